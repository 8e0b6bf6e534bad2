using System;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre
    {
        private void btnEFaturaCariGuncelle_Click(object sender, EventArgs e)
        {
        }

        private void btnEIrsaliyeMukelefGuncelle_Click(object sender, EventArgs e)
        {
        }
    }
}
