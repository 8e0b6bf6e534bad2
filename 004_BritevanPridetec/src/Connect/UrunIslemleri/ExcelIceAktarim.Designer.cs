using Britevan.Pridetec.Connect;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.UrunIslemleri
{
    partial class ExcelIceAktarim
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            clbPlatforms = new DevExpress.XtraEditors.CheckedListBoxControl();
            btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radioGroup1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)clbPlatforms).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(radioGroup1);
            groupControl1.Dock = DockStyle.Left;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(164, 292);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Aktarılacak Alanlar";
            // 
            // radioGroup1
            // 
            radioGroup1.Dock = DockStyle.Fill;
            radioGroup1.EditValue = "All";
            radioGroup1.Location = new System.Drawing.Point(2, 23);
            radioGroup1.Name = "radioGroup1";
            radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]{
          new DevExpress.XtraEditors.Controls.RadioGroupItem("All", "Tüm Alanlar"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Fiyat", "Sadece Fiyatlar"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Resim", "Sadece Resimler"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("EtiketDegistir", "Sadece Etiketler (Değiştir)"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("EtiketEkle", "Sadece Etiketler (Ekle)"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Kategori", "Sadece Kategoriler"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Marka", "Sadece Markalar"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Cinsiyet", "Sadece Cinsiyet"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Aciklama", "Sadece Açıklamalar"),
          new DevExpress.XtraEditors.Controls.RadioGroupItem("Oznitelik", "Sadece Öznitelikler")
        });
            radioGroup1.Size = new System.Drawing.Size(160, 267);
            radioGroup1.TabIndex = 0;
            // 
            // groupControl2
            // 
            groupControl2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupControl2.Controls.Add(clbPlatforms);
            groupControl2.Location = new System.Drawing.Point(165, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(275, 292);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Platformlara Gönder";
            // 
            // clbPlatforms
            // 
            clbPlatforms.Dock = DockStyle.Fill;
            clbPlatforms.Location = new System.Drawing.Point(2, 23);
            clbPlatforms.Name = "clbPlatforms";
            clbPlatforms.SelectionMode = SelectionMode.MultiExtended;
            clbPlatforms.Size = new System.Drawing.Size(271, 267);
            clbPlatforms.TabIndex = 3;
            // 
            // btnVazgec
            // 
            btnVazgec.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnVazgec.DialogResult = DialogResult.Cancel;
            btnVazgec.Location = new System.Drawing.Point(443, 41);
            btnVazgec.Name = "btnVazgec";
            btnVazgec.Size = new System.Drawing.Size(88, 37);
            btnVazgec.TabIndex = 6;
            btnVazgec.Text = "Vazgeç";
            btnVazgec.Click += btnVazgec_Click;
            // 
            // btnTamam
            // 
            btnTamam.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnTamam.Location = new System.Drawing.Point(443, 2);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(88, 37);
            btnTamam.TabIndex = 5;
            btnTamam.Text = "Tamam";
            btnTamam.Click += btnTamam_Click;
            // 
            // ExcelIceAktarim
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(534, 292);
            Controls.Add(btnVazgec);
            Controls.Add(btnTamam);
            Controls.Add(groupControl2);
            Controls.Add(groupControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ExcelIceAktarim";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Excel ile İçe Aktarım";
            Load += ExcelIceAktarim_Load;
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)radioGroup1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)clbPlatforms).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        public DevExpress.XtraEditors.CheckedListBoxControl clbPlatforms;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        public DevExpress.XtraEditors.RadioGroup radioGroup1;
    }
}
