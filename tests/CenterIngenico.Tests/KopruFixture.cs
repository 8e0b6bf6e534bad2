/*
 * Hosts one copy of the bridge inside the test process and gives facts a client for it. The
 * constructor starts Program.Main on a background STA thread with a free port, waits until the
 * listener accepts, and records a sale sent before any pairing. After that, Cagir opens a fresh
 * TCP connection per command, Veri adds the success assertion and parses the data, and Formda runs
 * work on the main form's thread. Alan, Metot and Sepet are reflection and payload helpers, and
 * Dispose ends the form's message loop.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Britevan.Center.Ingenico;
using Britevan.TokenBridge;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CenterIngenico.Tests
{
    /// <summary>
    /// Starts the bridge once as its Program does (form, tray, listener on a free port) and talks to
    /// it over TCP in part 002's framing. The simulated device lives as long as the process, so every
    /// test starts from a paired device without an open receipt.
    /// </summary>
    public class KopruFixture : IDisposable
    {
        public readonly int Port;
        /// <summary>The reply to a sale sent before anything paired the fresh device.</summary>
        public readonly BridgeCevap EslesmedenSatis;

        public KopruFixture()
        {
            Port = BosPort();
            // A background thread so the message loop cannot keep the test process alive; STA as
            // Windows Forms requires.
            Thread ui = new Thread(() => Program.Main(new[] { Port.ToString() }));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // Tries up to 200 connections at 100 ms intervals, about 20 seconds; if none succeeds
            // the loop simply ends and later calls fail to connect.
            for (int i = 0; i < 200; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port))
                        break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            // This must be the first command the process sends, before any Hazirla pairs the
            // device.
            EslesmedenSatis = Cagir("SepetGonder", new { sepet = new { TicketType = 0, Kalemler = new[] { new { DeptIndex = 1, InputData = "1X100", Name = "A" } } } });
        }

        public static int BosPort()
        {
            // Binding port 0 lets the system pick a free loopback port; the listener is stopped so
            // the bridge can bind it.
            TcpListener bos = new TcpListener(IPAddress.Loopback, 0);
            bos.Start();
            int port = ((IPEndPoint)bos.LocalEndpoint).Port;
            bos.Stop();
            return port;
        }

        public BridgeCevap Cagir(string komut, object data = null)
        {
            using (TcpClient client = new TcpClient("127.0.0.1", Port))
            using (NetworkStream stream = client.GetStream())
            {
                // Data is serialized twice: the payload to a JSON string, then the request that
                // carries it; a null payload sends a null Data.
                BridgeProtocol.FrameWrite(stream, JsonConvert.SerializeObject(new BridgeIstek { Komut = komut, Data = data == null ? null : JsonConvert.SerializeObject(data) }));
                // Each connection carries exactly one framed request and one framed reply.
                return JsonConvert.DeserializeObject<BridgeCevap>(BridgeProtocol.FrameRead(stream));
            }
        }

        public JToken Veri(string komut, object data = null)
        {
            BridgeCevap cevap = Cagir(komut, data);
            // On failure the assertion message is the command name and the bridge's error text.
            Assert.True(cevap.Basarili, komut + ": " + cevap.Hata);
            // Data holds JSON text; a bare number or boolean parses to a JValue, which callers
            // cast.
            return JToken.Parse(cevap.Data);
        }

        /// <summary>Pairs the device and voids whatever receipt an earlier test left open.</summary>
        public void Hazirla()
        {
            Assert.True((bool)Veri("YazarkasaEsles", new { ingenicoEsleDto = new { DeviceBrand = "INGENICO", DeviceModel = "IWE280", DeviceSerialNum = "JI20123456" } }));
            Assert.True((bool)Veri("TumOdemeleriIptalEt")["Basarili"]);
        }

        public T Formda<T>(Func<Main, T> is_)
        {
            // Invoke blocks the caller until the delegate has run on the form's thread and returns
            // its value, so controls are only touched there.
            return (T)Program.anaForm.Invoke(new Func<T>(() => is_(Program.anaForm)));
        }

        public static object Alan(object nesne, string ad)
        {
            // Only non-public instance fields are searched; GetField returns null for an unknown
            // name, so GetValue then throws.
            return nesne.GetType().GetField(ad, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(nesne);
        }

        public static object Metot(object nesne, string ad, params object[] args)
        {
            // Only non-public instance methods are searched; an unknown name makes GetMethod
            // return null and the Invoke call throw.
            return nesne.GetType().GetMethod(ad, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(nesne, args);
        }

        public static object Sepet(params object[] kalemler)
        {
            return new { sepet = new { TicketType = 0, Kalemler = kalemler } };
        }

        public void Dispose()
        {
            // BeginInvoke queues ExitThread on the form's thread, so its message loop ends there
            // without the disposer waiting.
            Program.anaForm.BeginInvoke(new Action(Application.ExitThread));
        }
    }

    /// <summary>
    /// xUnit gives every test class marked [Collection("Kopru")] this one fixture instance and runs
    /// the collection's facts one after another.
    /// </summary>
    [CollectionDefinition("Kopru")]
    public class KopruKoleksiyonu : ICollectionFixture<KopruFixture>
    {
    }
}
