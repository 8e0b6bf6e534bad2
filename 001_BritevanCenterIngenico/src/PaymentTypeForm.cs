/*
 * Offers four fixed card payment kinds, preselects the one chosen last, and on OK writes the new
 * index back to the static PaymentTypeIndex, so the choice carries over between dialogs in one
 * process.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Center.Ingenico
{
    /// <summary>Asks the card payment's type; PaymentTypeIndex keeps the choice (0-3).</summary>
    public class PaymentTypeForm : Form
    {
        /// <summary>
        /// Static, so every instance shares it.
        /// </summary>
        public static int PaymentTypeIndex = 0;
        private readonly ListBox listBox1 = new ListBox();

        public PaymentTypeForm()
        {
            Text = "Ödeme Tipi";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 150);
            listBox1.SetBounds(10, 10, 280, 90);
            listBox1.Items.AddRange(new object[] { "Kart ile satış", "Banka kartı (taksitsiz)", "Taksitli satış", "Puan (bonus) ile satış" });
            // Must be 0 to 3 here, or setting SelectedIndex throws ArgumentOutOfRangeException.
            listBox1.SelectedIndex = PaymentTypeIndex;
            Button tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Bounds = new Rectangle(130, 110, 75, 27) };
            Button iptal = new Button { Text = "İptal", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(215, 110, 75, 27) };
            // Only OK updates the index. Cancel keeps the previous one.
            tamam.Click += (s, e) => PaymentTypeIndex = listBox1.SelectedIndex;
            listBox1.DoubleClick += (s, e) => tamam.PerformClick();
            Controls.AddRange(new Control[] { listBox1, tamam, iptal });
            AcceptButton = tamam;
            CancelButton = iptal;
        }
    }
}
