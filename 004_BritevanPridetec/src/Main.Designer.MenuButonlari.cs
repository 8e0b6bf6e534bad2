/*
 * Configures the ribbon items between the Kişiler code buttons and the Connect API button: captions,
 * Ids, names and click handlers, and the links of the stock group-code, accounting and
 * declaration sub-menus.
 */
namespace Britevan.Pridetec
{
    public partial class Main
    {
        /// <summary>
        /// Runs between Part2 and Part4. Ids come from the free numbers below MaxItemId first, then
        /// above it, so no two items share an Id.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // barBtnKisilerKod2
            // 
            this.barBtnKisilerKod2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerKod2_ItemClick);
            // 
            // barBtnKisilerKod3
            // 
            this.barBtnKisilerKod3.Caption = "Kod-3 Tanımlama";
            this.barBtnKisilerKod3.Id = 58;
            this.barBtnKisilerKod3.Name = "barBtnKisilerKod3";
            this.barBtnKisilerKod3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerKod3_ItemClick);
            // 
            // barBtnKisilerKod4
            // 
            this.barBtnKisilerKod4.Caption = "Kod-4 Tanımlama";
            this.barBtnKisilerKod4.Id = 60;
            this.barBtnKisilerKod4.Name = "barBtnKisilerKod4";
            this.barBtnKisilerKod4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerKod4_ItemClick);
            // 
            // barBtnKisilerKod5
            // 
            this.barBtnKisilerKod5.Caption = "Kod-5 Tanımlama";
            this.barBtnKisilerKod5.Id = 62;
            this.barBtnKisilerKod5.Name = "barBtnKisilerKod5";
            this.barBtnKisilerKod5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerKod5_ItemClick);
            // 
            // barBtnKisilerCariHareketleri
            // 
            this.barBtnKisilerCariHareketleri.Caption = "Cari Hareketleri";
            this.barBtnKisilerCariHareketleri.Id = 63;
            this.barBtnKisilerCariHareketleri.Name = "barBtnKisilerCariHareketleri";
            this.barBtnKisilerCariHareketleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerCariHareketleri_ItemClick);
            // 
            // barBtnKisilerBorcAlacakDokumu
            // 
            this.barBtnKisilerBorcAlacakDokumu.Caption = "Borç Alacak Dökümü";
            this.barBtnKisilerBorcAlacakDokumu.Id = 68;
            this.barBtnKisilerBorcAlacakDokumu.Name = "barBtnKisilerBorcAlacakDokumu";
            this.barBtnKisilerBorcAlacakDokumu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerBorcAlacakDokumu_ItemClick);
            // 
            // barBtnKisilerCariHareketRaporu
            // 
            this.barBtnKisilerCariHareketRaporu.Caption = "Cari Hareket Raporu";
            this.barBtnKisilerCariHareketRaporu.Id = 75;
            this.barBtnKisilerCariHareketRaporu.Name = "barBtnKisilerCariHareketRaporu";
            this.barBtnKisilerCariHareketRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKisilerCariHareketRaporu_ItemClick);
            // 
            // barBtnStoklarStokKarti
            // 
            this.barBtnStoklarStokKarti.Caption = "Stok Kartı";
            this.barBtnStoklarStokKarti.Id = 76;
            this.barBtnStoklarStokKarti.Name = "barBtnStoklarStokKarti";
            this.barBtnStoklarStokKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokKarti_ItemClick);
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "barButtonItem18";
            this.barButtonItem18.Id = 77;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // barBtnStoklarStokHareketleri
            // 
            this.barBtnStoklarStokHareketleri.Caption = "Stok Hareketleri";
            this.barBtnStoklarStokHareketleri.Id = 87;
            this.barBtnStoklarStokHareketleri.Name = "barBtnStoklarStokHareketleri";
            this.barBtnStoklarStokHareketleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokHareketleri_ItemClick);
            // 
            // barBtnStoklarSeriKayitlari
            // 
            this.barBtnStoklarSeriKayitlari.Caption = "Seri Kayıtları";
            this.barBtnStoklarSeriKayitlari.Id = 88;
            this.barBtnStoklarSeriKayitlari.Name = "barBtnStoklarSeriKayitlari";
            this.barBtnStoklarSeriKayitlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarSeriKayitlari_ItemClick);
            // 
            // barBtnStoklarSayim
            // 
            this.barBtnStoklarSayim.Caption = "Sayım";
            this.barBtnStoklarSayim.Id = 94;
            this.barBtnStoklarSayim.Name = "barBtnStoklarSayim";
            this.barBtnStoklarSayim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarSayim_ItemClick);
            // 
            // barBtnStoklarRecete
            // 
            this.barBtnStoklarRecete.Caption = "Reçete";
            this.barBtnStoklarRecete.Id = 95;
            this.barBtnStoklarRecete.Name = "barBtnStoklarRecete";
            this.barBtnStoklarRecete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarRecete_ItemClick);
            // 
            // barBtnStoklarDepoTanimlama
            // 
            this.barBtnStoklarDepoTanimlama.Caption = "Depo Tanımlama";
            this.barBtnStoklarDepoTanimlama.Id = 96;
            this.barBtnStoklarDepoTanimlama.Name = "barBtnStoklarDepoTanimlama";
            this.barBtnStoklarDepoTanimlama.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarDepoTanimlama_ItemClick);
            // 
            // barBtnStoklarFiyatListesi
            // 
            this.barBtnStoklarFiyatListesi.Caption = "Fiyat Listesi";
            this.barBtnStoklarFiyatListesi.Id = 97;
            this.barBtnStoklarFiyatListesi.Name = "barBtnStoklarFiyatListesi";
            this.barBtnStoklarFiyatListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarFiyatListesi_ItemClick);
            // 
            // barBtnStoklarResimYoneticisi
            // 
            this.barBtnStoklarResimYoneticisi.Caption = "Resim Yöneticisi";
            this.barBtnStoklarResimYoneticisi.Id = 100;
            this.barBtnStoklarResimYoneticisi.Name = "barBtnStoklarResimYoneticisi";
            this.barBtnStoklarResimYoneticisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarResimYoneticisi_ItemClick);
            // 
            // barBtnStoklarKampanya
            // 
            this.barBtnStoklarKampanya.Caption = "Kampanya";
            this.barBtnStoklarKampanya.Id = 109;
            this.barBtnStoklarKampanya.Name = "barBtnStoklarKampanya";
            this.barBtnStoklarKampanya.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKampanya_ItemClick);
            // 
            // barBtnStoklarStokHareketRaporu
            // 
            this.barBtnStoklarStokHareketRaporu.Caption = "Stok Hareket Raporu";
            this.barBtnStoklarStokHareketRaporu.Id = 118;
            this.barBtnStoklarStokHareketRaporu.Name = "barBtnStoklarStokHareketRaporu";
            this.barBtnStoklarStokHareketRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokHareketRaporu_ItemClick);
            // 
            // barBtnStoklarStokBakiyeRaporu
            // 
            this.barBtnStoklarStokBakiyeRaporu.Caption = "Stok Bakiye Raporu";
            this.barBtnStoklarStokBakiyeRaporu.Id = 119;
            this.barBtnStoklarStokBakiyeRaporu.Name = "barBtnStoklarStokBakiyeRaporu";
            this.barBtnStoklarStokBakiyeRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokBakiyeRaporu_ItemClick);
            // 
            // barBtnStoklarStokMaliyetRaporu
            // 
            this.barBtnStoklarStokMaliyetRaporu.Caption = "Stok Maliyet Raporu";
            this.barBtnStoklarStokMaliyetRaporu.Id = 136;
            this.barBtnStoklarStokMaliyetRaporu.Name = "barBtnStoklarStokMaliyetRaporu";
            this.barBtnStoklarStokMaliyetRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokMaliyetRaporu_ItemClick);
            // 
            // barBtnStoklarStokSatisRaporu
            // 
            this.barBtnStoklarStokSatisRaporu.Caption = "Stok Satış Raporu";
            this.barBtnStoklarStokSatisRaporu.Id = 137;
            this.barBtnStoklarStokSatisRaporu.Name = "barBtnStoklarStokSatisRaporu";
            this.barBtnStoklarStokSatisRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokSatisRaporu_ItemClick);
            // 
            // barBtnStoklarStokKarlilikRaporu
            // 
            this.barBtnStoklarStokKarlilikRaporu.Caption = "Stok Karlılık Raporu";
            this.barBtnStoklarStokKarlilikRaporu.Id = 138;
            this.barBtnStoklarStokKarlilikRaporu.Name = "barBtnStoklarStokKarlilikRaporu";
            this.barBtnStoklarStokKarlilikRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokKarlilikRaporu_ItemClick);
            // 
            // barSubStokGrupKodlari
            // 
            this.barSubStokGrupKodlari.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarStokGrupKodu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarKod1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarKod2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarKod3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarKod4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnStoklarKod5)});
            this.barSubStokGrupKodlari.Caption = "Grup Kodları";
            this.barSubStokGrupKodlari.Id = 139;
            this.barSubStokGrupKodlari.Name = "barSubStokGrupKodlari";
            // 
            // barBtnStoklarStokGrupKodu
            // 
            this.barBtnStoklarStokGrupKodu.Caption = "Grup Kodu Tanımlama";
            this.barBtnStoklarStokGrupKodu.Id = 140;
            this.barBtnStoklarStokGrupKodu.Name = "barBtnStoklarStokGrupKodu";
            this.barBtnStoklarStokGrupKodu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarStokGrupKodu_ItemClick);
            // 
            // barBtnStoklarKod1
            // 
            this.barBtnStoklarKod1.Caption = "Kod-1 Tanımlama";
            this.barBtnStoklarKod1.Id = 141;
            this.barBtnStoklarKod1.Name = "barBtnStoklarKod1";
            this.barBtnStoklarKod1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKod1_ItemClick);
            // 
            // barBtnStoklarKod2
            // 
            this.barBtnStoklarKod2.Caption = "Kod-2 Tanımlama";
            this.barBtnStoklarKod2.Id = 142;
            this.barBtnStoklarKod2.Name = "barBtnStoklarKod2";
            this.barBtnStoklarKod2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKod2_ItemClick);
            // 
            // barBtnStoklarKod3
            // 
            this.barBtnStoklarKod3.Caption = "Kod-3 Tanımlama";
            this.barBtnStoklarKod3.Id = 143;
            this.barBtnStoklarKod3.Name = "barBtnStoklarKod3";
            this.barBtnStoklarKod3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKod3_ItemClick);
            // 
            // barBtnStoklarKod4
            // 
            this.barBtnStoklarKod4.Caption = "Kod-4 Tanımlama";
            this.barBtnStoklarKod4.Id = 144;
            this.barBtnStoklarKod4.Name = "barBtnStoklarKod4";
            this.barBtnStoklarKod4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKod4_ItemClick);
            // 
            // barBtnStoklarKod5
            // 
            this.barBtnStoklarKod5.Caption = "Kod-5 Tanımlama";
            this.barBtnStoklarKod5.Id = 145;
            this.barBtnStoklarKod5.Name = "barBtnStoklarKod5";
            this.barBtnStoklarKod5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStoklarKod5_ItemClick);
            // 
            // barBtnSmsEpostaSablon
            // 
            this.barBtnSmsEpostaSablon.Caption = "SMS / E-Posta Şablonları";
            this.barBtnSmsEpostaSablon.Id = 146;
            this.barBtnSmsEpostaSablon.Name = "barBtnSmsEpostaSablon";
            this.barBtnSmsEpostaSablon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSmsEpostaSablon_ItemClick);
            // 
            // barStaticItemLisans
            // 
            this.barStaticItemLisans.Caption = "Lisans";
            this.barStaticItemLisans.Id = 147;
            this.barStaticItemLisans.Name = "barStaticItemLisans";
            // 
            // barBtnBrimerixGunSonu
            // 
            this.barBtnBrimerixGunSonu.Caption = "Brimerix Gün Sonu";
            this.barBtnBrimerixGunSonu.Id = 148;
            this.barBtnBrimerixGunSonu.Name = "barBtnBrimerixGunSonu";
            this.barBtnBrimerixGunSonu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBrimerixGunSonu_ItemClick);
            // 
            // barBtnSirketeFaturaGonder
            // 
            this.barBtnSirketeFaturaGonder.Caption = "Şirkete Fatura Gönder";
            this.barBtnSirketeFaturaGonder.Id = 149;
            this.barBtnSirketeFaturaGonder.Name = "barBtnSirketeFaturaGonder";
            this.barBtnSirketeFaturaGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSirketeFaturaGonder_ItemClick);
            // 
            // barBtnGelenFatura
            // 
            this.barBtnGelenFatura.Caption = "Gelen Faturalar";
            this.barBtnGelenFatura.Id = 150;
            this.barBtnGelenFatura.Name = "barBtnGelenFatura";
            this.barBtnGelenFatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGelenFatura_ItemClick);
            // 
            // barBtnPersonel
            // 
            this.barBtnPersonel.Caption = "Personel";
            this.barBtnPersonel.Id = 151;
            this.barBtnPersonel.Name = "barBtnPersonel";
            this.barBtnPersonel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnPersonel_ItemClick);
            // 
            // barBtnSifreChange
            // 
            this.barBtnSifreChange.Caption = "Şifre Değiştir";
            this.barBtnSifreChange.Id = 152;
            this.barBtnSifreChange.Name = "barBtnSifreChange";
            this.barBtnSifreChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSifreChange_ItemClick);
            // 
            // bsiDonem
            // 
            this.bsiDonem.Caption = "Dönem";
            this.bsiDonem.Id = 153;
            this.bsiDonem.Name = "bsiDonem";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Id = 154;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barBtnHesapPlani
            // 
            this.barBtnHesapPlani.Caption = "Hesap Planı";
            this.barBtnHesapPlani.Id = 155;
            this.barBtnHesapPlani.Name = "barBtnHesapPlani";
            this.barBtnHesapPlani.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnHesapPlani_ItemClick);
            // 
            // barBtnFisIslemleri
            // 
            this.barBtnFisIslemleri.Caption = "Fiş İşlemleri";
            this.barBtnFisIslemleri.Id = 156;
            this.barBtnFisIslemleri.Name = "barBtnFisIslemleri";
            this.barBtnFisIslemleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFisIslemleri_ItemClick);
            // 
            // barBtnEvrakSihirbazi
            // 
            this.barBtnEvrakSihirbazi.Caption = "Evrak Sihirbazı";
            this.barBtnEvrakSihirbazi.Id = 157;
            this.barBtnEvrakSihirbazi.Name = "barBtnEvrakSihirbazi";
            this.barBtnEvrakSihirbazi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEvrakSihirbazi_ItemClick);
            // 
            // barSubItemMuhasebeFisIslemleri
            // 
            this.barSubItemMuhasebeFisIslemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnHesapPlanBakim),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnFisDegerToplam),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnYevmiyeNumaralandirma),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnReferansNoNumaralandir),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnFisIcerikBirlestirme),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnEvrakTuruIslemleri),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnEvrakTuruDuzenleme),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSihirbazHazirlama),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSihirbazHazirlamaKdv),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSihirbazKapanis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnSihirbazGruplari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemAySonuIslemleri),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubDonemBasiSonuIslemleri)});
            this.barSubItemMuhasebeFisIslemleri.Caption = "Fiş Araçları";
            this.barSubItemMuhasebeFisIslemleri.Id = 158;
            this.barSubItemMuhasebeFisIslemleri.Name = "barSubItemMuhasebeFisIslemleri";
            // 
            // barSubItemAySonuIslemleri
            // 
            this.barSubItemAySonuIslemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnOtomatikKiraKayitlari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnOtomatikKdvMahsupIslemleri)});
            this.barSubItemAySonuIslemleri.Caption = "Ay Sonu İşlemleri";
            this.barSubItemAySonuIslemleri.Id = 159;
            this.barSubItemAySonuIslemleri.Name = "barSubItemAySonuIslemleri";
            // 
            // barBtnOtomatikKiraKayitlari
            // 
            this.barBtnOtomatikKiraKayitlari.Caption = "Otomatik Kira Kayıtları";
            this.barBtnOtomatikKiraKayitlari.Id = 160;
            this.barBtnOtomatikKiraKayitlari.Name = "barBtnOtomatikKiraKayitlari";
            this.barBtnOtomatikKiraKayitlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOtomatikKiraKayitlari_ItemClick);
            // 
            // barBtnOtomatikKdvMahsupIslemleri
            // 
            this.barBtnOtomatikKdvMahsupIslemleri.Caption = "Otomatik KDV Mahsup İşlemleri";
            this.barBtnOtomatikKdvMahsupIslemleri.Id = 161;
            this.barBtnOtomatikKdvMahsupIslemleri.Name = "barBtnOtomatikKdvMahsupIslemleri";
            this.barBtnOtomatikKdvMahsupIslemleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnOtomatikKdvMahsupIslemleri_ItemClick);
            // 
            // barSubDonemBasiSonuIslemleri
            // 
            this.barSubDonemBasiSonuIslemleri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDonemBasiOtomatikAcilis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnDonemSonuOtomatikKapanis)});
            this.barSubDonemBasiSonuIslemleri.Caption = "Dönem Başı / Sonu İşlemleri";
            this.barSubDonemBasiSonuIslemleri.Id = 162;
            this.barSubDonemBasiSonuIslemleri.Name = "barSubDonemBasiSonuIslemleri";
            // 
            // barBtnDonemBasiOtomatikAcilis
            // 
            this.barBtnDonemBasiOtomatikAcilis.Caption = "Dönem Başı Otomatik Açılış";
            this.barBtnDonemBasiOtomatikAcilis.Id = 163;
            this.barBtnDonemBasiOtomatikAcilis.Name = "barBtnDonemBasiOtomatikAcilis";
            this.barBtnDonemBasiOtomatikAcilis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDonemBasiOtomatikAcilis_ItemClick);
            // 
            // barBtnDonemSonuOtomatikKapanis
            // 
            this.barBtnDonemSonuOtomatikKapanis.Caption = "Dönem Sonu Otomatik Kapanış";
            this.barBtnDonemSonuOtomatikKapanis.Id = 164;
            this.barBtnDonemSonuOtomatikKapanis.Name = "barBtnDonemSonuOtomatikKapanis";
            this.barBtnDonemSonuOtomatikKapanis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDonemSonuOtomatikKapanis_ItemClick);
            // 
            // barBtnHesapPlanBakim
            // 
            this.barBtnHesapPlanBakim.Caption = "Hesap Planı Bakım";
            this.barBtnHesapPlanBakim.Id = 166;
            this.barBtnHesapPlanBakim.Name = "barBtnHesapPlanBakim";
            this.barBtnHesapPlanBakim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnHesapPlanBakim_ItemClick);
            // 
            // barBtnFisDegerToplam
            // 
            this.barBtnFisDegerToplam.Caption = "Fiş Değer Toplamları";
            this.barBtnFisDegerToplam.Id = 167;
            this.barBtnFisDegerToplam.Name = "barBtnFisDegerToplam";
            this.barBtnFisDegerToplam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFisDegerToplam_ItemClick);
            // 
            // barBtnYevmiyeNumaralandirma
            // 
            this.barBtnYevmiyeNumaralandirma.Caption = "Yevmiye Numaralandırma";
            this.barBtnYevmiyeNumaralandirma.Id = 168;
            this.barBtnYevmiyeNumaralandirma.Name = "barBtnYevmiyeNumaralandirma";
            this.barBtnYevmiyeNumaralandirma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnYevmiyeNumaralandirma_ItemClick);
            // 
            // barBtnReferansNoNumaralandir
            // 
            this.barBtnReferansNoNumaralandir.Caption = "Referans No Numaralandırma";
            this.barBtnReferansNoNumaralandir.Id = 169;
            this.barBtnReferansNoNumaralandir.Name = "barBtnReferansNoNumaralandir";
            this.barBtnReferansNoNumaralandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnReferansNoNumaralandir_ItemClick);
            // 
            // barBtnFisIcerikBirlestirme
            // 
            this.barBtnFisIcerikBirlestirme.Caption = "Fiş İçerik Birleştirme";
            this.barBtnFisIcerikBirlestirme.Id = 170;
            this.barBtnFisIcerikBirlestirme.Name = "barBtnFisIcerikBirlestirme";
            this.barBtnFisIcerikBirlestirme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnFisIcerikBirlestirme_ItemClick);
            // 
            // barBtnEvrakTuruIslemleri
            // 
            this.barBtnEvrakTuruIslemleri.Caption = "Evrak Türü İşlemleri";
            this.barBtnEvrakTuruIslemleri.Id = 171;
            this.barBtnEvrakTuruIslemleri.Name = "barBtnEvrakTuruIslemleri";
            this.barBtnEvrakTuruIslemleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEvrakTuruIslemleri_ItemClick);
            // 
            // barBtnEvrakTuruDuzenleme
            // 
            this.barBtnEvrakTuruDuzenleme.Caption = "Evrak Türü Düzenleme";
            this.barBtnEvrakTuruDuzenleme.Id = 172;
            this.barBtnEvrakTuruDuzenleme.Name = "barBtnEvrakTuruDuzenleme";
            this.barBtnEvrakTuruDuzenleme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEvrakTuruDuzenleme_ItemClick);
            // 
            // barBtnSihirbazHazirlama
            // 
            this.barBtnSihirbazHazirlama.Caption = "Sihirbaz Hazırlama";
            this.barBtnSihirbazHazirlama.Id = 173;
            this.barBtnSihirbazHazirlama.Name = "barBtnSihirbazHazirlama";
            this.barBtnSihirbazHazirlama.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSihirbazHazirlama_ItemClick);
            // 
            // barBtnSihirbazHazirlamaKdv
            // 
            this.barBtnSihirbazHazirlamaKdv.Caption = "Sihirbaz Hazırlama (KDV)";
            this.barBtnSihirbazHazirlamaKdv.Id = 174;
            this.barBtnSihirbazHazirlamaKdv.Name = "barBtnSihirbazHazirlamaKdv";
            this.barBtnSihirbazHazirlamaKdv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSihirbazHazirlamaKdv_ItemClick);
            // 
            // barBtnSihirbazKapanis
            // 
            this.barBtnSihirbazKapanis.Caption = "Sihirbaz Kapanış";
            this.barBtnSihirbazKapanis.Id = 175;
            this.barBtnSihirbazKapanis.Name = "barBtnSihirbazKapanis";
            this.barBtnSihirbazKapanis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSihirbazKapanis_ItemClick);
            // 
            // barBtnSihirbazGruplari
            // 
            this.barBtnSihirbazGruplari.Caption = "Sihirbaz Grupları";
            this.barBtnSihirbazGruplari.Id = 176;
            this.barBtnSihirbazGruplari.Name = "barBtnSihirbazGruplari";
            this.barBtnSihirbazGruplari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSihirbazGruplari_ItemClick);
            // 
            // barBtnEvrakKayitRaporu
            // 
            this.barBtnEvrakKayitRaporu.Caption = "Evrak Kayıt Raporu";
            this.barBtnEvrakKayitRaporu.Id = 177;
            this.barBtnEvrakKayitRaporu.Name = "barBtnEvrakKayitRaporu";
            this.barBtnEvrakKayitRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEvrakKayitRaporu_ItemClick);
            // 
            // barBtnMizan
            // 
            this.barBtnMizan.Caption = "Mizan";
            this.barBtnMizan.Id = 178;
            this.barBtnMizan.Name = "barBtnMizan";
            this.barBtnMizan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMizan_ItemClick);
            // 
            // barBtnGelirTablosu
            // 
            this.barBtnGelirTablosu.Caption = "Gelir Tablosu";
            this.barBtnGelirTablosu.Id = 179;
            this.barBtnGelirTablosu.Name = "barBtnGelirTablosu";
            this.barBtnGelirTablosu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGelirTablosu_ItemClick);
            // 
            // barBtnBilanco
            // 
            this.barBtnBilanco.Caption = "Bilanço";
            this.barBtnBilanco.Id = 180;
            this.barBtnBilanco.Name = "barBtnBilanco";
            this.barBtnBilanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBilanco_ItemClick);
            // 
            // barBtnKebirDefteri
            // 
            this.barBtnKebirDefteri.Caption = "Kebir Defteri";
            this.barBtnKebirDefteri.Id = 181;
            this.barBtnKebirDefteri.Name = "barBtnKebirDefteri";
            this.barBtnKebirDefteri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKebirDefteri_ItemClick);
            // 
            // barBtnMuavinDefteri
            // 
            this.barBtnMuavinDefteri.Caption = "Muavin Defteri";
            this.barBtnMuavinDefteri.Id = 182;
            this.barBtnMuavinDefteri.Name = "barBtnMuavinDefteri";
            this.barBtnMuavinDefteri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMuavinDefteri_ItemClick);
            // 
            // barBtnYevmiyeDefteri
            // 
            this.barBtnYevmiyeDefteri.Caption = "Yevmiye Defteri";
            this.barBtnYevmiyeDefteri.Id = 183;
            this.barBtnYevmiyeDefteri.Name = "barBtnYevmiyeDefteri";
            this.barBtnYevmiyeDefteri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnYevmiyeDefteri_ItemClick);
            // 
            // barBtnTersBakiyeKontrolRaporu
            // 
            this.barBtnTersBakiyeKontrolRaporu.Caption = "Ters Bakiye Kontrol Raporu";
            this.barBtnTersBakiyeKontrolRaporu.Id = 184;
            this.barBtnTersBakiyeKontrolRaporu.Name = "barBtnTersBakiyeKontrolRaporu";
            this.barBtnTersBakiyeKontrolRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnTersBakiyeKontrolRaporu_ItemClick);
            // 
            // barBtnIndirilecekKdvListesi
            // 
            this.barBtnIndirilecekKdvListesi.Caption = "İndirilecek KDV Listesi";
            this.barBtnIndirilecekKdvListesi.Id = 185;
            this.barBtnIndirilecekKdvListesi.Name = "barBtnIndirilecekKdvListesi";
            this.barBtnIndirilecekKdvListesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnIndirilecekKdvListesi_ItemClick);
            // 
            // barSubBeyannameler
            // 
            this.barSubBeyannameler.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKdv1Beyanname),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKdv2Beyanname),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnMuhtasarBeyanname),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnGeciciVergiBeyannamesi),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKurumlarVergisiBeyannamesi),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnGelirVergisiBeyannamesi)});
            this.barSubBeyannameler.Caption = "Beyannameler";
            this.barSubBeyannameler.Id = 237;
            this.barSubBeyannameler.Name = "barSubBeyannameler";
            // 
            // barBtnKdv1Beyanname
            // 
            this.barBtnKdv1Beyanname.Caption = "KDV-1 Beyannamesi";
            this.barBtnKdv1Beyanname.Id = 242;
            this.barBtnKdv1Beyanname.Name = "barBtnKdv1Beyanname";
            this.barBtnKdv1Beyanname.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKdv1Beyanname_ItemClick);
            // 
            // barBtnKdv2Beyanname
            // 
            this.barBtnKdv2Beyanname.Caption = "KDV-2 Beyannamesi";
            this.barBtnKdv2Beyanname.Id = 243;
            this.barBtnKdv2Beyanname.Name = "barBtnKdv2Beyanname";
            this.barBtnKdv2Beyanname.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKdv2Beyanname_ItemClick);
            // 
            // barBtnMuhtasarBeyanname
            // 
            this.barBtnMuhtasarBeyanname.Caption = "Muhtasar Beyanname";
            this.barBtnMuhtasarBeyanname.Id = 244;
            this.barBtnMuhtasarBeyanname.Name = "barBtnMuhtasarBeyanname";
            this.barBtnMuhtasarBeyanname.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMuhtasarBeyanname_ItemClick);
            // 
            // barBtnGeciciVergiBeyannamesi
            // 
            this.barBtnGeciciVergiBeyannamesi.Caption = "Geçici Vergi Beyannamesi";
            this.barBtnGeciciVergiBeyannamesi.Id = 245;
            this.barBtnGeciciVergiBeyannamesi.Name = "barBtnGeciciVergiBeyannamesi";
            this.barBtnGeciciVergiBeyannamesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGeciciVergiBeyannamesi_ItemClick);
            // 
            // barBtnKurumlarVergisiBeyannamesi
            // 
            this.barBtnKurumlarVergisiBeyannamesi.Caption = "Kurumlar Vergisi Beyannamesi";
            this.barBtnKurumlarVergisiBeyannamesi.Id = 246;
            this.barBtnKurumlarVergisiBeyannamesi.Name = "barBtnKurumlarVergisiBeyannamesi";
            this.barBtnKurumlarVergisiBeyannamesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKurumlarVergisiBeyannamesi_ItemClick);
            // 
            // barBtnGelirVergisiBeyannamesi
            // 
            this.barBtnGelirVergisiBeyannamesi.Caption = "Gelir Vergisi Beyannamesi";
            this.barBtnGelirVergisiBeyannamesi.Id = 247;
            this.barBtnGelirVergisiBeyannamesi.Name = "barBtnGelirVergisiBeyannamesi";
            this.barBtnGelirVergisiBeyannamesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnGelirVergisiBeyannamesi_ItemClick);
            // 
            // barSubBildirimler
            // 
            this.barSubBildirimler.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnBaBsBildirim),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKesinMizan)});
            this.barSubBildirimler.Caption = "Bildirimler";
            this.barSubBildirimler.Id = 248;
            this.barSubBildirimler.Name = "barSubBildirimler";
            // 
            // barBtnBaBsBildirim
            // 
            this.barBtnBaBsBildirim.Caption = "Ba-Bs Bildirimi";
            this.barBtnBaBsBildirim.Id = 249;
            this.barBtnBaBsBildirim.Name = "barBtnBaBsBildirim";
            this.barBtnBaBsBildirim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnBaBsBildirim_ItemClick);
            // 
            // barBtnKesinMizan
            // 
            this.barBtnKesinMizan.Caption = "Kesin Mizan";
            this.barBtnKesinMizan.Id = 250;
            this.barBtnKesinMizan.Name = "barBtnKesinMizan";
            this.barBtnKesinMizan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKesinMizan_ItemClick);
            // 
            // barBtnEntegrasyonParametre
            // 
            this.barBtnEntegrasyonParametre.Caption = "Entegrasyon Parametreleri";
            this.barBtnEntegrasyonParametre.Id = 251;
            this.barBtnEntegrasyonParametre.Name = "barBtnEntegrasyonParametre";
            this.barBtnEntegrasyonParametre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEntegrasyonParametre_ItemClick);
            // 
            // barSubItemKodEslestirme
            // 
            this.barSubItemKodEslestirme.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKodEslestirCariKartlari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKodEslestirmeStokKartlari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKodEslestirmeKasaKartlari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKodEslestirmeBankaHesapKartlari),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnKodEslestirmeGiderKarti)});
            this.barSubItemKodEslestirme.Caption = "Kod Eşleştirme";
            this.barSubItemKodEslestirme.Id = 252;
            this.barSubItemKodEslestirme.Name = "barSubItemKodEslestirme";
            // 
            // barBtnKodEslestirCariKartlari
            // 
            this.barBtnKodEslestirCariKartlari.Caption = "Cari Kartları";
            this.barBtnKodEslestirCariKartlari.Id = 253;
            this.barBtnKodEslestirCariKartlari.Name = "barBtnKodEslestirCariKartlari";
            this.barBtnKodEslestirCariKartlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKodEslestirCariKartlari_ItemClick);
            // 
            // barBtnKodEslestirmeStokKartlari
            // 
            this.barBtnKodEslestirmeStokKartlari.Caption = "Stok Kartları";
            this.barBtnKodEslestirmeStokKartlari.Id = 254;
            this.barBtnKodEslestirmeStokKartlari.Name = "barBtnKodEslestirmeStokKartlari";
            this.barBtnKodEslestirmeStokKartlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKodEslestirmeStokKartlari_ItemClick);
            // 
            // barBtnKodEslestirmeKasaKartlari
            // 
            this.barBtnKodEslestirmeKasaKartlari.Caption = "Kasa Kartları";
            this.barBtnKodEslestirmeKasaKartlari.Id = 255;
            this.barBtnKodEslestirmeKasaKartlari.Name = "barBtnKodEslestirmeKasaKartlari";
            this.barBtnKodEslestirmeKasaKartlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKodEslestirmeKasaKartlari_ItemClick);
            // 
            // barBtnKodEslestirmeBankaHesapKartlari
            // 
            this.barBtnKodEslestirmeBankaHesapKartlari.Caption = "Banka Hesap Kartları";
            this.barBtnKodEslestirmeBankaHesapKartlari.Id = 256;
            this.barBtnKodEslestirmeBankaHesapKartlari.Name = "barBtnKodEslestirmeBankaHesapKartlari";
            this.barBtnKodEslestirmeBankaHesapKartlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKodEslestirmeBankaHesapKartlari_ItemClick);
            // 
            // barBtnKodEslestirmeGiderKarti
            // 
            this.barBtnKodEslestirmeGiderKarti.Caption = "Gider Kartları";
            this.barBtnKodEslestirmeGiderKarti.Id = 257;
            this.barBtnKodEslestirmeGiderKarti.Name = "barBtnKodEslestirmeGiderKarti";
            this.barBtnKodEslestirmeGiderKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKodEslestirmeGiderKarti_ItemClick);
            // 
            // barBtnEntegrasyon
            // 
            this.barBtnEntegrasyon.Caption = "Entegrasyon";
            this.barBtnEntegrasyon.Id = 258;
            this.barBtnEntegrasyon.Name = "barBtnEntegrasyon";
            this.barBtnEntegrasyon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnEntegrasyon_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 259;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barBtnKullaniciGrup
            // 
            this.barBtnKullaniciGrup.Caption = "Kullanıcı Grupları";
            this.barBtnKullaniciGrup.Id = 260;
            this.barBtnKullaniciGrup.Name = "barBtnKullaniciGrup";
            this.barBtnKullaniciGrup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnKullaniciGrup_ItemClick);
            // 
            // barBtnMusSipIrsFat
            // 
            this.barBtnMusSipIrsFat.Caption = "Siparişten İrsaliye / Fatura";
            this.barBtnMusSipIrsFat.Id = 261;
            this.barBtnMusSipIrsFat.Name = "barBtnMusSipIrsFat";
            this.barBtnMusSipIrsFat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMusSipIrsFat_ItemClick);
            // 
            // barBtnLogMonitor
            // 
            this.barBtnLogMonitor.Caption = "Log Monitör";
            this.barBtnLogMonitor.Id = 262;
            this.barBtnLogMonitor.Name = "barBtnLogMonitor";
            this.barBtnLogMonitor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnLogMonitor_ItemClick);
            // 
            // barBtnConnectApiBaglanti
            // 
            this.barBtnConnectApiBaglanti.Caption = "API Bağlantı";
            this.barBtnConnectApiBaglanti.Id = 263;
            this.ribbonControl1.MaxItemId = 264;
        }
    }
}
