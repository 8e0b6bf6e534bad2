/*
 * Shows a small fixed-size dialog with a barcode image, a large centered wrapping message label
 * and one button that closes it. CustomNotFound builds the form from a caption and message, shows
 * it modally and disposes it once it closes. Of the icon values, only Hand changes behavior: it
 * plays an error sound from an embedded resource.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec
{
    public class NotFound : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox imgPage;
        private LabelControl labelDescription;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        /// <summary>
        /// Plays the embedded _8_bit_error sound. SoundPlayer.Play returns at once and plays on
        /// another thread, so the dialog still opens without waiting for the sound to end.
        /// </summary>
        public void ErrorBeep()
        {
            System.IO.Stream audioStream = Properties.Resources._8_bit_error;
            System.Media.SoundPlayer audio = new System.Media.SoundPlayer(audioStream);
            audio.Play();
        }

        private System.ComponentModel.IContainer components = null;

        public NotFound()
        {
            InitializeComponent();
        }
        public NotFound(string caption, string message, MessageBoxIcon messageBoxIcon)
        {
            InitializeComponent();
            Text = caption;
            labelDescription.Text = message;
            // Every case except Hand does nothing, and the image shown stays the same for every
            // icon. MessageBoxIcon.Error and Stop have the same value as Hand, so passing either
            // of them also beeps.
            switch (messageBoxIcon)
            {
                case MessageBoxIcon.None:
                    break;
                case MessageBoxIcon.Question:
                    break;
                case MessageBoxIcon.Hand:
                    ErrorBeep();
                    break;
                case MessageBoxIcon.Exclamation:
                    break;
                case MessageBoxIcon.Asterisk:
                    break;
                default:
                    break;
            }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Close();
        }
        public static void CustomNotFound(string caption, string message, MessageBoxIcon messageBoxIcon)
        {
            // The using block disposes the form after ShowDialog returns, because a form closed
            // from a modal loop is hidden rather than disposed.
            using (NotFound f = new NotFound(caption, message, messageBoxIcon))
            {
                f.ShowDialog();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.imgPage = new System.Windows.Forms.PictureBox();
            this.labelDescription = new DevExpress.XtraEditors.LabelControl();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgPage)).BeginInit();
            this.SuspendLayout();
            // 
            // imgPage
            // 
            this.imgPage.Image = Properties.Resources.iconfinder_barcode_40683;
            this.imgPage.Location = new System.Drawing.Point(0, 0);
            this.imgPage.Name = "imgPage";
            this.imgPage.Size = new System.Drawing.Size(168, 145);
            this.imgPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.imgPage.TabIndex = 0;
            this.imgPage.TabStop = false;
            // 
            // labelDescription
            // 
            this.labelDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.labelDescription.Appearance.Options.UseFont = true;
            this.labelDescription.Appearance.Options.UseTextOptions = true;
            this.labelDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelDescription.Location = new System.Drawing.Point(172, 2);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(305, 143);
            this.labelDescription.TabIndex = 1;
            this.labelDescription.Text = "Ürün Bulunamadı!...";
            // 
            // btnTamam
            // 
            this.btnTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTamam.Appearance.Options.UseFont = true;
            this.btnTamam.Location = new System.Drawing.Point(180, 150);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(112, 41);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // NotFound
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 194);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.imgPage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NotFound";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Not Found";
            ((System.ComponentModel.ISupportInitialize)(this.imgPage)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
