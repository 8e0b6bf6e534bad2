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
    /// Local TCP link with the Beko X30TR bridge (TokenBridge): framed JSON (BridgeProtocol) on 127.0.0.1:41960. The
    /// bridge is started with this program's PID and closes by itself when the program ends; KopruyuKapat ends it
    /// without waiting.
    /// </summary>
    public static class ConnectCash
    {
        public const int KopruPort = 41960;
        private static Process _kopru;

        /// <summary>Starts BritevanTokenBridge.exe from the program folder (port, PID); does nothing if it is already running.</summary>
        public static void KopruyuBaslat()
        {
            if (_kopru != null && !_kopru.HasExited) return;
            string exe = Path.Combine(Application.StartupPath, "BritevanTokenBridge.exe");
            string arg = KopruPort + " " + Process.GetCurrentProcess().Id;
            bool mono = Type.GetType("Mono.Runtime") != null;
            _kopru = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arg : arg) { UseShellExecute = false });
        }

        /// <summary>Sends a command to the bridge and returns its answer; null if the connection closes.</summary>
        public static BridgeCevap Gonder(string komut, string data = null) => Gonder(KopruPort, komut, data);

        /// <summary>
        /// Sends a command to the register bridge listening on port on this machine (001 Ingenico, 002 Beko, 003 Inpos;
        /// all speak the BridgeProtocol framing) and returns its answer; null if the connection closes.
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

        /// <summary>Stops the bridge this program started, if it is running.</summary>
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
