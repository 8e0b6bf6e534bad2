/*
 * Collects a user's name, e-mail and optional comment and sends them, with the error text given to
 * the constructor, as an HTML e-mail. Load prefills name and address from the current session. The
 * send button checks that both are filled in and builds the body with the company branch name. It
 * closes the form only when Helper.SystemEmailSend reports success, so a failed send leaves the
 * form open for another try.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;

namespace Britevan.Pridetec
{
    public class HataRaporGonder : Form
    {
        private TextEdit txtAdiSoyadi;
        private TextEdit txtEmail;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl4;
        private RichTextBox txtMesaj;
        private SimpleButton simpleButton1;
        private DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Error text placed in the report's last line; set once by the constructor.
        /// </summary>
        string _hata = "";
        private System.ComponentModel.IContainer components = null;

        public HataRaporGonder(string hata)
        {
            InitializeComponent();
            _hata = hata;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();

            // Checks stop at the first empty field, so only one error marker shows at a time;
            // ClearErrors above removes markers left by an earlier attempt.
            if (string.IsNullOrEmpty(txtAdiSoyadi.Text))
            {
                dxErrorProvider1.SetError(txtAdiSoyadi, "Lütfen İsim Soyisim belirtiniz.");
                return;
            }

            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                dxErrorProvider1.SetError(txtEmail, "Lütfen İsim e-Mail adresi belirtiniz.");
                return;
            }
            
            var mailBody = $@"<b>Firma:</b> {Helper.GetSubeAdi(Security.SirketKodu.ToString(), Security.SubeKodu.ToString())}
                            <br>
                            <b>Adı Soyadı:</b> {txtAdiSoyadi.Text}
                            <br>
                            <b>E-Mail:</b> {txtEmail.Text}
                            <br>
                            <b>Mesaj:</b> {txtMesaj.Text}
                            <br>
                            <br>
                            <br>
                            <br>
                            <b>Hata:</b> {_hata}";

            if (Helper.SystemEmailSend(mailBody))
            {
                Close();
            }
        }

        private void HataRaporGonder_Load(object sender, EventArgs e)
        {
            txtAdiSoyadi.Text = Security.AdiSoyadi;
            txtEmail.Text = Security.Email;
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
            components = new System.ComponentModel.Container();
            txtAdiSoyadi = new TextEdit();
            txtEmail = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl4 = new LabelControl();
            txtMesaj = new RichTextBox();
            simpleButton1 = new SimpleButton();
            dxErrorProvider1 = new DXErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)txtAdiSoyadi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            SuspendLayout();
            // 
            // txtAdiSoyadi
            // 
            txtAdiSoyadi.Location = new System.Drawing.Point(78, 4);
            txtAdiSoyadi.Name = "txtAdiSoyadi";
            txtAdiSoyadi.Size = new System.Drawing.Size(255, 20);
            txtAdiSoyadi.TabIndex = 0;
            // 
            // txtEmail
            // 
            txtEmail.Location = new System.Drawing.Point(78, 26);
            txtEmail.Name = "txtEmail";
            txtEmail.Properties.Mask.EditMask = "[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+.[A-Za-z]{2,4}";
            txtEmail.Properties.Mask.MaskType = MaskType.RegEx;
            txtEmail.Size = new System.Drawing.Size(255, 20);
            txtEmail.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(7, 29);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(37, 13);
            labelControl1.TabIndex = 2;
            labelControl1.Text = "E-Posta";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(7, 7);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(57, 13);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "İsim Soyisim";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(5, 49);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(129, 13);
            labelControl4.TabIndex = 5;
            labelControl4.Text = "Varsa Görüş veya Açıklama";
            // 
            // txtMesaj
            // 
            txtMesaj.Location = new System.Drawing.Point(2, 67);
            txtMesaj.Name = "txtMesaj";
            txtMesaj.Size = new System.Drawing.Size(331, 96);
            txtMesaj.TabIndex = 6;
            txtMesaj.Text = "";
            // 
            // simpleButton1
            // 
            simpleButton1.Location = new System.Drawing.Point(227, 164);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(106, 38);
            simpleButton1.TabIndex = 7;
            simpleButton1.Text = "Gönder";
            simpleButton1.Click += new EventHandler(simpleButton1_Click);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // HataRaporGonder
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(335, 203);
            Controls.Add(simpleButton1);
            Controls.Add(txtMesaj);
            Controls.Add(labelControl4);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(txtEmail);
            Controls.Add(txtAdiSoyadi);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HataRaporGonder";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Hatayı Gönder";
            Load += new EventHandler(HataRaporGonder_Load);
            ((System.ComponentModel.ISupportInitialize)txtAdiSoyadi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
