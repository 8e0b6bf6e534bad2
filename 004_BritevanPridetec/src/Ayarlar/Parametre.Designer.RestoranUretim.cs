using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Britevan.Pridetec.Ayarlar
{
    partial class Parametre
    {
        void InitializeComponentPart9()
        {
      this.ceOnlineBilet.CheckedChanged += new System.EventHandler(this.ceOnlineBilet_CheckedChanged);
      // 
      // ceKisiBazindaBiletBasimi
      // 
      this.ceKisiBazindaBiletBasimi.Location = new System.Drawing.Point(6, 70);
      this.ceKisiBazindaBiletBasimi.Margin = new System.Windows.Forms.Padding(2);
      this.ceKisiBazindaBiletBasimi.Name = "ceKisiBazindaBiletBasimi";
      this.ceKisiBazindaBiletBasimi.Properties.Caption = "Her kişi için ayrı bilet bastırılsın";
      this.ceKisiBazindaBiletBasimi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ceKisiBazindaBiletBasimi.Size = new System.Drawing.Size(226, 20);
      this.ceKisiBazindaBiletBasimi.TabIndex = 9;
      // 
      // ceKantinSatisiVarMi
      // 
      this.ceKantinSatisiVarMi.Location = new System.Drawing.Point(6, 6);
      this.ceKantinSatisiVarMi.Margin = new System.Windows.Forms.Padding(2);
      this.ceKantinSatisiVarMi.Name = "ceKantinSatisiVarMi";
      this.ceKantinSatisiVarMi.Properties.Caption = "Bilet Satış Noktasında Kantin Satışı var mı?";
      this.ceKantinSatisiVarMi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ceKantinSatisiVarMi.Size = new System.Drawing.Size(226, 20);
      this.ceKantinSatisiVarMi.TabIndex = 1;
      // 
      // seAbonmanBİletGunlukGecisAdedi
      // 
      this.seAbonmanBİletGunlukGecisAdedi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seAbonmanBİletGunlukGecisAdedi.EnterMoveNextControl = true;
      this.seAbonmanBİletGunlukGecisAdedi.Location = new System.Drawing.Point(214, 48);
      this.seAbonmanBİletGunlukGecisAdedi.Margin = new System.Windows.Forms.Padding(2);
      this.seAbonmanBİletGunlukGecisAdedi.Name = "seAbonmanBİletGunlukGecisAdedi";
      this.seAbonmanBİletGunlukGecisAdedi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seAbonmanBİletGunlukGecisAdedi.Properties.IsFloatValue = false;
      this.seAbonmanBİletGunlukGecisAdedi.Properties.Mask.EditMask = "N00";
      this.seAbonmanBİletGunlukGecisAdedi.Size = new System.Drawing.Size(66, 20);
      this.seAbonmanBİletGunlukGecisAdedi.TabIndex = 8;
      // 
      // labelControl39
      // 
      this.labelControl39.Location = new System.Drawing.Point(8, 30);
      this.labelControl39.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl39.Name = "labelControl39";
      this.labelControl39.Size = new System.Drawing.Size(130, 13);
      this.labelControl39.TabIndex = 4;
      this.labelControl39.Text = "Normal bilet geçerlilik süresi";
      // 
      // labelControl41
      // 
      this.labelControl41.Location = new System.Drawing.Point(7, 51);
      this.labelControl41.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl41.Name = "labelControl41";
      this.labelControl41.Size = new System.Drawing.Size(158, 13);
      this.labelControl41.TabIndex = 7;
      this.labelControl41.Text = "Abonman bilet günlük geçiş adedi";
      // 
      // seNormalBiletGecerlilikSuresi
      // 
      this.seNormalBiletGecerlilikSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seNormalBiletGecerlilikSuresi.EnterMoveNextControl = true;
      this.seNormalBiletGecerlilikSuresi.Location = new System.Drawing.Point(214, 27);
      this.seNormalBiletGecerlilikSuresi.Margin = new System.Windows.Forms.Padding(2);
      this.seNormalBiletGecerlilikSuresi.Name = "seNormalBiletGecerlilikSuresi";
      this.seNormalBiletGecerlilikSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seNormalBiletGecerlilikSuresi.Properties.IsFloatValue = false;
      this.seNormalBiletGecerlilikSuresi.Properties.Mask.EditMask = "N00";
      this.seNormalBiletGecerlilikSuresi.Size = new System.Drawing.Size(66, 20);
      this.seNormalBiletGecerlilikSuresi.TabIndex = 5;
      // 
      // labelControl40
      // 
      this.labelControl40.Location = new System.Drawing.Point(286, 29);
      this.labelControl40.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl40.Name = "labelControl40";
      this.labelControl40.Size = new System.Drawing.Size(18, 13);
      this.labelControl40.TabIndex = 6;
      this.labelControl40.Text = "gün";
      // 
      // cbBiletSatisGrupAdi
      // 
      this.cbBiletSatisGrupAdi.EnterMoveNextControl = true;
      this.cbBiletSatisGrupAdi.Location = new System.Drawing.Point(226, 11);
      this.cbBiletSatisGrupAdi.Margin = new System.Windows.Forms.Padding(2);
      this.cbBiletSatisGrupAdi.Name = "cbBiletSatisGrupAdi";
      this.cbBiletSatisGrupAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbBiletSatisGrupAdi.Size = new System.Drawing.Size(122, 20);
      this.cbBiletSatisGrupAdi.TabIndex = 3;
      // 
      // ceBiletUygulamasi
      // 
      this.ceBiletUygulamasi.Location = new System.Drawing.Point(16, 36);
      this.ceBiletUygulamasi.Margin = new System.Windows.Forms.Padding(2);
      this.ceBiletUygulamasi.Name = "ceBiletUygulamasi";
      this.ceBiletUygulamasi.Properties.Caption = "Bilet Uygulaması var mı?";
      this.ceBiletUygulamasi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ceBiletUygulamasi.Size = new System.Drawing.Size(226, 20);
      this.ceBiletUygulamasi.TabIndex = 0;
      this.ceBiletUygulamasi.CheckedChanged += new System.EventHandler(this.ceBiletUygulamasi_CheckedChanged);

      // 
      // xtraTabMusteriEkrani
      // 
      this.xtraTabMusteriEkrani.AutoScroll = true;
      this.xtraTabMusteriEkrani.Controls.Add(this.labelControl69);
      this.xtraTabMusteriEkrani.Controls.Add(this.txtKayanYazi);
      this.xtraTabMusteriEkrani.Controls.Add(this.labelControl45);
      this.xtraTabMusteriEkrani.Controls.Add(this.radioGroup1);
      this.xtraTabMusteriEkrani.Controls.Add(this.labelControl44);
      this.xtraTabMusteriEkrani.Controls.Add(this.seResimGecisSure);
      this.xtraTabMusteriEkrani.Controls.Add(this.labelControl43);
      this.xtraTabMusteriEkrani.Controls.Add(this.btnMusteriEkranParametreKaydet);
      this.xtraTabMusteriEkrani.Controls.Add(this.labelControl42);
      this.xtraTabMusteriEkrani.Controls.Add(this.beMediaYolu);
      this.xtraTabMusteriEkrani.Controls.Add(this.ceMusteriEkraniOtomatikAcilsin);
      this.xtraTabMusteriEkrani.Controls.Add(this.ceMusteriEkraniVarMi);
      this.xtraTabMusteriEkrani.Margin = new System.Windows.Forms.Padding(2);
      this.xtraTabMusteriEkrani.Name = "xtraTabMusteriEkrani";
      this.xtraTabMusteriEkrani.Size = new System.Drawing.Size(1022, 608);
      this.xtraTabMusteriEkrani.Text = "Müşteri Ekranı Parametreleri";
      // 
      // labelControl69
      // 
      this.labelControl69.Location = new System.Drawing.Point(22, 153);
      this.labelControl69.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl69.Name = "labelControl69";
      this.labelControl69.Size = new System.Drawing.Size(52, 13);
      this.labelControl69.TabIndex = 123;
      this.labelControl69.Text = "Kayan Yazı";
      // 
      // txtKayanYazi
      // 
      this.txtKayanYazi.Location = new System.Drawing.Point(186, 150);
      this.txtKayanYazi.Name = "txtKayanYazi";
      this.txtKayanYazi.Size = new System.Drawing.Size(318, 20);
      this.txtKayanYazi.TabIndex = 122;
      // 
      // labelControl45
      // 
      this.labelControl45.Location = new System.Drawing.Point(22, 69);
      this.labelControl45.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl45.Name = "labelControl45";
      this.labelControl45.Size = new System.Drawing.Size(110, 13);
      this.labelControl45.TabIndex = 121;
      this.labelControl45.Text = "Oynatılacak Medya Tipi";
      // 
      // radioGroup1
      // 
      this.radioGroup1.EditValue = "R";
      this.radioGroup1.Location = new System.Drawing.Point(186, 60);
      this.radioGroup1.Margin = new System.Windows.Forms.Padding(2);
      this.radioGroup1.Name = "radioGroup1";
      this.radioGroup1.Properties.Columns = 2;
      this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "Resim"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("V", "Video")});
      this.radioGroup1.Size = new System.Drawing.Size(122, 30);
      this.radioGroup1.TabIndex = 120;
      // 
      // labelControl44
      // 
      this.labelControl44.Location = new System.Drawing.Point(254, 125);
      this.labelControl44.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl44.Name = "labelControl44";
      this.labelControl44.Size = new System.Drawing.Size(32, 13);
      this.labelControl44.TabIndex = 119;
      this.labelControl44.Text = "Saniye";
      // 
      // seResimGecisSure
      // 
      this.seResimGecisSure.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seResimGecisSure.Location = new System.Drawing.Point(186, 123);
      this.seResimGecisSure.Margin = new System.Windows.Forms.Padding(2);
      this.seResimGecisSure.Name = "seResimGecisSure";
      this.seResimGecisSure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seResimGecisSure.Properties.IsFloatValue = false;
      this.seResimGecisSure.Properties.Mask.EditMask = "N00";
      this.seResimGecisSure.Size = new System.Drawing.Size(66, 20);
      this.seResimGecisSure.TabIndex = 118;
      // 
      // labelControl43
      // 
      this.labelControl43.Location = new System.Drawing.Point(22, 125);
      this.labelControl43.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl43.Name = "labelControl43";
      this.labelControl43.Size = new System.Drawing.Size(149, 13);
      this.labelControl43.TabIndex = 117;
      this.labelControl43.Text = "Resim medyalarının geçiş süresi";
      // 
      // btnMusteriEkranParametreKaydet
      // 
      this.btnMusteriEkranParametreKaydet.Location = new System.Drawing.Point(22, 185);
      this.btnMusteriEkranParametreKaydet.Margin = new System.Windows.Forms.Padding(2);
      this.btnMusteriEkranParametreKaydet.Name = "btnMusteriEkranParametreKaydet";
      this.btnMusteriEkranParametreKaydet.Size = new System.Drawing.Size(80, 33);
      this.btnMusteriEkranParametreKaydet.TabIndex = 116;
      this.btnMusteriEkranParametreKaydet.Text = "Kaydet";
      this.btnMusteriEkranParametreKaydet.Click += new System.EventHandler(this.btnMusteriEkranParametreKaydet_Click);
      // 
      // labelControl42
      // 
      this.labelControl42.Location = new System.Drawing.Point(22, 99);
      this.labelControl42.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl42.Name = "labelControl42";
      this.labelControl42.Size = new System.Drawing.Size(125, 13);
      this.labelControl42.TabIndex = 3;
      this.labelControl42.Text = "Müşteri ekranı medya yolu";
      // 
      // beMediaYolu
      // 
      this.beMediaYolu.Location = new System.Drawing.Point(186, 97);
      this.beMediaYolu.Margin = new System.Windows.Forms.Padding(2);
      this.beMediaYolu.Name = "beMediaYolu";
      this.beMediaYolu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beMediaYolu.Size = new System.Drawing.Size(318, 20);
      this.beMediaYolu.TabIndex = 2;
      this.beMediaYolu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beMediaYolu_ButtonClick);
      // 
      // ceMusteriEkraniOtomatikAcilsin
      // 
      this.ceMusteriEkraniOtomatikAcilsin.Location = new System.Drawing.Point(22, 37);
      this.ceMusteriEkraniOtomatikAcilsin.Margin = new System.Windows.Forms.Padding(2);
      this.ceMusteriEkraniOtomatikAcilsin.Name = "ceMusteriEkraniOtomatikAcilsin";
      this.ceMusteriEkraniOtomatikAcilsin.Properties.Caption = "Program açıldığında müşteri ekranı otomatik açılsın mı?";
      this.ceMusteriEkraniOtomatikAcilsin.Size = new System.Drawing.Size(314, 20);
      this.ceMusteriEkraniOtomatikAcilsin.TabIndex = 1;
      // 
      // ceMusteriEkraniVarMi
      // 
      this.ceMusteriEkraniVarMi.Location = new System.Drawing.Point(22, 18);
      this.ceMusteriEkraniVarMi.Margin = new System.Windows.Forms.Padding(2);
      this.ceMusteriEkraniVarMi.Name = "ceMusteriEkraniVarMi";
      this.ceMusteriEkraniVarMi.Properties.Caption = "Müşteri Ekranı var mı?";
      this.ceMusteriEkraniVarMi.Size = new System.Drawing.Size(180, 20);
      this.ceMusteriEkraniVarMi.TabIndex = 0;

      // 
      // tabRestoranUygulamasi
      // 
      this.tabRestoranUygulamasi.AutoScroll = true;
      this.tabRestoranUygulamasi.Controls.Add(this.groupControl2);
      this.tabRestoranUygulamasi.Controls.Add(this.ceMasaTiklanincaSifreSor);
      this.tabRestoranUygulamasi.Controls.Add(this.panelOturumSure);
      this.tabRestoranUygulamasi.Controls.Add(this.ceTerminaloturumunuOtomatikKapat);
      this.tabRestoranUygulamasi.Controls.Add(this.ceTerminalPc);
      this.tabRestoranUygulamasi.Controls.Add(this.btnAdisyonSilmeSifresi);
      this.tabRestoranUygulamasi.Controls.Add(this.btnRestoranParametreKaydet);
      this.tabRestoranUygulamasi.Controls.Add(this.ceRestoranUygulamasiVarMi);
      this.tabRestoranUygulamasi.Margin = new System.Windows.Forms.Padding(2);
      this.tabRestoranUygulamasi.Name = "tabRestoranUygulamasi";
      this.tabRestoranUygulamasi.Size = new System.Drawing.Size(1022, 608);
      this.tabRestoranUygulamasi.Text = "Restoran Uygulaması Parametreleri";
      // 
      // groupControl2
      // 
      this.groupControl2.Controls.Add(this.ceIndirim);
      this.groupControl2.Controls.Add(this.ceKalemSil);
      this.groupControl2.Controls.Add(this.ceMasaDegistirme);
      this.groupControl2.Controls.Add(this.ceIskonto);
      this.groupControl2.Controls.Add(this.ceMasaBirlestirme);
      this.groupControl2.Controls.Add(this.ceFiyatDegistirme);
      this.groupControl2.Controls.Add(this.ceMasaBolme);
      this.groupControl2.Controls.Add(this.ceIkram);
      this.groupControl2.Controls.Add(this.ceAdisyonSilme);
      this.groupControl2.Location = new System.Drawing.Point(16, 196);
      this.groupControl2.Name = "groupControl2";
      this.groupControl2.Size = new System.Drawing.Size(382, 102);
      this.groupControl2.TabIndex = 133;
      this.groupControl2.Text = "Adisyon Yönetici Şifresi İstenecek Alanlar";
      // 
      // ceIndirim
      // 
      this.ceIndirim.Location = new System.Drawing.Point(270, 68);
      this.ceIndirim.Margin = new System.Windows.Forms.Padding(2);
      this.ceIndirim.Name = "ceIndirim";
      this.ceIndirim.Properties.Caption = "İndirim";
      this.ceIndirim.Size = new System.Drawing.Size(107, 20);
      this.ceIndirim.TabIndex = 134;
      // 
      // ceKalemSil
      // 
      this.ceKalemSil.Location = new System.Drawing.Point(136, 68);
      this.ceKalemSil.Margin = new System.Windows.Forms.Padding(2);
      this.ceKalemSil.Name = "ceKalemSil";
      this.ceKalemSil.Properties.Caption = "Kalem Sil";
      this.ceKalemSil.Size = new System.Drawing.Size(111, 20);
      this.ceKalemSil.TabIndex = 133;
      // 
      // ceMasaDegistirme
      // 
      this.ceMasaDegistirme.Location = new System.Drawing.Point(4, 22);
      this.ceMasaDegistirme.Margin = new System.Windows.Forms.Padding(2);
      this.ceMasaDegistirme.Name = "ceMasaDegistirme";
      this.ceMasaDegistirme.Properties.Caption = "Masa Değiştirme";
      this.ceMasaDegistirme.Size = new System.Drawing.Size(111, 20);
      this.ceMasaDegistirme.TabIndex = 126;
      // 
      // ceIskonto
      // 
      this.ceIskonto.Location = new System.Drawing.Point(4, 68);
      this.ceIskonto.Margin = new System.Windows.Forms.Padding(2);
      this.ceIskonto.Name = "ceIskonto";
      this.ceIskonto.Properties.Caption = "İskonto";
      this.ceIskonto.Size = new System.Drawing.Size(111, 20);
      this.ceIskonto.TabIndex = 132;
      // 
      // ceMasaBirlestirme
      // 
      this.ceMasaBirlestirme.Location = new System.Drawing.Point(136, 22);
      this.ceMasaBirlestirme.Margin = new System.Windows.Forms.Padding(2);
      this.ceMasaBirlestirme.Name = "ceMasaBirlestirme";
      this.ceMasaBirlestirme.Properties.Caption = "Masa Birleştirme";
      this.ceMasaBirlestirme.Size = new System.Drawing.Size(113, 20);
      this.ceMasaBirlestirme.TabIndex = 127;
      // 
      // ceFiyatDegistirme
      // 
      this.ceFiyatDegistirme.Location = new System.Drawing.Point(270, 45);
      this.ceFiyatDegistirme.Margin = new System.Windows.Forms.Padding(2);
      this.ceFiyatDegistirme.Name = "ceFiyatDegistirme";
      this.ceFiyatDegistirme.Properties.Caption = "Fiyat Değiştirme";
      this.ceFiyatDegistirme.Size = new System.Drawing.Size(108, 20);
      this.ceFiyatDegistirme.TabIndex = 131;
      // 
      // ceMasaBolme
      // 
      this.ceMasaBolme.Location = new System.Drawing.Point(270, 22);
      this.ceMasaBolme.Margin = new System.Windows.Forms.Padding(2);
      this.ceMasaBolme.Name = "ceMasaBolme";
      this.ceMasaBolme.Properties.Caption = "Masa Bölme";
      this.ceMasaBolme.Size = new System.Drawing.Size(108, 20);
      this.ceMasaBolme.TabIndex = 128;
      // 
      // ceIkram
      // 
      this.ceIkram.Location = new System.Drawing.Point(136, 45);
      this.ceIkram.Margin = new System.Windows.Forms.Padding(2);
      this.ceIkram.Name = "ceIkram";
      this.ceIkram.Properties.Caption = "İkram";
      this.ceIkram.Size = new System.Drawing.Size(113, 20);
      this.ceIkram.TabIndex = 130;
      // 
      // ceAdisyonSilme
      // 
      this.ceAdisyonSilme.Location = new System.Drawing.Point(4, 45);
      this.ceAdisyonSilme.Margin = new System.Windows.Forms.Padding(2);
      this.ceAdisyonSilme.Name = "ceAdisyonSilme";
      this.ceAdisyonSilme.Properties.Caption = "Adisyon Silme";
      this.ceAdisyonSilme.Size = new System.Drawing.Size(111, 20);
      this.ceAdisyonSilme.TabIndex = 129;
      // 
      // ceMasaTiklanincaSifreSor
      // 
      this.ceMasaTiklanincaSifreSor.Location = new System.Drawing.Point(16, 61);
      this.ceMasaTiklanincaSifreSor.Margin = new System.Windows.Forms.Padding(2);
      this.ceMasaTiklanincaSifreSor.Name = "ceMasaTiklanincaSifreSor";
      this.ceMasaTiklanincaSifreSor.Properties.Caption = "Masaya tıklayınca kullanıcı şifresi sorulsun";
      this.ceMasaTiklanincaSifreSor.Size = new System.Drawing.Size(270, 20);
      this.ceMasaTiklanincaSifreSor.TabIndex = 125;
      // 
      // panelOturumSure
      // 
      this.panelOturumSure.Controls.Add(this.labelControl58);
      this.panelOturumSure.Controls.Add(this.labelControl59);
      this.panelOturumSure.Controls.Add(this.seOturumKapanmaSuresi);
      this.panelOturumSure.Enabled = false;
      this.panelOturumSure.Location = new System.Drawing.Point(38, 105);
      this.panelOturumSure.Name = "panelOturumSure";
      this.panelOturumSure.Size = new System.Drawing.Size(268, 34);
      this.panelOturumSure.TabIndex = 124;
      // 
      // labelControl58
      // 
      this.labelControl58.Location = new System.Drawing.Point(5, 6);
      this.labelControl58.Name = "labelControl58";
      this.labelControl58.Size = new System.Drawing.Size(113, 13);
      this.labelControl58.TabIndex = 122;
      this.labelControl58.Text = "Oturum kapanma süresi";
      // 
      // labelControl59
      // 
      this.labelControl59.Location = new System.Drawing.Point(231, 7);
      this.labelControl59.Name = "labelControl59";
      this.labelControl59.Size = new System.Drawing.Size(31, 13);
      this.labelControl59.TabIndex = 123;
      this.labelControl59.Text = "saniye";
      // 
      // seOturumKapanmaSuresi
      // 
      this.seOturumKapanmaSuresi.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.seOturumKapanmaSuresi.Location = new System.Drawing.Point(124, 3);
      this.seOturumKapanmaSuresi.Name = "seOturumKapanmaSuresi";
      this.seOturumKapanmaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seOturumKapanmaSuresi.Properties.IsFloatValue = false;
      this.seOturumKapanmaSuresi.Properties.Mask.EditMask = "N00";
      this.seOturumKapanmaSuresi.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.seOturumKapanmaSuresi.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.seOturumKapanmaSuresi.Size = new System.Drawing.Size(101, 20);
      this.seOturumKapanmaSuresi.TabIndex = 121;
      // 
      // ceTerminaloturumunuOtomatikKapat
      // 
      this.ceTerminaloturumunuOtomatikKapat.Location = new System.Drawing.Point(16, 84);
      this.ceTerminaloturumunuOtomatikKapat.Margin = new System.Windows.Forms.Padding(2);
      this.ceTerminaloturumunuOtomatikKapat.Name = "ceTerminaloturumunuOtomatikKapat";
      this.ceTerminaloturumunuOtomatikKapat.Properties.Caption = "Terminal oturumu otomatik kapansın";
      this.ceTerminaloturumunuOtomatikKapat.Size = new System.Drawing.Size(270, 20);
      this.ceTerminaloturumunuOtomatikKapat.TabIndex = 120;
      this.ceTerminaloturumunuOtomatikKapat.CheckedChanged += new System.EventHandler(this.ceTerminaloturumunuOtomatikKapat_CheckedChanged);
      // 
      // ceTerminalPc
      // 
      this.ceTerminalPc.Location = new System.Drawing.Point(16, 38);
      this.ceTerminalPc.Margin = new System.Windows.Forms.Padding(2);
      this.ceTerminalPc.Name = "ceTerminalPc";
      this.ceTerminalPc.Properties.Caption = "Bu bilgisayar terminal olarak çalışsın";
      this.ceTerminalPc.Size = new System.Drawing.Size(270, 20);
      this.ceTerminalPc.TabIndex = 119;
      // 
      // btnAdisyonSilmeSifresi
      // 
      this.btnAdisyonSilmeSifresi.Enabled = false;
      this.btnAdisyonSilmeSifresi.Location = new System.Drawing.Point(16, 163);
      this.btnAdisyonSilmeSifresi.Margin = new System.Windows.Forms.Padding(2);
      this.btnAdisyonSilmeSifresi.Name = "btnAdisyonSilmeSifresi";
      this.btnAdisyonSilmeSifresi.Size = new System.Drawing.Size(382, 28);
      this.btnAdisyonSilmeSifresi.TabIndex = 118;
      this.btnAdisyonSilmeSifresi.Text = "Adisyon Yönetici Şifresi Oluştur";
      this.btnAdisyonSilmeSifresi.Click += new System.EventHandler(this.btnAdisyonSilmeSifresi_Click);
      // 
      // btnRestoranParametreKaydet
      // 
      this.btnRestoranParametreKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnRestoranParametreKaydet.Location = new System.Drawing.Point(693, 16);
      this.btnRestoranParametreKaydet.Margin = new System.Windows.Forms.Padding(2);
      this.btnRestoranParametreKaydet.Name = "btnRestoranParametreKaydet";
      this.btnRestoranParametreKaydet.Size = new System.Drawing.Size(80, 33);
      this.btnRestoranParametreKaydet.TabIndex = 117;
      this.btnRestoranParametreKaydet.Text = "Kaydet";
      this.btnRestoranParametreKaydet.Click += new System.EventHandler(this.btnRestoranParametreKaydet_Click);
      // 
      // ceRestoranUygulamasiVarMi
      // 
      this.ceRestoranUygulamasiVarMi.Location = new System.Drawing.Point(16, 15);
      this.ceRestoranUygulamasiVarMi.Margin = new System.Windows.Forms.Padding(2);
      this.ceRestoranUygulamasiVarMi.Name = "ceRestoranUygulamasiVarMi";
      this.ceRestoranUygulamasiVarMi.Properties.Caption = "Pridetec restoran uygulaması olarak çalışsın";
      this.ceRestoranUygulamasiVarMi.Size = new System.Drawing.Size(270, 20);
      this.ceRestoranUygulamasiVarMi.TabIndex = 0;
      this.ceRestoranUygulamasiVarMi.CheckedChanged += new System.EventHandler(this.ceRestoranUygulamasiVarMi_CheckedChanged);

      // 
      // tabUretimUygulamasi
      // 
      this.tabUretimUygulamasi.Controls.Add(this.ceMusteriSiparisiZorunluMu);
      this.tabUretimUygulamasi.Controls.Add(this.gridUretimSaha);
      this.tabUretimUygulamasi.Controls.Add(this.ceUretimKullaniciTanimliSaha);
      this.tabUretimUygulamasi.Controls.Add(this.ceAltKirilimReceteKontrol);
      this.tabUretimUygulamasi.Controls.Add(this.groupBox2);
      this.tabUretimUygulamasi.Controls.Add(this.btnUretimParametreKaydet);
      this.tabUretimUygulamasi.Controls.Add(this.txtKirilimBaslik);
      this.tabUretimUygulamasi.Controls.Add(this.labelControl53);
      this.tabUretimUygulamasi.Controls.Add(this.ceMamulAltKirilim);
      this.tabUretimUygulamasi.Controls.Add(this.ceMamulStokGirisiYapilmasin);
      this.tabUretimUygulamasi.Margin = new System.Windows.Forms.Padding(2);
      this.tabUretimUygulamasi.Name = "tabUretimUygulamasi";
      this.tabUretimUygulamasi.Size = new System.Drawing.Size(1022, 608);
      this.tabUretimUygulamasi.Text = "Üretim Parametreleri";
      // 
      // ceMusteriSiparisiZorunluMu
      // 
      this.ceMusteriSiparisiZorunluMu.Location = new System.Drawing.Point(292, 52);
      this.ceMusteriSiparisiZorunluMu.Margin = new System.Windows.Forms.Padding(2);
      this.ceMusteriSiparisiZorunluMu.Name = "ceMusteriSiparisiZorunluMu";
      this.ceMusteriSiparisiZorunluMu.Properties.Appearance.Options.UseTextOptions = true;
      this.ceMusteriSiparisiZorunluMu.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.ceMusteriSiparisiZorunluMu.Properties.Caption = "Üretim yaparken Müşteri siparişi girmek zorunlu mu ? (Not: Müşteri Siparişindeki " +
    "Mamül ile üretilen Mamül Uyuşmalı)";
      this.ceMusteriSiparisiZorunluMu.Size = new System.Drawing.Size(308, 30);
      this.ceMusteriSiparisiZorunluMu.TabIndex = 125;
      // 
      // gridUretimSaha
      // 
      this.gridUretimSaha.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridUretimSaha.Enabled = false;
      this.gridUretimSaha.Location = new System.Drawing.Point(6, 245);
      this.gridUretimSaha.MainView = this.gridViewUretimSaha;
      this.gridUretimSaha.Name = "gridUretimSaha";
      this.gridUretimSaha.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit1});
      this.gridUretimSaha.Size = new System.Drawing.Size(577, 360);
      this.gridUretimSaha.TabIndex = 124;
      this.gridUretimSaha.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUretimSaha});
      // 
      // gridViewUretimSaha
      // 
      this.gridViewUretimSaha.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUretimSahaSira,
            this.colUretimSahaCaption,
            this.colUretimSahaTip,
            this.colUretimSahaOnDeger,
            this.colUretimSahaZorunlu,
            this.colUretimSahaSil,
            this.colUretimSahaFieldName});
      this.gridViewUretimSaha.GridControl = this.gridUretimSaha;
      this.gridViewUretimSaha.Name = "gridViewUretimSaha";
      this.gridViewUretimSaha.OptionsView.ColumnAutoWidth = false;
      this.gridViewUretimSaha.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.gridViewUretimSaha.OptionsView.ShowGroupPanel = false;
      this.gridViewUretimSaha.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewUretimSaha_RowCellClick);
      // 
      // colUretimSahaSira
      // 
      this.colUretimSahaSira.Caption = "Sıra";
      this.colUretimSahaSira.ColumnEdit = this.repositoryItemSpinEdit1;
      this.colUretimSahaSira.FieldName = "Sira";
      this.colUretimSahaSira.Name = "colUretimSahaSira";
      this.colUretimSahaSira.Visible = true;
      this.colUretimSahaSira.VisibleIndex = 0;
      // 
      // repositoryItemSpinEdit1
      // 
      this.repositoryItemSpinEdit1.AutoHeight = false;
      this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemSpinEdit1.IsFloatValue = false;
      this.repositoryItemSpinEdit1.Mask.EditMask = "N00";
      this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
      // 
      // colUretimSahaCaption
      // 
      this.colUretimSahaCaption.Caption = "Başlık";
      this.colUretimSahaCaption.FieldName = "Caption";
      this.colUretimSahaCaption.Name = "colUretimSahaCaption";
      this.colUretimSahaCaption.Visible = true;
      this.colUretimSahaCaption.VisibleIndex = 1;
      // 
      // colUretimSahaTip
      // 
      this.colUretimSahaTip.Caption = "Alan Tipi";
      this.colUretimSahaTip.ColumnEdit = this.repositoryItemComboBox1;
      this.colUretimSahaTip.FieldName = "DataType";
      this.colUretimSahaTip.Name = "colUretimSahaTip";
      this.colUretimSahaTip.Visible = true;
      this.colUretimSahaTip.VisibleIndex = 2;
      // 
      // repositoryItemComboBox1
      // 
      this.repositoryItemComboBox1.AutoHeight = false;
      this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Datetime",
            "Combobox",
            "Decimal",
            "Integer",
            "Text",
            "Rehber"});
      this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
      // 
      // colUretimSahaOnDeger
      // 
      this.colUretimSahaOnDeger.Caption = "Ön Değer";
      this.colUretimSahaOnDeger.FieldName = "DataValues";
      this.colUretimSahaOnDeger.Name = "colUretimSahaOnDeger";
      this.colUretimSahaOnDeger.Visible = true;
      this.colUretimSahaOnDeger.VisibleIndex = 3;
      // 
      // colUretimSahaZorunlu
      // 
      this.colUretimSahaZorunlu.Caption = "Zorunlu";
      this.colUretimSahaZorunlu.ColumnEdit = this.repositoryItemCheckEdit1;
      this.colUretimSahaZorunlu.FieldName = "Nullable";
      this.colUretimSahaZorunlu.Name = "colUretimSahaZorunlu";
      this.colUretimSahaZorunlu.Visible = true;
      this.colUretimSahaZorunlu.VisibleIndex = 4;
      // 
      // repositoryItemCheckEdit1
      // 
      this.repositoryItemCheckEdit1.AutoHeight = false;
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      // 
      // colUretimSahaSil
      // 
      this.colUretimSahaSil.AppearanceCell.Options.UseTextOptions = true;
      this.colUretimSahaSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colUretimSahaSil.Caption = "Sil";
      this.colUretimSahaSil.FieldName = "Sil";
      this.colUretimSahaSil.Name = "colUretimSahaSil";
      this.colUretimSahaSil.OptionsColumn.AllowEdit = false;
      this.colUretimSahaSil.OptionsColumn.AllowFocus = false;
      this.colUretimSahaSil.Visible = true;
      this.colUretimSahaSil.VisibleIndex = 5;
      // 
      // colUretimSahaFieldName
      // 
      this.colUretimSahaFieldName.Caption = "Field";
      this.colUretimSahaFieldName.FieldName = "FieldName";
      this.colUretimSahaFieldName.Name = "colUretimSahaFieldName";
      this.colUretimSahaFieldName.OptionsColumn.AllowEdit = false;
      this.colUretimSahaFieldName.OptionsColumn.AllowFocus = false;
      // 
      // ceUretimKullaniciTanimliSaha
      // 
      this.ceUretimKullaniciTanimliSaha.Location = new System.Drawing.Point(6, 220);
      this.ceUretimKullaniciTanimliSaha.Margin = new System.Windows.Forms.Padding(2);
      this.ceUretimKullaniciTanimliSaha.Name = "ceUretimKullaniciTanimliSaha";
      this.ceUretimKullaniciTanimliSaha.Properties.Caption = "Üretimde kullanıcı tanımlı sahalar oluşturulsun";
      this.ceUretimKullaniciTanimliSaha.Size = new System.Drawing.Size(272, 20);
      this.ceUretimKullaniciTanimliSaha.TabIndex = 123;
      this.ceUretimKullaniciTanimliSaha.CheckedChanged += new System.EventHandler(this.ceUretimKullaniciTanimliSaha_CheckedChanged);
      // 
      // ceAltKirilimReceteKontrol
      // 
      this.ceAltKirilimReceteKontrol.Location = new System.Drawing.Point(210, 24);
      this.ceAltKirilimReceteKontrol.Margin = new System.Windows.Forms.Padding(2);
      this.ceAltKirilimReceteKontrol.Name = "ceAltKirilimReceteKontrol";
      this.ceAltKirilimReceteKontrol.Properties.Caption = "Alt kırılımın reçetesi yoksa devam edilebilsin";
      this.ceAltKirilimReceteKontrol.Size = new System.Drawing.Size(272, 20);
      this.ceAltKirilimReceteKontrol.TabIndex = 122;
      // 
      // groupBox2
      // 
      this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox2.Controls.Add(this.labelControl57);
      this.groupBox2.Controls.Add(this.txtSatisDovizTipi);
      this.groupBox2.Controls.Add(this.beSatisDovizTipi);
      this.groupBox2.Controls.Add(this.cbMiktarBirim);
      this.groupBox2.Controls.Add(this.labelControl56);
      this.groupBox2.Controls.Add(this.seMiktarCarpan);
      this.groupBox2.Controls.Add(this.labelControl55);
      this.groupBox2.Controls.Add(this.cbSerbestMaliyetSistemi);
      this.groupBox2.Controls.Add(this.ceMamulMaliyet);
      this.groupBox2.Controls.Add(this.rgMamulFiyatAksiyon);
      this.groupBox2.Location = new System.Drawing.Point(6, 85);
      this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.groupBox2.Size = new System.Drawing.Size(577, 128);
      this.groupBox2.TabIndex = 121;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Serbest Üretimde Mamul Fiyat Aksiyonu";
      // 
      // labelControl57
      // 
      this.labelControl57.Location = new System.Drawing.Point(286, 71);
      this.labelControl57.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.labelControl57.Name = "labelControl57";
      this.labelControl57.Size = new System.Drawing.Size(45, 13);
      this.labelControl57.TabIndex = 127;
      this.labelControl57.Text = "Döviz Tipi";
      // 
      // txtSatisDovizTipi
      // 
      this.txtSatisDovizTipi.Enabled = false;
      this.txtSatisDovizTipi.EnterMoveNextControl = true;
      this.txtSatisDovizTipi.Location = new System.Drawing.Point(450, 69);
      this.txtSatisDovizTipi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.txtSatisDovizTipi.Name = "txtSatisDovizTipi";
      this.txtSatisDovizTipi.Size = new System.Drawing.Size(70, 20);
      this.txtSatisDovizTipi.TabIndex = 126;
      // 
      // beSatisDovizTipi
      // 
      this.beSatisDovizTipi.EditValue = 0;
      this.beSatisDovizTipi.EnterMoveNextControl = true;
      this.beSatisDovizTipi.Location = new System.Drawing.Point(390, 69);
      this.beSatisDovizTipi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.beSatisDovizTipi.Name = "beSatisDovizTipi";
      this.beSatisDovizTipi.Properties.Appearance.Options.UseTextOptions = true;
      this.beSatisDovizTipi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.beSatisDovizTipi.Properties.AppearanceFocused.Options.UseTextOptions = true;
      this.beSatisDovizTipi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.beSatisDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beSatisDovizTipi.Properties.Mask.EditMask = "d";
      this.beSatisDovizTipi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.beSatisDovizTipi.Size = new System.Drawing.Size(58, 20);
      this.beSatisDovizTipi.TabIndex = 128;
      this.beSatisDovizTipi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSatisDovizTipi_ButtonClick);
      this.beSatisDovizTipi.Validated += new System.EventHandler(this.beSatisDovizTipi_Validated);
      // 
      // cbMiktarBirim
      // 
      this.cbMiktarBirim.EditValue = "Birim-1";
      this.cbMiktarBirim.Location = new System.Drawing.Point(390, 47);
      this.cbMiktarBirim.Margin = new System.Windows.Forms.Padding(2);
      this.cbMiktarBirim.Name = "cbMiktarBirim";
      this.cbMiktarBirim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbMiktarBirim.Properties.Items.AddRange(new object[] {
            "Birim-1",
            "Birim-2",
            "Birim-3"});
      this.cbMiktarBirim.Size = new System.Drawing.Size(130, 20);
      this.cbMiktarBirim.TabIndex = 125;
      // 
      // labelControl56
      // 
      this.labelControl56.Location = new System.Drawing.Point(286, 49);
      this.labelControl56.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl56.Name = "labelControl56";
      this.labelControl56.Size = new System.Drawing.Size(80, 13);
      this.labelControl56.TabIndex = 124;
      this.labelControl56.Text = "Miktar Ölçü Birimi";
      // 
      // seMiktarCarpan
      // 
      this.seMiktarCarpan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seMiktarCarpan.Location = new System.Drawing.Point(390, 23);
      this.seMiktarCarpan.Margin = new System.Windows.Forms.Padding(2);
      this.seMiktarCarpan.Name = "seMiktarCarpan";
      this.seMiktarCarpan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.seMiktarCarpan.Size = new System.Drawing.Size(130, 20);
      this.seMiktarCarpan.TabIndex = 123;
      // 
      // labelControl55
      // 
      this.labelControl55.Location = new System.Drawing.Point(286, 25);
      this.labelControl55.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl55.Name = "labelControl55";
      this.labelControl55.Size = new System.Drawing.Size(67, 13);
      this.labelControl55.TabIndex = 122;
      this.labelControl55.Text = "Miktar Çarpan";
      // 
      // cbSerbestMaliyetSistemi
      // 
      this.cbSerbestMaliyetSistemi.Enabled = false;
      this.cbSerbestMaliyetSistemi.FormattingEnabled = true;
      this.cbSerbestMaliyetSistemi.Items.AddRange(new object[] {
            "01-Ağırlıklı Ortalama",
            "02-Fifo Maliyet",
            "03-Lifo Maliyet",
            "04-Son Net Giriş Fiyat",
            "05-Son Brüt Giriş Fiyat",
            "06-Alış Fiyatı",
            "07-Satış Fiyat-1",
            "08-Satış Fiyat-2",
            "09-Satış Fiyat-3",
            "10-Satış Fiyat-4",
            "11-Receçe Bileşen Açıklama"});
      this.cbSerbestMaliyetSistemi.Location = new System.Drawing.Point(30, 89);
      this.cbSerbestMaliyetSistemi.Margin = new System.Windows.Forms.Padding(2);
      this.cbSerbestMaliyetSistemi.Name = "cbSerbestMaliyetSistemi";
      this.cbSerbestMaliyetSistemi.Size = new System.Drawing.Size(226, 21);
      this.cbSerbestMaliyetSistemi.TabIndex = 123;
      // 
      // ceMamulMaliyet
      // 
      this.ceMamulMaliyet.Location = new System.Drawing.Point(6, 67);
      this.ceMamulMaliyet.Margin = new System.Windows.Forms.Padding(2);
      this.ceMamulMaliyet.Name = "ceMamulMaliyet";
      this.ceMamulMaliyet.Properties.Caption = "Serbest üretimde maliyet fiyatı aşağıdaki gibi olsun";
      this.ceMamulMaliyet.Size = new System.Drawing.Size(272, 20);
      this.ceMamulMaliyet.TabIndex = 122;
      this.ceMamulMaliyet.CheckedChanged += new System.EventHandler(this.ceMamulMaliyet_CheckedChanged);
      // 
      // rgMamulFiyatAksiyon
      // 
      this.rgMamulFiyatAksiyon.EditValue = "U";
      this.rgMamulFiyatAksiyon.Location = new System.Drawing.Point(6, 19);
      this.rgMamulFiyatAksiyon.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
      this.rgMamulFiyatAksiyon.Name = "rgMamulFiyatAksiyon";
      this.rgMamulFiyatAksiyon.Properties.Columns = 1;
      this.rgMamulFiyatAksiyon.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("I", "Maliyet Tutarı Mamul Tutarına Eklensin"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("U", "Maliyet Tutarı Mamul Tutarıyla Değiştirilsin")});
      this.rgMamulFiyatAksiyon.Size = new System.Drawing.Size(250, 42);
      this.rgMamulFiyatAksiyon.TabIndex = 120;
      // 
      // btnUretimParametreKaydet
      // 
      this.btnUretimParametreKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnUretimParametreKaydet.Location = new System.Drawing.Point(493, 15);
      this.btnUretimParametreKaydet.Margin = new System.Windows.Forms.Padding(2);
      this.btnUretimParametreKaydet.Name = "btnUretimParametreKaydet";
      this.btnUretimParametreKaydet.Size = new System.Drawing.Size(80, 33);
      this.btnUretimParametreKaydet.TabIndex = 118;
      this.btnUretimParametreKaydet.Text = "Kaydet";
      this.btnUretimParametreKaydet.Click += new System.EventHandler(this.btnUretimParametreKaydet_Click);
      // 
      // txtKirilimBaslik
      // 
      this.txtKirilimBaslik.Location = new System.Drawing.Point(106, 48);
      this.txtKirilimBaslik.Margin = new System.Windows.Forms.Padding(2);
      this.txtKirilimBaslik.Name = "txtKirilimBaslik";
      this.txtKirilimBaslik.Size = new System.Drawing.Size(162, 20);
      this.txtKirilimBaslik.TabIndex = 1;
      // 
      // labelControl53
      // 
      this.labelControl53.Location = new System.Drawing.Point(26, 50);
      this.labelControl53.Margin = new System.Windows.Forms.Padding(2);
      this.labelControl53.Name = "labelControl53";
      this.labelControl53.Size = new System.Drawing.Size(71, 13);
      this.labelControl53.TabIndex = 0;
      this.labelControl53.Text = "Alt Kırılım Başlık";
      // 
      // ceMamulAltKirilim
      // 
      this.ceMamulAltKirilim.Location = new System.Drawing.Point(6, 24);
      this.ceMamulAltKirilim.Margin = new System.Windows.Forms.Padding(2);
      this.ceMamulAltKirilim.Name = "ceMamulAltKirilim";
      this.ceMamulAltKirilim.Properties.Caption = "Üretimde mamulün alt kırılımı var";
      this.ceMamulAltKirilim.Size = new System.Drawing.Size(272, 20);
      this.ceMamulAltKirilim.TabIndex = 1;
      this.ceMamulAltKirilim.CheckedChanged += new System.EventHandler(this.ceMamulAltKirilim_CheckedChanged);
      // 
      // ceMamulStokGirisiYapilmasin
      // 
      this.ceMamulStokGirisiYapilmasin.Location = new System.Drawing.Point(6, 5);
      this.ceMamulStokGirisiYapilmasin.Margin = new System.Windows.Forms.Padding(2);
      this.ceMamulStokGirisiYapilmasin.Name = "ceMamulStokGirisiYapilmasin";
      this.ceMamulStokGirisiYapilmasin.Properties.Caption = "Üretilen malzemeye stok girişi yapılmasın";
      this.ceMamulStokGirisiYapilmasin.Size = new System.Drawing.Size(272, 20);
      this.ceMamulStokGirisiYapilmasin.TabIndex = 0;

      // 
      // tabEFatura
      // 
      this.tabEFatura.AutoScroll = true;
      this.tabEFatura.Controls.Add(this.ceYatirimTesvikEBelgeAktif);
      this.tabEFatura.Controls.Add(this.groupControl12);
      this.tabEFatura.Controls.Add(this.gcKamu);
      this.tabEFatura.Controls.Add(this.groupControl8);
      this.tabEFatura.Controls.Add(this.groupControl5);
      this.tabEFatura.Controls.Add(this.groupControl4);
      this.tabEFatura.Controls.Add(this.groupControl3);
      this.tabEFatura.Controls.Add(this.btnEFaturaKaydet);
      this.tabEFatura.Controls.Add(this.gcDigitalPlanel);
      this.tabEFatura.Controls.Add(this.cbEntegrator);
      this.tabEFatura.Controls.Add(this.labelControl60);
      this.tabEFatura.Name = "tabEFatura";
      this.tabEFatura.Size = new System.Drawing.Size(1022, 608);
      this.tabEFatura.Text = "E-Fatura Parametreleri";
      // 
      // ceYatirimTesvikEBelgeAktif
      // 
      this.ceYatirimTesvikEBelgeAktif.Location = new System.Drawing.Point(415, 21);
        }
    }
}
