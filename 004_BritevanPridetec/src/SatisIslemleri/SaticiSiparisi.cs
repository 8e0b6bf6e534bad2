namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SaticiSiparisi : BelgeFormu
    {
        /// <summary>
        /// Creates the supplier order's controls (the same layout as the customer order's, without its order-status
        /// menu and customer detail labels), then runs the setup parts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlUstBilgi = new DevExpress.XtraEditors.GroupControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtCariAciklama3 = new DevExpress.XtraEditors.TextEdit();
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.txtCariAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAciklama1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
            this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.deTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.ceKdvDahil = new DevExpress.XtraEditors.CheckEdit();
            this.beFiyatKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.lblFiyatKodu = new DevExpress.XtraEditors.LabelControl();
            this.btnEkAciklama = new DevExpress.XtraEditors.SimpleButton();
            this.lueDovizTipi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelDovizTipi = new DevExpress.XtraEditors.LabelControl();
            this.beProjeKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.beBelgeNo = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlKalemBilgi = new DevExpress.XtraEditors.GroupControl();
            this.gridFaturaKalem = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.serilerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cariBazındaStokHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stokHareketİzlemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.barkodBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tekliEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çokluEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excelİleKalemBilgileriGirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewFaturaKalem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStokKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbeStokKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colStokAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEkAlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemEkAlan2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colPlasiyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribePlasiyerKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colProje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDepo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repLueDepoKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colFiyatKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ripbeFiyatKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colOlcuBirim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemcbOlcuBirim = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMiktar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colBirim2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirim3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSatirKdv = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDovizFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDovizFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDovizTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDovizTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colTutar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colVadeGunu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseVadeGunu = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colMalFazlasi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riMalFazlasi = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto5 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colIskonto6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riIskonto6 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.TeslimTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDateTeslimTarihi = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirimFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKarmaKoliVar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSiparisHareketId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControlToplamBilgi = new DevExpress.XtraEditors.GroupControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.erpProgramınaAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelDovizKuru = new DevExpress.XtraEditors.LabelControl();
            this.seDovizKuru = new DevExpress.XtraEditors.SpinEdit();
            this.btnBelgeYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.txtFaturaAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.lblFatIrs = new DevExpress.XtraEditors.LabelControl();
            this.deVadeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.seVadeGun = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnYeniBelge = new DevExpress.XtraEditors.SimpleButton();
            this.btnBelgeSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnBelgeKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.seKdv5Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv4Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv3Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv2Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv1Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelToplam = new DevExpress.XtraEditors.SpinEdit();
            this.seToplamKdv = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv5Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv4Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv3Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv2Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seKdv1Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seAraToplam = new DevExpress.XtraEditors.SpinEdit();
            this.seTevkifatTutar = new DevExpress.XtraEditors.SpinEdit();
            this.seFaturaAltMaliyetTutar = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto3Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto3Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto2Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto2Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto1Oran = new DevExpress.XtraEditors.SpinEdit();
            this.seGenelIskonto1Tutar = new DevExpress.XtraEditors.SpinEdit();
            this.seSatirIskontosu = new DevExpress.XtraEditors.SpinEdit();
            this.seMalFazlasiIsk = new DevExpress.XtraEditors.SpinEdit();
            this.seBrutToplam = new DevExpress.XtraEditors.SpinEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.lblOnayDurumu = new DevExpress.XtraEditors.LabelControl();
            this.lblMusteriSipNo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlUstBilgi)).BeginInit();
            this.groupControlUstBilgi.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFiyatKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDovizTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProjeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlKalemBilgi)).BeginInit();
            this.groupControlKalemBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFaturaKalem)).BeginInit();
            this.contextMenuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFaturaKalem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbeStokKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemEkAlan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribePlasiyerKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProjeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLueDepoKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripbeFiyatKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemcbOlcuBirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMiktar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSatirKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseVadeGunu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMalFazlasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTeslimTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTeslimTarihi.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlToplamBilgi)).BeginInit();
            this.groupControlToplamBilgi.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv5Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv4Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv3Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv2Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv1Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToplamKdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv5Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv4Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv3Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv2Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv1Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAraToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTevkifatTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaturaAltMaliyetTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Oran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Tutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatirIskontosu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMalFazlasiIsk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBrutToplam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.InvertTouchScroll = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerControl1.Name = "splitContainerControl1";
            //
            // splitContainerControl1.Panel1
            //
            this.splitContainerControl1.Panel1.AutoScroll = true;
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControlUstBilgi);
            this.splitContainerControl1.Panel1.MinSize = 160;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            //
            // splitContainerControl1.Panel2
            //
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1004, 721);
            this.splitContainerControl1.SplitterPosition = 161;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // groupControlUstBilgi
            //
            this.groupControlUstBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlUstBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlUstBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControlUstBilgi.Controls.Add(this.groupBox2);
            this.groupControlUstBilgi.Controls.Add(this.groupBox1);
            this.groupControlUstBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlUstBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlUstBilgi.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlUstBilgi.Name = "groupControlUstBilgi";
            this.groupControlUstBilgi.Size = new System.Drawing.Size(1004, 161);
            this.groupControlUstBilgi.TabIndex = 0;
            this.groupControlUstBilgi.Text = "Üst Bilgiler";
            //
            // groupBox2
            //
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.txtCariAciklama3);
            this.groupBox2.Controls.Add(this.txtCariAciklama2);
            this.groupBox2.Controls.Add(this.txtCariAciklama1);
            this.groupBox2.Controls.Add(this.txtTcKimlikNo);
            this.groupBox2.Controls.Add(this.txtVergiNo);
            this.groupBox2.Controls.Add(this.txtVergiDairesi);
            this.groupBox2.Controls.Add(this.txtCariIl);
            this.groupBox2.Controls.Add(this.txtCariIlce);
            this.groupBox2.Controls.Add(this.txtCariAdres);
            this.groupBox2.Controls.Add(this.txtCariAdi);
            this.groupBox2.Location = new System.Drawing.Point(242, 3);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(754, 154);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cari Bilgisi";
            //
            // txtCariAciklama3
            //
            this.txtCariAciklama3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariAciklama3.Enabled = false;
            this.txtCariAciklama3.EnterMoveNextControl = true;
            this.txtCariAciklama3.Location = new System.Drawing.Point(65, 128);
            this.txtCariAciklama3.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama3.Name = "txtCariAciklama3";
            this.txtCariAciklama3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama3.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama3.Size = new System.Drawing.Size(684, 18);
            this.txtCariAciklama3.StyleController = this.styleController1;
            this.txtCariAciklama3.TabIndex = 33;
            //
            // styleController1
            //
            this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.styleController1.AppearanceFocused.Options.UseBackColor = true;
            //
            // txtCariAciklama2
            //
            this.txtCariAciklama2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariAciklama2.Enabled = false;
            this.txtCariAciklama2.EnterMoveNextControl = true;
            this.txtCariAciklama2.Location = new System.Drawing.Point(65, 109);
            this.txtCariAciklama2.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama2.Name = "txtCariAciklama2";
            this.txtCariAciklama2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama2.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama2.Size = new System.Drawing.Size(684, 18);
            this.txtCariAciklama2.StyleController = this.styleController1;
            this.txtCariAciklama2.TabIndex = 32;
            //
            // txtCariAciklama1
            //
            this.txtCariAciklama1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariAciklama1.Enabled = false;
            this.txtCariAciklama1.EnterMoveNextControl = true;
            this.txtCariAciklama1.Location = new System.Drawing.Point(65, 91);
            this.txtCariAciklama1.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama1.Name = "txtCariAciklama1";
            this.txtCariAciklama1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama1.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAciklama1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAciklama1.Size = new System.Drawing.Size(684, 18);
            this.txtCariAciklama1.StyleController = this.styleController1;
            this.txtCariAciklama1.TabIndex = 31;
            //
            // txtTcKimlikNo
            //
            this.txtTcKimlikNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTcKimlikNo.Enabled = false;
            this.txtTcKimlikNo.EnterMoveNextControl = true;
            this.txtTcKimlikNo.Location = new System.Drawing.Point(495, 71);
            this.txtTcKimlikNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtTcKimlikNo.Properties.Appearance.Options.UseFont = true;
            this.txtTcKimlikNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTcKimlikNo.Size = new System.Drawing.Size(254, 18);
            this.txtTcKimlikNo.StyleController = this.styleController1;
            this.txtTcKimlikNo.TabIndex = 30;
            //
            // txtVergiNo
            //
            this.txtVergiNo.Enabled = false;
            this.txtVergiNo.EnterMoveNextControl = true;
            this.txtVergiNo.Location = new System.Drawing.Point(251, 71);
            this.txtVergiNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiNo.Properties.Appearance.Options.UseFont = true;
            this.txtVergiNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVergiNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVergiNo.Size = new System.Drawing.Size(166, 18);
            this.txtVergiNo.StyleController = this.styleController1;
            this.txtVergiNo.TabIndex = 29;
            //
            // txtVergiDairesi
            //
            this.txtVergiDairesi.Enabled = false;
            this.txtVergiDairesi.EnterMoveNextControl = true;
            this.txtVergiDairesi.Location = new System.Drawing.Point(65, 71);
            this.txtVergiDairesi.Margin = new System.Windows.Forms.Padding(2);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiDairesi.Properties.Appearance.Options.UseFont = true;
            this.txtVergiDairesi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVergiDairesi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
            this.txtVergiDairesi.StyleController = this.styleController1;
            this.txtVergiDairesi.TabIndex = 28;
            //
            // txtCariIl
            //
            this.txtCariIl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariIl.Enabled = false;
            this.txtCariIl.EnterMoveNextControl = true;
            this.txtCariIl.Location = new System.Drawing.Point(251, 52);
            this.txtCariIl.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIl.Name = "txtCariIl";
            this.txtCariIl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIl.Properties.Appearance.Options.UseFont = true;
            this.txtCariIl.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariIl.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariIl.Size = new System.Drawing.Size(498, 18);
            this.txtCariIl.StyleController = this.styleController1;
            this.txtCariIl.TabIndex = 27;
            //
            // txtCariIlce
            //
            this.txtCariIlce.Enabled = false;
            this.txtCariIlce.EnterMoveNextControl = true;
            this.txtCariIlce.Location = new System.Drawing.Point(65, 52);
            this.txtCariIlce.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIlce.Name = "txtCariIlce";
            this.txtCariIlce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIlce.Properties.Appearance.Options.UseFont = true;
            this.txtCariIlce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariIlce.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariIlce.Size = new System.Drawing.Size(140, 18);
            this.txtCariIlce.StyleController = this.styleController1;
            this.txtCariIlce.TabIndex = 26;
            //
            // txtCariAdres
            //
            this.txtCariAdres.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariAdres.Enabled = false;
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Location = new System.Drawing.Point(65, 35);
            this.txtCariAdres.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdres.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdres.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAdres.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAdres.Size = new System.Drawing.Size(684, 18);
            this.txtCariAdres.StyleController = this.styleController1;
            this.txtCariAdres.TabIndex = 25;
            //
            // txtCariAdi
            //
            this.txtCariAdi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtCariAdi.Enabled = false;
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Location = new System.Drawing.Point(65, 17);
            this.txtCariAdi.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdi.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCariAdi.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCariAdi.Size = new System.Drawing.Size(684, 18);
            this.txtCariAdi.StyleController = this.styleController1;
            this.txtCariAdi.TabIndex = 15;
            //
            // groupBox1
            //
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.groupBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Location = new System.Drawing.Point(25, 3);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(213, 154);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sabit Bilgiler";
            //
            // contextMenuStrip1
            //
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(239, 192);
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.cbTip);
            this.panel1.Controls.Add(this.deTarih);
            this.panel1.Controls.Add(this.beCariKodu);
            this.panel1.Controls.Add(this.beBelgeNo);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Location = new System.Drawing.Point(0, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(208, 136);
            this.panel1.TabIndex = 2;
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.94624F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.05376F));
            this.tableLayoutPanel1.Controls.Add(this.deTeslimTarihi, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelControl36, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ceKdvDahil, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.beFiyatKodu, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblFiyatKodu, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnEkAciklama, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.lueDovizTipi, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelDovizTipi, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.beProjeKodu, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.bePlasiyerKodu, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 77);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(186, 120);
            this.tableLayoutPanel1.TabIndex = 11;
            //
            // deTeslimTarihi
            //
            this.deTeslimTarihi.EditValue = null;
            this.deTeslimTarihi.EnterMoveNextControl = true;
            this.deTeslimTarihi.Location = new System.Drawing.Point(67, 92);
            this.deTeslimTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.deTeslimTarihi.Name = "deTeslimTarihi";
            this.deTeslimTarihi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.deTeslimTarihi.Properties.Appearance.Options.UseFont = true;
                        this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
