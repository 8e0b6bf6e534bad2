using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Britevan.TokenBridge;
using Newtonsoft.Json;

namespace Britevan.Pridetec.Yazarkasa
{
    /// <summary>
    /// Beko X30TR köprüsü (TokenBridge) ile yerel TCP bağlantısı: 127.0.0.1:41960 üzerinde çerçeveli JSON
    /// (BridgeProtocol). Köprü bu programın PID'i ile başlatılır ve program kapanınca kendiliğinden kapanır;
    /// KopruyuKapat bunu beklemeden bitirir.
    /// </summary>
    public static class ConnectCash
    {
        public const int KopruPort = 41960;
        private static Process _kopru;

        /// <summary>Program klasöründeki BritevanTokenBridge.exe'yi (port, PID) başlatır; zaten çalışıyorsa bir şey yapmaz.</summary>
        public static void KopruyuBaslat()
        {
            if (_kopru != null && !_kopru.HasExited) return;
            string exe = Path.Combine(Application.StartupPath, "BritevanTokenBridge.exe");
            string arg = KopruPort + " " + Process.GetCurrentProcess().Id;
            bool mono = Type.GetType("Mono.Runtime") != null;
            _kopru = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arg : arg) { UseShellExecute = false });
        }

        /// <summary>Köprüye bir komut gönderir ve cevabını döner; bağlantı kapanırsa null.</summary>
        public static BridgeCevap Gonder(string komut, string data = null) => Gonder(KopruPort, komut, data);

        /// <summary>
        /// Bu makinede port'u dinleyen yazarkasa köprüsüne (001 Ingenico, 002 Beko, 003 Inpos; hepsi BridgeProtocol
        /// çerçevesiyle konuşur) bir komut gönderir ve cevabını döner; bağlantı kapanırsa null.
        /// </summary>
        public static BridgeCevap Gonder(int port, string komut, string data)
        {
            using (var client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, port);
                using (var ns = client.GetStream())
                {
                    BridgeProtocol.FrameWrite(ns, JsonConvert.SerializeObject(new BridgeIstek { Komut = komut, Data = data }));
                    string cevap = BridgeProtocol.FrameRead(ns);
                    return cevap == null ? null : JsonConvert.DeserializeObject<BridgeCevap>(cevap);
                }
            }
        }

        /// <summary>Bu programın başlattığı köprü çalışıyorsa kapatır.</summary>
        public static void KopruyuKapat(string neden)
        {
            var kopru = _kopru;
            _kopru = null;
            if (kopru == null || kopru.HasExited) return;
            Helper.LogKaydet("KOPRU|Kapatiliyor|" + neden, "");
            kopru.Kill();
        }
    }
}
