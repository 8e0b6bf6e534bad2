/*
 * Makes non-admin users enter a time-based authenticator code before sensitive operations. The
 * static Onay method reads the general parameters and returns true at once unless two-factor is
 * enabled and the operation's enum name is in the configured comma-separated list. Only in that
 * case does it show this form modally. In the dialog, Load caches the parameters, and the OK
 * button (or Enter in the code box) checks the typed code against the stored secret. Only a valid
 * code sets DialogResult.Yes, which Onay returns as true.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Google.Authenticator;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec
{
    public class GoogleAuth : Form
    {
        /// <summary>
        /// Filled in Load and read by btnTamam_Click for the secret, so the button relies on the
        /// form having loaded first.
        /// </summary>
        private GenelParametreler _genelParametre;
        private TextEdit txtOnayKod;
        private SimpleButton btnTamam;
        private LabelControl lblHata;
        readonly ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
        private System.ComponentModel.IContainer components = null;

        public GoogleAuth()
        {
            InitializeComponent();
        }

        private void GoogleAuth_Load(object sender, EventArgs e)
        {
            txtOnayKod.Select();
            txtOnayKod.Focus();
            _genelParametre = _parametreIslemleri.GenelParametreOku();
        }

        public static bool Onay(IslemTipi islemTipi)
        {
            var sonuc = false;
            if (Security.AdminMi)
            {
                sonuc = true;
            }
            else
            {
                var frm = new GoogleAuth();

                var mGenelParametre = frm._parametreIslemleri.GenelParametreOku();

                if (mGenelParametre.TwoFactorCode)
                {
                    if (!string.IsNullOrEmpty(mGenelParametre.TwoFactorIslem))
                    {
                        // Entries are compared verbatim with the enum name, without trimming or
                        // case folding; for example, with "Kasa,Banka" a Banka request opens the
                        // dialog while a StokHareket request passes straight through.
                        var onayKontrolIslemTipi = mGenelParametre.TwoFactorIslem.Split(',');

                        // Onay Gerekli diziyi kontrol EDİYOR
                        if (onayKontrolIslemTipi.Contains(islemTipi.ToString()))
                        {
                            // Closing the dialog any other way leaves a result other than Yes, so
                            // the operation is refused.
                            sonuc = frm.ShowDialog() == DialogResult.Yes;
                        }
                        else
                        {
                            sonuc = true;
                        }
                    }
                    else
                    {
                        sonuc = true;
                    }
                }
                else
                {
                    sonuc = true;
                }
                frm.Dispose();
            }
            return sonuc;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            var tfa = new TwoFactorAuthenticator();
            var manualKey = _genelParametre.TwoFactorPass;

            // The ten-second span is passed as the allowed clock drift when checking the code.
            var result = tfa.ValidateTwoFactorPIN(manualKey, txtOnayKod.Text, TimeSpan.FromSeconds(10), false);

            if (result)
            {
                DialogResult = DialogResult.Yes;
                Close();
            }
            else
            {
                lblHata.Text = @"Geçersiz Onay Kodu!!...";
            }
        }

        private void txtOnayKod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnTamam.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtOnayKod = new TextEdit();
            btnTamam = new SimpleButton();
            lblHata = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)txtOnayKod.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtOnayKod
            // 
            txtOnayKod.Location = new System.Drawing.Point(0, 0);
            txtOnayKod.Name = "txtOnayKod";
            txtOnayKod.Properties.Mask.EditMask = "[0-9]+";
            txtOnayKod.Properties.Mask.MaskType = MaskType.RegEx;
            txtOnayKod.Properties.MaxLength = 6;
            txtOnayKod.Size = new System.Drawing.Size(224, 20);
            txtOnayKod.TabIndex = 0;
            txtOnayKod.KeyDown += new KeyEventHandler(txtOnayKod_KeyDown);
            // 
            // btnTamam
            // 
            btnTamam.Location = new System.Drawing.Point(225, 0);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(89, 20);
            btnTamam.TabIndex = 1;
            btnTamam.Text = "Tamam";
            btnTamam.Click += new EventHandler(btnTamam_Click);
            // 
            // lblHata
            // 
            lblHata.Appearance.ForeColor = System.Drawing.Color.Red;
            lblHata.Appearance.Options.UseForeColor = true;
            lblHata.Location = new System.Drawing.Point(2, 23);
            lblHata.Name = "lblHata";
            lblHata.Size = new System.Drawing.Size(0, 13);
            lblHata.TabIndex = 2;
            // 
            // GoogleAuth
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(315, 38);
            Controls.Add(lblHata);
            Controls.Add(btnTamam);
            Controls.Add(txtOnayKod);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "GoogleAuth";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Onay Kodu Giriniz...";
            Load += new EventHandler(GoogleAuth_Load);
            ((System.ComponentModel.ISupportInitialize)txtOnayKod.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Member names are matched as text against the stored list, so renaming one changes which
        /// setting turns its check on.
        /// </summary>
        public enum IslemTipi
        {
            Kasa,
            Banka,
            SatFat,
            AlFat,
            SatIrs,
            AlIrs,
            MusSip,
            SatSip,
            Dat,
            GiderFis,
            StokHareket,
            CariHareket,
        }
    }
}
