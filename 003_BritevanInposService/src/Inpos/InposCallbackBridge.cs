/*
 * Receives device state-change notifications from InposExt and makes them visible to other
 * threads. Kaydet registers Handler, which records the latest ECR and sale states and signals an
 * auto-reset event. Callers clear the signal with SinyaliTemizle, then block in DegisimBekle until
 * the next notification or a timeout.
 */
using System;
using System.Threading;
using Britevan.Inpos.Service.Infrastructure;
using Inpos;

namespace Britevan.Inpos.Service.Inpos
{
    /// <summary>InposExt'in cihaz durum değişimlerini bildirdiği callback için köprü.</summary>
    internal sealed class InposCallbackBridge : IDisposable
    {
        /// <summary>
        /// Held in a field so that the same delegate instance is registered and stays reachable for
        /// as long as the bridge lives.
        /// </summary>
        private readonly InposExt.EcrStateChangeCallback _callback;
        private readonly YazarkasaLogger _log;
        private volatile int _ecr;
        private volatile int _sale;
        /// <summary>
        /// Auto-reset: each Set releases one DegisimBekle waiter, and the event then returns to
        /// unsignalled.
        /// </summary>
        private readonly AutoResetEvent _degisim = new AutoResetEvent(false);

        public InposCallbackBridge(YazarkasaLogger log = null)
        {
            _log = log;
            _callback = Handler;
        }

        public global::Inpos.InposEcrState SonEcr { get { return (global::Inpos.InposEcrState)_ecr; } }
        public global::Inpos.InposEcrSaleState SonSale { get { return (InposEcrSaleState)_sale; } }

        public void Kaydet()
        {
            InposExt.SetEcrStateCallback(_callback);
        }

        public void KaydiKaldir()
        {
            // Errors from unregistering are swallowed so that teardown can continue.
            try { InposExt.SetEcrStateCallback(null); } catch { }
        }

        public void SinyaliTemizle() { _degisim.Reset(); }

        /// <summary>Bir sonraki durum bildirimine kadar (milisaniye) bekler.</summary>
        public bool DegisimBekle(int zamanAsimiMs) { return _degisim.WaitOne(zamanAsimiMs); }

        // Cihaz durumu değiştikçe çağrılır.
        private void Handler(int ecrState, int saleState)
        {
            _ecr = ecrState;
            _sale = saleState;
            // The states are stored before signalling, so a woken waiter that reads SonEcr and
            // SonSale sees this notification's values.
            _degisim.Set();
            if (_log != null)
            {
                try { _log.Bilgi("Durum bildirimi (callback): " + ((global::Inpos.InposEcrState)ecrState) + " / " + ((global::Inpos.InposEcrSaleState)saleState)); }
                catch { }
            }
        }

        public void Dispose()
        {
            try { _degisim.Dispose(); } catch { }
        }
    }
}
