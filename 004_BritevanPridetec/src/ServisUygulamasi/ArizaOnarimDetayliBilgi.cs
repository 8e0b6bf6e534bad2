/*
 * Shows a titled, editable rich-text box filled from the given string, with an OK button that
 * closes the dialog. After it closes, the caller reads RtfText to get the edited content as RTF.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.ServisUygulamasi
{
    /// <summary>Detailed fault or repair text (RTF) of a service item; on close RtfText holds the edited text.</summary>
    public class ArizaOnarimDetayliBilgi : Form
    {
        private RichTextBox txtBilgi;
        private SimpleButton btnTamam;

        public string RtfText => txtBilgi.Rtf;

        public ArizaOnarimDetayliBilgi(string baslik, string rtf)
        {
            txtBilgi = new RichTextBox { Name = "txtBilgi", Dock = DockStyle.Fill };
            if (!string.IsNullOrEmpty(rtf))
            {
                // Text that starts with the RTF header is loaded as markup, and anything else as
                // plain text. Either way, RtfText returns RTF afterwards.
                if (rtf.StartsWith(@"{\rtf")) txtBilgi.Rtf = rtf;
                else txtBilgi.Text = rtf;
            }
            btnTamam = new SimpleButton { Name = "btnTamam", Text = "Tamam", Dock = DockStyle.Bottom, Height = 32, DialogResult = DialogResult.OK };
            Controls.Add(txtBilgi);
            Controls.Add(btnTamam);
            ClientSize = new System.Drawing.Size(600, 400);
            StartPosition = FormStartPosition.CenterParent;
            Text = baslik;
        }
    }
}
