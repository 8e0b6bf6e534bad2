/*
 * Builds the main window's ribbon interface: every bar button, sub-menu, status label, page and
 * group, plus the sync timers, alert controls, grids and a docked currency grid, is created first
 * and then configured. Each button gets a caption, an SVG icon, a unique Id and an ItemClick
 * handler on this form, and the ribbon reports page changes and minimizing.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Binding = System.Windows.Forms.Binding;
using BindingSource = System.Windows.Forms.BindingSource;
using Control = System.Windows.Forms.Control;

namespace Britevan.Pridetec
{
    public partial class Main : RibbonForm
    {
        /// <summary>
        /// Components enter BeginInit and SuspendLayout before any property is set so nothing lays
        /// out half-built. The ribbon saves and restores its layout through MainPageSettings.xml,
        /// and MaxItemId must stay above every item Id. Setup continues in InitializeComponentPart2
        /// through Part5, in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barBtnErp = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExit = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDatabaseIslemleri = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barBtnHizliSatis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSatisFaturasi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSatisIrsaliyesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMusteriSiparisi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDat = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDatOnay = new DevExpress.XtraBars.BarButtonItem();
            this.batBtnAlisFaturasi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAlisIrsaliyesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSaticiSiparisi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnHizliOdeme = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMusteriCek = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMusteriSen = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBankaHavaleEft = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSayim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnParametre = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRecete = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDizayn = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPlasiyer = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnProje = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDepo = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKasaTanim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBankaTanim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBankaSube = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBankaHesap = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKullanicilar = new DevExpress.XtraBars.BarButtonItem();
            this.barLabelUserName = new DevExpress.XtraBars.BarStaticItem();
            this.barGrupKodlari = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemCari = new DevExpress.XtraBars.BarSubItem();
            this.barBtnCariGrupKodu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKod1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKod2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKod3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKod4 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariKod5 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemStok = new DevExpress.XtraBars.BarSubItem();
            this.barBtnStokGrupKodu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKod1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKod2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKod3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKod4 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokKod5 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKasiyer = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnUrunYonetim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBorcCekleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBırcSenetleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBankaHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKasaHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTopluIrs = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTopluAlisIrsFat = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSyncZaman = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnFiyatGoster = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKullaniciDegistir = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBosFis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnIngenicoKasiyer = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnIngenicoFunc = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPromosyon = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMusteriEkran = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporOlustur = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporAc = new DevExpress.XtraBars.BarButtonItem();
            this.barVersiyon = new DevExpress.XtraBars.BarHeaderItem();
            this.barItemData = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnBiletler = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYillikUyelik = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRestoranYaziciAyari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRestoranKullaniciMasaGrupEsles = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnVaryasyon = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnOracleAktar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEntegre = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDoviz = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDovizKur = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSerbestUretim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStokSeriTakibi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSirketTanimlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEFatura = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEArsiv = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSubeTanimlari = new DevExpress.XtraBars.BarButtonItem();
            this.barLabelSirket = new DevExpress.XtraBars.BarStaticItem();
            this.barLabelSube = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnResimYoneticisi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFiyatListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDegisimKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnServisListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnVardiyaAcKapat = new DevExpress.XtraBars.BarButtonItem();
            this.barLabelVardiya = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnGuncelleme = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnOzelRehber = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGiderKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGiderFisi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barSubItemKullaniciRaporlari = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemIndirilenRaporlar = new DevExpress.XtraBars.BarSubItem();
            this.barBtnBiletKill = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDashboard1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEkranKlavyesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubRaporAc = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEIrsaliye = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKontor = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnExcelTransfer = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerCariKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barSubKisilerCariGruplari = new DevExpress.XtraBars.BarSubItem();
            this.barBtnKisilerCariGrupKodu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerKod1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerKod2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerKod3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerKod4 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerKod5 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerCariHareketleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerBorcAlacakDokumu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKisilerCariHareketRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokHareketleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarSeriKayitlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarSayim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarRecete = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarDepoTanimlama = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarFiyatListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarResimYoneticisi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKampanya = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokHareketRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokBakiyeRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokMaliyetRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokSatisRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarStokKarlilikRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubStokGrupKodlari = new DevExpress.XtraBars.BarSubItem();
            this.barBtnStoklarStokGrupKodu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKod1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKod2 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKod3 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKod4 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnStoklarKod5 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSmsEpostaSablon = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemLisans = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnBrimerixGunSonu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSirketeFaturaGonder = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGelenFatura = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnPersonel = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSifreChange = new DevExpress.XtraBars.BarButtonItem();
            this.bsiDonem = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnHesapPlani = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFisIslemleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEvrakSihirbazi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemMuhasebeFisIslemleri = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemAySonuIslemleri = new DevExpress.XtraBars.BarSubItem();
            this.barBtnOtomatikKiraKayitlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnOtomatikKdvMahsupIslemleri = new DevExpress.XtraBars.BarButtonItem();
            this.barSubDonemBasiSonuIslemleri = new DevExpress.XtraBars.BarSubItem();
            this.barBtnDonemBasiOtomatikAcilis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDonemSonuOtomatikKapanis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnHesapPlanBakim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFisDegerToplam = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYevmiyeNumaralandirma = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnReferansNoNumaralandir = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFisIcerikBirlestirme = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEvrakTuruIslemleri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEvrakTuruDuzenleme = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSihirbazHazirlama = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSihirbazHazirlamaKdv = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSihirbazKapanis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSihirbazGruplari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEvrakKayitRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMizan = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGelirTablosu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnBilanco = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKebirDefteri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMuavinDefteri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYevmiyeDefteri = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTersBakiyeKontrolRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnIndirilecekKdvListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubBeyannameler = new DevExpress.XtraBars.BarSubItem();
            this.barBtnKdv1Beyanname = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKdv2Beyanname = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMuhtasarBeyanname = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGeciciVergiBeyannamesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKurumlarVergisiBeyannamesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGelirVergisiBeyannamesi = new DevExpress.XtraBars.BarButtonItem();
            this.barSubBildirimler = new DevExpress.XtraBars.BarSubItem();
            this.barBtnBaBsBildirim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKesinMizan = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEntegrasyonParametre = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemKodEslestirme = new DevExpress.XtraBars.BarSubItem();
            this.barBtnKodEslestirCariKartlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKodEslestirmeStokKartlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKodEslestirmeKasaKartlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKodEslestirmeBankaHesapKartlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKodEslestirmeGiderKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEntegrasyon = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKullaniciGrup = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMusSipIrsFat = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnLogMonitor = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnConnectApiBaglanti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSiparisler = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnFaturaAyar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMarkalar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSbtMarkalar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKategoriler = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnUrunler = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnGrupHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnLisans = new DevExpress.XtraBars.BarButtonItem();
            this.soruCevap = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDigerDb = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSiparisToplama = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSiparisPaketleme = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemOtoSyncSayim = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnDepoSevkiyat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnTeshir = new DevExpress.XtraBars.BarButtonItem();
            this.TimerKontrol = new DevExpress.XtraBars.BarStaticItem();
            this.barBtnUzman = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnKurum = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRandevu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaHizliSatis = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaFiyatGor = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaMusteriEkrani = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaDegisimKarti = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaStokHareket = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnMagazaGunSonu = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDepoDat = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDepoDatOnay = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDepoSayim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporCariRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporStokRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporFinansRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporTumRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporRestoranRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporBiletRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnRaporLogRaporlar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSiparisAyar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnYeniVardiya = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnVardiyaListesi = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnAkaryakitSubeTanim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnConnectYazarkasaParametre = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCariPlakaTanim = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnUrunEslestirme = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDepoAyarlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSatisFaturalari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDivaGrupKodlari = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnDivaKampanyalar = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnSysetmTesting = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnQb = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEDefterParametre = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEDefterHazirlik = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnEDefterAktarim = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGiris = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgYazilimGuncelleme = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupDatabase = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgTool = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageSatis = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupSatisKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSatisIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageAlis = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupAlisKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupAlisIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpKisiler = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgKisilerIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgKisilerKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgKisilerRaporlar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpStoklar = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgStoklarIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgStoklarKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgStoklarRaporlar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageSabitKart = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupSabitKartKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSabitKartIslem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSabitKartTanim = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageFinans = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupFinansKasa = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupFinansCari = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupFinansStok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupFinansBanka = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupFinansCekSenet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgDoviz = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpServisIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgServisTanimlama = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageYazarkasa = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupYazarkasaIslem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageIngenico = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpBiletIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpRestoranIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgRestoranTanimlamalar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rPageEFatura = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rPageGroupEFatura = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rPageGroupEArsiv = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rPageGroupEIrsaliye = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageAyarlar = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupAyarKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupAyarKullanici = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageRaporlar = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgDashboard = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpMuhasebe = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMuhasebeKayit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgMuhasebeIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgMuhasebeRaporlar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgEntegrasyon = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgEDefter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpConnect = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgConnectSiparis = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgConnectStok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgConnectAyarlar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.mesajlasma = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbgAkaryakitIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbgYazarkasaIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbgDivaEntegrasyon = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbgQuickBooks = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpDepo = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgDepoIslemler = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpMagazacilik = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.timerStokYazarKasaAktarimKontrol = new System.Windows.Forms.Timer(this.components);
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerErpSync = new System.Windows.Forms.Timer(this.components);
            this.timerErpYokFlip = new System.Windows.Forms.Timer(this.components);
            this.timerSyncSabitler = new System.Windows.Forms.Timer(this.components);
            this.alertControl2 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerHesapYazdir = new System.Windows.Forms.Timer(this.components);
            this.timerBiletOnline = new System.Windows.Forms.Timer(this.components);
            this.alertControl3 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerSiparisAktarim = new System.Windows.Forms.Timer(this.components);
            this.timerStokKartiAktarim = new System.Windows.Forms.Timer(this.components);
            this.timerStokBakiyeAktarim = new System.Windows.Forms.Timer(this.components);
            this.timerTumStokBakiyeAktarim = new System.Windows.Forms.Timer(this.components);
            this.timerSilinenStokAktarim = new System.Windows.Forms.Timer(this.components);
            this.timerSesion = new System.Windows.Forms.Timer(this.components);
            this.gridSenkLog = new DevExpress.XtraGrid.GridControl();
            this.gridViewSenkLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.picLogo = new DevExpress.XtraEditors.PictureEdit();
            this.timerZoho = new System.Windows.Forms.Timer(this.components);
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.timerOtoRaporMail = new System.Windows.Forms.Timer(this.components);
            this.timerOtoRapor = new System.Windows.Forms.Timer(this.components);
            this.timerOtoXml = new System.Windows.Forms.Timer(this.components);
            this.timerEFaturaMukellefGuncelle = new System.Windows.Forms.Timer(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControlDoviz = new DevExpress.XtraGrid.GridControl();
            this.gridViewDoviz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.timerOtoInventories = new System.Windows.Forms.Timer(this.components);
            this.timerOtoSiparis = new System.Windows.Forms.Timer(this.components);
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.timerAppFaturaTalimat = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSenkLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSenkLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDoviz)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AutoSaveLayoutToXmlPath = "MainPageSettings.xml";
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barBtnErp,
            this.barBtnExit,
            this.barBtnDatabaseIslemleri,
            this.ribbonGalleryBarItem1,
            this.barBtnHizliSatis,
            this.barBtnSatisFaturasi,
            this.barBtnSatisIrsaliyesi,
            this.barBtnMusteriSiparisi,
            this.barBtnDat,
            this.barBtnDatOnay,
            this.batBtnAlisFaturasi,
            this.barBtnAlisIrsaliyesi,
            this.barBtnSaticiSiparisi,
            this.barBtnCariKarti,
            this.barBtnStokKarti,
            this.barBtnHizliOdeme,
            this.barBtnMusteriCek,
            this.barBtnMusteriSen,
            this.barBtnBankaHavaleEft,
            this.barBtnSayim,
            this.barBtnParametre,
            this.barBtnRecete,
            this.barBtnDizayn,
            this.barBtnPlasiyer,
            this.barBtnProje,
            this.barBtnDepo,
            this.barBtnKasaTanim,
            this.barBtnBankaTanim,
            this.barBtnBankaSube,
            this.barBtnBankaHesap,
            this.barBtnKullanicilar,
            this.barLabelUserName,
            this.barGrupKodlari,
            this.barSubItemCari,
            this.barSubItemStok,
            this.barBtnCariGrupKodu,
            this.barBtnCariKod1,
            this.barBtnCariKod2,
            this.barBtnCariKod3,
            this.barBtnCariKod4,
            this.barBtnCariKod5,
            this.barBtnStokGrupKodu,
            this.barBtnStokKod1,
            this.barBtnStokKod2,
            this.barBtnStokKod3,
            this.barBtnStokKod4,
            this.barBtnStokKod5,
            this.barBtnKasiyer,
            this.barBtnUrunYonetim,
            this.barBtnRaporlar,
            this.barBtnBorcCekleri,
            this.barBtnBırcSenetleri,
            this.barBtnBankaHareket,
            this.barButtonItem2,
            this.barBtnCariHareket,
            this.barBtnStokHareket,
            this.barBtnKasaHareket,
            this.barBtnTopluIrs,
            this.barBtnTopluAlisIrsFat,
            this.bsiSyncZaman,
            this.barBtnFiyatGoster,
            this.barBtnKullaniciDegistir,
            this.barBtnBosFis,
            this.barBtnIngenicoKasiyer,
            this.barBtnIngenicoFunc,
            this.barBtnPromosyon,
            this.barBtnMusteriEkran,
            this.barBtnRaporOlustur,
            this.barBtnRaporAc,
            this.barVersiyon,
            this.barItemData,
            this.barBtnBiletler,
            this.barBtnYillikUyelik,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barBtnRestoranYaziciAyari,
            this.barBtnRestoranKullaniciMasaGrupEsles,
            this.barBtnVaryasyon,
            this.barBtnOracleAktar,
            this.barBtnEntegre,
            this.barBtnDoviz,
            this.barBtnDovizKur,
            this.barBtnSerbestUretim,
            this.barBtnStokSeriTakibi,
            this.barButtonItem3,
            this.barBtnSirketTanimlari,
            this.barBtnEFatura,
            this.barBtnEArsiv,
            this.barBtnSubeTanimlari,
            this.barLabelSirket,
            this.barLabelSube,
            this.barBtnResimYoneticisi,
            this.barBtnFiyatListesi,
            this.barBtnDegisimKarti,
            this.barBtnServisListesi,
            this.barBtnVardiyaAcKapat,
            this.barLabelVardiya,
            this.barBtnGuncelleme,
            this.barBtnOzelRehber,
            this.barBtnGiderKarti,
            this.barBtnGiderFisi,
            this.barButtonItem1,
            this.barListItem1,
            this.barSubItemKullaniciRaporlari,
            this.barSubItemIndirilenRaporlar,
            this.barBtnBiletKill,
            this.barBtnDashboard1,
            this.barBtnEkranKlavyesi,
            this.barSubRaporAc,
            this.barBtnEIrsaliye,
            this.barBtnKontor,
            this.barBtnExcelTransfer,
            this.barBtnKisilerCariKarti,
            this.barSubKisilerCariGruplari,
            this.barBtnKisilerCariGrupKodu,
            this.barBtnKisilerKod1,
            this.barBtnKisilerKod2,
            this.barBtnKisilerKod3,
            this.barBtnKisilerKod4,
            this.barBtnKisilerKod5,
            this.barBtnKisilerCariHareketleri,
            this.barBtnKisilerBorcAlacakDokumu,
            this.barBtnKisilerCariHareketRaporu,
            this.barBtnStoklarStokKarti,
            this.barButtonItem18,
            this.barBtnStoklarStokHareketleri,
            this.barBtnStoklarSeriKayitlari,
            this.barBtnStoklarSayim,
            this.barBtnStoklarRecete,
            this.barBtnStoklarDepoTanimlama,
            this.barBtnStoklarFiyatListesi,
            this.barBtnStoklarResimYoneticisi,
            this.barBtnStoklarKampanya,
            this.barBtnStoklarStokHareketRaporu,
            this.barBtnStoklarStokBakiyeRaporu,
            this.barBtnStoklarStokMaliyetRaporu,
            this.barBtnStoklarStokSatisRaporu,
            this.barBtnStoklarStokKarlilikRaporu,
            this.barSubStokGrupKodlari,
            this.barBtnStoklarStokGrupKodu,
            this.barBtnStoklarKod1,
            this.barBtnStoklarKod2,
            this.barBtnStoklarKod3,
            this.barBtnStoklarKod4,
            this.barBtnStoklarKod5,
            this.barBtnSmsEpostaSablon,
            this.barStaticItemLisans,
            this.barBtnBrimerixGunSonu,
            this.barBtnSirketeFaturaGonder,
            this.barBtnGelenFatura,
            this.barBtnPersonel,
            this.barBtnSifreChange,
            this.bsiDonem,
            this.barButtonItem7,
            this.barBtnHesapPlani,
            this.barBtnFisIslemleri,
            this.barBtnEvrakSihirbazi,
            this.barSubItemMuhasebeFisIslemleri,
            this.barBtnHesapPlanBakim,
            this.barBtnFisDegerToplam,
            this.barBtnYevmiyeNumaralandirma,
            this.barBtnReferansNoNumaralandir,
            this.barBtnFisIcerikBirlestirme,
            this.barBtnEvrakTuruIslemleri,
            this.barBtnEvrakTuruDuzenleme,
            this.barBtnSihirbazHazirlama,
            this.barBtnSihirbazGruplari,
            this.barBtnEvrakKayitRaporu,
            this.barBtnMizan,
            this.barBtnGelirTablosu,
            this.barBtnBilanco,
            this.barBtnKebirDefteri,
            this.barBtnMuavinDefteri,
            this.barBtnYevmiyeDefteri,
            this.barBtnTersBakiyeKontrolRaporu,
            this.barBtnIndirilecekKdvListesi,
            this.barSubBeyannameler,
            this.barSubBildirimler,
            this.barBtnKdv1Beyanname,
            this.barBtnKdv2Beyanname,
            this.barBtnMuhtasarBeyanname,
            this.barBtnGeciciVergiBeyannamesi,
            this.barBtnKurumlarVergisiBeyannamesi,
            this.barBtnBaBsBildirim,
            this.barBtnKesinMizan,
            this.barBtnEntegrasyonParametre,
            this.barSubItemKodEslestirme,
            this.barBtnKodEslestirCariKartlari,
            this.barBtnKodEslestirmeStokKartlari,
            this.barBtnKodEslestirmeKasaKartlari,
            this.barBtnKodEslestirmeBankaHesapKartlari,
            this.barBtnKodEslestirmeGiderKarti,
            this.barBtnEntegrasyon,
            this.barSubItemAySonuIslemleri,
            this.barBtnOtomatikKiraKayitlari,
            this.barBtnOtomatikKdvMahsupIslemleri,
            this.barBtnSihirbazHazirlamaKdv,
            this.barButtonItem8,
            this.barSubDonemBasiSonuIslemleri,
            this.barBtnDonemBasiOtomatikAcilis,
            this.barBtnDonemSonuOtomatikKapanis,
            this.barBtnSihirbazKapanis,
            this.barBtnGelirVergisiBeyannamesi,
            this.barBtnKullaniciGrup,
            this.barBtnMusSipIrsFat,
            this.barBtnLogMonitor,
            this.barBtnConnectApiBaglanti,
            this.barBtnSiparisler,
            this.barBtnFaturaAyar,
            this.barBtnMarkalar,
            this.barBtnSbtMarkalar,
            this.barButtonItem9,
            this.barBtnKategoriler,
            this.barBtnUrunler,
            this.barBtnGrupHareket,
            this.barBtnLisans,
            this.soruCevap,
            this.barBtnDigerDb,
            this.barBtnSiparisToplama,
            this.barBtnSiparisPaketleme,
            this.barStaticItemOtoSyncSayim,
            this.barBtnDepoSevkiyat,
            this.barButtonItem10,
            this.barBtnTeshir,
            this.TimerKontrol,
            this.barBtnUzman,
            this.barBtnKurum,
            this.barBtnRandevu,
            this.barBtnMagazaHizliSatis,
            this.barBtnMagazaFiyatGor,
            this.barBtnMagazaMusteriEkrani,
            this.barBtnMagazaDegisimKarti,
            this.barBtnMagazaStokHareket,
            this.barBtnMagazaGunSonu,
            this.barBtnDepoDat,
            this.barBtnDepoDatOnay,
            this.barBtnDepoSayim,
            this.barBtnRaporCariRaporlar,
            this.barBtnRaporStokRaporlar,
            this.barBtnRaporFinansRaporlar,
            this.barBtnRaporTumRaporlar,
            this.barBtnRaporRestoranRaporlar,
            this.barBtnRaporBiletRaporlar,
            this.barBtnRaporLogRaporlar,
            this.barButtonItem20,
            this.barBtnSiparisAyar,
            this.barBtnYeniVardiya,
            this.barBtnVardiyaListesi,
            this.barBtnAkaryakitSubeTanim,
            this.barBtnConnectYazarkasaParametre,
            this.barBtnCariPlakaTanim,
            this.barBtnUrunEslestirme,
            this.barBtnDepoAyarlari,
            this.barBtnSatisFaturalari,
            this.barBtnDivaGrupKodlari,
            this.barBtnDivaKampanyalar,
            this.barBtnSysetmTesting,
            this.barBtnQb,
            this.barBtnEDefterParametre,
            this.barBtnEDefterHazirlik,
            this.barBtnEDefterAktarim});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonControl1.MaxItemId = 241;
            this.ribbonControl1.Name = "ribbonControl1";
            // 
            // 
            // 
            this.ribbonControl1.OptionsCustomizationForm.AllowLinkCustomization = true;
            this.ribbonControl1.OptionsCustomizationForm.FormIcon = ((System.Drawing.Icon)(resources.GetObject("resource.FormIcon")));
            this.ribbonControl1.PageHeaderItemLinks.Add(this.bsiDonem);
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageGiris,
            this.ribbonPageSatis,
            this.ribbonPageAlis,
            this.rpKisiler,
            this.rpStoklar,
            this.ribbonPageSabitKart,
            this.ribbonPageFinans,
            this.rpServisIslemleri,
            this.ribbonPageYazarkasa,
            this.rpBiletIslemleri,
            this.rpRestoranIslemleri,
            this.rPageEFatura,
            this.ribbonPageAyarlar,
            this.ribbonPageRaporlar,
            this.rpMuhasebe,
            this.rpConnect,
            this.rpDepo,
            this.rpMagazacilik});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemProgressBar1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowItemCaptionsInPageHeader = true;
            this.ribbonControl1.ShowItemCaptionsInQAT = true;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(968, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.SelectedPageChanged += new System.EventHandler(this.ribbonControl1_SelectedPageChanged);
            this.ribbonControl1.MinimizedChanged += new System.EventHandler(this.ribbonControl1_MinimizedChanged);
            // 
            // barBtnErp
            // 
            this.barBtnErp.Caption = "Erp Bağlantı";
            this.barBtnErp.Id = 1;
            this.barBtnErp.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10928801_server_connection_successful_check_icon;
            this.barBtnErp.LargeWidth = 75;
            this.barBtnErp.Name = "barBtnErp";
            this.barBtnErp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnErp_ItemClick);
            // 
            // barBtnExit
            // 
            this.barBtnExit.Caption = "Programı Kapat";
            this.barBtnExit.Id = 2;
            this.barBtnExit.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10339926_exit_logout_door_account_icon;
            this.barBtnExit.LargeWidth = 75;
            this.barBtnExit.Name = "barBtnExit";
            this.barBtnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnExit_ItemClick);
            // 
            // barBtnDatabaseIslemleri
            // 
            this.barBtnDatabaseIslemleri.Caption = "Veritabanı İşlemleri";
            this.barBtnDatabaseIslemleri.Id = 3;
            this.barBtnDatabaseIslemleri.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8521492_database_server_storage_icon;
            this.barBtnDatabaseIslemleri.LargeWidth = 75;
            this.barBtnDatabaseIslemleri.Name = "barBtnDatabaseIslemleri";
            this.barBtnDatabaseIslemleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDatabaseIslemleri_ItemClick);
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.Id = 4;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.ribbonGalleryBarItem1_GalleryItemClick);
            // 
            // barBtnHizliSatis
            // 
            this.barBtnHizliSatis.Caption = "Hızlı Satış";
            this.barBtnHizliSatis.Id = 5;
            this.barBtnHizliSatis.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9822746_shopping_cart_discount_bonus_sale_icon;
            this.barBtnHizliSatis.LargeWidth = 75;
            this.barBtnHizliSatis.Name = "barBtnHizliSatis";
            this.barBtnHizliSatis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnHizliSatis_ItemClick);
            // 
            // barBtnSatisFaturasi
            // 
            this.barBtnSatisFaturasi.Caption = "Satış Faturası";
            this.barBtnSatisFaturasi.Id = 6;
            this.barBtnSatisFaturasi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842471_invoice_receipt_shopping_cart_list_icon;
            this.barBtnSatisFaturasi.LargeWidth = 75;
            this.barBtnSatisFaturasi.Name = "barBtnSatisFaturasi";
            this.barBtnSatisFaturasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barBtnSatisIrsaliyesi
            // 
            this.barBtnSatisIrsaliyesi.Caption = "Satış İrsaliyesi";
            this.barBtnSatisIrsaliyesi.Id = 7;
            this.barBtnSatisIrsaliyesi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842366_invoice_list_shopping_shop_todo_icon;
            this.barBtnSatisIrsaliyesi.LargeWidth = 75;
            this.barBtnSatisIrsaliyesi.Name = "barBtnSatisIrsaliyesi";
            this.barBtnSatisIrsaliyesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSatisIrsaliyesi_ItemClick);
            // 
            // barBtnMusteriSiparisi
            // 
            this.barBtnMusteriSiparisi.Caption = "Müşteri Siparişi";
            this.barBtnMusteriSiparisi.Id = 8;
            this.barBtnMusteriSiparisi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059031_invoice_checkout_icon;
            this.barBtnMusteriSiparisi.LargeWidth = 75;
            this.barBtnMusteriSiparisi.Name = "barBtnMusteriSiparisi";
            this.barBtnMusteriSiparisi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnMusteriSiparisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnMusteriSiparisi_ItemClick);
            // 
            // barBtnDat
            // 
            this.barBtnDat.Caption = "Depolar Arası Transfer";
            this.barBtnDat.Id = 9;
            this.barBtnDat.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9473498_house_transfer_owner_icon;
            this.barBtnDat.LargeWidth = 75;
            this.barBtnDat.Name = "barBtnDat";
            this.barBtnDat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDat_ItemClick);
            // 
            // barBtnDatOnay
            // 
            this.barBtnDatOnay.Caption = "Depolar Arası Transfer Onayı";
            this.barBtnDatOnay.Id = 10;
            this.barBtnDatOnay.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219379_warehouse_complete_choose_checkmark_icon;
            this.barBtnDatOnay.Name = "barBtnDatOnay";
            this.barBtnDatOnay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDatOnay_ItemClick);
            // 
            // batBtnAlisFaturasi
            // 
            this.batBtnAlisFaturasi.Caption = "Alış Faturası";
            this.batBtnAlisFaturasi.Id = 11;
            this.batBtnAlisFaturasi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059030_invoice_check_checkout_icon;
            this.batBtnAlisFaturasi.LargeWidth = 75;
            this.batBtnAlisFaturasi.Name = "batBtnAlisFaturasi";
            this.batBtnAlisFaturasi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.batBtnAlisFaturasi_ItemClick);
            // 
            // barBtnAlisIrsaliyesi
            // 
            this.barBtnAlisIrsaliyesi.Caption = "Alış İrsaliyesi";
            this.barBtnAlisIrsaliyesi.Id = 12;
            this.barBtnAlisIrsaliyesi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842391_shopping_list_order_invoice_paper_icon;
            this.barBtnAlisIrsaliyesi.LargeWidth = 75;
            this.barBtnAlisIrsaliyesi.Name = "barBtnAlisIrsaliyesi";
            this.barBtnAlisIrsaliyesi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnAlisIrsaliyesi_ItemClick);
            // 
            // barBtnSaticiSiparisi
            // 
            this.barBtnSaticiSiparisi.Caption = "Satıcı Siparişi";
            this.barBtnSaticiSiparisi.Id = 13;
            this.barBtnSaticiSiparisi.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842421_list_checkout_invoice_shopping_purchase_icon;
            this.barBtnSaticiSiparisi.LargeWidth = 75;
            this.barBtnSaticiSiparisi.Name = "barBtnSaticiSiparisi";
            this.barBtnSaticiSiparisi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barBtnSaticiSiparisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSaticiSiparisi_ItemClick);
            // 
            // barBtnCariKarti
            // 
            this.barBtnCariKarti.Caption = "Cari Kartı";
            this.barBtnCariKarti.Id = 14;
            this.barBtnCariKarti.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7247415_add_user_plus_icon;
            this.barBtnCariKarti.LargeWidth = 75;
            this.barBtnCariKarti.Name = "barBtnCariKarti";
            this.barBtnCariKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnCariKarti_ItemClick);
            // 
            // barBtnStokKarti
            // 
            this.barBtnStokKarti.Caption = "Stok Kartı";
            this.barBtnStokKarti.Id = 15;
            this.barBtnStokKarti.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._8219347_box_delivery_product_icon;
            this.barBtnStokKarti.LargeWidth = 75;
            this.barBtnStokKarti.Name = "barBtnStokKarti";
            this.barBtnStokKarti.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnStokKarti_ItemClick);
            // 
            // barBtnHizliOdeme
            // 
            this.barBtnHizliOdeme.Caption = "Hızlı Tahsilat";
            this.barBtnHizliOdeme.Id = 16;
            this.barBtnHizliOdeme.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842402_give_hands_money_purchase_buy_icon;
            this.barBtnHizliOdeme.LargeWidth = 75;
            this.barBtnHizliOdeme.Name = "barBtnHizliOdeme";
            this.barBtnHizliOdeme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnHizliOdeme_ItemClick);
            // 
            // barBtnMusteriCek
            // 
            this.barBtnMusteriCek.Caption = "Müşteri Çekleri";
            this.barBtnMusteriCek.Id = 17;
            this.barBtnMusteriCek.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10650536_check_bill_sign_invoice_pay_icon;
            this.barBtnMusteriCek.LargeWidth = 75;
            this.barBtnMusteriCek.Name = "barBtnMusteriCek";
            this.barBtnMusteriCek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barBtnMusteriSen
            // 
            this.barBtnMusteriSen.Caption = "Müşteri Senetleri";
            this.barBtnMusteriSen.Id = 18;
            this.barBtnMusteriSen.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._10650536_check_bill_sign_invoice_pay_icon;
            this.barBtnMusteriSen.LargeWidth = 75;
            this.barBtnMusteriSen.Name = "barBtnMusteriSen";
            this.barBtnMusteriSen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // barBtnBankaHavaleEft
            // 
            this.barBtnBankaHavaleEft.Caption = "Banka Havale/Eft";
            this.barBtnBankaHavaleEft.Id = 19;
            this.barBtnBankaHavaleEft.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7059071_credit_card_money_transaction_icon;
            this.barBtnBankaHavaleEft.LargeWidth = 75;
            this.barBtnBankaHavaleEft.Name = "barBtnBankaHavaleEft";
            this.barBtnBankaHavaleEft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barBtnSayim
            // 
            this.barBtnSayim.Caption = "Sayım";
            this.barBtnSayim.Id = 20;
            this.barBtnSayim.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._9842385_calc_calculator_calculate_icon;
            this.barBtnSayim.LargeWidth = 75;
            this.barBtnSayim.Name = "barBtnSayim";
            this.barBtnSayim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnSayim_ItemClick);
            // 
            // barBtnParametre
            // 
            this.barBtnParametre.Caption = "Parametre";
            this.barBtnParametre.Id = 21;
            this.barBtnParametre.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6736304_gear_options_settings_icon;
            this.barBtnParametre.LargeWidth = 75;
            this.barBtnParametre.Name = "barBtnParametre";
            this.barBtnParametre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnParametre_ItemClick);
            // 
            // barBtnRecete
            // 
            this.barBtnRecete.Caption = "Reçete";
            this.barBtnRecete.Id = 22;
            this.barBtnRecete.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._6769187_layer_object_order_icon;
            this.barBtnRecete.LargeWidth = 75;
            this.barBtnRecete.Name = "barBtnRecete";
            this.barBtnRecete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnRecete_ItemClick);
            // 
            // barBtnDizayn
            // 
            this.barBtnDizayn.Caption = "Dizayn";
            this.barBtnDizayn.Id = 23;
            this.barBtnDizayn.ImageOptions.SvgImage = global::Britevan.Pridetec.Properties.Resources._7138421_pencil_ruler_design_icon;
            this.barBtnDizayn.LargeWidth = 75;
            this.barBtnDizayn.Name = "barBtnDizayn";
            this.barBtnDizayn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnDizayn_ItemClick);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
