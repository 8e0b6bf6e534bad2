namespace Britevan.Pridetec.GenelMuhasebe
{
    partial class HesapKoduBicimlendir
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtHesapKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seKarakterSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.ceOto = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKarakterSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtHesapKodu
            // 
            this.txtHesapKodu.EnterMoveNextControl = true;
            this.txtHesapKodu.Location = new System.Drawing.Point(170, 4);
            this.txtHesapKodu.Name = "txtHesapKodu";
            this.txtHesapKodu.Properties.Mask.EditMask = "\\d+(\\.\\d+)*";
            this.txtHesapKodu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtHesapKodu.Properties.MaxLength = 50;
            this.txtHesapKodu.Size = new System.Drawing.Size(206, 20);
            this.txtHesapKodu.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(142, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Hesap kodu (kebir düzeyinde)";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(118, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Son kırılım karakter sayısı";
            // 
            // seKarakterSayisi
            // 
            this.seKarakterSayisi.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seKarakterSayisi.EnterMoveNextControl = true;
            this.seKarakterSayisi.Location = new System.Drawing.Point(170, 26);
            this.seKarakterSayisi.Name = "seKarakterSayisi";
            this.seKarakterSayisi.Properties.Appearance.Options.UseTextOptions = true;
            this.seKarakterSayisi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seKarakterSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seKarakterSayisi.Properties.IsFloatValue = false;
            this.seKarakterSayisi.Properties.Mask.EditMask = "N00";
            this.seKarakterSayisi.Size = new System.Drawing.Size(206, 20);
            this.seKarakterSayisi.TabIndex = 10;
            // 
            // ceOto
            // 
            this.ceOto.Location = new System.Drawing.Point(170, 49);
            this.ceOto.Name = "ceOto";
            this.ceOto.Properties.Caption = "";
            this.ceOto.Size = new System.Drawing.Size(206, 20);
            this.ceOto.TabIndex = 11;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(162, 13);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Kodu(ları) oto. (yeniden) oluşacak";
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(214, 79);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(81, 33);
            this.btnVazgec.TabIndex = 13;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(297, 79);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(81, 33);
            this.btnTamam.TabIndex = 14;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarControl1.Location = new System.Drawing.Point(0, 116);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new System.Drawing.Size(381, 18);
            this.progressBarControl1.TabIndex = 15;
            this.progressBarControl1.Visible = false;
            // 
            // HesapKoduBicimlendir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 134);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ceOto);
            this.Controls.Add(this.seKarakterSayisi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtHesapKodu);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HesapKoduBicimlendir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hesap Kodu(ları) Biçimlendir";
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKarakterSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtHesapKodu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seKarakterSayisi;
        private DevExpress.XtraEditors.CheckEdit ceOto;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
    }
}
