/*
 * Builds a settings object from the appSettings section through one static call, Yukle, which
 * fills every property from a config key or a built-in default; the setters are private, so the
 * values are fixed once loaded.
 */
using System;
using System.Configuration;
using System.IO;

namespace Britevan.Inpos.Service.Infrastructure
{
    /// <summary>
    /// Servis konfigurasyonu (App.config appSettings). Port / server IP / cihaz bilgileri
    /// operator tarafindan degistirilebilir.
    /// </summary>
    public sealed class ServisAyarlari
    {
        public int Port { get; private set; }
        public string SunucuIp { get; private set; }
        public string DinlemeIp { get; private set; }
        public uint UygulamaNo { get; private set; }
        public string CihazSicilNo { get; private set; }
        public int CihazPort { get; private set; }
        public uint CihazZamanAsimiMs { get; private set; }
        public string LogYolu { get; private set; }
        public bool LogEtkin { get; private set; }

        // Okuma/yazma zaman asimlari ve en buyuk mesaj boyu.
        public int OkumaZamanAsimiMs { get; private set; }
        public int YazmaZamanAsimiMs { get; private set; }
        public int MaxMesajBoyutuBytes { get; private set; }

        /// <summary>
        /// A non-null portArgumani wins over the config key: Yukle(5000) gives Port 5000 even when
        /// Port is set in config, while Yukle() reads the Port key and falls back to 13001.
        /// </summary>
        public static ServisAyarlari Yukle(int? portArgumani = null)
        {
            // UygulamaNo and CihazZamanAsimiMs are parsed as int and then cast to uint.
            var ayarlar = new ServisAyarlari
            {
                Port = portArgumani ?? OkuInt("Port", 13001),
                SunucuIp = Oku("SunucuIp", "127.0.0.1"),
                DinlemeIp = Oku("DinlemeIp", "0.0.0.0"),
                UygulamaNo = (uint)OkuInt("UygulamaNo", 1),
                CihazSicilNo = Oku("CihazSicilNo", ""),
                CihazPort = OkuInt("CihazPort", 0),
                CihazZamanAsimiMs = (uint)OkuInt("CihazZamanAsimiMs", 700),
                LogEtkin = OkuBool("LogEtkin", true),
                OkumaZamanAsimiMs = OkuInt("OkumaZamanAsimiMs", 0),
                YazmaZamanAsimiMs = OkuInt("YazmaZamanAsimiMs", 30000),
                MaxMesajBoyutuBytes = OkuInt("MaxMesajBoyutuBytes", 1048576)
            };
            // The default log path is built after the initializer from the application base
            // directory, giving <base>/logs/inpos-service.log, and a LogYolu key replaces it.
            string varsayilanLog = System.IO.Path.Combine(
                AppDomain.CurrentDomain.BaseDirectory, "logs", "inpos-service.log");
            ayarlar.LogYolu = Oku("LogYolu", varsayilanLog);
            return ayarlar;
        }

        private static string Oku(string anahtar, string varsayilan)
        {
            var deger = ConfigurationManager.AppSettings[anahtar];
            // A missing key (null) and an empty value both yield the default; whitespace or any
            // other text is returned as is.
            return string.IsNullOrEmpty(deger) ? varsayilan : deger;
        }

        private static int OkuInt(string anahtar, int varsayilan)
        {
            int sonuc;
            // TryParse fails on a missing key, on non-numeric text and on a value beyond int
            // range, so "abc" or "99999999999" both give the default.
            return int.TryParse(ConfigurationManager.AppSettings[anahtar], out sonuc) ? sonuc : varsayilan;
        }

        private static bool OkuBool(string anahtar, bool varsayilan)
        {
            bool sonuc;
            // bool.TryParse accepts only true or false in any letter case, so "1" or "yes" fall
            // back to the default.
            return bool.TryParse(ConfigurationManager.AppSettings[anahtar], out sonuc) ? sonuc : varsayilan;
        }
    }
}
