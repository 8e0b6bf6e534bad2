/*
 * Collects the name and phone number of the person who takes the device, in a small fixed-size
 * dialog. The two text editors are public fields, so code outside the form can read the entered
 * values once it closes. The form has no event handlers of its own; closing with OK comes only
 * from the button's DialogResult.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.ServisUygulamasi
{
    /// <summary>Name and phone of the person who collects the device when a service document is delivered.</summary>
    public class TeslimAlanKisi : Form
    {
        public TextEdit txtAdiSoyadi;
        public TextEdit txtTelefon;
        private SimpleButton btnTamam;

        public TeslimAlanKisi()
        {
            txtAdiSoyadi = new TextEdit { Name = "txtAdiSoyadi", Location = new System.Drawing.Point(110, 15), Width = 220 };
            txtTelefon = new TextEdit { Name = "txtTelefon", Location = new System.Drawing.Point(110, 45), Width = 220 };
            // Setting DialogResult to OK makes a click close the modal dialog with that result, so
            // no click handler is needed.
            btnTamam = new SimpleButton { Name = "btnTamam", Text = "Tamam", Location = new System.Drawing.Point(230, 80), Size = new System.Drawing.Size(100, 30), DialogResult = DialogResult.OK };
            Controls.Add(new LabelControl { Text = "Adı Soyadı", Location = new System.Drawing.Point(12, 18) });
            Controls.Add(new LabelControl { Text = "Telefon", Location = new System.Drawing.Point(12, 48) });
            Controls.Add(txtAdiSoyadi);
            Controls.Add(txtTelefon);
            Controls.Add(btnTamam);
            // Enter now presses btnTamam, closing the dialog with OK.
            AcceptButton = btnTamam;
            ClientSize = new System.Drawing.Size(345, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Teslim Alan Kişi";
        }
    }
}
