using System;

namespace Britevan.Pridetec
{
    /// <summary>The item line's ticket session (movement fields written by quick stock copy).</summary>
    public partial class HizliSatisUrunSatisList
    {
        public BiletRezervasyonDetay BiletRezervasyonDetay { get; set; }
    }

    /// <summary>Session details of a ticket item.</summary>
    public partial class BiletRezervasyonDetay
    {
        public int? Id { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
