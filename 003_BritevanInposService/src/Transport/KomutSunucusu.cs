/*
 * Baslat binds the configured address and starts a background accept thread. Each accepted client
 * gets its own background thread, which reads frames until the client closes them. Each frame is
 * size-checked, parsed, logged, handed to the dispatcher, and answered with one response frame.
 * Durdur sets a stop flag before stopping the listener, so the accept loop can tell a shutdown
 * from a real failure. Open connections are not tracked and keep running after Durdur.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Britevan.Inpos.Service.Application;
using Britevan.Inpos.Service.Infrastructure;
using Britevan.TokenBridge;

namespace Britevan.Inpos.Service.Transport
{
    /// <summary>
    /// TCP komut sunucusu. ServisAyarlari'nin DinlemeIp:Port adresini dinler; her mesaj 002'nin
    /// cercevesiyle ([4 bayt big-endian uzunluk][UTF-8 JSON]) gelen bir CommandEnvelope'tur ve bir
    /// CommandResponse ile cevaplanir. Bir baglanti, istemci kapatana kadar art arda istek tasiyabilir.
    /// </summary>
    internal sealed class KomutSunucusu
    {
        private readonly ServisAyarlari _ayar;
        private readonly CommandDispatcher _dispatcher;
        private readonly YazarkasaLogger _log;
        private TcpListener _dinleyici;
        /// <summary>
        /// Volatile so the accept thread sees the value Durdur sets from another thread.
        /// </summary>
        private volatile bool _durduruldu;

        public KomutSunucusu(ServisAyarlari ayar, CommandDispatcher dispatcher, YazarkasaLogger log)
        {
            _ayar = ayar; _dispatcher = dispatcher; _log = log;
        }

        public void Baslat()
        {
            // A malformed DinlemeIp throws here, before anything listens.
            _dinleyici = new TcpListener(IPAddress.Parse(_ayar.DinlemeIp), _ayar.Port);
            _dinleyici.Start();
            new Thread(KabulDongusu) { IsBackground = true, Name = "InposKabul" }.Start();
        }

        public void Durdur()
        {
            // Set before Stop, because Stop makes the blocked AcceptTcpClient throw, and the loop
            // must then return instead of logging an error.
            _durduruldu = true;
            try { _dinleyici.Stop(); } catch { }
        }

        private void KabulDongusu()
        {
            while (true)
            {
                TcpClient istemci;
                try { istemci = _dinleyici.AcceptTcpClient(); }
                catch (Exception ex)
                {
                    if (_durduruldu) return;
                    _log.Hata("Baglanti kabul edilemedi", ex);
                    // Waits before retrying so a persistent accept failure does not spin at full
                    // speed.
                    Thread.Sleep(200);
                    continue;
                }
                // istemci is declared inside the loop, so each thread captures its own client.
                new Thread(() => Isle(istemci)) { IsBackground = true, Name = "InposBaglanti" }.Start();
            }
        }

        private void Isle(TcpClient istemci)
        {
            try
            {
                using (istemci)
                using (NetworkStream ns = istemci.GetStream())
                {
                    // 0 means no timeout, as it does for the socket itself.
                    istemci.ReceiveTimeout = _ayar.OkumaZamanAsimiMs;
                    istemci.SendTimeout = _ayar.YazmaZamanAsimiMs;
                    string json;
                    // A null frame ends the loop and disposes the connection. A timeout or broken
                    // socket throws instead and is logged by the catch below.
                    while ((json = BridgeProtocol.FrameRead(ns)) != null)
                        BridgeProtocol.FrameWrite(ns, JsonCodec.Serialize(Cevapla(json)));
                }
            }
            catch (Exception ex) { _log.Hata("Baglanti hatasi", ex); }
        }

        private CommandResponse Cevapla(string json)
        {
            // Counted in UTF-8 bytes, not characters, after the whole frame is read. For example,
            // "ş" counts as 2.
            if (Encoding.UTF8.GetByteCount(json) > _ayar.MaxMesajBoyutuBytes)
                return CommandResponse.Basarisiz(null, "Mesaj cok buyuk (en fazla " + _ayar.MaxMesajBoyutuBytes + " bayt).");
            CommandEnvelope zarf;
            // Bad JSON gets an error reply and the connection stays open.
            try { zarf = JsonCodec.Deserialize<CommandEnvelope>(json); }
            catch (Exception ex) { return CommandResponse.Basarisiz(null, "Gecersiz mesaj: " + ex.Message); }
            // These early replies carry a null Komut and skip the request and response log.
            if (zarf == null || string.IsNullOrEmpty(zarf.Komut))
                return CommandResponse.Basarisiz(null, "Komut adi bos.");

            _log.Istek(zarf.Komut, zarf.Data);
            // The request is logged before dispatch and the response after it, so a hanging
            // handler leaves only the request line.
            CommandResponse cevap = _dispatcher.Sevk(zarf);
            _log.Cevap(cevap.Komut, cevap.Basarili, cevap.Hata, cevap.Data);
            return cevap;
        }
    }
}
