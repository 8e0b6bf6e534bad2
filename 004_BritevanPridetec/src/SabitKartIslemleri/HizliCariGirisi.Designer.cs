namespace Britevan.Pridetec.SabitKartIslemleri
{
    partial class HizliCariGirisi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HizliCariGirisi));
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
            this.txtCariVno = new DevExpress.XtraEditors.TextEdit();
            this.txtCariVd = new DevExpress.XtraEditors.TextEdit();
            this.txtCariFaks = new DevExpress.XtraEditors.TextEdit();
            this.txtCariTel = new DevExpress.XtraEditors.TextEdit();
            this.lueUlkeKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
            this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
            this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbDiger = new System.Windows.Forms.RadioButton();
            this.rbMuhtahsil = new System.Windows.Forms.RadioButton();
            this.rbKefil = new System.Windows.Forms.RadioButton();
            this.rbToptanci = new System.Windows.Forms.RadioButton();
            this.rbSatici = new System.Windows.Forms.RadioButton();
            this.rbAlici = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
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
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.ceCariKaydet = new DevExpress.XtraEditors.CheckEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.labelEfaturatag = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostaKodu = new DevExpress.XtraEditors.TextEdit();
            this.lblHastaTipi = new DevExpress.XtraEditors.LabelControl();
            this.cbHastaTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gbKVKK = new System.Windows.Forms.GroupBox();
            this.panelKVKK = new System.Windows.Forms.Panel();
            this.ceEttkArama = new DevExpress.XtraEditors.CheckEdit();
            this.ceEttkEposta = new DevExpress.XtraEditors.CheckEdit();
            this.ceEttkSms = new DevExpress.XtraEditors.CheckEdit();
            this.btnIysGecmis = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.btnIysSozlesme = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.ceEttk = new DevExpress.XtraEditors.CheckEdit();
            this.ceKvkk = new DevExpress.XtraEditors.CheckEdit();
            this.lIvtKontrol = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblKulSahaNum9 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum8 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum7 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum6 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum5 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum4 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum3 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum2 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaNum1 = new DevExpress.XtraEditors.LabelControl();
            this.txtKulSahaNum1 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum2 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum3 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum4 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum5 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum6 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum7 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum8 = new DevExpress.XtraEditors.SpinEdit();
            this.txtKulSahaNum9 = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lblKulSahaAlfa9 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa8 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa7 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa6 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa5 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa4 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa3 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa2 = new DevExpress.XtraEditors.LabelControl();
            this.lblKulSahaAlfa1 = new DevExpress.XtraEditors.LabelControl();
            this.txtKulSahaAlfa9 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa8 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa7 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa6 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa5 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa4 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa3 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa2 = new DevExpress.XtraEditors.TextEdit();
            this.txtKulSahaAlfa1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ceCariKaydet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHastaTipi.Properties)).BeginInit();
            this.gbKVKK.SuspendLayout();
            this.panelKVKK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkArama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkEposta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKvkk.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 148);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(65, 13);
            this.labelControl8.TabIndex = 68;
            this.labelControl8.Text = "T.C. Kimlik No";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(7, 129);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(54, 13);
            this.labelControl7.TabIndex = 67;
            this.labelControl7.Text = "V.D. / V.No";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 109);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 66;
            this.labelControl6.Text = "Tel / Faks";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 90);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 13);
            this.labelControl5.TabIndex = 65;
            this.labelControl5.Text = "Ülke Kodu";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 70);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 64;
            this.labelControl4.Text = "İlçe / İl";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 51);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 63;
            this.labelControl3.Text = "Adres";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 31);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = "Cari İsim";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 12);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "Cari Kodu";
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.EnterMoveNextControl = true;
            this.txtTcKimlikNo.Location = new System.Drawing.Point(80, 146);
            this.txtTcKimlikNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Properties.MaxLength = 11;
            this.txtTcKimlikNo.Size = new System.Drawing.Size(113, 20);
            this.txtTcKimlikNo.StyleController = this.styleController1;
            this.txtTcKimlikNo.TabIndex = 60;
            this.txtTcKimlikNo.Validated += new System.EventHandler(this.txtTcKimlikNo_Validated);
            // 
            // styleController1
            // 
            this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.styleController1.AppearanceFocused.Options.UseBackColor = true;
            // 
            // txtCariVno
            // 
            this.txtCariVno.EnterMoveNextControl = true;
            this.txtCariVno.Location = new System.Drawing.Point(197, 127);
            this.txtCariVno.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariVno.Name = "txtCariVno";
            this.txtCariVno.Properties.MaxLength = 10;
            this.txtCariVno.Size = new System.Drawing.Size(117, 20);
            this.txtCariVno.StyleController = this.styleController1;
            this.txtCariVno.TabIndex = 59;
            this.txtCariVno.Validated += new System.EventHandler(this.txtCariVno_Validated);
            // 
            // txtCariVd
            // 
            this.txtCariVd.EnterMoveNextControl = true;
            this.txtCariVd.Location = new System.Drawing.Point(80, 127);
            this.txtCariVd.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariVd.Name = "txtCariVd";
            this.txtCariVd.Properties.MaxLength = 50;
            this.txtCariVd.Size = new System.Drawing.Size(113, 20);
            this.txtCariVd.StyleController = this.styleController1;
            this.txtCariVd.TabIndex = 58;
            // 
            // txtCariFaks
            // 
            this.txtCariFaks.EnterMoveNextControl = true;
            this.txtCariFaks.Location = new System.Drawing.Point(197, 107);
            this.txtCariFaks.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariFaks.Name = "txtCariFaks";
            this.txtCariFaks.Properties.MaxLength = 20;
            this.txtCariFaks.Size = new System.Drawing.Size(117, 20);
            this.txtCariFaks.StyleController = this.styleController1;
            this.txtCariFaks.TabIndex = 57;
            // 
            // txtCariTel
            // 
            this.txtCariTel.EnterMoveNextControl = true;
            this.txtCariTel.Location = new System.Drawing.Point(80, 107);
            this.txtCariTel.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariTel.Name = "txtCariTel";
            this.txtCariTel.Properties.MaxLength = 20;
            this.txtCariTel.Size = new System.Drawing.Size(113, 20);
            this.txtCariTel.StyleController = this.styleController1;
            this.txtCariTel.TabIndex = 56;
            // 
            // lueUlkeKodu
            // 
            this.lueUlkeKodu.EnterMoveNextControl = true;
            this.lueUlkeKodu.Location = new System.Drawing.Point(80, 88);
            this.lueUlkeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.lueUlkeKodu.Name = "lueUlkeKodu";
            this.lueUlkeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUlkeKodu.Properties.NullText = "Seçiniz...";
            this.lueUlkeKodu.Size = new System.Drawing.Size(233, 20);
            this.lueUlkeKodu.StyleController = this.styleController1;
            this.lueUlkeKodu.TabIndex = 55;
            // 
            // txtCariIl
            // 
            this.txtCariIl.EnterMoveNextControl = true;
            this.txtCariIl.Location = new System.Drawing.Point(197, 68);
            this.txtCariIl.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIl.Name = "txtCariIl";
            this.txtCariIl.Properties.MaxLength = 50;
            this.txtCariIl.Size = new System.Drawing.Size(117, 20);
            this.txtCariIl.StyleController = this.styleController1;
            this.txtCariIl.TabIndex = 54;
            // 
            // txtCariIlce
            // 
            this.txtCariIlce.EnterMoveNextControl = true;
            this.txtCariIlce.Location = new System.Drawing.Point(80, 68);
            this.txtCariIlce.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIlce.Name = "txtCariIlce";
            this.txtCariIlce.Properties.MaxLength = 50;
            this.txtCariIlce.Size = new System.Drawing.Size(113, 20);
            this.txtCariIlce.StyleController = this.styleController1;
            this.txtCariIlce.TabIndex = 53;
            // 
            // txtCariAdres
            // 
            this.txtCariAdres.EnterMoveNextControl = true;
            this.txtCariAdres.Location = new System.Drawing.Point(80, 49);
            this.txtCariAdres.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdres.Name = "txtCariAdres";
            this.txtCariAdres.Properties.MaxLength = 100;
            this.txtCariAdres.Size = new System.Drawing.Size(233, 20);
            this.txtCariAdres.StyleController = this.styleController1;
            this.txtCariAdres.TabIndex = 52;
            // 
            // txtCariAdi
            // 
            this.txtCariAdi.EnterMoveNextControl = true;
            this.txtCariAdi.Location = new System.Drawing.Point(80, 29);
            this.txtCariAdi.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdi.Name = "txtCariAdi";
            this.txtCariAdi.Properties.MaxLength = 100;
            this.txtCariAdi.Size = new System.Drawing.Size(233, 20);
            this.txtCariAdi.StyleController = this.styleController1;
            this.txtCariAdi.TabIndex = 51;
            this.txtCariAdi.Validated += new System.EventHandler(this.txtCariAdi_Validated);
            // 
            // beCariKodu
            // 
            this.beCariKodu.EditValue = "000000000000000";
            this.beCariKodu.EnterMoveNextControl = true;
            this.beCariKodu.Location = new System.Drawing.Point(80, 10);
            this.beCariKodu.Margin = new System.Windows.Forms.Padding(2);
            this.beCariKodu.Name = "beCariKodu";
            this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown, "", -1, false, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCariKodu.Properties.MaxLength = 15;
            this.beCariKodu.Properties.ReadOnly = true;
            this.beCariKodu.Size = new System.Drawing.Size(233, 20);
            this.beCariKodu.StyleController = this.styleController1;
            this.beCariKodu.TabIndex = 50;
            this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
            this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbDiger);
            this.groupBox1.Controls.Add(this.rbMuhtahsil);
            this.groupBox1.Controls.Add(this.rbKefil);
            this.groupBox1.Controls.Add(this.rbToptanci);
            this.groupBox1.Controls.Add(this.rbSatici);
            this.groupBox1.Controls.Add(this.rbAlici);
            this.groupBox1.Location = new System.Drawing.Point(7, 189);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(306, 54);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tip";
            // 
            // rbDiger
            // 
            this.rbDiger.AutoSize = true;
            this.rbDiger.Location = new System.Drawing.Point(223, 34);
            this.rbDiger.Name = "rbDiger";
            this.rbDiger.Size = new System.Drawing.Size(50, 17);
            this.rbDiger.TabIndex = 5;
            this.rbDiger.Text = "Diğer";
            this.rbDiger.UseVisualStyleBackColor = true;
            // 
            // rbMuhtahsil
            // 
            this.rbMuhtahsil.AutoSize = true;
            this.rbMuhtahsil.Location = new System.Drawing.Point(223, 16);
            this.rbMuhtahsil.Name = "rbMuhtahsil";
            this.rbMuhtahsil.Size = new System.Drawing.Size(69, 17);
            this.rbMuhtahsil.TabIndex = 4;
            this.rbMuhtahsil.Text = "Müstahsil";
            this.rbMuhtahsil.UseVisualStyleBackColor = true;
            // 
            // rbKefil
            // 
            this.rbKefil.AutoSize = true;
            this.rbKefil.Location = new System.Drawing.Point(115, 34);
            this.rbKefil.Name = "rbKefil";
            this.rbKefil.Size = new System.Drawing.Size(45, 17);
            this.rbKefil.TabIndex = 3;
            this.rbKefil.Text = "Kefil";
            this.rbKefil.UseVisualStyleBackColor = true;
            // 
            // rbToptanci
            // 
            this.rbToptanci.AutoSize = true;
            this.rbToptanci.Location = new System.Drawing.Point(115, 16);
            this.rbToptanci.Name = "rbToptanci";
            this.rbToptanci.Size = new System.Drawing.Size(66, 17);
            this.rbToptanci.TabIndex = 2;
            this.rbToptanci.Text = "Toptancı";
            this.rbToptanci.UseVisualStyleBackColor = true;
            // 
            // rbSatici
            // 
            this.rbSatici.AutoSize = true;
            this.rbSatici.Location = new System.Drawing.Point(13, 34);
            this.rbSatici.Name = "rbSatici";
            this.rbSatici.Size = new System.Drawing.Size(50, 17);
            this.rbSatici.TabIndex = 1;
            this.rbSatici.Text = "Satıcı";
            this.rbSatici.UseVisualStyleBackColor = true;
            // 
            // rbAlici
            // 
            this.rbAlici.AutoSize = true;
            this.rbAlici.Checked = true;
            this.rbAlici.Location = new System.Drawing.Point(13, 16);
            this.rbAlici.Name = "rbAlici";
            this.rbAlici.Size = new System.Drawing.Size(43, 17);
            this.rbAlici.TabIndex = 0;
            this.rbAlici.TabStop = true;
            this.rbAlici.Text = "Alıcı";
            this.rbAlici.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelControl20);
            this.groupBox2.Controls.Add(this.labelControl19);
            this.groupBox2.Controls.Add(this.labelControl18);
            this.groupBox2.Controls.Add(this.labelControl17);
            this.groupBox2.Controls.Add(this.labelControl16);
            this.groupBox2.Controls.Add(this.labelControl15);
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
            this.groupBox2.Location = new System.Drawing.Point(318, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(351, 167);
            this.groupBox2.TabIndex = 70;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Rapor Kodları";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 138);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(28, 13);
            this.labelControl20.TabIndex = 48;
            this.labelControl20.Text = "Kod-5";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 117);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(28, 13);
            this.labelControl19.TabIndex = 48;
            this.labelControl19.Text = "Kod-4";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 95);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(28, 13);
            this.labelControl18.TabIndex = 48;
            this.labelControl18.Text = "Kod-3";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 73);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(28, 13);
            this.labelControl17.TabIndex = 48;
            this.labelControl17.Text = "Kod-2";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 51);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(28, 13);
            this.labelControl16.TabIndex = 47;
            this.labelControl16.Text = "Kod-1";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 29);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(50, 13);
            this.labelControl15.TabIndex = 36;
            this.labelControl15.Text = "Grup Kodu";
            // 
            // txtKod5Aciklama
            // 
            this.txtKod5Aciklama.Enabled = false;
            this.txtKod5Aciklama.Location = new System.Drawing.Point(177, 136);
            this.txtKod5Aciklama.Name = "txtKod5Aciklama";
            this.txtKod5Aciklama.Size = new System.Drawing.Size(168, 20);
            this.txtKod5Aciklama.TabIndex = 46;
            // 
            // txtKod4Aciklama
            // 
            this.txtKod4Aciklama.Enabled = false;
            this.txtKod4Aciklama.Location = new System.Drawing.Point(177, 114);
            this.txtKod4Aciklama.Name = "txtKod4Aciklama";
            this.txtKod4Aciklama.Size = new System.Drawing.Size(168, 20);
            this.txtKod4Aciklama.TabIndex = 45;
            // 
            // txtKod3Aciklama
            // 
            this.txtKod3Aciklama.Enabled = false;
            this.txtKod3Aciklama.Location = new System.Drawing.Point(177, 92);
            this.txtKod3Aciklama.Name = "txtKod3Aciklama";
            this.txtKod3Aciklama.Size = new System.Drawing.Size(168, 20);
            this.txtKod3Aciklama.TabIndex = 44;
            // 
            // txtKod2Aciklama
            // 
            this.txtKod2Aciklama.Enabled = false;
            this.txtKod2Aciklama.Location = new System.Drawing.Point(177, 70);
            this.txtKod2Aciklama.Name = "txtKod2Aciklama";
            this.txtKod2Aciklama.Size = new System.Drawing.Size(168, 20);
            this.txtKod2Aciklama.TabIndex = 43;
            // 
            // txtKod1Aciklama
            // 
            this.txtKod1Aciklama.Enabled = false;
            this.txtKod1Aciklama.Location = new System.Drawing.Point(177, 49);
            this.txtKod1Aciklama.Name = "txtKod1Aciklama";
            this.txtKod1Aciklama.Size = new System.Drawing.Size(168, 20);
            this.txtKod1Aciklama.TabIndex = 42;
            // 
            // txtGrupKodAciklama
            // 
            this.txtGrupKodAciklama.Enabled = false;
            this.txtGrupKodAciklama.Location = new System.Drawing.Point(177, 27);
            this.txtGrupKodAciklama.Name = "txtGrupKodAciklama";
            this.txtGrupKodAciklama.Size = new System.Drawing.Size(168, 20);
            this.txtGrupKodAciklama.TabIndex = 36;
            // 
            // beKod5
            // 
            this.beKod5.EnterMoveNextControl = true;
            this.beKod5.Location = new System.Drawing.Point(75, 136);
            this.beKod5.Name = "beKod5";
            this.beKod5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod5.Properties.MaxLength = 8;
            this.beKod5.Size = new System.Drawing.Size(100, 20);
            this.beKod5.StyleController = this.styleController1;
            this.beKod5.TabIndex = 19;
            this.beKod5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod5_ButtonClick);
            this.beKod5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod5_KeyDown);
            this.beKod5.Validated += new System.EventHandler(this.beKod5_Validated);
            // 
            // beKod4
            // 
            this.beKod4.EnterMoveNextControl = true;
            this.beKod4.Location = new System.Drawing.Point(75, 114);
            this.beKod4.Name = "beKod4";
            this.beKod4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod4.Properties.MaxLength = 8;
            this.beKod4.Size = new System.Drawing.Size(100, 20);
            this.beKod4.StyleController = this.styleController1;
            this.beKod4.TabIndex = 18;
            this.beKod4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod4_ButtonClick);
            this.beKod4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod4_KeyDown);
            this.beKod4.Validated += new System.EventHandler(this.beKod4_Validated);
            // 
            // beKod3
            // 
            this.beKod3.EnterMoveNextControl = true;
            this.beKod3.Location = new System.Drawing.Point(75, 92);
            this.beKod3.Name = "beKod3";
            this.beKod3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod3.Properties.MaxLength = 8;
            this.beKod3.Size = new System.Drawing.Size(100, 20);
            this.beKod3.StyleController = this.styleController1;
            this.beKod3.TabIndex = 17;
            this.beKod3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod3_ButtonClick);
            this.beKod3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod3_KeyDown);
            this.beKod3.Validated += new System.EventHandler(this.beKod3_Validated);
            // 
            // beKod2
            // 
            this.beKod2.EnterMoveNextControl = true;
            this.beKod2.Location = new System.Drawing.Point(75, 70);
            this.beKod2.Name = "beKod2";
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod2.Properties.MaxLength = 8;
            this.beKod2.Size = new System.Drawing.Size(100, 20);
            this.beKod2.StyleController = this.styleController1;
            this.beKod2.TabIndex = 16;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            this.beKod2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod2_KeyDown);
            this.beKod2.Validated += new System.EventHandler(this.beKod2_Validated);
            // 
            // beKod1
            // 
            this.beKod1.EnterMoveNextControl = true;
            this.beKod1.Location = new System.Drawing.Point(75, 49);
            this.beKod1.Name = "beKod1";
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod1.Properties.MaxLength = 8;
            this.beKod1.Size = new System.Drawing.Size(100, 20);
            this.beKod1.StyleController = this.styleController1;
            this.beKod1.TabIndex = 15;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            this.beKod1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod1_KeyDown);
            this.beKod1.Validated += new System.EventHandler(this.beKod1_Validated);
            // 
            // beGrupKodu
            // 
            this.beGrupKodu.EnterMoveNextControl = true;
            this.beGrupKodu.Location = new System.Drawing.Point(75, 27);
            this.beGrupKodu.Name = "beGrupKodu";
            this.beGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beGrupKodu.Properties.MaxLength = 8;
            this.beGrupKodu.Size = new System.Drawing.Size(100, 20);
            this.beGrupKodu.StyleController = this.styleController1;
            this.beGrupKodu.TabIndex = 14;
            this.beGrupKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGrupKodu_ButtonClick);
            this.beGrupKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beGrupKodu_KeyDown);
            this.beGrupKodu.Validated += new System.EventHandler(this.beGrupKodu_Validated);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(2, 325);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(135, 33);
            this.btnKaydet.TabIndex = 71;
            this.btnKaydet.Text = "Tamam";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(142, 325);
            this.btnVazgec.Margin = new System.Windows.Forms.Padding(2);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(135, 33);
            this.btnVazgec.TabIndex = 72;
            this.btnVazgec.Text = "İptal";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // ceCariKaydet
            // 
            this.ceCariKaydet.Location = new System.Drawing.Point(5, 3);
            this.ceCariKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.ceCariKaydet.Name = "ceCariKaydet";
            this.ceCariKaydet.Properties.Caption = "Cari Kaydet";
            this.ceCariKaydet.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceCariKaydet.Size = new System.Drawing.Size(97, 20);
            this.ceCariKaydet.StyleController = this.styleController1;
            this.ceCariKaydet.TabIndex = 73;
            this.ceCariKaydet.CheckedChanged += new System.EventHandler(this.ceCariKaydet_CheckedChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // labelEfaturatag
            // 
            this.labelEfaturatag.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelEfaturatag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelEfaturatag.Appearance.Options.UseFont = true;
            this.labelEfaturatag.Appearance.Options.UseForeColor = true;
            this.labelEfaturatag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelEfaturatag.Location = new System.Drawing.Point(197, 147);
            this.labelEfaturatag.Margin = new System.Windows.Forms.Padding(2);
            this.labelEfaturatag.Name = "labelEfaturatag";
            this.labelEfaturatag.Size = new System.Drawing.Size(119, 20);
            this.labelEfaturatag.TabIndex = 74;
            this.labelEfaturatag.Text = "E-Fatura Mükellefi";
            this.labelEfaturatag.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 169);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 13);
            this.labelControl9.TabIndex = 76;
            this.labelControl9.Text = "E-Mail";
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(80, 167);
            this.txtEmail.Margin = new System.Windows.Forms.Padding(2);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Size = new System.Drawing.Size(233, 20);
            this.txtEmail.StyleController = this.styleController1;
            this.txtEmail.TabIndex = 61;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(1, 25);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(831, 300);
            this.xtraTabControl1.TabIndex = 77;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.txtPostaKodu);
            this.xtraTabPage1.Controls.Add(this.lblHastaTipi);
            this.xtraTabPage1.Controls.Add(this.cbHastaTipi);
            this.xtraTabPage1.Controls.Add(this.gbKVKK);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.beCariKodu);
            this.xtraTabPage1.Controls.Add(this.txtEmail);
            this.xtraTabPage1.Controls.Add(this.txtCariAdi);
            this.xtraTabPage1.Controls.Add(this.labelEfaturatag);
            this.xtraTabPage1.Controls.Add(this.txtCariAdres);
            this.xtraTabPage1.Controls.Add(this.txtCariIlce);
            this.xtraTabPage1.Controls.Add(this.txtCariIl);
            this.xtraTabPage1.Controls.Add(this.lueUlkeKodu);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.txtCariTel);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.txtCariFaks);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.txtCariVd);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.txtCariVno);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.txtTcKimlikNo);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(829, 275);
            this.xtraTabPage1.Text = "Cari Kartı";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(329, 176);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(54, 13);
            this.labelControl10.TabIndex = 79;
            this.labelControl10.Text = "Posta Kodu";
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.EnterMoveNextControl = true;
            this.txtPostaKodu.Location = new System.Drawing.Point(393, 174);
            this.txtPostaKodu.Margin = new System.Windows.Forms.Padding(2);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Properties.MaxLength = 100;
            this.txtPostaKodu.Size = new System.Drawing.Size(270, 20);
            this.txtPostaKodu.StyleController = this.styleController1;
            this.txtPostaKodu.TabIndex = 78;
            // 
            // lblHastaTipi
            // 
            this.lblHastaTipi.Location = new System.Drawing.Point(329, 202);
            this.lblHastaTipi.Name = "lblHastaTipi";
            this.lblHastaTipi.Size = new System.Drawing.Size(52, 13);
            this.lblHastaTipi.TabIndex = 79;
            this.lblHastaTipi.Text = "Hasta Tipi";
            this.lblHastaTipi.Visible = false;
            // 
            // cbHastaTipi
            // 
            this.cbHastaTipi.EditValue = "Yok";
            this.cbHastaTipi.EnterMoveNextControl = true;
            this.cbHastaTipi.Location = new System.Drawing.Point(393, 199);
            this.cbHastaTipi.Margin = new System.Windows.Forms.Padding(2);
            this.cbHastaTipi.Name = "cbHastaTipi";
            this.cbHastaTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHastaTipi.Properties.Items.AddRange(new object[] {
            "Yok",
            "Çalışan",
            "Emekli"});
            this.cbHastaTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbHastaTipi.Size = new System.Drawing.Size(150, 20);
            this.cbHastaTipi.StyleController = this.styleController1;
            this.cbHastaTipi.TabIndex = 80;
            this.cbHastaTipi.Visible = false;
            // 
            // gbKVKK
            // 
            this.gbKVKK.Controls.Add(this.panelKVKK);
            this.gbKVKK.Location = new System.Drawing.Point(675, 3);
            this.gbKVKK.Name = "gbKVKK";
            this.gbKVKK.Size = new System.Drawing.Size(151, 167);
            this.gbKVKK.TabIndex = 77;
            this.gbKVKK.TabStop = false;
            this.gbKVKK.Text = "KVKK";
            // 
            // panelKVKK
            // 
            this.panelKVKK.Controls.Add(this.lIvtKontrol);
            this.panelKVKK.Controls.Add(this.ceEttkArama);
            this.panelKVKK.Controls.Add(this.ceEttkEposta);
            this.panelKVKK.Controls.Add(this.ceEttkSms);
            this.panelKVKK.Controls.Add(this.btnIysGecmis);
            this.panelKVKK.Controls.Add(this.btnIysSozlesme);
            this.panelKVKK.Controls.Add(this.ceEttk);
            this.panelKVKK.Controls.Add(this.ceKvkk);
            this.panelKVKK.Location = new System.Drawing.Point(9, 16);
            this.panelKVKK.Name = "panelKVKK";
            this.panelKVKK.Size = new System.Drawing.Size(132, 122);
            this.panelKVKK.TabIndex = 78;
            // 
            // ceEttkArama
            // 
            this.ceEttkArama.Enabled = false;
            this.ceEttkArama.EnterMoveNextControl = true;
            this.ceEttkArama.Location = new System.Drawing.Point(14, 81);
            this.ceEttkArama.Name = "ceEttkArama";
            this.ceEttkArama.Properties.Caption = "ARAMA";
            this.ceEttkArama.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkArama.Size = new System.Drawing.Size(111, 20);
            this.ceEttkArama.TabIndex = 83;
            // 
            // ceEttkEposta
            // 
            this.ceEttkEposta.Enabled = false;
            this.ceEttkEposta.EnterMoveNextControl = true;
            this.ceEttkEposta.Location = new System.Drawing.Point(14, 62);
            this.ceEttkEposta.Name = "ceEttkEposta";
            this.ceEttkEposta.Properties.Caption = "E-POSTA";
            this.ceEttkEposta.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkEposta.Size = new System.Drawing.Size(111, 20);
            this.ceEttkEposta.TabIndex = 82;
            // 
            // ceEttkSms
            // 
            this.ceEttkSms.Enabled = false;
            this.ceEttkSms.EnterMoveNextControl = true;
            this.ceEttkSms.Location = new System.Drawing.Point(14, 42);
            this.ceEttkSms.Name = "ceEttkSms";
            this.ceEttkSms.Properties.Caption = "SMS";
            this.ceEttkSms.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttkSms.Size = new System.Drawing.Size(111, 20);
            this.ceEttkSms.TabIndex = 81;
            // 
            // btnIysGecmis
            // 
            this.btnIysGecmis.Location = new System.Drawing.Point(48, 103);
            this.btnIysGecmis.Name = "btnIysGecmis";
            this.btnIysGecmis.Size = new System.Drawing.Size(33, 13);
            this.btnIysGecmis.TabIndex = 80;
            this.btnIysGecmis.Text = "Geçmiş";
            this.btnIysGecmis.Click += new System.EventHandler(this.btnIysGecmis_Click_1);
            // 
            // btnIysSozlesme
            // 
            this.btnIysSozlesme.Location = new System.Drawing.Point(14, 103);
            this.btnIysSozlesme.Name = "btnIysSozlesme";
            this.btnIysSozlesme.Size = new System.Drawing.Size(25, 13);
            this.btnIysSozlesme.TabIndex = 79;
            this.btnIysSozlesme.Text = "Yükle";
            this.btnIysSozlesme.Click += new System.EventHandler(this.btnIysSozlesme_Click_1);
            // 
            // ceEttk
            // 
            this.ceEttk.EnterMoveNextControl = true;
            this.ceEttk.Location = new System.Drawing.Point(14, 23);
            this.ceEttk.Name = "ceEttk";
            this.ceEttk.Properties.Caption = "ETTK";
            this.ceEttk.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceEttk.Size = new System.Drawing.Size(111, 20);
            this.ceEttk.TabIndex = 77;
            this.ceEttk.CheckedChanged += new System.EventHandler(this.ceEttk_CheckedChanged);
            // 
            // ceKvkk
            // 
            this.ceKvkk.EnterMoveNextControl = true;
            this.ceKvkk.Location = new System.Drawing.Point(14, 3);
            this.ceKvkk.Name = "ceKvkk";
            this.ceKvkk.Properties.Caption = "KVKK";
            this.ceKvkk.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceKvkk.Size = new System.Drawing.Size(111, 20);
            this.ceKvkk.TabIndex = 7;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.groupControl2);
            this.xtraTabPage2.Controls.Add(this.groupControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(829, 275);
            this.xtraTabPage2.Text = "Kullanıcı Tanımlı Sahalar";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblKulSahaNum9);
            this.groupControl2.Controls.Add(this.lblKulSahaNum8);
            this.groupControl2.Controls.Add(this.lblKulSahaNum7);
            this.groupControl2.Controls.Add(this.lblKulSahaNum6);
            this.groupControl2.Controls.Add(this.lblKulSahaNum5);
            this.groupControl2.Controls.Add(this.lblKulSahaNum4);
            this.groupControl2.Controls.Add(this.lblKulSahaNum3);
            this.groupControl2.Controls.Add(this.lblKulSahaNum2);
            this.groupControl2.Controls.Add(this.lblKulSahaNum1);
            this.groupControl2.Controls.Add(this.txtKulSahaNum1);
            this.groupControl2.Controls.Add(this.txtKulSahaNum2);
            this.groupControl2.Controls.Add(this.txtKulSahaNum3);
            this.groupControl2.Controls.Add(this.txtKulSahaNum4);
            this.groupControl2.Controls.Add(this.txtKulSahaNum5);
            this.groupControl2.Controls.Add(this.txtKulSahaNum6);
            this.groupControl2.Controls.Add(this.txtKulSahaNum7);
            this.groupControl2.Controls.Add(this.txtKulSahaNum8);
            this.groupControl2.Controls.Add(this.txtKulSahaNum9);
            this.groupControl2.Location = new System.Drawing.Point(418, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(404, 267);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Sayısal Sahalar";
            // 
            // lblKulSahaNum9
            // 
            this.lblKulSahaNum9.Location = new System.Drawing.Point(5, 201);
            this.lblKulSahaNum9.Name = "lblKulSahaNum9";
            this.lblKulSahaNum9.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum9.TabIndex = 17;
            this.lblKulSahaNum9.Text = "Saha-9";
            // 
            // lblKulSahaNum8
            // 
            this.lblKulSahaNum8.Location = new System.Drawing.Point(5, 179);
            this.lblKulSahaNum8.Name = "lblKulSahaNum8";
            this.lblKulSahaNum8.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum8.TabIndex = 16;
            this.lblKulSahaNum8.Text = "Saha-8";
            // 
            // lblKulSahaNum7
            // 
            this.lblKulSahaNum7.Location = new System.Drawing.Point(5, 157);
            this.lblKulSahaNum7.Name = "lblKulSahaNum7";
            this.lblKulSahaNum7.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum7.TabIndex = 15;
            this.lblKulSahaNum7.Text = "Saha-7";
            // 
            // lblKulSahaNum6
            // 
            this.lblKulSahaNum6.Location = new System.Drawing.Point(5, 135);
            this.lblKulSahaNum6.Name = "lblKulSahaNum6";
            this.lblKulSahaNum6.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum6.TabIndex = 14;
            this.lblKulSahaNum6.Text = "Saha-6";
            // 
            // lblKulSahaNum5
            // 
            this.lblKulSahaNum5.Location = new System.Drawing.Point(5, 113);
            this.lblKulSahaNum5.Name = "lblKulSahaNum5";
            this.lblKulSahaNum5.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum5.TabIndex = 13;
            this.lblKulSahaNum5.Text = "Saha-5";
            // 
            // lblKulSahaNum4
            // 
            this.lblKulSahaNum4.Location = new System.Drawing.Point(5, 91);
            this.lblKulSahaNum4.Name = "lblKulSahaNum4";
            this.lblKulSahaNum4.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum4.TabIndex = 12;
            this.lblKulSahaNum4.Text = "Saha-4";
            // 
            // lblKulSahaNum3
            // 
            this.lblKulSahaNum3.Location = new System.Drawing.Point(5, 69);
            this.lblKulSahaNum3.Name = "lblKulSahaNum3";
            this.lblKulSahaNum3.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum3.TabIndex = 11;
            this.lblKulSahaNum3.Text = "Saha-3";
            // 
            // lblKulSahaNum2
            // 
            this.lblKulSahaNum2.Location = new System.Drawing.Point(5, 47);
            this.lblKulSahaNum2.Name = "lblKulSahaNum2";
            this.lblKulSahaNum2.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum2.TabIndex = 10;
            this.lblKulSahaNum2.Text = "Saha-2";
            // 
            // lblKulSahaNum1
            // 
            this.lblKulSahaNum1.Location = new System.Drawing.Point(5, 26);
            this.lblKulSahaNum1.Name = "lblKulSahaNum1";
            this.lblKulSahaNum1.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaNum1.TabIndex = 9;
            this.lblKulSahaNum1.Text = "Saha-1";
            // 
            // txtKulSahaNum1
            // 
            this.txtKulSahaNum1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum1.EnterMoveNextControl = true;
            this.txtKulSahaNum1.Location = new System.Drawing.Point(114, 23);
            this.txtKulSahaNum1.Name = "txtKulSahaNum1";
            this.txtKulSahaNum1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum1.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum1.StyleController = this.styleController1;
            this.txtKulSahaNum1.TabIndex = 0;
            // 
            // txtKulSahaNum2
            // 
            this.txtKulSahaNum2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum2.EnterMoveNextControl = true;
            this.txtKulSahaNum2.Location = new System.Drawing.Point(114, 44);
            this.txtKulSahaNum2.Name = "txtKulSahaNum2";
            this.txtKulSahaNum2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum2.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum2.StyleController = this.styleController1;
            this.txtKulSahaNum2.TabIndex = 1;
            // 
            // txtKulSahaNum3
            // 
            this.txtKulSahaNum3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum3.EnterMoveNextControl = true;
            this.txtKulSahaNum3.Location = new System.Drawing.Point(114, 66);
            this.txtKulSahaNum3.Name = "txtKulSahaNum3";
            this.txtKulSahaNum3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum3.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum3.StyleController = this.styleController1;
            this.txtKulSahaNum3.TabIndex = 2;
            // 
            // txtKulSahaNum4
            // 
            this.txtKulSahaNum4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum4.EnterMoveNextControl = true;
            this.txtKulSahaNum4.Location = new System.Drawing.Point(114, 88);
            this.txtKulSahaNum4.Name = "txtKulSahaNum4";
            this.txtKulSahaNum4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum4.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum4.StyleController = this.styleController1;
            this.txtKulSahaNum4.TabIndex = 3;
            // 
            // txtKulSahaNum5
            // 
            this.txtKulSahaNum5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum5.EnterMoveNextControl = true;
            this.txtKulSahaNum5.Location = new System.Drawing.Point(114, 110);
            this.txtKulSahaNum5.Name = "txtKulSahaNum5";
            this.txtKulSahaNum5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum5.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum5.StyleController = this.styleController1;
            this.txtKulSahaNum5.TabIndex = 4;
            // 
            // txtKulSahaNum6
            // 
            this.txtKulSahaNum6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum6.EnterMoveNextControl = true;
            this.txtKulSahaNum6.Location = new System.Drawing.Point(114, 132);
            this.txtKulSahaNum6.Name = "txtKulSahaNum6";
            this.txtKulSahaNum6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum6.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum6.StyleController = this.styleController1;
            this.txtKulSahaNum6.TabIndex = 5;
            // 
            // txtKulSahaNum7
            // 
            this.txtKulSahaNum7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum7.EnterMoveNextControl = true;
            this.txtKulSahaNum7.Location = new System.Drawing.Point(114, 154);
            this.txtKulSahaNum7.Name = "txtKulSahaNum7";
            this.txtKulSahaNum7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum7.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum7.StyleController = this.styleController1;
            this.txtKulSahaNum7.TabIndex = 6;
            // 
            // txtKulSahaNum8
            // 
            this.txtKulSahaNum8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum8.EnterMoveNextControl = true;
            this.txtKulSahaNum8.Location = new System.Drawing.Point(114, 176);
            this.txtKulSahaNum8.Name = "txtKulSahaNum8";
            this.txtKulSahaNum8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum8.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum8.StyleController = this.styleController1;
            this.txtKulSahaNum8.TabIndex = 7;
            // 
            // txtKulSahaNum9
            // 
            this.txtKulSahaNum9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum9.EnterMoveNextControl = true;
            this.txtKulSahaNum9.Location = new System.Drawing.Point(114, 198);
            this.txtKulSahaNum9.Name = "txtKulSahaNum9";
            this.txtKulSahaNum9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum9.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum9.Size = new System.Drawing.Size(285, 20);
            this.txtKulSahaNum9.StyleController = this.styleController1;
            this.txtKulSahaNum9.TabIndex = 8;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa9);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa8);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa7);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa6);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa5);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa4);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa3);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa2);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa1);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa9);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa8);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa7);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa6);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa5);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa4);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa3);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa2);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa1);
            this.groupControl1.Location = new System.Drawing.Point(1, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(414, 267);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Alfa Sayısal Sahalar";
            // 
            // lblKulSahaAlfa9
            // 
            this.lblKulSahaAlfa9.Location = new System.Drawing.Point(5, 201);
            this.lblKulSahaAlfa9.Name = "lblKulSahaAlfa9";
            this.lblKulSahaAlfa9.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa9.TabIndex = 17;
            this.lblKulSahaAlfa9.Text = "Saha-9";
            // 
            // lblKulSahaAlfa8
            // 
            this.lblKulSahaAlfa8.Location = new System.Drawing.Point(5, 179);
            this.lblKulSahaAlfa8.Name = "lblKulSahaAlfa8";
            this.lblKulSahaAlfa8.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa8.TabIndex = 16;
            this.lblKulSahaAlfa8.Text = "Saha-8";
            // 
            // lblKulSahaAlfa7
            // 
            this.lblKulSahaAlfa7.Location = new System.Drawing.Point(5, 157);
            this.lblKulSahaAlfa7.Name = "lblKulSahaAlfa7";
            this.lblKulSahaAlfa7.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa7.TabIndex = 15;
            this.lblKulSahaAlfa7.Text = "Saha-7";
            // 
            // lblKulSahaAlfa6
            // 
            this.lblKulSahaAlfa6.Location = new System.Drawing.Point(5, 135);
            this.lblKulSahaAlfa6.Name = "lblKulSahaAlfa6";
            this.lblKulSahaAlfa6.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa6.TabIndex = 14;
            this.lblKulSahaAlfa6.Text = "Saha-6";
            // 
            // lblKulSahaAlfa5
            // 
            this.lblKulSahaAlfa5.Location = new System.Drawing.Point(5, 113);
            this.lblKulSahaAlfa5.Name = "lblKulSahaAlfa5";
            this.lblKulSahaAlfa5.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa5.TabIndex = 13;
            this.lblKulSahaAlfa5.Text = "Saha-5";
            // 
            // lblKulSahaAlfa4
            // 
            this.lblKulSahaAlfa4.Location = new System.Drawing.Point(5, 91);
            this.lblKulSahaAlfa4.Name = "lblKulSahaAlfa4";
            this.lblKulSahaAlfa4.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa4.TabIndex = 12;
            this.lblKulSahaAlfa4.Text = "Saha-4";
            // 
            // lblKulSahaAlfa3
            // 
            this.lblKulSahaAlfa3.Location = new System.Drawing.Point(5, 69);
            this.lblKulSahaAlfa3.Name = "lblKulSahaAlfa3";
            this.lblKulSahaAlfa3.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa3.TabIndex = 11;
            this.lblKulSahaAlfa3.Text = "Saha-3";
            // 
            // lblKulSahaAlfa2
            // 
            this.lblKulSahaAlfa2.Location = new System.Drawing.Point(5, 47);
            this.lblKulSahaAlfa2.Name = "lblKulSahaAlfa2";
            this.lblKulSahaAlfa2.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa2.TabIndex = 10;
            this.lblKulSahaAlfa2.Text = "Saha-2";
            // 
            // lblKulSahaAlfa1
            // 
            this.lblKulSahaAlfa1.Location = new System.Drawing.Point(5, 26);
            this.lblKulSahaAlfa1.Name = "lblKulSahaAlfa1";
            this.lblKulSahaAlfa1.Size = new System.Drawing.Size(34, 13);
            this.lblKulSahaAlfa1.TabIndex = 9;
            this.lblKulSahaAlfa1.Text = "Saha-1";
            // 
            // txtKulSahaAlfa9
            // 
            this.txtKulSahaAlfa9.EnterMoveNextControl = true;
            this.txtKulSahaAlfa9.Location = new System.Drawing.Point(111, 198);
            this.txtKulSahaAlfa9.Name = "txtKulSahaAlfa9";
            this.txtKulSahaAlfa9.Properties.MaxLength = 250;
            this.txtKulSahaAlfa9.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa9.StyleController = this.styleController1;
            this.txtKulSahaAlfa9.TabIndex = 8;
            // 
            // txtKulSahaAlfa8
            // 
            this.txtKulSahaAlfa8.EnterMoveNextControl = true;
            this.txtKulSahaAlfa8.Location = new System.Drawing.Point(111, 176);
            this.txtKulSahaAlfa8.Name = "txtKulSahaAlfa8";
            this.txtKulSahaAlfa8.Properties.MaxLength = 250;
            this.txtKulSahaAlfa8.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa8.StyleController = this.styleController1;
            this.txtKulSahaAlfa8.TabIndex = 7;
            // 
            // txtKulSahaAlfa7
            // 
            this.txtKulSahaAlfa7.EnterMoveNextControl = true;
            this.txtKulSahaAlfa7.Location = new System.Drawing.Point(111, 154);
            this.txtKulSahaAlfa7.Name = "txtKulSahaAlfa7";
            this.txtKulSahaAlfa7.Properties.MaxLength = 250;
            this.txtKulSahaAlfa7.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa7.StyleController = this.styleController1;
            this.txtKulSahaAlfa7.TabIndex = 6;
            // 
            // txtKulSahaAlfa6
            // 
            this.txtKulSahaAlfa6.EnterMoveNextControl = true;
            this.txtKulSahaAlfa6.Location = new System.Drawing.Point(111, 132);
            this.txtKulSahaAlfa6.Name = "txtKulSahaAlfa6";
            this.txtKulSahaAlfa6.Properties.MaxLength = 250;
            this.txtKulSahaAlfa6.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa6.StyleController = this.styleController1;
            this.txtKulSahaAlfa6.TabIndex = 5;
            // 
            // txtKulSahaAlfa5
            // 
            this.txtKulSahaAlfa5.EnterMoveNextControl = true;
            this.txtKulSahaAlfa5.Location = new System.Drawing.Point(111, 110);
            this.txtKulSahaAlfa5.Name = "txtKulSahaAlfa5";
            this.txtKulSahaAlfa5.Properties.MaxLength = 250;
            this.txtKulSahaAlfa5.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa5.StyleController = this.styleController1;
            this.txtKulSahaAlfa5.TabIndex = 4;
            // 
            // txtKulSahaAlfa4
            // 
            this.txtKulSahaAlfa4.EnterMoveNextControl = true;
            this.txtKulSahaAlfa4.Location = new System.Drawing.Point(111, 88);
            this.txtKulSahaAlfa4.Name = "txtKulSahaAlfa4";
            this.txtKulSahaAlfa4.Properties.MaxLength = 250;
            this.txtKulSahaAlfa4.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa4.StyleController = this.styleController1;
            this.txtKulSahaAlfa4.TabIndex = 3;
            // 
            // txtKulSahaAlfa3
            // 
            this.txtKulSahaAlfa3.EnterMoveNextControl = true;
            this.txtKulSahaAlfa3.Location = new System.Drawing.Point(111, 66);
            this.txtKulSahaAlfa3.Name = "txtKulSahaAlfa3";
            this.txtKulSahaAlfa3.Properties.MaxLength = 250;
            this.txtKulSahaAlfa3.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa3.StyleController = this.styleController1;
            this.txtKulSahaAlfa3.TabIndex = 2;
            // 
            // txtKulSahaAlfa2
            // 
            this.txtKulSahaAlfa2.EnterMoveNextControl = true;
            this.txtKulSahaAlfa2.Location = new System.Drawing.Point(111, 44);
            this.txtKulSahaAlfa2.Name = "txtKulSahaAlfa2";
            this.txtKulSahaAlfa2.Properties.MaxLength = 250;
            this.txtKulSahaAlfa2.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa2.StyleController = this.styleController1;
            this.txtKulSahaAlfa2.TabIndex = 1;
            // 
            // txtKulSahaAlfa1
            // 
            this.txtKulSahaAlfa1.EnterMoveNextControl = true;
            this.txtKulSahaAlfa1.Location = new System.Drawing.Point(111, 23);
            this.txtKulSahaAlfa1.Name = "txtKulSahaAlfa1";
            this.txtKulSahaAlfa1.Properties.MaxLength = 250;
            this.txtKulSahaAlfa1.Size = new System.Drawing.Size(297, 20);
            this.txtKulSahaAlfa1.StyleController = this.styleController1;
            this.txtKulSahaAlfa1.TabIndex = 0;
            // 
            // lIvtKontrol
            // 
            this.lIvtKontrol.Location = new System.Drawing.Point(90, 103);
            this.lIvtKontrol.Name = "lIvtKontrol";
            this.lIvtKontrol.Size = new System.Drawing.Size(34, 13);
            this.lIvtKontrol.TabIndex = 84;
            this.lIvtKontrol.Text = "Kontrol";
            this.lIvtKontrol.Click += new System.EventHandler(this.lIvtKontrol_Click);
            // 
            // HizliCariGirisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 362);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.ceCariKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HizliCariGirisi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesap Girişi";
            this.Load += new System.EventHandler(this.HizliCariGirisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ceCariKaydet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHastaTipi.Properties)).EndInit();
            this.gbKVKK.ResumeLayout(false);
            this.panelKVKK.ResumeLayout(false);
            this.panelKVKK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkArama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkEposta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkSms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKvkk.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa1.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTcKimlikNo;
        private DevExpress.XtraEditors.TextEdit txtCariVno;
        private DevExpress.XtraEditors.TextEdit txtCariVd;
        private DevExpress.XtraEditors.TextEdit txtCariFaks;
        private DevExpress.XtraEditors.TextEdit txtCariTel;
        private DevExpress.XtraEditors.LookUpEdit lueUlkeKodu;
        private DevExpress.XtraEditors.TextEdit txtCariIl;
        private DevExpress.XtraEditors.TextEdit txtCariIlce;
        private DevExpress.XtraEditors.TextEdit txtCariAdres;
        private DevExpress.XtraEditors.TextEdit txtCariAdi;
        private DevExpress.XtraEditors.ButtonEdit beCariKodu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbDiger;
        private System.Windows.Forms.RadioButton rbMuhtahsil;
        private System.Windows.Forms.RadioButton rbKefil;
        private System.Windows.Forms.RadioButton rbToptanci;
        private System.Windows.Forms.RadioButton rbSatici;
        private System.Windows.Forms.RadioButton rbAlici;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtKod5Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod4Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod3Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod2Aciklama;
        private DevExpress.XtraEditors.TextEdit txtKod1Aciklama;
        private DevExpress.XtraEditors.TextEdit txtGrupKodAciklama;
        private DevExpress.XtraEditors.ButtonEdit beKod5;
        private DevExpress.XtraEditors.ButtonEdit beKod4;
        private DevExpress.XtraEditors.ButtonEdit beKod3;
        private DevExpress.XtraEditors.ButtonEdit beKod2;
        private DevExpress.XtraEditors.ButtonEdit beKod1;
        private DevExpress.XtraEditors.ButtonEdit beGrupKodu;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.LabelControl labelEfaturatag;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum9;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum8;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum7;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum6;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum5;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum4;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum3;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum2;
        private DevExpress.XtraEditors.LabelControl lblKulSahaNum1;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum1;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum2;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum3;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum4;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum5;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum6;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum7;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum8;
        private DevExpress.XtraEditors.SpinEdit txtKulSahaNum9;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa9;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa8;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa7;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa6;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa5;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa4;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa3;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa2;
        private DevExpress.XtraEditors.LabelControl lblKulSahaAlfa1;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa9;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa8;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa7;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa6;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa5;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa4;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa3;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa2;
        private DevExpress.XtraEditors.TextEdit txtKulSahaAlfa1;
        private System.Windows.Forms.GroupBox gbKVKK;
        private System.Windows.Forms.Panel panelKVKK;
        private DevExpress.XtraEditors.CheckEdit ceEttkArama;
        private DevExpress.XtraEditors.CheckEdit ceEttkEposta;
        private DevExpress.XtraEditors.CheckEdit ceEttkSms;
        private DevExpress.XtraEditors.HyperlinkLabelControl btnIysGecmis;
        private DevExpress.XtraEditors.HyperlinkLabelControl btnIysSozlesme;
        private DevExpress.XtraEditors.CheckEdit ceEttk;
        private DevExpress.XtraEditors.CheckEdit ceKvkk;
        private DevExpress.XtraEditors.LabelControl lblHastaTipi;
        private DevExpress.XtraEditors.ComboBoxEdit cbHastaTipi;
        private DevExpress.XtraEditors.TextEdit txtPostaKodu;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.HyperlinkLabelControl lIvtKontrol;
    }
}
