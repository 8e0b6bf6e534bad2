namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    partial class TeslimTaksitKefilSozlesme
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeslimTaksitKefilSozlesme));
            this.tabSecenekler = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageTeslimTarihleri = new DevExpress.XtraTab.XtraTabPage();
            this.btnTeslimTarihiniTumuneUygula = new DevExpress.XtraEditors.SimpleButton();
            this.gcUrunTeslimTarihleri = new DevExpress.XtraGrid.GridControl();
            this.gvUrunTeslimTarihleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.deTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabPageTaksit = new DevExpress.XtraTab.XtraTabPage();
            this.ceTaksitTutariTaksitOlustur = new DevExpress.XtraEditors.CheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.seTaksitTutari = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.seYuvarlamaTaksiti = new DevExpress.XtraEditors.SpinEdit();
            this.cbTaksitOdemeGunu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTaksitPeriyodu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.gcTaksit = new DevExpress.XtraGrid.GridControl();
            this.gvTaksit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnTaksitOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seTaksitSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.seToplamKalanTutar = new DevExpress.XtraEditors.SpinEdit();
            this.tabPageKefil = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tabMusteriBilgisi = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageCariKart = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebSitesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtPlasiyerAciklama = new DevExpress.XtraEditors.TextEdit();
            this.bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelEfaturatag = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariFaks = new DevExpress.XtraEditors.TextEdit();
            this.txtCariTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lueUlkeKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCariAciklama3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAciklama1 = new DevExpress.XtraEditors.TextEdit();
            this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
            this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.tabPageCariKart2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod5Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.txtKod4Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.txtKod3Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.txtKod2Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.txtKod1Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.txtGrupKodAciklama = new DevExpress.XtraEditors.TextEdit();
            this.beKod5 = new DevExpress.XtraEditors.ButtonEdit();
            this.beKod4 = new DevExpress.XtraEditors.ButtonEdit();
            this.beKod3 = new DevExpress.XtraEditors.ButtonEdit();
            this.beKod2 = new DevExpress.XtraEditors.ButtonEdit();
            this.beKod1 = new DevExpress.XtraEditors.ButtonEdit();
            this.beGrupKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.lblHaricTutulacakSubeler = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.beSube = new DevExpress.XtraEditors.ButtonEdit();
            this.beSirket = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.seVadeGunu = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.seIskontoOrani = new DevExpress.XtraEditors.SpinEdit();
            this.beSirketAciklama = new DevExpress.XtraEditors.TextEdit();
            this.beSubeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.gcKefil = new DevExpress.XtraGrid.GridControl();
            this.gvKefil = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPageSozlesme = new DevExpress.XtraTab.XtraTabPage();
            this.btnSozlesmePdf = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.cbSozlesmeDizayn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSecenekKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSozlesmeBas = new DevExpress.XtraEditors.SimpleButton();
            this.dvSozlesmeBasim = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            this.documentViewerBarManager1 = new DevExpress.XtraPrinting.Preview.DocumentViewerBarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.tabSecenekler)).BeginInit();
            this.tabSecenekler.SuspendLayout();
            this.tabPageTeslimTarihleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUrunTeslimTarihleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUrunTeslimTarihleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties.CalendarTimeProperties)).BeginInit();
            this.tabPageTaksit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTaksitTutariTaksitOlustur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTaksitTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seYuvarlamaTaksiti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTaksitOdemeGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTaksitPeriyodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTaksit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaksit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTaksitSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToplamKalanTutar.Properties)).BeginInit();
            this.tabPageKefil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMusteriBilgisi)).BeginInit();
            this.tabMusteriBilgisi.SuspendLayout();
            this.tabPageCariKart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyerAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
            this.tabPageCariKart2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKefil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKefil)).BeginInit();
            this.tabPageSozlesme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSozlesmeDizayn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerBarManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabSecenekler
            // 
            this.tabSecenekler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSecenekler.Location = new System.Drawing.Point(0, 0);
            this.tabSecenekler.Name = "tabSecenekler";
            this.tabSecenekler.SelectedTabPage = this.tabPageTeslimTarihleri;
            this.tabSecenekler.Size = new System.Drawing.Size(1004, 721);
            this.tabSecenekler.TabIndex = 0;
            this.tabSecenekler.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageTeslimTarihleri,
            this.tabPageTaksit,
            this.tabPageKefil,
            this.tabPageSozlesme});
            this.tabSecenekler.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabSecenekler_SelectedPageChanged);
            // 
            // tabPageTeslimTarihleri
            // 
            this.tabPageTeslimTarihleri.Controls.Add(this.btnTeslimTarihiniTumuneUygula);
            this.tabPageTeslimTarihleri.Controls.Add(this.gcUrunTeslimTarihleri);
            this.tabPageTeslimTarihleri.Controls.Add(this.deTeslimTarihi);
            this.tabPageTeslimTarihleri.Controls.Add(this.labelControl1);
            this.tabPageTeslimTarihleri.Name = "tabPageTeslimTarihleri";
            this.tabPageTeslimTarihleri.Size = new System.Drawing.Size(1002, 696);
            this.tabPageTeslimTarihleri.Text = "Teslim Tarihleri";
            // 
            // btnTeslimTarihiniTumuneUygula
            // 
            this.btnTeslimTarihiniTumuneUygula.Location = new System.Drawing.Point(228, 8);
            this.btnTeslimTarihiniTumuneUygula.Name = "btnTeslimTarihiniTumuneUygula";
            this.btnTeslimTarihiniTumuneUygula.Size = new System.Drawing.Size(171, 23);
            this.btnTeslimTarihiniTumuneUygula.TabIndex = 3;
            this.btnTeslimTarihiniTumuneUygula.Text = "Tüm ürünlere bu tarihi uygula";
            this.btnTeslimTarihiniTumuneUygula.Click += new System.EventHandler(this.btnTeslimTarihiniTumuneUygula_Click);
            // 
            // gcUrunTeslimTarihleri
            // 
            this.gcUrunTeslimTarihleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcUrunTeslimTarihleri.Location = new System.Drawing.Point(0, 37);
            this.gcUrunTeslimTarihleri.MainView = this.gvUrunTeslimTarihleri;
            this.gcUrunTeslimTarihleri.Name = "gcUrunTeslimTarihleri";
            this.gcUrunTeslimTarihleri.Size = new System.Drawing.Size(998, 653);
            this.gcUrunTeslimTarihleri.TabIndex = 2;
            this.gcUrunTeslimTarihleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUrunTeslimTarihleri});
            // 
            // gvUrunTeslimTarihleri
            // 
            this.gvUrunTeslimTarihleri.GridControl = this.gcUrunTeslimTarihleri;
            this.gvUrunTeslimTarihleri.Name = "gvUrunTeslimTarihleri";
            this.gvUrunTeslimTarihleri.OptionsView.ColumnAutoWidth = false;
            this.gvUrunTeslimTarihleri.OptionsView.ShowGroupPanel = false;
            // 
            // deTeslimTarihi
            // 
            this.deTeslimTarihi.EditValue = null;
            this.deTeslimTarihi.Location = new System.Drawing.Point(88, 10);
            this.deTeslimTarihi.Name = "deTeslimTarihi";
            this.deTeslimTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTeslimTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTeslimTarihi.Size = new System.Drawing.Size(135, 20);
            this.deTeslimTarihi.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Teslim Tarihi";
            // 
            // tabPageTaksit
            // 
            this.tabPageTaksit.Controls.Add(this.ceTaksitTutariTaksitOlustur);
            this.tabPageTaksit.Controls.Add(this.labelControl33);
            this.tabPageTaksit.Controls.Add(this.seTaksitTutari);
            this.tabPageTaksit.Controls.Add(this.labelControl32);
            this.tabPageTaksit.Controls.Add(this.seYuvarlamaTaksiti);
            this.tabPageTaksit.Controls.Add(this.cbTaksitOdemeGunu);
            this.tabPageTaksit.Controls.Add(this.cbTaksitPeriyodu);
            this.tabPageTaksit.Controls.Add(this.labelControl31);
            this.tabPageTaksit.Controls.Add(this.gcTaksit);
            this.tabPageTaksit.Controls.Add(this.btnTaksitOlustur);
            this.tabPageTaksit.Controls.Add(this.labelControl4);
            this.tabPageTaksit.Controls.Add(this.labelControl3);
            this.tabPageTaksit.Controls.Add(this.labelControl2);
            this.tabPageTaksit.Controls.Add(this.seTaksitSayisi);
            this.tabPageTaksit.Controls.Add(this.seToplamKalanTutar);
            this.tabPageTaksit.Name = "tabPageTaksit";
            this.tabPageTaksit.Size = new System.Drawing.Size(1002, 696);
            this.tabPageTaksit.Text = "Taksit Seçenekleri";
            // 
            // ceTaksitTutariTaksitOlustur
            // 
            this.ceTaksitTutariTaksitOlustur.Location = new System.Drawing.Point(283, 6);
            this.ceTaksitTutariTaksitOlustur.MenuManager = this.barManager1;
            this.ceTaksitTutariTaksitOlustur.Name = "ceTaksitTutariTaksitOlustur";
            this.ceTaksitTutariTaksitOlustur.Properties.Caption = "";
            this.ceTaksitTutariTaksitOlustur.Size = new System.Drawing.Size(35, 20);
            this.ceTaksitTutariTaksitOlustur.TabIndex = 16;
            this.ceTaksitTutariTaksitOlustur.ToolTip = "Taksit tutarından taksit sayısı oluştur";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 100;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 721);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 721);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1004, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 721);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(218, 9);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(59, 13);
            this.labelControl33.TabIndex = 15;
            this.labelControl33.Text = "Taksit Tutarı";
            // 
            // seTaksitTutari
            // 
            this.seTaksitTutari.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTaksitTutari.EnterMoveNextControl = true;
            this.seTaksitTutari.Location = new System.Drawing.Point(218, 28);
            this.seTaksitTutari.Name = "seTaksitTutari";
            this.seTaksitTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTaksitTutari.Size = new System.Drawing.Size(100, 20);
            this.seTaksitTutari.TabIndex = 14;
            this.seTaksitTutari.Validated += new System.EventHandler(this.seTaksitTutari_Validated);
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(536, 8);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(83, 13);
            this.labelControl32.TabIndex = 13;
            this.labelControl32.Text = "Yuvarlama Taksiti";
            // 
            // seYuvarlamaTaksiti
            // 
            this.seYuvarlamaTaksiti.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seYuvarlamaTaksiti.EnterMoveNextControl = true;
            this.seYuvarlamaTaksiti.Location = new System.Drawing.Point(536, 27);
            this.seYuvarlamaTaksiti.Name = "seYuvarlamaTaksiti";
            this.seYuvarlamaTaksiti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seYuvarlamaTaksiti.Properties.IsFloatValue = false;
            this.seYuvarlamaTaksiti.Properties.Mask.EditMask = "N00";
            this.seYuvarlamaTaksiti.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seYuvarlamaTaksiti.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seYuvarlamaTaksiti.Size = new System.Drawing.Size(100, 20);
            this.seYuvarlamaTaksiti.TabIndex = 12;
            // 
            // cbTaksitOdemeGunu
            // 
            this.cbTaksitOdemeGunu.Location = new System.Drawing.Point(430, 28);
            this.cbTaksitOdemeGunu.MenuManager = this.barManager1;
            this.cbTaksitOdemeGunu.Name = "cbTaksitOdemeGunu";
            this.cbTaksitOdemeGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTaksitOdemeGunu.Size = new System.Drawing.Size(100, 20);
            this.cbTaksitOdemeGunu.TabIndex = 11;
            // 
            // cbTaksitPeriyodu
            // 
            this.cbTaksitPeriyodu.EditValue = "Aylık";
            this.cbTaksitPeriyodu.Location = new System.Drawing.Point(324, 28);
            this.cbTaksitPeriyodu.MenuManager = this.barManager1;
            this.cbTaksitPeriyodu.Name = "cbTaksitPeriyodu";
            this.cbTaksitPeriyodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTaksitPeriyodu.Properties.Items.AddRange(new object[] {
            "Aylık",
            "Haftalık"});
            this.cbTaksitPeriyodu.Size = new System.Drawing.Size(100, 20);
            this.cbTaksitPeriyodu.TabIndex = 10;
            this.cbTaksitPeriyodu.SelectedIndexChanged += new System.EventHandler(this.cbTaksitPeriyodu_SelectedIndexChanged);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(432, 9);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(93, 13);
            this.labelControl31.TabIndex = 9;
            this.labelControl31.Text = "Taksit Ödeme Günü";
            // 
            // gcTaksit
            // 
            this.gcTaksit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcTaksit.Location = new System.Drawing.Point(2, 55);
            this.gcTaksit.MainView = this.gvTaksit;
            this.gcTaksit.Name = "gcTaksit";
            this.gcTaksit.Size = new System.Drawing.Size(993, 635);
            this.gcTaksit.TabIndex = 7;
            this.gcTaksit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTaksit});
            // 
            // gvTaksit
            // 
            this.gvTaksit.GridControl = this.gcTaksit;
            this.gvTaksit.Name = "gvTaksit";
            this.gvTaksit.OptionsView.ColumnAutoWidth = false;
            this.gvTaksit.OptionsView.ShowFooter = true;
            this.gvTaksit.OptionsView.ShowGroupPanel = false;
            // 
            // btnTaksitOlustur
            // 
            this.btnTaksitOlustur.Location = new System.Drawing.Point(643, 25);
            this.btnTaksitOlustur.Name = "btnTaksitOlustur";
            this.btnTaksitOlustur.Size = new System.Drawing.Size(163, 23);
            this.btnTaksitOlustur.TabIndex = 6;
            this.btnTaksitOlustur.Text = "Taksitleri oluştur";
            this.btnTaksitOlustur.Click += new System.EventHandler(this.btnTaksitOlustur_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(326, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(73, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Taksit Periyodu";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(112, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Taksit Sayısı";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(63, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Toplam Tutar";
            // 
            // seTaksitSayisi
            // 
            this.seTaksitSayisi.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTaksitSayisi.EnterMoveNextControl = true;
            this.seTaksitSayisi.Location = new System.Drawing.Point(112, 28);
            this.seTaksitSayisi.Name = "seTaksitSayisi";
            this.seTaksitSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTaksitSayisi.Properties.IsFloatValue = false;
            this.seTaksitSayisi.Properties.Mask.EditMask = "N00";
            this.seTaksitSayisi.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seTaksitSayisi.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTaksitSayisi.Size = new System.Drawing.Size(100, 20);
            this.seTaksitSayisi.TabIndex = 1;
            this.seTaksitSayisi.Validated += new System.EventHandler(this.seTaksitSayisi_Validated);
            // 
            // seToplamKalanTutar
            // 
            this.seToplamKalanTutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seToplamKalanTutar.Enabled = false;
            this.seToplamKalanTutar.EnterMoveNextControl = true;
            this.seToplamKalanTutar.Location = new System.Drawing.Point(6, 28);
            this.seToplamKalanTutar.Name = "seToplamKalanTutar";
            this.seToplamKalanTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seToplamKalanTutar.Size = new System.Drawing.Size(100, 20);
            this.seToplamKalanTutar.TabIndex = 0;
            // 
            // tabPageKefil
            // 
            this.tabPageKefil.Controls.Add(this.groupControl1);
            this.tabPageKefil.Controls.Add(this.gcKefil);
            this.tabPageKefil.Name = "tabPageKefil";
            this.tabPageKefil.Size = new System.Drawing.Size(1002, 696);
            this.tabPageKefil.Text = "Kefil Bilgileri";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tabMusteriBilgisi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1002, 192);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Kefil Bilgisi";
            // 
            // tabMusteriBilgisi
            // 
            this.tabMusteriBilgisi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMusteriBilgisi.Location = new System.Drawing.Point(2, 23);
            this.tabMusteriBilgisi.Name = "tabMusteriBilgisi";
            this.tabMusteriBilgisi.SelectedTabPage = this.tabPageCariKart;
            this.tabMusteriBilgisi.Size = new System.Drawing.Size(998, 167);
            this.tabMusteriBilgisi.TabIndex = 70;
            this.tabMusteriBilgisi.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageCariKart,
            this.tabPageCariKart2});
            // 
            // tabPageCariKart
            // 
            this.tabPageCariKart.Controls.Add(this.labelControl22);
            this.tabPageCariKart.Controls.Add(this.txtWebSitesi);
            this.tabPageCariKart.Controls.Add(this.labelControl21);
            this.tabPageCariKart.Controls.Add(this.txtPlasiyerAciklama);
            this.tabPageCariKart.Controls.Add(this.bePlasiyerKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl5);
            this.tabPageCariKart.Controls.Add(this.txtEmail);
            this.tabPageCariKart.Controls.Add(this.labelEfaturatag);
            this.tabPageCariKart.Controls.Add(this.labelControl6);
            this.tabPageCariKart.Controls.Add(this.labelControl7);
            this.tabPageCariKart.Controls.Add(this.txtCariFaks);
            this.tabPageCariKart.Controls.Add(this.txtCariTel);
            this.tabPageCariKart.Controls.Add(this.labelControl8);
            this.tabPageCariKart.Controls.Add(this.lueUlkeKodu);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama3);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama2);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama1);
            this.tabPageCariKart.Controls.Add(this.txtTcKimlikNo);
            this.tabPageCariKart.Controls.Add(this.txtVergiNo);
            this.tabPageCariKart.Controls.Add(this.txtVergiDairesi);
            this.tabPageCariKart.Controls.Add(this.txtCariIl);
            this.tabPageCariKart.Controls.Add(this.txtCariIlce);
            this.tabPageCariKart.Controls.Add(this.txtCariAdres);
            this.tabPageCariKart.Controls.Add(this.labelControl16);
            this.tabPageCariKart.Controls.Add(this.labelControl15);
            this.tabPageCariKart.Controls.Add(this.labelControl14);
            this.tabPageCariKart.Controls.Add(this.labelControl13);
            this.tabPageCariKart.Controls.Add(this.labelControl12);
            this.tabPageCariKart.Controls.Add(this.labelControl11);
            this.tabPageCariKart.Controls.Add(this.labelControl10);
            this.tabPageCariKart.Controls.Add(this.labelControl9);
            this.tabPageCariKart.Controls.Add(this.labelControl17);
            this.tabPageCariKart.Controls.Add(this.txtCariAdi);
            this.tabPageCariKart.Controls.Add(this.labelControl18);
            this.tabPageCariKart.Controls.Add(this.beCariKodu);
            this.tabPageCariKart.Name = "tabPageCariKart";
            this.tabPageCariKart.Size = new System.Drawing.Size(996, 142);
            this.tabPageCariKart.Text = "Cari Kartı";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(582, 105);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(43, 11);
            this.labelControl22.TabIndex = 104;
            this.labelControl22.Text = "Web Sitesi";
            // 
            // txtWebSitesi
            // 
            this.txtWebSitesi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWebSitesi.EnterMoveNextControl = true;
            this.txtWebSitesi.Location = new System.Drawing.Point(643, 102);
            this.txtWebSitesi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtWebSitesi.Name = "txtWebSitesi";
            this.txtWebSitesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtWebSitesi.Properties.Appearance.Options.UseFont = true;
            this.txtWebSitesi.Properties.MaxLength = 60;
            this.txtWebSitesi.Size = new System.Drawing.Size(349, 18);
            this.txtWebSitesi.TabIndex = 17;
            this.txtWebSitesi.Validated += new System.EventHandler(this.txtWebSitesi_Validated);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(6, 104);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(57, 11);
            this.labelControl21.TabIndex = 102;
            this.labelControl21.Text = "Plasiyer Kodu";
            // 
            // txtPlasiyerAciklama
            // 
            this.txtPlasiyerAciklama.Enabled = false;
            this.txtPlasiyerAciklama.Location = new System.Drawing.Point(207, 102);
            this.txtPlasiyerAciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtPlasiyerAciklama.Name = "txtPlasiyerAciklama";
            this.txtPlasiyerAciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtPlasiyerAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtPlasiyerAciklama.Size = new System.Drawing.Size(170, 18);
            this.txtPlasiyerAciklama.TabIndex = 11;
            // 
            // bePlasiyerKodu
            // 
            this.bePlasiyerKodu.EnterMoveNextControl = true;
            this.bePlasiyerKodu.Location = new System.Drawing.Point(67, 102);
            this.bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.bePlasiyerKodu.Name = "bePlasiyerKodu";
            this.bePlasiyerKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.bePlasiyerKodu.Properties.Appearance.Options.UseFont = true;
            this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bePlasiyerKodu.Properties.MaxLength = 8;
            this.bePlasiyerKodu.Size = new System.Drawing.Size(140, 18);
            this.bePlasiyerKodu.TabIndex = 10;
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(582, 88);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(32, 11);
            this.labelControl5.TabIndex = 99;
            this.labelControl5.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(643, 85);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(2);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.MaxLength = 250;
            this.txtEmail.Size = new System.Drawing.Size(349, 18);
            this.txtEmail.TabIndex = 16;
            // 
            // labelEfaturatag
            // 
            this.labelEfaturatag.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.labelEfaturatag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelEfaturatag.Appearance.Options.UseFont = true;
            this.labelEfaturatag.Appearance.Options.UseForeColor = true;
            this.labelEfaturatag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelEfaturatag.Location = new System.Drawing.Point(432, 98);
            this.labelEfaturatag.Margin = new System.Windows.Forms.Padding(2);
            this.labelEfaturatag.Name = "labelEfaturatag";
            this.labelEfaturatag.Size = new System.Drawing.Size(106, 17);
            this.labelEfaturatag.TabIndex = 97;
            this.labelEfaturatag.Text = "E-Fatura Mükellefi";
            this.labelEfaturatag.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(216, 88);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 11);
            this.labelControl6.TabIndex = 96;
            this.labelControl6.Text = "Faks";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(6, 88);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(13, 11);
            this.labelControl7.TabIndex = 95;
            this.labelControl7.Text = "Tel";
            // 
            // txtCariFaks
            // 
            this.txtCariFaks.EnterMoveNextControl = true;
            this.txtCariFaks.Location = new System.Drawing.Point(253, 85);
            this.txtCariFaks.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariFaks.Name = "txtCariFaks";
            this.txtCariFaks.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariFaks.Properties.Appearance.Options.UseFont = true;
            this.txtCariFaks.Properties.MaxLength = 20;
            this.txtCariFaks.Size = new System.Drawing.Size(124, 18);
            this.txtCariFaks.TabIndex = 9;
            // 
            // txtCariTel
            // 
            this.txtCariTel.EnterMoveNextControl = true;
            this.txtCariTel.Location = new System.Drawing.Point(67, 85);
            this.txtCariTel.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariTel.Name = "txtCariTel";
            this.txtCariTel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariTel.Properties.Appearance.Options.UseFont = true;
            this.txtCariTel.Properties.MaxLength = 20;
            this.txtCariTel.Size = new System.Drawing.Size(140, 18);
            this.txtCariTel.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(582, 70);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(43, 11);
            this.labelControl8.TabIndex = 92;
            this.labelControl8.Text = "Ülke Kodu";
            // 
            // lueUlkeKodu
            // 
            this.lueUlkeKodu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueUlkeKodu.EnterMoveNextControl = true;
            this.lueUlkeKodu.Location = new System.Drawing.Point(643, 67);
            this.lueUlkeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.lueUlkeKodu.Name = "lueUlkeKodu";
            this.lueUlkeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.lueUlkeKodu.Properties.Appearance.Options.UseFont = true;
            this.lueUlkeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUlkeKodu.Properties.NullText = "Seçiniz...";
            this.lueUlkeKodu.Size = new System.Drawing.Size(349, 18);
            this.lueUlkeKodu.TabIndex = 15;
            // 
            // txtCariAciklama3
            // 
            this.txtCariAciklama3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariAciklama3.EnterMoveNextControl = true;
            this.txtCariAciklama3.Location = new System.Drawing.Point(643, 49);
            this.txtCariAciklama3.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama3.Name = "txtCariAciklama3";
            this.txtCariAciklama3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama3.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama3.Properties.MaxLength = 500;
            this.txtCariAciklama3.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama3.TabIndex = 14;
            // 
            // txtCariAciklama2
            // 
            this.txtCariAciklama2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariAciklama2.EnterMoveNextControl = true;
            this.txtCariAciklama2.Location = new System.Drawing.Point(643, 30);
            this.txtCariAciklama2.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama2.Name = "txtCariAciklama2";
            this.txtCariAciklama2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama2.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama2.Properties.MaxLength = 500;
            this.txtCariAciklama2.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama2.TabIndex = 13;
            // 
            // txtCariAciklama1
            // 
            this.txtCariAciklama1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariAciklama1.EnterMoveNextControl = true;
            this.txtCariAciklama1.Location = new System.Drawing.Point(643, 12);
            this.txtCariAciklama1.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAciklama1.Name = "txtCariAciklama1";
            this.txtCariAciklama1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAciklama1.Properties.Appearance.Options.UseFont = true;
            this.txtCariAciklama1.Properties.MaxLength = 500;
            this.txtCariAciklama1.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama1.TabIndex = 12;
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.EnterMoveNextControl = true;
            this.txtTcKimlikNo.Location = new System.Drawing.Point(453, 67);
            this.txtTcKimlikNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtTcKimlikNo.Properties.Appearance.Options.UseFont = true;
            this.txtTcKimlikNo.Properties.MaxLength = 11;
            this.txtTcKimlikNo.Size = new System.Drawing.Size(120, 18);
            this.txtTcKimlikNo.TabIndex = 7;
            this.txtTcKimlikNo.Validated += new System.EventHandler(this.txtTcKimlikNo_Validated);
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.EnterMoveNextControl = true;
            this.txtVergiNo.Location = new System.Drawing.Point(253, 67);
            this.txtVergiNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiNo.Properties.Appearance.Options.UseFont = true;
            this.txtVergiNo.Properties.MaxLength = 10;
            this.txtVergiNo.Size = new System.Drawing.Size(124, 18);
            this.txtVergiNo.TabIndex = 6;
            this.txtVergiNo.Validated += new System.EventHandler(this.txtVergiNo_Validated);
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.EnterMoveNextControl = true;
            this.txtVergiDairesi.Location = new System.Drawing.Point(67, 67);
            this.txtVergiDairesi.Margin = new System.Windows.Forms.Padding(2);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtVergiDairesi.Properties.Appearance.Options.UseFont = true;
            this.txtVergiDairesi.Properties.MaxLength = 50;
            this.txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
            this.txtVergiDairesi.TabIndex = 5;
            // 
            // txtCariIl
            // 
            this.txtCariIl.EnterMoveNextControl = true;
            this.txtCariIl.Location = new System.Drawing.Point(253, 48);
            this.txtCariIl.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIl.Name = "txtCariIl";
            this.txtCariIl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIl.Properties.Appearance.Options.UseFont = true;
            this.txtCariIl.Properties.MaxLength = 50;
            this.txtCariIl.Size = new System.Drawing.Size(320, 18);
            this.txtCariIl.TabIndex = 4;
            // 
            // txtCariIlce
            // 
            this.txtCariIlce.EnterMoveNextControl = true;
            this.txtCariIlce.Location = new System.Drawing.Point(67, 48);
            this.txtCariIlce.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIlce.Name = "txtCariIlce";
            this.txtCariIlce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariIlce.Properties.Appearance.Options.UseFont = true;
            this.txtCariIlce.Properties.MaxLength = 50;
            this.txtCariIlce.Size = new System.Drawing.Size(140, 18);
            this.txtCariIlce.TabIndex = 3;
            // 
            // txtCariAdres
            // 
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Location = new System.Drawing.Point(67, 31);
            this.txtCariAdres.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdres.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdres.Properties.MaxLength = 250;
            this.txtCariAdres.Size = new System.Drawing.Size(506, 18);
            this.txtCariAdres.TabIndex = 2;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(582, 52);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(46, 11);
            this.labelControl16.TabIndex = 81;
            this.labelControl16.Text = "Açıklama-3";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(582, 34);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 11);
            this.labelControl15.TabIndex = 80;
            this.labelControl15.Text = "Açıklama-2";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(582, 16);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(46, 11);
            this.labelControl14.TabIndex = 79;
            this.labelControl14.Text = "Açıklama-1";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(387, 69);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(62, 11);
            this.labelControl13.TabIndex = 78;
            this.labelControl13.Text = "T.C. Kimlik No";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(215, 69);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(37, 11);
            this.labelControl12.TabIndex = 77;
            this.labelControl12.Text = "Vergi No";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(6, 69);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(53, 11);
            this.labelControl11.TabIndex = 76;
            this.labelControl11.Text = "Vergi Dairesi";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(217, 52);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(6, 11);
            this.labelControl10.TabIndex = 75;
            this.labelControl10.Text = "İl";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(6, 50);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(15, 11);
            this.labelControl9.TabIndex = 74;
            this.labelControl9.Text = "İlçe";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(6, 33);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(24, 11);
            this.labelControl17.TabIndex = 73;
            this.labelControl17.Text = "Adres";
            // 
            // txtCariAdi
            // 
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Location = new System.Drawing.Point(203, 13);
            this.txtCariAdi.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtCariAdi.Properties.Appearance.Options.UseFont = true;
            this.txtCariAdi.Properties.MaxLength = 100;
            this.txtCariAdi.Size = new System.Drawing.Size(370, 18);
            this.txtCariAdi.TabIndex = 1;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(6, 15);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(54, 11);
            this.labelControl18.TabIndex = 71;
            this.labelControl18.Text = "Müşteri Kodu";
            // 
            // beCariKodu
            // 
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Location = new System.Drawing.Point(67, 13);
            this.beCariKodu.Name = "beCariKodu";
            this.beCariKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beCariKodu.Properties.Appearance.Options.UseFont = true;
            this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCariKodu.Properties.MaxLength = 15;
            this.beCariKodu.Size = new System.Drawing.Size(136, 18);
            this.beCariKodu.TabIndex = 0;
            this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
            this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
            // 
            // tabPageCariKart2
            // 
            this.tabPageCariKart2.Controls.Add(this.btnVazgec);
            this.tabPageCariKart2.Controls.Add(this.btnKaydet);
            this.tabPageCariKart2.Controls.Add(this.groupBox2);
            this.tabPageCariKart2.Controls.Add(this.lblHaricTutulacakSubeler);
            this.tabPageCariKart2.Controls.Add(this.labelControl27);
            this.tabPageCariKart2.Controls.Add(this.labelControl28);
            this.tabPageCariKart2.Controls.Add(this.beSube);
            this.tabPageCariKart2.Controls.Add(this.beSirket);
            this.tabPageCariKart2.Controls.Add(this.labelControl29);
            this.tabPageCariKart2.Controls.Add(this.seVadeGunu);
            this.tabPageCariKart2.Controls.Add(this.labelControl30);
            this.tabPageCariKart2.Controls.Add(this.seIskontoOrani);
            this.tabPageCariKart2.Controls.Add(this.beSirketAciklama);
            this.tabPageCariKart2.Controls.Add(this.beSubeAciklama);
            this.tabPageCariKart2.Name = "tabPageCariKart2";
            this.tabPageCariKart2.Size = new System.Drawing.Size(996, 142);
            this.tabPageCariKart2.Text = "Cari Kart-2";
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(875, 15);
            this.btnVazgec.Margin = new System.Windows.Forms.Padding(2);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(108, 33);
            this.btnVazgec.TabIndex = 85;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(763, 15);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(108, 33);
            this.btnKaydet.TabIndex = 84;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelControl20);
            this.groupBox2.Controls.Add(this.labelControl19);
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Controls.Add(this.labelControl24);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.labelControl26);
            this.groupBox2.Controls.Add(this.txtKod5Aciklama);
            this.groupBox2.Controls.Add(this.txtKod4Aciklama);
            this.groupBox2.Controls.Add(this.txtKod3Aciklama);
            this.groupBox2.Controls.Add(this.txtKod2Aciklama);
            this.groupBox2.Controls.Add(this.txtKod1Aciklama);
            this.groupBox2.Controls.Add(this.txtGrupKodAciklama);
            this.groupBox2.Controls.Add(this.beKod5);
            this.groupBox2.Controls.Add(this.beKod4);
            this.groupBox2.Controls.Add(this.beKod3);
            this.groupBox2.Controls.Add(this.beKod2);
            this.groupBox2.Controls.Add(this.beKod1);
            this.groupBox2.Controls.Add(this.beGrupKodu);
            this.groupBox2.Location = new System.Drawing.Point(403, 3);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox2.Size = new System.Drawing.Size(350, 136);
            this.groupBox2.TabIndex = 83;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Rapor Kodları";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(10, 112);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 11);
            this.labelControl20.TabIndex = 48;
            this.labelControl20.Text = "Kod-5";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(10, 93);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 11);
            this.labelControl19.TabIndex = 48;
            this.labelControl19.Text = "Kod-4";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(10, 73);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(24, 11);
            this.labelControl23.TabIndex = 48;
            this.labelControl23.Text = "Kod-3";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(10, 54);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(24, 11);
            this.labelControl24.TabIndex = 48;
            this.labelControl24.Text = "Kod-2";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(10, 34);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(24, 11);
            this.labelControl25.TabIndex = 47;
            this.labelControl25.Text = "Kod-1";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(10, 15);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(44, 11);
            this.labelControl26.TabIndex = 36;
            this.labelControl26.Text = "Grup Kodu";
            // 
            // txtKod5Aciklama
            // 
            this.txtKod5Aciklama.Enabled = false;
            this.txtKod5Aciklama.Location = new System.Drawing.Point(178, 110);
            this.txtKod5Aciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtKod5Aciklama.Name = "txtKod5Aciklama";
            this.txtKod5Aciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtKod5Aciklama.Properties.Appearance.Options.UseFont = true;
            this.txtKod5Aciklama.Size = new System.Drawing.Size(168, 18);
            this.txtKod5Aciklama.TabIndex = 46;
            // 
            // txtKod4Aciklama
            // 
            this.txtKod4Aciklama.Enabled = false;
            this.txtKod4Aciklama.Location = new System.Drawing.Point(178, 90);
            this.txtKod4Aciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtKod4Aciklama.Name = "txtKod4Aciklama";
            this.txtKod4Aciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtKod4Aciklama.Properties.Appearance.Options.UseFont = true;
            this.txtKod4Aciklama.Size = new System.Drawing.Size(168, 18);
            this.txtKod4Aciklama.TabIndex = 45;
            // 
            // txtKod3Aciklama
            // 
            this.txtKod3Aciklama.Enabled = false;
            this.txtKod3Aciklama.Location = new System.Drawing.Point(178, 71);
            this.txtKod3Aciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtKod3Aciklama.Name = "txtKod3Aciklama";
            this.txtKod3Aciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtKod3Aciklama.Properties.Appearance.Options.UseFont = true;
            this.txtKod3Aciklama.Size = new System.Drawing.Size(168, 18);
            this.txtKod3Aciklama.TabIndex = 44;
            // 
            // txtKod2Aciklama
            // 
            this.txtKod2Aciklama.Enabled = false;
            this.txtKod2Aciklama.Location = new System.Drawing.Point(178, 51);
            this.txtKod2Aciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtKod2Aciklama.Name = "txtKod2Aciklama";
            this.txtKod2Aciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtKod2Aciklama.Properties.Appearance.Options.UseFont = true;
            this.txtKod2Aciklama.Size = new System.Drawing.Size(168, 18);
            this.txtKod2Aciklama.TabIndex = 43;
            // 
            // txtKod1Aciklama
            // 
            this.txtKod1Aciklama.Enabled = false;
            this.txtKod1Aciklama.Location = new System.Drawing.Point(178, 32);
            this.txtKod1Aciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtKod1Aciklama.Name = "txtKod1Aciklama";
            this.txtKod1Aciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtKod1Aciklama.Properties.Appearance.Options.UseFont = true;
            this.txtKod1Aciklama.Size = new System.Drawing.Size(168, 18);
            this.txtKod1Aciklama.TabIndex = 42;
            // 
            // txtGrupKodAciklama
            // 
            this.txtGrupKodAciklama.Enabled = false;
            this.txtGrupKodAciklama.Location = new System.Drawing.Point(178, 13);
            this.txtGrupKodAciklama.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtGrupKodAciklama.Name = "txtGrupKodAciklama";
            this.txtGrupKodAciklama.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.txtGrupKodAciklama.Properties.Appearance.Options.UseFont = true;
            this.txtGrupKodAciklama.Size = new System.Drawing.Size(168, 18);
            this.txtGrupKodAciklama.TabIndex = 36;
            // 
            // beKod5
            // 
            this.beKod5.EnterMoveNextControl = true;
            this.beKod5.Location = new System.Drawing.Point(74, 110);
            this.beKod5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod5.Name = "beKod5";
            this.beKod5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beKod5.Properties.Appearance.Options.UseFont = true;
            this.beKod5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod5.Properties.MaxLength = 8;
            this.beKod5.Size = new System.Drawing.Size(100, 18);
            this.beKod5.TabIndex = 27;
            this.beKod5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod5_ButtonClick);
            this.beKod5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod5_KeyDown);
            this.beKod5.Validated += new System.EventHandler(this.beKod5_Validated);
            // 
            // beKod4
            // 
            this.beKod4.EnterMoveNextControl = true;
            this.beKod4.Location = new System.Drawing.Point(74, 90);
            this.beKod4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod4.Name = "beKod4";
            this.beKod4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beKod4.Properties.Appearance.Options.UseFont = true;
            this.beKod4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod4.Properties.MaxLength = 8;
            this.beKod4.Size = new System.Drawing.Size(100, 18);
            this.beKod4.TabIndex = 26;
            this.beKod4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod4_ButtonClick);
            this.beKod4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod4_KeyDown);
            this.beKod4.Validated += new System.EventHandler(this.beKod4_Validated);
            // 
            // beKod3
            // 
            this.beKod3.EnterMoveNextControl = true;
            this.beKod3.Location = new System.Drawing.Point(74, 71);
            this.beKod3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod3.Name = "beKod3";
            this.beKod3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beKod3.Properties.Appearance.Options.UseFont = true;
            this.beKod3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod3.Properties.MaxLength = 8;
            this.beKod3.Size = new System.Drawing.Size(100, 18);
            this.beKod3.TabIndex = 25;
            this.beKod3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod3_ButtonClick);
            this.beKod3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod3_KeyDown);
            this.beKod3.Validated += new System.EventHandler(this.beKod3_Validated);
            // 
            // beKod2
            // 
            this.beKod2.EnterMoveNextControl = true;
            this.beKod2.Location = new System.Drawing.Point(74, 51);
            this.beKod2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod2.Name = "beKod2";
            this.beKod2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beKod2.Properties.Appearance.Options.UseFont = true;
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod2.Properties.MaxLength = 8;
            this.beKod2.Size = new System.Drawing.Size(100, 18);
            this.beKod2.TabIndex = 24;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            this.beKod2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod2_KeyDown);
            this.beKod2.Validated += new System.EventHandler(this.beKod2_Validated);
            // 
            // beKod1
            // 
            this.beKod1.EnterMoveNextControl = true;
            this.beKod1.Location = new System.Drawing.Point(74, 32);
            this.beKod1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beKod1.Name = "beKod1";
            this.beKod1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beKod1.Properties.Appearance.Options.UseFont = true;
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod1.Properties.MaxLength = 8;
            this.beKod1.Size = new System.Drawing.Size(100, 18);
            this.beKod1.TabIndex = 23;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            this.beKod1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod1_KeyDown);
            this.beKod1.Validated += new System.EventHandler(this.beKod1_Validated);
            // 
            // beGrupKodu
            // 
            this.beGrupKodu.EnterMoveNextControl = true;
            this.beGrupKodu.Location = new System.Drawing.Point(74, 13);
            this.beGrupKodu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.beGrupKodu.Name = "beGrupKodu";
            this.beGrupKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.beGrupKodu.Properties.Appearance.Options.UseFont = true;
            this.beGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beGrupKodu.Properties.MaxLength = 8;
            this.beGrupKodu.Size = new System.Drawing.Size(100, 18);
            this.beGrupKodu.TabIndex = 22;
            this.beGrupKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGrupKodu_ButtonClick);
            this.beGrupKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beGrupKodu_KeyDown);
            this.beGrupKodu.Validated += new System.EventHandler(this.beGrupKodu_Validated);
            // 
            // lblHaricTutulacakSubeler
            // 
            this.lblHaricTutulacakSubeler.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHaricTutulacakSubeler.Location = new System.Drawing.Point(178, 58);
            this.lblHaricTutulacakSubeler.Name = "lblHaricTutulacakSubeler";
            this.lblHaricTutulacakSubeler.Size = new System.Drawing.Size(109, 13);
            this.lblHaricTutulacakSubeler.TabIndex = 82;
            this.lblHaricTutulacakSubeler.Text = "Hariç tutulacak şubeler";
            this.lblHaricTutulacakSubeler.Click += new System.EventHandler(this.lblHaricTutulacakSubeler_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(9, 38);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(24, 13);
            this.labelControl27.TabIndex = 79;
            this.labelControl27.Text = "Şube";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(9, 16);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(27, 13);
            this.labelControl28.TabIndex = 78;
            this.labelControl28.Text = "Şirket";
            // 
            // beSube
            // 
            this.beSube.EnterMoveNextControl = true;
            this.beSube.Location = new System.Drawing.Point(77, 35);
            this.beSube.Name = "beSube";
            this.beSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.beSube.Properties.Mask.EditMask = "f0";
            this.beSube.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSube.Size = new System.Drawing.Size(96, 20);
            this.beSube.TabIndex = 19;
            this.beSube.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSube_ButtonClick);
            this.beSube.Validated += new System.EventHandler(this.beSube_Validated);
            // 
            // beSirket
            // 
            this.beSirket.EnterMoveNextControl = true;
            this.beSirket.Location = new System.Drawing.Point(77, 13);
            this.beSirket.Name = "beSirket";
            this.beSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.beSirket.Properties.Mask.EditMask = "f0";
            this.beSirket.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSirket.Size = new System.Drawing.Size(96, 20);
            this.beSirket.TabIndex = 18;
            this.beSirket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSirket_ButtonClick);
            this.beSirket.Validated += new System.EventHandler(this.beSirket_Validated);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(9, 79);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(52, 13);
            this.labelControl29.TabIndex = 77;
            this.labelControl29.Text = "Vade Günü";
            // 
            // seVadeGunu
            // 
            this.seVadeGunu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVadeGunu.Location = new System.Drawing.Point(77, 77);
            this.seVadeGunu.Margin = new System.Windows.Forms.Padding(2);
            this.seVadeGunu.Name = "seVadeGunu";
            this.seVadeGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVadeGunu.Size = new System.Drawing.Size(96, 20);
            this.seVadeGunu.TabIndex = 21;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(9, 58);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(65, 13);
            this.labelControl30.TabIndex = 76;
            this.labelControl30.Text = "İskonto Oranı";
            // 
            // seIskontoOrani
            // 
            this.seIskontoOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIskontoOrani.EnterMoveNextControl = true;
            this.seIskontoOrani.Location = new System.Drawing.Point(77, 56);
            this.seIskontoOrani.Margin = new System.Windows.Forms.Padding(2);
            this.seIskontoOrani.Name = "seIskontoOrani";
            this.seIskontoOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIskontoOrani.Size = new System.Drawing.Size(96, 20);
            this.seIskontoOrani.TabIndex = 20;
            // 
            // beSirketAciklama
            // 
            this.beSirketAciklama.Enabled = false;
            this.beSirketAciklama.Location = new System.Drawing.Point(175, 13);
            this.beSirketAciklama.Name = "beSirketAciklama";
            this.beSirketAciklama.Properties.ReadOnly = true;
            this.beSirketAciklama.Size = new System.Drawing.Size(223, 20);
            this.beSirketAciklama.TabIndex = 80;
            // 
            // beSubeAciklama
            // 
            this.beSubeAciklama.Enabled = false;
            this.beSubeAciklama.Location = new System.Drawing.Point(175, 35);
            this.beSubeAciklama.Name = "beSubeAciklama";
            this.beSubeAciklama.Properties.ReadOnly = true;
            this.beSubeAciklama.Size = new System.Drawing.Size(223, 20);
            this.beSubeAciklama.TabIndex = 81;
            // 
            // gcKefil
            // 
            this.gcKefil.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcKefil.Location = new System.Drawing.Point(0, 191);
            this.gcKefil.MainView = this.gvKefil;
            this.gcKefil.Name = "gcKefil";
            this.gcKefil.Size = new System.Drawing.Size(995, 499);
            this.gcKefil.TabIndex = 0;
            this.gcKefil.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKefil});
            // 
            // gvKefil
            // 
            this.gvKefil.GridControl = this.gcKefil;
            this.gvKefil.Name = "gvKefil";
            this.gvKefil.OptionsBehavior.Editable = false;
            this.gvKefil.OptionsView.ColumnAutoWidth = false;
            this.gvKefil.OptionsView.ShowGroupPanel = false;
            this.gvKefil.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvKefil_RowCellClick);
            // 
            // tabPageSozlesme
            // 
            this.tabPageSozlesme.Controls.Add(this.btnSozlesmePdf);
            this.tabPageSozlesme.Controls.Add(this.labelControl34);
            this.tabPageSozlesme.Controls.Add(this.cbSozlesmeDizayn);
            this.tabPageSozlesme.Controls.Add(this.btnSecenekKaydet);
            this.tabPageSozlesme.Controls.Add(this.btnSozlesmeBas);
            this.tabPageSozlesme.Controls.Add(this.dvSozlesmeBasim);
            this.tabPageSozlesme.Name = "tabPageSozlesme";
            this.tabPageSozlesme.Size = new System.Drawing.Size(1002, 696);
            this.tabPageSozlesme.Text = "Sözleşme Bilgileri";
            // 
            // btnSozlesmePdf
            // 
            this.btnSozlesmePdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSozlesmePdf.Location = new System.Drawing.Point(684, 655);
            this.btnSozlesmePdf.Name = "btnSozlesmePdf";
            this.btnSozlesmePdf.Size = new System.Drawing.Size(97, 34);
            this.btnSozlesmePdf.TabIndex = 5;
            this.btnSozlesmePdf.Text = "Sözleşme Pdf";
            this.btnSozlesmePdf.Click += new System.EventHandler(this.btnSozlesmePdf_Click);
            // 
            // labelControl34
            // 
            this.labelControl34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl34.Location = new System.Drawing.Point(6, 653);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(79, 13);
            this.labelControl34.TabIndex = 4;
            this.labelControl34.Text = "Sözleşme Dizayn";
            // 
            // cbSozlesmeDizayn
            // 
            this.cbSozlesmeDizayn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbSozlesmeDizayn.Location = new System.Drawing.Point(6, 667);
            this.cbSozlesmeDizayn.MenuManager = this.barManager1;
            this.cbSozlesmeDizayn.Name = "cbSozlesmeDizayn";
            this.cbSozlesmeDizayn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSozlesmeDizayn.Size = new System.Drawing.Size(220, 20);
            this.cbSozlesmeDizayn.TabIndex = 3;
            this.cbSozlesmeDizayn.SelectedIndexChanged += new System.EventHandler(this.cbSozlesmeDizayn_SelectedIndexChanged);
            // 
            // btnSecenekKaydet
            // 
            this.btnSecenekKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSecenekKaydet.Location = new System.Drawing.Point(890, 655);
            this.btnSecenekKaydet.Name = "btnSecenekKaydet";
            this.btnSecenekKaydet.Size = new System.Drawing.Size(104, 34);
            this.btnSecenekKaydet.TabIndex = 2;
            this.btnSecenekKaydet.Text = "İşlemi Tamamla";
            this.btnSecenekKaydet.Click += new System.EventHandler(this.btnSecenekKaydet_Click);
            // 
            // btnSozlesmeBas
            // 
            this.btnSozlesmeBas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSozlesmeBas.Location = new System.Drawing.Point(787, 655);
            this.btnSozlesmeBas.Name = "btnSozlesmeBas";
            this.btnSozlesmeBas.Size = new System.Drawing.Size(97, 34);
            this.btnSozlesmeBas.TabIndex = 1;
            this.btnSozlesmeBas.Text = "Sözleşme Basım";
            this.btnSozlesmeBas.Click += new System.EventHandler(this.btnSozlesmeBas_Click);
            // 
            // dvSozlesmeBasim
            // 
            this.dvSozlesmeBasim.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dvSozlesmeBasim.HorizontalScrollBarVisibility = DevExpress.XtraEditors.ViewInfo.ScrollBarVisibility.Hidden;
            this.dvSozlesmeBasim.IsMetric = true;
            this.dvSozlesmeBasim.Location = new System.Drawing.Point(3, 3);
            this.dvSozlesmeBasim.Name = "dvSozlesmeBasim";
            this.dvSozlesmeBasim.VerticalScrollBarVisibility = DevExpress.XtraEditors.ViewInfo.ScrollBarVisibility.Hidden;
            this.dvSozlesmeBasim.Size = new System.Drawing.Size(992, 647);
            this.dvSozlesmeBasim.TabIndex = 0;
            // 
            // documentViewerBarManager1
            // 
            this.documentViewerBarManager1.DockControls.Add(this.barDockControl1);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControl2);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControl3);
            this.documentViewerBarManager1.DockControls.Add(this.barDockControl4);
            this.documentViewerBarManager1.DocumentViewer = this.dvSozlesmeBasim;
            this.documentViewerBarManager1.Form = this;
            this.documentViewerBarManager1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("documentViewerBarManager1.ImageStream")));
            this.documentViewerBarManager1.MaxItemId = 61;
            this.documentViewerBarManager1.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.documentViewerBarManager1;
            this.barDockControl1.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 721);
            this.barDockControl2.Manager = this.documentViewerBarManager1;
            this.barDockControl2.Size = new System.Drawing.Size(1004, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.documentViewerBarManager1;
            this.barDockControl3.Size = new System.Drawing.Size(0, 721);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1004, 0);
            this.barDockControl4.Manager = this.documentViewerBarManager1;
            this.barDockControl4.Size = new System.Drawing.Size(0, 721);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // styleController1
            // 
            this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.styleController1.AppearanceFocused.Options.UseBackColor = true;
            // 
            // TeslimTaksitKefilSozlesme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 721);
            this.Controls.Add(this.tabSecenekler);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TeslimTaksitKefilSozlesme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Teslim/Taksit/Kefil/Sozlesme";
            this.Load += new System.EventHandler(this.TeslimTaksitKefilSozlesme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabSecenekler)).EndInit();
            this.tabSecenekler.ResumeLayout(false);
            this.tabPageTeslimTarihleri.ResumeLayout(false);
            this.tabPageTeslimTarihleri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUrunTeslimTarihleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUrunTeslimTarihleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).EndInit();
            this.tabPageTaksit.ResumeLayout(false);
            this.tabPageTaksit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceTaksitTutariTaksitOlustur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTaksitTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seYuvarlamaTaksiti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTaksitOdemeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTaksitPeriyodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTaksit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaksit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTaksitSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToplamKalanTutar.Properties)).EndInit();
            this.tabPageKefil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMusteriBilgisi)).EndInit();
            this.tabMusteriBilgisi.ResumeLayout(false);
            this.tabPageCariKart.ResumeLayout(false);
            this.tabPageCariKart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyerAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            this.tabPageCariKart2.ResumeLayout(false);
            this.tabPageCariKart2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKefil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKefil)).EndInit();
            this.tabPageSozlesme.ResumeLayout(false);
            this.tabPageSozlesme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbSozlesmeDizayn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentViewerBarManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
