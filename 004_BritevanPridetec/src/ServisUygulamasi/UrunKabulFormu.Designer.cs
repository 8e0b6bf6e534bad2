namespace Britevan.Pridetec.ServisUygulamasi
{
    partial class UrunKabulFormu
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.beBelgeNo = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.cbDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.deTeslimTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lbllupPlasiyer = new DevExpress.XtraEditors.LabelControl();
            this.lupPlasiyerKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tabMusteriBilgisi = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageCariKart = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariFaks = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostaKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtPlasiyerAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelEfaturatag = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAciklama1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAciklama3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lueUlkeKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebSitesi = new DevExpress.XtraEditors.TextEdit();
            this.tabPageCariKart2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.beSirket = new DevExpress.XtraEditors.ButtonEdit();
            this.beSirketAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.beSube = new DevExpress.XtraEditors.ButtonEdit();
            this.beSubeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seIskontoOrani = new DevExpress.XtraEditors.SpinEdit();
            this.lblHaricTutulacakSubeler = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seVadeGunu = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.beGrupKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtGrupKodAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.beKod1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod1Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.beKod2 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod2Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.beKod3 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod3Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.beKod4 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod4Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.beKod5 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod5Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.lblUcretToplami = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcUrunBilgisi = new DevExpress.XtraGrid.GridControl();
            this.gvUrunBilgisi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKilitKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUrunModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMemoryKartSifresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBataryaSeriNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUrunSeriNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTeslimEdilenParcalar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGarantiHariciDurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcArizaBilgileri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOnarimBilgileri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDiger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTeslimTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ripCheckedCbTeslimEdilenParcalar = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.ripCheckedCbGarantiHariciDurum = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repBeArizaBilgisi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repBeOnarimBilgi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ripCbDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.rpiDeTeslimTarihi = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSatisYap = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeslimEt = new DevExpress.XtraEditors.SimpleButton();
            this.btnFormYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFormSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnFormKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPlasiyerKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMusteriBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyerAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUrunBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUrunBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCheckedCbTeslimEdilenParcalar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCheckedCbGarantiHariciDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBeArizaBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBeOnarimBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCbDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiDeTeslimTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tabMusteriBilgisi.SuspendLayout();
            this.tabPageCariKart.SuspendLayout();
            this.tabPageCariKart2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(10, 12);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "Belge No";
            // 
            // beBelgeNo
            // 
            this.beBelgeNo.Location = new System.Drawing.Point(70, 9);
            this.beBelgeNo.Name = "beBelgeNo";
            this.beBelgeNo.EnterMoveNextControl = true;
            this.beBelgeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beBelgeNo.Properties.MaxLength = 16;
            this.beBelgeNo.Size = new System.Drawing.Size(160, 20);
            this.beBelgeNo.TabIndex = 0;
            this.beBelgeNo.Validated += new System.EventHandler(this.beBelgeNo_Validated);
            this.beBelgeNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beBelgeNo_ButtonClick);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(245, 12);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "Tarih";
            // 
            // deTarih
            // 
            this.deTarih.Location = new System.Drawing.Point(280, 9);
            this.deTarih.Name = "deTarih";
            this.deTarih.EnterMoveNextControl = true;
            this.deTarih.Size = new System.Drawing.Size(110, 20);
            this.deTarih.TabIndex = 1;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(405, 12);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "Durum";
            // 
            // cbDurum
            // 
            this.cbDurum.Location = new System.Drawing.Point(445, 9);
            this.cbDurum.Name = "cbDurum";
            this.cbDurum.EnterMoveNextControl = true;
            this.cbDurum.Properties.Items.AddRange(new object[] {
            "Beklemede",
            "Serviste",
            "Onarıldı",
            "Onarılamadı",
            "Teslim Edildi"});
            this.cbDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDurum.Size = new System.Drawing.Size(130, 20);
            this.cbDurum.TabIndex = 2;
            this.cbDurum.SelectedIndexChanged += new System.EventHandler(this.cbDurum_SelectedIndexChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(590, 12);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Visible = false;
            this.labelControl30.Text = "Teslim Tarihi";
            // 
            // deTeslimTarihi
            // 
            this.deTeslimTarihi.Location = new System.Drawing.Point(660, 9);
            this.deTeslimTarihi.Name = "deTeslimTarihi";
            this.deTeslimTarihi.EnterMoveNextControl = true;
            this.deTeslimTarihi.Visible = false;
            this.deTeslimTarihi.Size = new System.Drawing.Size(110, 20);
            this.deTeslimTarihi.TabIndex = 3;
            // 
            // lbllupPlasiyer
            // 
            this.lbllupPlasiyer.Location = new System.Drawing.Point(785, 12);
            this.lbllupPlasiyer.Name = "lbllupPlasiyer";
            this.lbllupPlasiyer.Text = "Plasiyer";
            // 
            // lupPlasiyerKodu
            // 
            this.lupPlasiyerKodu.Location = new System.Drawing.Point(835, 9);
            this.lupPlasiyerKodu.Name = "lupPlasiyerKodu";
            this.lupPlasiyerKodu.EnterMoveNextControl = true;
            this.lupPlasiyerKodu.Properties.NullText = "";
            this.lupPlasiyerKodu.Size = new System.Drawing.Size(170, 20);
            this.lupPlasiyerKodu.TabIndex = 4;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tabMusteriBilgisi);
            this.groupControl1.Location = new System.Drawing.Point(0, 35);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1010, 197);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Müşteri Bilgisi";
            // 
            // tabMusteriBilgisi
            // 
            this.tabMusteriBilgisi.TabPages.Add(this.tabPageCariKart);
            this.tabMusteriBilgisi.TabPages.Add(this.tabPageCariKart2);
            this.tabMusteriBilgisi.Location = new System.Drawing.Point(2, 23);
            this.tabMusteriBilgisi.Name = "tabMusteriBilgisi";
            this.tabMusteriBilgisi.Size = new System.Drawing.Size(1004, 170);
            // 
            // tabPageCariKart
            // 
            this.tabPageCariKart.Controls.Add(this.txtWebSitesi);
            this.tabPageCariKart.Controls.Add(this.labelControl22);
            this.tabPageCariKart.Controls.Add(this.txtEmail);
            this.tabPageCariKart.Controls.Add(this.labelControl2);
            this.tabPageCariKart.Controls.Add(this.lueUlkeKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl5);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama3);
            this.tabPageCariKart.Controls.Add(this.labelControl16);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama2);
            this.tabPageCariKart.Controls.Add(this.labelControl15);
            this.tabPageCariKart.Controls.Add(this.txtCariAciklama1);
            this.tabPageCariKart.Controls.Add(this.labelControl14);
            this.tabPageCariKart.Controls.Add(this.labelEfaturatag);
            this.tabPageCariKart.Controls.Add(this.txtPlasiyerAciklama);
            this.tabPageCariKart.Controls.Add(this.bePlasiyerKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl21);
            this.tabPageCariKart.Controls.Add(this.txtPostaKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl32);
            this.tabPageCariKart.Controls.Add(this.txtCariFaks);
            this.tabPageCariKart.Controls.Add(this.labelControl1);
            this.tabPageCariKart.Controls.Add(this.txtCariTel);
            this.tabPageCariKart.Controls.Add(this.labelControl6);
            this.tabPageCariKart.Controls.Add(this.txtTcKimlikNo);
            this.tabPageCariKart.Controls.Add(this.labelControl13);
            this.tabPageCariKart.Controls.Add(this.txtVergiNo);
            this.tabPageCariKart.Controls.Add(this.labelControl12);
            this.tabPageCariKart.Controls.Add(this.txtVergiDairesi);
            this.tabPageCariKart.Controls.Add(this.labelControl11);
            this.tabPageCariKart.Controls.Add(this.txtCariIl);
            this.tabPageCariKart.Controls.Add(this.labelControl10);
            this.tabPageCariKart.Controls.Add(this.txtCariIlce);
            this.tabPageCariKart.Controls.Add(this.labelControl9);
            this.tabPageCariKart.Controls.Add(this.txtCariAdres);
            this.tabPageCariKart.Controls.Add(this.labelControl8);
            this.tabPageCariKart.Controls.Add(this.txtCariAdi);
            this.tabPageCariKart.Controls.Add(this.beCariKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl7);
            this.tabPageCariKart.Name = "tabPageCariKart";
            this.tabPageCariKart.Size = new System.Drawing.Size(1002, 145);
            this.tabPageCariKart.Text = "Cari Kartı";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 15);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Müşteri Kodu";
            // 
            // beCariKodu
            // 
            this.beCariKodu.Location = new System.Drawing.Point(67, 13);
            this.beCariKodu.Name = "beCariKodu";
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.beCariKodu.Size = new System.Drawing.Size(136, 18);
            this.beCariKodu.TabIndex = 0;
            this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
            this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
            // 
            // txtCariAdi
            // 
            this.txtCariAdi.Location = new System.Drawing.Point(203, 13);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Size = new System.Drawing.Size(370, 18);
            this.txtCariAdi.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 33);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Adres";
            // 
            // txtCariAdres
            // 
            this.txtCariAdres.Location = new System.Drawing.Point(67, 31);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Size = new System.Drawing.Size(506, 18);
            this.txtCariAdres.TabIndex = 2;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(6, 50);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "İlçe";
            // 
            // txtCariIlce
            // 
            this.txtCariIlce.Location = new System.Drawing.Point(67, 48);
            this.txtCariIlce.Name = "txtCariIlce";
            this.txtCariIlce.EnterMoveNextControl = true;
            this.txtCariIlce.Size = new System.Drawing.Size(140, 18);
            this.txtCariIlce.TabIndex = 3;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(217, 52);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "İl";
            // 
            // txtCariIl
            // 
            this.txtCariIl.Location = new System.Drawing.Point(253, 48);
            this.txtCariIl.Name = "txtCariIl";
            this.txtCariIl.EnterMoveNextControl = true;
            this.txtCariIl.Size = new System.Drawing.Size(320, 18);
            this.txtCariIl.TabIndex = 4;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(6, 69);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Vergi Dairesi";
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.Location = new System.Drawing.Point(67, 67);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.EnterMoveNextControl = true;
            this.txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
            this.txtVergiDairesi.TabIndex = 5;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(215, 69);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Vergi No";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Location = new System.Drawing.Point(253, 67);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.EnterMoveNextControl = true;
            this.txtVergiNo.Size = new System.Drawing.Size(124, 18);
            this.txtVergiNo.TabIndex = 6;
            this.txtVergiNo.Validated += new System.EventHandler(this.txtVergiNo_Validated);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(387, 69);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "T.C. Kimlik No";
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.Location = new System.Drawing.Point(453, 67);
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.EnterMoveNextControl = true;
            this.txtTcKimlikNo.Size = new System.Drawing.Size(120, 18);
            this.txtTcKimlikNo.TabIndex = 7;
            this.txtTcKimlikNo.Validated += new System.EventHandler(this.txtTcKimlikNo_Validated);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 88);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Tel";
            // 
            // txtCariTel
            // 
            this.txtCariTel.Location = new System.Drawing.Point(67, 85);
            this.txtCariTel.Name = "txtCariTel";
            this.txtCariTel.EnterMoveNextControl = true;
            this.txtCariTel.Size = new System.Drawing.Size(140, 18);
            this.txtCariTel.TabIndex = 8;
            this.txtCariTel.Validated += new System.EventHandler(this.txtCariTel_Validated);
            this.txtCariTel.EditValueChanged += new System.EventHandler(this.txtCariTel_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(216, 88);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Faks";
            // 
            // txtCariFaks
            // 
            this.txtCariFaks.Location = new System.Drawing.Point(253, 85);
            this.txtCariFaks.Name = "txtCariFaks";
            this.txtCariFaks.EnterMoveNextControl = true;
            this.txtCariFaks.Size = new System.Drawing.Size(124, 18);
            this.txtCariFaks.TabIndex = 9;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(387, 88);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Text = "Posta Kodu";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.Location = new System.Drawing.Point(453, 85);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.EnterMoveNextControl = true;
            this.txtPostaKodu.Size = new System.Drawing.Size(120, 18);
            this.txtPostaKodu.TabIndex = 10;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(6, 104);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "Plasiyer Kodu";
            // 
            // bePlasiyerKodu
            // 
            this.bePlasiyerKodu.Location = new System.Drawing.Point(67, 102);
            this.bePlasiyerKodu.Name = "bePlasiyerKodu";
            this.bePlasiyerKodu.EnterMoveNextControl = true;
            this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bePlasiyerKodu.Size = new System.Drawing.Size(140, 18);
            this.bePlasiyerKodu.TabIndex = 11;
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            // 
            // txtPlasiyerAciklama
            // 
            this.txtPlasiyerAciklama.Location = new System.Drawing.Point(207, 102);
            this.txtPlasiyerAciklama.Name = "txtPlasiyerAciklama";
            this.txtPlasiyerAciklama.Properties.ReadOnly = true;
            this.txtPlasiyerAciklama.Size = new System.Drawing.Size(170, 18);
            this.txtPlasiyerAciklama.TabIndex = 12;
            // 
            // labelEfaturatag
            // 
            this.labelEfaturatag.Location = new System.Drawing.Point(432, 106);
            this.labelEfaturatag.Name = "labelEfaturatag";
            this.labelEfaturatag.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelEfaturatag.Visible = false;
            this.labelEfaturatag.Text = "E-Fatura Mükellefi";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(582, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "Açıklama-1";
            // 
            // txtCariAciklama1
            // 
            this.txtCariAciklama1.Location = new System.Drawing.Point(643, 12);
            this.txtCariAciklama1.Name = "txtCariAciklama1";
            this.txtCariAciklama1.EnterMoveNextControl = true;
            this.txtCariAciklama1.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama1.TabIndex = 13;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(582, 34);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "Açıklama-2";
            // 
            // txtCariAciklama2
            // 
            this.txtCariAciklama2.Location = new System.Drawing.Point(643, 30);
            this.txtCariAciklama2.Name = "txtCariAciklama2";
            this.txtCariAciklama2.EnterMoveNextControl = true;
            this.txtCariAciklama2.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama2.TabIndex = 14;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(582, 52);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "Açıklama-3";
            // 
            // txtCariAciklama3
            // 
            this.txtCariAciklama3.Location = new System.Drawing.Point(643, 49);
            this.txtCariAciklama3.Name = "txtCariAciklama3";
            this.txtCariAciklama3.EnterMoveNextControl = true;
            this.txtCariAciklama3.Size = new System.Drawing.Size(349, 18);
            this.txtCariAciklama3.TabIndex = 15;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(582, 70);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Ülke Kodu";
            // 
            // lueUlkeKodu
            // 
            this.lueUlkeKodu.Location = new System.Drawing.Point(643, 67);
            this.lueUlkeKodu.Name = "lueUlkeKodu";
            this.lueUlkeKodu.EnterMoveNextControl = true;
            this.lueUlkeKodu.Properties.NullText = "";
            this.lueUlkeKodu.Size = new System.Drawing.Size(349, 18);
            this.lueUlkeKodu.TabIndex = 16;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(582, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "E-Posta";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(643, 85);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Size = new System.Drawing.Size(349, 18);
            this.txtEmail.TabIndex = 17;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(582, 105);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "Web Sitesi";
            // 
            // txtWebSitesi
            // 
            this.txtWebSitesi.Location = new System.Drawing.Point(643, 102);
            this.txtWebSitesi.Name = "txtWebSitesi";
            this.txtWebSitesi.EnterMoveNextControl = true;
            this.txtWebSitesi.Size = new System.Drawing.Size(349, 18);
            this.txtWebSitesi.TabIndex = 18;
            this.txtWebSitesi.Validated += new System.EventHandler(this.txtWebSitesi_Validated);
            // 
            // tabPageCariKart2
            // 
            this.tabPageCariKart2.Controls.Add(this.btnVazgec);
            this.tabPageCariKart2.Controls.Add(this.btnKaydet);
            this.tabPageCariKart2.Controls.Add(this.groupBox2);
            this.tabPageCariKart2.Controls.Add(this.seVadeGunu);
            this.tabPageCariKart2.Controls.Add(this.labelControl3);
            this.tabPageCariKart2.Controls.Add(this.lblHaricTutulacakSubeler);
            this.tabPageCariKart2.Controls.Add(this.seIskontoOrani);
            this.tabPageCariKart2.Controls.Add(this.labelControl4);
            this.tabPageCariKart2.Controls.Add(this.beSubeAciklama);
            this.tabPageCariKart2.Controls.Add(this.beSube);
            this.tabPageCariKart2.Controls.Add(this.labelControl24);
            this.tabPageCariKart2.Controls.Add(this.beSirketAciklama);
            this.tabPageCariKart2.Controls.Add(this.beSirket);
            this.tabPageCariKart2.Controls.Add(this.labelControl23);
            this.tabPageCariKart2.Name = "tabPageCariKart2";
            this.tabPageCariKart2.Size = new System.Drawing.Size(1002, 145);
            this.tabPageCariKart2.Text = "Cari Kart-2";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(9, 16);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "Şirket";
            // 
            // beSirket
            // 
            this.beSirket.Location = new System.Drawing.Point(77, 13);
            this.beSirket.Name = "beSirket";
            this.beSirket.EnterMoveNextControl = true;
            this.beSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.beSirket.Properties.Mask.EditMask = "f0";
            this.beSirket.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSirket.Size = new System.Drawing.Size(96, 20);
            this.beSirket.TabIndex = 0;
            this.beSirket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSirket_ButtonClick);
            this.beSirket.Validated += new System.EventHandler(this.beSirket_Validated);
            // 
            // beSirketAciklama
            // 
            this.beSirketAciklama.Location = new System.Drawing.Point(175, 13);
            this.beSirketAciklama.Name = "beSirketAciklama";
            this.beSirketAciklama.Properties.ReadOnly = true;
            this.beSirketAciklama.Size = new System.Drawing.Size(223, 20);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(9, 38);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "Şube";
            // 
            // beSube
            // 
            this.beSube.Location = new System.Drawing.Point(77, 35);
            this.beSube.Name = "beSube";
            this.beSube.EnterMoveNextControl = true;
            this.beSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.beSube.Properties.Mask.EditMask = "f0";
            this.beSube.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beSube.Size = new System.Drawing.Size(96, 20);
            this.beSube.TabIndex = 1;
            this.beSube.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSube_ButtonClick);
            this.beSube.Validated += new System.EventHandler(this.beSube_Validated);
            // 
            // beSubeAciklama
            // 
            this.beSubeAciklama.Location = new System.Drawing.Point(175, 35);
            this.beSubeAciklama.Name = "beSubeAciklama";
            this.beSubeAciklama.Properties.ReadOnly = true;
            this.beSubeAciklama.Size = new System.Drawing.Size(223, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(9, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "İskonto Oranı";
            // 
            // seIskontoOrani
            // 
            this.seIskontoOrani.Location = new System.Drawing.Point(77, 56);
            this.seIskontoOrani.Name = "seIskontoOrani";
            this.seIskontoOrani.EnterMoveNextControl = true;
            this.seIskontoOrani.Size = new System.Drawing.Size(96, 20);
            this.seIskontoOrani.TabIndex = 2;
            // 
            // lblHaricTutulacakSubeler
            // 
            this.lblHaricTutulacakSubeler.Location = new System.Drawing.Point(178, 58);
            this.lblHaricTutulacakSubeler.Name = "lblHaricTutulacakSubeler";
            this.lblHaricTutulacakSubeler.Visible = false;
            this.lblHaricTutulacakSubeler.Text = "Hariç tutulacak şubeler";
            this.lblHaricTutulacakSubeler.Click += new System.EventHandler(this.lblHaricTutulacakSubeler_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 79);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Vade Günü";
            // 
            // seVadeGunu
            // 
            this.seVadeGunu.Location = new System.Drawing.Point(77, 77);
            this.seVadeGunu.Name = "seVadeGunu";
            this.seVadeGunu.EnterMoveNextControl = true;
            this.seVadeGunu.Size = new System.Drawing.Size(96, 20);
            this.seVadeGunu.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtKod5Aciklama);
            this.groupBox2.Controls.Add(this.beKod5);
            this.groupBox2.Controls.Add(this.labelControl20);
            this.groupBox2.Controls.Add(this.txtKod4Aciklama);
            this.groupBox2.Controls.Add(this.beKod4);
            this.groupBox2.Controls.Add(this.labelControl19);
            this.groupBox2.Controls.Add(this.txtKod3Aciklama);
            this.groupBox2.Controls.Add(this.beKod3);
            this.groupBox2.Controls.Add(this.labelControl18);
            this.groupBox2.Controls.Add(this.txtKod2Aciklama);
            this.groupBox2.Controls.Add(this.beKod2);
            this.groupBox2.Controls.Add(this.labelControl17);
            this.groupBox2.Controls.Add(this.txtKod1Aciklama);
            this.groupBox2.Controls.Add(this.beKod1);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.txtGrupKodAciklama);
            this.groupBox2.Controls.Add(this.beGrupKodu);
            this.groupBox2.Controls.Add(this.labelControl26);
            this.groupBox2.Location = new System.Drawing.Point(403, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 136);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.Text = "Rapor Kodları";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 15);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "Grup Kodu";
            // 
            // beGrupKodu
            // 
            this.beGrupKodu.Location = new System.Drawing.Point(74, 13);
            this.beGrupKodu.Name = "beGrupKodu";
            this.beGrupKodu.EnterMoveNextControl = true;
            this.beGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beGrupKodu.Size = new System.Drawing.Size(100, 18);
            this.beGrupKodu.TabIndex = 0;
            this.beGrupKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGrupKodu_ButtonClick);
            this.beGrupKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beGrupKodu_KeyDown);
            this.beGrupKodu.Validated += new System.EventHandler(this.beGrupKodu_Validated);
            // 
            // txtGrupKodAciklama
            // 
            this.txtGrupKodAciklama.Location = new System.Drawing.Point(178, 13);
            this.txtGrupKodAciklama.Name = "txtGrupKodAciklama";
            this.txtGrupKodAciklama.Properties.ReadOnly = true;
            this.txtGrupKodAciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 34);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "Kod-1";
            // 
            // beKod1
            // 
            this.beKod1.Location = new System.Drawing.Point(74, 32);
            this.beKod1.Name = "beKod1";
            this.beKod1.EnterMoveNextControl = true;
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod1.Size = new System.Drawing.Size(100, 18);
            this.beKod1.TabIndex = 1;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            this.beKod1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod1_KeyDown);
            this.beKod1.Validated += new System.EventHandler(this.beKod1_Validated);
            // 
            // txtKod1Aciklama
            // 
            this.txtKod1Aciklama.Location = new System.Drawing.Point(178, 32);
            this.txtKod1Aciklama.Name = "txtKod1Aciklama";
            this.txtKod1Aciklama.Properties.ReadOnly = true;
            this.txtKod1Aciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 53);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "Kod-2";
            // 
            // beKod2
            // 
            this.beKod2.Location = new System.Drawing.Point(74, 51);
            this.beKod2.Name = "beKod2";
            this.beKod2.EnterMoveNextControl = true;
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod2.Size = new System.Drawing.Size(100, 18);
            this.beKod2.TabIndex = 2;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            this.beKod2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod2_KeyDown);
            this.beKod2.Validated += new System.EventHandler(this.beKod2_Validated);
            // 
            // txtKod2Aciklama
            // 
            this.txtKod2Aciklama.Location = new System.Drawing.Point(178, 51);
            this.txtKod2Aciklama.Name = "txtKod2Aciklama";
            this.txtKod2Aciklama.Properties.ReadOnly = true;
            this.txtKod2Aciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 72);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "Kod-3";
            // 
            // beKod3
            // 
            this.beKod3.Location = new System.Drawing.Point(74, 70);
            this.beKod3.Name = "beKod3";
            this.beKod3.EnterMoveNextControl = true;
            this.beKod3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod3.Size = new System.Drawing.Size(100, 18);
            this.beKod3.TabIndex = 3;
            this.beKod3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod3_ButtonClick);
            this.beKod3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod3_KeyDown);
            this.beKod3.Validated += new System.EventHandler(this.beKod3_Validated);
            // 
            // txtKod3Aciklama
            // 
            this.txtKod3Aciklama.Location = new System.Drawing.Point(178, 70);
            this.txtKod3Aciklama.Name = "txtKod3Aciklama";
            this.txtKod3Aciklama.Properties.ReadOnly = true;
            this.txtKod3Aciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 91);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Kod-4";
            // 
            // beKod4
            // 
            this.beKod4.Location = new System.Drawing.Point(74, 89);
            this.beKod4.Name = "beKod4";
            this.beKod4.EnterMoveNextControl = true;
            this.beKod4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod4.Size = new System.Drawing.Size(100, 18);
            this.beKod4.TabIndex = 4;
            this.beKod4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod4_ButtonClick);
            this.beKod4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod4_KeyDown);
            this.beKod4.Validated += new System.EventHandler(this.beKod4_Validated);
            // 
            // txtKod4Aciklama
            // 
            this.txtKod4Aciklama.Location = new System.Drawing.Point(178, 89);
            this.txtKod4Aciklama.Name = "txtKod4Aciklama";
            this.txtKod4Aciklama.Properties.ReadOnly = true;
            this.txtKod4Aciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 110);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "Kod-5";
            // 
            // beKod5
            // 
            this.beKod5.Location = new System.Drawing.Point(74, 108);
            this.beKod5.Name = "beKod5";
            this.beKod5.EnterMoveNextControl = true;
            this.beKod5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod5.Size = new System.Drawing.Size(100, 18);
            this.beKod5.TabIndex = 5;
            this.beKod5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod5_ButtonClick);
            this.beKod5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod5_KeyDown);
            this.beKod5.Validated += new System.EventHandler(this.beKod5_Validated);
            // 
            // txtKod5Aciklama
            // 
            this.txtKod5Aciklama.Location = new System.Drawing.Point(178, 108);
            this.txtKod5Aciklama.Name = "txtKod5Aciklama";
            this.txtKod5Aciklama.Properties.ReadOnly = true;
            this.txtKod5Aciklama.Size = new System.Drawing.Size(168, 18);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(763, 15);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(108, 33);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(875, 15);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(108, 33);
            this.btnVazgec.TabIndex = 6;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(10, 238);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "Bakiye :";
            // 
            // lblUcretToplami
            // 
            this.lblUcretToplami.Location = new System.Drawing.Point(60, 238);
            this.lblUcretToplami.Name = "lblUcretToplami";
            this.lblUcretToplami.Text = "";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gcUrunBilgisi);
            this.groupControl2.Location = new System.Drawing.Point(0, 256);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Size = new System.Drawing.Size(1010, 290);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Ürün Bilgisi";
            // 
            // gcUrunBilgisi
            // 
            this.gcUrunBilgisi.Name = "gcUrunBilgisi";
            this.gcUrunBilgisi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcUrunBilgisi.MainView = this.gvUrunBilgisi;
            this.gcUrunBilgisi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripCheckedCbTeslimEdilenParcalar,
            this.ripCheckedCbGarantiHariciDurum,
            this.repBeArizaBilgisi,
            this.repBeOnarimBilgi,
            this.ripCbDurumu,
            this.rpiDeTeslimTarihi});
            this.gcUrunBilgisi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUrunBilgisi});
            this.gcUrunBilgisi.TabIndex = 0;
            // 
            // gvUrunBilgisi
            // 
            this.gvUrunBilgisi.Name = "gvUrunBilgisi";
            this.gvUrunBilgisi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcKilitKodu,
            this.gcUrunModel,
            this.gcMemoryKartSifresi,
            this.gcBataryaSeriNo,
            this.gcImei,
            this.gcUrunSeriNo,
            this.gcTeslimEdilenParcalar,
            this.gcGarantiHariciDurum,
            this.gcArizaBilgileri,
            this.gcOnarimBilgileri,
            this.gcDiger,
            this.gcDurumu,
            this.gcTeslimTarihi,
            this.gcSil});
            this.gvUrunBilgisi.GridControl = this.gcUrunBilgisi;
            this.gvUrunBilgisi.OptionsView.ColumnAutoWidth = false;
            this.gvUrunBilgisi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvUrunBilgisi.OptionsView.ShowGroupPanel = false;
            this.gvUrunBilgisi.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvUrunBilgisi_ValidateRow);
            this.gvUrunBilgisi.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvUrunBilgisi_InitNewRow);
            this.gvUrunBilgisi.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvUrunBilgisi_RowCellClick);
            // 
            // gcKilitKodu
            // 
            this.gcKilitKodu.FieldName = "KilitKodu";
            this.gcKilitKodu.Name = "gcKilitKodu";
            this.gcKilitKodu.Visible = true;
            this.gcKilitKodu.VisibleIndex = 0;
            this.gcKilitKodu.Caption = "Kilit Kodu";
            // 
            // gcUrunModel
            // 
            this.gcUrunModel.FieldName = "UrunModeli";
            this.gcUrunModel.Name = "gcUrunModel";
            this.gcUrunModel.Visible = true;
            this.gcUrunModel.VisibleIndex = 1;
            this.gcUrunModel.Caption = "Ürün Modeli";
            // 
            // gcMemoryKartSifresi
            // 
            this.gcMemoryKartSifresi.FieldName = "MemoryKartSifresi";
            this.gcMemoryKartSifresi.Name = "gcMemoryKartSifresi";
            this.gcMemoryKartSifresi.Visible = true;
            this.gcMemoryKartSifresi.VisibleIndex = 2;
            this.gcMemoryKartSifresi.Caption = "Hafıza Kartı Şifresi";
            // 
            // gcBataryaSeriNo
            // 
            this.gcBataryaSeriNo.FieldName = "BataryaSeriNo";
            this.gcBataryaSeriNo.Name = "gcBataryaSeriNo";
            this.gcBataryaSeriNo.Visible = true;
            this.gcBataryaSeriNo.VisibleIndex = 3;
            this.gcBataryaSeriNo.Caption = "Batarya Seri No";
            // 
            // gcImei
            // 
            this.gcImei.FieldName = "Imei";
            this.gcImei.Name = "gcImei";
            this.gcImei.Visible = true;
            this.gcImei.VisibleIndex = 4;
            this.gcImei.Caption = "IMEI";
            // 
            // gcUrunSeriNo
            // 
            this.gcUrunSeriNo.FieldName = "UrunSeriNo";
            this.gcUrunSeriNo.Name = "gcUrunSeriNo";
            this.gcUrunSeriNo.Visible = true;
            this.gcUrunSeriNo.VisibleIndex = 5;
            this.gcUrunSeriNo.Caption = "Ürün Seri No";
            // 
            // gcTeslimEdilenParcalar
            // 
            this.gcTeslimEdilenParcalar.ColumnEdit = this.ripCheckedCbTeslimEdilenParcalar;
            this.gcTeslimEdilenParcalar.FieldName = "CihazlaTeslimEdilenParcalar";
            this.gcTeslimEdilenParcalar.Name = "gcTeslimEdilenParcalar";
            this.gcTeslimEdilenParcalar.Visible = true;
            this.gcTeslimEdilenParcalar.VisibleIndex = 6;
            this.gcTeslimEdilenParcalar.Caption = "Cihazla Teslim Edilen Parçalar";
            // 
            // gcGarantiHariciDurum
            // 
            this.gcGarantiHariciDurum.ColumnEdit = this.ripCheckedCbGarantiHariciDurum;
            this.gcGarantiHariciDurum.FieldName = "GarantiHariciBirakilanDurum";
            this.gcGarantiHariciDurum.Name = "gcGarantiHariciDurum";
            this.gcGarantiHariciDurum.Visible = true;
            this.gcGarantiHariciDurum.VisibleIndex = 7;
            this.gcGarantiHariciDurum.Caption = "Garanti Harici Bırakılan Durum";
            // 
            // gcArizaBilgileri
            // 
            this.gcArizaBilgileri.ColumnEdit = this.repBeArizaBilgisi;
            this.gcArizaBilgileri.FieldName = "CihazArizaBilgisi";
            this.gcArizaBilgileri.Name = "gcArizaBilgileri";
            this.gcArizaBilgileri.Visible = true;
            this.gcArizaBilgileri.VisibleIndex = 8;
            this.gcArizaBilgileri.Caption = "Arıza Bilgisi";
            // 
            // gcOnarimBilgileri
            // 
            this.gcOnarimBilgileri.ColumnEdit = this.repBeOnarimBilgi;
            this.gcOnarimBilgileri.FieldName = "CihazOnarimBilgisi";
            this.gcOnarimBilgileri.Name = "gcOnarimBilgileri";
            this.gcOnarimBilgileri.Visible = true;
            this.gcOnarimBilgileri.VisibleIndex = 9;
            this.gcOnarimBilgileri.Caption = "Onarım Bilgisi";
            // 
            // gcDiger
            // 
            this.gcDiger.FieldName = "Diger";
            this.gcDiger.Name = "gcDiger";
            this.gcDiger.Visible = true;
            this.gcDiger.VisibleIndex = 10;
            this.gcDiger.Caption = "Diğer";
            // 
            // gcDurumu
            // 
            this.gcDurumu.ColumnEdit = this.ripCbDurumu;
            this.gcDurumu.FieldName = "Durumu";
            this.gcDurumu.Name = "gcDurumu";
            this.gcDurumu.Visible = true;
            this.gcDurumu.VisibleIndex = 11;
            this.gcDurumu.Caption = "Durumu";
            // 
            // gcTeslimTarihi
            // 
            this.gcTeslimTarihi.ColumnEdit = this.rpiDeTeslimTarihi;
            this.gcTeslimTarihi.FieldName = "TeslimTarihi";
            this.gcTeslimTarihi.Name = "gcTeslimTarihi";
            this.gcTeslimTarihi.Visible = true;
            this.gcTeslimTarihi.VisibleIndex = 12;
            this.gcTeslimTarihi.Caption = "Teslim Tarihi";
            // 
            // gcSil
            // 
            this.gcSil.FieldName = "Sil";
            this.gcSil.Name = "gcSil";
            this.gcSil.OptionsColumn.AllowEdit = false;
            this.gcSil.Visible = true;
            this.gcSil.VisibleIndex = 13;
            this.gcSil.Caption = "Sil";
            // 
            // ripCheckedCbTeslimEdilenParcalar
            // 
            this.ripCheckedCbTeslimEdilenParcalar.Name = "ripCheckedCbTeslimEdilenParcalar";
            this.ripCheckedCbTeslimEdilenParcalar.AutoHeight = false;
            this.ripCheckedCbTeslimEdilenParcalar.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Batarya"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Şarj Aleti"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Kulaklık"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Hafıza Kartı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SIM Kart"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Kılıf"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Kutu")});
            // 
            // ripCheckedCbGarantiHariciDurum
            // 
            this.ripCheckedCbGarantiHariciDurum.Name = "ripCheckedCbGarantiHariciDurum";
            this.ripCheckedCbGarantiHariciDurum.AutoHeight = false;
            this.ripCheckedCbGarantiHariciDurum.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Sıvı Teması"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Darbe / Kırık"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Yetkisiz Müdahale"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Garanti Süresi Dolmuş")});
            // 
            // repBeArizaBilgisi
            // 
            this.repBeArizaBilgisi.Name = "repBeArizaBilgisi";
            this.repBeArizaBilgisi.AutoHeight = false;
            this.repBeArizaBilgisi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBeArizaBilgisi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBeArizaBilgisi_ButtonClick);
            // 
            // repBeOnarimBilgi
            // 
            this.repBeOnarimBilgi.Name = "repBeOnarimBilgi";
            this.repBeOnarimBilgi.AutoHeight = false;
            this.repBeOnarimBilgi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repBeOnarimBilgi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBeOnarimBilgi_ButtonClick);
            // 
            // ripCbDurumu
            // 
            this.ripCbDurumu.Name = "ripCbDurumu";
            this.ripCbDurumu.AutoHeight = false;
            this.ripCbDurumu.Items.AddRange(new object[] {
            "Beklemede",
            "Serviste",
            "Onarıldı",
            "Onarılamadı",
            "Teslim Edildi"});
            this.ripCbDurumu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // rpiDeTeslimTarihi
            // 
            this.rpiDeTeslimTarihi.Name = "rpiDeTeslimTarihi";
            this.rpiDeTeslimTarihi.AutoHeight = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.btnSatisYap, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnTeslimEt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFormYazdir, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFormSil, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFormKaydet, 4, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 550);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1010, 44);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // btnSatisYap
            // 
            this.btnSatisYap.Name = "btnSatisYap";
            this.btnSatisYap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSatisYap.Enabled = false;
            this.btnSatisYap.TabIndex = 0;
            this.btnSatisYap.Text = "Satış Yap";
            this.btnSatisYap.Click += new System.EventHandler(this.btnSatisYap_Click);
            // 
            // btnTeslimEt
            // 
            this.btnTeslimEt.Name = "btnTeslimEt";
            this.btnTeslimEt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTeslimEt.TabIndex = 1;
            this.btnTeslimEt.Text = "Teslim Et";
            this.btnTeslimEt.Click += new System.EventHandler(this.btnTeslimEt_Click);
            // 
            // btnFormYazdir
            // 
            this.btnFormYazdir.Name = "btnFormYazdir";
            this.btnFormYazdir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormYazdir.TabIndex = 2;
            this.btnFormYazdir.Text = "Yazdır";
            this.btnFormYazdir.Click += new System.EventHandler(this.btnFormYazdir_Click);
            // 
            // btnFormSil
            // 
            this.btnFormSil.Name = "btnFormSil";
            this.btnFormSil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormSil.TabIndex = 3;
            this.btnFormSil.Text = "Sil";
            this.btnFormSil.Click += new System.EventHandler(this.btnFormSil_Click);
            // 
            // btnFormKaydet
            // 
            this.btnFormKaydet.Name = "btnFormKaydet";
            this.btnFormKaydet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormKaydet.TabIndex = 4;
            this.btnFormKaydet.Text = "Kaydet";
            this.btnFormKaydet.Click += new System.EventHandler(this.btnFormKaydet_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // UrunKabulFormu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 600);
            this.Name = "UrunKabulFormu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servis Ürün Kabul Formu";
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.lblUcretToplami);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.lupPlasiyerKodu);
            this.Controls.Add(this.lbllupPlasiyer);
            this.Controls.Add(this.deTeslimTarihi);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.cbDurum);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.deTarih);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.beBelgeNo);
            this.Controls.Add(this.labelControl28);
            this.Load += new System.EventHandler(this.UrunKabulFormu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMusteriBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyerAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUrunBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUrunBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCheckedCbTeslimEdilenParcalar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCheckedCbGarantiHariciDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBeArizaBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBeOnarimBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripCbDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpiDeTeslimTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tabMusteriBilgisi.ResumeLayout(false);
            this.tabPageCariKart.ResumeLayout(false);
            this.tabPageCariKart.PerformLayout();
            this.tabPageCariKart2.ResumeLayout(false);
            this.tabPageCariKart2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
