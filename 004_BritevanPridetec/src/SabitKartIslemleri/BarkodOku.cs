using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>Barkod okuyucudan (klavye gibi yazan) bir barkod alır; Enter ile kapanır, okunan Barkod'dadır.</summary>
    public class BarkodOku : XtraForm
    {
        private readonly TextEdit txtBarkod = new TextEdit { Location = new Point(12, 12), Size = new Size(300, 20) };

        public string Barkod => txtBarkod.Text;

        public BarkodOku()
        {
            Text = "Barkod Oku";
            ClientSize = new Size(324, 44);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Controls.Add(txtBarkod);
            txtBarkod.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) DialogResult = DialogResult.OK; };
        }
    }
}
