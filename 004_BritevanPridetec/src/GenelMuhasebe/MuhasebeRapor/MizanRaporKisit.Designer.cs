namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeRapor
{
    partial class MizanRaporKisit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.ceMizanAy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih2 = new DevExpress.XtraEditors.DateEdit();
            this.deTarih1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.beKod2 = new DevExpress.XtraEditors.ButtonEdit();
            this.beKod1 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.ceCalismayanHesap = new DevExpress.XtraEditors.CheckEdit();
            this.ceBakiyesizHesap = new DevExpress.XtraEditors.CheckEdit();
            this.ceSadeceAnaKod = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.ceKapanisFisi = new DevExpress.XtraEditors.CheckEdit();
            this.ceAcilisFisi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtHesapOzelKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtHesapOzelKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtHesapOzelKod1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtFisOzelKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtFisOzelKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtFisOzelKod1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtSatirOzelKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtSatirOzelKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSatirOzelKod1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.btnRapor = new DevExpress.XtraEditors.SimpleButton();
            this.btnOku = new DevExpress.XtraEditors.SimpleButton();
            this.btnSakla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.ceMizanKumulatif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.ceExcelSheet = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMizanAy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCalismayanHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBakiyesizHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSadeceAnaKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKapanisFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAcilisFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMizanKumulatif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExcelSheet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl34);
            this.groupControl1.Controls.Add(this.ceMizanKumulatif);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.labelControl32);
            this.groupControl1.Controls.Add(this.ceMizanAy);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.deTarih2);
            this.groupControl1.Controls.Add(this.deTarih1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(511, 71);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Tarih Aralığı";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(6, 28);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(13, 13);
            this.labelControl32.TabIndex = 32;
            this.labelControl32.Text = "Ay";
            // 
            // ceMizanAy
            // 
            this.ceMizanAy.EditValue = "Ocak";
            this.ceMizanAy.Location = new System.Drawing.Point(121, 26);
            this.ceMizanAy.Name = "ceMizanAy";
            this.ceMizanAy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceMizanAy.Properties.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık"});
            this.ceMizanAy.Size = new System.Drawing.Size(119, 20);
            this.ceMizanAy.TabIndex = 34;
            this.ceMizanAy.SelectedIndexChanged += new System.EventHandler(this.ceMizanAy_SelectedIndexChanged);
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(298, 28);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(4, 13);
            this.labelControl31.TabIndex = 33;
            this.labelControl31.Text = ":";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(298, 48);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(4, 13);
            this.labelControl30.TabIndex = 32;
            this.labelControl30.Text = ":";
            // 
            // deTarih2
            // 
            this.deTarih2.EditValue = null;
            this.deTarih2.EnterMoveNextControl = true;
            this.deTarih2.Location = new System.Drawing.Point(307, 45);
            this.deTarih2.Name = "deTarih2";
            this.deTarih2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih2.Size = new System.Drawing.Size(193, 20);
            this.deTarih2.TabIndex = 3;
            // 
            // deTarih1
            // 
            this.deTarih1.EditValue = null;
            this.deTarih1.EnterMoveNextControl = true;
            this.deTarih1.Location = new System.Drawing.Point(307, 25);
            this.deTarih1.Name = "deTarih1";
            this.deTarih1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih1.Size = new System.Drawing.Size(193, 20);
            this.deTarih1.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(246, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Son Tarih";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(246, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "İlk Tarih";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl29);
            this.groupControl2.Controls.Add(this.labelControl28);
            this.groupControl2.Controls.Add(this.beKod2);
            this.groupControl2.Controls.Add(this.beKod1);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Location = new System.Drawing.Point(0, 73);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(511, 69);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Hesap Kodu Aralığı";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(110, 26);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(4, 13);
            this.labelControl29.TabIndex = 31;
            this.labelControl29.Text = ":";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(110, 48);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(4, 13);
            this.labelControl28.TabIndex = 30;
            this.labelControl28.Text = ":";
            // 
            // beKod2
            // 
            this.beKod2.EditValue = "999";
            this.beKod2.EnterMoveNextControl = true;
            this.beKod2.Location = new System.Drawing.Point(123, 45);
            this.beKod2.Margin = new System.Windows.Forms.Padding(2);
            this.beKod2.Name = "beKod2";
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod2.Properties.Mask.EditMask = "\\d+(\\.\\d+)*";
            this.beKod2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.beKod2.Size = new System.Drawing.Size(377, 20);
            this.beKod2.TabIndex = 9;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            this.beKod2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod2_KeyDown);
            this.beKod2.Validated += new System.EventHandler(this.beKod2_Validated);
            // 
            // beKod1
            // 
            this.beKod1.EditValue = "100";
            this.beKod1.EnterMoveNextControl = true;
            this.beKod1.Location = new System.Drawing.Point(123, 25);
            this.beKod1.Margin = new System.Windows.Forms.Padding(2);
            this.beKod1.Name = "beKod1";
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod1.Properties.Mask.EditMask = "\\d+(\\.\\d+)*";
            this.beKod1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.beKod1.Size = new System.Drawing.Size(377, 20);
            this.beKod1.TabIndex = 8;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            this.beKod1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beKod1_KeyDown);
            this.beKod1.Validated += new System.EventHandler(this.beKod1_Validated);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 48);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Son Kod";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "İlk Kod";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.ceCalismayanHesap);
            this.groupControl3.Controls.Add(this.ceBakiyesizHesap);
            this.groupControl3.Controls.Add(this.ceSadeceAnaKod);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl6);
            this.groupControl3.Controls.Add(this.labelControl5);
            this.groupControl3.Location = new System.Drawing.Point(0, 143);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(511, 87);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Tipi";
            // 
            // ceCalismayanHesap
            // 
            this.ceCalismayanHesap.Enabled = false;
            this.ceCalismayanHesap.EnterMoveNextControl = true;
            this.ceCalismayanHesap.Location = new System.Drawing.Point(108, 61);
            this.ceCalismayanHesap.Name = "ceCalismayanHesap";
            this.ceCalismayanHesap.Properties.Caption = ":";
            this.ceCalismayanHesap.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceCalismayanHesap.Size = new System.Drawing.Size(33, 20);
            this.ceCalismayanHesap.TabIndex = 15;
            // 
            // ceBakiyesizHesap
            // 
            this.ceBakiyesizHesap.EnterMoveNextControl = true;
            this.ceBakiyesizHesap.Location = new System.Drawing.Point(108, 42);
            this.ceBakiyesizHesap.Name = "ceBakiyesizHesap";
            this.ceBakiyesizHesap.Properties.Caption = ":";
            this.ceBakiyesizHesap.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceBakiyesizHesap.Size = new System.Drawing.Size(33, 20);
            this.ceBakiyesizHesap.TabIndex = 14;
            this.ceBakiyesizHesap.CheckedChanged += new System.EventHandler(this.ceBakiyesizHesap_CheckedChanged);
            // 
            // ceSadeceAnaKod
            // 
            this.ceSadeceAnaKod.EnterMoveNextControl = true;
            this.ceSadeceAnaKod.Location = new System.Drawing.Point(108, 23);
            this.ceSadeceAnaKod.Name = "ceSadeceAnaKod";
            this.ceSadeceAnaKod.Properties.Caption = ":";
            this.ceSadeceAnaKod.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceSadeceAnaKod.Size = new System.Drawing.Size(33, 20);
            this.ceSadeceAnaKod.TabIndex = 13;
            // 
            // labelControl7
            // 
            this.labelControl7.Enabled = false;
            this.labelControl7.Location = new System.Drawing.Point(6, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(87, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "Çalışmayan Hesap";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(7, 45);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(76, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Bakiyesiz Hesap";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(7, 26);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Sadece Ana Hesap";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.ceKapanisFisi);
            this.groupControl4.Controls.Add(this.ceAcilisFisi);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Location = new System.Drawing.Point(0, 231);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(511, 65);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Fiş Tipleri";
            // 
            // ceKapanisFisi
            // 
            this.ceKapanisFisi.EditValue = true;
            this.ceKapanisFisi.EnterMoveNextControl = true;
            this.ceKapanisFisi.Location = new System.Drawing.Point(108, 41);
            this.ceKapanisFisi.Name = "ceKapanisFisi";
            this.ceKapanisFisi.Properties.Caption = ":";
            this.ceKapanisFisi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceKapanisFisi.Size = new System.Drawing.Size(33, 20);
            this.ceKapanisFisi.TabIndex = 19;
            // 
            // ceAcilisFisi
            // 
            this.ceAcilisFisi.EditValue = true;
            this.ceAcilisFisi.EnterMoveNextControl = true;
            this.ceAcilisFisi.Location = new System.Drawing.Point(108, 22);
            this.ceAcilisFisi.Name = "ceAcilisFisi";
            this.ceAcilisFisi.Properties.Caption = ":";
            this.ceAcilisFisi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceAcilisFisi.Size = new System.Drawing.Size(33, 20);
            this.ceAcilisFisi.TabIndex = 18;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 13);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "Açılış Fişi";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(7, 44);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(55, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Kapanış Fişi";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.labelControl15);
            this.groupControl5.Controls.Add(this.labelControl13);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Controls.Add(this.txtHesapOzelKod3);
            this.groupControl5.Controls.Add(this.txtHesapOzelKod2);
            this.groupControl5.Controls.Add(this.txtHesapOzelKod1);
            this.groupControl5.Controls.Add(this.labelControl12);
            this.groupControl5.Controls.Add(this.labelControl11);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Location = new System.Drawing.Point(0, 297);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(511, 95);
            this.groupControl5.TabIndex = 1;
            this.groupControl5.Text = "Hesap Özel Kodları";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(110, 71);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 13);
            this.labelControl15.TabIndex = 27;
            this.labelControl15.Text = ":";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(110, 29);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(4, 13);
            this.labelControl13.TabIndex = 26;
            this.labelControl13.Text = ":";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(110, 50);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(4, 13);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = ":";
            // 
            // txtHesapOzelKod3
            // 
            this.txtHesapOzelKod3.EnterMoveNextControl = true;
            this.txtHesapOzelKod3.Location = new System.Drawing.Point(123, 68);
            this.txtHesapOzelKod3.Name = "txtHesapOzelKod3";
            this.txtHesapOzelKod3.Size = new System.Drawing.Size(377, 20);
            this.txtHesapOzelKod3.TabIndex = 25;
            // 
            // txtHesapOzelKod2
            // 
            this.txtHesapOzelKod2.EnterMoveNextControl = true;
            this.txtHesapOzelKod2.Location = new System.Drawing.Point(123, 47);
            this.txtHesapOzelKod2.Name = "txtHesapOzelKod2";
            this.txtHesapOzelKod2.Size = new System.Drawing.Size(377, 20);
            this.txtHesapOzelKod2.TabIndex = 24;
            // 
            // txtHesapOzelKod1
            // 
            this.txtHesapOzelKod1.EnterMoveNextControl = true;
            this.txtHesapOzelKod1.Location = new System.Drawing.Point(123, 26);
            this.txtHesapOzelKod1.Name = "txtHesapOzelKod1";
            this.txtHesapOzelKod1.Size = new System.Drawing.Size(377, 20);
            this.txtHesapOzelKod1.TabIndex = 23;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(6, 71);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 13);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "Özel Kod 3";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(6, 50);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 13);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "Özel Kod 2";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 29);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(51, 13);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "Özel Kod 1";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.labelControl16);
            this.groupControl6.Controls.Add(this.labelControl17);
            this.groupControl6.Controls.Add(this.labelControl18);
            this.groupControl6.Controls.Add(this.txtFisOzelKod3);
            this.groupControl6.Controls.Add(this.txtFisOzelKod2);
            this.groupControl6.Controls.Add(this.txtFisOzelKod1);
            this.groupControl6.Controls.Add(this.labelControl19);
            this.groupControl6.Controls.Add(this.labelControl20);
            this.groupControl6.Controls.Add(this.labelControl21);
            this.groupControl6.Location = new System.Drawing.Point(0, 393);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(511, 95);
            this.groupControl6.TabIndex = 28;
            this.groupControl6.Text = "Fiş Bilgileri Özel Kodları";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(110, 71);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(4, 13);
            this.labelControl16.TabIndex = 27;
            this.labelControl16.Text = ":";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(110, 29);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 13);
            this.labelControl17.TabIndex = 26;
            this.labelControl17.Text = ":";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(110, 50);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(4, 13);
            this.labelControl18.TabIndex = 27;
            this.labelControl18.Text = ":";
            // 
            // txtFisOzelKod3
            // 
            this.txtFisOzelKod3.EnterMoveNextControl = true;
            this.txtFisOzelKod3.Location = new System.Drawing.Point(123, 68);
            this.txtFisOzelKod3.Name = "txtFisOzelKod3";
            this.txtFisOzelKod3.Size = new System.Drawing.Size(377, 20);
            this.txtFisOzelKod3.TabIndex = 25;
            // 
            // txtFisOzelKod2
            // 
            this.txtFisOzelKod2.EnterMoveNextControl = true;
            this.txtFisOzelKod2.Location = new System.Drawing.Point(123, 47);
            this.txtFisOzelKod2.Name = "txtFisOzelKod2";
            this.txtFisOzelKod2.Size = new System.Drawing.Size(377, 20);
            this.txtFisOzelKod2.TabIndex = 24;
            // 
            // txtFisOzelKod1
            // 
            this.txtFisOzelKod1.EnterMoveNextControl = true;
            this.txtFisOzelKod1.Location = new System.Drawing.Point(123, 26);
            this.txtFisOzelKod1.Name = "txtFisOzelKod1";
            this.txtFisOzelKod1.Size = new System.Drawing.Size(377, 20);
            this.txtFisOzelKod1.TabIndex = 23;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(6, 71);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(51, 13);
            this.labelControl19.TabIndex = 22;
            this.labelControl19.Text = "Özel Kod 3";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(6, 50);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 13);
            this.labelControl20.TabIndex = 21;
            this.labelControl20.Text = "Özel Kod 2";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(6, 29);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(51, 13);
            this.labelControl21.TabIndex = 20;
            this.labelControl21.Text = "Özel Kod 1";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl22);
            this.groupControl7.Controls.Add(this.labelControl23);
            this.groupControl7.Controls.Add(this.labelControl24);
            this.groupControl7.Controls.Add(this.txtSatirOzelKod3);
            this.groupControl7.Controls.Add(this.txtSatirOzelKod2);
            this.groupControl7.Controls.Add(this.txtSatirOzelKod1);
            this.groupControl7.Controls.Add(this.labelControl25);
            this.groupControl7.Controls.Add(this.labelControl26);
            this.groupControl7.Controls.Add(this.labelControl27);
            this.groupControl7.Location = new System.Drawing.Point(0, 489);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(511, 95);
            this.groupControl7.TabIndex = 29;
            this.groupControl7.Text = "Satır Özel Kodları";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(110, 71);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(4, 13);
            this.labelControl22.TabIndex = 27;
            this.labelControl22.Text = ":";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(110, 29);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(4, 13);
            this.labelControl23.TabIndex = 26;
            this.labelControl23.Text = ":";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(110, 50);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(4, 13);
            this.labelControl24.TabIndex = 27;
            this.labelControl24.Text = ":";
            // 
            // txtSatirOzelKod3
            // 
            this.txtSatirOzelKod3.EnterMoveNextControl = true;
            this.txtSatirOzelKod3.Location = new System.Drawing.Point(123, 68);
            this.txtSatirOzelKod3.Name = "txtSatirOzelKod3";
            this.txtSatirOzelKod3.Size = new System.Drawing.Size(377, 20);
            this.txtSatirOzelKod3.TabIndex = 25;
            // 
            // txtSatirOzelKod2
            // 
            this.txtSatirOzelKod2.EnterMoveNextControl = true;
            this.txtSatirOzelKod2.Location = new System.Drawing.Point(123, 47);
            this.txtSatirOzelKod2.Name = "txtSatirOzelKod2";
            this.txtSatirOzelKod2.Size = new System.Drawing.Size(377, 20);
            this.txtSatirOzelKod2.TabIndex = 24;
            // 
            // txtSatirOzelKod1
            // 
            this.txtSatirOzelKod1.EnterMoveNextControl = true;
            this.txtSatirOzelKod1.Location = new System.Drawing.Point(123, 26);
            this.txtSatirOzelKod1.Name = "txtSatirOzelKod1";
            this.txtSatirOzelKod1.Size = new System.Drawing.Size(377, 20);
            this.txtSatirOzelKod1.TabIndex = 23;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(6, 71);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(51, 13);
            this.labelControl25.TabIndex = 22;
            this.labelControl25.Text = "Özel Kod 3";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(6, 50);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(51, 13);
            this.labelControl26.TabIndex = 21;
            this.labelControl26.Text = "Özel Kod 2";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(6, 29);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(51, 13);
            this.labelControl27.TabIndex = 20;
            this.labelControl27.Text = "Özel Kod 1";
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(512, 1);
            this.btnRapor.Name = "btnRapor";
            this.btnRapor.Size = new System.Drawing.Size(113, 51);
            this.btnRapor.TabIndex = 30;
            this.btnRapor.Text = "Rapor";
            this.btnRapor.Click += new System.EventHandler(this.btnRapor_Click);
            // 
            // btnOku
            // 
            this.btnOku.Location = new System.Drawing.Point(512, 53);
            this.btnOku.Name = "btnOku";
            this.btnOku.Size = new System.Drawing.Size(113, 51);
            this.btnOku.TabIndex = 31;
            this.btnOku.Text = "Oku";
            this.btnOku.Click += new System.EventHandler(this.btnOku_Click);
            // 
            // btnSakla
            // 
            this.btnSakla.Location = new System.Drawing.Point(512, 105);
            this.btnSakla.Name = "btnSakla";
            this.btnSakla.Size = new System.Drawing.Size(113, 51);
            this.btnSakla.TabIndex = 32;
            this.btnSakla.Text = "Sakla";
            this.btnSakla.Click += new System.EventHandler(this.btnSakla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnKapat.Location = new System.Drawing.Point(512, 157);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(113, 51);
            this.btnKapat.TabIndex = 33;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // ceMizanKumulatif
            // 
            this.ceMizanKumulatif.EnterMoveNextControl = true;
            this.ceMizanKumulatif.Location = new System.Drawing.Point(106, 49);
            this.ceMizanKumulatif.Name = "ceMizanKumulatif";
            this.ceMizanKumulatif.Properties.Caption = ":";
            this.ceMizanKumulatif.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceMizanKumulatif.Size = new System.Drawing.Size(33, 20);
            this.ceMizanKumulatif.TabIndex = 36;
            this.ceMizanKumulatif.CheckedChanged += new System.EventHandler(this.ceMizanKumulatif_CheckedChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(5, 52);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(45, 13);
            this.labelControl33.TabIndex = 35;
            this.labelControl33.Text = "Kümülatif";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(108, 29);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(4, 13);
            this.labelControl34.TabIndex = 37;
            this.labelControl34.Text = ":";
            // 
            // ceExcelSheet
            // 
            this.ceExcelSheet.EditValue = true;
            this.ceExcelSheet.EnterMoveNextControl = true;
            this.ceExcelSheet.Location = new System.Drawing.Point(586, 232);
            this.ceExcelSheet.Name = "ceExcelSheet";
            this.ceExcelSheet.Properties.Caption = ":";
            this.ceExcelSheet.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceExcelSheet.Size = new System.Drawing.Size(33, 20);
            this.ceExcelSheet.TabIndex = 21;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(521, 235);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(56, 13);
            this.labelControl35.TabIndex = 20;
            this.labelControl35.Text = "Excel Sheet";
            // 
            // MizanRaporKisit
            // 
            this.AcceptButton = this.btnRapor;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKapat;
            this.ClientSize = new System.Drawing.Size(627, 585);
            this.Controls.Add(this.ceExcelSheet);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.btnSakla);
            this.Controls.Add(this.btnOku);
            this.Controls.Add(this.btnRapor);
            this.Controls.Add(this.groupControl7);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MizanRaporKisit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor Kısıt";
            this.Load += new System.EventHandler(this.MizanRaporKisit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceMizanAy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCalismayanHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBakiyesizHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSadeceAnaKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKapanisFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAcilisFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesapOzelKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisOzelKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatirOzelKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMizanKumulatif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExcelSheet.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DateEdit deTarih2;
        private DevExpress.XtraEditors.DateEdit deTarih1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.ButtonEdit beKod2;
        private DevExpress.XtraEditors.ButtonEdit beKod1;
        private DevExpress.XtraEditors.CheckEdit ceCalismayanHesap;
        private DevExpress.XtraEditors.CheckEdit ceBakiyesizHesap;
        private DevExpress.XtraEditors.CheckEdit ceSadeceAnaKod;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit ceKapanisFisi;
        private DevExpress.XtraEditors.CheckEdit ceAcilisFisi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtHesapOzelKod3;
        private DevExpress.XtraEditors.TextEdit txtHesapOzelKod2;
        private DevExpress.XtraEditors.TextEdit txtHesapOzelKod1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtFisOzelKod3;
        private DevExpress.XtraEditors.TextEdit txtFisOzelKod2;
        private DevExpress.XtraEditors.TextEdit txtFisOzelKod1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtSatirOzelKod3;
        private DevExpress.XtraEditors.TextEdit txtSatirOzelKod2;
        private DevExpress.XtraEditors.TextEdit txtSatirOzelKod1;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SimpleButton btnRapor;
        private DevExpress.XtraEditors.SimpleButton btnOku;
        private DevExpress.XtraEditors.SimpleButton btnSakla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.ComboBoxEdit ceMizanAy;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit ceMizanKumulatif;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.CheckEdit ceExcelSheet;
        private DevExpress.XtraEditors.LabelControl labelControl35;
    }
}
