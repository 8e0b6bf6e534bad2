/*
 * Drives an InposExt device connection. It stores connection settings, initializes with retries,
 * queries ECR and sale state, and moves the device through login and the Z report into a sale.
 * Most library results go through Garanti, which turns any code other than NoError into a
 * YazarkasaException carrying the mapped error and the library's detail text. When Durum or Ecr
 * gets CommunicationNone, they reconnect through Baslat and retry the query once.
 * BaglantiBilgisiniSakla must be called before Baslat, otherwise Baslat throws.
 */
using System;
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Core.Enums;
using Britevan.Inpos.Service.Infrastructure;
using Inpos;

namespace Britevan.Inpos.Service.Inpos
{
    internal sealed class InposStateMachine
    {
        /// <summary>
        /// Upper bound on Initialize attempts within one Baslat call.
        /// </summary>
        private const int MaxYenidenBaglanma = 10;

        private readonly uint _sorguTimeout;
        private readonly YazarkasaLogger _log;
        private uint _appNo;
        private string _serial;
        private string _ip;
        private ushort _port;
        private bool _bilgiVar;
        /// <summary>
        /// Used until BaglantiBilgisiniSakla sets a value; a zero passed there is also replaced by
        /// 700.
        /// </summary>
        private uint _initTimeout = 700;

        public InposStateMachine(YazarkasaLogger log, uint sorguTimeout = 5000)
        {
            _log = log;
            _sorguTimeout = sorguTimeout;
        }

        public uint SorguTimeout { get { return _sorguTimeout; } }

        public void BaglantiBilgisiniSakla(uint appNo, string serial, string ip, ushort port, uint initTimeout)
        {
            _appNo = appNo;
            _serial = serial;
            _ip = string.IsNullOrEmpty(ip) ? "0.0.0.0" : ip;
            _port = port;
            _initTimeout = initTimeout == 0 ? 700u : initTimeout;
            _bilgiVar = true;
        }

        // =====================================================================
        // Bağlantı
        // =====================================================================
        public bool Baslat()
        {
            if (!_bilgiVar)
                throw new YazarkasaException(YazarkasaHata.BaslatilmadiHatasi, null, "Baglanti bilgisi ayarlanmamis.");

            // Only CommunicationNone is retried. After ten such results in a row the method
            // returns false, and any other error throws through Garanti.
            for (int sayac = 0; sayac < MaxYenidenBaglanma; sayac++)
            {
                // The serial is upper-cased, and a null serial is sent as an empty string.
                InposExtError r = InposExt.Initialize(_appNo, (_serial ?? "").ToUpper(), _ip, _port, _initTimeout);
                if (r == InposExtError.NoError) return true;   // bağlandı
                if (r != InposExtError.CommunicationNone)       // gerçek hata — yeniden deneme hiçbir şey tutturmaz
                    Garanti(r);
            }
            return false;
        }

        public bool YenidenBaglan()
        {
            if (_log != null) _log.Bilgi("Yeniden baglaniliyor...");
            return Baslat();
        }

        // =====================================================================
        // Sorgulama / oturum
        // =====================================================================
        public void Durum(out global::Inpos.InposEcrState ecr, out InposEcrSaleState sale)
        {
            InposExtError r = InposExt.EcrSaleState(_sorguTimeout, out ecr, out sale);
            // On CommunicationNone the connection is rebuilt and the query repeated once. If
            // reconnecting fails, the original CommunicationNone reaches Garanti and is thrown.
            if (r == InposExtError.CommunicationNone && YenidenBaglan())
                r = InposExt.EcrSaleState(_sorguTimeout, out ecr, out sale);
            Garanti(r);
        }

        // Hata fırlatmadan sorgular; sonucu çağırana bırakır
        public InposExtError DurumDene(out global::Inpos.InposEcrState ecr, out InposEcrSaleState sale)
        {
            return InposExt.EcrSaleState(_sorguTimeout, out ecr, out sale);
        }

        public global::Inpos.InposEcrState Ecr()
        {
            global::Inpos.InposEcrState ecr;
            InposExtError r = InposExt.EcrState(_sorguTimeout, out ecr);
            if (r == InposExtError.CommunicationNone && YenidenBaglan())
                r = InposExt.EcrState(_sorguTimeout, out ecr);
            Garanti(r);
            return ecr;
        }

        // =====================================================================
        // Garanti — başarısız çağrıları hataya çevirir
        // =====================================================================
        public void Garanti(InposExtError e)
        {
            if (e == InposExtError.NoError) return;

            string detay = null;
            // The detail lookup is guarded so that a failure there cannot replace the original
            // error; in that case detay stays null.
            try { detay = InposExt.ErrorDetail().ToString(); } catch { }

            YazarkasaHata hata = InposMapper.Cevir(e);
            if (_log != null) _log.Hata("InposExt hata: " + hata + (detay != null ? " (" + detay + ")" : ""), null);
            throw new YazarkasaException(hata, detay, null);
        }

        // =====================================================================
        // Oturum ve satış hazırlığı
        // =====================================================================
        public void OturumIsit()
        {
            // Login is checked before the Z report, and the state is re-read after each step so
            // the next check sees the device's current state. For example, a device that needs a
            // login and then a Z report gets both in one call.
            global::Inpos.InposEcrState ecr = Ecr();
            if (ecr == global::Inpos.InposEcrState.Inpos_ECR_LoginNeed)
            {
                Garanti(InposExt.Login(_sorguTimeout));
                ecr = Ecr();
            }
            if (ecr == global::Inpos.InposEcrState.Inpos_ECR_ZNeed)
            {
                Garanti(InposExt.ZReport());
                ecr = Ecr();
            }
        }

        public void SatisaGetir(bool faturali)
        {
            OturumIsit();
            // The state is read again here because OturumIsit does not return the state it ended
            // in.
            global::Inpos.InposEcrState ecr = Ecr();
            // A sale already in progress, or one awaiting receipt issue, is left as it is and no
            // new sale is started.
            if (ecr == global::Inpos.InposEcrState.Inpos_ECR_SaleStarted || ecr == global::Inpos.InposEcrState.Inpos_ECR_ReceiptIssueNeed)
                return;
            if (ecr == global::Inpos.InposEcrState.Inpos_ECR_Ready || ecr == global::Inpos.InposEcrState.Inpos_ECR_ReceiptMemoryFull)
            {
                InposExtError s = faturali ? InposExt.StartSaleWithInvoice(_sorguTimeout) : InposExt.StartSale(_sorguTimeout);
                Garanti(s);
            }
            else
                throw new YazarkasaException(YazarkasaHata.GecersizYazarkasaDurumu, ecr.ToString(),
                    "Cihaz satisa uygun konumda degil: " + ecr);
        }
    }
}
