/*
 * Builds a fixed-size modal dialog with a caption label, one length-limited text box preset to a
 * default value, and OK and Cancel buttons. The caller shows it and then reads textBox1.Text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Center.Ingenico
{
    /// <summary>Asks for one short value; the answer is in textBox1.</summary>
    public class GetInputForm : Form
    {
        /// <summary>
        /// Public so the caller can still read the typed value after ShowDialog returns.
        /// </summary>
        public TextBox textBox1 = new TextBox();

        public GetInputForm(string caption, string defaultValue, int maxLength)
        {
            Text = caption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 100);
            Label label1 = new Label { Text = caption, Bounds = new Rectangle(10, 10, 280, 20) };
            textBox1.SetBounds(10, 32, 280, 20);
            textBox1.MaxLength = maxLength;
            textBox1.Text = defaultValue;
            // Each button's DialogResult closes the dialog with that result on its own, so no
            // click handlers are needed.
            Button tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Bounds = new Rectangle(130, 64, 75, 27) };
            Button iptal = new Button { Text = "İptal", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(215, 64, 75, 27) };
            Controls.AddRange(new Control[] { label1, textBox1, tamam, iptal });
            // Enter confirms and Escape cancels.
            AcceptButton = tamam;
            CancelButton = iptal;
        }
    }
}
