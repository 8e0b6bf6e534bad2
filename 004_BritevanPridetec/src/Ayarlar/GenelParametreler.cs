/*
 * Holds the values of the Parametre screen as plain settings objects, one class per tab. Every
 * member declared here is a get/set auto-property. Any non-zero starting value comes only from its
 * initializer, so a new instance keeps those values until something assigns others. String
 * properties without an initializer start as null, while those set to "" start empty, so a reader
 * has to handle both forms. UretimParametre and EFaturaParametre also hold nested lists, which
 * start empty.
 */
using System.Collections.Generic;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>The Genel tab of the Parametre screen.</summary>
    public partial class GenelParametreler
    {
        /// <summary>
        /// Flags in this block start as false unless an initializer says otherwise.
        /// </summary>
        public bool PlasiyerUygulamasi { get; set; }
        public bool ProjeUygulamasi { get; set; }
        /// <summary>
        /// This is one of the few flags here that start as true.
        /// </summary>
        public bool ProjeKoduBosGecilsin { get; set; } = true;
        public bool DepoUygulamasi { get; set; }
        public bool ServisUygulamasi { get; set; }
        public bool VardiyaUygulamasi { get; set; }
        public bool QbEnt { get; set; }
        public bool DepoErpSubesiMi { get; set; }
        /// <summary>
        /// VarsayilanDepo and MaliyetSistemi are plain ints that start at 0, and nothing in this
        /// class limits their range.
        /// </summary>
        public int VarsayilanDepo { get; set; }
        public int MaliyetSistemi { get; set; }
        /// <summary>
        /// TutarOndalik, FiyatOndalik and MiktarOndalik all start at 2.
        /// </summary>
        public int TutarOndalik { get; set; } = 2;
        public int FiyatOndalik { get; set; } = 2;
        public int MiktarOndalik { get; set; } = 2;
        public bool GuncelVersiyonZorunlu { get; set; }
        public bool TwoFactorCode { get; set; }
        /// <summary>
        /// TwoFactorIslem and TwoFactorPass start as empty strings rather than null.
        /// </summary>
        public string TwoFactorIslem { get; set; } = "";
        public string TwoFactorPass { get; set; } = "";
        public bool KVKKUygulansin { get; set; }
        public bool KVKKZorunluMu { get; set; }
        /// <summary>
        /// SmtpSunucu starts empty, SmtpPort starts at 25 and SmtpGuvenlik starts as the text
        /// "SSL". The port and the security text are separate values, and nothing here checks that
        /// they agree.
        /// </summary>
        public string SmtpSunucu { get; set; } = "";
        public int SmtpPort { get; set; } = 25;
        public string SmtpGuvenlik { get; set; } = "SSL";
        public string SmtpKullaniciAdi { get; set; } = "";
        public string SmtpSifre { get; set; } = "";
        /// <summary>
        /// This is a single string that starts empty. This class does not split or validate it.
        /// </summary>
        public string GonderilecekEmailAdresleri { get; set; } = "";
        /// <summary>
        /// This flag comes before nine CariKartiSayisalSaha and nine CariKartiAlfaSayisalSaha
        /// strings, all of which start as null.
        /// </summary>
        public bool CariKartiKullaniciTanimliSahaKullanilsinMi { get; set; }
        public string CariKartiSayisalSaha1 { get; set; }
        public string CariKartiSayisalSaha2 { get; set; }
        public string CariKartiSayisalSaha3 { get; set; }
        public string CariKartiSayisalSaha4 { get; set; }
        public string CariKartiSayisalSaha5 { get; set; }
        public string CariKartiSayisalSaha6 { get; set; }
        public string CariKartiSayisalSaha7 { get; set; }
        public string CariKartiSayisalSaha8 { get; set; }
        public string CariKartiSayisalSaha9 { get; set; }
        public string CariKartiAlfaSayisalSaha1 { get; set; }
        public string CariKartiAlfaSayisalSaha2 { get; set; }
        public string CariKartiAlfaSayisalSaha3 { get; set; }
        public string CariKartiAlfaSayisalSaha4 { get; set; }
        public string CariKartiAlfaSayisalSaha5 { get; set; }
        public string CariKartiAlfaSayisalSaha6 { get; set; }
        public string CariKartiAlfaSayisalSaha7 { get; set; }
        public string CariKartiAlfaSayisalSaha8 { get; set; }
        public string CariKartiAlfaSayisalSaha9 { get; set; }
        /// <summary>
        /// This block repeats the CariKarti pattern for StokKarti: one flag, then nine Sayisal and
        /// nine AlfaSayisal strings, all starting as null.
        /// </summary>
        public bool StokKartiKullaniciTanimliSahaKullanilsinMi { get; set; }
        public string StokKartiSayisalSaha1 { get; set; }
        public string StokKartiSayisalSaha2 { get; set; }
        public string StokKartiSayisalSaha3 { get; set; }
        public string StokKartiSayisalSaha4 { get; set; }
        public string StokKartiSayisalSaha5 { get; set; }
        public string StokKartiSayisalSaha6 { get; set; }
        public string StokKartiSayisalSaha7 { get; set; }
        public string StokKartiSayisalSaha8 { get; set; }
        public string StokKartiSayisalSaha9 { get; set; }
        public string StokKartiAlfaSayisalSaha1 { get; set; }
        public string StokKartiAlfaSayisalSaha2 { get; set; }
        public string StokKartiAlfaSayisalSaha3 { get; set; }
        public string StokKartiAlfaSayisalSaha4 { get; set; }
        public string StokKartiAlfaSayisalSaha5 { get; set; }
        public string StokKartiAlfaSayisalSaha6 { get; set; }
        public string StokKartiAlfaSayisalSaha7 { get; set; }
        public string StokKartiAlfaSayisalSaha8 { get; set; }
        public string StokKartiAlfaSayisalSaha9 { get; set; }
        /// <summary>
        /// KVKKSeri and ETTKSeri start as null, unlike the SMTP strings above, which start empty.
        /// </summary>
        public string KVKKSeri { get; set; }
        public string ETTKSeri { get; set; }
        public bool KVKKSifrele { get; set; }
        public bool KVKKBelgeNoBarkod { get; set; }
        public bool KullaniciBazliErpBaglanti { get; set; }
        public bool ConnectApiKilidi { get; set; }
        public bool LogTakibi { get; set; }
        public bool GecmisLogSilinsin { get; set; }
        /// <summary>
        /// GecmisLogSilAy starts at 12 and is a plain int with no range check here.
        /// </summary>
        public int GecmisLogSilAy { get; set; } = 12;
        /// <summary>
        /// ParaBirimiSimge starts as the text "TL".
        /// </summary>
        public string ParaBirimiSimge { get; set; } = "TL";
        public bool OzelFiyatSistemi { get; set; }
        public string VarsayilanFiyatKodu { get; set; }
        public bool SayimKoduKullanilsin { get; set; }
        public string SmsSaglayici { get; set; }
        public string SmsKullaniciAdi { get; set; }
        public string SmsSifre { get; set; }
        public string SmsBaslik { get; set; }
        public bool DinamikDepo { get; set; }
        public string VarsayilanDepoHucre { get; set; }
        public bool KullaniciRaporRead { get; set; }
        public bool KullaniciSifreAralik { get; set; }
        /// <summary>
        /// SifreYenilemeGun starts at 1.
        /// </summary>
        public int SifreYenilemeGun { get; set; } = 1;
        /// <summary>
        /// KolayLogin is another flag that starts as true.
        /// </summary>
        public bool KolayLogin { get; set; } = true;
        public bool SiparislerCariHareketineIslensin { get; set; }
        public bool SirketSubeSabit { get; set; }
        /// <summary>
        /// SabitSirketKodu and SabitSubeKodu start at 0.
        /// </summary>
        public int SabitSirketKodu { get; set; }
        public int SabitSubeKodu { get; set; }
        public bool KapaliFaturaCariHareketIslensin { get; set; }
        /// <summary>
        /// The list is kept as one comma-separated string with a space after each comma. This class
        /// never parses it.
        /// </summary>
        public string FiyatGorSatisFiyatlari { get; set; } = "1, 2, 3, 4";
        public bool FiyatGorBakiye { get; set; }
    }

    /// <summary>The Satış tab of the Parametre screen.</summary>
    public partial class SatisParametre
    {
        /// <summary>
        /// IskontoKademe in this block starts at 1.
        /// </summary>
        public bool MalBaziIskontosuUygulansin { get; set; }
        public int IskontoKademe { get; set; } = 1;
        public bool MalFazlasiIskontosuUygulansin { get; set; }
        public bool SatirBazliProjeKodu { get; set; }
        public bool SatirBazliPlasiyerKodu { get; set; }
        public bool FarkliBirimlerdenMalCikisiYapilsin { get; set; }
        public bool MuhtelifFatCariGiris { get; set; }
        public bool MuhtelifFatOtoCariKod { get; set; }
        public string MuhtelifFatOtoCariKodSeri { get; set; }
        public bool MuhtelifFatCariKaydetSecenek { get; set; }
        public bool MalCikisindaEksiBakiyeGosterilsin { get; set; }
        public bool EksiBakiyedeIslemDurdurulsun { get; set; }
        public bool IrsaliyeFaturadaFiyatDegismesin { get; set; }
        public bool IrsaliyeFaturadaTutarDegismesin { get; set; }
        public bool GenellikleKdvHaric { get; set; }
        public bool KdvDahilHaricHerFaturadaSorulsunMu { get; set; }
        public bool HerSatirdaKdvSorulsunMu { get; set; }
        public bool GenelIskonto1 { get; set; }
        /// <summary>
        /// Each of the three general discount descriptions and EkMaliyet1Aciklama starts with its
        /// own fixed text.
        /// </summary>
        public string GenelIskonto1Aciklama { get; set; } = "FAT.ALT.ISK1";
        public bool GenelIskonto2 { get; set; }
        public string GenelIskonto2Aciklama { get; set; } = "FAT.ALT.ISK2";
        public bool GenelIskonto3 { get; set; }
        public string GenelIskonto3Aciklama { get; set; } = "FAT.ALT.ISK3";
        public bool EkMaliyet1 { get; set; }
        public string EkMaliyet1Aciklama { get; set; } = "FAT.ALTM1";
        public bool TevkifatVarMi { get; set; }
        /// <summary>
        /// TevkifatPay and TevkifatPayda both start at 0.
        /// </summary>
        public int TevkifatPay { get; set; }
        public int TevkifatPayda { get; set; }
        /// <summary>
        /// DepolarArasiTransferFiyati starts at 8.
        /// </summary>
        public int DepolarArasiTransferFiyati { get; set; } = 8;
        public bool EkAciklamaVarMi { get; set; }
        public string DatSeri { get; set; }
        public string FaturaSeri { get; set; }
        public string SiparisSeri { get; set; }
        public string FisSeri { get; set; }
        public bool TarihDegistirilmesin { get; set; }
        public bool BelgeNoDegistirilmesin { get; set; }
        public bool DovizTakibiYapilsin { get; set; }
        /// <summary>
        /// DovizTipi starts as the text "Döviz Alış".
        /// </summary>
        public string DovizTipi { get; set; } = "Döviz Alış";
        public bool UretimOtomatikOlsun { get; set; }
        public bool SerbestUretim { get; set; }
        public int SatisFiyati { get; set; }
        public bool CariKartIskonto { get; set; }
        public bool FiyatAltLimit { get; set; }
        public bool MalBaziVadeGunu { get; set; }
        public bool OtoSeriUygulamasi { get; set; }
        public bool SonKullanmaTarihiKontrol { get; set; }
        public bool KullaniciPlasiyeriOtomatikGelsin { get; set; }
        public bool HizliSatisSepetYazdirilsinMi { get; set; }
        public bool Kdv0Kontrol { get; set; }
        public bool SiparisOnayIslemleriAktif { get; set; }
        public bool GtipVeMensei { get; set; }
        public bool FaturaSmsGonderilsinMi { get; set; }
        public bool FaturaTalimatSmsGonderilsinMi { get; set; }
        public bool NaceKoduKontrolYapilsinMi { get; set; }
        public bool TaxfreeVarMi { get; set; }
        public string TaxfreeKullaniciAdi { get; set; }
        public string TaxfreeSifre { get; set; }
        public string TaxfreeShopId { get; set; }
        /// <summary>
        /// TaxfreeDil starts as the text "Seçiniz...", with three dots, rather than null.
        /// </summary>
        public string TaxfreeDil { get; set; } = "Seçiniz...";
        public bool TaxfreeTest { get; set; }
        public bool BasimYapilsin { get; set; }
        public bool HizliSatisOdemeTumuSecili { get; set; }
        public bool HizliSatisKurus { get; set; }
        /// <summary>
        /// HizliSatisKurusKat is a decimal that starts at 0.
        /// </summary>
        public decimal HizliSatisKurusKat { get; set; }
        public bool HizliSatisLog { get; set; }
        public bool MalFazlasiFarkliSatir { get; set; }
        /// <summary>
        /// HizliSatisBelgeTips is one comma-separated string that starts as "FATURA, FIS, SIPARIS".
        /// </summary>
        public string HizliSatisBelgeTips { get; set; } = "FATURA, FIS, SIPARIS";
        public bool SiparisSatisi { get; set; }
        public bool FisSatisi { get; set; }
        public string HizliSatisCariKodu { get; set; }
        /// <summary>
        /// HizliSatisCalismaModu is an int that starts at 0.
        /// </summary>
        public int HizliSatisCalismaModu { get; set; }
        public bool PuanUygulamasi { get; set; }
        public bool MusteriTakipEkrani { get; set; }
        public bool HavaleEft { get; set; }
        public bool TumGrupSeviye { get; set; }
        public bool DatYapilsin { get; set; }
        public bool HizliSatisOtoAcilsin { get; set; }
        /// <summary>
        /// HizliSatisGrup and BarkodsuzGrup both start as "Grup Kodu", while BarkodsuzGrupKodu
        /// starts as null.
        /// </summary>
        public string HizliSatisGrup { get; set; } = "Grup Kodu";
        public string BarkodsuzGrup { get; set; } = "Grup Kodu";
        public string BarkodsuzGrupKodu { get; set; }
        public bool BedelsizSatabilsin { get; set; }
        public bool IadeAlabilsinMi { get; set; }
        public bool NakitSatisYapilsin { get; set; }
        public string NakitKasaKodu { get; set; }
        public bool KrediKartiSatisiYapilsin { get; set; }
        public bool AcikHesapSatisiYapilsin { get; set; }
        public bool OzelKartSatisiYapilsin { get; set; }
        /// <summary>
        /// OzelKartIndirim is a decimal that starts at 0, and OzelKartAciklama starts as "ÖZEL
        /// KART".
        /// </summary>
        public decimal OzelKartIndirim { get; set; }
        public string OzelKartAciklama { get; set; } = "ÖZEL KART";
        public bool TeslimCariAdres { get; set; }
        /// <summary>
        /// There are ten EkAciklama strings, all starting as null.
        /// </summary>
        public string EkAciklama1 { get; set; }
        public string EkAciklama2 { get; set; }
        public string EkAciklama3 { get; set; }
        public string EkAciklama4 { get; set; }
        public string EkAciklama5 { get; set; }
        public string EkAciklama6 { get; set; }
        public string EkAciklama7 { get; set; }
        public string EkAciklama8 { get; set; }
        public string EkAciklama9 { get; set; }
        public string EkAciklama10 { get; set; }
        /// <summary>
        /// There are ten Zorunlu flags numbered like the EkAciklama strings above, all starting as
        /// false.
        /// </summary>
        public bool EkAciklama1Zorunlu { get; set; }
        public bool EkAciklama2Zorunlu { get; set; }
        public bool EkAciklama3Zorunlu { get; set; }
        public bool EkAciklama4Zorunlu { get; set; }
        public bool EkAciklama5Zorunlu { get; set; }
        public bool EkAciklama6Zorunlu { get; set; }
        public bool EkAciklama7Zorunlu { get; set; }
        public bool EkAciklama8Zorunlu { get; set; }
        public bool EkAciklama9Zorunlu { get; set; }
        public bool EkAciklama10Zorunlu { get; set; }
    }

    /// <summary>The Alış tab of the Parametre screen.</summary>
    public partial class AlisParametreleri
    {
        /// <summary>
        /// Many names and starting values here match SatisParametre, such as IskontoKademe 1, the
        /// discount descriptions and DovizTipi. It is still a separate class, so the two tabs are
        /// stored independently.
        /// </summary>
        public bool MalBaziIskontosuUygulansin { get; set; }
        public int IskontoKademe { get; set; } = 1;
        public bool MalFazlasiIskontosuUygulansin { get; set; }
        public bool SatirBazliProjeKodu { get; set; }
        public bool SatirBazliPlasiyerKodu { get; set; }
        public bool FarkliBirimlerdenMalGirisiYapilabilsin { get; set; }
        public bool IrsaliyeFaturadaFiyatDegismesin { get; set; }
        public bool IrsaliyeFaturadaTutarDegismesin { get; set; }
        public bool GenellikleKdvHaric { get; set; }
        public bool KdvDahilHaricHerFaturadaSorulsunMu { get; set; }
        public bool HerSatirdaKdvSorulsunMu { get; set; }
        public bool GenelIskonto1 { get; set; }
        public string GenelIskonto1Aciklama { get; set; } = "FAT.ALT.ISK1";
        public bool GenelIskonto2 { get; set; }
        public string GenelIskonto2Aciklama { get; set; } = "FAT.ALT.ISK2";
        public bool GenelIskonto3 { get; set; }
        public string GenelIskonto3Aciklama { get; set; } = "FAT.ALT.ISK3";
        public bool EkMaliyet1 { get; set; }
        public string EkMaliyet1Aciklama { get; set; } = "FAT.ALTM1";
        /// <summary>
        /// TevkifatPay and TevkifatPayda start at 0, and there is no TevkifatVarMi flag in this
        /// class, unlike SatisParametre.
        /// </summary>
        public int TevkifatPay { get; set; }
        public int TevkifatPayda { get; set; }
        public bool DovizTakibiYapilsin { get; set; }
        /// <summary>
        /// DovizTipi starts as "Döviz Alış", the same as in SatisParametre.
        /// </summary>
        public string DovizTipi { get; set; } = "Döviz Alış";
        public int AlisFiyati { get; set; }
        public bool AlisFiyatSonGiris { get; set; }
        public bool CariKartIskonto { get; set; }
        public bool MalBaziVadeGunu { get; set; }
        public bool OtoSeriUygulamasi { get; set; }
        public bool SonKullanmaTarihiKontrol { get; set; }
        public bool KullaniciPlasiyeriOtomatikGelsin { get; set; }
        public bool SaticiSiparisOnayIslemleriAktif { get; set; }
        public bool SaticiSiparisIrsaliyeOtoKapatmasin { get; set; }
        public bool SaticiSiparisBirimFiyatBilgi { get; set; }
        /// <summary>
        /// The ten EkAciklama strings here have no matching Zorunlu flags, unlike in
        /// SatisParametre.
        /// </summary>
        public bool EkAciklamaVarMi { get; set; }
        public string EkAciklama1 { get; set; }
        public string EkAciklama2 { get; set; }
        public string EkAciklama3 { get; set; }
        public string EkAciklama4 { get; set; }
        public string EkAciklama5 { get; set; }
        public string EkAciklama6 { get; set; }
        public string EkAciklama7 { get; set; }
        public string EkAciklama8 { get; set; }
        public string EkAciklama9 { get; set; }
        public string EkAciklama10 { get; set; }
    }

    /// <summary>The Yazarkasa tab of the Parametre screen.</summary>
    public partial class YazarkasaParametreleri
    {
        public bool YazarKasaBaglantisiVarMi { get; set; }
        /// <summary>
        /// YazarkasaModeli starts as "Seçiniz" with no dots, which is different text from
        /// TaxfreeDil's starting value.
        /// </summary>
        public string YazarkasaModeli { get; set; } = "Seçiniz";
        /// <summary>
        /// BaglantiTipi starts as "TCP/IP". The TCP settings (IPAdres, TcpPort 4444) and the serial
        /// settings (SeriPort, Baudrate 115200) all exist at once, whatever the connection type.
        /// </summary>
        public string BaglantiTipi { get; set; } = "TCP/IP";
        public string IPAdres { get; set; }
        public int TcpPort { get; set; } = 4444;
        public string SeriPort { get; set; }
        public int Baudrate { get; set; } = 115200;
        public string FiscalId { get; set; }
        /// <summary>
        /// PridetecIngenicoServisPort starts at 13000.
        /// </summary>
        public int PridetecIngenicoServisPort { get; set; } = 13000;
        public bool OtoBaglan { get; set; }
        public bool SadecePesinSatis { get; set; }
        /// <summary>
        /// FisLimitTutari is a decimal that starts at 0.
        /// </summary>
        public decimal FisLimitTutari { get; set; }
        /// <summary>
        /// FisBasim starts as the text "JSON".
        /// </summary>
        public string FisBasim { get; set; } = "JSON";
        /// <summary>
        /// GonderilecekDepartman starts as "Grup Kodu", GonderilecekBarkod starts at 1 and
        /// GonderilecekFiyat starts at 0.
        /// </summary>
        public string GonderilecekDepartman { get; set; } = "Grup Kodu";
        public int GonderilecekBarkod { get; set; } = 1;
        public int GonderilecekFiyat { get; set; }
        public bool TalimatLogu { get; set; }
        public bool GmpTrace { get; set; }
        public bool FaturaIrsaliyeYerineGecer { get; set; }
        public bool ParaCekmecesi { get; set; }
        /// <summary>
        /// ParaCekmecePath starts as null.
        /// </summary>
        public string ParaCekmecePath { get; set; }
        public bool TeraziBaglantisiVarMi { get; set; }
        /// <summary>
        /// The Terazi settings repeat the cash-register starting values: "Seçiniz", "TCP/IP", port
        /// 4444 and baud rate 115200.
        /// </summary>
        public string TeraziModeli { get; set; } = "Seçiniz";
        public string TeraziBaglanti { get; set; } = "TCP/IP";
        public string TeraziIpAdresi { get; set; }
        public int TeraziPort { get; set; } = 4444;
        public string TeraziComport { get; set; }
        public int TeraziBaudrate { get; set; } = 115200;
    }

    /// <summary>The Bilet tab of the Parametre screen.</summary>
    public partial class BiletParametreleri
    {
        public bool BiletUygulamasi { get; set; }
        public string BiletSatisGrupAdi { get; set; }
        /// <summary>
        /// These three ints start at 0, and nothing here sets a unit or range for them.
        /// </summary>
        public int NormalBiletGecerlilikSuresi { get; set; }
        public int AbonmanBiletGunlukGecisAdedi { get; set; }
        public bool KantinSatisiVarMi { get; set; }
        public bool KisiBazindaBiletBasimi { get; set; }
        public bool OnlineBilet { get; set; }
        /// <summary>
        /// InternetApiLinki starts as null and is not checked in this class.
        /// </summary>
        public string InternetApiLinki { get; set; }
        public int InternetGecerlilikSuresi { get; set; }
        public int InternetSorgulamaSuresi { get; set; }
        public bool UyeOtoCari { get; set; }
        /// <summary>
        /// UyeCariKodSeri starts as null.
        /// </summary>
        public string UyeCariKodSeri { get; set; }
    }

    /// <summary>The Müşteri Ekranı tab of the Parametre screen.</summary>
    public partial class MusteriEkraniParametreleri
    {
        public bool MusteriEkraniVarMi { get; set; }
        public bool MusteriEkraniOtomatikAcilsin { get; set; }
        public string MediaYolu { get; set; }
        /// <summary>
        /// MediaTipi starts as the one-letter text "R", and ResimGecisSure starts at 0.
        /// </summary>
        public string MediaTipi { get; set; } = "R";
        public int ResimGecisSure { get; set; }
        public string KayanYazi { get; set; }
    }

    /// <summary>The Restoran tab of the Parametre screen.</summary>
    public partial class RestoranParametreleri
    {
        public bool RestoranUygulamasiVarMi { get; set; }
        public bool TerminalPc { get; set; }
        public bool TerminalOturumuOtomatikKapat { get; set; }
        /// <summary>
        /// OturumKapanmaSuresi starts at 5, and its unit is not stated here.
        /// </summary>
        public int OturumKapanmaSuresi { get; set; } = 5;
        /// <summary>
        /// The ten Sifre flags from here down start as false.
        /// </summary>
        public bool MasaTiklanincaSifreSor { get; set; }
        public bool SifreAdisyonSilme { get; set; }
        public bool SifreIkram { get; set; }
        public bool SifreMasaBolme { get; set; }
        public bool SifreFiyatDegistirme { get; set; }
        public bool SifreMasaBirlestirme { get; set; }
        public bool SifreIskonto { get; set; }
        public bool SifreMasaDegistirme { get; set; }
        public bool SifreKalemSil { get; set; }
        public bool SifreIndirim { get; set; }
        /// <summary>
        /// AdisyonYoneticiSifresi starts as an empty string rather than null.
        /// </summary>
        public string AdisyonYoneticiSifresi { get; set; } = "";
    }

    /// <summary>The Üretim tab of the Parametre screen.</summary>
    public partial class UretimParametre
    {
        public bool MusteriSiparisiZorunluMu { get; set; }
        public bool MamulStokGirisiYapilmasin { get; set; }
        public bool MamulAltKirilim { get; set; }
        public string KirilimBaslik { get; set; }
        public bool AltKirilimReceteKontrol { get; set; }
        public bool MamulMaliyet { get; set; }
        public int SerbestMaliyetSistemi { get; set; }
        /// <summary>
        /// MamulFiyatAksiyon starts as the one-letter text "U".
        /// </summary>
        public string MamulFiyatAksiyon { get; set; } = "U";
        /// <summary>
        /// MiktarCarpan is a decimal that starts at 0.
        /// </summary>
        public decimal MiktarCarpan { get; set; }
        /// <summary>
        /// MiktarBirim starts as the text "Birim-1".
        /// </summary>
        public string MiktarBirim { get; set; } = "Birim-1";
        public int SatisDovizTipi { get; set; }
        public bool KullaniciTanimliSaha { get; set; }
        /// <summary>
        /// The list starts empty, so callers can add to it or loop over it without a null check
        /// unless null is assigned later.
        /// </summary>
        public List<UretimKullaniciSahaFields> KullaniciSahaFields { get; set; } = new List<UretimKullaniciSahaFields>();
    }

    /// <summary>The E-Fatura tab of the Parametre screen.</summary>
    public partial class EFaturaParametre
    {
        public bool EFatura { get; set; }
        public string EFaturaSeri { get; set; }
        /// <summary>
        /// EFaturaMukellefOtoGuncelle starts as true and OtoEFaturaMukellefZaman starts at 24. The
        /// EIrsaliye pair below has the same starting values.
        /// </summary>
        public bool EFaturaMukellefOtoGuncelle { get; set; } = true;
        public int OtoEFaturaMukellefZaman { get; set; } = 24;
        public bool EArsiv { get; set; }
        public string EArsivSeri { get; set; }
        public string EArsivInternetSeri { get; set; }
        public bool EIrsaliye { get; set; }
        public string EIrsaliyeSeri { get; set; }
        public bool EIrsaliyeMukellefOto { get; set; } = true;
        public int OtoEIrsaliyeMukellefZaman { get; set; } = 24;
        public bool IrsaliyeFiyat { get; set; }
        /// <summary>
        /// The integrator and login strings here all start as null.
        /// </summary>
        public string Entegrator { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string KisaKod { get; set; }
        public bool Test { get; set; }
        public bool YatirimTesvikEBelgeAktif { get; set; }
        /// <summary>
        /// The ten Aciklama members here are bool flags, not the EkAciklama strings of the sales
        /// and purchase tabs.
        /// </summary>
        public bool Aciklama1 { get; set; }
        public bool Aciklama2 { get; set; }
        public bool Aciklama3 { get; set; }
        public bool Aciklama4 { get; set; }
        public bool Aciklama5 { get; set; }
        public bool Aciklama6 { get; set; }
        public bool Aciklama7 { get; set; }
        public bool Aciklama8 { get; set; }
        public bool Aciklama9 { get; set; }
        public bool Aciklama10 { get; set; }
        public bool PlasiyerBilgisi { get; set; }
        public bool UrunSeriBilgisi { get; set; }
        public bool TahsilatBilgisi { get; set; }
        public bool KurBilgisi { get; set; }
        public bool CariBakiyeBilgisi { get; set; }
        public string KamuIbanAlan { get; set; }
        public string KamuOdemeKodAlan { get; set; }
        public string KamuOdemeKodAciklamaAlan { get; set; }
        /// <summary>
        /// Invoice, archive and waybill notes are kept in three separate lists that start empty.
        /// The Sil member of EBelgeAciklama is marked JsonIgnore, so only Id and Aciklama go
        /// through JSON.
        /// </summary>
        public List<EBelgeAciklama> FaturaAciklamalari { get; set; } = new List<EBelgeAciklama>();
        public List<EBelgeAciklama> ArsivAciklamalari { get; set; } = new List<EBelgeAciklama>();
        public List<EBelgeAciklama> IrsaliyeAciklamalari { get; set; } = new List<EBelgeAciklama>();
        /// <summary>
        /// Unit matches start as an empty list. EFaturaOlcuBirimEslesme likewise keeps its Sil
        /// member out of JSON.
        /// </summary>
        public List<EFaturaOlcuBirimEslesme> OlcuBirimleri { get; set; } = new List<EFaturaOlcuBirimEslesme>();
    }

    /// <summary>The Mağazacılık tab of the Parametre screen.</summary>
    public partial class MagazacilikParametre
    {
        public bool MagazacilikVarMi { get; set; }
        public bool TeshirVarMi { get; set; }
        public bool TeshirSeriZorunluMu { get; set; }
        public bool TeshirBakiyedenDussunMu { get; set; }
        public bool EczaneUygulamasi { get; set; }
        public string KatkiPayiCariKodu { get; set; }
        /// <summary>
        /// IvtFirma is an int that starts at 0.
        /// </summary>
        public int IvtFirma { get; set; }
        public string MobilDevApiKey { get; set; }
        public string MobilDevApiSecret { get; set; }
        /// <summary>
        /// MobilDevAccessToken starts as an empty string, while the MobilDev key and secret start
        /// as null.
        /// </summary>
        public string MobilDevAccessToken { get; set; } = "";
        public string MobilDevCollectorId { get; set; }
        public string FigenSoftApiKey { get; set; }
        public string FigenSoftKanitTemplate { get; set; }
        /// <summary>
        /// FigenSoftMultiCode is a flag that starts as false, and the two FigenSoft strings above
        /// it start as null.
        /// </summary>
        public bool FigenSoftMultiCode { get; set; }
    }
}
