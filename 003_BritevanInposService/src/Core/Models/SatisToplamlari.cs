/*
 * Sale totals held as unsigned integers, with KalemSayisi counting lines; no field gives a
 * currency or scale.
 */
namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>Satış toplam tutarları.</summary>
    public class SatisToplamlari
    {
        public ulong ToplamTutar { get; set; }
        public ulong ToplamKdv { get; set; }
        public ulong TahsilEdilecek { get; set; }
        public ulong NakitTutar { get; set; }
        public ulong KrediKartiTutar { get; set; }
        public uint KalemSayisi { get; set; }
    }
}
