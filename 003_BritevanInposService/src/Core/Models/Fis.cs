/*
 * Receipt identifiers used as the FisVerisi payload; TarihSaat is a uint, not a DateTime.
 */
namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>Fiş bilgileri.</summary>
    public class Fis
    {
        public uint FisNo { get; set; }
        public uint ZNo { get; set; }
        public uint EruNo { get; set; }
        public uint TarihSaat { get; set; }
    }
}
