/*
 * Holds a Kisim number with its Ad and KdvOrani as plain settable values.
 */
namespace Britevan.Inpos.Service.Core.Models
{
    public class KisimBilgisi
    {
        public byte Kisim { get; set; }
        public string Ad { get; set; }
        public uint KdvOrani { get; set; }
    }
}
