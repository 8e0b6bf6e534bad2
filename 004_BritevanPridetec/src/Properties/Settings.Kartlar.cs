using System.Configuration;

namespace Britevan.Pridetec.Properties
{
    /// <summary>
    /// Kartların çağırdığı dış servislerin adresleri: e-fatura mükellef sorgusu ve IVT/İYS izin servisleri
    /// (MobilDev, FigenSoft). Varsayılanlar bu makinedeki stand-in'lerdir (stubs/).
    /// </summary>
    internal sealed partial class Settings
    {
        [UserScopedSetting, DefaultSettingValue("http://localhost:41971/")]
        public string EFaturaMukellefServisi { get => (string)this[nameof(EFaturaMukellefServisi)]; set => this[nameof(EFaturaMukellefServisi)] = value; }

        [UserScopedSetting, DefaultSettingValue("http://localhost:41972/")]
        public string MobilDevServisi { get => (string)this[nameof(MobilDevServisi)]; set => this[nameof(MobilDevServisi)] = value; }

        [UserScopedSetting, DefaultSettingValue("http://localhost:41973/")]
        public string FigenSoftServisi { get => (string)this[nameof(FigenSoftServisi)]; set => this[nameof(FigenSoftServisi)] = value; }
    }
}
