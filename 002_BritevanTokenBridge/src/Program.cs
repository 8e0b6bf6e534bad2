/*
 * Runs a tray-only Windows Forms process that hosts a POS device library through TokenHost and
 * serves it to local clients over loopback TCP. Each accepted connection sends one framed JSON
 * request. Ordinary commands get one reply and the connection closes. An OlaylariDinle request
 * instead turns the connection into an event channel, which receives device-state and serial-input
 * events re-broadcast from TokenHost callbacks. The last known device state is cached in static
 * fields, so status queries and new listeners get it at once. A watchdog ends the message loop
 * when the parent process exits, after which the host and tray icon are disposed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Britevan.TokenBridge
{
    /// <summary>
    /// Beko X30TR MALİ POS Köprüsü (TokenBridge).
    ///
    /// Pridetec, köprüyle yerel TCP üzerinden konuşur; köprü IntegrationHub.dll'i kendi sürecinde barındırır.
    /// args[0] = port, args[1] = Pridetec PID. Pridetec sonlanınca (kapatma/çökme) köprü de kapanır.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Default used when args[0] is missing or unparsable.
        /// </summary>
        private const int VarsayilanPort = 41960;

        private static int _port = VarsayilanPort;
        private static TokenHost _host;
        private static NotifyIcon _tray;
        private static Control _sync;            // tray sahibi ANA thread'e marshal için
        private static DurumFormu _durumForm;
        /// <summary>
        /// Written on whatever thread raises DeviceStateChanged and read by connection threads,
        /// hence volatile.
        /// </summary>
        private static volatile bool _sonBagli;
        private static volatile string _sonId = "";
        /// <summary>Daha önce cihaz bağlanıp SONRA KOPTU mu? true iken yeni bağlantı olayı gelirse reConnect tetiklenir (ilk bağlantıda değil).</summary>
        private static volatile bool _hicKoptu;
        /// <summary>
        /// Compared in UTC to keep at least 10 seconds between automatic reconnects. MinValue lets
        /// the first one pass.
        /// </summary>
        private static DateTime _sonReConnect = DateTime.MinValue;

        private static readonly object _sinkKilit = new object();
        /// <summary>
        /// Streams of every connection currently in event mode, guarded by _sinkKilit. Entries are
        /// added and removed by RunEventSink and written to by Broadcast.
        /// </summary>
        private static readonly List<System.IO.Stream> _olaySinkleri = new List<System.IO.Stream>();

        internal static int Port { get { return _port; } }
        internal static bool SonBagli { get { return _sonBagli; } }
        internal static string SonId { get { return _sonId; } }
        /// <summary>
        /// True only after Initialize succeeded and before Dispose ran.
        /// </summary>
        internal static bool HostYuklendi { get { return _host != null && _host.Loaded; } }
        internal static string DllSurum { get { return _host != null ? _host.DllVersion : "?"; } }
        /// <summary>
        /// Köprünün kendi sürümü (yürütülen assembly); IntegrationHub.dll sürümünden ayrıdır.
        /// </summary>
        internal static string KopruSurum
        {
            get
            {
                try
                {
                    var v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                    return v != null ? string.Format("{0}.{1}.{2}", v.Major, v.Minor, v.Build) : "?";
                }
                catch { return "?"; }
            }
        }
        internal static int OlayDinleyiciSayisi { get { lock (_sinkKilit) { return _olaySinkleri.Count; } } }

        [STAThread]
        private static void Main(string[] args)
        {
            string err;
            BridgeLog.Init();
            // TryParse writes 0 into _port on failure, so a bad port argument falls back to the default.
            if (args != null && args.Length > 0 && !int.TryParse(args[0], out _port)) _port = VarsayilanPort;
            int parentPid = 0;
            // A missing or non-numeric PID leaves parentPid at 0, which disables the parent
            // watchdog below.
            if (args != null && args.Length > 1) int.TryParse(args[1], out parentPid);
            BridgeLog.Yaz("main", "TokenBridge baslatiliyor. port=" + _port + " parentPid=" + parentPid);

            Application.EnableVisualStyles();
            // Tray simgesi ANA thread'e aittir; marshal için handle burada oluşturulur.
            _sync = new Control();
            { IntPtr warm = _sync.Handle; GC.KeepAlive(warm); }
            // EXE'nin kendi (mali POS) simgesini kullan; ExtractAssociatedIcon null dönerse yedek.
            Icon ico;
            try { ico = Icon.ExtractAssociatedIcon(Application.ExecutablePath) ?? SystemIcons.Information; }
            catch { ico = SystemIcons.Information; }
            // The tray is created before the host starts because Balon returns early while _tray
            // is null, which would lose startup and device balloons.
            _tray = new NotifyIcon { Icon = ico, Visible = true, Text = "Britevan Beko X30TR Entegrasyonu" };
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add("Durum ve Loglar", null, delegate(object s, EventArgs e) { DurumGoster(); });
            menu.Items.Add(new ToolStripSeparator());
            // Hides the icon and then ends the main message loop, letting Main continue to its
            // dispose steps.
            menu.Items.Add("Kapat", null, delegate(object s, EventArgs e) { try { _tray.Visible = false; } catch { } Application.Exit(); });
            _tray.ContextMenuStrip = menu;
            _tray.DoubleClick += delegate(object s, EventArgs e) { DurumGoster(); };

            _host = new TokenHost("BRITEVAN PRIDETEC");
            // Runs on the thread TokenHost raises the event on. Tray updates go through Balon,
            // which marshals them to the main thread.
            _host.DeviceStateChanged += delegate(bool isConn, string id)
            {
                // A connect report with a null or empty id counts as disconnected, both in the
                // cache and in the broadcast event.
                bool b = isConn && !string.IsNullOrEmpty(id);
                _sonBagli = b;
                _sonId = id ?? "";
                Broadcast(new BridgeOlay { Tip = "deviceState", IsConnected = b, Id = id });
                if (b)
                {
                    Balon("Beko X30TR Entegrasyonu basladi", "Mali No: " + id + "\nEntegrasyon aktif.");
                    // Automatic reconnect follows only a drop that was observed. Trace: the first
                    // connect does nothing; a disconnect sets _hicKoptu; the next connect, if more
                    // than 10 s after the last automatic reconnect, clears the flag and queues
                    // ReConnect. Within that 10 s window the flag stays set, so a later connect
                    // can still trigger it.
                    if (_hicKoptu && (DateTime.UtcNow - _sonReConnect).TotalSeconds > 10)
                    {
                        _hicKoptu = false;                    // reConnect KOPMA durumunda gerekir, her bagda zorlamayalim
                        _sonReConnect = DateTime.UtcNow;
                        // Queued on the thread pool so this handler returns without waiting for
                        // the library's reconnect to finish.
                        ThreadPool.QueueUserWorkItem(delegate(object _)
                        {
                            try { _host.ReConnect(); BridgeLog.Yaz("main", "Cihaz geri geldi -> reConnect cagrildi."); }
                            catch (Exception ex) { BridgeLog.Yaz("main.ERROR", "reConnect: " + ex.Message); }
                        });
                    }
                }
                else
                {
                    _hicKoptu = true;
                    Balon("Beko cihaz baglantisi kesildi", "Cihaz/kablo kontrol ediniz.");
                }
            };
            // The value is forwarded unchanged; TokenHost shortens only its log copy.
            _host.SerialIn += delegate(int type, string val)
            {
                Broadcast(new BridgeOlay { Tip = "serialIn", Type = type, Value = val });
            };

            // A failed initialization does not stop startup. The TCP server still runs, and a
            // later Baglan command retries Initialize.
            bool initOk = _host.Initialize(out err);
            if (!initOk) BridgeLog.Yaz("main.ERROR", "Host init basarisiz: " + err);

            // Background threads do not keep the process alive once Application.Run returns.
            Thread acceptThread = new Thread(new ThreadStart(delegate() { AcceptLoop(_port); }));
            acceptThread.IsBackground = true;
            acceptThread.Name = "TokenBridgeAccept";
            acceptThread.Start();

            // Pridetec sonlanırsa (kapatma/çökme) köprü de kapansın.
            if (parentPid > 0)
            {
                Thread wd = new Thread(delegate()
                {
                    // Blocks until the parent exits (polled: Mono's WaitForExit returns at once for a
                    // process it did not start). If the PID is not found or cannot be opened, the
                    // catch returns and the bridge keeps running.
                    try { System.Diagnostics.Process p = System.Diagnostics.Process.GetProcessById(parentPid); while (!p.HasExited) Thread.Sleep(500); }
                    catch { return; }      // zaten ölmüş
                    BridgeLog.Yaz("main", "Pridetec (PID " + parentPid + ") kapandi -> kopru kapaniyor.");
                    try
                    {
                        // Posted through _sync so the tray is hidden and the loop is ended on the
                        // main thread that owns them.
                        if (_sync != null && !_sync.IsDisposed)
                            _sync.BeginInvoke((Delegate)new Action(delegate { try { _tray.Visible = false; } catch { } Application.Exit(); }));
                        else Application.Exit();     // yedek direk
                    }
                    catch { try { Application.Exit(); } catch { } }
                });
                wd.IsBackground = true; wd.Name = "PridetecIzleyici";
                wd.Start();
            }

            // Posted to the main thread's queue, so it runs only once Application.Run below starts
            // pumping messages.
            _sync.BeginInvoke((Delegate)new Action(delegate
            {
                if (initOk) Balon("Britevan Beko X30TR Entegrasyonu basladi", "Beko entegrasyonu basliyor, cihaz bekleniyor...");
                else Balon("Beko X30TR Entegrasyonu uyari", "Baslatma sorunu: " + err);
            }));

            // Message loop with no form. It returns only after Application.Exit is called from the
            // tray menu or the watchdog.
            Application.Run();

            // Disposing the host releases the library object on its own thread and stops that
            // thread's loop.
            try { if (_host != null) _host.Dispose(); } catch { }
            try { if (_tray != null) _tray.Dispose(); } catch { }
        }

        private static void AcceptLoop(int port)
        {
            TcpListener listener;
            try
            {
                listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
            }
            catch (Exception ex)
            {
                BridgeLog.Yaz("main.ERROR", "TCP dinlenemedi (" + port + "): " + ex.Message);
                Balon("Beko X30TR Entegrasyonu hata", "Port " + port + " dinlenemedi: " + ex.Message);
                return;
            }
            BridgeLog.Yaz("main", "TCP dinliyor 127.0.0.1:" + port);

            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception ex) { BridgeLog.Yaz("main.ERROR", "Accept: " + ex.Message); Thread.Sleep(200); continue; }
                client.NoDelay = true;
                // One thread per client, so a long-lived event channel does not block other
                // requests.
                Thread t = new Thread(new ThreadStart(delegate() { HandleClient(client); }));
                t.IsBackground = true;
                t.Name = "TokenBridgeConn";
                t.Start();
            }
        }

        /// <summary>
        /// Sets the balloon and tooltip on the main thread. From other threads the work is posted
        /// with BeginInvoke and Balon returns at once; on the main thread it runs directly.
        /// </summary>
        private static void Balon(string baslik, string mesaj)
        {
            try
            {
                if (_tray == null) return;
                Action a = new Action(delegate()
                {
                    _tray.BalloonTipTitle = baslik;
                    _tray.BalloonTipText = mesaj;
                    _tray.BalloonTipIcon = ToolTipIcon.Info;
                    // Keeps the tooltip within NotifyIcon's text length limit, which rejects
                    // longer strings.
                    _tray.Text = baslik.Length > 60 ? baslik.Substring(0, 60) : baslik;
                    _tray.ShowBalloonTip(4000);
                });
                if (_sync != null && !_sync.IsDisposed && _sync.InvokeRequired) _sync.BeginInvoke((Delegate)a); else a();
            }
            catch (Exception ex) { BridgeLog.Yaz("tray.ERROR", ex.Message); }
        }

        /// <summary>
        /// Called on the main thread from the tray menu and double-click. It keeps a single status
        /// window, creating a new one only after the previous one was closed and disposed.
        /// </summary>
        private static void DurumGoster()
        {
            try
            {
                if (_durumForm == null || _durumForm.IsDisposed) _durumForm = new DurumFormu();
                if (!_durumForm.Visible) _durumForm.Show();
                if (_durumForm.WindowState == FormWindowState.Minimized) _durumForm.WindowState = FormWindowState.Normal;
                _durumForm.Activate();
                _durumForm.BringToFront();
            }
            catch (Exception ex) { BridgeLog.Yaz("durum.ERROR", ex.Message); }
        }

        // ---------- baglanti basina ----------
        private static void HandleClient(TcpClient client)
        {
            // Handles one request per connection. A closed stream, empty frame, unparsable JSON or
            // missing Komut ends the connection without any reply.
            try
            {
                using (client)
                using (NetworkStream ns = client.GetStream())
                {
                    string json = BridgeProtocol.FrameRead(ns);
                    if (string.IsNullOrEmpty(json)) return;
                    BridgeIstek istek;
                    try { istek = JsonConvert.DeserializeObject<BridgeIstek>(json); }
                    catch { istek = null; }
                    if (istek == null || string.IsNullOrEmpty(istek.Komut)) return;

                    if (istek.Komut == "OlaylariDinle")
                    {
                        // Bu baglanti artik olay kanalidir; cevap YOK, baglanti kapanana kadar acik kalir.
                        RunEventSink(ns);
                        return;
                    }

                    // KomutIsle does not throw, so each ordinary request gets one framed reply
                    // before the using blocks close the socket.
                    BridgeCevap cevap = KomutIsle(istek);
                    BridgeProtocol.FrameWrite(ns, JsonConvert.SerializeObject(cevap));
                }
            }
            catch (Exception ex)
            {
                BridgeLog.Yaz("conn.ERROR", ex.Message);
            }
        }

        /// <summary>
        /// Maps command names to TokenHost calls and returns results as text in BridgeCevap.Data.
        /// Exceptions become a Fail reply carrying the exception message. This includes
        /// EnsureReady's exception when the library is not loaded.
        /// </summary>
        private static BridgeCevap KomutIsle(BridgeIstek istek)
        {
            try
            {
                switch (istek.Komut)
                {
                    case "Baglan":
                        // Retries Initialize only when the library is not loaded, so a failed
                        // startup can recover. On success the reply data is the library's file
                        // version.
                        if (!_host.Loaded) { string e; if (!_host.Initialize(out e)) return BridgeCevap.Fail(istek.Komut, e); }
                        return BridgeCevap.Ok(istek.Komut, _host.DllVersion);

                    case "Durum":
                        // The reply data is the flag and the id joined by a bar. Before any device
                        // event it is "0|".
                        return BridgeCevap.Ok(istek.Komut, (_sonBagli ? "1" : "0") + "|" + _sonId);

                    case "FiscalGetir":
                        return BridgeCevap.Ok(istek.Komut, _host.GetFiscalInfo());

                    case "AktifCihaz":
                        // GetActiveDeviceIndex reports library errors as 0 instead of throwing, so
                        // this reply succeeds whenever the library is loaded.
                        return BridgeCevap.Ok(istek.Komut, _host.GetActiveDeviceIndex().ToString());

                    case "SepetGonder":
                        // The raw Data JSON goes to the library unchanged, and the integer result
                        // comes back as decimal text.
                        return BridgeCevap.Ok(istek.Komut, _host.SendBasket(istek.Data).ToString());

                    case "OdemeGonder":
                        return BridgeCevap.Ok(istek.Komut, _host.SendPayment(istek.Data).ToString());

                    case "YenidenBaglan":
                        _host.ReConnect();
                        return BridgeCevap.Ok(istek.Komut, null);

                    default:
                        // The reply echoes the unknown command name so the client can match it.
                        return BridgeCevap.Fail(istek.Komut, "Bilinmeyen komut.");
                }
            }
            catch (Exception ex)
            {
                BridgeLog.Yaz("komut.ERROR", istek.Komut + ": " + ex.Message);
                return BridgeCevap.Fail(istek.Komut, ex.Message);
            }
        }

        // ---------- olay kanalı ----------
        private static void RunEventSink(NetworkStream ns)
        {
            // Registered first so Broadcast reaches this stream from now on. The cached state is
            // then sent so the listener starts in sync without waiting for a change.
            lock (_sinkKilit) { _olaySinkleri.Add(ns); }
            BridgeLog.Yaz("olay", "Olay dinleyicisi baglandi (toplam=" + _olaySinkleri.Count + ").");
            // guncel durumu hemen yolla
            try
            {
                BridgeOlay o = new BridgeOlay { Tip = "deviceState", IsConnected = _sonBagli, Id = _sonId };
                BridgeProtocol.FrameWrite(ns, JsonConvert.SerializeObject(o));
            }
            catch { }
            // Baglanti kapanana kadar bekle
            try { while (BridgeProtocol.FrameRead(ns) != null) { } }
            catch { }
            finally
            {
                // Runs whether the client closed cleanly or the read threw, so Broadcast stops
                // writing to this stream. Frames the client sends on this channel are read and
                // discarded.
                lock (_sinkKilit) { _olaySinkleri.Remove(ns); }
                BridgeLog.Yaz("olay", "Olay dinleyicisi ayrildi.");
            }
        }

        /// <summary>
        /// Serializes the event once and writes it to a copy of the sink list, so the lock is not
        /// held during network writes and listeners can join or leave meanwhile. A sink whose write
        /// throws is dropped from the list.
        /// </summary>
        private static void Broadcast(BridgeOlay olay)
        {
            string json = JsonConvert.SerializeObject(olay);
            List<System.IO.Stream> kopyalar;
            lock (_sinkKilit) { kopyalar = new List<System.IO.Stream>(_olaySinkleri); }
            foreach (System.IO.Stream s in kopyalar)
            {
                try { BridgeProtocol.FrameWrite(s, json); }
                catch { lock (_sinkKilit) { _olaySinkleri.Remove(s); } }
            }
        }
    }
}
