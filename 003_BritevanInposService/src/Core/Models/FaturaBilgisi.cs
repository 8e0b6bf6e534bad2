/*
 * Invoice details passed to FaturaliSatisBitir and OdemeAlVeBitir; SlipSayisi starts at 1, other
 * fields at defaults.
 */
using Britevan.Inpos.Service.Core.Enums;

namespace Britevan.Inpos.Service.Core.Models
{
    public class FaturaBilgisi
    {
        public FaturaTipi FaturaTipi { get; set; }
        public MusteriNoTipi MusteriNoTipi { get; set; }
        public string MusteriNo { get; set; }
        public string FaturaNo { get; set; }
        public bool IrsaliyeOlarakBas { get; set; }
        public uint SlipSayisi { get; set; } = 1;
    }
}
