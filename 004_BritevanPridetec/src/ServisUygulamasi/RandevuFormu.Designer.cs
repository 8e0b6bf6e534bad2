namespace Britevan.Pridetec.ServisUygulamasi
{
    partial class RandevuFormu
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.beRandevuNo = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.deRandevuSaat = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueDurum = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.deIptalTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.beUzman = new DevExpress.XtraEditors.ButtonEdit();
            this.txtUzman = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.beKurum = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKurum = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.beHizmet = new DevExpress.XtraEditors.ButtonEdit();
            this.txtHizmet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.bePlasiyer = new DevExpress.XtraEditors.ButtonEdit();
            this.txtPlasiyer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.beProje = new DevExpress.XtraEditors.ButtonEdit();
            this.txtProje = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtRandevuAciklama = new System.Windows.Forms.RichTextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tabMusteriBilgisi = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageCariKart = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCariTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lueUlkeKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtWebSitesi = new DevExpress.XtraEditors.TextEdit();
            this.tabPageCariKart2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.beSirket = new DevExpress.XtraEditors.ButtonEdit();
            this.beSirketAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.beSube = new DevExpress.XtraEditors.ButtonEdit();
            this.beSubeAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.seIskontoOrani = new DevExpress.XtraEditors.SpinEdit();
            this.lblHaricTutulacakSubeler = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.seVadeGunu = new DevExpress.XtraEditors.SpinEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.beGrupKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.txtGrupKodAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.beKod1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod1Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.beKod2 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod2Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.beKod3 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod3Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.beKod4 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod4Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.beKod5 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtKod5Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnRandevuKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnRandevuVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRandevuNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRandevuSaat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIptalTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beUzman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beHizmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHizmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.tabMusteriBilgisi.SuspendLayout();
            this.tabPageCariKart.SuspendLayout();
            this.tabPageCariKart2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtProje);
            this.groupControl1.Controls.Add(this.beProje);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtPlasiyer);
            this.groupControl1.Controls.Add(this.bePlasiyer);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtHizmet);
            this.groupControl1.Controls.Add(this.beHizmet);
            this.groupControl1.Controls.Add(this.labelControl35);
            this.groupControl1.Controls.Add(this.txtKurum);
            this.groupControl1.Controls.Add(this.beKurum);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtUzman);
            this.groupControl1.Controls.Add(this.beUzman);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.deIptalTarihi);
            this.groupControl1.Controls.Add(this.labelControl36);
            this.groupControl1.Controls.Add(this.lueDurum);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.deRandevuSaat);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.beRandevuNo);
            this.groupControl1.Controls.Add(this.labelControl27);
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1010, 180);
            this.groupControl1.Text = "Randevu Bilgisi";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 30);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "Randevu No";
            // 
            // beRandevuNo
            // 
            this.beRandevuNo.Location = new System.Drawing.Point(100, 27);
            this.beRandevuNo.Name = "beRandevuNo";
            this.beRandevuNo.EnterMoveNextControl = true;
            this.beRandevuNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beRandevuNo.Properties.MaxLength = 16;
            this.beRandevuNo.Size = new System.Drawing.Size(160, 20);
            this.beRandevuNo.TabIndex = 0;
            this.beRandevuNo.Validated += new System.EventHandler(this.beRandevuNo_Validated);
            this.beRandevuNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRandevuNo_ButtonClick);
            this.beRandevuNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beRandevuNo_KeyDown);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(280, 30);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "Randevu Tarihi";
            // 
            // deRandevuSaat
            // 
            this.deRandevuSaat.Location = new System.Drawing.Point(370, 27);
            this.deRandevuSaat.Name = "deRandevuSaat";
            this.deRandevuSaat.EnterMoveNextControl = true;
            this.deRandevuSaat.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deRandevuSaat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deRandevuSaat.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.deRandevuSaat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deRandevuSaat.Properties.Mask.EditMask = "dd.MM.yyyy HH:mm";
            this.deRandevuSaat.Size = new System.Drawing.Size(160, 20);
            this.deRandevuSaat.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(550, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Durum";
            // 
            // lueDurum
            // 
            this.lueDurum.Location = new System.Drawing.Point(600, 27);
            this.lueDurum.Name = "lueDurum";
            this.lueDurum.EnterMoveNextControl = true;
            this.lueDurum.Properties.NullText = "";
            this.lueDurum.Size = new System.Drawing.Size(200, 20);
            this.lueDurum.TabIndex = 2;
            this.lueDurum.EditValueChanged += new System.EventHandler(this.lueDurum_EditValueChanged);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(815, 30);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Visible = false;
            this.labelControl36.Text = "İptal Tarihi";
            // 
            // deIptalTarihi
            // 
            this.deIptalTarihi.Location = new System.Drawing.Point(880, 27);
            this.deIptalTarihi.Name = "deIptalTarihi";
            this.deIptalTarihi.EnterMoveNextControl = true;
            this.deIptalTarihi.Visible = false;
            this.deIptalTarihi.Size = new System.Drawing.Size(120, 20);
            this.deIptalTarihi.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Uzman";
            // 
            // beUzman
            // 
            this.beUzman.Location = new System.Drawing.Point(100, 52);
            this.beUzman.Name = "beUzman";
            this.beUzman.EnterMoveNextControl = true;
            this.beUzman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beUzman.Size = new System.Drawing.Size(160, 20);
            this.beUzman.TabIndex = 4;
            this.beUzman.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beUzman_ButtonClick);
            this.beUzman.Validated += new System.EventHandler(this.beUzman_Validated);
            this.beUzman.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beUzman_KeyDown);
            // 
            // txtUzman
            // 
            this.txtUzman.Location = new System.Drawing.Point(262, 52);
            this.txtUzman.Name = "txtUzman";
            this.txtUzman.Properties.ReadOnly = true;
            this.txtUzman.Size = new System.Drawing.Size(538, 20);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 80);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kurum";
            // 
            // beKurum
            // 
            this.beKurum.Location = new System.Drawing.Point(100, 77);
            this.beKurum.Name = "beKurum";
            this.beKurum.EnterMoveNextControl = true;
            this.beKurum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKurum.Size = new System.Drawing.Size(160, 20);
            this.beKurum.TabIndex = 5;
            this.beKurum.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKurum_ButtonClick);
            this.beKurum.Validated += new System.EventHandler(this.beKurum_Validated);
            this.beKurum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKurum_KeyDown);
            // 
            // txtKurum
            // 
            this.txtKurum.Location = new System.Drawing.Point(262, 77);
            this.txtKurum.Name = "txtKurum";
            this.txtKurum.Properties.ReadOnly = true;
            this.txtKurum.Size = new System.Drawing.Size(538, 20);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(10, 105);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "Hizmet";
            // 
            // beHizmet
            // 
            this.beHizmet.Location = new System.Drawing.Point(100, 102);
            this.beHizmet.Name = "beHizmet";
            this.beHizmet.EnterMoveNextControl = true;
            this.beHizmet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beHizmet.Size = new System.Drawing.Size(160, 20);
            this.beHizmet.TabIndex = 6;
            this.beHizmet.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beHizmet_ButtonClick);
            this.beHizmet.Validated += new System.EventHandler(this.beHizmet_Validated);
            this.beHizmet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beHizmet_KeyDown);
            // 
            // txtHizmet
            // 
            this.txtHizmet.Location = new System.Drawing.Point(262, 102);
            this.txtHizmet.Name = "txtHizmet";
            this.txtHizmet.Properties.ReadOnly = true;
            this.txtHizmet.Size = new System.Drawing.Size(538, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 130);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Plasiyer";
            // 
            // bePlasiyer
            // 
            this.bePlasiyer.Location = new System.Drawing.Point(100, 127);
            this.bePlasiyer.Name = "bePlasiyer";
            this.bePlasiyer.EnterMoveNextControl = true;
            this.bePlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bePlasiyer.Size = new System.Drawing.Size(160, 20);
            this.bePlasiyer.TabIndex = 7;
            this.bePlasiyer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyer_ButtonClick);
            this.bePlasiyer.Validated += new System.EventHandler(this.bePlasiyer_Validated);
            this.bePlasiyer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bePlasiyer_KeyDown);
            // 
            // txtPlasiyer
            // 
            this.txtPlasiyer.Location = new System.Drawing.Point(262, 127);
            this.txtPlasiyer.Name = "txtPlasiyer";
            this.txtPlasiyer.Properties.ReadOnly = true;
            this.txtPlasiyer.Size = new System.Drawing.Size(538, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 155);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Proje";
            // 
            // beProje
            // 
            this.beProje.Location = new System.Drawing.Point(100, 152);
            this.beProje.Name = "beProje";
            this.beProje.EnterMoveNextControl = true;
            this.beProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beProje.Size = new System.Drawing.Size(160, 20);
            this.beProje.TabIndex = 8;
            this.beProje.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProje_ButtonClick);
            this.beProje.Validated += new System.EventHandler(this.beProje_Validated);
            this.beProje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beProje_KeyDown);
            // 
            // txtProje
            // 
            this.txtProje.Location = new System.Drawing.Point(262, 152);
            this.txtProje.Name = "txtProje";
            this.txtProje.Properties.ReadOnly = true;
            this.txtProje.Size = new System.Drawing.Size(538, 20);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtRandevuAciklama);
            this.groupControl3.Location = new System.Drawing.Point(0, 183);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1010, 92);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Randevu Açıklaması";
            // 
            // txtRandevuAciklama
            // 
            this.txtRandevuAciklama.Name = "txtRandevuAciklama";
            this.txtRandevuAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRandevuAciklama.TabIndex = 0;
            this.txtRandevuAciklama.Text = "";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.tabMusteriBilgisi);
            this.groupControl2.Location = new System.Drawing.Point(0, 278);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1010, 197);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Müşteri Bilgisi";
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
            this.tabPageCariKart.Controls.Add(this.labelControl6);
            this.tabPageCariKart.Controls.Add(this.lueUlkeKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl9);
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
            this.tabPageCariKart.Controls.Add(this.labelControl7);
            this.tabPageCariKart.Controls.Add(this.txtCariTel);
            this.tabPageCariKart.Controls.Add(this.labelControl8);
            this.tabPageCariKart.Controls.Add(this.txtTcKimlikNo);
            this.tabPageCariKart.Controls.Add(this.labelControl13);
            this.tabPageCariKart.Controls.Add(this.txtVergiNo);
            this.tabPageCariKart.Controls.Add(this.labelControl12);
            this.tabPageCariKart.Controls.Add(this.txtVergiDairesi);
            this.tabPageCariKart.Controls.Add(this.labelControl11);
            this.tabPageCariKart.Controls.Add(this.txtCariIl);
            this.tabPageCariKart.Controls.Add(this.labelControl10);
            this.tabPageCariKart.Controls.Add(this.txtCariIlce);
            this.tabPageCariKart.Controls.Add(this.labelControl17);
            this.tabPageCariKart.Controls.Add(this.txtCariAdres);
            this.tabPageCariKart.Controls.Add(this.labelControl18);
            this.tabPageCariKart.Controls.Add(this.txtCariAdi);
            this.tabPageCariKart.Controls.Add(this.beCariKodu);
            this.tabPageCariKart.Controls.Add(this.labelControl19);
            this.tabPageCariKart.Name = "tabPageCariKart";
            this.tabPageCariKart.Size = new System.Drawing.Size(1002, 145);
            this.tabPageCariKart.Text = "Cari Kartı";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(6, 15);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Müşteri Kodu";
            // 
            // beCariKodu
            // 
            this.beCariKodu.Location = new System.Drawing.Point(67, 13);
            this.beCariKodu.Name = "beCariKodu";
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCariKodu.Size = new System.Drawing.Size(136, 18);
            this.beCariKodu.TabIndex = 0;
            this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
            this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
            this.beCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCariKodu_KeyDown);
            // 
            // txtCariAdi
            // 
            this.txtCariAdi.Location = new System.Drawing.Point(203, 13);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Size = new System.Drawing.Size(370, 18);
            this.txtCariAdi.TabIndex = 1;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(6, 33);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "Adres";
            // 
            // txtCariAdres
            // 
            this.txtCariAdres.Location = new System.Drawing.Point(67, 31);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Size = new System.Drawing.Size(506, 18);
            this.txtCariAdres.TabIndex = 2;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(6, 50);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "İlçe";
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
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 88);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Tel";
            // 
            // txtCariTel
            // 
            this.txtCariTel.Location = new System.Drawing.Point(67, 85);
            this.txtCariTel.Name = "txtCariTel";
            this.txtCariTel.EnterMoveNextControl = true;
            this.txtCariTel.Size = new System.Drawing.Size(140, 18);
            this.txtCariTel.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(216, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Faks";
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
            this.txtPostaKodu.Validated += new System.EventHandler(this.txtPostaKodu_Validated);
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
            this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
            this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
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
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(582, 70);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Ülke Kodu";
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
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(582, 88);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "E-Posta";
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
            // 
            // tabPageCariKart2
            // 
            this.tabPageCariKart2.Controls.Add(this.btnVazgec);
            this.tabPageCariKart2.Controls.Add(this.btnKaydet);
            this.tabPageCariKart2.Controls.Add(this.groupBox2);
            this.tabPageCariKart2.Controls.Add(this.seVadeGunu);
            this.tabPageCariKart2.Controls.Add(this.labelControl33);
            this.tabPageCariKart2.Controls.Add(this.lblHaricTutulacakSubeler);
            this.tabPageCariKart2.Controls.Add(this.seIskontoOrani);
            this.tabPageCariKart2.Controls.Add(this.labelControl34);
            this.tabPageCariKart2.Controls.Add(this.beSubeAciklama);
            this.tabPageCariKart2.Controls.Add(this.beSube);
            this.tabPageCariKart2.Controls.Add(this.labelControl30);
            this.tabPageCariKart2.Controls.Add(this.beSirketAciklama);
            this.tabPageCariKart2.Controls.Add(this.beSirket);
            this.tabPageCariKart2.Controls.Add(this.labelControl31);
            this.tabPageCariKart2.Name = "tabPageCariKart2";
            this.tabPageCariKart2.Size = new System.Drawing.Size(1002, 145);
            this.tabPageCariKart2.Text = "Cari Kart-2";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(9, 16);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "Şirket";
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
            this.beSirket.Validated += new System.EventHandler(this.beSirket_Validated);
            this.beSirket.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSirket_ButtonClick);
            // 
            // beSirketAciklama
            // 
            this.beSirketAciklama.Location = new System.Drawing.Point(175, 13);
            this.beSirketAciklama.Name = "beSirketAciklama";
            this.beSirketAciklama.Properties.ReadOnly = true;
            this.beSirketAciklama.Size = new System.Drawing.Size(223, 20);
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(9, 38);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "Şube";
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
            this.beSube.Validated += new System.EventHandler(this.beSube_Validated);
            this.beSube.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSube_ButtonClick);
            // 
            // beSubeAciklama
            // 
            this.beSubeAciklama.Location = new System.Drawing.Point(175, 35);
            this.beSubeAciklama.Name = "beSubeAciklama";
            this.beSubeAciklama.Properties.ReadOnly = true;
            this.beSubeAciklama.Size = new System.Drawing.Size(223, 20);
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(9, 58);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Text = "İskonto Oranı";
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
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(9, 79);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "Vade Günü";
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
            this.groupBox2.Controls.Add(this.labelControl23);
            this.groupBox2.Controls.Add(this.txtKod3Aciklama);
            this.groupBox2.Controls.Add(this.beKod3);
            this.groupBox2.Controls.Add(this.labelControl24);
            this.groupBox2.Controls.Add(this.txtKod2Aciklama);
            this.groupBox2.Controls.Add(this.beKod2);
            this.groupBox2.Controls.Add(this.labelControl25);
            this.groupBox2.Controls.Add(this.txtKod1Aciklama);
            this.groupBox2.Controls.Add(this.beKod1);
            this.groupBox2.Controls.Add(this.labelControl26);
            this.groupBox2.Controls.Add(this.txtGrupKodAciklama);
            this.groupBox2.Controls.Add(this.beGrupKodu);
            this.groupBox2.Controls.Add(this.labelControl29);
            this.groupBox2.Location = new System.Drawing.Point(403, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 136);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.Text = "Rapor Kodları";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(10, 15);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "Grup Kodu";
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
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 34);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "Kod-1";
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
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 53);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "Kod-2";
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
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 72);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "Kod-3";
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
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(10, 91);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "Kod-4";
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
            // btnRandevuKaydet
            // 
            this.btnRandevuKaydet.Location = new System.Drawing.Point(790, 482);
            this.btnRandevuKaydet.Name = "btnRandevuKaydet";
            this.btnRandevuKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRandevuKaydet.Size = new System.Drawing.Size(105, 35);
            this.btnRandevuKaydet.TabIndex = 3;
            this.btnRandevuKaydet.Text = "Randevu Kaydet";
            this.btnRandevuKaydet.Click += new System.EventHandler(this.btnRandevuKaydet_Click);
            // 
            // btnRandevuVazgec
            // 
            this.btnRandevuVazgec.Location = new System.Drawing.Point(900, 482);
            this.btnRandevuVazgec.Name = "btnRandevuVazgec";
            this.btnRandevuVazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRandevuVazgec.Size = new System.Drawing.Size(105, 35);
            this.btnRandevuVazgec.TabIndex = 4;
            this.btnRandevuVazgec.Text = "Vazgeç";
            this.btnRandevuVazgec.Click += new System.EventHandler(this.btnRandevuVazgec_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // RandevuFormu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 525);
            this.Name = "RandevuFormu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Randevu Formu";
            this.Controls.Add(this.btnRandevuVazgec);
            this.Controls.Add(this.btnRandevuKaydet);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl1);
            this.Load += new System.EventHandler(this.RandevuFormu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRandevuNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRandevuSaat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIptalTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beUzman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beHizmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHizmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.tabMusteriBilgisi.ResumeLayout(false);
            this.tabPageCariKart.ResumeLayout(false);
            this.tabPageCariKart.PerformLayout();
            this.tabPageCariKart2.ResumeLayout(false);
            this.tabPageCariKart2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
