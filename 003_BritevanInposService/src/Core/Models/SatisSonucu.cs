/*
 * Sale outcome: completion and payment flags, FisNo and ZNo, used acquirer ids as an int array,
 * and nested SatisToplamlari.
 */
namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>Satış sonucu.</summary>
    public class SatisSonucu
    {
        public bool TamamlandiMi { get; set; }
        public bool OdemeAlindiMi { get; set; }
        public uint FisNo { get; set; }
        public uint ZNo { get; set; }
        public int[] KullanilanAcquirerler { get; set; }
        public SatisToplamlari Toplamlar { get; set; }
    }
}
