using Newtonsoft.Json;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>A company row (Sirket); the returns read their headers from it.</summary>
    public partial class SirketBilgisi
    {
        public int SirketKodu { get; set; }
        public string FirmaAdi { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiDairesiKodu { get; set; }
        public string VergiNumarasi { get; set; }
        public string TcKimlikNo { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public MaliMusavirBilgisi MaliMusavir { get; set; }
    }

    /// <summary>The company's accountant (who prepares the returns).</summary>
    public partial class MaliMusavirBilgisi
    {
        public string VergiSicilNo { get; set; }
        public string TcKimlikNo { get; set; }
        public string EPosta { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
    }

    /// <summary>A branch row (Sube).</summary>
    public partial class SubeBilgisi
    {
        public int SirketKodu { get; set; }
        public int SubeKodu { get; set; }
        public string SubeAdi { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNumarasi { get; set; }
        public string TcKimlikNo { get; set; }
    }

    /// <summary>A user's rights on one screen (KullaniciYetki).</summary>
    public partial class KullaniciYetkiDTO
    {
        public bool InsertIslem { get; set; }
        public bool UpdateIslem { get; set; }
        public bool DeleteIslem { get; set; }
    }

    public partial class HaricTutulacakKullaniciDTO
    {
        public string KullaniciAdi { get; set; }
    }

    public partial class HaricTutulacakSubeDTO
    {
        public int SirketKodu { get; set; }
        public int SubeKodu { get; set; }
    }

    /// <summary>Standard note line printed on e-invoices, e-archive invoices and e-waybills.</summary>
    public partial class EBelgeAciklama
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        [JsonIgnore] public string Sil => "Sil";
    }

    /// <summary>The e-invoice unit code of a unit used in the program.</summary>
    public partial class EFaturaOlcuBirimEslesme
    {
        public string CenterOlcuBirim { get; set; }
        public string EFaturaOlcuBirim { get; set; }
        [JsonIgnore] public string Sil => "Sil";
    }
}
