/*
 * Pairs the device's state with the current sale's state in one object.
 */
using Britevan.Inpos.Service.Core.Enums;

namespace Britevan.Inpos.Service.Core.Models
{
    public class CihazDurumu
    {
        public YazarkasaDurumu Yazarkasa { get; set; }
        public SatisDurumu Satis { get; set; }
    }
}
