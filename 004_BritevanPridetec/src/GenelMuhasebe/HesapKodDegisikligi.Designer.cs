namespace Britevan.Pridetec.GenelMuhasebe
{
    partial class HesapKodDegisikligi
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
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.ceEskiKodSilinsinMi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.beYeniCariKod = new DevExpress.XtraEditors.ButtonEdit();
            this.beEskiCariKod = new DevExpress.XtraEditors.ButtonEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ceEskiKodSilinsinMi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beYeniCariKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEskiCariKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(131, 100);
            this.btnVazgec.Margin = new System.Windows.Forms.Padding(2);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(78, 31);
            this.btnVazgec.TabIndex = 13;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(45, 100);
            this.btnTamam.Margin = new System.Windows.Forms.Padding(2);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(78, 31);
            this.btnTamam.TabIndex = 12;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // ceEskiKodSilinsinMi
            // 
            this.ceEskiKodSilinsinMi.EnterMoveNextControl = true;
            this.ceEskiKodSilinsinMi.Location = new System.Drawing.Point(67, 62);
            this.ceEskiKodSilinsinMi.Margin = new System.Windows.Forms.Padding(2);
            this.ceEskiKodSilinsinMi.Name = "ceEskiKodSilinsinMi";
            this.ceEskiKodSilinsinMi.Properties.Caption = "Eski Kod Silinsin mi?";
            this.ceEskiKodSilinsinMi.Size = new System.Drawing.Size(134, 20);
            this.ceEskiKodSilinsinMi.TabIndex = 11;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 36);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "Yeni Kod";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Eski Kod";
            // 
            // beYeniCariKod
            // 
            this.beYeniCariKod.EnterMoveNextControl = true;
            this.beYeniCariKod.Location = new System.Drawing.Point(67, 34);
            this.beYeniCariKod.Margin = new System.Windows.Forms.Padding(2);
            this.beYeniCariKod.Name = "beYeniCariKod";
            this.beYeniCariKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beYeniCariKod.Properties.Mask.EditMask = "\\d+(\\.\\d+)*";
            this.beYeniCariKod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.beYeniCariKod.Size = new System.Drawing.Size(172, 20);
            this.beYeniCariKod.TabIndex = 8;
            this.beYeniCariKod.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beYeniCariKod_ButtonClick);
            // 
            // beEskiCariKod
            // 
            this.beEskiCariKod.EnterMoveNextControl = true;
            this.beEskiCariKod.Location = new System.Drawing.Point(67, 8);
            this.beEskiCariKod.Margin = new System.Windows.Forms.Padding(2);
            this.beEskiCariKod.Name = "beEskiCariKod";
            this.beEskiCariKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beEskiCariKod.Properties.Mask.EditMask = "\\d+(\\.\\d+)*";
            this.beEskiCariKod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.beEskiCariKod.Size = new System.Drawing.Size(172, 20);
            this.beEskiCariKod.TabIndex = 7;
            this.beEskiCariKod.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beEskiCariKod_ButtonClick);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // HesapKodDegisikligi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 139);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.ceEskiKodSilinsinMi);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.beYeniCariKod);
            this.Controls.Add(this.beEskiCariKod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HesapKodDegisikligi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hesap Kod Değişikliği";
            ((System.ComponentModel.ISupportInitialize)(this.ceEskiKodSilinsinMi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beYeniCariKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEskiCariKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.CheckEdit ceEskiKodSilinsinMi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit beYeniCariKod;
        private DevExpress.XtraEditors.ButtonEdit beEskiCariKod;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}
