/*
 * Shows an order's number and customer name read-only and asks for a tracking code and link. Save
 * checks both fields with an error provider and closes with OK; cancel closes with Cancel. The
 * caller reads the public text boxes afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect.SiparisIslemleri
{
    public class KargoTakipKodu : Form
    {
        /// <summary>
        /// Read only by the Load handler, which runs when the form is shown, after the constructor
        /// has stored the order.
        /// </summary>
        private ConnectSiparisDto _order;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private SimpleButton btnKaydet;

        private SimpleButton btnVazgec;

        private LabelControl labelControl3;

        private TextEdit txtSiparisNo;

        private LabelControl labelControl4;

        private TextEdit txtMusteri;

        /// <summary>
        /// Public so the caller can read the entered values once the dialog returns OK.
        /// </summary>
        public TextEdit txtTakipKodu;

        public TextEdit txtTakipLinki;

        private DXErrorProvider dxErrorProvider1;

        private IContainer components = null;

        public KargoTakipKodu(ConnectSiparisDto order)
        {
            InitializeComponent();
            _order = order;
        }

        private void KargoTakipKodu_Load(object sender, EventArgs e)
        {
            txtSiparisNo.Text = _order.SiparisNo;
            txtMusteri.Text = _order.MusteriIsim;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Cleared first so a field fixed since the last click loses its old error mark.
            dxErrorProvider1.ClearErrors();
            if (string.IsNullOrEmpty(txtTakipKodu.Text))
            {
                dxErrorProvider1.SetError(txtTakipKodu, "Takip Kodu boş olamaz!...");
            }

            // Both checks run before the test below, so two empty fields are marked together.
            // Whitespace-only text counts as filled.
            if (string.IsNullOrEmpty(txtTakipLinki.Text))
            {
                dxErrorProvider1.SetError(txtTakipLinki, "Takip Linki boş olamaz!...");
            }

            // If any error is set, the dialog stays open.
            if (!dxErrorProvider1.HasErrors)
            {
                DialogResult = DialogResult.OK;
                Close();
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
            components = new Container();
            txtTakipKodu = new TextEdit();
            txtTakipLinki = new TextEdit();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            btnKaydet = new SimpleButton();
            btnVazgec = new SimpleButton();
            labelControl3 = new LabelControl();
            txtSiparisNo = new TextEdit();
            labelControl4 = new LabelControl();
            txtMusteri = new TextEdit();
            dxErrorProvider1 = new DXErrorProvider(components);
            ((ISupportInitialize)txtTakipKodu.Properties).BeginInit();
            ((ISupportInitialize)txtTakipLinki.Properties).BeginInit();
            ((ISupportInitialize)txtSiparisNo.Properties).BeginInit();
            ((ISupportInitialize)txtMusteri.Properties).BeginInit();
            ((ISupportInitialize)dxErrorProvider1).BeginInit();
            SuspendLayout();
            txtTakipKodu.Location = new System.Drawing.Point(122, 45);
            txtTakipKodu.Name = "txtTakipKodu";
            txtTakipKodu.Size = new System.Drawing.Size(326, 20);
            txtTakipKodu.TabIndex = 2;
            txtTakipLinki.Location = new System.Drawing.Point(122, 67);
            txtTakipLinki.Name = "txtTakipLinki";
            txtTakipLinki.Size = new System.Drawing.Size(326, 20);
            txtTakipLinki.TabIndex = 1;
            labelControl1.Location = new System.Drawing.Point(7, 48);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(52, 13);
            labelControl1.TabIndex = 2;
            labelControl1.Text = "Takip Kodu";
            labelControl2.Location = new System.Drawing.Point(7, 70);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(48, 13);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "Takip Linki";
            btnKaydet.Location = new System.Drawing.Point(264, 93);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new System.Drawing.Size(91, 33);
            btnKaydet.TabIndex = 4;
            btnKaydet.Text = "Kaydet";
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnVazgec.Location = new System.Drawing.Point(357, 93);
            btnVazgec.Name = "btnVazgec";
            btnVazgec.Size = new System.Drawing.Size(91, 33);
            btnVazgec.TabIndex = 5;
            btnVazgec.Text = "Vazgeç";
            btnVazgec.Click += new EventHandler(btnVazgec_Click);
            labelControl3.Location = new System.Drawing.Point(7, 6);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(47, 13);
            labelControl3.TabIndex = 7;
            labelControl3.Text = "Sipariş No";
            txtSiparisNo.Location = new System.Drawing.Point(122, 3);
            txtSiparisNo.Name = "txtSiparisNo";
            txtSiparisNo.Properties.ReadOnly = true;
            txtSiparisNo.Size = new System.Drawing.Size(326, 20);
            txtSiparisNo.TabIndex = 0;
            labelControl4.Location = new System.Drawing.Point(7, 27);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(53, 13);
            labelControl4.TabIndex = 9;
            labelControl4.Text = "Müşteri Adı";
            txtMusteri.Location = new System.Drawing.Point(122, 24);
            txtMusteri.Name = "txtMusteri";
            txtMusteri.Properties.ReadOnly = true;
            txtMusteri.Size = new System.Drawing.Size(326, 20);
            txtMusteri.TabIndex = 1;
            dxErrorProvider1.ContainerControl = this;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(454, 132);
            base.Controls.Add(labelControl4);
            base.Controls.Add(txtMusteri);
            base.Controls.Add(labelControl3);
            base.Controls.Add(txtSiparisNo);
            base.Controls.Add(btnVazgec);
            base.Controls.Add(btnKaydet);
            base.Controls.Add(labelControl2);
            base.Controls.Add(labelControl1);
            base.Controls.Add(txtTakipLinki);
            base.Controls.Add(txtTakipKodu);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "KargoTakipKodu";
            base.StartPosition = FormStartPosition.CenterScreen;
            Text = "Kargo Takip Kodu Girişi";
            base.Load += new EventHandler(KargoTakipKodu_Load);
            ((ISupportInitialize)txtTakipKodu.Properties).EndInit();
            ((ISupportInitialize)txtTakipLinki.Properties).EndInit();
            ((ISupportInitialize)txtSiparisNo.Properties).EndInit();
            ((ISupportInitialize)txtMusteri.Properties).EndInit();
            ((ISupportInitialize)dxErrorProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
