/*
 * Hosts one bridge inside the test process for every class in the Kopru collection. It invokes the
 * bridge assembly's entry point on a background STA thread, passing a free loopback port and this
 * process's id as the parent. Baslat blocks until the bridge answers Durum, so tests can send
 * commands at once. Tray and form access reads private static fields of Program by reflection and
 * runs on the bridge's own thread through _sync.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Britevan.TokenBridge;
using Newtonsoft.Json;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>
    /// Runs the bridge in this process from its own entry point, as `BritevanTokenBridge.exe port pid`
    /// would, with this test process as the parent. Tests talk to it over TCP and drive its tray on
    /// the thread that owns it.
    /// </summary>
    public sealed class KopruFixture : IDisposable
    {
        public const string CihazId = "STUB00000001";
        public int Port { get; private set; }
        public Thread AnaThread { get; private set; }

        public KopruFixture() { Baslat(); }

        public void Baslat()
        {
            Port = BosPort();
            string[] args = { Port.ToString(), Process.GetCurrentProcess().Id.ToString() };
            // The entry point takes the args array as its single parameter, hence the object array
            // that wraps it.
            AnaThread = new Thread(() => typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { args }));
            // WinForms tray code needs a single-threaded apartment, and that must be set before
            // Start; background status lets the test host exit even if the bridge never stops.
            AnaThread.SetApartmentState(ApartmentState.STA);
            AnaThread.IsBackground = true;
            AnaThread.Start();
            Dinliyor(Port);
        }

        public static int BosPort()
        {
            // Port 0 asks the OS for any free loopback port; the listener is stopped at once so
            // the bridge can bind that number.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Waits until a bridge answers Durum on the port.</summary>
        public static void Dinliyor(int port)
        {
            var sure = Stopwatch.StartNew();
            while (true)
            {
                // Polls every 200 ms; once 20 seconds have passed the filter stops matching, and
                // the last connection or protocol error reaches the caller.
                try { Komut(port, "Durum"); return; }
                catch (Exception) when (sure.ElapsedMilliseconds < 20000) { Thread.Sleep(200); }
            }
        }

        public BridgeCevap Komut(string komut, string data = null) { return Komut(Port, komut, data); }

        public static BridgeCevap Komut(int port, string komut, string data = null)
        {
            using (var c = new TcpClient("127.0.0.1", port))
            using (NetworkStream ns = c.GetStream())
            {
                ns.ReadTimeout = 10000;
                BridgeProtocol.FrameWrite(ns, JsonConvert.SerializeObject(new BridgeIstek { Komut = komut, Data = data }));
                return JsonConvert.DeserializeObject<BridgeCevap>(BridgeProtocol.FrameRead(ns));
            }
        }

        public static T Alan<T>(string ad)
        {
            return (T)typeof(Program).GetField(ad, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        public NotifyIcon Tray { get { return Alan<NotifyIcon>("_tray"); } }

        /// <summary>Runs on the bridge's main (tray) thread; fails when that thread does not answer.</summary>
        public T Ui<T>(Func<T> f)
        {
            Control sync = Alan<Control>("_sync");
            // BeginInvoke queues the delegate on the thread that created _sync; the timed wait
            // turns a hung tray thread into a failed assertion instead of a blocked test.
            IAsyncResult r = sync.BeginInvoke(f);
            Assert.True(r.AsyncWaitHandle.WaitOne(10000), "The tray thread does not answer.");
            return (T)sync.EndInvoke(r);
        }

        public void Ui(Action a) { Ui(() => { a(); return 0; }); }

        public ToolStripItem Menu(string metin)
        {
            return Tray.ContextMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == metin);
        }

        public void Dispose()
        {
            // Errors are swallowed so teardown still finishes when the bridge is already gone or
            // its thread does not answer.
            try { Ui(() => Menu("Kapat").PerformClick()); AnaThread.Join(10000); } catch { }
        }
    }

    [CollectionDefinition("Kopru")]
    public class KopruKoleksiyonu : ICollectionFixture<KopruFixture> { }
}
