namespace Britevan.Pridetec.Ayarlar
{
    partial class HaricTutulacakKullanici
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
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridSirketSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSirketSube)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSirketSube
            // 
            this.gridSirketSube.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridSirketSube.Location = new System.Drawing.Point(1, 0);
            this.gridSirketSube.MainView = this.gridViewSirketSube;
            this.gridSirketSube.Name = "gridSirketSube";
            this.gridSirketSube.Size = new System.Drawing.Size(584, 269);
            this.gridSirketSube.TabIndex = 3;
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
            // btnVazgec
            // 
            this.btnVazgec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnVazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnVazgec.Location = new System.Drawing.Point(486, 274);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(96, 30);
            this.btnVazgec.TabIndex = 5;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnTamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTamam.Location = new System.Drawing.Point(384, 274);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(96, 30);
            this.btnTamam.TabIndex = 4;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // HaricTutulacakKullanici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 307);
            this.Controls.Add(this.gridSirketSube);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HaricTutulacakKullanici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hariç tutulacak kullanıcılar";
            this.Load += new System.EventHandler(this.HaricTutulacakKullanici_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridSirketSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSirketSube)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        public DevExpress.XtraGrid.GridControl gridSirketSube;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewSirketSube;
    }
}
