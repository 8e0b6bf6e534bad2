namespace Britevan.Connect.V2.Akaryakit
{
    partial class VardiyaPompaciAcigi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VardiyaPompaciAcigi));
            this.gcPompaci = new DevExpress.XtraGrid.GridControl();
            this.gridViewPompaci = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCariKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCariIsim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seKasaFarki = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPompaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPompaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKasaFarki.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcPompaci
            // 
            this.gcPompaci.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPompaci.Location = new System.Drawing.Point(0, 0);
            this.gcPompaci.MainView = this.gridViewPompaci;
            this.gcPompaci.Name = "gcPompaci";
            this.gcPompaci.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riseTutar});
            this.gcPompaci.Size = new System.Drawing.Size(800, 411);
            this.gcPompaci.TabIndex = 0;
            this.gcPompaci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPompaci});
            // 
            // gridViewPompaci
            // 
            this.gridViewPompaci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colVarId,
            this.colCariKodu,
            this.colCariIsim,
            this.colTutar});
            this.gridViewPompaci.GridControl = this.gcPompaci;
            this.gridViewPompaci.Name = "gridViewPompaci";
            this.gridViewPompaci.OptionsView.ColumnAutoWidth = false;
            this.gridViewPompaci.OptionsView.ShowFooter = true;
            this.gridViewPompaci.OptionsView.ShowGroupPanel = false;
            this.gridViewPompaci.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewPompaci_ValidateRow);
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "ID";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            // 
            // colVarId
            // 
            this.colVarId.Caption = "VarId";
            this.colVarId.FieldName = "VAR_ID";
            this.colVarId.Name = "colVarId";
            this.colVarId.OptionsColumn.AllowEdit = false;
            // 
            // colCariKodu
            // 
            this.colCariKodu.Caption = "Cari Kodu";
            this.colCariKodu.FieldName = "CARI_KODU";
            this.colCariKodu.Name = "colCariKodu";
            this.colCariKodu.OptionsColumn.AllowEdit = false;
            this.colCariKodu.Visible = true;
            this.colCariKodu.VisibleIndex = 0;
            // 
            // colCariIsim
            // 
            this.colCariIsim.Caption = "Cari İsim";
            this.colCariIsim.FieldName = "CARI_ISIM";
            this.colCariIsim.Name = "colCariIsim";
            this.colCariIsim.OptionsColumn.AllowEdit = false;
            this.colCariIsim.Visible = true;
            this.colCariIsim.VisibleIndex = 1;
            // 
            // colTutar
            // 
            this.colTutar.Caption = "Tutar";
            this.colTutar.ColumnEdit = this.riseTutar;
            this.colTutar.DisplayFormat.FormatString = "n2";
            this.colTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTutar.FieldName = "TUTAR";
            this.colTutar.Name = "colTutar";
            this.colTutar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TUTAR", "{0:n2}")});
            this.colTutar.Visible = true;
            this.colTutar.VisibleIndex = 2;
            // 
            // riseTutar
            // 
            this.riseTutar.AutoHeight = false;
            this.riseTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseTutar.Name = "riseTutar";
            // 
            // btnTamam
            // 
            this.btnTamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTamam.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTamam.ImageOptions.SvgImage")));
            this.btnTamam.Location = new System.Drawing.Point(1, 414);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(90, 33);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(602, 424);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Kasa Farkı";
            // 
            // seKasaFarki
            // 
            this.seKasaFarki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.seKasaFarki.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKasaFarki.Location = new System.Drawing.Point(657, 421);
            this.seKasaFarki.Name = "seKasaFarki";
            this.seKasaFarki.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seKasaFarki.Properties.DisplayFormat.FormatString = "n2";
            this.seKasaFarki.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKasaFarki.Properties.ReadOnly = true;
            this.seKasaFarki.Size = new System.Drawing.Size(131, 20);
            this.seKasaFarki.TabIndex = 4;
            // 
            // VardiyaPompaciAcigi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.seKasaFarki);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.gcPompaci);
            this.Name = "VardiyaPompaciAcigi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pompacı Açığı";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.VardiyaPompaciAcigi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPompaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPompaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKasaFarki.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gcPompaci;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPompaci;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colVarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCariKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colCariIsim;
        private DevExpress.XtraGrid.Columns.GridColumn colTutar;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseTutar;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seKasaFarki;
    }
}
