namespace Britevan.Pridetec.SatisIslemleri
{
    partial class ErpAlisFaturaAktarDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblCariKodu = new System.Windows.Forms.Label();
            this.lblFaturaNo = new System.Windows.Forms.Label();
            this.txtCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtFaturaNo = new DevExpress.XtraEditors.ButtonEdit();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.AutoSize = true;
            this.lblCariKodu.Location = new System.Drawing.Point(12, 20);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(64, 13);
            this.lblCariKodu.Text = "Cari Kodu:";
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Location = new System.Drawing.Point(120, 17);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCariKodu.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCariKodu.Size = new System.Drawing.Size(240, 20);
            this.txtCariKodu.TabIndex = 0;
            this.txtCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCariKodu_ButtonClick);
            // 
            // lblFaturaNo
            // 
            this.lblFaturaNo.AutoSize = true;
            this.lblFaturaNo.Location = new System.Drawing.Point(12, 55);
            this.lblFaturaNo.Name = "lblFaturaNo";
            this.lblFaturaNo.Size = new System.Drawing.Size(72, 13);
            this.lblFaturaNo.Text = "Fatura Numarası:";
            // 
            // txtFaturaNo
            // 
            this.txtFaturaNo.Location = new System.Drawing.Point(120, 52);
            this.txtFaturaNo.Name = "txtFaturaNo";
            this.txtFaturaNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFaturaNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaturaNo.Size = new System.Drawing.Size(240, 20);
            this.txtFaturaNo.TabIndex = 1;
            this.txtFaturaNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtFaturaNo_ButtonClick);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(204, 90);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "Tamam";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Location = new System.Drawing.Point(285, 90);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(75, 26);
            this.btnIptal.TabIndex = 3;
            this.btnIptal.Text = "İptal";
            this.btnIptal.UseVisualStyleBackColor = true;
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // ErpAlisFaturaAktarDialog
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnIptal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 130);
            this.Controls.Add(this.lblCariKodu);
            this.Controls.Add(this.txtCariKodu);
            this.Controls.Add(this.lblFaturaNo);
            this.Controls.Add(this.txtFaturaNo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnIptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErpAlisFaturaAktarDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ERP\'den Alış Faturası Aktar";
            ((System.ComponentModel.ISupportInitialize)(this.txtCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaNo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblCariKodu;
        private System.Windows.Forms.Label lblFaturaNo;
        private DevExpress.XtraEditors.ButtonEdit txtCariKodu;
        private DevExpress.XtraEditors.ButtonEdit txtFaturaNo;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnIptal;
        #endregion
    }
}
