/*
 * One sale line: the payload of KalemEkle and an element of CokluKalemEkle's list. Carpan, Birim
 * and Kisim start at 1000, Birim.Adet and 1.
 */
using Britevan.Inpos.Service.Core.Enums;

namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>
    /// Sepetteki tek bir ürün satırı.
    /// </summary>
    public class SatisKalemi
    {
        public string Ad { get; set; }
        public ulong BirimFiyat { get; set; }
        public uint Carpan { get; set; } = 1000;
        public Birim Birim { get; set; } = Birim.Adet;
        public byte Kisim { get; set; } = 1;
        public int IndirimOrani { get; set; }
        public ulong IndirimTutari { get; set; }
    }
}
