namespace Britevan.Connect.V2.Akaryakit
{
    partial class VardiyaVeriAl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VardiyaVeriAl));
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnSorgula = new DevExpress.XtraEditors.SimpleButton();
            this.gcVardiyaAl = new DevExpress.XtraGrid.GridControl();
            this.gridViewVardiyaAl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToplamMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToplamTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDosya = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVeriAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVardiyaAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVardiyaAl)).BeginInit();
            this.SuspendLayout();
            // 
            // deTarih
            // 
            this.deTarih.EditValue = null;
            this.deTarih.Location = new System.Drawing.Point(40, 6);
            this.deTarih.Name = "deTarih";
            this.deTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Size = new System.Drawing.Size(124, 20);
            this.deTarih.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tarih";
            // 
            // btnSorgula
            // 
            this.btnSorgula.Location = new System.Drawing.Point(182, 6);
            this.btnSorgula.Name = "btnSorgula";
            this.btnSorgula.Size = new System.Drawing.Size(94, 22);
            this.btnSorgula.TabIndex = 2;
            this.btnSorgula.Text = "Sorgula";
            this.btnSorgula.Click += new System.EventHandler(this.btnSorgula_Click);
            // 
            // gcVardiyaAl
            // 
            this.gcVardiyaAl.Location = new System.Drawing.Point(2, 34);
            this.gcVardiyaAl.MainView = this.gridViewVardiyaAl;
            this.gcVardiyaAl.Name = "gcVardiyaAl";
            this.gcVardiyaAl.Size = new System.Drawing.Size(275, 178);
            this.gcVardiyaAl.TabIndex = 3;
            this.gcVardiyaAl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVardiyaAl});
            // 
            // gridViewVardiyaAl
            // 
            this.gridViewVardiyaAl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colToplamMiktar,
            this.colToplamTutar,
            this.colDosya});
            this.gridViewVardiyaAl.GridControl = this.gcVardiyaAl;
            this.gridViewVardiyaAl.Name = "gridViewVardiyaAl";
            this.gridViewVardiyaAl.OptionsBehavior.Editable = false;
            this.gridViewVardiyaAl.OptionsView.ShowGroupPanel = false;
            this.gridViewVardiyaAl.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewVardiyaAl_RowCellStyle);
            this.gridViewVardiyaAl.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewVardiyaAl_RowStyle);
            // 
            // colNo
            // 
            this.colNo.Caption = "No";
            this.colNo.FieldName = "No";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            // 
            // colToplamMiktar
            // 
            this.colToplamMiktar.Caption = "Toplam Miktar";
            this.colToplamMiktar.DisplayFormat.FormatString = "n2";
            this.colToplamMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colToplamMiktar.FieldName = "ToplamMiktar";
            this.colToplamMiktar.Name = "colToplamMiktar";
            this.colToplamMiktar.Visible = true;
            this.colToplamMiktar.VisibleIndex = 1;
            // 
            // colToplamTutar
            // 
            this.colToplamTutar.Caption = "Toplam Tutar";
            this.colToplamTutar.DisplayFormat.FormatString = "n2";
            this.colToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colToplamTutar.FieldName = "ToplamTutar";
            this.colToplamTutar.Name = "colToplamTutar";
            this.colToplamTutar.Visible = true;
            this.colToplamTutar.VisibleIndex = 2;
            // 
            // colDosya
            // 
            this.colDosya.Caption = "Dosya";
            this.colDosya.FieldName = "Dosya";
            this.colDosya.Name = "colDosya";
            // 
            // btnVeriAl
            // 
            this.btnVeriAl.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVeriAl.ImageOptions.SvgImage")));
            this.btnVeriAl.Location = new System.Drawing.Point(2, 218);
            this.btnVeriAl.Name = "btnVeriAl";
            this.btnVeriAl.Size = new System.Drawing.Size(94, 30);
            this.btnVeriAl.TabIndex = 4;
            this.btnVeriAl.Text = "Veri Al";
            this.btnVeriAl.Click += new System.EventHandler(this.btnVeriAl_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKapat.ImageOptions.SvgImage")));
            this.btnKapat.Location = new System.Drawing.Point(182, 218);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(94, 30);
            this.btnKapat.TabIndex = 5;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // VardiyaVeriAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 253);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnVeriAl);
            this.Controls.Add(this.gcVardiyaAl);
            this.Controls.Add(this.btnSorgula);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.deTarih);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VardiyaVeriAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vardiya Al";
            this.Load += new System.EventHandler(this.VardiyaVeriAl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVardiyaAl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVardiyaAl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSorgula;
        private DevExpress.XtraGrid.GridControl gcVardiyaAl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVardiyaAl;
        private DevExpress.XtraEditors.SimpleButton btnVeriAl;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colToplamMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn colToplamTutar;
        private DevExpress.XtraGrid.Columns.GridColumn colDosya;
        public DevExpress.XtraEditors.DateEdit deTarih;
    }
}
