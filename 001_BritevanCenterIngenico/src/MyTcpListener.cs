using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Britevan.Center.Ingenico;
using Britevan.TokenBridge;
using GmpSampleSim;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Britevan.Pridetec.Ingenico
{
    /// <summary>
    /// The bridge's command listener on 127.0.0.1:Program.runPortNumber, framed as part 002's
    /// BridgeProtocol. A request is BridgeIstek: Komut names a public method of Main and Data is a
    /// JSON object of its arguments by parameter name (missing optional ones take their defaults).
    /// The reply's Data is the method's result as JSON. Requests run one at a time on the form's
    /// thread. An exception, or a non-zero device return code as the result, makes an error reply.
    /// </summary>
    public static class MyTcpListener
    {
        private static readonly object _kilit = new object();

        public static void Listen()
        {
            TcpListener server = new TcpListener(IPAddress.Loopback, Program.runPortNumber);
            server.Start();
            Main.PerfLog("MyTcpListener | dinleniyor 127.0.0.1:" + Program.runPortNumber);
            while (true)
            {
                TcpClient client = server.AcceptTcpClient();
                Thread baglanti = new Thread(() => Hizmet(client));
                baglanti.IsBackground = true;
                baglanti.Start();
            }
        }

        private static void Hizmet(TcpClient client)
        {
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    string istek;
                    while ((istek = BridgeProtocol.FrameRead(stream)) != null)
                    {
                        BridgeCevap cevap;
                        lock (_kilit)
                            cevap = Isle(Program.anaForm, istek);
                        BridgeProtocol.FrameWrite(stream, JsonConvert.SerializeObject(cevap));
                    }
                }
            }
            catch (Exception ex)
            {
                Main.PerfLog("MyTcpListener | baglanti kapandi: " + ex.Message);
            }
        }

        internal static BridgeCevap Isle(Main form, string json)
        {
            string komut = null;
            try
            {
                BridgeIstek istek = JsonConvert.DeserializeObject<BridgeIstek>(json);
                komut = istek.Komut;
                object sonuc = form.Invoke(new Func<object>(() =>
                {
                    form.InterfaceGerekliyseEdin();
                    return Calistir(form, istek.Komut, istek.Data);
                }));
                BridgeCevap cevap = BridgeCevap.Ok(komut, JsonConvert.SerializeObject(sonuc));
                uint kod = CihazKodu(komut, sonuc);
                if (kod != 0)
                {
                    cevap.Basarili = false;
                    cevap.Hata = kod + ": " + ErrorClass.DisplayErrorMessage(kod);
                }
                return cevap;
            }
            catch (Exception ex)
            {
                while (ex is TargetInvocationException && ex.InnerException != null)
                    ex = ex.InnerException;
                Main.PerfLog("MyTcpListener | " + komut + " HATA: " + ex.Message);
                return BridgeCevap.Fail(komut, ex.Message);
            }
        }

        /// <summary>
        /// The methods that return a device return code give it as uint or int, or as the key of
        /// their result; FisLimitiOku returns the limit itself.
        /// </summary>
        private static uint CihazKodu(string komut, object sonuc)
        {
            if (sonuc is uint && komut != "FisLimitiOku")
                return (uint)sonuc;
            if (sonuc is int)
                return (uint)(int)sonuc;
            Dictionary<uint, ST_TICKET> batch = sonuc as Dictionary<uint, ST_TICKET>;
            return batch != null ? batch.Keys.FirstOrDefault() : 0;
        }

        private static object Calistir(Main form, string komut, string data)
        {
            JObject args = string.IsNullOrWhiteSpace(data) ? new JObject() : JObject.Parse(data);
            MethodInfo metot = typeof(Main).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(m => m.Name == komut && !m.IsSpecialName)
                .Where(m => m.GetParameters().All(p => args[p.Name] != null || p.IsOptional) && args.Properties().All(a => m.GetParameters().Any(p => p.Name == a.Name)))
                .OrderByDescending(m => m.GetParameters().Length)
                .FirstOrDefault();
            if (metot == null)
                throw new InvalidOperationException("Bilinmeyen komut ya da uymayan argumanlar: " + komut);
            object[] degerler = metot.GetParameters().Select(p => args[p.Name] != null ? args[p.Name].ToObject(p.ParameterType) : p.DefaultValue).ToArray();
            return metot.Invoke(metot.IsStatic ? null : form, degerler);
        }
    }
}
