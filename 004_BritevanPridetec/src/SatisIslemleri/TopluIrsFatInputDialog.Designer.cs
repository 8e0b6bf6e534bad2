namespace Britevan.Pridetec.SatisIslemleri
{
    partial class TopluIrsFatInputDialog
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

        private void InitializeComponent()
        {
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaturaNo = new DevExpress.XtraEditors.TextEdit();
            this.deFaturaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.btnTopluFatIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btnTopluFatTamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFaturaTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFaturaTarihi.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(3, 25);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(79, 13);
            this.labelControl5.TabIndex = 18;
            this.labelControl5.Text = "Fatura Numarası";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(3, 5);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 13);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Fatura Tarihi";
            // 
            // txtFaturaNo
            // 
            this.txtFaturaNo.EnterMoveNextControl = true;
            this.txtFaturaNo.Location = new System.Drawing.Point(104, 23);
            this.txtFaturaNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtFaturaNo.Name = "txtFaturaNo";
            this.txtFaturaNo.Properties.MaxLength = 15;
            this.txtFaturaNo.Size = new System.Drawing.Size(121, 20);
            this.txtFaturaNo.TabIndex = 16;
            this.txtFaturaNo.Validated += new System.EventHandler(this.txtFaturaNo_Validated);
            // 
            // deFaturaTarihi
            // 
            this.deFaturaTarihi.EditValue = null;
            this.deFaturaTarihi.EnterMoveNextControl = true;
            this.deFaturaTarihi.Location = new System.Drawing.Point(104, 3);
            this.deFaturaTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.deFaturaTarihi.Name = "deFaturaTarihi";
            this.deFaturaTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFaturaTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFaturaTarihi.Size = new System.Drawing.Size(121, 20);
            this.deFaturaTarihi.TabIndex = 15;
            // 
            // btnTopluFatIptal
            // 
            this.btnTopluFatIptal.Location = new System.Drawing.Point(125, 47);
            this.btnTopluFatIptal.Margin = new System.Windows.Forms.Padding(2);
            this.btnTopluFatIptal.Name = "btnTopluFatIptal";
            this.btnTopluFatIptal.Size = new System.Drawing.Size(100, 32);
            this.btnTopluFatIptal.TabIndex = 27;
            this.btnTopluFatIptal.Text = "İptal";
            this.btnTopluFatIptal.Click += new System.EventHandler(this.btnTopluFatIptal_Click);
            // 
            // btnTopluFatTamam
            // 
            this.btnTopluFatTamam.Location = new System.Drawing.Point(21, 47);
            this.btnTopluFatTamam.Margin = new System.Windows.Forms.Padding(2);
            this.btnTopluFatTamam.Name = "btnTopluFatTamam";
            this.btnTopluFatTamam.Size = new System.Drawing.Size(100, 32);
            this.btnTopluFatTamam.TabIndex = 26;
            this.btnTopluFatTamam.Text = "Tamam";
            this.btnTopluFatTamam.Click += new System.EventHandler(this.btnTopluFatTamam_Click);
            // 
            // TopluIrsFatInputDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 85);
            this.Controls.Add(this.btnTopluFatIptal);
            this.Controls.Add(this.btnTopluFatTamam);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtFaturaNo);
            this.Controls.Add(this.deFaturaTarihi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TopluIrsFatInputDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Faturalandır";
            this.Load += new System.EventHandler(this.TopluIrsFatInputDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFaturaTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFaturaTarihi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnTopluFatIptal;
        private DevExpress.XtraEditors.SimpleButton btnTopluFatTamam;
        public DevExpress.XtraEditors.TextEdit txtFaturaNo;
        public DevExpress.XtraEditors.DateEdit deFaturaTarihi;
    }
}
