namespace Britevan.Pridetec.Ayarlar
{
    partial class HaricTutulacakSube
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
            this.gridSirketSube = new DevExpress.XtraGrid.GridControl();
            this.gridViewSirketSube = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridSirketSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSirketSube)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSirketSube
            // 
            this.gridSirketSube.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridSirketSube.Location = new System.Drawing.Point(0, 0);
            this.gridSirketSube.MainView = this.gridViewSirketSube;
            this.gridSirketSube.Name = "gridSirketSube";
            this.gridSirketSube.Size = new System.Drawing.Size(665, 344);
            this.gridSirketSube.TabIndex = 0;
            this.gridSirketSube.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSirketSube});
            // 
            // gridViewSirketSube
            // 
            this.gridViewSirketSube.GridControl = this.gridSirketSube;
            this.gridViewSirketSube.Name = "gridViewSirketSube";
            this.gridViewSirketSube.OptionsBehavior.Editable = false;
            this.gridViewSirketSube.OptionsSelection.MultiSelect = true;
            this.gridViewSirketSube.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridViewSirketSube.OptionsView.ColumnAutoWidth = false;
            this.gridViewSirketSube.OptionsView.ShowGroupPanel = false;
            // 
            // btnTamam
            // 
            this.btnTamam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnTamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTamam.Location = new System.Drawing.Point(464, 349);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(96, 30);
            this.btnTamam.TabIndex = 1;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnVazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnVazgec.Location = new System.Drawing.Point(566, 349);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(96, 30);
            this.btnVazgec.TabIndex = 2;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // HaricTutulacakSube
            // 
            this.AcceptButton = this.btnTamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnVazgec;
            this.ClientSize = new System.Drawing.Size(665, 384);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.gridSirketSube);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HaricTutulacakSube";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hariç tutulacak şubeler";
            this.Load += new System.EventHandler(this.HaricTutulacakSube_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridSirketSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSirketSube)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        public DevExpress.XtraGrid.GridControl gridSirketSube;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewSirketSube;
    }
}
