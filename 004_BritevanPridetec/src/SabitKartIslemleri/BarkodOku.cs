using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>Takes one barcode from a barcode reader (which types like a keyboard); Enter closes, the result is in Barkod.</summary>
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
