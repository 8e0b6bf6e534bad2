using System;

namespace Britevan.Pridetec
{
    /// <summary>Kalem satırının bilet seansı (hızlı stok çoğaltmanın yazdığı hareket alanları).</summary>
    public partial class HizliSatisUrunSatisList
    {
        public BiletRezervasyonDetay BiletRezervasyonDetay { get; set; }
    }

    /// <summary>Bilet kaleminin seans bilgisi.</summary>
    public partial class BiletRezervasyonDetay
    {
        public int? Id { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
