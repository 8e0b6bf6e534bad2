/*
 * Holds user-scoped settings stored in user.config, reached through the single synchronized
 * instance in Default. Each property reads and writes the base indexer under its own name. Save
 * first copies every property onto itself, so values still at their defaults are written too.
 */
using System.Configuration;

namespace Britevan.Pridetec.Properties
{
    /// <summary>User settings (user.config): database connection, licence and version.</summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so its indexer can be used from several threads. The
        /// instance is created once, when the class is first used.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        /// <summary>Mono saves a setting still at its default as empty: give each its value first.</summary>
        public override void Save()
        {
            // This loop must run before base.Save, since only values assigned by then are written.
            foreach (SettingsProperty p in Properties) this[p.Name] = this[p.Name];
            base.Save();
        }

        /// <summary>
        /// UpgradeRequired is the only non-string setting here and starts as true; the other
        /// settings default to empty strings.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool UpgradeRequired { get => (bool)this[nameof(UpgradeRequired)]; set => this[nameof(UpgradeRequired)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string sqltip { get => (string)this[nameof(sqltip)]; set => this[nameof(sqltip)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string hizlisatisMsSQL { get => (string)this[nameof(hizlisatisMsSQL)]; set => this[nameof(hizlisatisMsSQL)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string hizlisatisConnectionString { get => (string)this[nameof(hizlisatisConnectionString)]; set => this[nameof(hizlisatisConnectionString)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Versiyon { get => (string)this[nameof(Versiyon)]; set => this[nameof(Versiyon)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Protection { get => (string)this[nameof(Protection)]; set => this[nameof(Protection)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string UiScope { get => (string)this[nameof(UiScope)]; set => this[nameof(UiScope)] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MizanRaporFiltre { get => (string)this[nameof(MizanRaporFiltre)]; set => this[nameof(MizanRaporFiltre)] = value; }
    }
}
