/*
 * One payment entry: the bare payload of OdemeEkle and part of OdemeAlVeBitirIstek. Tutar is an
 * unsigned integer.
 */
using Britevan.Inpos.Service.Core.Enums;

namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>
    /// Ödeme kaydı.
    /// </summary>
    public class Odeme
    {
        public OdemeTipi Tip { get; set; }
        public ulong Tutar { get; set; }

        public uint Acquirer { get; set; }

        public uint Issuer { get; set; }
    }
}
