using System.Linq;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec
{
    /// <summary>
    /// GoogleAuth.cs derlemeye girene kadar belge ekranlarının çağırdığı onay (ayarlar alanı GoogleAuth'u getirince bu
    /// dosya kalkar): yönetici ya da iki adımlı doğrulama istenmeyen işlem geçer; kod isteyen işlem, kod penceresi
    /// olmadan onaylanamaz.
    /// </summary>
    public partial class GoogleAuth
    {
        public enum IslemTipi { Kasa, Banka, SatFat, AlFat, SatIrs, AlIrs, MusSip, SatSip, Dat, GiderFis, StokHareket, CariHareket }

        public static bool Onay(IslemTipi islemTipi)
        {
            if (Security.AdminMi) return true;
            var p = new ParametreIslemleri().GenelParametreOku();
            return !(p.TwoFactorCode && !string.IsNullOrEmpty(p.TwoFactorIslem) && p.TwoFactorIslem.Split(',').Contains(islemTipi.ToString()));
        }
    }
}
