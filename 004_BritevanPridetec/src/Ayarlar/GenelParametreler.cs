namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Parametre ekranının Genel sekmesi.</summary>
    public partial class GenelParametreler
    {
        public bool PlasiyerUygulamasi { get; set; }
        public bool ProjeUygulamasi { get; set; }
        public bool ProjeKoduBosGecilsin { get; set; } = true;
        public bool DepoUygulamasi { get; set; }
        public bool ServisUygulamasi { get; set; }
        public bool VardiyaUygulamasi { get; set; }
        public bool QbEnt { get; set; }
        public bool DepoErpSubesiMi { get; set; }
        public int VarsayilanDepo { get; set; }
        public int MaliyetSistemi { get; set; }
        public int TutarOndalik { get; set; } = 2;
        public int FiyatOndalik { get; set; } = 2;
        public int MiktarOndalik { get; set; } = 2;

        public bool GuncelVersiyonZorunlu { get; set; }

        public bool TwoFactorCode { get; set; }
        public string TwoFactorIslem { get; set; } = "";
        public string TwoFactorPass { get; set; } = "";

        public bool KVKKUygulansin { get; set; }
        public bool KVKKZorunluMu { get; set; }

        public string SmtpSunucu { get; set; } = "";
        public int SmtpPort { get; set; } = 587;
        public string SmtpGuvenlik { get; set; } = "";
        public string SmtpKullaniciAdi { get; set; } = "";
        public string SmtpSifre { get; set; } = "";
        public string GonderilecekEmailAdresleri { get; set; } = "";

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
    }

    /// <summary>Parametre ekranının Bilet sekmesi.</summary>
    public partial class BiletParametreleri
    {
        public bool BiletUygulamasi { get; set; }
    }

    /// <summary>Parametre ekranının Restoran sekmesi.</summary>
    public partial class RestoranParametreleri
    {
        public bool RestoranUygulamasiVarMi { get; set; }
    }

    /// <summary>Parametre ekranının Yazarkasa sekmesi.</summary>
    public partial class YazarkasaParametreleri
    {
        public bool YazarKasaBaglantisiVarMi { get; set; }
    }

    /// <summary>Parametre ekranının E-Fatura sekmesi.</summary>
    public partial class EFaturaParametre
    {
        public bool EFatura { get; set; }
        public bool EArsiv { get; set; }
        public bool EIrsaliye { get; set; }
    }

    /// <summary>Parametre ekranının Mağazacılık sekmesi.</summary>
    public partial class MagazacilikParametreleri
    {
        public bool MagazacilikVarMi { get; set; }
    }
}
