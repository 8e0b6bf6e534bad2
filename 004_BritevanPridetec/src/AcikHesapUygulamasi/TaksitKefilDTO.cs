using System;

namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    /// <summary>Açık hesap satışının bir taksiti.</summary>
    public class TaksitDTO
    {
        public long Id { get; set; }
        public long TahsilatId { get; set; }
        public int TaksitSayisi { get; set; }
        public decimal TaksitTutari { get; set; }
        public DateTime VadeTarihi { get; set; }
        public DateTime OdemeTarihi { get; set; }
    }

    /// <summary>Açık hesap satışında müşteriye kefil olan cari.</summary>
    public class CariKefil
    {
        public long Id { get; set; }
        public long TahsilatId { get; set; }
        public string MusteriCariKodu { get; set; }
        public string KefilCariKodu { get; set; }
        public string KefilIsim { get; set; }
        public string KefilAdres { get; set; }
        public string KefilEmail { get; set; }
        public string KefilIl { get; set; }
        public string KefilIlce { get; set; }
        public string KefilTelefon { get; set; }
        public string Sil { get; set; }
    }
}
