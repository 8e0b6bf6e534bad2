/*
 * Oracle aktarım ayarları: oturumdaki şube için varsayılan segmentler ve e-belge serileri (özellik listesi) ile
 * muhasebe hesabı → Oracle hesabı eşleştirmeleri (tablo). Kaydet ikisini OracleMapping ile yazar.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.OzelUygulama
{
    public class AktarimParametre : XtraForm
    {
        private readonly OracleMapping _oracleMapping = new OracleMapping();
        private BindingList<AccountMappingDTO> _hesaplar;

        private PropertyGrid pgVarsayilan;
        private DevExpress.XtraGrid.GridControl gcHesaplar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHesaplar;
        private DevExpress.XtraGrid.Columns.GridColumn colHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn colProfitCentre;
        private DevExpress.XtraGrid.Columns.GridColumn colSil;
        private PanelControl pnlButonlar;
        private SimpleButton btnKaydet;
        private SimpleButton btnVazgec;
        private IContainer components = null;

        public AktarimParametre()
        {
            InitializeComponent();
        }

        private void AktarimParametre_Load(object sender, EventArgs e)
        {
            try
            {
                pgVarsayilan.SelectedObject = _oracleMapping.DefaultMappingOku(Security.SirketKodu, Security.SubeKodu) ?? new DefaultMappingDTO();
                _hesaplar = new BindingList<AccountMappingDTO>(_oracleMapping.AccountMappingOku(Security.SirketKodu, Security.SubeKodu));
                gcHesaplar.DataSource = _hesaplar;
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(AktarimParametre));
            }
        }

        private void gvHesaplar_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "Sil")
                gvHesaplar.DeleteRow(e.RowHandle);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                gvHesaplar.CloseEditor();
                var hesaplar = _hesaplar.Where(h => !string.IsNullOrEmpty(h.HesapKodu)).ToList();
                if (_oracleMapping.Kaydet((DefaultMappingDTO)pgVarsayilan.SelectedObject, hesaplar, Security.SirketKodu, Security.SubeKodu))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(AktarimParametre));
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pgVarsayilan = new System.Windows.Forms.PropertyGrid();
            this.gcHesaplar = new DevExpress.XtraGrid.GridControl();
            this.gvHesaplar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHesapKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfitCentre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlButonlar = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)(this.gcHesaplar)).BeginInit();
            ((ISupportInitialize)(this.gvHesaplar)).BeginInit();
            this.pnlButonlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pgVarsayilan
            // 
            this.pgVarsayilan.Dock = DockStyle.Top;
            this.pgVarsayilan.Name = "pgVarsayilan";
            this.pgVarsayilan.Size = new System.Drawing.Size(600, 260);
            this.pgVarsayilan.ToolbarVisible = false;
            // 
            // gcHesaplar
            // 
            this.gcHesaplar.Dock = DockStyle.Fill;
            this.gcHesaplar.MainView = this.gvHesaplar;
            this.gcHesaplar.Name = "gcHesaplar";
            this.gcHesaplar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvHesaplar });
            // 
            // gvHesaplar
            // 
            this.gvHesaplar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colHesapKodu, this.colAccount, this.colCostCenter, this.colProfitCentre, this.colSil });
            this.gvHesaplar.GridControl = this.gcHesaplar;
            this.gvHesaplar.Name = "gvHesaplar";
            this.gvHesaplar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvHesaplar.OptionsView.ShowGroupPanel = false;
            this.gvHesaplar.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvHesaplar_RowCellClick);
            // 
            // colHesapKodu
            // 
            this.colHesapKodu.Caption = "Hesap Kodu";
            this.colHesapKodu.FieldName = "HesapKodu";
            this.colHesapKodu.Name = "colHesapKodu";
            this.colHesapKodu.Visible = true;
            this.colHesapKodu.VisibleIndex = 0;
            // 
            // colAccount
            // 
            this.colAccount.Caption = "Oracle Hesabı";
            this.colAccount.FieldName = "Account";
            this.colAccount.Name = "colAccount";
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 1;
            // 
            // colCostCenter
            // 
            this.colCostCenter.Caption = "Cost Center";
            this.colCostCenter.FieldName = "CostCenter";
            this.colCostCenter.Name = "colCostCenter";
            this.colCostCenter.Visible = true;
            this.colCostCenter.VisibleIndex = 2;
            // 
            // colProfitCentre
            // 
            this.colProfitCentre.Caption = "Profit Centre";
            this.colProfitCentre.FieldName = "ProfitCentre";
            this.colProfitCentre.Name = "colProfitCentre";
            this.colProfitCentre.Visible = true;
            this.colProfitCentre.VisibleIndex = 3;
            // 
            // colSil
            // 
            this.colSil.Caption = "Sil";
            this.colSil.FieldName = "Sil";
            this.colSil.Name = "colSil";
            this.colSil.OptionsColumn.AllowEdit = false;
            this.colSil.Visible = true;
            this.colSil.VisibleIndex = 4;
            this.colSil.Width = 40;
            // 
            // pnlButonlar
            // 
            this.pnlButonlar.Controls.Add(this.btnVazgec);
            this.pnlButonlar.Controls.Add(this.btnKaydet);
            this.pnlButonlar.Dock = DockStyle.Bottom;
            this.pnlButonlar.Name = "pnlButonlar";
            this.pnlButonlar.Size = new System.Drawing.Size(600, 40);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(400, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 28);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(500, 6);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(90, 28);
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // AktarimParametre
            // 
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.Controls.Add(this.gcHesaplar);
            this.Controls.Add(this.pgVarsayilan);
            this.Controls.Add(this.pnlButonlar);
            this.Name = "AktarimParametre";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Oracle Aktarım Ayarları";
            this.Load += new System.EventHandler(this.AktarimParametre_Load);
            ((ISupportInitialize)(this.gcHesaplar)).EndInit();
            ((ISupportInitialize)(this.gvHesaplar)).EndInit();
            this.pnlButonlar.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
