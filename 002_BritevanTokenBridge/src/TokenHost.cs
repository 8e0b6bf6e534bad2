/*
 * Wraps the POSCommunication library so that its calls run on one dedicated STA thread with its
 * own message loop. Device-state and serial-input callbacks from the library are logged and
 * re-raised as .NET events. Initialize must succeed before the command methods can be used: it
 * starts the thread, preloads native DLLs, obtains the library instance, registers the callbacks
 * and records the file version. Each command method checks readiness and then marshals its call
 * through StaApartment.Invoke, returning the library's result. Dispose releases the library object
 * on that thread and then ends its loop.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using IntegrationHub;

namespace Britevan.TokenBridge
{
    /// <summary>
    /// IntegrationHub.POSCommunication'ı ayrı bir STA thread'inde barındırır;
    /// tüm DLL çağrıları bu thread'e marshal edilir.
    /// </summary>
    public sealed class TokenHost : IDisposable
    {
        private readonly string _appName;
        private POSCommunication _comm;
        /// <summary>
        /// Held in fields so the delegates handed to the library stay reachable for as long as it
        /// may call them. They are cleared only in Dispose.
        /// </summary>
        private POSCommunication.DeviceStateCallback _stateCb;
        private POSCommunication.SerialInCallback _serialCb;

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern IntPtr LoadLibrary(string lpFileName);
        public event Action<bool, string> DeviceStateChanged;   // (isConnected, deviceId)
        public event Action<int, string> SerialIn;              // (type, value)

        /// <summary>
        /// Set to true only at the end of a successful Initialize, and reset to false by Dispose.
        /// </summary>
        public bool Loaded { get; private set; }
        public string DllVersion { get; private set; }
        private readonly StaApartment _sta = new StaApartment();

        public TokenHost(string appName)
        {
            // A null or blank name falls back to the default application name.
            _appName = string.IsNullOrWhiteSpace(appName) ? "BRITEVAN PRIDETEC" : appName;
        }

        /// <summary>
        /// IntegrationHub.dll'in yerel bağımlılıklarını uygulama dizininden önceden yükler (LoadLibrary).
        /// </summary>
        private static void PreloadNativeDependencies()
        {
            // Each DLL is loaded by full path from the application folder. A missing file or a
            // failed load is only logged, with the Win32 error and whether the file exists, and
            // initialization continues either way.
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string[] deps = { "libusb-1.0.dll", "libcrypto-3-x64.dll", "zlib1.dll" };
            foreach (string d in deps)
            {
                string p = Path.Combine(baseDir, d);
                IntPtr h = File.Exists(p) ? LoadLibrary(p) : IntPtr.Zero;
                BridgeLog.Yaz("preload", (h == IntPtr.Zero ? "UYARI yuklenemedi: " : "yuklendi: ") + d
                                  + (h == IntPtr.Zero ? " (hata=" + Marshal.GetLastWin32Error() + ", varMi=" + File.Exists(p) + ")" : ""));
            }
        }

        /// <summary>Başarıda true; hatada false ve hata mesajı.</summary>
        public bool Initialize(out string error)
        {
            error = null;
            try
            {
                _sta.Start();
                // All library setup, including getInstance and callback registration, runs on the
                // STA thread, the same thread that later serves every call.
                _sta.Invoke(delegate()
                {
                    PreloadNativeDependencies();
                    _comm = POSCommunication.getInstance(_appName);
                    _stateCb = OnDeviceStateNative;
                    _serialCb = OnSerialInNative;
                    _comm.setDeviceStateCallback(_stateCb);
                    _comm.setSerialInCallback(_serialCb);
                });
                // IntegrationHub sürümü (dosya sürümü)
                try
                {
                    // The version is the file version of the assembly that defines
                    // POSCommunication. An empty location or any failure gives "?".
                    string _hubPath = typeof(POSCommunication).Assembly.Location;
                    DllVersion = string.IsNullOrEmpty(_hubPath) ? "?" : System.Diagnostics.FileVersionInfo.GetVersionInfo(_hubPath).FileVersion;
                }
                catch { DllVersion = "?"; }
                Loaded = true;
                BridgeLog.Yaz("host", "IntegrationHub baglandi (STA). Surum=" + DllVersion + " appName=" + _appName);
                return true;
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message so a wrapping exception reports the
                // underlying cause.
                error = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                BridgeLog.Yaz("host.ERROR", "Initialize: " + error);
                return false;
            }
        }

        /// <summary>
        /// Called by the library on a thread of its choosing. Subscribers run on that same thread,
        /// and any exception they throw is logged here and not passed back to the library.
        /// </summary>
        private void OnDeviceStateNative(bool isConnected, [MarshalAs(UnmanagedType.BStr)] string id)
        {
            try
            {
                BridgeLog.Yaz("cb", "deviceState isConnected=" + isConnected + " id=" + id);
                if (DeviceStateChanged != null) DeviceStateChanged(isConnected, id);
            }
            catch (Exception ex) { BridgeLog.Yaz("cb.ERROR", "deviceState: " + ex.Message); }
        }

        private void OnSerialInNative(int type, [MarshalAs(UnmanagedType.BStr)] string value)
        {
            try
            {
                string v = value ?? "";
                // Only the log copy is cut to 300 characters plus "...". Subscribers receive the
                // full value, which may be null.
                if (v.Length > 300) v = v.Substring(0, 300) + "...";
                BridgeLog.Yaz("cb", "serialIn type=" + type + " veri=" + v);
                if (SerialIn != null) SerialIn(type, value);
            }
            catch (Exception ex) { BridgeLog.Yaz("cb.ERROR", "serialIn: " + ex.Message); }
        }

        // ---------- Komutlar (hepsi STA thread'inde) ----------
        public string GetFiscalInfo()
        {
            // EnsureReady throws InvalidOperationException before Initialize succeeds or after
            // Dispose.
            EnsureReady();
            return _sta.Invoke(delegate() { return _comm.getFiscalInfo(); });
        }

        public int GetActiveDeviceIndex()
        {
            EnsureReady();
            // Unlike the other commands, a failure here is logged and reported as index 0 rather
            // than thrown.
            try { return _sta.Invoke(delegate() { return _comm.getActiveDeviceIndex(); }); }
            catch (Exception ex) { BridgeLog.Yaz("host.ERROR", "getActiveDeviceIndex: " + ex.Message); return 0; }
        }

        public int SendBasket(string json)
        {
            EnsureReady();
            return _sta.Invoke(delegate() { return _comm.sendBasket(json); });
        }

        public int SendPayment(string json)
        {
            EnsureReady();
            return _sta.Invoke(delegate() { return _comm.sendPayment(json); });
        }

        /// <summary>
        /// Cihaz bağlantısını yeniden kurar; hata loglanır, dışarı atılmaz.
        /// </summary>
        public void ReConnect()
        {
            // Checks _comm only, not Loaded. It does nothing before getInstance has run or after
            // Dispose, and library errors are logged rather than thrown.
            if (_comm == null) return;
            try { _sta.Invoke(delegate() { _comm.reConnect(); }); }
            catch (Exception ex) { BridgeLog.Yaz("host.ERROR", "reConnect: " + ex.Message); }
        }

        private void EnsureReady()
        {
            if (!Loaded || _comm == null) throw new InvalidOperationException("IntegrationHub baslatilmadi.");
        }

        /// <summary>
        /// The finally clears all state and stops the STA loop even if deleteCommunication throws.
        /// After this, command methods throw through EnsureReady.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (_comm != null)
                    _sta.Invoke(delegate() { _comm.deleteCommunication(); });
            }
            catch (Exception ex) { BridgeLog.Yaz("host.ERROR", "Dispose: " + ex.Message); }
            finally { _comm = null; _stateCb = null; _serialCb = null; Loaded = false; try { _sta.Dispose(); } catch { } }
        }

        /// <summary>
        /// Kendi mesaj döngüsü olan ayrı bir STA thread'i; çağrılar bu thread'deki Control üzerinden Invoke edilir.
        /// </summary>
        private sealed class StaApartment : IDisposable
        {
            private Thread _thread;
            private Control _marshaler;
            private Exception _startError;
            /// <summary>
            /// Signalled by Run once the marshaler handle exists or its creation failed. Start
            /// blocks on it.
            /// </summary>
            private readonly ManualResetEventSlim _ready = new ManualResetEventSlim(false);

            public void Start()
            {
                // Calling Start again after a successful start does nothing, so a repeated
                // Initialize reuses the same STA thread. Under Mono no STA thread is started and
                // calls run on the caller's thread: a second message loop there takes the X events
                // of the main thread's windows, and the status window then waits for them forever
                // while it scrolls.
                if (_thread != null || Type.GetType("Mono.Runtime") != null) return;
                _thread = new Thread(Run);
                _thread.IsBackground = true;
                _thread.Name = "TokenBridgeSTA";
                _thread.SetApartmentState(ApartmentState.STA);
                _thread.Start();
                _ready.Wait();
                // On failure the apartment is reset and the error rethrown, so a later Start can
                // try again with a new thread.
                if (_startError != null)
                {
                    Exception err = _startError;
                    _startError = null; _marshaler = null; _thread = null; _ready.Reset();
                    throw err;
                }
            }

            private void Run()
            {
                try
                {
                    _marshaler = new Control();     // handle BU thread'de (STA) oluşturulur
                    // Reading Handle forces the window handle to be created on this thread. This
                    // is what makes Control.Invoke from other threads run delegates here.
                    IntPtr warm = _marshaler.Handle; GC.KeepAlive(warm);
                }
                catch (Exception ex) { _startError = ex; _ready.Set(); return; }
                _ready.Set();
                // Pumps messages until Application.ExitThread, which Dispose posts to this thread.
                Application.Run();                        // STA thread'inde mesaj döngüsü
            }

            /// <summary>
            /// With no marshaler (never started, start failed, Mono, or disposed), the function
            /// runs on the caller's thread. Otherwise Control.Invoke blocks until the STA thread
            /// has run it and returns its result. Exceptions from the function reach the caller.
            /// </summary>
            public T Invoke<T>(Func<T> f)
            {
                var m = _marshaler;
                if (m == null || m.IsDisposed) return f();
                return (T)m.Invoke(f);
            }

            public void Invoke(Action a)
            {
                var m = _marshaler;
                if (m == null || m.IsDisposed) { a(); return; }
                m.Invoke(a);
            }

            /// <summary>
            /// Posts ExitThread to end the STA message loop and returns without waiting for it to
            /// finish.
            /// </summary>
            public void Dispose()
            {
                try
                {
                    var m = _marshaler;
                    if (m != null && !m.IsDisposed)
                        m.BeginInvoke((Delegate)new Action(delegate() { try { Application.ExitThread(); } catch { } }));
                }
                catch { }
            }
        }

    }
}
