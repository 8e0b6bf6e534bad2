using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>
    /// Class HizliStokCogalt.
    /// Implements the <see cref="System.Windows.Forms.Form" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class HizliStokCogalt : System.Windows.Forms.Form
    {
    }
}
