namespace Britevan.Pridetec.Ayarlar
{
    partial class Parametre
    {
        private void InitializeComponentPart7()
        {
            this.ceSatisUretimOtomatikOlsun.Location = new System.Drawing.Point(22, 75);
            this.ceSatisUretimOtomatikOlsun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceSatisUretimOtomatikOlsun.Name = "ceSatisUretimOtomatikOlsun";
            this.ceSatisUretimOtomatikOlsun.Properties.AutoWidth = true;
            this.ceSatisUretimOtomatikOlsun.Properties.Caption = "Üretim otomatik olsun";
            this.ceSatisUretimOtomatikOlsun.Size = new System.Drawing.Size(126, 20);
            this.ceSatisUretimOtomatikOlsun.TabIndex = 3;
            this.ceSatisUretimOtomatikOlsun.CheckedChanged += new System.EventHandler(this.ceSatisUretimOtomatikOlsun_CheckedChanged);
            // 
            // ceSatisFarkliBirimlerdenMalCikisiYapilsin
            // 
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.EnterMoveNextControl = true;
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Location = new System.Drawing.Point(22, 56);
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Name = "ceSatisFarkliBirimlerdenMalCikisiYapilsin";
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Properties.AutoWidth = true;
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Properties.Caption = "Farklı birimlerden mal çıkışı yapılabilsin";
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.Size = new System.Drawing.Size(200, 20);
            this.ceSatisFarkliBirimlerdenMalCikisiYapilsin.TabIndex = 2;
            // 
            // ceSatisEksiBakiyedeIslemDurdurulsun
            // 
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Enabled = false;
            this.ceSatisEksiBakiyedeIslemDurdurulsun.EnterMoveNextControl = true;
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Location = new System.Drawing.Point(22, 37);
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Name = "ceSatisEksiBakiyedeIslemDurdurulsun";
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Properties.AutoWidth = true;
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Properties.Caption = "Eksi bakiyede işlem durdurulsun";
            this.ceSatisEksiBakiyedeIslemDurdurulsun.Size = new System.Drawing.Size(173, 20);
            this.ceSatisEksiBakiyedeIslemDurdurulsun.TabIndex = 1;
            // 
            // ceSatisMalCikisEksiBakiyeGosterilsin
            // 
            this.ceSatisMalCikisEksiBakiyeGosterilsin.EnterMoveNextControl = true;
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Location = new System.Drawing.Point(22, 18);
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Name = "ceSatisMalCikisEksiBakiyeGosterilsin";
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Properties.AutoWidth = true;
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Properties.Caption = "Mal çıkışlarında eksi bakiye gösterilsin";
            this.ceSatisMalCikisEksiBakiyeGosterilsin.Size = new System.Drawing.Size(199, 20);
            this.ceSatisMalCikisEksiBakiyeGosterilsin.TabIndex = 0;
            this.ceSatisMalCikisEksiBakiyeGosterilsin.CheckedChanged += new System.EventHandler(this.ceSatisMalCikisEksiBakiyeGosterilsin_CheckedChanged);
            // 
            // tabAlisParametre
            // 
            this.tabAlisParametre.AutoScroll = true;
            this.tabAlisParametre.Controls.Add(this.ceAlisKullaniciPlasiyeriOtomatikGelsin);
            this.tabAlisParametre.Controls.Add(this.ceSaticiSiparisOnayIslemleriAktif);
            this.tabAlisParametre.Controls.Add(this.ceSaticiSiparisIrsaliyeOtoKapatmasin);
            this.tabAlisParametre.Controls.Add(this.ceSaticiSiparisBirimFiyatBilgi);
            this.tabAlisParametre.Controls.Add(this.ceAlisSatisSatirBazliProje);
            this.tabAlisParametre.Controls.Add(this.ceAlisSatirBazliPlasiyer);
            this.tabAlisParametre.Controls.Add(this.ceAlisCariKartIskonto);
            this.tabAlisParametre.Controls.Add(this.ceAlisIrsaliyeFaturadaTutarDegismesin);
            this.tabAlisParametre.Controls.Add(this.ceAlisMalBaziVadeGunu);
            this.tabAlisParametre.Controls.Add(this.groupBox3);
            this.tabAlisParametre.Controls.Add(this.pnlAlisEkAciklama);
            this.tabAlisParametre.Controls.Add(this.ceAlisEkAciklama);
            this.tabAlisParametre.Controls.Add(this.ceAlisFiyatSonGiris);
            this.tabAlisParametre.Controls.Add(this.cbAlisFiyati);
            this.tabAlisParametre.Controls.Add(this.labelControl10);
            this.tabAlisParametre.Controls.Add(this.btnAlisParametreKaydet);
            this.tabAlisParametre.Controls.Add(this.ceAlisHerSatirdaKdvSorulsun);
            this.tabAlisParametre.Controls.Add(this.ceAlisKdvDahilHaricSorulsunMu);
            this.tabAlisParametre.Controls.Add(this.ceAlisGenellikleKdvHaric);
            this.tabAlisParametre.Controls.Add(this.seAlisTevkifatPayda);
            this.tabAlisParametre.Controls.Add(this.labelControl5);
            this.tabAlisParametre.Controls.Add(this.seAlisTevkifatPay);
            this.tabAlisParametre.Controls.Add(this.labelControl6);
            this.tabAlisParametre.Controls.Add(this.txtAlisEkMaliyet1Aciklama);
            this.tabAlisParametre.Controls.Add(this.ceAlisEkMaliyet1);
            this.tabAlisParametre.Controls.Add(this.txtAlisGenelIskonto3Aciklama);
            this.tabAlisParametre.Controls.Add(this.txtAlisGenelIskonto2Aciklama);
            this.tabAlisParametre.Controls.Add(this.txtAlisGenelIskonto1Aciklama);
            this.tabAlisParametre.Controls.Add(this.ceAlisGenelIskonto3);
            this.tabAlisParametre.Controls.Add(this.ceAlisGenelIskonto2);
            this.tabAlisParametre.Controls.Add(this.ceAlisGenelIskonto1);
            this.tabAlisParametre.Controls.Add(this.cbAlisIskontoKademe);
            this.tabAlisParametre.Controls.Add(this.labelControl7);
            this.tabAlisParametre.Controls.Add(this.ceAlisMalBaziIskontosuUygulansin);
            this.tabAlisParametre.Controls.Add(this.ceAlisMalFazlasiIskontosu);
            this.tabAlisParametre.Controls.Add(this.cbAlisDovizTip);
            this.tabAlisParametre.Controls.Add(this.labelControl8);
            this.tabAlisParametre.Controls.Add(this.ceAlisDovizTakibi);
            this.tabAlisParametre.Controls.Add(this.ceAlisIrsaliyeFaturadaFiyatDegismesin);
            this.tabAlisParametre.Controls.Add(this.ceFarkliBirimlerdenMalGirisiYapilabilsin);
            this.tabAlisParametre.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabAlisParametre.Name = "tabAlisParametre";
            this.tabAlisParametre.Size = new System.Drawing.Size(1022, 608);
            this.tabAlisParametre.Text = "Alış Parametreleri";
            // 
            // ceAlisKullaniciPlasiyeriOtomatikGelsin
            // 
            this.ceAlisKullaniciPlasiyeriOtomatikGelsin.Location = new System.Drawing.Point(427, 314);
            this.ceAlisKullaniciPlasiyeriOtomatikGelsin.Name = "ceAlisKullaniciPlasiyeriOtomatikGelsin";
            this.ceAlisKullaniciPlasiyeriOtomatikGelsin.Properties.Caption = "Kullanıcıda kayıtlı plasiyer otomatik gelsin";
            this.ceAlisKullaniciPlasiyeriOtomatikGelsin.Size = new System.Drawing.Size(300, 20);
            this.ceAlisKullaniciPlasiyeriOtomatikGelsin.TabIndex = 154;
            // 
            // ceSaticiSiparisOnayIslemleriAktif
            // 
            this.ceSaticiSiparisOnayIslemleriAktif.Location = new System.Drawing.Point(427, 294);
            this.ceSaticiSiparisOnayIslemleriAktif.Name = "ceSaticiSiparisOnayIslemleriAktif";
            this.ceSaticiSiparisOnayIslemleriAktif.Properties.Caption = "Satıcı Sipariş onay işlemleri aktif mi?";
            this.ceSaticiSiparisOnayIslemleriAktif.Size = new System.Drawing.Size(229, 20);
            this.ceSaticiSiparisOnayIslemleriAktif.TabIndex = 153;
            // 
            // ceSaticiSiparisIrsaliyeOtoKapatmasin
            // 
            this.ceSaticiSiparisIrsaliyeOtoKapatmasin.Location = new System.Drawing.Point(427, 274);
            this.ceSaticiSiparisIrsaliyeOtoKapatmasin.Name = "ceSaticiSiparisIrsaliyeOtoKapatmasin";
            this.ceSaticiSiparisIrsaliyeOtoKapatmasin.Properties.Caption = "Satıcı Siparişinden, Alış İrsaliyesine çevrildiğinde sipariş otomatik kapanmasın" +
    "";
            this.ceSaticiSiparisIrsaliyeOtoKapatmasin.Size = new System.Drawing.Size(437, 20);
            this.ceSaticiSiparisIrsaliyeOtoKapatmasin.TabIndex = 152;
            // 
            // ceSaticiSiparisBirimFiyatBilgi
            // 
            this.ceSaticiSiparisBirimFiyatBilgi.Location = new System.Drawing.Point(427, 254);
            this.ceSaticiSiparisBirimFiyatBilgi.Name = "ceSaticiSiparisBirimFiyatBilgi";
            this.ceSaticiSiparisBirimFiyatBilgi.Properties.Caption = "Müşteri Siparişinden, Satıcı siparişine çevrildiğinde birim fiyat bilgisi stok k" +
    "artından gelsin";
            this.ceSaticiSiparisBirimFiyatBilgi.Size = new System.Drawing.Size(437, 20);
            this.ceSaticiSiparisBirimFiyatBilgi.TabIndex = 151;
            // 
            // ceAlisSatisSatirBazliProje
            // 
            this.ceAlisSatisSatirBazliProje.EnterMoveNextControl = true;
            this.ceAlisSatisSatirBazliProje.Location = new System.Drawing.Point(427, 234);
            this.ceAlisSatisSatirBazliProje.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisSatisSatirBazliProje.Name = "ceAlisSatisSatirBazliProje";
            this.ceAlisSatisSatirBazliProje.Properties.AutoWidth = true;
            this.ceAlisSatisSatirBazliProje.Properties.Caption = "Proje kodu satır bazlı sorulsun mu?";
            this.ceAlisSatisSatirBazliProje.Size = new System.Drawing.Size(187, 20);
            this.ceAlisSatisSatirBazliProje.TabIndex = 150;
            // 
            // ceAlisSatirBazliPlasiyer
            // 
            this.ceAlisSatirBazliPlasiyer.EnterMoveNextControl = true;
            this.ceAlisSatirBazliPlasiyer.Location = new System.Drawing.Point(427, 213);
            this.ceAlisSatirBazliPlasiyer.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisSatirBazliPlasiyer.Name = "ceAlisSatirBazliPlasiyer";
            this.ceAlisSatirBazliPlasiyer.Properties.AutoWidth = true;
            this.ceAlisSatirBazliPlasiyer.Properties.Caption = "Plasiyer kodu satır bazlı sorulsun mu?";
            this.ceAlisSatirBazliPlasiyer.Size = new System.Drawing.Size(199, 20);
            this.ceAlisSatirBazliPlasiyer.TabIndex = 149;
            // 
            // ceAlisCariKartIskonto
            // 
            this.ceAlisCariKartIskonto.EnterMoveNextControl = true;
            this.ceAlisCariKartIskonto.Location = new System.Drawing.Point(427, 192);
            this.ceAlisCariKartIskonto.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisCariKartIskonto.Name = "ceAlisCariKartIskonto";
            this.ceAlisCariKartIskonto.Properties.AutoWidth = true;
            this.ceAlisCariKartIskonto.Properties.Caption = "Cari kartına girilen iskonto mal bazı uygulansın";
            this.ceAlisCariKartIskonto.Size = new System.Drawing.Size(241, 20);
            this.ceAlisCariKartIskonto.TabIndex = 145;
            // 
            // ceAlisIrsaliyeFaturadaTutarDegismesin
            // 
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.EnterMoveNextControl = true;
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Location = new System.Drawing.Point(208, 36);
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Name = "ceAlisIrsaliyeFaturadaTutarDegismesin";
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Properties.AutoWidth = true;
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Properties.Caption = "İrsaliye/Faturada tutar değişmesin";
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.Size = new System.Drawing.Size(188, 20);
            this.ceAlisIrsaliyeFaturadaTutarDegismesin.TabIndex = 143;
            // 
            // ceAlisMalBaziVadeGunu
            // 
            this.ceAlisMalBaziVadeGunu.EnterMoveNextControl = true;
            this.ceAlisMalBaziVadeGunu.Location = new System.Drawing.Point(18, 91);
            this.ceAlisMalBaziVadeGunu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisMalBaziVadeGunu.Name = "ceAlisMalBaziVadeGunu";
            this.ceAlisMalBaziVadeGunu.Properties.AutoWidth = true;
            this.ceAlisMalBaziVadeGunu.Properties.Caption = "Mal bazı vade günü girilebilsin mi?";
            this.ceAlisMalBaziVadeGunu.Size = new System.Drawing.Size(181, 20);
            this.ceAlisMalBaziVadeGunu.TabIndex = 139;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ceAlisOtoSeriUygulamasi);
            this.groupBox3.Controls.Add(this.ceAlisSonKullanmaTarihiKontrol);
            this.groupBox3.Location = new System.Drawing.Point(426, 121);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(262, 69);
            this.groupBox3.TabIndex = 120;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Seri Takibi";
            // 
            // ceAlisOtoSeriUygulamasi
            // 
            this.ceAlisOtoSeriUygulamasi.EnterMoveNextControl = true;
            this.ceAlisOtoSeriUygulamasi.Location = new System.Drawing.Point(8, 16);
            this.ceAlisOtoSeriUygulamasi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisOtoSeriUygulamasi.Name = "ceAlisOtoSeriUygulamasi";
            this.ceAlisOtoSeriUygulamasi.Properties.AutoWidth = true;
            this.ceAlisOtoSeriUygulamasi.Properties.Caption = "Alışlarda seri takibi otomatik seri üretsin";
            this.ceAlisOtoSeriUygulamasi.Size = new System.Drawing.Size(211, 20);
            this.ceAlisOtoSeriUygulamasi.TabIndex = 118;
            // 
            // ceAlisSonKullanmaTarihiKontrol
            // 
            this.ceAlisSonKullanmaTarihiKontrol.EnterMoveNextControl = true;
            this.ceAlisSonKullanmaTarihiKontrol.Location = new System.Drawing.Point(8, 39);
            this.ceAlisSonKullanmaTarihiKontrol.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisSonKullanmaTarihiKontrol.Name = "ceAlisSonKullanmaTarihiKontrol";
            this.ceAlisSonKullanmaTarihiKontrol.Properties.AutoWidth = true;
            this.ceAlisSonKullanmaTarihiKontrol.Properties.Caption = "Son kullanma tarihi boş geçilemesin";
            this.ceAlisSonKullanmaTarihiKontrol.Size = new System.Drawing.Size(189, 20);
            this.ceAlisSonKullanmaTarihiKontrol.TabIndex = 119;
            // 
            // pnlAlisEkAciklama
            // 
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama1);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama10);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl28);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl29);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl30);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama9);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama2);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl31);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl32);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama8);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama3);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl33);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl34);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama7);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama4);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl35);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl36);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama6);
            this.pnlAlisEkAciklama.Controls.Add(this.txtAlisEkAciklama5);
            this.pnlAlisEkAciklama.Controls.Add(this.labelControl37);
            this.pnlAlisEkAciklama.Enabled = false;
            this.pnlAlisEkAciklama.Location = new System.Drawing.Point(30, 297);
            this.pnlAlisEkAciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pnlAlisEkAciklama.Name = "pnlAlisEkAciklama";
            this.pnlAlisEkAciklama.Size = new System.Drawing.Size(364, 217);
            this.pnlAlisEkAciklama.TabIndex = 117;
            // 
            // txtAlisEkAciklama1
            // 
            this.txtAlisEkAciklama1.EnterMoveNextControl = true;
            this.txtAlisEkAciklama1.Location = new System.Drawing.Point(78, 2);
            this.txtAlisEkAciklama1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama1.Name = "txtAlisEkAciklama1";
            this.txtAlisEkAciklama1.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama1.TabIndex = 97;
            // 
            // txtAlisEkAciklama10
            // 
            this.txtAlisEkAciklama10.EnterMoveNextControl = true;
            this.txtAlisEkAciklama10.Location = new System.Drawing.Point(78, 189);
            this.txtAlisEkAciklama10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama10.Name = "txtAlisEkAciklama10";
            this.txtAlisEkAciklama10.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama10.TabIndex = 115;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(6, 5);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(51, 13);
            this.labelControl28.TabIndex = 96;
            this.labelControl28.Text = "Açıklama-1";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(6, 192);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(57, 13);
            this.labelControl29.TabIndex = 114;
            this.labelControl29.Text = "Açıklama-10";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(6, 25);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(51, 13);
            this.labelControl30.TabIndex = 98;
            this.labelControl30.Text = "Açıklama-2";
            // 
            // txtAlisEkAciklama9
            // 
            this.txtAlisEkAciklama9.EnterMoveNextControl = true;
            this.txtAlisEkAciklama9.Location = new System.Drawing.Point(78, 167);
            this.txtAlisEkAciklama9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama9.Name = "txtAlisEkAciklama9";
            this.txtAlisEkAciklama9.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama9.TabIndex = 113;
            // 
            // txtAlisEkAciklama2
            // 
            this.txtAlisEkAciklama2.EnterMoveNextControl = true;
            this.txtAlisEkAciklama2.Location = new System.Drawing.Point(78, 23);
            this.txtAlisEkAciklama2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama2.Name = "txtAlisEkAciklama2";
            this.txtAlisEkAciklama2.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama2.TabIndex = 99;
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(6, 171);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(51, 13);
            this.labelControl31.TabIndex = 112;
            this.labelControl31.Text = "Açıklama-9";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(6, 46);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(51, 13);
            this.labelControl32.TabIndex = 100;
            this.labelControl32.Text = "Açıklama-3";
            // 
            // txtAlisEkAciklama8
            // 
            this.txtAlisEkAciklama8.EnterMoveNextControl = true;
            this.txtAlisEkAciklama8.Location = new System.Drawing.Point(78, 148);
            this.txtAlisEkAciklama8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama8.Name = "txtAlisEkAciklama8";
            this.txtAlisEkAciklama8.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama8.TabIndex = 111;
            // 
            // txtAlisEkAciklama3
            // 
            this.txtAlisEkAciklama3.EnterMoveNextControl = true;
            this.txtAlisEkAciklama3.Location = new System.Drawing.Point(78, 44);
            this.txtAlisEkAciklama3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama3.Name = "txtAlisEkAciklama3";
            this.txtAlisEkAciklama3.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama3.TabIndex = 101;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(6, 150);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(51, 13);
            this.labelControl33.TabIndex = 110;
            this.labelControl33.Text = "Açıklama-8";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(6, 67);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(51, 13);
            this.labelControl34.TabIndex = 102;
            this.labelControl34.Text = "Açıklama-4";
            // 
            // txtAlisEkAciklama7
            // 
            this.txtAlisEkAciklama7.EnterMoveNextControl = true;
            this.txtAlisEkAciklama7.Location = new System.Drawing.Point(78, 127);
            this.txtAlisEkAciklama7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama7.Name = "txtAlisEkAciklama7";
            this.txtAlisEkAciklama7.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama7.TabIndex = 109;
            // 
            // txtAlisEkAciklama4
            // 
            this.txtAlisEkAciklama4.EnterMoveNextControl = true;
            this.txtAlisEkAciklama4.Location = new System.Drawing.Point(78, 63);
            this.txtAlisEkAciklama4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama4.Name = "txtAlisEkAciklama4";
            this.txtAlisEkAciklama4.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama4.TabIndex = 103;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(6, 129);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(51, 13);
            this.labelControl35.TabIndex = 108;
            this.labelControl35.Text = "Açıklama-7";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(6, 88);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(51, 13);
            this.labelControl36.TabIndex = 104;
            this.labelControl36.Text = "Açıklama-5";
            // 
            // txtAlisEkAciklama6
            // 
            this.txtAlisEkAciklama6.EnterMoveNextControl = true;
            this.txtAlisEkAciklama6.Location = new System.Drawing.Point(78, 106);
            this.txtAlisEkAciklama6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama6.Name = "txtAlisEkAciklama6";
            this.txtAlisEkAciklama6.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama6.TabIndex = 107;
            // 
            // txtAlisEkAciklama5
            // 
            this.txtAlisEkAciklama5.EnterMoveNextControl = true;
            this.txtAlisEkAciklama5.Location = new System.Drawing.Point(78, 85);
            this.txtAlisEkAciklama5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkAciklama5.Name = "txtAlisEkAciklama5";
            this.txtAlisEkAciklama5.Size = new System.Drawing.Size(282, 20);
            this.txtAlisEkAciklama5.TabIndex = 105;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(6, 109);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(51, 13);
            this.labelControl37.TabIndex = 106;
            this.labelControl37.Text = "Açıklama-6";
            // 
            // ceAlisEkAciklama
            // 
            this.ceAlisEkAciklama.EnterMoveNextControl = true;
            this.ceAlisEkAciklama.Location = new System.Drawing.Point(18, 278);
            this.ceAlisEkAciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisEkAciklama.Name = "ceAlisEkAciklama";
            this.ceAlisEkAciklama.Properties.AutoWidth = true;
            this.ceAlisEkAciklama.Properties.Caption = "Ek Açıklamalar var mı?";
            this.ceAlisEkAciklama.Size = new System.Drawing.Size(127, 20);
            this.ceAlisEkAciklama.TabIndex = 102;
            this.ceAlisEkAciklama.CheckedChanged += new System.EventHandler(this.ceAlisEkAciklama_CheckedChanged);
            // 
            // ceAlisFiyatSonGiris
            // 
            this.ceAlisFiyatSonGiris.EnterMoveNextControl = true;
            this.ceAlisFiyatSonGiris.Location = new System.Drawing.Point(426, 74);
            this.ceAlisFiyatSonGiris.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisFiyatSonGiris.Name = "ceAlisFiyatSonGiris";
            this.ceAlisFiyatSonGiris.Properties.AutoWidth = true;
            this.ceAlisFiyatSonGiris.Properties.Caption = "Alış Fiyatı son giriş fiyatı olsun";
            this.ceAlisFiyatSonGiris.Size = new System.Drawing.Size(165, 20);
            this.ceAlisFiyatSonGiris.TabIndex = 101;
            // 
            // cbAlisFiyati
            // 
            this.cbAlisFiyati.EditValue = "Alış Fiyat-1";
            this.cbAlisFiyati.EnterMoveNextControl = true;
            this.cbAlisFiyati.Location = new System.Drawing.Point(558, 93);
            this.cbAlisFiyati.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbAlisFiyati.Name = "cbAlisFiyati";
            this.cbAlisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAlisFiyati.Properties.Items.AddRange(new object[] {
            "Alış Fiyat-1",
            "Alış Fiyat-2",
            "Alış Fiyat-3",
            "Alış Fiyat-4"});
            this.cbAlisFiyati.Size = new System.Drawing.Size(130, 20);
            this.cbAlisFiyati.TabIndex = 100;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(430, 95);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(118, 13);
            this.labelControl10.TabIndex = 99;
            this.labelControl10.Text = "Alış fiyatı buradan alınsın";
            // 
            // btnAlisParametreKaydet
            // 
            this.btnAlisParametreKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlisParametreKaydet.Location = new System.Drawing.Point(706, 11);
            this.btnAlisParametreKaydet.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnAlisParametreKaydet.Name = "btnAlisParametreKaydet";
            this.btnAlisParametreKaydet.Size = new System.Drawing.Size(80, 33);
            this.btnAlisParametreKaydet.TabIndex = 98;
            this.btnAlisParametreKaydet.Text = "Kaydet";
            this.btnAlisParametreKaydet.Click += new System.EventHandler(this.btnAlisParametreKaydet_Click);
            // 
            // ceAlisHerSatirdaKdvSorulsun
            // 
            this.ceAlisHerSatirdaKdvSorulsun.EnterMoveNextControl = true;
            this.ceAlisHerSatirdaKdvSorulsun.Location = new System.Drawing.Point(426, 55);
            this.ceAlisHerSatirdaKdvSorulsun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisHerSatirdaKdvSorulsun.Name = "ceAlisHerSatirdaKdvSorulsun";
            this.ceAlisHerSatirdaKdvSorulsun.Properties.AutoWidth = true;
            this.ceAlisHerSatirdaKdvSorulsun.Properties.Caption = "Her satırda KDV sorulsun mu?";
            this.ceAlisHerSatirdaKdvSorulsun.Size = new System.Drawing.Size(163, 20);
            this.ceAlisHerSatirdaKdvSorulsun.TabIndex = 97;
            // 
            // ceAlisKdvDahilHaricSorulsunMu
            // 
            this.ceAlisKdvDahilHaricSorulsunMu.EnterMoveNextControl = true;
            this.ceAlisKdvDahilHaricSorulsunMu.Location = new System.Drawing.Point(426, 36);
            this.ceAlisKdvDahilHaricSorulsunMu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisKdvDahilHaricSorulsunMu.Name = "ceAlisKdvDahilHaricSorulsunMu";
            this.ceAlisKdvDahilHaricSorulsunMu.Properties.AutoWidth = true;
            this.ceAlisKdvDahilHaricSorulsunMu.Properties.Caption = "KDV Dahil/Hariç sorusu her faturada sorulsun mu?";
            this.ceAlisKdvDahilHaricSorulsunMu.Size = new System.Drawing.Size(260, 20);
            this.ceAlisKdvDahilHaricSorulsunMu.TabIndex = 96;
            // 
            // ceAlisGenellikleKdvHaric
            // 
            this.ceAlisGenellikleKdvHaric.EnterMoveNextControl = true;
            this.ceAlisGenellikleKdvHaric.Location = new System.Drawing.Point(426, 18);
            this.ceAlisGenellikleKdvHaric.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisGenellikleKdvHaric.Name = "ceAlisGenellikleKdvHaric";
            this.ceAlisGenellikleKdvHaric.Properties.AutoWidth = true;
            this.ceAlisGenellikleKdvHaric.Properties.Caption = "Genellikle KDV Hariç";
            this.ceAlisGenellikleKdvHaric.Size = new System.Drawing.Size(116, 20);
            this.ceAlisGenellikleKdvHaric.TabIndex = 95;
            // 
            // seAlisTevkifatPayda
            // 
            this.seAlisTevkifatPayda.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisTevkifatPayda.Location = new System.Drawing.Point(242, 252);
            this.seAlisTevkifatPayda.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.seAlisTevkifatPayda.Name = "seAlisTevkifatPayda";
            this.seAlisTevkifatPayda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisTevkifatPayda.Size = new System.Drawing.Size(54, 20);
            this.seAlisTevkifatPayda.TabIndex = 94;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(234, 254);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(4, 13);
            this.labelControl5.TabIndex = 93;
            this.labelControl5.Text = "/";
            // 
            // seAlisTevkifatPay
            // 
            this.seAlisTevkifatPay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAlisTevkifatPay.Location = new System.Drawing.Point(178, 252);
            this.seAlisTevkifatPay.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.seAlisTevkifatPay.Name = "seAlisTevkifatPay";
            this.seAlisTevkifatPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAlisTevkifatPay.Size = new System.Drawing.Size(54, 20);
            this.seAlisTevkifatPay.TabIndex = 92;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(18, 254);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(123, 13);
            this.labelControl6.TabIndex = 91;
            this.labelControl6.Text = "Tevkifat Oranı Pay/Payda";
            // 
            // txtAlisEkMaliyet1Aciklama
            // 
            this.txtAlisEkMaliyet1Aciklama.EditValue = "FAT.ALTM1";
            this.txtAlisEkMaliyet1Aciklama.Enabled = false;
            this.txtAlisEkMaliyet1Aciklama.Location = new System.Drawing.Point(178, 229);
            this.txtAlisEkMaliyet1Aciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisEkMaliyet1Aciklama.Name = "txtAlisEkMaliyet1Aciklama";
            this.txtAlisEkMaliyet1Aciklama.Size = new System.Drawing.Size(198, 20);
            this.txtAlisEkMaliyet1Aciklama.TabIndex = 90;
            // 
            // ceAlisEkMaliyet1
            // 
            this.ceAlisEkMaliyet1.EnterMoveNextControl = true;
            this.ceAlisEkMaliyet1.Location = new System.Drawing.Point(18, 230);
            this.ceAlisEkMaliyet1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisEkMaliyet1.Name = "ceAlisEkMaliyet1";
            this.ceAlisEkMaliyet1.Properties.AutoWidth = true;
            this.ceAlisEkMaliyet1.Properties.Caption = "Ek Maliyet [1]";
            this.ceAlisEkMaliyet1.Size = new System.Drawing.Size(88, 20);
            this.ceAlisEkMaliyet1.TabIndex = 89;
            this.ceAlisEkMaliyet1.CheckedChanged += new System.EventHandler(this.ceAlisEkMaliyet1_CheckedChanged);
            // 
            // txtAlisGenelIskonto3Aciklama
            // 
            this.txtAlisGenelIskonto3Aciklama.EditValue = "FAT.ALT.ISK3";
            this.txtAlisGenelIskonto3Aciklama.Enabled = false;
            this.txtAlisGenelIskonto3Aciklama.Location = new System.Drawing.Point(178, 209);
            this.txtAlisGenelIskonto3Aciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisGenelIskonto3Aciklama.Name = "txtAlisGenelIskonto3Aciklama";
            this.txtAlisGenelIskonto3Aciklama.Size = new System.Drawing.Size(198, 20);
            this.txtAlisGenelIskonto3Aciklama.TabIndex = 88;
            // 
            // txtAlisGenelIskonto2Aciklama
            // 
            this.txtAlisGenelIskonto2Aciklama.EditValue = "FAT.ALT.ISK2";
            this.txtAlisGenelIskonto2Aciklama.Enabled = false;
            this.txtAlisGenelIskonto2Aciklama.Location = new System.Drawing.Point(178, 190);
            this.txtAlisGenelIskonto2Aciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisGenelIskonto2Aciklama.Name = "txtAlisGenelIskonto2Aciklama";
            this.txtAlisGenelIskonto2Aciklama.Size = new System.Drawing.Size(198, 20);
            this.txtAlisGenelIskonto2Aciklama.TabIndex = 87;
            // 
            // txtAlisGenelIskonto1Aciklama
            // 
            this.txtAlisGenelIskonto1Aciklama.EditValue = "FAT.ALT.ISK1";
            this.txtAlisGenelIskonto1Aciklama.Enabled = false;
            this.txtAlisGenelIskonto1Aciklama.Location = new System.Drawing.Point(178, 171);
            this.txtAlisGenelIskonto1Aciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAlisGenelIskonto1Aciklama.Name = "txtAlisGenelIskonto1Aciklama";
            this.txtAlisGenelIskonto1Aciklama.Size = new System.Drawing.Size(198, 20);
            this.txtAlisGenelIskonto1Aciklama.TabIndex = 86;
            // 
            // ceAlisGenelIskonto3
            // 
            this.ceAlisGenelIskonto3.EnterMoveNextControl = true;
            this.ceAlisGenelIskonto3.Location = new System.Drawing.Point(18, 209);
            this.ceAlisGenelIskonto3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisGenelIskonto3.Name = "ceAlisGenelIskonto3";
            this.ceAlisGenelIskonto3.Properties.AutoWidth = true;
            this.ceAlisGenelIskonto3.Properties.Caption = "Genel İskonto [3]";
            this.ceAlisGenelIskonto3.Size = new System.Drawing.Size(106, 20);
            this.ceAlisGenelIskonto3.TabIndex = 85;
            this.ceAlisGenelIskonto3.CheckedChanged += new System.EventHandler(this.ceAlisGenelIskonto3_CheckedChanged);
            // 
            // ceAlisGenelIskonto2
            // 
            this.ceAlisGenelIskonto2.EnterMoveNextControl = true;
            this.ceAlisGenelIskonto2.Location = new System.Drawing.Point(18, 192);
            this.ceAlisGenelIskonto2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisGenelIskonto2.Name = "ceAlisGenelIskonto2";
            this.ceAlisGenelIskonto2.Properties.AutoWidth = true;
            this.ceAlisGenelIskonto2.Properties.Caption = "Genel İskonto [2]";
            this.ceAlisGenelIskonto2.Size = new System.Drawing.Size(106, 20);
            this.ceAlisGenelIskonto2.TabIndex = 84;
            this.ceAlisGenelIskonto2.CheckedChanged += new System.EventHandler(this.ceAlisGenelIskonto2_CheckedChanged);
            // 
            // ceAlisGenelIskonto1
            // 
            this.ceAlisGenelIskonto1.EnterMoveNextControl = true;
            this.ceAlisGenelIskonto1.Location = new System.Drawing.Point(18, 172);
            this.ceAlisGenelIskonto1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisGenelIskonto1.Name = "ceAlisGenelIskonto1";
            this.ceAlisGenelIskonto1.Properties.AutoWidth = true;
            this.ceAlisGenelIskonto1.Properties.Caption = "Genel İskonto [1]";
            this.ceAlisGenelIskonto1.Size = new System.Drawing.Size(106, 20);
            this.ceAlisGenelIskonto1.TabIndex = 83;
            this.ceAlisGenelIskonto1.CheckedChanged += new System.EventHandler(this.ceAlisGenelIskonto1_CheckedChanged);
            // 
            // cbAlisIskontoKademe
            // 
            this.cbAlisIskontoKademe.EditValue = "1";
            this.cbAlisIskontoKademe.Enabled = false;
            this.cbAlisIskontoKademe.EnterMoveNextControl = true;
            this.cbAlisIskontoKademe.Location = new System.Drawing.Point(178, 147);
            this.cbAlisIskontoKademe.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbAlisIskontoKademe.Name = "cbAlisIskontoKademe";
            this.cbAlisIskontoKademe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAlisIskontoKademe.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbAlisIskontoKademe.Size = new System.Drawing.Size(84, 20);
            this.cbAlisIskontoKademe.TabIndex = 82;
            // 
            // labelControl7
            // 
            this.labelControl7.Enabled = false;
            this.labelControl7.Location = new System.Drawing.Point(30, 149);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(141, 13);
            this.labelControl7.TabIndex = 81;
            this.labelControl7.Text = "Kademeli kaç iskonto sorulsun";
            // 
            // ceAlisMalBaziIskontosuUygulansin
            // 
            this.ceAlisMalBaziIskontosuUygulansin.EnterMoveNextControl = true;
            this.ceAlisMalBaziIskontosuUygulansin.Location = new System.Drawing.Point(18, 130);
            this.ceAlisMalBaziIskontosuUygulansin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisMalBaziIskontosuUygulansin.Name = "ceAlisMalBaziIskontosuUygulansin";
            this.ceAlisMalBaziIskontosuUygulansin.Properties.AutoWidth = true;
            this.ceAlisMalBaziIskontosuUygulansin.Properties.Caption = "Mal bazı iskontosu uygulansın";
            this.ceAlisMalBaziIskontosuUygulansin.Size = new System.Drawing.Size(163, 20);
            this.ceAlisMalBaziIskontosuUygulansin.TabIndex = 80;
            this.ceAlisMalBaziIskontosuUygulansin.CheckedChanged += new System.EventHandler(this.ceAlisMalBaziIskontosuUygulansin_CheckedChanged);
            // 
            // ceAlisMalFazlasiIskontosu
            // 
            this.ceAlisMalFazlasiIskontosu.EnterMoveNextControl = true;
            this.ceAlisMalFazlasiIskontosu.Location = new System.Drawing.Point(18, 110);
            this.ceAlisMalFazlasiIskontosu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisMalFazlasiIskontosu.Name = "ceAlisMalFazlasiIskontosu";
            this.ceAlisMalFazlasiIskontosu.Properties.AutoWidth = true;
            this.ceAlisMalFazlasiIskontosu.Properties.Caption = "Mal fazlası iskontosu uygulansın";
            this.ceAlisMalFazlasiIskontosu.Size = new System.Drawing.Size(174, 20);
            this.ceAlisMalFazlasiIskontosu.TabIndex = 79;
            // 
            // cbAlisDovizTip
            // 
            this.cbAlisDovizTip.EditValue = "Döviz Alış";
            this.cbAlisDovizTip.Enabled = false;
            this.cbAlisDovizTip.EnterMoveNextControl = true;
            this.cbAlisDovizTip.Location = new System.Drawing.Point(206, 72);
            this.cbAlisDovizTip.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbAlisDovizTip.Name = "cbAlisDovizTip";
            this.cbAlisDovizTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAlisDovizTip.Properties.Items.AddRange(new object[] {
            "Döviz Alış",
            "Döviz Satış",
            "Efektif Alış",
            "Efektif Satış"});
            this.cbAlisDovizTip.Size = new System.Drawing.Size(84, 20);
            this.cbAlisDovizTip.TabIndex = 78;
            // 
            // labelControl8
            // 
            this.labelControl8.Enabled = false;
            this.labelControl8.Location = new System.Drawing.Point(30, 74);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(170, 13);
            this.labelControl8.TabIndex = 77;
            this.labelControl8.Text = "Döviz takibi hangi değerden yapılsın";
            // 
            // ceAlisDovizTakibi
            // 
            this.ceAlisDovizTakibi.EnterMoveNextControl = true;
            this.ceAlisDovizTakibi.Location = new System.Drawing.Point(18, 55);
            this.ceAlisDovizTakibi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisDovizTakibi.Name = "ceAlisDovizTakibi";
            this.ceAlisDovizTakibi.Properties.AutoWidth = true;
            this.ceAlisDovizTakibi.Properties.Caption = "Döviz takibi yapılsın";
            this.ceAlisDovizTakibi.Size = new System.Drawing.Size(115, 20);
            this.ceAlisDovizTakibi.TabIndex = 76;
            this.ceAlisDovizTakibi.CheckedChanged += new System.EventHandler(this.ceAlisDovizTakibi_CheckedChanged);
            // 
            // ceAlisIrsaliyeFaturadaFiyatDegismesin
            // 
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.EnterMoveNextControl = true;
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Location = new System.Drawing.Point(18, 36);
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Name = "ceAlisIrsaliyeFaturadaFiyatDegismesin";
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Properties.AutoWidth = true;
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Properties.Caption = "İrsaliye/Faturada fiyat değişmesin";
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.Size = new System.Drawing.Size(186, 20);
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.TabIndex = 75;
            this.ceAlisIrsaliyeFaturadaFiyatDegismesin.CheckedChanged += new System.EventHandler(this.ceAlisIrsaliyeFaturadaFiyatDegismesin_CheckedChanged);
            // 
            // ceFarkliBirimlerdenMalGirisiYapilabilsin
            // 
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.EnterMoveNextControl = true;
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Location = new System.Drawing.Point(18, 18);
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Name = "ceFarkliBirimlerdenMalGirisiYapilabilsin";
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Properties.AutoWidth = true;
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Properties.Caption = "Farklı birimlerden mal girişi yapılabilsin";
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.Size = new System.Drawing.Size(200, 20);
            this.ceFarkliBirimlerdenMalGirisiYapilabilsin.TabIndex = 73;
            // 
            // tabYazarKasa
            // 
            this.tabYazarKasa.AutoScroll = true;
            this.tabYazarKasa.Controls.Add(this.panelParaCekmece);
            this.tabYazarKasa.Controls.Add(this.ceParaCekmecesi);
        }
    }
}
