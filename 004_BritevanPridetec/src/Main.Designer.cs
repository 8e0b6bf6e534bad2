namespace Britevan.Pridetec
{
    partial class Main
    {
        private void InitializeComponentPart2()
        {
            // 
            // barBtnPlasiyer
            // 
            this.barBtnPlasiyer.Caption = "Plasiyer";
            this.barBtnPlasiyer.Id = 24;
            this.barBtnPlasiyer.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247419_person_man_user_icon;
            this.barBtnPlasiyer.LargeWidth = 75;
            this.barBtnPlasiyer.Name = "barBtnPlasiyer";
            this.barBtnPlasiyer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPlasiyer_ItemClick);
            // 
            // barBtnProje
            // 
            this.barBtnProje.Caption = "Proje";
            this.barBtnProje.Id = 25;
            this.barBtnProje.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138462_3d_axes_dimention_icon;
            this.barBtnProje.LargeWidth = 75;
            this.barBtnProje.Name = "barBtnProje";
            this.barBtnProje.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnProje_ItemClick);
            // 
            // barBtnDepo
            // 
            this.barBtnDepo.Caption = "Depo";
            this.barBtnDepo.Id = 26;
            this.barBtnDepo.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219389_parcel_delivery_centre_warehouse_icon;
            this.barBtnDepo.LargeWidth = 75;
            this.barBtnDepo.Name = "barBtnDepo";
            this.barBtnDepo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDepo_ItemClick);
            // 
            // barBtnKasaTanim
            // 
            this.barBtnKasaTanim.Caption = "Kasa Tanımla";
            this.barBtnKasaTanim.Id = 27;
            this.barBtnKasaTanim.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7058943_wallet_income_add_icon;
            this.barBtnKasaTanim.Name = "barBtnKasaTanim";
            this.barBtnKasaTanim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKasaTanim_ItemClick);
            // 
            // barBtnBankaTanim
            // 
            this.barBtnBankaTanim.Caption = "Banka Tanımla";
            this.barBtnBankaTanim.Id = 28;
            this.barBtnBankaTanim.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10650524_bank_add_new_account_icon;
            this.barBtnBankaTanim.LargeWidth = 75;
            this.barBtnBankaTanim.Name = "barBtnBankaTanim";
            this.barBtnBankaTanim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBankaTanim_ItemClick);
            // 
            //  barBtnBankaSube
            // 
            this.barBtnBankaSube.Caption = "Banka Şube";
            this.barBtnBankaSube.Id = 29;
            this.barBtnBankaSube.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736309_building_company_office_icon;
            this.barBtnBankaSube.LargeWidth = 75;
            this.barBtnBankaSube.Name = "barBtnBankaSube";
            this.barBtnBankaSube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBankaSube_ItemClick);
            // 
            // barBtnBankaHesap
            // 
            this.barBtnBankaHesap.Caption = "Banka Hesap";
            this.barBtnBankaHesap.Id = 30;
            this.barBtnBankaHesap.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736289_card_credit_payment_icon;
            this.barBtnBankaHesap.LargeWidth = 75;
            this.barBtnBankaHesap.Name = "barBtnBankaHesap";
            this.barBtnBankaHesap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBankaHesap_ItemClick);
            // 
            // barBtnKullanicilar
            // 
            this.barBtnKullanicilar.Caption = "Kullanıcılar";
            this.barBtnKullanicilar.Id = 31;
            this.barBtnKullanicilar.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247381_user_settings_icon;
            this.barBtnKullanicilar.LargeWidth = 75;
            this.barBtnKullanicilar.Name = "barBtnKullanicilar";
            this.barBtnKullanicilar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKullanicilar_ItemClick);
            // 
            // barLabelUserName
            // 
            this.barLabelUserName.Caption = "UserName";
            this.barLabelUserName.Id = 32;
            this.barLabelUserName.Name = "barLabelUserName";
            // 
            // barGrupKodlari
            // 
            this.barGrupKodlari.Caption = "Grup Kodları";
            this.barGrupKodlari.Id = 33;
            this.barGrupKodlari.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736290_dashboard_grid_layout_icon;
            this.barGrupKodlari.LargeWidth = 75;
            this.barGrupKodlari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemCari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemStok)});
            this.barGrupKodlari.Name = "barGrupKodlari";
            // 
            // barSubItemCari
            // 
            this.barSubItemCari.Caption = "Cari Grup Kodları";
            this.barSubItemCari.Id = 34;
            this.barSubItemCari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariGrupKodu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariKod1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariKod2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariKod3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariKod4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCariKod5)});
            this.barSubItemCari.Name = "barSubItemCari";
            // 
            // barBtnCariGrupKodu
            // 
            this.barBtnCariGrupKodu.Caption = "Grup Kodu Tanımlama";
            this.barBtnCariGrupKodu.Id = 35;
            this.barBtnCariGrupKodu.Name = "barBtnCariGrupKodu";
            this.barBtnCariGrupKodu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariGrupKodu_ItemClick);
            // 
            // barBtnCariKod1
            // 
            this.barBtnCariKod1.Caption = "Kod-1 Tanımlama";
            this.barBtnCariKod1.Id = 36;
            this.barBtnCariKod1.Name = "barBtnCariKod1";
            this.barBtnCariKod1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKod1_ItemClick);
            // 
            // barBtnCariKod2
            // 
            this.barBtnCariKod2.Caption = "Kod-2 Tanımlama";
            this.barBtnCariKod2.Id = 37;
            this.barBtnCariKod2.Name = "barBtnCariKod2";
            this.barBtnCariKod2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKod2_ItemClick);
            // 
            // barBtnCariKod3
            // 
            this.barBtnCariKod3.Caption = "Kod-3 Tanımlama";
            this.barBtnCariKod3.Id = 38;
            this.barBtnCariKod3.Name = "barBtnCariKod3";
            this.barBtnCariKod3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKod3_ItemClick);
            // 
            // barBtnCariKod4
            // 
            this.barBtnCariKod4.Caption = "Kod-4 Tanımlama";
            this.barBtnCariKod4.Id = 39;
            this.barBtnCariKod4.Name = "barBtnCariKod4";
            this.barBtnCariKod4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKod4_ItemClick);
            // 
            // barBtnCariKod5
            // 
            this.barBtnCariKod5.Caption = "Kod-5 Tanımlama";
            this.barBtnCariKod5.Id = 40;
            this.barBtnCariKod5.Name = "barBtnCariKod5";
            this.barBtnCariKod5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKod5_ItemClick);
            // 
            // barSubItemStok
            // 
            this.barSubItemStok.Caption = "Stok Grup Kodları";
            this.barSubItemStok.Id = 41;
            this.barSubItemStok.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokGrupKodu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokKod1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokKod2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokKod3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokKod4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStokKod5)});
            this.barSubItemStok.Name = "barSubItemStok";
            // 
            // barBtnStokGrupKodu
            // 
            this.barBtnStokGrupKodu.Caption = "Grup Kodu Tanımlama";
            this.barBtnStokGrupKodu.Id = 42;
            this.barBtnStokGrupKodu.Name = "barBtnStokGrupKodu";
            this.barBtnStokGrupKodu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokGrupKodu_ItemClick);
            // 
            // barBtnStokKod1
            // 
            this.barBtnStokKod1.Caption = "Kod-1 Tanımlama";
            this.barBtnStokKod1.Id = 43;
            this.barBtnStokKod1.Name = "barBtnStokKod1";
            this.barBtnStokKod1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKod1_ItemClick);
            // 
            // barBtnStokKod2
            // 
            this.barBtnStokKod2.Caption = "Kod-2 Tanımlama";
            this.barBtnStokKod2.Id = 44;
            this.barBtnStokKod2.Name = "barBtnStokKod2";
            this.barBtnStokKod2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKod2_ItemClick);
            // 
            // barBtnStokKod3
            // 
            this.barBtnStokKod3.Caption = "Kod-3 Tanımlama";
            this.barBtnStokKod3.Id = 45;
            this.barBtnStokKod3.Name = "barBtnStokKod3";
            this.barBtnStokKod3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKod3_ItemClick);
            // 
            // barBtnStokKod4
            // 
            this.barBtnStokKod4.Caption = "Kod-4 Tanımlama";
            this.barBtnStokKod4.Id = 46;
            this.barBtnStokKod4.Name = "barBtnStokKod4";
            this.barBtnStokKod4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKod4_ItemClick);
            // 
            // barBtnStokKod5
            // 
            this.barBtnStokKod5.Caption = "Kod-5 Tanımlama";
            this.barBtnStokKod5.Id = 47;
            this.barBtnStokKod5.Name = "barBtnStokKod5";
            this.barBtnStokKod5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKod5_ItemClick);
            // 
            // barBtnKasiyer
            // 
            this.barBtnKasiyer.Caption = "Kasiyer";
            this.barBtnKasiyer.Id = 48;
            this.barBtnKasiyer.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842379_shop_cashier_seller_kassa_shopping_icon;
            this.barBtnKasiyer.LargeWidth = 75;
            this.barBtnKasiyer.Name = "barBtnKasiyer";
            this.barBtnKasiyer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKasiyer_ItemClick);
            // 
            // barBtnUrunYonetim
            // 
            this.barBtnUrunYonetim.Caption = "Ürün Yönetimi";
            this.barBtnUrunYonetim.Id = 49;
            this.barBtnUrunYonetim.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219390_product_sales_chat_support_icon;
            this.barBtnUrunYonetim.LargeWidth = 75;
            this.barBtnUrunYonetim.Name = "barBtnUrunYonetim";
            this.barBtnUrunYonetim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnUrunYonetim_ItemClick);
            // 
            // barBtnRaporlar
            // 
            this.barBtnRaporlar.Caption = "Raporlar";
            this.barBtnRaporlar.Id = 50;
            this.barBtnRaporlar.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7445034_wifi_rss_signal_feed_icon;
            this.barBtnRaporlar.LargeWidth = 75;
            this.barBtnRaporlar.Name = "barBtnRaporlar";
            this.barBtnRaporlar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRaporlar_ItemClick);
            // 
            // barBtnBorcCekleri
            // 
            this.barBtnBorcCekleri.Caption = "Borç Çekleri";
            this.barBtnBorcCekleri.Id = 51;
            this.barBtnBorcCekleri.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10650536_check_bill_sign_invoice_pay_icon;
            this.barBtnBorcCekleri.LargeWidth = 75;
            this.barBtnBorcCekleri.Name = "barBtnBorcCekleri";
            this.barBtnBorcCekleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBorcCekleri_ItemClick);
            // 
            // barBtnBırcSenetleri
            // 
            this.barBtnBırcSenetleri.Caption = "Borç Senetleri";
            this.barBtnBırcSenetleri.Id = 52;
            this.barBtnBırcSenetleri.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10650536_check_bill_sign_invoice_pay_icon;
            this.barBtnBırcSenetleri.LargeWidth = 75;
            this.barBtnBırcSenetleri.Name = "barBtnBırcSenetleri";
            this.barBtnBırcSenetleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBırcSenetleri_ItemClick);
            // 
            // barBtnBankaHareket
            // 
            this.barBtnBankaHareket.Caption = "Banka Hareketleri";
            this.barBtnBankaHareket.Id = 53;
            this.barBtnBankaHareket.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059052_estimate_budget_calc_icon;
            this.barBtnBankaHareket.LargeWidth = 75;
            this.barBtnBankaHareket.Name = "barBtnBankaHareket";
            this.barBtnBankaHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBankaHareket_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 54;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barBtnCariHareket
            // 
            this.barBtnCariHareket.Caption = "Cari Hareketleri";
            this.barBtnCariHareket.Id = 55;
            this.barBtnCariHareket.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7058982_transfer_money_transaction_icon;
            this.barBtnCariHareket.Name = "barBtnCariHareket";
            this.barBtnCariHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariHareket_ItemClick);
            // 
            // barBtnStokHareket
            // 
            this.barBtnStokHareket.Caption = "Stok Hareketleri";
            this.barBtnStokHareket.Id = 56;
            this.barBtnStokHareket.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219352_crates_packages_boxes_storage_warehouse_icon;
            this.barBtnStokHareket.Name = "barBtnStokHareket";
            this.barBtnStokHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokHareket_ItemClick);
            // 
            // barBtnKasaHareket
            // 
            this.barBtnKasaHareket.Caption = "Kasa Hareketleri";
            this.barBtnKasaHareket.Id = 57;
            this.barBtnKasaHareket.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7058933_cash_banknote_money_icon;
            this.barBtnKasaHareket.Name = "barBtnKasaHareket";
            this.barBtnKasaHareket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKasaHareket_ItemClick);
            // 
            // barBtnTopluIrs
            // 
            this.barBtnTopluIrs.Caption = "Satış İrsaliyelerini Toplu Faturalama";
            this.barBtnTopluIrs.Id = 59;
            this.barBtnTopluIrs.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842523_invoice_receipt_shopping_payment_done_icon;
            this.barBtnTopluIrs.Name = "barBtnTopluIrs";
            this.barBtnTopluIrs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTopluIrs_ItemClick);
            // 
            // barBtnTopluAlisIrsFat
            // 
            this.barBtnTopluAlisIrsFat.Caption = "Alış İrsaliyelerini Toplu Faturalama";
            this.barBtnTopluAlisIrsFat.Id = 61;
            this.barBtnTopluAlisIrsFat.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842523_invoice_receipt_shopping_payment_done_icon;
            this.barBtnTopluAlisIrsFat.Name = "barBtnTopluAlisIrsFat";
            this.barBtnTopluAlisIrsFat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTopluAlisIrsFat_ItemClick);
            // 
            // bsiSyncZaman
            // 
            this.bsiSyncZaman.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bsiSyncZaman.Caption = "Son Sync Zaman : Sync yapılmamış";
            this.bsiSyncZaman.Id = 64;
            this.bsiSyncZaman.Name = "bsiSyncZaman";
            // 
            // barBtnFiyatGoster
            // 
            this.barBtnFiyatGoster.Caption = "Fiyat Gör (F3)";
            this.barBtnFiyatGoster.Id = 65;
            this.barBtnFiyatGoster.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219331_barcode_search_product_icon;
            this.barBtnFiyatGoster.LargeWidth = 75;
            this.barBtnFiyatGoster.Name = "barBtnFiyatGoster";
            this.barBtnFiyatGoster.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFiyatGoster_ItemClick);
            // 
            // barBtnKullaniciDegistir
            // 
            this.barBtnKullaniciDegistir.Caption = "Oturum Kapat";
            this.barBtnKullaniciDegistir.Id = 66;
            this.barBtnKullaniciDegistir.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10339916_login_signin_account_icon;
            this.barBtnKullaniciDegistir.LargeWidth = 75;
            this.barBtnKullaniciDegistir.Name = "barBtnKullaniciDegistir";
            this.barBtnKullaniciDegistir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKullaniciDegistir_ItemClick);
            // 
            // barBtnBosFis
            // 
            this.barBtnBosFis.Caption = "Boş Fiş";
            this.barBtnBosFis.Id = 67;
            this.barBtnBosFis.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842477_invoice_receipt_shopping_declined_payment_icon;
            this.barBtnBosFis.LargeWidth = 75;
            this.barBtnBosFis.Name = "barBtnBosFis";
            this.barBtnBosFis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBosFis_ItemClick);
            // 
            // barBtnIngenicoKasiyer
            // 
            this.barBtnIngenicoKasiyer.Caption = "Kasiyer";
            this.barBtnIngenicoKasiyer.Id = 69;
            this.barBtnIngenicoKasiyer.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842379_shop_cashier_seller_kassa_shopping_icon;
            this.barBtnIngenicoKasiyer.LargeWidth = 75;
            this.barBtnIngenicoKasiyer.Name = "barBtnIngenicoKasiyer";
            this.barBtnIngenicoKasiyer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnIngenicoKasiyer_ItemClick);
            // 
            // barBtnIngenicoFunc
            // 
            this.barBtnIngenicoFunc.Caption = "Fonksiyonlar";
            this.barBtnIngenicoFunc.Id = 70;
            this.barBtnIngenicoFunc.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7445034_wifi_rss_signal_feed_icon;
            this.barBtnIngenicoFunc.LargeWidth = 75;
            this.barBtnIngenicoFunc.Name = "barBtnIngenicoFunc";
            this.barBtnIngenicoFunc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnIngenicoFunc_ItemClick);
            // 
            // barBtnPromosyon
            // 
            this.barBtnPromosyon.Caption = "Kampanya";
            this.barBtnPromosyon.Id = 71;
            this.barBtnPromosyon.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736273_discount_offer_sale_icon;
            this.barBtnPromosyon.LargeWidth = 75;
            this.barBtnPromosyon.Name = "barBtnPromosyon";
            this.barBtnPromosyon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPromosyon_ItemClick);
            // 
            // barBtnMusteriEkran
            // 
            this.barBtnMusteriEkran.Caption = "Müşteri Ekranı Aç";
            this.barBtnMusteriEkran.Id = 72;
            this.barBtnMusteriEkran.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10995843_home_screen_desktop_house_real_estate_icon;
            this.barBtnMusteriEkran.LargeWidth = 75;
            this.barBtnMusteriEkran.Name = "barBtnMusteriEkran";
            this.barBtnMusteriEkran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMusteriEkran_ItemClick);
            // 
            // barBtnRaporOlustur
            // 
            this.barBtnRaporOlustur.Caption = "Özel Rapor Oluştur";
            this.barBtnRaporOlustur.Id = 73;
            this.barBtnRaporOlustur.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6795895_compose_edit_file_icon;
            this.barBtnRaporOlustur.LargeWidth = 75;
            this.barBtnRaporOlustur.Name = "barBtnRaporOlustur";
            this.barBtnRaporOlustur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRaporOlustur_ItemClick);
            // 
            // barBtnRaporAc
            // 
            this.barBtnRaporAc.Caption = "Rapor Aç";
            this.barBtnRaporAc.Id = 74;
            this.barBtnRaporAc.ImageOptions.LargeImage = global::Britevan.Pridetec.Properties.Resources._1493810909_Folder_paper_storage_office_file_storage_data_storage_report;
            this.barBtnRaporAc.LargeWidth = 120;
            this.barBtnRaporAc.Name = "barBtnRaporAc";
            // 
            // barVersiyon
            // 
            this.barVersiyon.Caption = "Versiyon";
            this.barVersiyon.Id = 78;
            this.barVersiyon.Name = "barVersiyon";
            // 
            // barItemData
            // 
            this.barItemData.Caption = "Veritabanı";
            this.barItemData.Id = 79;
            this.barItemData.Name = "barItemData";
            // 
            // barBtnBiletler
            // 
            this.barBtnBiletler.Caption = "Biletler";
            this.barBtnBiletler.Id = 80;
            this.barBtnBiletler.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736259_coupon_ticket_voucher_icon;
            this.barBtnBiletler.LargeWidth = 75;
            this.barBtnBiletler.Name = "barBtnBiletler";
            this.barBtnBiletler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBiletler_ItemClick);
            // 
            // barBtnYillikUyelik
            // 
            this.barBtnYillikUyelik.Caption = "Bilet Üyelik";
            this.barBtnYillikUyelik.Id = 81;
            this.barBtnYillikUyelik.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7083883_submit_ticket_report_icon;
            this.barBtnYillikUyelik.LargeWidth = 75;
            this.barBtnYillikUyelik.Name = "barBtnYillikUyelik";
            this.barBtnYillikUyelik.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnYillikUyelik_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 82;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 83;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barBtnRestoranYaziciAyari
            // 
            this.barBtnRestoranYaziciAyari.Caption = "Yazıcı Ayarları";
            this.barBtnRestoranYaziciAyari.Id = 84;
            this.barBtnRestoranYaziciAyari.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6795923_document_file_scan_icon;
            this.barBtnRestoranYaziciAyari.LargeWidth = 75;
            this.barBtnRestoranYaziciAyari.Name = "barBtnRestoranYaziciAyari";
            this.barBtnRestoranYaziciAyari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRestoranYaziciAyari_ItemClick);
            // 
            // barBtnRestoranKullaniciMasaGrupEsles
            // 
            this.barBtnRestoranKullaniciMasaGrupEsles.Caption = "Kullanıcı Masa Grup Eşleşmesi";
            this.barBtnRestoranKullaniciMasaGrupEsles.Id = 85;
            this.barBtnRestoranKullaniciMasaGrupEsles.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247375_friends_followers_icon;
            this.barBtnRestoranKullaniciMasaGrupEsles.Name = "barBtnRestoranKullaniciMasaGrupEsles";
            this.barBtnRestoranKullaniciMasaGrupEsles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRestoranKullaniciMasaGrupEsles_ItemClick);
            // 
            // barBtnVaryasyon
            // 
            this.barBtnVaryasyon.Caption = "Ürün Varyasyonları";
            this.barBtnVaryasyon.Id = 86;
            this.barBtnVaryasyon.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138441_curve_bezier_handles_icon;
            this.barBtnVaryasyon.LargeWidth = 75;
            this.barBtnVaryasyon.Name = "barBtnVaryasyon";
            this.barBtnVaryasyon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnVaryasyon_ItemClick);
            // 
            // barBtnOracleAktar
            // 
            this.barBtnOracleAktar.Caption = "Oracle Aktar";
            this.barBtnOracleAktar.Id = 89;
            this.barBtnOracleAktar.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10560373_road_direction_place_destination_route_icon;
            this.barBtnOracleAktar.LargeWidth = 75;
            this.barBtnOracleAktar.Name = "barBtnOracleAktar";
            this.barBtnOracleAktar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOracleAktar_ItemClick);
            // 
            // barBtnEntegre
            // 
            this.barBtnEntegre.Caption = "Entegre";
            this.barBtnEntegre.Id = 90;
            this.barBtnEntegre.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.bicycle_solid;
            this.barBtnEntegre.ImageOptions.LargeImage = global::Britevan.Pridetec.Properties.Resources.bicycle_solid;
            this.barBtnEntegre.LargeWidth = 75;
            this.barBtnEntegre.Name = "barBtnEntegre";
            this.barBtnEntegre.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnEntegre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEntegre_ItemClick);
            // 
            // barBtnDoviz
            // 
            this.barBtnDoviz.Caption = "Döviz İsim";
            this.barBtnDoviz.Id = 91;
            this.barBtnDoviz.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10614720_banker_currency_rate_exchange_icon;
            this.barBtnDoviz.LargeWidth = 75;
            this.barBtnDoviz.Name = "barBtnDoviz";
            this.barBtnDoviz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDoviz_ItemClick);
            // 
            // barBtnDovizKur
            // 
            this.barBtnDovizKur.Caption = "Döviz Kurları";
            this.barBtnDovizKur.Id = 92;
            this.barBtnDovizKur.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10614702_conversion_rate_exchange_currency_dollar_icon;
            this.barBtnDovizKur.LargeWidth = 75;
            this.barBtnDovizKur.Name = "barBtnDovizKur";
            this.barBtnDovizKur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barBtnSerbestUretim
            // 
            this.barBtnSerbestUretim.Id = 93;
            this.barBtnSerbestUretim.Name = "barBtnSerbestUretim";
            // 
            // barBtnStokSeriTakibi
            // 
            this.barBtnStokSeriTakibi.Caption = "Stok Seri Kayıtları";
            this.barBtnStokSeriTakibi.Id = 98;
            this.barBtnStokSeriTakibi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138527_text_line_columns_icon;
            this.barBtnStokSeriTakibi.Name = "barBtnStokSeriTakibi";
            this.barBtnStokSeriTakibi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokSeriTakibi_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Adisyon İşlemleri";
            this.barButtonItem3.Id = 99;
            this.barButtonItem3.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736257_book_documentation_manuals_icon;
            this.barButtonItem3.LargeWidth = 75;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barBtnSirketTanimlari
            // 
            this.barBtnSirketTanimlari.Caption = "Şirket Tanımları";
            this.barBtnSirketTanimlari.Id = 101;
            this.barBtnSirketTanimlari.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219398_warehouse_box_logistics_storage_icon;
            this.barBtnSirketTanimlari.LargeWidth = 75;
            this.barBtnSirketTanimlari.Name = "barBtnSirketTanimlari";
            this.barBtnSirketTanimlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSirketTanimlari_ItemClick);
            // 
            // barBtnEFatura
            // 
            this.barBtnEFatura.Caption = "E-Fatura";
            this.barBtnEFatura.Id = 102;
            this.barBtnEFatura.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6795857_document_file_text_icon;
            this.barBtnEFatura.LargeWidth = 75;
            this.barBtnEFatura.Name = "barBtnEFatura";
            this.barBtnEFatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEFatura_ItemClick);
            // 
            // barBtnEArsiv
            // 
            this.barBtnEArsiv.Caption = "E-Arşiv";
            this.barBtnEArsiv.Id = 103;
            this.barBtnEArsiv.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources._6795916_archive_file_zip_icon1;
            this.barBtnEArsiv.ImageOptions.LargeImage = global::Britevan.Pridetec.Properties.Resources._6795916_archive_file_zip_icon1;
            this.barBtnEArsiv.LargeWidth = 75;
            this.barBtnEArsiv.Name = "barBtnEArsiv";
            this.barBtnEArsiv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEArsiv_ItemClick);
            // 
            // barBtnSubeTanimlari
            // 
            this.barBtnSubeTanimlari.Caption = "Şube Tanımları";
            this.barBtnSubeTanimlari.Id = 104;
            this.barBtnSubeTanimlari.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6769194_share_sharing_icon;
            this.barBtnSubeTanimlari.LargeWidth = 75;
            this.barBtnSubeTanimlari.Name = "barBtnSubeTanimlari";
            this.barBtnSubeTanimlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSubeTanimlari_ItemClick);
            // 
            // barLabelSirket
            // 
            this.barLabelSirket.Caption = "Sirket";
            this.barLabelSirket.Id = 105;
            this.barLabelSirket.Name = "barLabelSirket";
            // 
            // barLabelSube
            // 
            this.barLabelSube.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.barLabelSube.Caption = "Sube";
            this.barLabelSube.Id = 106;
            this.barLabelSube.Name = "barLabelSube";
            // 
            // barBtnResimYoneticisi
            // 
            this.barBtnResimYoneticisi.Caption = "Resim Yöneticisi";
            this.barBtnResimYoneticisi.Id = 107;
            this.barBtnResimYoneticisi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6799919_directory_folder_picture_icon;
            this.barBtnResimYoneticisi.LargeWidth = 75;
            this.barBtnResimYoneticisi.Name = "barBtnResimYoneticisi";
            this.barBtnResimYoneticisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnResimYoneticisi_ItemClick);
            // 
            // barBtnFiyatListesi
            // 
            this.barBtnFiyatListesi.Caption = "Fiyat Listesi";
            this.barBtnFiyatListesi.Id = 108;
            this.barBtnFiyatListesi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059057_invoice_bill_price_icon;
            this.barBtnFiyatListesi.LargeWidth = 75;
            this.barBtnFiyatListesi.Name = "barBtnFiyatListesi";
            this.barBtnFiyatListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFiyatListesi_ItemClick);
            // 
            // barBtnDegisimKarti
            // 
            this.barBtnDegisimKarti.Caption = "Değişim Kartı Bas";
            this.barBtnDegisimKarti.Id = 110;
            this.barBtnDegisimKarti.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6790235_bookmark_change_edit_icon;
            this.barBtnDegisimKarti.Name = "barBtnDegisimKarti";
            this.barBtnDegisimKarti.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnDegisimKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDegisimKarti_ItemClick);
            // 
            // barBtnServisListesi
            // 
            this.barBtnServisListesi.Caption = "Servis Listesi";
            this.barBtnServisListesi.Id = 111;
            this.barBtnServisListesi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10928925_wrench_spanner_tools_repair_icon;
            this.barBtnServisListesi.LargeWidth = 75;
            this.barBtnServisListesi.Name = "barBtnServisListesi";
            this.barBtnServisListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnServisListesi_ItemClick);
            // 
            // barBtnVardiyaAcKapat
            // 
            this.barBtnVardiyaAcKapat.Caption = "Vardiya Başlat";
            this.barBtnVardiyaAcKapat.Id = 112;
            this.barBtnVardiyaAcKapat.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247413_user_sync_update_icon;
            this.barBtnVardiyaAcKapat.LargeWidth = 75;
            this.barBtnVardiyaAcKapat.Name = "barBtnVardiyaAcKapat";
            this.barBtnVardiyaAcKapat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnVardiyaAcKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnVardiyaAcKapat_ItemClick);
            // 
            // barLabelVardiya
            // 
            this.barLabelVardiya.Caption = "Vardiya";
            this.barLabelVardiya.Id = 113;
            this.barLabelVardiya.Name = "barLabelVardiya";
            this.barLabelVardiya.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barLabelVardiya.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLabelVardiya_ItemClick);
            // 
            // barBtnGuncelleme
            // 
            this.barBtnGuncelleme.Caption = "Güncelleme Denetle";
            this.barBtnGuncelleme.Id = 114;
            this.barBtnGuncelleme.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736263_arrow_down_download_icon;
            this.barBtnGuncelleme.LargeWidth = 75;
            this.barBtnGuncelleme.Name = "barBtnGuncelleme";
            this.barBtnGuncelleme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGuncelleme_ItemClick);
            // 
            // barBtnOzelRehber
            // 
            this.barBtnOzelRehber.Caption = "Özel Rehber";
            this.barBtnOzelRehber.Id = 115;
            this.barBtnOzelRehber.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138589_decrease_indent_paragraph_format_icon;
            this.barBtnOzelRehber.Name = "barBtnOzelRehber";
            this.barBtnOzelRehber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOzelRehber_ItemClick);
            // 
            // barBtnGiderKarti
            // 
            this.barBtnGiderKarti.Caption = "Gider Kartı";
            this.barBtnGiderKarti.Id = 116;
            this.barBtnGiderKarti.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6805026_book_read_icon;
            this.barBtnGiderKarti.LargeWidth = 75;
            this.barBtnGiderKarti.Name = "barBtnGiderKarti";
            this.barBtnGiderKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGiderKarti_ItemClick);
            // 
            // barBtnGiderFisi
            // 
            this.barBtnGiderFisi.Caption = "Gider Fişi";
            this.barBtnGiderFisi.Id = 117;
            this.barBtnGiderFisi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059028_receipt_cashier_checkout_icon;
            this.barBtnGiderFisi.LargeWidth = 75;
            this.barBtnGiderFisi.Name = "barBtnGiderFisi";
            this.barBtnGiderFisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGiderFisi_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Kullanıcı Raporları";
            this.barButtonItem1.Id = 120;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "Kullanıcı Raporları";
            this.barListItem1.Id = 121;
            this.barListItem1.Name = "barListItem1";
            // 
            // barSubItemKullaniciRaporlari
            // 
            this.barSubItemKullaniciRaporlari.Caption = "Kullanıcı Raporları";
            this.barSubItemKullaniciRaporlari.Id = 122;
            this.barSubItemKullaniciRaporlari.Name = "barSubItemKullaniciRaporlari";
            // 
            // barSubItemIndirilenRaporlar
            // 
            this.barSubItemIndirilenRaporlar.Caption = "İndirilen Raporlar";
            this.barSubItemIndirilenRaporlar.Id = 123;
            this.barSubItemIndirilenRaporlar.Name = "barSubItemIndirilenRaporlar";
            // 
            // barBtnBiletKill
            // 
            this.barBtnBiletKill.Caption = "Bilet Öldür";
            this.barBtnBiletKill.Id = 124;
            this.barBtnBiletKill.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7177366_ticket_shape_icon;
            this.barBtnBiletKill.LargeWidth = 75;
            this.barBtnBiletKill.Name = "barBtnBiletKill";
            this.barBtnBiletKill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBiletKill_ItemClick);
            // 
            // barBtnDashboard1
            // 
            this.barBtnDashboard1.Caption = "Dashboard";
            this.barBtnDashboard1.Id = 125;
            this.barBtnDashboard1.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6946928_chart_pie_statistics_icon;
            this.barBtnDashboard1.LargeWidth = 75;
            this.barBtnDashboard1.Name = "barBtnDashboard1";
            this.barBtnDashboard1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDashboard1_ItemClick);
            // 
            // barBtnEkranKlavyesi
            // 
            this.barBtnEkranKlavyesi.Caption = "Ekran Klavyesi";
            this.barBtnEkranKlavyesi.Id = 126;
            this.barBtnEkranKlavyesi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6890234_arrows_keyboard_keys_icon;
            this.barBtnEkranKlavyesi.LargeWidth = 75;
            this.barBtnEkranKlavyesi.Name = "barBtnEkranKlavyesi";
            this.barBtnEkranKlavyesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEkranKlavyesi_ItemClick);
            // 
            // barSubRaporAc
            // 
            this.barSubRaporAc.Caption = "Özel Raporlar";
            this.barSubRaporAc.Id = 127;
            this.barSubRaporAc.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6799940_document_file_folder_icon;
            this.barSubRaporAc.Name = "barSubRaporAc";
            this.barSubRaporAc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSerbestRapor_ItemClick);
            // 
            // barBtnEIrsaliye
            // 
            this.barBtnEIrsaliye.Caption = "E-İrsaliye";
            this.barBtnEIrsaliye.Id = 128;
            this.barBtnEIrsaliye.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6795890_document_fast_file_icon;
            this.barBtnEIrsaliye.LargeWidth = 75;
            this.barBtnEIrsaliye.Name = "barBtnEIrsaliye";
            this.barBtnEIrsaliye.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEIrsaliye_ItemClick);
            // 
            // barBtnKontor
            // 
            this.barBtnKontor.Caption = "Kontör İzleme";
            this.barBtnKontor.Id = 129;
            this.barBtnKontor.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138443_eye_view_show_icon;
            this.barBtnKontor.LargeWidth = 75;
            this.barBtnKontor.Name = "barBtnKontor";
            this.barBtnKontor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKontor_ItemClick);
            // 
            // barBtnExcelTransfer
            // 
            this.barBtnExcelTransfer.Caption = "Excel Transfer";
            this.barBtnExcelTransfer.Id = 130;
            this.barBtnExcelTransfer.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6795872_document_excel_file_icon;
            this.barBtnExcelTransfer.LargeWidth = 75;
            this.barBtnExcelTransfer.Name = "barBtnExcelTransfer";
            this.barBtnExcelTransfer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExcelTransfer_ItemClick);
            // 
            // barBtnKisilerCariKarti
            // 
            this.barBtnKisilerCariKarti.Caption = "Cari Kartı";
            this.barBtnKisilerCariKarti.Id = 131;
            this.barBtnKisilerCariKarti.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247415_add_user_plus_icon;
            this.barBtnKisilerCariKarti.LargeWidth = 75;
            this.barBtnKisilerCariKarti.Name = "barBtnKisilerCariKarti";
            this.barBtnKisilerCariKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerCariKarti_ItemClick);
            // 
            // barSubKisilerCariGruplari
            // 
            this.barSubKisilerCariGruplari.Caption = "Cari Grup Kodları";
            this.barSubKisilerCariGruplari.Id = 132;
            this.barSubKisilerCariGruplari.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736290_dashboard_grid_layout_icon;
            this.barSubKisilerCariGruplari.LargeWidth = 75;
            this.barSubKisilerCariGruplari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerCariGrupKodu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerKod1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerKod2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerKod3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerKod4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKisilerKod5)});
            this.barSubKisilerCariGruplari.Name = "barSubKisilerCariGruplari";
            // 
            // barBtnKisilerCariGrupKodu
            // 
            this.barBtnKisilerCariGrupKodu.Caption = "Grup Kodu Tanımlama";
            this.barBtnKisilerCariGrupKodu.Id = 133;
            this.barBtnKisilerCariGrupKodu.Name = "barBtnKisilerCariGrupKodu";
            this.barBtnKisilerCariGrupKodu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerCariGrupKodu_ItemClick);
            // 
            // barBtnKisilerKod1
            // 
            this.barBtnKisilerKod1.Caption = "Kod-1 Tanımlama";
            this.barBtnKisilerKod1.Id = 134;
            this.barBtnKisilerKod1.Name = "barBtnKisilerKod1";
            this.barBtnKisilerKod1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerKod1_ItemClick);
            // 
            // barBtnKisilerKod2
            // 
            this.barBtnKisilerKod2.Caption = "Kod-2 Tanımlama";
            this.barBtnKisilerKod2.Id = 135;
            this.barBtnKisilerKod2.Name = "barBtnKisilerKod2";
        }
    }
}
