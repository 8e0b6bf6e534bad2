using System.Configuration;

namespace Britevan.Pridetec.Properties
{
    /// <summary>
    /// Addresses of the outside services the cards call: the e-invoice taxpayer query and the IVT/İYS consent
    /// services (MobilDev, FigenSoft). The defaults are on this machine.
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
