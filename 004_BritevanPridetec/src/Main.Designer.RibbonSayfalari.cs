/*
 * Sets ribbon button captions, icons and click handlers, then links buttons into ribbon groups and
 * pages.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Drawing;
using System.ComponentModel;
using DevExpress.Utils;
using System.ComponentModel.Design;

namespace Britevan.Pridetec;

public partial class Main
{
    /// <summary>
    /// Creates no controls, so every item, group and page field must already exist before this
    /// runs.
    /// </summary>
    private void InitializeComponentPart4()
    {
        ComponentResourceManager resources = new(typeof(Main));
        barBtnConnectApiBaglanti.ImageOptions.SvgImage = Properties.Resources._9664572_api_interface_settings_icon;
        barBtnConnectApiBaglanti.Name = "barBtnConnectApiBaglanti";
        barBtnConnectApiBaglanti.ItemClick += barBtnConnectApiBaglanti_ItemClick;
        // 
        // barBtnSiparisler
        // 
        barBtnSiparisler.Caption = "Siparişler";
        barBtnSiparisler.Id = 186;
        barBtnSiparisler.ImageOptions.SvgImage = Properties.Resources._9842389_website_shopping_bag_money_online_icon;
        barBtnSiparisler.Name = "barBtnSiparisler";
        barBtnSiparisler.ItemClick += barBtnSiparisler_ItemClick;
        // 
        // barBtnFaturaAyar
        // 
        barBtnFaturaAyar.Caption = "Faturalama Ayarları";
        barBtnFaturaAyar.Id = 187;
        barBtnFaturaAyar.ImageOptions.SvgImage = Properties.Resources._9842451_shop_front_store_market_icon;
        barBtnFaturaAyar.Name = "barBtnFaturaAyar";
        barBtnFaturaAyar.ItemClick += barBtnFaturaAyar_ItemClick;
        // 
        // barBtnMarkalar
        // 
        barBtnMarkalar.Caption = "Markalar";
        barBtnMarkalar.Id = 188;
        barBtnMarkalar.ImageOptions.SvgImage = Properties.Resources._9842428_tag_price_label_icon;
        barBtnMarkalar.Name = "barBtnMarkalar";
        barBtnMarkalar.ItemClick += barBtnMarkalar_ItemClick;
        // 
        // barBtnSbtMarkalar
        // 
        barBtnSbtMarkalar.Caption = "Markalar";
        barBtnSbtMarkalar.Id = 192;
        barBtnSbtMarkalar.ImageOptions.SvgImage = Properties.Resources._9842428_tag_price_label_icon;
        barBtnSbtMarkalar.Name = "barBtnSbtMarkalar";
        barBtnSbtMarkalar.ItemClick += barBtnSbtMarkalar_ItemClick;
        // 
        // barButtonItem9
        // 
        barButtonItem9.Caption = "barButtonItem9";
        barButtonItem9.Id = 189;
        barButtonItem9.Name = "barButtonItem9";
        // 
        // barBtnKategoriler
        // 
        barBtnKategoriler.Caption = "Kategoriler";
        barBtnKategoriler.Id = 190;
        barBtnKategoriler.ImageOptions.SvgImage = Properties.Resources._9842378_item_online_shopping_list_product_icon;
        barBtnKategoriler.Name = "barBtnKategoriler";
        barBtnKategoriler.ItemClick += barBtnKategoriler_ItemClick;
        // 
        // barBtnUrunler
        // 
        barBtnUrunler.Caption = "Ürünler";
        barBtnUrunler.Id = 191;
        barBtnUrunler.ImageOptions.SvgImage = Properties.Resources._9842423_website_product_clothes_shop_icon;
        barBtnUrunler.Name = "barBtnUrunler";
        barBtnUrunler.ItemClick += barBtnUrunler_ItemClick;
        // 
        // barBtnGrupHareket
        // 
        barBtnGrupHareket.Caption = "Grup Hareketleri";
        barBtnGrupHareket.Id = 193;
        barBtnGrupHareket.ImageOptions.SvgImage = Properties.Resources._7138548_layout_sidebar_interface_icon;
        barBtnGrupHareket.Name = "barBtnGrupHareket";
        barBtnGrupHareket.Visibility = BarItemVisibility.Never;
        barBtnGrupHareket.ItemClick += barBtnGrupHareket_ItemClick;
        // 
        // barBtnLisans
        // 
        barBtnLisans.Caption = "Lisans";
        barBtnLisans.Id = 194;
        barBtnLisans.ImageOptions.SvgImage = Properties.Resources._6805049_certificate_diploma_icon;
        barBtnLisans.Name = "barBtnLisans";
        barBtnLisans.ItemClick += barBtnLisans_ItemClick;
        // 
        // soruCevap
        // 
        soruCevap.Caption = "Soru/Cevap";
        soruCevap.Id = 195;
        soruCevap.ImageOptions.SvgImage = Properties.Resources._8219390_product_sales_chat_support_icon;
        soruCevap.Name = "soruCevap";
        soruCevap.ItemClick += barButtonItem10_ItemClick;
        // 
        // barBtnDigerDb
        // 
        barBtnDigerDb.Caption = "Dış Veritabanı Bağlantı";
        barBtnDigerDb.Id = 224;
        barBtnDigerDb.ImageOptions.SvgImage = Properties.Resources._8521486_database_backup_sync_icon;
        barBtnDigerDb.Name = "barBtnDigerDb";
        barBtnDigerDb.ItemClick += barBtnDigerDb_ItemClick;
        // 
        // barBtnSiparisToplama
        // 
        barBtnSiparisToplama.Caption = "Toplama";
        barBtnSiparisToplama.Id = 196;
        barBtnSiparisToplama.ImageOptions.SvgImage = Properties.Resources._7138454_color_picker_dropper_icon;
        barBtnSiparisToplama.Name = "barBtnSiparisToplama";
        barBtnSiparisToplama.ItemClick += barBtnSiparisToplama_ItemClick;
        // 
        // barBtnSiparisPaketleme
        // 
        barBtnSiparisPaketleme.Caption = "Paketleme";
        barBtnSiparisPaketleme.Id = 236;
        barBtnSiparisPaketleme.ImageOptions.SvgImage = Properties.Resources._9842710_gift_box_smile_present_icon;
        barBtnSiparisPaketleme.Name = "barBtnSiparisPaketleme";
        barBtnSiparisPaketleme.ItemClick += barBtnSiparisPaketleme_ItemClick;
        // 
        // barStaticItemOtoSyncSayim
        // 
        barStaticItemOtoSyncSayim.Alignment = BarItemLinkAlignment.Right;
        barStaticItemOtoSyncSayim.Id = 198;
        barStaticItemOtoSyncSayim.Name = "barStaticItemOtoSyncSayim";
        // 
        // barBtnDepoSevkiyat
        // 
        barBtnDepoSevkiyat.Caption = "Sevkiyat";
        barBtnDepoSevkiyat.Id = 199;
        barBtnDepoSevkiyat.ImageOptions.SvgImage = Properties.Resources._8219381_fast_shipping_delivery_truck_icon;
        barBtnDepoSevkiyat.Name = "barBtnDepoSevkiyat";
        barBtnDepoSevkiyat.ItemClick += barBtnDepoSevkiyat_ItemClick;
        // 
        // barButtonItem10
        // 
        barButtonItem10.Caption = "barButtonItem10";
        barButtonItem10.Id = 200;
        barButtonItem10.Name = "barButtonItem10";
        // 
        // barBtnTeshir
        // 
        barBtnTeshir.Caption = "Teşhir";
        barBtnTeshir.Id = 201;
        barBtnTeshir.ImageOptions.SvgImage = Properties.Resources._9842547_advertisement_shop_sign_store_info_icon;
        barBtnTeshir.Name = "barBtnTeshir";
        barBtnTeshir.ItemClick += barBtnTeshir_ItemClick;
        // 
        // TimerKontrol
        // 
        TimerKontrol.Alignment = BarItemLinkAlignment.Right;
        TimerKontrol.Id = 202;
        TimerKontrol.Name = "TimerKontrol";
        // 
        // barBtnUzman
        // 
        barBtnUzman.Caption = "Uzman Tanımlama";
        barBtnUzman.Id = 203;
        barBtnUzman.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnUzman.ImageOptions.SvgImage")));
        barBtnUzman.Name = "barBtnUzman";
        barBtnUzman.ItemClick += barBtnUzman_ItemClick;
        // 
        // barBtnKurum
        // 
        barBtnKurum.Caption = "Kurum Tanımlama";
        barBtnKurum.Id = 204;
        barBtnKurum.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnKurum.ImageOptions.SvgImage")));
        barBtnKurum.Name = "barBtnKurum";
        barBtnKurum.ItemClick += barBtnKurum_ItemClick;
        // 
        // barBtnRandevu
        // 
        barBtnRandevu.Caption = "Randevu Listesi";
        barBtnRandevu.Id = 205;
        barBtnRandevu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnRandevu.ImageOptions.SvgImage")));
        barBtnRandevu.Name = "barBtnRandevu";
        barBtnRandevu.ItemClick += barBtnRandevu_ItemClick;
        // 
        // barBtnMagazaHizliSatis
        // 
        barBtnMagazaHizliSatis.Caption = "Hızlı Satış";
        barBtnMagazaHizliSatis.Id = 206;
        barBtnMagazaHizliSatis.ImageOptions.SvgImage = Properties.Resources._9822746_shopping_cart_discount_bonus_sale_icon;
        barBtnMagazaHizliSatis.LargeWidth = 75;
        barBtnMagazaHizliSatis.Name = "barBtnMagazaHizliSatis";
        barBtnMagazaHizliSatis.ItemClick += barBtnMagazaHizliSatis_ItemClick;
        // 
        // barBtnMagazaFiyatGor
        // 
        barBtnMagazaFiyatGor.Caption = "Fiyat Gör";
        barBtnMagazaFiyatGor.Id = 207;
        barBtnMagazaFiyatGor.ImageOptions.SvgImage = Properties.Resources._8219331_barcode_search_product_icon;
        barBtnMagazaFiyatGor.LargeWidth = 75;
        barBtnMagazaFiyatGor.Name = "barBtnMagazaFiyatGor";
        barBtnMagazaFiyatGor.ItemClick += barBtnMagazaFiyatGor_ItemClick;
        // 
        // barBtnMagazaMusteriEkrani
        // 
        barBtnMagazaMusteriEkrani.Caption = "Müşteri Ekranı Aç";
        barBtnMagazaMusteriEkrani.Id = 208;
        barBtnMagazaMusteriEkrani.ImageOptions.SvgImage = Properties.Resources._10995843_home_screen_desktop_house_real_estate_icon;
        barBtnMagazaMusteriEkrani.Name = "barBtnMagazaMusteriEkrani";
        barBtnMagazaMusteriEkrani.ItemClick += barBtnMagazaMusteriEkrani_ItemClick;
        // 
        // barBtnMagazaDegisimKarti
        // 
        barBtnMagazaDegisimKarti.Caption = "Değişim Kartı Bas";
        barBtnMagazaDegisimKarti.Id = 209;
        barBtnMagazaDegisimKarti.ImageOptions.SvgImage = Properties.Resources._6790235_bookmark_change_edit_icon;
        barBtnMagazaDegisimKarti.Name = "barBtnMagazaDegisimKarti";
        barBtnMagazaDegisimKarti.ItemClick += barBtnMagazaDegisimKarti_ItemClick;
        // 
        // barBtnMagazaStokHareket
        // 
        barBtnMagazaStokHareket.Caption = "Stok Hareketleri";
        barBtnMagazaStokHareket.Id = 210;
        barBtnMagazaStokHareket.ImageOptions.SvgImage = Properties.Resources._8219352_crates_packages_boxes_storage_warehouse_icon;
        barBtnMagazaStokHareket.Name = "barBtnMagazaStokHareket";
        barBtnMagazaStokHareket.ItemClick += barBtnMagazaStokHareket_ItemClick;
        // 
        // barBtnMagazaGunSonu
        // 
        barBtnMagazaGunSonu.Caption = "Gün Sonu";
        barBtnMagazaGunSonu.Id = 211;
        barBtnMagazaGunSonu.ImageOptions.SvgImage = Properties.Resources._6769204_checkmark_success_time_icon;
        barBtnMagazaGunSonu.Name = "barBtnMagazaGunSonu";
        barBtnMagazaGunSonu.ItemClick += barBtnMagazaGunSonu_ItemClick;
        // 
        // barBtnDepoDat
        // 
        barBtnDepoDat.Caption = "Depolar Arası Transfer";
        barBtnDepoDat.Id = 212;
        barBtnDepoDat.ImageOptions.SvgImage = Properties.Resources._9473498_house_transfer_owner_icon;
        barBtnDepoDat.Name = "barBtnDepoDat";
        barBtnDepoDat.ItemClick += barBtnDepoDat_ItemClick;
        // 
        // barBtnDepoDatOnay
        // 
        barBtnDepoDatOnay.Caption = "Depolar Arası Transfer Onayı";
        barBtnDepoDatOnay.Id = 213;
        barBtnDepoDatOnay.ImageOptions.SvgImage = Properties.Resources._8219379_warehouse_complete_choose_checkmark_icon;
        barBtnDepoDatOnay.Name = "barBtnDepoDatOnay";
        barBtnDepoDatOnay.ItemClick += barBtnDepoDatOnay_ItemClick;
        // 
        // barBtnDepoSayim
        // 
        barBtnDepoSayim.Caption = "Sayım";
        barBtnDepoSayim.Id = 214;
        barBtnDepoSayim.ImageOptions.SvgImage = Properties.Resources._9842385_calc_calculator_calculate_icon;
        barBtnDepoSayim.Name = "barBtnDepoSayim";
        barBtnDepoSayim.ItemClick += barBtnDepoSayim_ItemClick;
        // 
        // barBtnRaporCariRaporlar
        // 
        barBtnRaporCariRaporlar.Caption = "Cari Raporları";
        barBtnRaporCariRaporlar.Id = 215;
        barBtnRaporCariRaporlar.ImageOptions.SvgImage = Properties.Resources._6946927_profile_report_stats_icon;
        barBtnRaporCariRaporlar.Name = "barBtnRaporCariRaporlar";
        barBtnRaporCariRaporlar.ItemClick += barBtnRaporCariRaporlar_ItemClick;
        // 
        // barBtnRaporStokRaporlar
        // 
        barBtnRaporStokRaporlar.Caption = "Stok Raporları";
        barBtnRaporStokRaporlar.Id = 216;
        barBtnRaporStokRaporlar.ImageOptions.SvgImage = Properties.Resources._9842483_shop_success_sales_report_growth_icon;
        barBtnRaporStokRaporlar.Name = "barBtnRaporStokRaporlar";
        barBtnRaporStokRaporlar.ItemClick += barBtnRaporStokRaporlar_ItemClick;
        // 
        // barBtnRaporFinansRaporlar
        // 
        barBtnRaporFinansRaporlar.Caption = "Finans Raporları";
        barBtnRaporFinansRaporlar.Id = 217;
        barBtnRaporFinansRaporlar.ImageOptions.SvgImage = Properties.Resources._6946943_chart_growth_report_icon;
        barBtnRaporFinansRaporlar.Name = "barBtnRaporFinansRaporlar";
        barBtnRaporFinansRaporlar.ItemClick += barBtnRaporFinansRaporlar_ItemClick;
        // 
        // barBtnRaporTumRaporlar
        // 
        barBtnRaporTumRaporlar.Caption = "Tüm Raporlar";
        barBtnRaporTumRaporlar.Id = 218;
        barBtnRaporTumRaporlar.ImageOptions.SvgImage = Properties.Resources._9842515_statistics_shop_store_sales_report_icon;
        barBtnRaporTumRaporlar.LargeWidth = 75;
        barBtnRaporTumRaporlar.Name = "barBtnRaporTumRaporlar";
        barBtnRaporTumRaporlar.ItemClick += barBtnRaporTumRaporlar_ItemClick;
        // 
        // barBtnRaporRestoranRaporlar
        // 
        barBtnRaporRestoranRaporlar.Caption = "Restoran Raporları";
        barBtnRaporRestoranRaporlar.Id = 219;
        barBtnRaporRestoranRaporlar.ImageOptions.SvgImage = Properties.Resources._10614781_wallet_document_report_bank_statement_icon;
        barBtnRaporRestoranRaporlar.Name = "barBtnRaporRestoranRaporlar";
        barBtnRaporRestoranRaporlar.ItemClick += barBtnRaporRestoranRaporlar_ItemClick;
        // 
        // barBtnRaporBiletRaporlar
        // 
        barBtnRaporBiletRaporlar.Caption = "Bilet Raporları";
        barBtnRaporBiletRaporlar.Id = 220;
        barBtnRaporBiletRaporlar.ImageOptions.SvgImage = Properties.Resources._7083883_submit_ticket_report_icon;
        barBtnRaporBiletRaporlar.Name = "barBtnRaporBiletRaporlar";
        barBtnRaporBiletRaporlar.ItemClick += barBtnRaporBiletRaporlar_ItemClick;
        // 
        // barBtnRaporLogRaporlar
        // 
        barBtnRaporLogRaporlar.Caption = "Log Raporları";
        barBtnRaporLogRaporlar.Id = 221;
        barBtnRaporLogRaporlar.ImageOptions.SvgImage = Properties.Resources._10262477_dashboard_graph_statistics_report_icon;
        barBtnRaporLogRaporlar.Name = "barBtnRaporLogRaporlar";
        barBtnRaporLogRaporlar.ItemClick += barBtnRaporLogRaporlar_ItemClick;
        // 
        // barButtonItem20
        // 
        barButtonItem20.Caption = "Özel Rapor Oluştur";
        barButtonItem20.Id = 222;
        barButtonItem20.Name = "barButtonItem20";
        // 
        // barBtnSiparisAyar
        // 
        barBtnSiparisAyar.Caption = "Sipariş ve Ürün Ayarları";
        barBtnSiparisAyar.Id = 223;
        barBtnSiparisAyar.ImageOptions.SvgImage = Properties.Resources._9822580_shopping_bag_settings_gear_icon;
        barBtnSiparisAyar.Name = "barBtnSiparisAyar";
        barBtnSiparisAyar.ItemClick += barBtnSiparisAyar_ItemClick;
        // 
        // barBtnYeniVardiya
        // 
        barBtnYeniVardiya.Caption = "Yeni Vardiya";
        barBtnYeniVardiya.Id = 225;
        barBtnYeniVardiya.ImageOptions.SvgImage = Properties.Resources._6769093_calendar_event_new_icon;
        barBtnYeniVardiya.Name = "barBtnYeniVardiya";
        barBtnYeniVardiya.ItemClick += barBtnYeniVardiya_ItemClick;
        // 
        // barBtnVardiyaListesi
        // 
        barBtnVardiyaListesi.Caption = "Vardiya Listesi";
        barBtnVardiyaListesi.Id = 226;
        barBtnVardiyaListesi.ImageOptions.SvgImage = Properties.Resources._11023295_checklist_list_form_field_todo_icon;
        barBtnVardiyaListesi.Name = "barBtnVardiyaListesi";
        barBtnVardiyaListesi.ItemClick += barBtnVardiyaListesi_ItemClick;
        // 
        // barBtnAkaryakitSubeTanim
        // 
        barBtnAkaryakitSubeTanim.Caption = "Şube Tanımları";
        barBtnAkaryakitSubeTanim.Id = 227;
        barBtnAkaryakitSubeTanim.ImageOptions.SvgImage = Properties.Resources._7138441_curve_bezier_handles_icon1;
        barBtnAkaryakitSubeTanim.Name = "barBtnAkaryakitSubeTanim";
        barBtnAkaryakitSubeTanim.ItemClick += barBtnAkaryakitSubeTanim_ItemClick;
        // 
        // barBtnConnectYazarkasaParametre
        // 
        barBtnConnectYazarkasaParametre.Caption = "Yazarkasa Parametreleri";
        barBtnConnectYazarkasaParametre.Id = 241;
        barBtnConnectYazarkasaParametre.ImageOptions.SvgImage = Properties.Resources._6736304_gear_options_settings_icon;
        barBtnConnectYazarkasaParametre.Name = "barBtnConnectYazarkasaParametre";
        barBtnConnectYazarkasaParametre.ItemClick += barBtnConnectYazarkasaParametre_ItemClick;
        // 
        // barBtnCariPlakaTanim
        // 
        barBtnCariPlakaTanim.Caption = "Cari Plaka Tanımları";
        barBtnCariPlakaTanim.Id = 228;
        barBtnCariPlakaTanim.ImageOptions.SvgImage = Properties.Resources._10487352_pin_marker_location_car_taxi_icon;
        barBtnCariPlakaTanim.Name = "barBtnCariPlakaTanim";
        barBtnCariPlakaTanim.ItemClick += barBtnCariPlakaTanim_ItemClick;
        // 
        // barBtnUrunEslestirme
        // 
        barBtnUrunEslestirme.Caption = "Ürün Eşleştirme";
        barBtnUrunEslestirme.Id = 229;
        barBtnUrunEslestirme.ImageOptions.SvgImage = Properties.Resources._9664571_api_response_icon;
        barBtnUrunEslestirme.Name = "barBtnUrunEslestirme";
        barBtnUrunEslestirme.ItemClick += barBtnUrunEslestirme_ItemClick;
        // 
        // barBtnDepoAyarlari
        // 
        barBtnDepoAyarlari.Caption = "Depo Ayarları";
        barBtnDepoAyarlari.Id = 230;
        barBtnDepoAyarlari.ImageOptions.SvgImage = Properties.Resources._10928924_option_cogwheel_settings_gear_icon;
        barBtnDepoAyarlari.Name = "barBtnDepoAyarlari";
        barBtnDepoAyarlari.ItemClick += barBtnDepoAyarlari_ItemClick;
        // 
        // barBtnSatisFaturalari
        // 
        barBtnSatisFaturalari.Caption = "Diva Test";
        barBtnSatisFaturalari.Id = 231;
        barBtnSatisFaturalari.Name = "barBtnSatisFaturalari";
        barBtnSatisFaturalari.Visibility = BarItemVisibility.Never;
        barBtnSatisFaturalari.ItemClick += barBtnSatisFaturalari_ItemClick;
        // 
        // barBtnDivaGrupKodlari
        // 
        barBtnDivaGrupKodlari.Caption = "Kampanya Grupları";
        barBtnDivaGrupKodlari.Id = 232;
        barBtnDivaGrupKodlari.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnDivaGrupKodlari.ImageOptions.SvgImage")));
        barBtnDivaGrupKodlari.Name = "barBtnDivaGrupKodlari";
        barBtnDivaGrupKodlari.ItemClick += barBtnDivaGrupKodlari_ItemClick;
        // 
        // barBtnDivaKampanyalar
        // 
        barBtnDivaKampanyalar.Caption = "Kampanyalar";
        barBtnDivaKampanyalar.Id = 233;
        barBtnDivaKampanyalar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtnDivaKampanyalar.ImageOptions.SvgImage")));
        barBtnDivaKampanyalar.Name = "barBtnDivaKampanyalar";
        barBtnDivaKampanyalar.ItemClick += barBtnDivaKampanyalar_ItemClick;
        // 
        // barBtnSysetmTesting
        // 
        barBtnSysetmTesting.Caption = "Test";
        barBtnSysetmTesting.Id = 234;
        barBtnSysetmTesting.Name = "barBtnSysetmTesting";
        barBtnSysetmTesting.Visibility = BarItemVisibility.Never;
        barBtnSysetmTesting.ItemClick += barBtnSysetmTesting_ItemClick;
        // 
        // barBtnQb
        // 
        barBtnQb.Caption = "QuickBooks Desktop";
        barBtnQb.Id = 235;
        barBtnQb.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barBtnQb.ImageOptions.Image")));
        barBtnQb.Name = "barBtnQb";
        barBtnQb.RibbonStyle = RibbonItemStyles.Large;
        barBtnQb.ItemClick += barBtnQb_ItemClick;
        // 
        // barBtnEDefterParametre
        // 
        barBtnEDefterParametre.Caption = "E-Defter Parametre";
        barBtnEDefterParametre.Id = 238;
        barBtnEDefterParametre.ImageOptions.SvgImage = Properties.Resources._10928924_option_cogwheel_settings_gear_icon;
        barBtnEDefterParametre.Name = "barBtnEDefterParametre";
        barBtnEDefterParametre.ItemClick += barBtnEDefterParametre_ItemClick;
        // 
        // barBtnEDefterHazirlik
        // 
        barBtnEDefterHazirlik.Caption = "E-Defter Hazırlık";
        barBtnEDefterHazirlik.Id = 239;
        barBtnEDefterHazirlik.ImageOptions.SvgImage = Properties.Resources._11023295_checklist_list_form_field_todo_icon;
        barBtnEDefterHazirlik.Name = "barBtnEDefterHazirlik";
        barBtnEDefterHazirlik.ItemClick += barBtnEDefterHazirlik_ItemClick;
        // 
        // barBtnEDefterAktarim
        // 
        barBtnEDefterAktarim.Caption = "E-Defter Aktarım";
        barBtnEDefterAktarim.Id = 240;
        barBtnEDefterAktarim.ImageOptions.SvgImage = Properties.Resources._6795890_document_fast_file_icon;
        barBtnEDefterAktarim.Name = "barBtnEDefterAktarim";
        barBtnEDefterAktarim.ItemClick += barBtnEDefterAktarim_ItemClick;
        // 
        // ribbonPageGiris
        // 
        ribbonPageGiris.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, rpgYazilimGuncelleme, ribbonPageGroupDatabase, ribbonPageGroup3, rpgTool });
        ribbonPageGiris.KeyTip = "G";
        ribbonPageGiris.Name = "ribbonPageGiris";
        ribbonPageGiris.Text = "Giriş";
        // 
        // ribbonPageGroup1
        // 
        ribbonPageGroup1.ItemLinks.Add(barBtnKullaniciDegistir);
        ribbonPageGroup1.ItemLinks.Add(barBtnSifreChange);
        ribbonPageGroup1.ItemLinks.Add(barBtnVardiyaAcKapat);
        ribbonPageGroup1.ItemLinks.Add(barBtnErp);
        ribbonPageGroup1.ItemLinks.Add(barBtnEntegre);
        ribbonPageGroup1.ItemLinks.Add(barBtnExit);
        ribbonPageGroup1.Name = "ribbonPageGroup1";
        ribbonPageGroup1.Text = "Program";
        // 
        // rpgYazilimGuncelleme
        // 
        rpgYazilimGuncelleme.ItemLinks.Add(barBtnGuncelleme);
        rpgYazilimGuncelleme.Name = "rpgYazilimGuncelleme";
        rpgYazilimGuncelleme.Text = "Yazılım Güncellemesi";
        // 
        // ribbonPageGroupDatabase
        // 
        ribbonPageGroupDatabase.ItemLinks.Add(barBtnDatabaseIslemleri);
        ribbonPageGroupDatabase.Name = "ribbonPageGroupDatabase";
        ribbonPageGroupDatabase.Text = "Veritabanı";
        // 
        // ribbonPageGroup3
        // 
        ribbonPageGroup3.ItemLinks.Add(ribbonGalleryBarItem1);
        ribbonPageGroup3.Name = "ribbonPageGroup3";
        ribbonPageGroup3.Text = "Tema";
        // 
        // rpgTool
        // 
        rpgTool.ItemLinks.Add(barBtnEkranKlavyesi);
        rpgTool.ItemLinks.Add(barBtnLogMonitor);
        rpgTool.ItemLinks.Add(barBtnLisans);
        rpgTool.ItemLinks.Add(barBtnSysetmTesting);
        rpgTool.Name = "rpgTool";
        rpgTool.Text = "Tools";
        // 
        // ribbonPageSatis
        // 
        ribbonPageSatis.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupSatisKayit, ribbonPageGroupSatisIslemler });
        ribbonPageSatis.KeyTip = "SA";
        ribbonPageSatis.Name = "ribbonPageSatis";
        ribbonPageSatis.Text = "Satış";
        // 
        // ribbonPageGroupSatisKayit
        // 
        ribbonPageGroupSatisKayit.ItemLinks.Add(barBtnHizliSatis);
        ribbonPageGroupSatisKayit.ItemLinks.Add(barBtnSatisFaturasi);
        ribbonPageGroupSatisKayit.ItemLinks.Add(barBtnSatisIrsaliyesi);
        ribbonPageGroupSatisKayit.ItemLinks.Add(barBtnMusteriSiparisi);
        ribbonPageGroupSatisKayit.ItemLinks.Add(barBtnDat);
        ribbonPageGroupSatisKayit.Name = "ribbonPageGroupSatisKayit";
        ribbonPageGroupSatisKayit.Text = "Kayıt";
        // 
        // ribbonPageGroupSatisIslemler
        // 
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnDatOnay);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnTopluIrs);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnMusSipIrsFat);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnFiyatGoster);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnMusteriEkran);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnDegisimKarti);
        ribbonPageGroupSatisIslemler.ItemLinks.Add(barBtnSirketeFaturaGonder);
        ribbonPageGroupSatisIslemler.Name = "ribbonPageGroupSatisIslemler";
        ribbonPageGroupSatisIslemler.Text = "İşlemler";
        // 
        // ribbonPageAlis
        // 
        ribbonPageAlis.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupAlisKayit, ribbonPageGroupAlisIslemler });
        ribbonPageAlis.KeyTip = "AL";
        ribbonPageAlis.Name = "ribbonPageAlis";
        ribbonPageAlis.Text = "Alış";
        // 
        // ribbonPageGroupAlisKayit
        // 
        ribbonPageGroupAlisKayit.ItemLinks.Add(batBtnAlisFaturasi);
        ribbonPageGroupAlisKayit.ItemLinks.Add(barBtnAlisIrsaliyesi);
        ribbonPageGroupAlisKayit.ItemLinks.Add(barBtnSaticiSiparisi);
        ribbonPageGroupAlisKayit.Name = "ribbonPageGroupAlisKayit";
        ribbonPageGroupAlisKayit.Text = "Kayıt";
        // 
        // ribbonPageGroupAlisIslemler
        // 
        ribbonPageGroupAlisIslemler.ItemLinks.Add(barBtnTopluAlisIrsFat);
        ribbonPageGroupAlisIslemler.ItemLinks.Add(barBtnGelenFatura);
        ribbonPageGroupAlisIslemler.Name = "ribbonPageGroupAlisIslemler";
        ribbonPageGroupAlisIslemler.Text = "İşlemler";
        // 
        // rpKisiler
        // 
        rpKisiler.Groups.AddRange(new RibbonPageGroup[] { rpgKisilerIslemler, rpgKisilerKayit, rpgKisilerRaporlar });
        rpKisiler.Name = "rpKisiler";
        rpKisiler.Text = "Kişiler";
        // 
        // rpgKisilerIslemler
        // 
        rpgKisilerIslemler.ItemLinks.Add(barBtnKisilerCariHareketleri);
        rpgKisilerIslemler.Name = "rpgKisilerIslemler";
        rpgKisilerIslemler.Text = "İşlemler";
        // 
        // rpgKisilerKayit
        // 
        rpgKisilerKayit.ItemLinks.Add(barBtnKisilerCariKarti);
        rpgKisilerKayit.ItemLinks.Add(barSubKisilerCariGruplari);
        rpgKisilerKayit.Name = "rpgKisilerKayit";
        rpgKisilerKayit.Text = "Kayıt";
        // 
        // rpgKisilerRaporlar
        // 
        rpgKisilerRaporlar.ItemLinks.Add(barBtnKisilerBorcAlacakDokumu);
        rpgKisilerRaporlar.ItemLinks.Add(barBtnKisilerCariHareketRaporu);
        rpgKisilerRaporlar.Name = "rpgKisilerRaporlar";
        rpgKisilerRaporlar.Text = "Raporlar";
        // 
        // rpStoklar
        // 
        rpStoklar.Groups.AddRange(new RibbonPageGroup[] { rpgStoklarIslemler, rpgStoklarKayit, rpgStoklarRaporlar });
        rpStoklar.Name = "rpStoklar";
        rpStoklar.Text = "Stoklar";
        // 
        // rpgStoklarIslemler
        // 
        rpgStoklarIslemler.ItemLinks.Add(barBtnStoklarStokHareketleri);
        rpgStoklarIslemler.ItemLinks.Add(barBtnStoklarSeriKayitlari);
        rpgStoklarIslemler.ItemLinks.Add(barBtnStoklarSayim);
        rpgStoklarIslemler.Name = "rpgStoklarIslemler";
        rpgStoklarIslemler.Text = "İşlemler";
        // 
        // rpgStoklarKayit
        // 
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarStokKarti);
        rpgStoklarKayit.ItemLinks.Add(barSubStokGrupKodlari);
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarRecete);
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarDepoTanimlama);
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarFiyatListesi);
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarResimYoneticisi);
        rpgStoklarKayit.ItemLinks.Add(barBtnStoklarKampanya);
        rpgStoklarKayit.Name = "rpgStoklarKayit";
        rpgStoklarKayit.Text = "Kayıt";
        // 
        // rpgStoklarRaporlar
        // 
        rpgStoklarRaporlar.ItemLinks.Add(barBtnStoklarStokHareketRaporu);
        rpgStoklarRaporlar.ItemLinks.Add(barBtnStoklarStokBakiyeRaporu);
        rpgStoklarRaporlar.ItemLinks.Add(barBtnStoklarStokMaliyetRaporu);
        rpgStoklarRaporlar.ItemLinks.Add(barBtnStoklarStokSatisRaporu);
        rpgStoklarRaporlar.ItemLinks.Add(barBtnStoklarStokKarlilikRaporu);
        rpgStoklarRaporlar.Name = "rpgStoklarRaporlar";
        rpgStoklarRaporlar.Text = "Raporlar";
        // 
        // ribbonPageSabitKart
        // 
        ribbonPageSabitKart.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupSabitKartKayit, ribbonPageGroupSabitKartIslem, ribbonPageGroupSabitKartTanim });
        ribbonPageSabitKart.KeyTip = "SB";
        ribbonPageSabitKart.Name = "ribbonPageSabitKart";
        ribbonPageSabitKart.Text = "Sabit Kartlar";
        // 
        // ribbonPageGroupSabitKartKayit
        // 
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnCariKarti);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnStokKarti);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnKasaTanim);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnBankaTanim);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnBankaSube);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnBankaHesap);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnGiderKarti);
        ribbonPageGroupSabitKartKayit.ItemLinks.Add(barBtnPersonel);
        ribbonPageGroupSabitKartKayit.Name = "ribbonPageGroupSabitKartKayit";
        ribbonPageGroupSabitKartKayit.Text = "Kayıt";
        // 
        // ribbonPageGroupSabitKartIslem
        // 
        ribbonPageGroupSabitKartIslem.ItemLinks.Add(barBtnSayim);
        ribbonPageGroupSabitKartIslem.ItemLinks.Add(barBtnRecete);
        ribbonPageGroupSabitKartIslem.Name = "ribbonPageGroupSabitKartIslem";
        ribbonPageGroupSabitKartIslem.Text = "İşlemler";
        // 
        // ribbonPageGroupSabitKartTanim
        // 
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnSbtMarkalar);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barGrupKodlari);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnPlasiyer);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnProje);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnDepo);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnPromosyon);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnResimYoneticisi);
        ribbonPageGroupSabitKartTanim.ItemLinks.Add(barBtnFiyatListesi);
        ribbonPageGroupSabitKartTanim.Name = "ribbonPageGroupSabitKartTanim";
        ribbonPageGroupSabitKartTanim.Text = "Tanımlamalar";
        // 
        // ribbonPageFinans
        // 
        ribbonPageFinans.Groups.AddRange(new RibbonPageGroup[]
        {
            ribbonPageGroupFinansKasa, ribbonPageGroupFinansCari, ribbonPageGroupFinansStok,
            ribbonPageGroupFinansBanka, ribbonPageGroupFinansCekSenet, rpgDoviz
        });
        ribbonPageFinans.KeyTip = "F";
        ribbonPageFinans.Name = "ribbonPageFinans";
        ribbonPageFinans.Text = "Finans";
        // 
        // ribbonPageGroupFinansKasa
        // 
        ribbonPageGroupFinansKasa.ItemLinks.Add(barBtnHizliOdeme);
        ribbonPageGroupFinansKasa.ItemLinks.Add(barBtnKasaHareket);
        ribbonPageGroupFinansKasa.ItemLinks.Add(barBtnGiderFisi);
        ribbonPageGroupFinansKasa.Name = "ribbonPageGroupFinansKasa";
        ribbonPageGroupFinansKasa.Text = "Kasa";
        // 
        // ribbonPageGroupFinansCari
        // 
        ribbonPageGroupFinansCari.ItemLinks.Add(barBtnCariHareket);
        ribbonPageGroupFinansCari.Name = "ribbonPageGroupFinansCari";
        ribbonPageGroupFinansCari.Text = "Cari";
        // 
        // ribbonPageGroupFinansStok
        // 
        ribbonPageGroupFinansStok.ItemLinks.Add(barBtnStokHareket);
        ribbonPageGroupFinansStok.ItemLinks.Add(barBtnGrupHareket);
        ribbonPageGroupFinansStok.ItemLinks.Add(barBtnStokSeriTakibi);
        ribbonPageGroupFinansStok.Name = "ribbonPageGroupFinansStok";
        ribbonPageGroupFinansStok.Text = "Stok";
        // 
        // ribbonPageGroupFinansBanka
        // 
        ribbonPageGroupFinansBanka.ItemLinks.Add(barBtnBankaHavaleEft);
        ribbonPageGroupFinansBanka.ItemLinks.Add(barBtnBankaHareket);
        ribbonPageGroupFinansBanka.Name = "ribbonPageGroupFinansBanka";
        ribbonPageGroupFinansBanka.Text = "Banka/Dekont";
        // 
        // ribbonPageGroupFinansCekSenet
        // 
        ribbonPageGroupFinansCekSenet.ItemLinks.Add(barBtnMusteriCek);
        ribbonPageGroupFinansCekSenet.ItemLinks.Add(barBtnMusteriSen);
        ribbonPageGroupFinansCekSenet.ItemLinks.Add(barBtnBorcCekleri);
        ribbonPageGroupFinansCekSenet.ItemLinks.Add(barBtnBırcSenetleri);
        ribbonPageGroupFinansCekSenet.Name = "ribbonPageGroupFinansCekSenet";
        ribbonPageGroupFinansCekSenet.Text = "Çek/Senet";
        // 
        // rpgDoviz
        // 
        rpgDoviz.ItemLinks.Add(barBtnDoviz);
        rpgDoviz.ItemLinks.Add(barBtnDovizKur);
        rpgDoviz.Name = "rpgDoviz";
        rpgDoviz.Text = "Döviz";
        // 
        // rpServisIslemleri
        // 
        rpServisIslemleri.Groups.AddRange(new RibbonPageGroup[] { rpgIslemler, rpgServisTanimlama });
        rpServisIslemleri.Name = "rpServisIslemleri";
        rpServisIslemleri.Text = "Servis";
        rpServisIslemleri.Visible = false;
        // 
        // rpgIslemler
        // 
        rpgIslemler.ItemLinks.Add(barBtnServisListesi);
        rpgIslemler.ItemLinks.Add(barBtnRandevu);
        rpgIslemler.Name = "rpgIslemler";
        rpgIslemler.Text = "İşlemler";
        // 
        // rpgServisTanimlama
        // 
        rpgServisTanimlama.ItemLinks.Add(barBtnSmsEpostaSablon);
        rpgServisTanimlama.ItemLinks.Add(barBtnUzman);
        rpgServisTanimlama.ItemLinks.Add(barBtnKurum);
        rpgServisTanimlama.Name = "rpgServisTanimlama";
        rpgServisTanimlama.Text = "Tanımlamalar";
        // 
        // ribbonPageYazarkasa
        // 
        ribbonPageYazarkasa.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupYazarkasaIslem, ribbonPageIngenico });
        ribbonPageYazarkasa.Name = "ribbonPageYazarkasa";
        ribbonPageYazarkasa.Text = "Yazarkasa";
        ribbonPageYazarkasa.Visible = false;
        // 
        // ribbonPageGroupYazarkasaIslem
        // 
        ribbonPageGroupYazarkasaIslem.ItemLinks.Add(barBtnKasiyer);
        ribbonPageGroupYazarkasaIslem.ItemLinks.Add(barBtnUrunYonetim);
        ribbonPageGroupYazarkasaIslem.ItemLinks.Add(barBtnRaporlar);
        ribbonPageGroupYazarkasaIslem.ItemLinks.Add(barBtnBosFis);
        ribbonPageGroupYazarkasaIslem.Name = "ribbonPageGroupYazarkasaIslem";
        ribbonPageGroupYazarkasaIslem.Text = "Hugin";
        // 
        // ribbonPageIngenico
        // 
        ribbonPageIngenico.ItemLinks.Add(barBtnIngenicoKasiyer);
        ribbonPageIngenico.ItemLinks.Add(barBtnIngenicoFunc);
        ribbonPageIngenico.Name = "ribbonPageIngenico";
        ribbonPageIngenico.Text = "Ingenico";
        // 
        // rpBiletIslemleri
        // 
        rpBiletIslemleri.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup4 });
        rpBiletIslemleri.Name = "rpBiletIslemleri";
        rpBiletIslemleri.Text = "Bilet";
        rpBiletIslemleri.Visible = false;
        // 
        // ribbonPageGroup4
        // 
        ribbonPageGroup4.ItemLinks.Add(barBtnBiletler);
        ribbonPageGroup4.ItemLinks.Add(barBtnYillikUyelik);
        ribbonPageGroup4.ItemLinks.Add(barBtnBiletKill);
        ribbonPageGroup4.Name = "ribbonPageGroup4";
        ribbonPageGroup4.Text = "İşlemler";
        // 
        // rpRestoranIslemleri
        // 
        rpRestoranIslemleri.Groups.AddRange(new RibbonPageGroup[] { rpgRestoranTanimlamalar, ribbonPageGroup7 });
        rpRestoranIslemleri.Name = "rpRestoranIslemleri";
        rpRestoranIslemleri.Text = "Restoran";
        rpRestoranIslemleri.Visible = false;
        // 
        // rpgRestoranTanimlamalar
        // 
        rpgRestoranTanimlamalar.ItemLinks.Add(barBtnRestoranYaziciAyari);
        rpgRestoranTanimlamalar.ItemLinks.Add(barBtnRestoranKullaniciMasaGrupEsles);
        rpgRestoranTanimlamalar.ItemLinks.Add(barBtnVaryasyon);
        rpgRestoranTanimlamalar.Name = "rpgRestoranTanimlamalar";
        rpgRestoranTanimlamalar.Text = "Tanımlamalar";
        // 
        // ribbonPageGroup7
        // 
        ribbonPageGroup7.ItemLinks.Add(barButtonItem3);
        ribbonPageGroup7.Name = "ribbonPageGroup7";
    }
}
