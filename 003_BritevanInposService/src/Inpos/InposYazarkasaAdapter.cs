/*
 * Maps each IYazarkasa operation onto static InposExt calls, passing every device result code to
 * _sm.Garanti and converting device structs to and from service models with InposMapper. Baglan
 * must come first: it stores the connection data, starts the device, registers the callback bridge
 * and warms the session. The payment and sale-ending methods share one path: read the current sale
 * totals and receipt, clear the bridge signal, send the command, poll the device state until it
 * finishes, rejects or runs out of budget, then re-read the receipt data to build a SatisSonucu.
 * YaziciKodlamaAyarla and YaziciMetinEkle share the stored encoding name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Inpos;
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Core.Enums;
using Britevan.Inpos.Service.Core.Models;
using Britevan.Inpos.Service.Infrastructure;

namespace Britevan.Inpos.Service.Inpos
{
    /// <summary>
    /// Inpos.InposExt wrapper'ini Core.IYazarkasa soyutlamasina baglar.
    /// Hata durumunda YazarkasaException firlatilir.
    /// </summary>
    public sealed class InposYazarkasaAdapter : IYazarkasa
    {
        private const int MaxFisVerisiDeneme = 5;

        private readonly YazarkasaLogger _log;
        private readonly InposStateMachine _sm;
        /// <summary>
        /// The polling loops below call DegisimBekle with a millisecond count and subtract that
        /// full count from their budgets.
        /// </summary>
        private readonly InposCallbackBridge _bridge;

        // Satis tamamlanma/odeme beklemesi icin toplam butce (ms).
        private readonly int _odemeTimeoutMs;

        // Mali hafiza raporu cihazda uzun surebilir; bu cagriya genis bir zaman asimi (90 sn) verilir.
        private const uint MaliHafizaTimeout = 90000u;
        /// <summary>
        /// Passed by ref as the buffer length to the fiscal memory report calls.
        /// </summary>
        private const int RaporTamponBoyu = 1024 * 1024; // rapor tampon boyu (1 MB)

        // YaziciMetinEkle icin kodlama: bos gelirse UTF-8 (Turkce "Ş Ğ Ü İ Ö Ç").
        private string _sonKodlama = "UTF-8";

        /// <summary>
        /// A zero or negative payment timeout falls back to 300000 ms, so new
        /// InposYazarkasaAdapter(log, sm, bridge, 0) waits up to five minutes.
        /// </summary>
        internal InposYazarkasaAdapter(YazarkasaLogger log, InposStateMachine sm, InposCallbackBridge bridge, int odemeTimeoutMs = 300000)
        { _log = log; _sm = sm; _bridge = bridge; _odemeTimeoutMs = odemeTimeoutMs <= 0 ? 300000 : odemeTimeoutMs; }

        /// <summary>
        /// Read from _sm on each use, so every device call takes the current query timeout.
        /// </summary>
        private uint Timeout => _sm.SorguTimeout;

        // ---------------- Baglanti ----------------
        public CihazDurumu Baglan(BaglantiParametreleri p)
        {
            if (p == null) throw new ArgumentNullException(nameof(p));
            // The connection data is stored before Baslat runs; if Baslat returns false the
            // exception is thrown and the bridge is never registered.
            _sm.BaglantiBilgisiniSakla(p.UygulamaNo, p.CihazSicilNo, p.Ip, p.Port, p.ZamanAsimiMs);
            if (!_sm.Baslat())
                throw new YazarkasaException(YazarkasaHata.BaglantiHatasi, null, "Cihaza baglanilamadi (initialize).");
            _bridge.Kaydet();

            _sm.OturumIsit();

            if (_log != null) _log.Bilgi("Baglandi ve oturum isitildi. Cihaz: " + p.CihazSicilNo);
            return DurumGetir();
        }

        public void Kapat() => InposExt.Close();
        /// <summary>
        /// The bridge is unregistered before all device connections are closed.
        /// </summary>
        public void TumBaglantilariKapat() { _bridge.KaydiKaldir(); InposExt.CloseAll(); }
        public void AktifCihazSec(string cihazSicilNo) => _sm.Garanti(InposExt.SetActiveDevice(cihazSicilNo));

        // ---------------- Durum ----------------
        public CihazDurumu DurumGetir()
        {
            // Both the device state and the sale state are read in one call and combined by the
            // mapper.
            _sm.Durum(out InposEcrState e, out InposEcrSaleState s);
            return InposMapper.CihazDurumuYap(e, s);
        }

        // ---------------- Kasiyer ----------------
        // Oturum isitilir, ardindan guncel cihaz durumu dondurulur.
        public CihazDurumu KasiyerGiris()
        {
            _sm.OturumIsit();
            return DurumGetir();
        }
        public void KasiyerCikis() => _sm.Garanti(InposExt.Logout(Timeout));
        public void KasiyerAdiAyarla(string ad) => _sm.Garanti(InposExt.SetCashierName(Timeout, ad ?? string.Empty));

        // ---------------- Satis ----------------
        public CihazDurumu SatisBaslat(bool faturali = false)
        {
            // The faturali flag is passed on to _sm.SatisaGetir, then the fresh device state is
            // returned.
            _sm.SatisaGetir(faturali);
            return DurumGetir();
        }
        public SatisToplamlari KalemEkle(SatisKalemi kalem)
        {
            if (kalem == null) throw new ArgumentNullException(nameof(kalem));
            InposEcrSaleItem k = InposMapper.Cevir(kalem);
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            // The item and an empty totals struct go by ref; the device fills the totals, which
            // become the return value.
            _sm.Garanti(InposExt.AddSaleItem(Timeout, ref k, ref t));
            return InposMapper.Cevir(t);
        }
        public SatisToplamlari CokluKalemEkle(IReadOnlyList<SatisKalemi> kalemler)
        {
            // A null or empty list is rejected before any device call.
            if (kalemler == null || kalemler.Count == 0)
                throw new YazarkasaException(YazarkasaHata.GecersizArgumanHatasi, null, "Kalem listesi bos.");
            SatisToplamlari son = null;
            // Items are sent one by one; the returned totals come from the last item, and items
            // sent before a failing one are not removed here.
            foreach (SatisKalemi k in kalemler) son = KalemEkle(k);
            return son ?? new SatisToplamlari();
        }
        public SatisToplamlari KalemSil(uint index)
        {
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            _sm.Garanti(InposExt.DeleteSaleItem(Timeout, index, ref t));
            return InposMapper.Cevir(t);
        }
        public SatisToplamlari SonKalemiSil()
        {
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            _sm.Garanti(InposExt.DeleteLastSaleItem(Timeout, ref t));
            return InposMapper.Cevir(t);
        }
        public void SatisIptal() => _sm.Garanti(InposExt.CancelSale(Timeout));
        public void SatisTipiDonustur(SatisTipi tip) => _sm.Garanti(InposExt.SetSaleType(Timeout, InposMapper.Cevir(tip)));

        public KisimBilgisi KisimBilgisiGetir(byte kisim)
        {
            InposEcrSaleItem k = new InposEcrSaleItem();
            k.section = kisim;
            // Only the section number is set before the call; name and multiplier are read back
            // from the same struct, and the multiplier becomes KdvOrani.
            _sm.Garanti(InposExt.SectionData(Timeout, ref k));
            return new KisimBilgisi { Kisim = kisim, Ad = k.name, KdvOrani = k.multiplier };
        }

        // ---------------- Odeme / Bitir ----------------
        // Odeme cihaza gonderilir, cihaz odemeyi tamamlayana kadar beklenir; ardindan
        // fis verisi okunarak odemenin islenip islenmedigi dogrulanir.
        public SatisSonucu OdemeEkle(Odeme odeme)
        {
            if (odeme == null) throw new ArgumentNullException(nameof(odeme));
            bool kartOdemesi = odeme.Tip == OdemeTipi.KrediKarti;
            // Odeme oncesi odenmis tutar.
            InposSaleReceipt receipt;
            // Paid amount is cash plus card before the payment, e.g. 0; if it reads 5000 after the
            // payment, the payment counts as processed.
            InposEcrSaleTotals oncekiToplamlar = SatisDurumuOku(out receipt);
            ulong oncekiOdenen = oncekiToplamlar.cashPaymentAmount + oncekiToplamlar.creditCardPaymentAmount;

            // The bridge signal is cleared before AddPayment, so the device cannot react to this
            // payment before the clear.
            _bridge.SinyaliTemizle();

            if (_log != null) _log.Bilgi("OdemeEkle: AddPayment tip=" + odeme.Tip + " tutar=" + odeme.Tutar);
            InposExtError r = OdemeGonder(odeme);
            // socket-timeout: cihaz mesgul olabilir; odemenin islenip islenmedigi asagida fis verisiyle anlasilir.
            bool socketTimeout = (r == InposExtError.SocketTimeout);
            // SocketTimeout is held back here and decided only after the receipt data is compared
            // below.
            if (r != InposExtError.NoError && !socketTimeout)
                _sm.Garanti(r);            // diger hatalar: throw

            KartTamamlanmasiniBekle(kartOdemesi, out InposEcrState ecr, out InposEcrSaleState sale);

            InposEcrSaleTotals toplamlarKesin = FisVerisiDogrula(ref receipt);
            ulong sonrakiOdenen = toplamlarKesin.cashPaymentAmount + toplamlarKesin.creditCardPaymentAmount;

            // socket-timeout ve odenen tutar artmadi: hata firlatilir.
            bool odemeIslendi = sonrakiOdenen > oncekiOdenen;
            // The held SocketTimeout goes to Garanti only when the paid amount did not grow; a
            // timeout with a grown amount is reported as success.
            if (socketTimeout && !odemeIslendi)
            {
                if (_log != null) _log.Bilgi("OdemeEkle: baglanti hatasi VE odeme islenmedi (oncekiOdenen=" + oncekiOdenen + " sonOdenen=" + sonrakiOdenen + ") -> hata firlatiliyor");
                _sm.Garanti(r);
            }
            // satisTamamlandi only reaches the log; the returned TamamlandiMi comes from the
            // device state below.
            bool satisTamamlandi = toplamlarKesin.totalAmount > 0UL && sonrakiOdenen >= toplamlarKesin.totalAmount;

            // Completion means the device is back in notremoteols or regular, or the sale state is
            // satisisBitti.
            bool tamamlandiState = ecr == InposEcrState.notremoteols || ecr == InposEcrState.regular || sale == InposEcrSaleState.satisisBitti;

            bool tamamlandi = tamamlandiState;

            // The acquirer list is read only for card payments; others get an empty array.
            int[] kullanilanAcquirerler = kartOdemesi ? KullanilanAcquirerleriOku() : new int[0];
            if (_log != null) _log.Bilgi("OdemeEkle sonuc: odemeIslendi=" + odemeIslendi + " satisTamamlandi=" + satisTamamlandi + " oncekiOdenen=" + oncekiOdenen + " sonOdenen=" + sonrakiOdenen + " toplam=" + toplamlarKesin.totalAmount + " fis=" + receipt.receiptNo + " z=" + receipt.zNo + " kullanilanAcquirer=[" + string.Join(",", kullanilanAcquirerler) + "]" + (socketTimeout ? " (socket-timeout TOLERE EDILDI: cihaz fis basiyor/mesgul)" : ""));

            return new SatisSonucu
            {
                TamamlandiMi = tamamlandi
                ,
                OdemeAlindiMi   = odemeIslendi
                ,
                FisNo = receipt.receiptNo
                ,
                ZNo = receipt.zNo
                ,
                KullanilanAcquirerler = kullanilanAcquirerler
                ,
                Toplamlar = InposMapper.Cevir(toplamlarKesin)
            };
        }

        /// <summary>
        /// Unlike OdemeEkle, every non-NoError result from OdemeGonder, SocketTimeout included,
        /// goes straight to Garanti.
        /// </summary>
        public SatisSonucu OdemeAlVeBitir(Odeme odeme, FaturaBilgisi fatura = null)
        {
            if (odeme == null) throw new ArgumentNullException(nameof(odeme));
            bool kartOdemesi = odeme.Tip == OdemeTipi.KrediKarti;
            InposSaleReceipt receipt;
            InposEcrSaleTotals oncekiToplamlar = SatisDurumuOku(out receipt);
            ulong oncekiOdenen = oncekiToplamlar.cashPaymentAmount + oncekiToplamlar.creditCardPaymentAmount;

            _bridge.SinyaliTemizle();
            if (_log != null) _log.Bilgi("OdemeAlVeBitir: AddPayment tip=" + odeme.Tip + " tutar=" + odeme.Tutar);
            _sm.Garanti(OdemeGonder(odeme));
            KartTamamlanmasiniBekle(kartOdemesi, out InposEcrState ecr, out InposEcrSaleState sale);

            if (fatura != null)
            {
                // Cihazin fatura bekleme durumuna gecmesi icin kisa bir sure beklenir (8 sn).
                int bekleMs = 8000;
                // Polls at most 20 times (8000 / 400) and stops early once the device reaches
                // invoice, notremoteols or regular; the DurumDene result code is not checked.
                while (bekleMs > 0 && ecr != InposEcrState.invoice &&
                       ecr != InposEcrState.notremoteols && ecr != InposEcrState.regular)
                { _bridge.DegisimBekle(400); bekleMs -= 400; _sm.DurumDene(out ecr, out sale); }
                // The invoice is sent only if the device reached the invoice state; otherwise
                // fatura is not used and the method goes on to the receipt check.
                if (ecr == InposEcrState.invoice)
                {
                    InposInvoiceData inv = InposMapper.Cevir(fatura);
                    if (_log != null) _log.Bilgi("OdemeAlVeBitir: EndSaleWithInvoice");
                    _sm.Garanti(InposExt.EndSaleWithInvoice(ref inv));
                    SatisBitiminiBekle();
                    _sm.Durum(out ecr, out sale);
                }
            }
            InposEcrSaleTotals t = FisVerisiDogrula(ref receipt);
            ulong sonOdenen = t.cashPaymentAmount + t.creditCardPaymentAmount;
            bool stateOlumlu = ecr == InposEcrState.notremoteols || ecr == InposEcrState.regular || sale == InposEcrSaleState.satisisBitti;
            bool tam = stateOlumlu;
            // Money counts as taken only when the total is positive and fully paid, e.g. total
            // 10000 with cash 6000 plus card 4000; a total of 0 always gives false.
            bool paraAlindi = t.totalAmount > 0UL && sonOdenen >= t.totalAmount;
            int[] kullanilanAcquirerler = kartOdemesi ? KullanilanAcquirerleriOku() : new int[0];
            if (_log != null) _log.Bilgi("OdemeAlVeBitir sonuc: tamamlandi=" + tam + " odemeAlindi=" + paraAlindi + " fis=" + receipt.receiptNo + " z=" + receipt.zNo + " kullanilanAcquirer=[" + string.Join(",", kullanilanAcquirerler) + "]");
            return new SatisSonucu
            {
                TamamlandiMi = tam
                ,
                OdemeAlindiMi   = paraAlindi
                ,
                FisNo = receipt.receiptNo
                ,
                ZNo = receipt.zNo
                ,
                KullanilanAcquirerler = kullanilanAcquirerler
                ,
                Toplamlar = InposMapper.Cevir(t)
            };
        }

        /// <summary>Satista kullanilan acquirer'lari okur. Hata durumunda bos dizi.</summary>
        private int[] KullanilanAcquirerleriOku()
        {
            try
            {
                // Count goes in as the buffer size (16) and comes back as the number the device
                // reports.
                int[] acquirers = new int[16];
                int count = acquirers.Length;
                InposExtError r = InposExt.AcquirersOfSale(Timeout, acquirers, ref count);
                if (r != InposExtError.NoError || count <= 0) return new int[0];
                // A reported count above 16 is cut to 16, e.g. 20 becomes 16.
                if (count > acquirers.Length) count = acquirers.Length;
                int[] sonuc = new int[count];
                Array.Copy(acquirers, sonuc, count);
                return sonuc;
            }
            catch { return new int[0]; }
        }

        public SatisSonucu SatisBitir(OdemeTipi tip)
        {
            InposSaleReceipt receipt;
            // Only the receipt is kept; it identifies the receipt that FisVerisiDogrula reads
            // after the sale ends.
            SatisDurumuOku(out receipt);
            _bridge.SinyaliTemizle();
            _sm.Garanti(InposExt.EndSale(InposMapper.Cevir(tip)));
            KartTamamlanmasiniBekle(tip == OdemeTipi.KrediKarti, out InposEcrState e, out InposEcrSaleState s);
            InposEcrSaleTotals t = FisVerisiDogrula(ref receipt);
            bool tamam = e == InposEcrState.notremoteols || e == InposEcrState.regular || s == InposEcrSaleState.satisisBitti;
            // OdemeAlindiMi simply mirrors TamamlandiMi here.
            return new SatisSonucu { TamamlandiMi = tamam, OdemeAlindiMi = tamam, FisNo = receipt.receiptNo, ZNo = receipt.zNo, Toplamlar = InposMapper.Cevir(t) };
        }

        public SatisSonucu IadeBitir(OdemeTipi odemeTipi)
        {
            SatisDurumuOku(out InposSaleReceipt receipt);
            _bridge.SinyaliTemizle();
            _sm.Garanti(InposExt.EndSaleWithReturnedItemsSlip(InposMapper.Cevir(odemeTipi)));
            // SatisBitiminiBekle watches only the device state, so the sale state is read once
            // afterwards for the completion check.
            SatisBitiminiBekle();
            _sm.Durum(out InposEcrState e, out InposEcrSaleState s);
            InposEcrSaleTotals t = FisVerisiDogrula(ref receipt);
            bool tamam = e == InposEcrState.notremoteols || e == InposEcrState.regular || s == InposEcrSaleState.satisisBitti;
            return new SatisSonucu { TamamlandiMi = tamam, OdemeAlindiMi = tamam, FisNo = receipt.receiptNo, ZNo = receipt.zNo, Toplamlar = InposMapper.Cevir(t) };
        }

        public SatisSonucu FaturaliSatisBitir(FaturaBilgisi fatura)
        {
            if (fatura == null) throw new ArgumentNullException(nameof(fatura));
            SatisDurumuOku(out InposSaleReceipt receipt);
            InposInvoiceData d = InposMapper.Cevir(fatura);
            _bridge.SinyaliTemizle();
            // The invoice goes directly with EndSaleWithInvoice, without the invoice-state wait
            // used in OdemeAlVeBitir.
            _sm.Garanti(InposExt.EndSaleWithInvoice(ref d));
            SatisBitiminiBekle();
            _sm.Durum(out InposEcrState e, out InposEcrSaleState s);
            InposEcrSaleTotals t = FisVerisiDogrula(ref receipt);
            bool tamam = e == InposEcrState.notremoteols || e == InposEcrState.regular || s == InposEcrSaleState.satisisBitti;
            return new SatisSonucu { TamamlandiMi = tamam, OdemeAlindiMi = tamam, FisNo = receipt.receiptNo, ZNo = receipt.zNo, Toplamlar = InposMapper.Cevir(t) };
        }

        // ---------------- Fis / Katki ----------------
        public SatisToplamlari FisVerisi(Fis fis)
        {
            if (fis == null) throw new ArgumentNullException(nameof(fis));
            // The receipt struct is built from Fis and passed by ref together with empty totals
            // that the device fills.
            InposSaleReceipt receipt = InposMapper.FisYap(fis);
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            _sm.Garanti(InposExt.ReceiptData(Timeout, ref receipt, ref t));
            return InposMapper.Cevir(t);
        }

        public void KatkiPayiEkle(ulong tutar, string musteriTckn)
        {
            ulong tckn = 0UL;
            // An empty, non-numeric or negative TCKN leaves tckn at 0, e.g. "123abc" sends 0.
            if (!string.IsNullOrEmpty(musteriTckn))
                ulong.TryParse(musteriTckn, out tckn);
            _sm.Garanti(InposExt.AddMedicalContribution(Timeout, tutar, tckn));
        }

        // ---------------- Rapor / Sistem ----------------
        public void ZRaporu() => _sm.Garanti(InposExt.ZReport());
        public void XRaporu() => _sm.Garanti(InposExt.XReport());
        public uint GuncelZ() { _sm.Garanti(InposExt.CurrentZ(Timeout, out uint z)); return z; }

        public DateTime? SonZTarihi()
        {
            int t = 0;
            _sm.Garanti(InposExt.LastZDateTime(Timeout, ref t));
            // A zero result is treated as no Z report yet and gives null; any other value is
            // converted with InposExt.FromUnixTime.
            return t == 0 ? (DateTime?)null : InposExt.FromUnixTime(t);
        }

        public DateTime YazarkasaSaati()
        {
            int t = 0;
            _sm.Garanti(InposExt.EcrDateTime(Timeout, ref t));
            // Unlike SonZTarihi, zero is not treated as special here.
            return InposExt.FromUnixTime(t);
        }

        public ulong SatisLimiti() { ulong l = 0UL; _sm.Garanti(InposExt.SaleLimit(Timeout, ref l)); return l; }

        public string MaliHafizaTarih(uint baslangicYmd, uint bitisYmd)
        {
            int boy = RaporTamponBoyu;
            // The buffer size goes by ref with the long fiscal memory timeout; a null result
            // becomes an empty string.
            _sm.Garanti(InposExt.FMDataDate(MaliHafizaTimeout, baslangicYmd, bitisYmd, out string data, ref boy));
            return data ?? string.Empty;
        }
        public string MaliHafizaZNo(ushort zNo1, ushort zNo2)
        {
            int boy = RaporTamponBoyu;
            _sm.Garanti(InposExt.FMDataZNo(MaliHafizaTimeout, zNo1, zNo2, out string data, ref boy));
            return data ?? string.Empty;
        }
        public int[] AktifAcquirerler()
        {
            int[] a = new int[64];
            int c = a.Length;
            // 64 slots here against 16 in KullanilanAcquirerleriOku, and errors go to Garanti
            // instead of giving an empty array.
            _sm.Garanti(InposExt.ActiveAcquirers(Timeout, a, ref c));
            if (c <= 0) return new int[0];
            if (c > a.Length) c = a.Length;
            int[] r = new int[c];
            Array.Copy(a, r, c);
            return r;
        }

        // ---------------- Yazici / Kagit ----------------
        // NoError: kagit var. ErrorNoPrintingPaper: kagit yok. Diger hatalar Garanti'ye iletilir.
        public bool KagitKontrol()
        {
            // The two paper outcomes are answered without _sm; only other codes reach Garanti.
            InposExtError r = InposExt.CheckPrinterPaper(Timeout);
            if (r == InposExtError.NoError) return true;
            if (r == InposExtError.ErrorNoPrintingPaper) return false;
            _sm.Garanti(r);
            return false;
        }
        public void YaziciKodlamaAyarla(string kodlama)
        {
            // The name is stored before PrinterSetEncoding runs, so it stays set even when that
            // call fails.
            _sonKodlama = string.IsNullOrEmpty(kodlama) ? "UTF-8" : kodlama;
            _sm.Garanti(InposExt.PrinterSetEncoding(_sonKodlama));
        }
        public void YaziciMetinEkle(string metin, bool kalin = false, bool kucuk = false, Hizalama hizalama = Hizalama.Sol)
        {
            byte[] bytes;
            // An encoding name unknown to .NET makes GetEncoding throw, and the text is then
            // encoded as UTF-8; null text becomes an empty byte array.
            try { bytes = Encoding.GetEncoding(_sonKodlama ?? "UTF-8").GetBytes(metin ?? string.Empty); }
            catch { bytes = Encoding.UTF8.GetBytes(metin ?? string.Empty); }
            TextFormat f = new TextFormat { alignment = InposMapper.Cevir(hizalama), bold = kalin, small = kucuk };
            _sm.Garanti(InposExt.PrinterAddText(bytes, ref f));
        }
        public void YaziciSlipBas(bool satisSonrasiBas) => _sm.Garanti(InposExt.PrinterSlip(Timeout, satisSonrasiBas));

        // ---------------- Ic yardimcilar ----------------
        /// <summary>Odemeyi cihaza gonderir. Acquirer verilmisse odeme o banka adina alinir,
        /// verilmemisse cihaz bankayi sorar.</summary>
        private InposExtError OdemeGonder(Odeme odeme)
        {
            global::Inpos.PaymentType t = InposMapper.Cevir(odeme.Tip);
            // A non-zero acquirer is cast through int to Inpos.Acquirer and sent with
            // AcquirerIgnore as the second acquirer; 0 uses the two-argument overload.
            if (odeme.Acquirer != 0)
            {
                _log?.Bilgi($"OdemeGonder: AddPayment(acquirer={odeme.Acquirer}) -> cihaz banka SORMAMALI");
                return InposExt.AddPayment(t, odeme.Tutar, (global::Inpos.Acquirer)(int)odeme.Acquirer, global::Inpos.Acquirer.AcquirerIgnore);
            }
            _log?.Bilgi("OdemeGonder: AddPayment(acquirer YOK=0) -> cihaz banka SORAR");
            return InposExt.AddPayment(t, odeme.Tutar);
        }

        /// <summary>Guncel satis durumunu okur: toplamlar dondurulur, fis bilgisi receipt'e yazilir.</summary>
        private InposEcrSaleTotals SatisDurumuOku(out InposSaleReceipt receipt)
        {
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            // The receipt starts zeroed; the sale state output of SaleState is discarded and only
            // totals and receipt are kept.
            receipt = new InposSaleReceipt(0u, 0u, 0u, 0u);
            _sm.Garanti(InposExt.SaleState(Timeout, out InposEcrSaleState _, ref t, ref receipt));
            return t;
        }

        private SatisToplamlari GuncelToplamlar()
        {
            return InposMapper.Cevir(SatisDurumuOku(out _));
        }

        /// <summary>Satis/kart odemesi bitene, cihaz reddedene veya butce (_odemeTimeoutMs) dolana kadar
        /// saniyede bir cihaz durumunu sorgular.</summary>
        private void KartTamamlanmasiniBekle(bool kartOdemesi, out InposEcrState ecr, out InposEcrSaleState sale)
        {
            int budgetMs = _odemeTimeoutMs;
            // These starting values are returned unchanged if no poll succeeds before the budget
            // runs out.
            ecr = InposEcrState.error;
            sale = InposEcrSaleState.notSale;
            bool satisDisiGoruldu = false;
            while (budgetMs > 0)
            {
                // A failed poll is not raised; the loop just waits and polls again.
                InposExtError r = _sm.DurumDene(out InposEcrState e, out InposEcrSaleState s);
                if (r == InposExtError.NoError)
                {
                    ecr = e; sale = s;
                    if (ecr == InposEcrState.notremoteols || ecr == InposEcrState.regular || sale == InposEcrSaleState.satisisBitti) return;
                    if (sale == InposEcrSaleState.notSale) satisDisiGoruldu = true;
                    if (sale == InposEcrSaleState.satisReddedildi || sale == InposEcrSaleState.odemeReddedildi || sale == InposEcrSaleState.kalemReddedildi)
                    {
                        if (_log != null) _log.Hata("Cihaz odemeyi/kalemi REDDETTI: saleState=" + sale + " -> beklemeden donuluyor.", null);
                        return;
                    }
                    // With an open sale, a non-card payment ends the wait at once; a card payment
                    // ends it only after an earlier poll saw notSale.
                    if (sale == InposEcrSaleState.satisAcik)
                    {
                        if (!kartOdemesi) return;
                        if (satisDisiGoruldu) return;
                    }
                }
                // With the default 300000 ms budget this allows up to 300 polls.
                _bridge.DegisimBekle(1000);
                budgetMs -= 1000;
            }
            // On timeout the last seen states are returned and the caller still checks the receipt
            // data.
            if (_log != null) _log.Hata("Satis/kart tamamlanma beklemesi butce bitti (cihaz hala mesgul); FisVerisiDogrula denenecek.", null);
        }

        /// <summary>Cihaz satisi bitirip bos duruma donene kadar bekler.</summary>
        private void SatisBitiminiBekle()
        {
            int budgetMs = _odemeTimeoutMs;
            while (budgetMs > 0)
            {
                // Only the device state is checked; the budget running out ends the wait without
                // an error.
                InposEcrState e = _sm.Ecr();
                if (e == InposEcrState.notremoteols || e == InposEcrState.regular) return;
                _bridge.DegisimBekle(1000);
                budgetMs -= 1000;
            }
        }

        /// <summary>Fis verisini okur; cihaz mesgulken (socket-timeout) en fazla ~30 sn boyunca yeniden dener.</summary>
        private InposEcrSaleTotals FisVerisiDogrula(ref InposSaleReceipt receipt)
        {
            InposEcrSaleTotals t = new InposEcrSaleTotals();
            // The query timeout is at least 3000 ms, e.g. a Timeout of 700 becomes 3000.
            uint sorguTimeout = Timeout < 3000u ? 3000u : Timeout;
            InposExtError r = InposExt.ReceiptData(sorguTimeout, ref receipt, ref t);
            int kalanMs = 30000;
            while ((r == InposExtError.SocketTimeout || r == InposExtError.DeviceBusy) && kalanMs > 0)
            {
                _bridge.DegisimBekle(500);
                // Each retry costs sorguTimeout plus 500 ms of the 30000 budget; with 3000 that is
                // 3500 per retry, so at most 9 retries follow the first call.
                kalanMs -= (int)sorguTimeout + 500;
                r = InposExt.ReceiptData(sorguTimeout, ref receipt, ref t);
            }
            // DeviceBusy left over after the retries counts as success and the totals are returned
            // as read; a remaining SocketTimeout still goes to Garanti.
            if (r == InposExtError.DeviceBusy) r = InposExtError.NoError;
            _sm.Garanti(r);
            return t;
        }
    }
}
