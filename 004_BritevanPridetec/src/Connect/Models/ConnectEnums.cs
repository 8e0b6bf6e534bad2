// Connect modülünün sabit listeleri. TargetDbProcess.4 bunları ad alanı olarak (using ...Models.ConnectEnums),
// diğer dosyalar tür adı gibi (ConnectEnums.KargoEnum) kullanır: aynı adlı global takma ad ikisini birleştirir.
global using ConnectEnums = Britevan.Pridetec.Connect.Models.ConnectEnums;

namespace Britevan.Pridetec.Connect.Models.ConnectEnums
{
    public enum KargoEnum { Yurtici, Aras, Surat, Mng, Ptt, Sendeo }

    /// <summary>Pazaryeri dışından gelen siparişin kaynağı.</summary>
    public enum DigerPlatformEnum { CallCenter, Bayii, Magaza, Merkez }

    /// <summary>Satış kanalları; değer, ConnectApi.Platform ve ConnectPlatformKategoriler.Platform kolonlarındaki sayıdır.</summary>
    public enum AllPlatformEnum
    {
        Trendyol = 1, Hepsiburada = 2, Amazon = 3, N11 = 4, Ciceksepeti = 5, Morhipo = 6, Pazarama = 7, Eptt = 8,
        Tija = 100, Shopify = 101, TSoft = 102, IdeaSoft = 103, WooCommerce = 104
    }
}
