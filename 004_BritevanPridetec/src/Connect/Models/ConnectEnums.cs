// Fixed lists of the Connect module. TargetDbProcess.PlatformAyarlari uses them as a namespace (using ...Models.ConnectEnums),
// the other files as a type (ConnectEnums.KargoEnum): a global alias of the same name serves both.
global using ConnectEnums = Britevan.Pridetec.Connect.Models.ConnectEnums;

namespace Britevan.Pridetec.Connect.Models.ConnectEnums
{
    public enum KargoEnum { Yurtici, Aras, Surat, Mng, Ptt, Sendeo }

    /// <summary>Source of an order that does not come from a marketplace.</summary>
    public enum DigerPlatformEnum { CallCenter, Bayii, Magaza, Merkez }

    /// <summary>Sales channels; the value is the number in ConnectApi.Platform and ConnectPlatformKategoriler.Platform.</summary>
    public enum AllPlatformEnum
    {
        Trendyol = 1, Hepsiburada = 2, Amazon = 3, N11 = 4, Ciceksepeti = 5, Morhipo = 6, Pazarama = 7, Eptt = 8,
        Tija = 100, Shopify = 101, TSoft = 102, IdeaSoft = 103, WooCommerce = 104
    }
}
