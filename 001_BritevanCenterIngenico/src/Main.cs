using GmpSampleSim;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Britevan.Center.Ingenico
{
    /// <summary>
    /// Holds instance state (batch queue, batch diagnostics, department arrays, display lists) next
    /// to static device state that every operation reads and writes. Only the receipt-opening
    /// counter snapshot is guarded by a lock; everything else is touched without synchronization.
    /// </summary>
    public class Main : Form
    {
        #region SAMPLE CLASS
        /// <summary>
        /// Message Parser Class
        /// </summary>
        ParserClass parsClass;

        /// <summary>
        /// Error Parser Class
        /// </summary>
        ErrorClass errClass;

        /// <summary>
        /// Number of Total Departments
        /// </summary>
        private int numberOfTotalDepartments = 0;

        /// <summary>
        /// Number of Total TAX Rates
        /// </summary>
        private int numberOfTotalTaxRates = 0;

        /// <summary>
        /// Detailed Department Informaiton
        /// </summary>
        private ST_DEPARTMENT[] stDepartments;

        /// <summary>
        /// Current Interface
        /// </summary>
        public static uint CurrentInterface = 0;

        /// <summary>
        /// The single transaction handle used by every device call, through GetTransactionHandle
        /// and the ACTIVE_TRX_HANDLE property. Zero means the bridge believes no receipt is open.
        /// Start results, batch replies and the recovery paths set it, and HandleSifirla clears it.
        /// </summary>
        public static ulong ActiveTransactionHandle = 0;

        /// <summary>
        /// TAX Rates
        /// </summary>
        private ST_TAX_RATE[] stTaxRates;

        public byte[] m_dllVersion = new byte[24];

        /// <summary>
        /// Registered for CurrentInterface by YazarkasaEsles through SetUniqueIdByInterface, which
        /// stores this same array reference. Clearing this array therefore also clears the
        /// registered id, and ClearTransactionUniqueId also clears this array.
        /// </summary>
        static byte[] m_uniqueId = new byte[24];

        /// <summary>
        /// TSM Sign List
        /// </summary>
        byte[] TsmSign = null;

        /// <summary>
        /// isBackground
        /// </summary>
        public byte isBackground = 0;
        #endregion

        /// <summary>
        /// Option-flag mask sent by OptionFlagsAyarla and prepare_OptionFlags. After a batch that
        /// carried the flags, ProcessBatchCommand also records it in _optionFlagsMask.
        /// </summary>
        private const ulong OPTION_FLAGS_STANDART = 7UL;
        /// <summary>
        /// Bit in ST_PAYMENT.flags that the code reads as "payment already voided".
        /// TumOdemeleriIptalEt uses it to skip payments, OlumsuzDurumSorgula to set Iptalli, and
        /// DisplayTransaction to mark a line.
        /// </summary>
        private const byte ODEME_BAYRAGI_IPTAL = 4;
        private const uint ECHO_STATUS_PAIRED = 1u;
        /// <summary>
        /// MesgulKapisi makes at most 5 calls in all, with a 1000 ms sleep between tries, so it
        /// waits at most about 4 seconds before passing on the busy code.
        /// </summary>
        private const int MESGUL_MAX_DENEME = 5;
        private const int MESGUL_BEKLEME_MS = 1000;
        /// <summary>
        /// Used two ways: as the staleness limit in seconds for EchoGerekliyseAt, and as the cap on
        /// incomplete page reads in SayfalamaliGetTicket and OdemeIptal. 30 reads with 50 ms sleeps
        /// spend about 1.5 s sleeping.
        /// </summary>
        private const int ECHO_YENILEME_SN = 30;

        /// <summary>
        /// FisAcilisSayaciniAl writes this snapshot of the Z and receipt counters when a receipt is
        /// opened, and FisKesildiMi later compares it with fresh counters. Both access it under
        /// _sayacKilit.
        /// </summary>
        private static bool _fisAcilisSayaciVar;
        private static int _fisAcilisZNo;
        private static int _fisAcilisFisNo;
        /// <summary>
        /// Makes DllSurumunuLogla log the library version only once per process.
        /// </summary>
        private static bool _dllSurumuLoglandi;

        /// <summary>
        /// Bank payment application list. The first successful, non-empty
        /// FP3_GetPaymentApplicationInfo result is cached and served until
        /// OdemeUygulamaOnbelleginiTemizle drops it, which YazarkasaEsles calls at each pairing.
        /// </summary>
        private static ST_PAYMENT_APPLICATION_INFO[] _bankaAppCache;
        private static byte _bankaAppCacheTotal;
        private static byte _bankaAppCacheReceived;
        /// <summary>
        /// Value-added application cache. It works like the bank cache but is reused only when the
        /// requested vasType matches _vasAppCacheType.
        /// </summary>
        private static ST_PAYMENT_APPLICATION_INFO[] _vasAppCache;
        private static byte _vasAppCacheTotal;
        private static byte _vasAppCacheReceived;
        private static ushort _vasAppCacheType;

        /// <summary>
        /// Records which handle last had option flags applied, and with which mask, so
        /// OptionFlagsAyarla can skip the device round trip. Every code path that adopts a
        /// different handle zeroes both fields.
        /// </summary>
        private static ulong _optionFlagsHandle = 0;
        private static ulong _optionFlagsMask = 0;
        /// <summary>
        /// Set when prepare_OptionFlags is queued. After a successful MultipleCommand,
        /// ProcessBatchCommand copies the returned handle and the standard mask into the
        /// option-flag memory and clears this flag.
        /// </summary>
        private static bool _batchOptionFlagsKuyrukta = false;
        /// <summary>
        /// Lock object used only around the receipt-opening counter snapshot fields.
        /// </summary>
        private static readonly object _sayacKilit = new object();
        /// <summary>
        /// The department list and the Z number it was built under. GetDepartment serves the cache
        /// only while this key is non-negative and equals _sonGorulenZNo. A key of -1 together with
        /// a null list means empty.
        /// </summary>
        private static int _departmanOnbellekZNo = -1;
        private static List<DepartmanKdv> _departmanOnbellek = null;
        /// <summary>
        /// Last positive Z number seen in any device reply. A change here, applied through
        /// ZNoGuncelle, invalidates the department cache.
        /// </summary>
        private static int _sonGorulenZNo = -1;
        /// <summary>
        /// 24 bytes of 255 sent as the unique id when FisUniqueIdOlustur is off. GecerliUniqueId
        /// rejects an id that is all 255 or all zero.
        /// </summary>
        private static readonly byte[] UNIQUE_ID_KULLANILMIYOR = CreateFilledUniqueId(255);
        /// <summary>
        /// Pairing data from the last YazarkasaEsles. PairingKapisi needs it to re-pair without the
        /// caller; it stays null until a first pairing.
        /// </summary>
        private static IngenicoEsleDto? _sonEsleDto = null;
        /// <summary>
        /// Time of the last successful device reply, set by CihazCevapVerdi. It starts at
        /// DateTime.MinValue so the first EchoGerekliyseAt always sends an echo.
        /// </summary>
        private static DateTime _sonCihazCevapZamani = DateTime.MinValue;

        /// <summary>
        /// Filled by AktifKasiyer from FP3_GetCashierTable. activeCashier indexes the returned
        /// cashier array.
        /// </summary>
        private int numberOfTotalCashiers = 0;
        private short activeCashier = 0;

        #region TRANSACTION INFORMATION LIST
        /// <summary>
        /// Unique id per interface handle; the shown code only writes the CurrentInterface entry.
        /// GetUniqueIdByInterface returns a copy, and a missing entry yields 24 zero bytes.
        /// </summary>
        private Dictionary<uint, byte[]> TransactionUniqueIdList = new Dictionary<uint, byte[]>();
        private Dictionary<uint, ST_DEPARTMENT[]> TransactionDepartmentList = new Dictionary<uint, ST_DEPARTMENT[]>();
        private Dictionary<uint, ST_TAX_RATE[]> TransactionTaxRateList = new Dictionary<uint, ST_TAX_RATE[]>();
        private Dictionary<uint, ST_EXCHANGE[]> TransactionExchangeList = new Dictionary<uint, ST_EXCHANGE[]>();
        #endregion
        /// <summary>
        /// Number of departments received by the last GetDepartments. It bounds the loop in
        /// DepartmanListesiKur, so it must not exceed the 12-slot stDepartments array.
        /// </summary>
        int numberOfTotalRecordsReceived = 0;

        /// <summary>
        /// Result of a payment that ran at once even though batchMode was requested, stored as a
        /// single {retcode: ticket} pair. ProcessBatchCommand hands it back instead of sending when
        /// the queue is empty or the payment failed. HandleAc and FisClose clear it.
        /// </summary>
        private Dictionary<uint, ST_TICKET> _sonTekilOdemeSonucu = null;
        /// <summary>
        /// Each entry's BatchCommand is the hex text of a 4-byte tag, a 2-byte length and the
        /// prepared payload, built by AddIntoCommandBatch. ProcessBatchCommand and SepetGonder
        /// empty the list after sending.
        /// </summary>
        public List<BatchModeDTO> batchModeCommandsList = new List<BatchModeDTO>();
        /// <summary>
        /// Diagnostics of the last ProcessBatchCommand run: a text naming the first failing
        /// sub-command, and the receipt serialized to JSON. Both are reset to null at the start of
        /// each run and read through BatchHataDetay and BatchHataFisi.
        /// </summary>
        private string batchHataDetay = null;
        private string batchHataFisiJson = null;

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Button button1;
        private ComboBox comboBox1;
        private Label label2;
        private Label label3;
        private TextBox textBox1;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem çıkışToolStripMenuItem;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private RichTextBox richTextBox1;
        private Button button2;
        private TreeView m_treeHandleList;
        private Label m_lblCurrentTransactionHandle;
        private ListBox m_listTransaction;
        private ListBox m_listPayment;

        /// <summary>
        /// InitializeComponent sets CenterScreen; switching to Manual afterwards lets the Location
        /// computed in Main_Load take effect.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// Always returns the one static handle; the InterfaceHandle argument plays no part in the
        /// result.
        /// </summary>
        ulong GetTransactionHandle(uint InterfaceHandle)
        {
            return ACTIVE_TRX_HANDLE;
        }

        /// <summary>
        /// Reports connected only when the DLL lists at least one interface and a 2-second echo
        /// returns 0. A successful echo also refreshes the last-reply time and the Z number. Any
        /// exception, like any non-zero echo code, counts as not connected, and every outcome is
        /// logged.
        /// </summary>
        public bool BaglantiKontrol()
        {
            try
            {
                uint[] interfaceList = new uint[20];
                uint interfaceCount = GMPSmartDLL.FP3_GetInterfaceHandleList(interfaceList, (uint)interfaceList.Length);
                if (interfaceCount == 0)
                {
                    BaglantiKontrolLog("InterfaceCount=0 -> BAGLI DEGIL");
                    return false;
                }
                // Uses the already chosen interface when there is one; otherwise it probes the
                // first listed interface without storing it in CurrentInterface.
                uint iface = CurrentInterface != 0 ? CurrentInterface : interfaceList[0];
                ST_ECHO echo = new ST_ECHO();
                // The 2000 ms timeout is much shorter than the 20000 ms that other echo calls use,
                // so a dead link is reported quickly.
                uint echoResp = Json_GMPSmartDLL.FP3_Echo(iface, ref echo, 2000);
                if (echoResp == 0)
                {
                    CihazCevapVerdi();
                    ZNoGuncelle(echo.ZNo);
                }
                BaglantiKontrolLog("InterfaceCount=" + interfaceCount + " iface=" + iface + " echoResp=" + echoResp + " -> " + (echoResp == 0 ? "BAGLI" : "BAGLI DEGIL"));
                return echoResp == 0;
            }
            catch (Exception ex)
            {
                BaglantiKontrolLog("EXCEPTION: " + ex.Message + " -> BAGLI DEGIL");
                return false;
            }
        }

        /// <summary>
        /// Appends to the connection log file through KopruLog.Yaz, separate from the performance
        /// log.
        /// </summary>
        private void BaglantiKontrolLog(string mesaj)
        {
            KopruLog.Yaz("ingenico-baglanti-log.txt", "BaglantiKontrol | " + mesaj);
        }

        /// <summary>
        /// Static so that static helpers such as ZNoGuncelle can also log. Every device trace in
        /// this class goes to this one file.
        /// </summary>
        public static void PerfLog(string mesaj)
        {
            KopruLog.Yaz("ingenico-perf-log.txt", mesaj);
        }

        /// <summary>
        /// Returns 0 without calling the device when a non-zero handle already had every requested
        /// bit applied. For example, with a stored mask of 7 and a request of 7, (7 &amp; 7) == 7,
        /// so the call is skipped. A handle of 0 always goes to the device. Handle and mask are
        /// recorded only after FP3_OptionFlags succeeds, so a failure is retried on the next call.
        /// </summary>
        private uint OptionFlagsAyarla(ulong handle, ulong istenenMask)
        {
            if (handle != 0 && _optionFlagsHandle == handle && (_optionFlagsMask & istenenMask) == istenenMask)
                return 0;

            ulong mevcutFlags = 0;
            // The fifth argument is 0 and the timeout is 80000 ms; the current flags read back
            // into mevcutFlags are not used for the decision.
            uint retcode = GMPSmartDLL.FP3_OptionFlags(CurrentInterface, handle, ref mevcutFlags, istenenMask, 0, 80000);
            if (retcode == 0)
            {
                _optionFlagsHandle = handle;
                _optionFlagsMask = istenenMask;
                CihazCevapVerdi();
            }
            return retcode;
        }

        /// <summary>
        /// Applies the standard option flags, then does a paged full read of the receipt; the
        /// read's code overwrites the flag result. On success it records a device reply and the Z
        /// number. The ticket is shown in the form lists whatever the outcome.
        /// </summary>
        public ST_TICKET GetTicket()
        {
            uint retcode = 0;
            ST_TICKET ticket = new ST_TICKET();
            // A failure here is not acted on; the paged read below still runs and decides the
            // outcome.
            retcode = OptionFlagsAyarla(GetTransactionHandle(CurrentInterface), OPTION_FLAGS_STANDART);
            retcode = SayfalamaliGetTicket(ref ticket, "GetTicket");
            if (retcode == 0)
            {
                CihazCevapVerdi();
                ZNoGuncelle(ticket.ZNo);
            }
            DisplayTransaction(ticket, false);
            return ticket;
        }

        /// <summary>
        /// Re-reads the receipt while the reply announces more printer lines, items or payments
        /// than it carries. For example, totalNumberOfItems 40 with numberOfItemsInThis 25 sets
        /// eksik, sleeps 50 ms and reads again. A device error is returned at once. After 30
        /// incomplete reads it logs the shortfall and returns 0 with whatever the last reply held.
        /// </summary>
        private uint SayfalamaliGetTicket(ref ST_TICKET fis, string kaynak)
        {
            int deneme = 0;
            while (true)
            {
                uint retcode = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref fis, 80000);
                if (retcode != 0)
                    return retcode;
                // Complete means every announced line, item and payment is present in this reply;
                // any one short count marks the read incomplete.
                bool eksik = !(fis.totalNumberOfPrinterLines <= fis.numberOfPrinterLinesInThis && fis.totalNumberOfItems <= fis.numberOfItemsInThis)
                    || fis.totalNumberOfPayments > fis.numberOfPaymentsInThis;
                if (!eksik)
                    return 0;
                // deneme counts incomplete reads, so the loop ends on the 30th incomplete one.
                if (++deneme >= ECHO_YENILEME_SN)
                {
                    PerfLog(kaynak + " | sayfalama " + ECHO_YENILEME_SN + " denemede tamamlanmadi, eldeki veriyle devam (kalem " + fis.numberOfItemsInThis + "/" + fis.totalNumberOfItems + ", odeme " + fis.numberOfPaymentsInThis + "/" + fis.totalNumberOfPayments + ")");
                    return 0;
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>
        /// A single, unpaged read for a quick header view. Bulky arrays are nulled afterwards so
        /// callers get only totals, counters and flags. The ticket is returned even when the read
        /// failed, holding whatever the call left in it.
        /// </summary>
        public ST_TICKET GetTicketOzet()
        {
            uint retcode = 0;
            ST_TICKET ticket = new ST_TICKET();
            retcode = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ticket, 80000);
            if (retcode == 0)
            {
                CihazCevapVerdi();
                ZNoGuncelle(ticket.ZNo);
            }
            // Strips the same members as SepetSonucunuOzetle, keeping serialized replies small.
            ticket.SaleInfo = null;
            ticket.stPayment = null;
            ticket.stTaxDetails = null;
            ticket.stPrinterCopy = null;
            ticket.stLoyaltyService = null;
            ticket.UserData = null;
            ticket.rawData = null;
            ticket.rawDataLen = 0;
            return ticket;
        }

        /// <summary>
        /// Uses a 20-second echo as the source of truth about an open receipt: a non-zero echo
        /// handle means one is open. On echo failure only Retcode is filled and HandleErrorCode
        /// runs. On success it copies counters and the active cashier, then aligns the bridge
        /// handle with the device's.
        /// </summary>
        public AcikFisDurumDTO AcikFisKontrol()
        {
            AcikFisDurumDTO durum = new AcikFisDurumDTO();
            ST_ECHO echo = new ST_ECHO();
            uint retcode = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref echo, 20000);
            durum.Retcode = retcode;
            if (retcode != 0)
            {
                PerfLog("AcikFisKontrol | echo basarisiz resp=" + retcode + " (" + ErrorClass.DisplayErrorMessage(retcode) + ")");
                HandleErrorCode(retcode);
                return durum;
            }

            CihazCevapVerdi();
            ZNoGuncelle(echo.ZNo);
            ParserClass.EchoStructParser(echo);
            durum.ZNo = echo.ZNo;
            durum.FisNo = echo.FisNo;
            durum.EkuNo = echo.EkuNo;
            durum.Handle = echo.Handle;
            durum.Status = echo.status;
            durum.EcrMode = echo.ecrMode;
            // AcikFisVar is derived purely from the echo handle, not from receipt contents.
            durum.AcikFisVar = echo.Handle != 0;
            if (echo.activeCashier != null)
            {
                durum.AktifKasiyerId = echo.activeCashier.index;
                durum.AktifKasiyerAdi = echo.activeCashier.name;
            }
            ulong kopruHandle = GetTransactionHandle(CurrentInterface);
            // Any mismatch is resolved in the device's favour; the log shows both values in
            // 16-digit hex.
            if (kopruHandle != echo.Handle)
            {
                PerfLog("AcikFisKontrol | handle hizalandi: kopru=" + kopruHandle.ToString("X16") + " cihaz=" + echo.Handle.ToString("X16"));
                ACTIVE_TRX_HANDLE = echo.Handle;
                // When the device reports no handle, the full reset also clears unique ids and
                // option-flag memory, not just the handle.
                if (echo.Handle == 0)
                    HandleSifirla();
            }
            PerfLog("AcikFisKontrol | acikFis=" + durum.AcikFisVar + " handle=" + durum.Handle.ToString("X16") + " ZNo=" + durum.ZNo + " FisNo=" + durum.FisNo + " EkuNo=" + durum.EkuNo + " kasiyer=" + durum.AktifKasiyerId + " status=" + durum.Status.ToString("X8"));
            return durum;
        }

        /// <summary>
        /// Returns the bridge to the "no receipt" state: handle 0, the per-interface unique id
        /// zeroed in place, m_uniqueId zeroed, and option-flag memory forgotten so the next receipt
        /// re-applies flags.
        /// </summary>
        private void HandleSifirla()
        {
            ACTIVE_TRX_HANDLE = 0;
            // Zeroes the stored array in place; because that array is m_uniqueId after pairing,
            // the next line clears the same bytes again.
            ClearTransactionUniqueId(CurrentInterface);
            Array.Clear(m_uniqueId, 0, m_uniqueId.Length);
            _optionFlagsHandle = 0;
            _optionFlagsMask = 0;
        }

        /// <summary>
        /// Decides after any Close whether the bridge should forget the receipt. Only close results
        /// 0, 2341 and 2317 reset the state. Any other code keeps the handle, so later calls can
        /// still reach a receipt that may remain open on the device.
        /// </summary>
        private void KapatSonrasiTemizle(uint closeRetcode)
        {
            // These three codes are treated as "nothing left open on the device" for cleanup
            // purposes.
            bool temizle = closeRetcode == 0 || closeRetcode == 2341 || closeRetcode == 2317;
            if (temizle)
            {
                HandleSifirla();
            }
            else
            {
                PerfLog("KapatSonrasiTemizle | Close retcode=" + closeRetcode + " -> handle SIFIRLANMADI (fis cihazda acik olabilir)");
            }
        }

        /// <summary>
        /// Re-reads and displays the receipt, discarding the ticket and keeping only the return
        /// code.
        /// </summary>
        private uint ReloadTransaction()
        {
            ST_TICKET fis;
            return FisiYenidenOku(out fis);
        }

        /// <summary>
        /// Sends an echo if stale, re-applies the standard option flags, then does a paged read and
        /// shows the receipt with itemDetail set. On failure it returns the read's code, and fis
        /// still refers to the ticket object created here, not null. The option-flag result is
        /// overwritten by the read result.
        /// </summary>
        private uint FisiYenidenOku(out ST_TICKET fis)
        {
            EchoGerekliyseAt();
            uint retcode;
            ST_TICKET ticket = new ST_TICKET();
            fis = ticket;
            // Applying flags before the read matches the order GetTicket uses; a skip or failure
            // here does not stop the read.
            retcode = OptionFlagsAyarla(GetTransactionHandle(CurrentInterface), OPTION_FLAGS_STANDART);
            retcode = SayfalamaliGetTicket(ref ticket, "ReloadTransaction");
            if (retcode != 0)
                return retcode;
            // The display happens only on success, so failed reads leave the previous list
            // contents.
            DisplayTransaction(ticket, true);
            fis = ticket;
            return 0;
        }

        /// <summary>
        /// Builds the bank error text shown to users. A blank or null message yields "" whatever
        /// the bank or code. Example: bank "B", code "51", message "Declined" gives "B - Declined
        /// (banka kodu 51)". A code of "0" or a blank code is left out, and a blank bank gives just
        /// the message.
        /// </summary>
        private static string BankaHataMetniKur(string banka, string hataKodu, string hataMesaji)
        {
            string mesaj = (hataMesaji ?? "").Trim();
            if (mesaj.Length == 0)
                return "";
            string bankaAdi = (banka ?? "").Trim();
            string kod = (hataKodu ?? "").Trim();
            string metin = bankaAdi.Length > 0 ? bankaAdi + " - " + mesaj : mesaj;
            // A code of "0" is treated like no code.
            if (kod.Length > 0 && kod != "0")
                metin = metin + " (banka kodu " + kod + ")";
            return metin;
        }

        /// <summary>
        /// Tests the bits in a fixed order and the first match wins. A type with both the 1 bit and
        /// the 4 bit set gets the cash label, because bit 1 is tested first. A type matching none
        /// of the five bits gets the generic label.
        /// </summary>
        private static string OdemeTipAdi(ulong tip)
        {
            if ((tip & 1) != 0) return "NAKİT";
            if ((tip & 4) != 0) return "KREDİ/BANKA KARTI";
            if ((tip & 8) != 0) return "YEMEK ÇEKİ";
            if ((tip & 512) != 0) return "PUAN";
            if ((tip & 1024) != 0) return "GİDER PUSULASI";
            return "DİĞER";
        }

        /// <summary>
        /// Reads the open receipt and derives its printing stage, totals and payment rows, then
        /// picks one suggested next step from 3 to 9. When the bridge holds no handle, it answers
        /// step 9 without touching the device. A failed read returns only Retcode and HataMetni,
        /// with AcikFisVar left false.
        /// </summary>
        public OkcDurumDto OlumsuzDurumSorgula()
        {
            OkcDurumDto durum = new OkcDurumDto();
            durum.Odemeler = new OkcOdemeDto[0];
            ulong handle = GetTransactionHandle(CurrentInterface);
            durum.Handle = handle;
            // Trusts the bridge's handle here. AcikFisVarMi is the variant that asks the device
            // for its current handle first.
            if (handle == 0)
            {
                durum.Retcode = 0;
                durum.AcikFisVar = false;
                durum.OnerilenAdim = 9;
                durum.OnerilenAdimAciklama = "Cihazda acik islem yok (handle=0); yeni fis kurulabilir.";
                PerfLog("OlumsuzDurumSorgula | handle=0 -> acik fis YOK");
                return durum;
            }

            ST_TICKET fis;
            uint retcode = FisiYenidenOku(out fis);
            durum.Retcode = retcode;
            // Both a non-zero code and a null ticket are treated as an unreadable receipt.
            if (retcode != 0 || fis == null)
            {
                durum.HataMetni = ErrorClass.DisplayErrorMessage(retcode);
                PerfLog("OlumsuzDurumSorgula | fis okunamadi resp=" + retcode + " (" + durum.HataMetni + ")");
                return durum;
            }

            CihazCevapVerdi();
            ZNoGuncelle(fis.ZNo);
            durum.AcikFisVar = true;
            durum.TransactionFlags = fis.TransactionFlags;
            // Each flag is one bit of TransactionFlags, named after the printing stage the code
            // treats it as, from the fiscal-receipt stage down to the header stage.
            durum.MfBasildi = (fis.TransactionFlags & 1048576u) != 0;
            durum.BeforeMfBasildi = (fis.TransactionFlags & 524288u) != 0;
            durum.TotalsBasildi = (fis.TransactionFlags & 262144u) != 0;
            durum.HeaderBasildi = (fis.TransactionFlags & 131072u) != 0;
            durum.ToplamTutarKurus = fis.TotalReceiptAmount;
            durum.ToplamOdemeKurus = fis.TotalReceiptPayment;
            durum.IptalEdilenOdemeKurus = fis.TotalReceiptReversedPayment;
            // Signed 64-bit so an overpaid receipt goes negative instead of wrapping. For example,
            // an amount of 1000 with a payment of 1200 gives -200.
            durum.KalanKurus = (long)fis.TotalReceiptAmount - (long)fis.TotalReceiptPayment;
            durum.ParaUstuKurus = fis.CashBackAmount;
            durum.KalemSayisi = fis.totalNumberOfItems;
            durum.ZNo = fis.ZNo;
            durum.FisNo = fis.FNo;

            List<OkcOdemeDto> odemeler = new List<OkcOdemeDto>();
            if (fis.stPayment != null)
            {
                // Guards against the announced count exceeding the array actually returned; a
                // partial paged read can leave fewer rows.
                int odemeSayisi = Math.Min((int)fis.totalNumberOfPayments, fis.stPayment.Length);
                for (int i = 0; i < odemeSayisi; i++)
                {
                    ST_PAYMENT odeme = fis.stPayment[i];
                    if (odeme == null)
                        continue;
                    string banka = odeme.stBankPayment != null ? odeme.stBankPayment.bankName : "";
                    // Error code and message are filled only when both the bank payment and its
                    // error message object exist; otherwise they are empty strings.
                    string hataKodu = !(odeme.stBankPayment == null || odeme.stBankPayment.stPaymentErrMessage == null) ? Convert.ToString(odeme.stBankPayment.stPaymentErrMessage.ErrorCode) : "";
                    string hataMesaji = !(odeme.stBankPayment == null || odeme.stBankPayment.stPaymentErrMessage == null) ? odeme.stBankPayment.stPaymentErrMessage.ErrorMsg : "";
                    odemeler.Add(new OkcOdemeDto
                    {
                        Sira = i + 1,
                        Tip = odeme.typeOfPayment,
                        TipAdi = OdemeTipAdi(odeme.typeOfPayment),
                        TutarKurus = odeme.payAmount,
                        ParaUstuKurus = odeme.cashBackAmountInTL,
                        Adi = odeme.paymentName,
                        Banka = banka,
                        TaksitSayisi = odeme.stBankPayment != null ? odeme.stBankPayment.numberOfInstallments : (byte)0,
                        HataKodu = hataKodu,
                        HataMesaji = hataMesaji,
                        Iptalli = (odeme.flags & ODEME_BAYRAGI_IPTAL) != 0,
                        BankaHataMetni = BankaHataMetniKur(banka, hataKodu, hataMesaji)
                    });
                }
            }
            durum.Odemeler = odemeler.ToArray();

            // The ladder goes from the most advanced printing stage downward, and the first true
            // condition wins. So a receipt whose MF bit is set gets step 3 even if it also has
            // unpaid items.
            if (durum.MfBasildi)
            {
                durum.OnerilenAdim = 3;
                durum.OnerilenAdimAciklama = "Mali fis BASILMIS -> yalnizca Close.";
            }
            else if (durum.BeforeMfBasildi)
            {
                durum.OnerilenAdim = 4;
                durum.OnerilenAdimAciklama = "PrintBeforeMF basilmis -> PrintMF + Close.";
            }
            else if (durum.TotalsBasildi)
            {
                durum.OnerilenAdim = 5;
                durum.OnerilenAdimAciklama = "Toplamlar/odemeler basilmis -> PrintMF + Close (BeforeMF atlanir).";
            }
            else if (durum.ToplamTutarKurus > 0 && !(durum.ToplamOdemeKurus < durum.ToplamTutarKurus))
            {
                // Reached when nothing was printed yet but payments cover the amount. For example,
                // an amount of 5000 paid with 5000 gets step 6, while 3000 paid falls through to
                // step 7.
                durum.OnerilenAdim = 6;
                durum.OnerilenAdimAciklama = "Odeme fis toplamini kapatiyor -> PrintMF + Close.";
            }
            else if (odemeler.Count > 0)
            {
                durum.OnerilenAdim = 7;
                durum.OnerilenAdimAciklama = "Parcali odeme var, kalan " + durum.KalanKurus + " kurus -> kalan odeme tamamlanip PrintMF + Close, ya da tum odemeler iptal edilip VoidAll.";
            }
            else if (durum.KalemSayisi > 0)
            {
                durum.OnerilenAdim = 8;
                durum.OnerilenAdimAciklama = "Kalemler var, odeme yok -> odeme alinip PrintMF + Close, ya da VoidAll.";
            }
            else
            {
                durum.OnerilenAdim = 9;
                durum.OnerilenAdimAciklama = durum.HeaderBasildi
                    ? "Yalnizca fis basligi basilmis -> VoidAll ile kapat ya da ItemSale ile devam."
                    : "Fis basligi bile basilmamis -> Close ile handle kapat ya da TicketHeader ile devam.";
            }
            // The log line records every input of the decision plus the chosen step, so a
            // suggestion can be traced afterwards.
            PerfLog("OlumsuzDurumSorgula | flags=" + fis.TransactionFlags.ToString("X8") + " MF=" + durum.MfBasildi + " BeforeMF=" + durum.BeforeMfBasildi + " Totals=" + durum.TotalsBasildi + " Header=" + durum.HeaderBasildi + " tutar=" + durum.ToplamTutarKurus + " odeme=" + durum.ToplamOdemeKurus + " iptalliOdeme=" + durum.IptalEdilenOdemeKurus + " kalan=" + durum.KalanKurus + " kalem=" + durum.KalemSayisi + " odemeAdet=" + odemeler.Count + " ZNo=" + durum.ZNo + " FNo=" + durum.FisNo + " -> ADIM " + durum.OnerilenAdim);
            return durum;
        }

        /// <summary>
        /// Asks the device for its current handle through CihazKapisi, so busy retries and one
        /// re-pair apply. Code 2341, or success with handle 0, means no open receipt, and a stale
        /// bridge handle is reset. Code 2317 triggers the Start probe. Other failures are returned
        /// as errors. Otherwise the device handle is adopted and OlumsuzDurumSorgula builds the
        /// full status. Every answer has HandleCihazdanOkundu set.
        /// </summary>
        public OkcDurumDto AcikFisVarMi()
        {
            EchoGerekliyseAt();
            byte[] handleUniqueId = new byte[24];
            ulong cihazHandle = 0;
            // Two arguments reuse one 24-byte buffer for the unique id reported with the handle;
            // this method reads only the handle.
            uint retcode = CihazKapisi(() => GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref cihazHandle, handleUniqueId, handleUniqueId.Length, 80000), "GetCurrentHandle(AcikFisVarMi)");
            OkcDurumDto durum;
            // Both results mean the device has no transaction, so a new receipt can be started.
            if (retcode == 2341 || (retcode == 0 && cihazHandle == 0))
            {
                // Only resets when the bridge still held a handle, keeping the log quiet in the
                // common case.
                if (GetTransactionHandle(CurrentInterface) != 0)
                {
                    PerfLog("AcikFisVarMi | cihaz acik fis YOK diyor, kopru handle'i sifirlaniyor: " + GetTransactionHandle(CurrentInterface).ToString("X16"));
                    HandleSifirla();
                }
                PerfLog("AcikFisVarMi | acik fis YOK (resp=" + retcode + ")");
                durum = new OkcDurumDto();
                durum.Odemeler = new OkcOdemeDto[0];
                durum.Retcode = 0;
                durum.AcikFisVar = false;
                durum.HandleCihazdanOkundu = true;
                durum.OnerilenAdim = 9;
                durum.OnerilenAdimAciklama = "Cihazda acik islem yok (GetCurrentHandle); yeni fis kurulabilir.";
                return durum;
            }
            // 2317 leaves the device state unknown, so InvalidHandleSondasi probes with Start to
            // tell a half-finished receipt from none.
            if (retcode == 2317)
            {
                ulong devralinanHandle;
                uint sondaRetcode = InvalidHandleSondasi(out devralinanHandle, "AcikFisVarMi");
                // The probe adopted a handle, so the normal status path can now read that receipt.
                if (sondaRetcode == 0 && devralinanHandle != 0)
                {
                    OkcDurumDto devralinan = OlumsuzDurumSorgula();
                    devralinan.HandleCihazdanOkundu = true;
                    return devralinan;
                }
                // The probe found no open receipt; it opened one itself and closed it again.
                if (sondaRetcode == 0)
                {
                    durum = new OkcDurumDto();
                    durum.Odemeler = new OkcOdemeDto[0];
                    durum.Retcode = 0;
                    durum.AcikFisVar = false;
                    durum.HandleCihazdanOkundu = true;
                    durum.OnerilenAdim = 9;
                    durum.OnerilenAdimAciklama = "Cihazda acik islem yok (2317 sonrasi Start sondasi); yeni fis kurulabilir.";
                    return durum;
                }
                string sondaHata = ErrorClass.DisplayErrorMessage(sondaRetcode);
                durum = new OkcDurumDto();
                durum.Odemeler = new OkcOdemeDto[0];
                durum.Retcode = sondaRetcode;
                durum.HandleCihazdanOkundu = true;
                durum.HataMetni = sondaHata;
                return durum;
            }
            // Any other failure of GetCurrentHandle is returned without changing the bridge
            // handle.
            if (retcode != 0)
            {
                string hataMetni = ErrorClass.DisplayErrorMessage(retcode);
                PerfLog("AcikFisVarMi | GetCurrentHandle basarisiz resp=" + retcode + " (" + hataMetni + ")");
                durum = new OkcDurumDto();
                durum.Odemeler = new OkcOdemeDto[0];
                durum.Retcode = retcode;
                durum.HandleCihazdanOkundu = true;
                durum.HataMetni = hataMetni;
                return durum;
            }
            // The option-flag memory belongs to the old handle and is dropped so flags are
            // re-applied on the adopted one.
            if (GetTransactionHandle(CurrentInterface) != cihazHandle)
            {
                PerfLog("AcikFisVarMi | handle cihazdan devralindi: kopru=" + GetTransactionHandle(CurrentInterface).ToString("X16") + " cihaz=" + cihazHandle.ToString("X16"));
                ACTIVE_TRX_HANDLE = cihazHandle;
                _optionFlagsHandle = 0;
                _optionFlagsMask = 0;
            }
            // At this point the bridge handle equals the device's, so the status read targets the
            // right receipt.
            durum = OlumsuzDurumSorgula();
            durum.HandleCihazdanOkundu = true;
            return durum;
        }

        /// <summary>
        /// Probes the device with Start after a 2317. If Start reports 2080, a receipt is already
        /// open: its handle is taken from Start, or from GetCurrentHandle when Start left it at 0,
        /// then adopted and returned in devralinanHandle. If Start returns 0, no receipt was open
        /// and the probe's own receipt is closed at once. Otherwise Start's code is returned, after
        /// a reset when FisBaslatmaDurdurucuHata matches.
        /// </summary>
        private uint InvalidHandleSondasi(out ulong devralinanHandle, string kaynak)
        {
            devralinanHandle = 0;
            ulong sondaHandle = 0;
            // Runs through the busy gate only, not the pairing gate, and sends no sign or item
            // blocks.
            uint retcode = MesgulKapisi(() => GMPSmartDLL.FP3_Start(CurrentInterface, ref sondaHandle, isBackground, StartUniqueId(CurrentInterface), 24, null, 0, null, 0, 80000), "Start(" + kaynak + "/2317)");
            PerfLog("InvalidHandleSondasi | " + kaynak + " Start sondasi rs=" + retcode + " handle=" + sondaHandle.ToString("X16"));
            // 2080 is handled here as "a transaction already exists", which the probe then adopts.
            if (retcode == 2080)
            {
                // Start may report 2080 without filling the handle; a second GetCurrentHandle is
                // the fallback.
                if (sondaHandle == 0)
                {
                    byte[] handleUniqueId = new byte[24];
                    ulong cihazHandle = 0;
                    uint handleRetcode = GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref cihazHandle, handleUniqueId, handleUniqueId.Length, 80000);
                    PerfLog("InvalidHandleSondasi | " + kaynak + " 2080 sonrasi handle bos -> GetCurrentHandle tekrar rs=" + handleRetcode + " handle=" + cihazHandle.ToString("X16"));
                    if (handleRetcode == 0 && cihazHandle != 0)
                        sondaHandle = cihazHandle;
                }
                // Option-flag memory is reset only when the adopted handle differs from the
                // bridge's.
                if (sondaHandle != 0)
                {
                    if (GetTransactionHandle(CurrentInterface) != sondaHandle)
                    {
                        ACTIVE_TRX_HANDLE = sondaHandle;
                        _optionFlagsHandle = 0;
                        _optionFlagsMask = 0;
                    }
                    devralinanHandle = sondaHandle;
                    PerfLog("InvalidHandleSondasi | " + kaynak + " 2317 + 2080 -> YARIM FIS DEVRALINDI handle=" + sondaHandle.ToString("X16"));
                    return 0;
                }
                PerfLog("InvalidHandleSondasi | " + kaynak + " 2080 ama handle ELDE EDILEMEDI -> karar verilemez");
                return 2080;
            }
            // Start succeeded, so the probe itself opened a receipt; that handle is made active so
            // the Close and cleanup below act on it.
            if (retcode == 0)
            {
                ACTIVE_TRX_HANDLE = sondaHandle;
                // Closes the probe receipt right away. KapatSonrasiTemizle then resets the bridge
                // only for the close codes it accepts.
                uint closeRetcode = GMPSmartDLL.FP3_Close(CurrentInterface, sondaHandle, 80000);
                KapatSonrasiTemizle(closeRetcode);
                PerfLog("InvalidHandleSondasi | " + kaynak + " 2317 + Start=0 -> acik fis YOKTU; sonda fisi kapatildi (Close rs=" + closeRetcode + ")");
                return 0;
            }
            // Codes that stop receipt start also clear any stale bridge handle before returning.
            if (FisBaslatmaDurdurucuHata(retcode, kaynak + "/2317-Start"))
                HandleSifirla();
            PerfLog("InvalidHandleSondasi | " + kaynak + " Start sondasi da basarisiz rs=" + retcode + " (" + ErrorClass.DisplayErrorMessage(retcode) + ")");
            return retcode;
        }

        /// <summary>
        /// Reads the TLV value the code labels FIS_LIMIT and returns it as a number, or 0 when it
        /// cannot be read. Each byte is written as two hex digits and the text is parsed as a
        /// decimal number. Bytes 00 01 50 00 give "00015000", which is trimmed to "15000" and read
        /// as 15000, logged as 150.00. All-zero bytes trim to "" and yield 0, and a digit above 9
        /// makes TryParse fail, also giving 0.
        /// </summary>
        public uint FisLimitiOku()
        {
            byte[] arr = new byte[100];
            short len = 0;
            uint retcode = CihazKapisi(() =>
            {
                // Resets len inside the lambda so a busy retry or a re-paired retry does not see a
                // length left from the previous attempt.
                len = 0;
                return GMPSmartDLL.FP3_GetTlvData(CurrentInterface, 14675284, arr, (short)arr.Length, ref len);
            }, "GetTlvData(FIS_LIMIT)");
            if (retcode != 0 || !(len > 0))
            {
                PerfLog("FisLimitiOku | okunamadi resp=" + retcode + " len=" + len);
                return 0;
            }

            CihazCevapVerdi();
            string hex = "";
            for (int i = 0; i < len; i++) hex += arr[i].ToString("X2");
            uint limit;
            // Leading zeros are trimmed before parsing, so an all-zero value becomes an empty
            // string and ends as 0.
            if (!uint.TryParse(hex.TrimStart('0'), out limit)) limit = 0;
            PerfLog("FisLimitiOku | BCD=" + hex + " -> " + limit + " kurus (" + ((decimal)limit / 100).ToString("n2") + " TL)");
            return limit;
        }

        public OkcMaliSayacDto MaliSayaclariOku()
        {
            return MaliSayaclariOku(true);
        }

        /// <summary>
        /// Reads the current Z, receipt and EKU counters. With kurtarmaKapilariyla the read goes
        /// through the busy and pairing gates; without it the call is made once. A successful read
        /// also updates the department-cache key via ZNoGuncelle and sets Okundu. On failure Okundu
        /// stays false and HataMetni carries the message.
        /// </summary>
        public OkcMaliSayacDto MaliSayaclariOku(bool kurtarmaKapilariyla)
        {
            OkcMaliSayacDto sayac = new OkcMaliSayacDto();
            ushort zno = 0;
            ushort fno = 0;
            ushort ekuno = 0;
            Func<uint> sayacOku = () => GMPSmartDLL.FP3_GetCurrentFiscalCounters(CurrentInterface, ref zno, ref fno, ref ekuno);
            // FisAcilisSayaciniAl passes false, so taking the snapshot at receipt opening never
            // waits on busy retries or triggers a re-pair.
            uint retcode = kurtarmaKapilariyla ? CihazKapisi(sayacOku, "GetCurrentFiscalCounters") : sayacOku();
            sayac.Retcode = retcode;
            if (retcode != 0)
            {
                sayac.HataMetni = ErrorClass.DisplayErrorMessage(retcode);
                PerfLog("MaliSayaclariOku | okunamadi resp=" + retcode + " (" + sayac.HataMetni + ")");
                return sayac;
            }
            CihazCevapVerdi();
            ZNoGuncelle(zno);
            sayac.ZNo = zno;
            sayac.FisNo = fno;
            sayac.EkuNo = ekuno;
            sayac.Okundu = true;
            PerfLog("MaliSayaclariOku | ZNo=" + zno + " FisNo=" + fno + " EkuNo=" + ekuno);
            return sayac;
        }

        /// <summary>
        /// Reads the MaliSayacKaniti setting. Only a value that parses as a boolean is obeyed; a
        /// missing, blank or unparsable value, or any configuration exception, leaves the feature
        /// on.
        /// </summary>
        private static bool MaliSayacKanitiAcik
        {
            get
            {
                try
                {
                    string ayar = ConfigurationManager.AppSettings["MaliSayacKaniti"];
                    bool deger;
                    if (!string.IsNullOrWhiteSpace(ayar) && bool.TryParse(ayar.Trim(), out deger))
                        return deger;
                }
                catch
                {
                }
                // On by default; only an explicit false disables the snapshot.
                return true;
            }
        }

        /// <summary>
        /// Takes the counter snapshot that FisKesildiMi compares against later. A failed read
        /// stores var=false with zero counters, so the later check reports "unknown" instead of
        /// comparing against stale numbers. The timing of the read is logged in milliseconds.
        /// </summary>
        private void FisAcilisSayaciniAl(string kaynak)
        {
            // With the setting off, the previous snapshot is left as it was.
            if (!MaliSayacKanitiAcik)
                return;
            int baslangic = Environment.TickCount;
            // Reads once without the busy or pairing gates, to keep the receipt-opening path
            // short.
            OkcMaliSayacDto sayac = MaliSayaclariOku(false);
            int sure = Environment.TickCount - baslangic;
            // The three fields are written together under the lock so FisKesildiMi never sees a
            // mix of old and new values.
            lock (_sayacKilit)
            {
                _fisAcilisSayaciVar = sayac != null && sayac.Okundu;
                _fisAcilisZNo = sayac != null ? sayac.ZNo : 0;
                _fisAcilisFisNo = sayac != null ? sayac.FisNo : 0;
            }
            PerfLog("FisAcilisSayaciniAl | " + kaynak + " var=" + _fisAcilisSayaciVar + " ZNo=" + _fisAcilisZNo + " FisNo=" + _fisAcilisFisNo + " sure=" + sure + "ms");
        }

        /// <summary>
        /// Compares the snapshot taken at receipt opening with freshly read counters. Kanit 0 means
        /// unknown: no snapshot, unreadable counters, or a Z report in between. Kanit 1 means the
        /// receipt number did not move, so nothing was printed. Kanit 2 means it advanced. For
        /// example, a snapshot of Z 12, receipt 40 against Z 12, receipt 41 gives 2, while Z 13
        /// gives 0.
        /// </summary>
        public OkcFisKanitDto FisKesildiMi()
        {
            OkcFisKanitDto kanit = new OkcFisKanitDto();
            bool sayacVar;
            lock (_sayacKilit)
            {
                sayacVar = _fisAcilisSayaciVar;
                kanit.OnceZNo = _fisAcilisZNo;
                kanit.OnceFisNo = _fisAcilisFisNo;
            }
            // The snapshot values are copied under the lock first, so the device read below runs
            // without holding it.
            if (!sayacVar)
            {
                kanit.Kanit = 0;
                kanit.Aciklama = "Fis acilisindaki sayac anlik goruntusu YOK; karsilastirma yapilamiyor.";
                PerfLog("FisKesildiMi | anlik goruntu YOK -> bilinmiyor");
                return kanit;
            }

            OkcMaliSayacDto simdi = MaliSayaclariOku();
            if (simdi == null || !simdi.Okundu)
            {
                kanit.Kanit = 0;
                kanit.Aciklama = "Yazarkasanın sayaçları okunamadı.";
                PerfLog("FisKesildiMi | simdiki sayac okunamadi -> bilinmiyor");
                return kanit;
            }

            kanit.SimdiZNo = simdi.ZNo;
            kanit.SimdiFisNo = simdi.FisNo;
            // Receipt numbers restart across Z reports, so a changed Z makes the receipt-number
            // comparison meaningless.
            if (simdi.ZNo != kanit.OnceZNo)
            {
                kanit.Kanit = 0;
                kanit.Aciklama = string.Format("Arada Z raporu alınmış (Z {0} → {1}); fiş numarası karşılaştırılamıyor.", kanit.OnceZNo, simdi.ZNo);
            }
            else if (simdi.FisNo == kanit.OnceFisNo)
            {
                // Equal numbers within the same Z are read as proof that no receipt came out of
                // the device.
                kanit.Kanit = 1;
                kanit.Aciklama = string.Format("Yazarkasanın fiş numarası değişmedi (Z {0}, fiş {1}); cihazdan HİÇBİR fiş çıkmadı.", simdi.ZNo, simdi.FisNo);
            }
            else
            {
                kanit.Kanit = 2;
                kanit.Aciklama = string.Format("Yazarkasanın fiş numarası ilerledi ({0} → {1}); cihazdan bir fiş ÇIKTI.", kanit.OnceFisNo, simdi.FisNo);
            }
            PerfLog("FisKesildiMi | kanit=" + kanit.Kanit + " once(Z" + kanit.OnceZNo + ",F" + kanit.OnceFisNo + ") simdi(Z" + kanit.SimdiZNo + ",F" + kanit.SimdiFisNo + ")");
            return kanit;
        }

        /// <summary>
        /// Checks on the device whether a payment exists for a unique id. The id comes from the
        /// caller's hex text, or from the id stored for CurrentInterface when the text is blank. An
        /// id that is all 255 or all zero is refused with Uygulanabilir false and no device call.
        /// Otherwise FP3_FunctionPaymentCheck runs, and a non-zero paid amount sets OdemeVar.
        /// </summary>
        public OkcOdemeDogrulamaDto OdemeDogrula(string uniqueIdHex)
        {
            OkcOdemeDogrulamaDto dogrulama = new OkcOdemeDogrulamaDto();
            byte[] uniqueId;
            // Hex text is parsed pairwise into 24 bytes, so it may hold at most 48 hex digits;
            // shorter text leaves the remaining bytes zero.
            if (!string.IsNullOrWhiteSpace(uniqueIdHex))
            {
                uniqueId = new byte[24];
                // Conversion stops at s.Length/2 bytes; a trailing odd digit is ignored.
                ConvertStringToHexArray(uniqueIdHex.Trim(), ref uniqueId, uniqueId.Length);
            }
            else
            {
                uniqueId = GetUniqueIdByInterface(CurrentInterface);
            }
            // The no-unique-id setting sends all 255, and a cleared id is all zero; neither can
            // identify a payment.
            if (!GecerliUniqueId(uniqueId))
            {
                dogrulama.Uygulanabilir = false;
                dogrulama.Retcode = 0;
                dogrulama.HataMetni = "UniqueID kullanilmiyor (0xFF/sifir) -> odeme dogrulamasi yapilamaz";
                PerfLog("OdemeDogrula | " + dogrulama.HataMetni);
                return dogrulama;
            }

            dogrulama.Uygulanabilir = true;
            ST_PAYMENT_RESPONSE response = new ST_PAYMENT_RESPONSE();
            char[] uniqueIdChars = new char[uniqueId.Length];
            // Each byte is widened to one char with the same numeric value, because the payment
            // check takes a char array.
            for (int i = 0; i < uniqueId.Length; i++) uniqueIdChars[i] = (char)uniqueId[i];
            uint retcode = Json_GMPSmartDLL.FP3_FunctionPaymentCheck(CurrentInterface, uniqueIdChars, ref response, 80000);
            dogrulama.Retcode = retcode;
            if (retcode != 0 || response == null)
            {
                dogrulama.HataMetni = ErrorClass.DisplayErrorMessage(retcode);
                PerfLog("OdemeDogrula | resp=" + retcode + " (" + dogrulama.HataMetni + ")");
                return dogrulama;
            }

            CihazCevapVerdi();
            dogrulama.TutarKurus = response.payAmount;
            // Existence is judged only by a non-zero amount, not by the bank error fields.
            dogrulama.OdemeVar = response.payAmount != 0;
            dogrulama.OdemeAdi = response.paymentName;
            if (response.stBankPayment != null)
            {
                dogrulama.Banka = response.stBankPayment.bankName;
                if (response.stBankPayment.stPaymentErrMessage != null)
                {
                    dogrulama.HataKodu = Convert.ToString(response.stBankPayment.stPaymentErrMessage.ErrorCode);
                    dogrulama.HataMesaji = response.stBankPayment.stPaymentErrMessage.ErrorMsg;
                }
            }
            dogrulama.BankaHataMetni = BankaHataMetniKur(dogrulama.Banka, dogrulama.HataKodu, dogrulama.HataMesaji);
            PerfLog("OdemeDogrula | odemeVar=" + dogrulama.OdemeVar + " tutar=" + dogrulama.TutarKurus + " banka=" + dogrulama.Banka + " hata=" + dogrulama.BankaHataMetni);
            return dogrulama;
        }

        /// <summary>
        /// A valid id must be non-empty and neither all 255 nor all zero. For example, 23 zero
        /// bytes followed by one 01 byte is valid.
        /// </summary>
        private static bool GecerliUniqueId(byte[] uid)
        {
            if (uid == null || uid.Length == 0)
                return false;
            bool hepsiFF = true;
            bool hepsiSifir = true;
            for (int i = 0; i < uid.Length; i++)
            {
                if (uid[i] != 255) hepsiFF = false;
                if (uid[i] != 0) hepsiSifir = false;
            }
            // A single mixed byte clears both flags, so any non-uniform id passes.
            return !hepsiFF && !hepsiSifir;
        }

        /// <summary>
        /// Prints totals and payments for the current handle; only a code of 0 refreshes the
        /// last-reply time.
        /// </summary>
        public uint TotalsVeOdemeleriBas()
        {
            uint retcode = GMPSmartDLL.FP3_PrintTotalsAndPayments(CurrentInterface, GetTransactionHandle(CurrentInterface), 80000);
            PerfLog("TotalsVeOdemeleriBas | retcode=" + retcode);
            if (retcode == 0) CihazCevapVerdi();
            return retcode;
        }

        /// <summary>
        /// The step between totals and the fiscal receipt; returns the raw device code.
        /// </summary>
        public uint MfOncesiBas()
        {
            uint retcode = GMPSmartDLL.FP3_PrintBeforeMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 80000);
            PerfLog("MfOncesiBas | retcode=" + retcode);
            if (retcode == 0) CihazCevapVerdi();
            return retcode;
        }

        /// <summary>
        /// Uses a longer 100000 ms timeout than the other print steps.
        /// </summary>
        public uint MaliFisBas()
        {
            uint retcode = GMPSmartDLL.FP3_PrintMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 100000);
            PerfLog("MaliFisBas | retcode=" + retcode);
            if (retcode == 0) CihazCevapVerdi();
            // 2080 is mapped to 0 so that repeating this step on a receipt already past it is not
            // reported as an error.
            if (retcode == 2080) retcode = 0;
            return retcode;
        }

        /// <summary>
        /// Closes the bridge's receipt and lets KapatSonrasiTemizle decide whether to forget the
        /// handle. With no handle it returns 0 without calling the device.
        /// </summary>
        public uint FisKapat()
        {
            ulong handle = GetTransactionHandle(CurrentInterface);
            if (handle == 0)
            {
                PerfLog("FisKapat | handle=0, kapatilacak fis yok");
                return 0;
            }
            uint retcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
            if (retcode == 0) CihazCevapVerdi();
            KapatSonrasiTemizle(retcode);
            PerfLog("FisKapat | retcode=" + retcode);
            return retcode;
        }

        /// <summary>
        /// Empties a receipt of its payments and items, then closes it. VoidAll comes first. If its
        /// code counts as success, the receipt is closed. If it is 2069, each payment is voided
        /// from the last index down to 0, skipping those already voided, and VoidAll runs again.
        /// Any other code is returned without closing. 2354 sets MaliFisBasilmisti, and Ozet always
        /// carries a summary text.
        /// </summary>
        public OkcIptalSonucDto TumOdemeleriIptalEt()
        {
            OkcIptalSonucDto sonuc = new OkcIptalSonucDto();
            ulong handle = GetTransactionHandle(CurrentInterface);
            // No handle means there is nothing to void; this is reported as success.
            if (handle == 0)
            {
                sonuc.Basarili = true;
                sonuc.Ozet = "Cihazda acik fis yok, iptal gerekmedi.";
                PerfLog("TumOdemeleriIptalEt | handle=0, yapilacak is yok");
                return sonuc;
            }

            // VoidAll uses a long 500000 ms timeout, like each VoidPayment below.
            sonuc.VoidAllRetcode = VoidAllCagir();
            if (IptalYolundaBasariSayilir(sonuc.VoidAllRetcode))
            {
                sonuc.Basarili = true;
                // A 2354 counts as success here but marks that the fiscal receipt was already
                // printed, which IptalOzeti reports as a completed sale.
                sonuc.MaliFisBasilmisti = sonuc.VoidAllRetcode == 2354;
                IptalSonrasiKapat(sonuc);
                sonuc.Ozet = IptalOzeti(sonuc);
                return sonuc;
            }

            // Only 2069 leads into the payment-by-payment loop; every other failure is returned
            // without touching the receipt.
            if (sonuc.VoidAllRetcode != 2069)
            {
                sonuc.SonHataRetcode = sonuc.VoidAllRetcode;
                sonuc.HataMetni = ErrorClass.DisplayErrorMessage(sonuc.VoidAllRetcode);
                sonuc.Ozet = IptalOzeti(sonuc);
                PerfLog("TumOdemeleriIptalEt | VoidAll " + sonuc.VoidAllRetcode + " (" + sonuc.HataMetni + ") -> odeme iptaline GIRILMEDI (2069 degil)");
                return sonuc;
            }

            // The receipt is re-read to learn how many payments exist and which are already
            // voided.
            PerfLog("TumOdemeleriIptalEt | VoidAll 2069 ODEME BULUNDU -> VoidPayment dongusune dusuluyor");
            ST_TICKET fis;
            uint okumaRetcode = FisiYenidenOku(out fis);
            if (okumaRetcode != 0 || fis == null)
            {
                sonuc.SonHataRetcode = okumaRetcode;
                sonuc.HataMetni = ErrorClass.DisplayErrorMessage(okumaRetcode);
                sonuc.Ozet = "Fis durumu okunamadi (retcode=" + okumaRetcode + "); odemeler iptal edilemedi.";
                PerfLog("TumOdemeleriIptalEt | fis okunamadi resp=" + okumaRetcode);
                return sonuc;
            }

            // The count is capped by the array actually returned, as in OlumsuzDurumSorgula.
            int odemeSayisi = fis.stPayment != null ? Math.Min((int)fis.totalNumberOfPayments, fis.stPayment.Length) : 0;
            sonuc.OdemeSayisi = odemeSayisi;
            for (int index = odemeSayisi - 1; index >= 0; index--)
            {
                ST_PAYMENT odeme = fis.stPayment[index];
                // A null entry is counted as skipped together with payments whose void bit is set.
                if (odeme == null || (odeme.flags & ODEME_BAYRAGI_IPTAL) != 0)
                {
                    sonuc.AtlananIptalliOdeme++;
                    PerfLog("TumOdemeleriIptalEt | odeme " + index + " ZATEN IPTALLI (flags=0x" + (odeme == null ? "?" : odeme.flags.ToString("X2")) + ") -> atlandi");
                }
                else
                {
                    ST_TICKET iptalFisi = new ST_TICKET();
                    // Each void reads the bridge handle afresh and passes the payment's 0-based
                    // index.
                    uint iptalRetcode = Json_GMPSmartDLL.FP3_VoidPayment(CurrentInterface, GetTransactionHandle(CurrentInterface), (ushort)index, ref iptalFisi, 500000);
                    PerfLog("TumOdemeleriIptalEt | VoidPayment(index=" + index + ") retcode=" + iptalRetcode);
                    // The same success set as VoidAll applies to each payment. A failure only
                    // records the last error code and text; the loop still goes on to the
                    // remaining payments.
                    if (IptalYolundaBasariSayilir(iptalRetcode))
                    {
                        sonuc.IptalEdilenOdeme++;
                        if (iptalRetcode == 0) CihazCevapVerdi();
                    }
                    else
                    {
                        sonuc.SonHataRetcode = iptalRetcode;
                        sonuc.HataMetni = ErrorClass.DisplayErrorMessage(iptalRetcode);
                    }
                }
            }
            // The final VoidAll alone decides Basarili, whatever happened to individual payments.
            sonuc.VoidAllRetcode = VoidAllCagir();
            sonuc.Basarili = IptalYolundaBasariSayilir(sonuc.VoidAllRetcode);
            sonuc.MaliFisBasilmisti = sonuc.VoidAllRetcode == 2354;
            if (!sonuc.Basarili)
                sonuc.HataMetni = ErrorClass.DisplayErrorMessage(sonuc.VoidAllRetcode);
            // Closes only when the final VoidAll counted as success.
            IptalSonrasiKapat(sonuc);
            sonuc.Ozet = IptalOzeti(sonuc);
            return sonuc;
        }

        /// <summary>
        /// One VoidAll on the bridge handle with a 500000 ms timeout, logged; a code of 0 refreshes
        /// the last-reply time.
        /// </summary>
        private uint VoidAllCagir()
        {
            ST_TICKET ticket = new ST_TICKET();
            uint retcode = Json_GMPSmartDLL.FP3_VoidAll(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ticket, 500000);
            PerfLog("TumOdemeleriIptalEt | VoidAll retcode=" + retcode);
            if (retcode == 0) CihazCevapVerdi();
            return retcode;
        }

        /// <summary>
        /// Logs the DLL version text, and any hash warning the DLL exposes, at most once per
        /// process. A failed version read is logged and not rethrown.
        /// </summary>
        private void DllSurumunuLogla()
        {
            if (_dllSurumuLoglandi)
                return;
            // The flag is set before the attempt, so a failing read is not retried on later
            // pairings.
            _dllSurumuLoglandi = true;
            try
            {
                byte[] surum = new byte[64];
                GMPSmartDLL.GMP_GetDllVersionEx(surum, (uint)surum.Length);
                PerfLog("DLL_SURUM | GmpSmartDLL.dll = " + GMP_Tools.SetEncoding(surum).Trim());
            }
            catch (Exception ex)
            {
                PerfLog("DLL_SURUM | okunamadi: " + ex.Message);
            }
            // The warning text comes from a static property of GMPSmartDLL and is logged only when
            // non-empty.
            if (!string.IsNullOrEmpty(GMPSmartDLL.HashSonaErmeUyarisi))
                PerfLog("HASH_UYARI | " + GMPSmartDLL.HashSonaErmeUyarisi);
        }

        /// <summary>
        /// Returns true only for codes 32 and 5732, logging them. Callers then stop the
        /// receipt-start path without the Close that other failures get.
        /// </summary>
        private bool FisBaslatmaDurdurucuHata(uint retcode, string kaynak)
        {
            if (retcode != 32 && retcode != 5732)
                return false;
            PerfLog(kaynak + " | KAGIT YOK (retcode=" + retcode + " / " + ErrorClass.DisplayErrorMessage(retcode) + ") -> fis baslatma DURDURULDU");
            return true;
        }

        /// <summary>
        /// Codes that every void-path step treats as success. Callers still tell 2354, 2341 and
        /// 2358 apart when building the summary.
        /// </summary>
        private static bool IptalYolundaBasariSayilir(uint retcode)
        {
            switch (retcode)
            {
                case 0:
                case 2001:
                case 2080:
                case 2086:
                case 2341:
                case 2354:
                case 2358:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The Close result is stored in the result object and handed to KapatSonrasiTemizle;
        /// nothing is closed for a failed void.
        /// </summary>
        private void IptalSonrasiKapat(OkcIptalSonucDto sonuc)
        {
            if (!sonuc.Basarili)
                return;
            uint retcode = GMPSmartDLL.FP3_Close(CurrentInterface, GetTransactionHandle(CurrentInterface), 80000);
            sonuc.CloseRetcode = retcode;
            KapatSonrasiTemizle(retcode);
            PerfLog("TumOdemeleriIptalEt | iptal sonrasi Close retcode=" + retcode);
        }

        /// <summary>
        /// Chooses the summary by priority: an already printed fiscal receipt, then an already
        /// closed receipt, then nothing to void, then a count summary. For example, with 3
        /// payments, 2 voided, 1 skipped and a final VoidAll of 0, the text reads "3 odemeden 2
        /// iptal edildi (1 zaten iptalliydi); VoidAll=0".
        /// </summary>
        private static string IptalOzeti(OkcIptalSonucDto sonuc)
        {
            // Checked first, because in that case the sale counts as completed even though the
            // void path reported success.
            if (sonuc.MaliFisBasilmisti)
                return "Mali fis ZATEN BASILMIS (2354); fis iptal edilemez, Close ile kapatildi. SATIS GERCEKLESTI.";
            if (sonuc.VoidAllRetcode == 2341)
                return "Fis zaten kapaliydi (2341); yapilacak is yoktu.";
            if (sonuc.VoidAllRetcode == 2358)
                return "Cihazda iptal edilecek fis yoktu (2358); asili islem Close ile temizlendi (Close=" + sonuc.CloseRetcode + ").";
            // Without any payments the summary is just the VoidAll code; the error text is
            // appended only for failures.
            string ozet = string.Format("VoidAll={0}", sonuc.VoidAllRetcode);
            if (sonuc.OdemeSayisi > 0)
                ozet = string.Format("{0} odemeden {1} iptal edildi ({2} zaten iptalliydi); {3}", sonuc.OdemeSayisi, sonuc.IptalEdilenOdeme, sonuc.AtlananIptalliOdeme, ozet);
            if (!sonuc.Basarili && !string.IsNullOrEmpty(sonuc.HataMetni))
                ozet = ozet + " | " + sonuc.HataMetni;
            return ozet;
        }

        /// <summary>
        /// Re-reads the open receipt into the display and passes any failure to HandleErrorCode,
        /// which may recover the handle on 2317.
        /// </summary>
        private uint OnBnClickedButtonStatus()
        {
            uint retcode = ReloadTransaction();
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
            }
            return retcode;
        }

        /// <summary>
        /// In batch mode it queues VoidAll followed by Close. Directly, it echoes if stale, runs
        /// VoidAll, and closes only when VoidAll returned 0. A failing VoidAll is passed to
        /// HandleErrorCode and leaves the receipt open.
        /// </summary>
        public void OnBnClickedButtonVoidAll(bool batchMode = false)
        {
            uint retcode;
            ST_TICKET ticket = new ST_TICKET();
            // The buffer is cleared between the two prepares so the second command cannot pick up
            // leftover bytes.
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_VoidAll(buffer, buffer.Length);
                AddIntoCommandBatch("prepare_VoidAll", 16747145, buffer, bufferLen);
                Array.Clear(buffer, 0, buffer.Length);
                bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_Close(buffer, buffer.Length);
                AddIntoCommandBatch("prepare_Close", 16747145, buffer, bufferLen);
            }
            else
            {
                EchoGerekliyseAt();
                retcode = Json_GMPSmartDLL.FP3_VoidAll(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ticket, 80000);
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                }
                else
                {
                    // Close runs only after a successful VoidAll; the HandleErrorCode call below
                    // receives that 0 and returns at once.
                    ulong handle = GetTransactionHandle(CurrentInterface);
                    uint closeRetcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
                    KapatSonrasiTemizle(closeRetcode);
                    HandleErrorCode(retcode);
                }
            }
        }

        /// <summary>
        /// Ignores zero, negative and unchanged values, so a reply with an empty Z field does not
        /// discard the cache. The first positive Z number also drops the cache, since
        /// _sonGorulenZNo starts at -1.
        /// </summary>
        public static void ZNoGuncelle(int zno)
        {
            if (zno <= 0 || zno == _sonGorulenZNo)
                return;
            PerfLog("ZNoGuncelle | ZNo degisti: " + _sonGorulenZNo + " -> " + zno + " (departman onbellegi dusuruldu)");
            _sonGorulenZNo = zno;
            DepartmanOnbellegiGecersizKil();
        }

        /// <summary>
        /// After this call GetDepartment will query the device again, because the key -1 never
        /// matches.
        /// </summary>
        public static void DepartmanOnbellegiGecersizKil()
        {
            _departmanOnbellekZNo = -1;
            _departmanOnbellek = null;
        }

        /// <summary>
        /// Pairs each received department with its tax rate. DeptId is the 1-based position, and
        /// the rate is the stored integer divided by 100, so 1800 becomes 18. A tax index outside
        /// the tax array gives rate 0 and a logged warning.
        /// </summary>
        private List<DepartmanKdv> DepartmanListesiKur()
        {
            List<DepartmanKdv> liste = new List<DepartmanKdv>();
            for (int i = 0; i < numberOfTotalRecordsReceived; i++)
            {
                byte taxIndex = stDepartments[i].u8TaxIndex;
                decimal taxRate = 0;
                // Guards both a missing tax array and an index past its end.
                if (stTaxRates != null && taxIndex < stTaxRates.Length)
                    taxRate = (decimal)stTaxRates[taxIndex].taxRate / 100;
                else
                    PerfLog("GetDepartment | UYARI: departman " + (i + 1) + " icin gecersiz taxIndex=" + taxIndex);
                // The name comes straight from the department struct; departments beyond
                // numberOfTotalRecordsReceived are not listed.
                liste.Add(new DepartmanKdv { DeptId = i + 1, DeptName = stDepartments[i].szDeptName, TaxRate = taxRate });
            }
            return liste;
        }

        /// <summary>
        /// Replaces the cache only when at least one department was received. An empty list leaves
        /// the previous cache and key untouched. A positive zno also becomes the last seen Z
        /// number, so the new cache is immediately valid.
        /// </summary>
        private void DepartmanOnbellegiDoldur(int zno)
        {
            List<DepartmanKdv> liste = DepartmanListesiKur();
            // Keeps a previous cache rather than replacing it with an empty list.
            if (liste.Count == 0)
                return;
            _departmanOnbellek = liste;
            _departmanOnbellekZNo = zno;
            // With zno 0 the cache is stored under key 0, which never matches _sonGorulenZNo, so
            // the next GetDepartment reads the device again.
            if (zno > 0)
                _sonGorulenZNo = zno;
            PerfLog("DepartmanOnbellegiDoldur | " + liste.Count + " departman onbellege alindi (ZNo=" + zno + ")");
        }

        /// <summary>
        /// Reads tax rates first, then departments, into fresh arrays of 8 and 12 slots; the
        /// department list depends on both. Either failure goes to HandleErrorCode and is returned.
        /// The received department count is stored even when the department call fails.
        /// </summary>
        private uint GetDepartments()
        {
            uint retcode = 0;
            // New arrays are allocated on every call, so a failed read leaves empty slots instead
            // of old data.
            stTaxRates = new ST_TAX_RATE[8];
            stDepartments = new ST_DEPARTMENT[12];
            for (int i = 0; i < stDepartments.Length; i++)
            {
                stDepartments[i] = new ST_DEPARTMENT();
            }
            int numberOfTaxRatesReceived = 0;
            int numberOfDepartmentsReceived = 0;
            retcode = Json_GMPSmartDLL.FP3_GetTaxRates(CurrentInterface, ref numberOfTotalTaxRates, ref numberOfTaxRatesReceived, ref stTaxRates, 8);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return retcode;
            }
            retcode = Json_GMPSmartDLL.FP3_GetDepartments(CurrentInterface, ref numberOfTotalDepartments, ref numberOfDepartmentsReceived, ref stDepartments, 12);
            // Stored before the error check, so a failed read can leave a count that
            // DepartmanListesiKur will use.
            numberOfTotalRecordsReceived = numberOfDepartmentsReceived;
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return retcode;
            }
            CihazCevapVerdi();
            return retcode;
        }

        /// <summary>
        /// Reads up to four currency profiles and returns the device code; a failure goes to
        /// HandleErrorCode first. The text built for each exchange record is not stored or
        /// returned.
        /// </summary>
        private uint GetCurrency()
        {
            uint retcode;
            ST_EXCHANGE_PROFILE[] profiles = new ST_EXCHANGE_PROFILE[4];
            retcode = Json_GMPSmartDLL.FP3_GetCurrencyProfile(CurrentInterface, ref profiles);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return retcode;
            }
            foreach (ST_EXCHANGE_PROFILE profile in profiles)
            {
                foreach (ST_EXCHANGE exchange in profile.ExchangeRecords)
                {
                    string satir = "";
                    switch (exchange.prefix)
                    {
                        case "USD": satir += "840 > "; break;
                        case "EUR": satir += "978 > "; break;
                        case "JPY": satir += "826 > "; break;
                        default: satir += "000 > "; break;
                    }
                    satir += string.Format("{0} 1{1}  = {2}.{3}TL", exchange.prefix, exchange.sign, exchange.rate / 100d, (exchange.rate % 100d).ToString().PadLeft(2, '0'));
                }
            }
            return retcode;
        }

        /// <summary>
        /// Accepts a comma or a dot as the decimal mark and parses with the invariant culture, so
        /// "1,5" and "1.5" both give 1.5. Invalid text throws.
        /// </summary>
        private static decimal MiktarCoz(string miktarText)
        {
            return decimal.Parse(miktarText.Trim().Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the amount as a whole number. With an X, only the text after the first X counts:
        /// "2X150" gives 150. Without one the whole text is used, "" gives 0, and non-digit text
        /// throws from Convert.
        /// </summary>
        private uint getAmount(string textAmount)
        {
            uint amount = 0;
            if (textAmount != "")
            {
                // Only an upper-case X is recognised as the separator.
                if (textAmount.Contains("X"))
                {
                    int index = textAmount.IndexOf('X');
                    amount = Convert.ToUInt32(textAmount.Substring(index + 1));
                }
                else
                {
                    amount = Convert.ToUInt32(textAmount);
                }
            }
            return amount;
        }

        /// <summary>
        /// Returns a 24-byte copy, so callers cannot change the stored id through it; with no entry
        /// the copy is all zero.
        /// </summary>
        private byte[] GetUniqueIdByInterface(uint InterfaceHandle)
        {
            byte[] uniqueId = new byte[24];
            if (TransactionUniqueIdList.ContainsKey(InterfaceHandle))
                Array.Copy(TransactionUniqueIdList[InterfaceHandle], uniqueId, 24);
            return uniqueId;
        }

        /// <summary>
        /// Reads the FisUniqueIdOlustur setting. Only a parsable boolean counts; missing, invalid
        /// or unreadable configuration means false, so receipts start with the all-255 id.
        /// </summary>
        private static bool FisUniqueIdOlustur
        {
            get
            {
                try
                {
                    string ayar = ConfigurationManager.AppSettings["FisUniqueIdOlustur"];
                    bool deger;
                    if (!string.IsNullOrWhiteSpace(ayar) && bool.TryParse(ayar.Trim(), out deger))
                        return deger;
                }
                catch
                {
                }
                return false;
            }
        }

        /// <summary>
        /// Builds a 24-byte id filled with one value; used for the all-255 constant.
        /// </summary>
        private static byte[] CreateFilledUniqueId(byte deger)
        {
            byte[] uniqueId = new byte[24];
            for (int i = 0; i < uniqueId.Length; i++) uniqueId[i] = deger;
            return uniqueId;
        }

        /// <summary>
        /// Chooses the unique id sent to Start: the stored per-interface id when the setting is on,
        /// otherwise a fresh clone of the all-255 constant.
        /// </summary>
        private byte[] StartUniqueId(uint InterfaceHandle)
        {
            if (FisUniqueIdOlustur)
                return GetUniqueIdByInterface(InterfaceHandle);
            // A clone is handed out so the DLL call cannot change the shared static array.
            return (byte[])UNIQUE_ID_KULLANILMIYOR.Clone();
        }

        /// <summary>
        /// Stores the caller's array reference itself, not a copy; later changes to that array show
        /// up in the stored id.
        /// </summary>
        private void SetUniqueIdByInterface(uint InterfaceHandle, byte[] UniqueId)
        {
            if (TransactionUniqueIdList.ContainsKey(InterfaceHandle))
                TransactionUniqueIdList[InterfaceHandle] = UniqueId;
            else
                TransactionUniqueIdList.Add(InterfaceHandle, UniqueId);
        }

        /// <summary>
        /// Set when a Start hit 2080 and the half-finished receipt was read back, directly or
        /// through a batch. Cleared by HandleAc and by the read-and-clear method below.
        /// </summary>
        public bool YarimIslemDevralindi { get; private set; }

        /// <summary>
        /// Returns the flag and resets it in one call, so one takeover is reported to a caller only
        /// once.
        /// </summary>
        public bool YarimIslemDevralindiOkuVeTemizle()
        {
            bool devralindi = YarimIslemDevralindi;
            YarimIslemDevralindi = false;
            return devralindi;
        }

        /// <summary>
        /// Opens a receipt only when the bridge has no handle; with a handle it returns 0 at once.
        /// Start runs through the busy gate. 2080 switches to reading the existing receipt, and on
        /// success YarimIslemDevralindi is set. Otherwise TicketHeader and then the standard option
        /// flags follow. Any remaining failure goes to HandleErrorCode and is followed by a Close,
        /// except for the codes that stop receipt start, which return first.
        /// </summary>
        private uint StartTicket(TTicketType ticketType)
        {
            EchoGerekliyseAt();
            ulong TranHandle = 0;
            uint retcode = 0;
            ulong mevcutHandle = GetTransactionHandle(CurrentInterface);
            // An existing handle means items are added to the receipt already open.
            if (mevcutHandle == 0)
            {
                // Only the sale type keeps m_uniqueId; every other type starts with the id zeroed.
                if (ticketType != TTicketType.TProcessSale)
                    Array.Clear(m_uniqueId, 0, m_uniqueId.Length);
                byte[] sevenItems = new byte[] { 84, 84, 84, 84, 84, 84, 84 };
                retcode = MesgulKapisi(() => GMPSmartDLL.FP3_Start(CurrentInterface, ref TranHandle, isBackground, StartUniqueId(CurrentInterface), 24, TsmSign, TsmSign == null ? 0 : TsmSign.Length, sevenItems, 7, 10000), "Start(fis basi)");
                // The handle returned by Start is made active before the code is checked, so even
                // a failed Start changes the bridge handle.
                AddTrxHandles(CurrentInterface, TranHandle, isBackground);
                // Returns before the Close below, so nothing is closed for these codes.
                if (FisBaslatmaDurdurucuHata(retcode, "StartTicket"))
                    return retcode;
                // The receipt already open is reloaded and its code returned; no header or flags
                // are sent for it.
                if (retcode == 2080)
                {
                    PerfLog("StartTicket | ALREADY_DONE: yarim islem var, ReloadTransaction ile devam");
                    uint reloadRetcode = ReloadTransaction();
                    if (reloadRetcode == 0)
                        YarimIslemDevralindi = true;
                    return reloadRetcode;
                }
                // The header is sent only after a clean Start, and the option flags only after a
                // clean header.
                if (retcode == 0)
                    retcode = GMPSmartDLL.FP3_TicketHeader(CurrentInterface, GetTransactionHandle(CurrentInterface), ticketType, 80000);
                if (retcode == 0)
                {
                    retcode = OptionFlagsAyarla(GetTransactionHandle(CurrentInterface), OPTION_FLAGS_STANDART);
                }
            }
            // Closes whatever handle is active after a failure; KapatSonrasiTemizle decides
            // whether the bridge forgets it.
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                ulong handle = GetTransactionHandle(CurrentInterface);
                uint closeRetcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
                KapatSonrasiTemizle(closeRetcode);
            }
            return retcode;
        }

        /// <summary>
        /// Drops a stored single-payment result so a later ProcessBatchCommand does not return it.
        /// </summary>
        public void TekilOdemeSonucunuUnut()
        {
            _sonTekilOdemeSonucu = null;
        }

        /// <summary>
        /// Runs the payment at once even in batch mode. If the device returned an error but the
        /// receipt it sent back has a receipt number and shows the total paid, or at least the
        /// requested amount paid, the payment is counted as successful. For example, a request of
        /// 5000 with an error code and TotalReceiptPayment 5000 becomes 0. In batch mode the result
        /// is also stored for ProcessBatchCommand.
        /// </summary>
        private uint GetPayment(ST_PAYMENT_REQUEST[] stPaymentRequest, int numberOfPayments, bool batchMode = false)
        {
            ST_TICKET ticket = new ST_TICKET();
            uint retcode = GetPaymentSingle(stPaymentRequest, numberOfPayments, ref ticket);
            // The override needs a returned receipt with FNo above 0 and at least one request;
            // otherwise the device code stands.
            if (retcode != 0 && ticket != null && ticket.FNo > 0 && numberOfPayments > 0 && stPaymentRequest != null && stPaymentRequest.Length != 0)
            {
                uint istenen = stPaymentRequest[0].payAmount;
                // "Covered" means the payment is not less than the amount; an amount of 0 never
                // counts as covered.
                bool toplamKapandi = ticket.TotalReceiptAmount > 0 && !(ticket.TotalReceiptPayment < ticket.TotalReceiptAmount);
                bool istenenOdendi = istenen > 0 && !(ticket.TotalReceiptPayment < istenen);
                if (toplamKapandi || istenenOdendi)
                {
                    PerfLog("GetPayment | retcode=" + retcode + " (" + ErrorClass.DisplayErrorMessage(retcode) + ") AMA fis odemeyi GOSTERIYOR (istenen=" + istenen + " odeme=" + ticket.TotalReceiptPayment + " toplam=" + ticket.TotalReceiptAmount + " FNo=" + ticket.FNo + ") -> ODEME BASARILI SAYILIYOR (cihazin fisi yetkilidir; retcode'a bakip iptal etmek odenmis fisi iptal ederdi)");
                    retcode = 0;
                    CihazCevapVerdi();
                }
            }
            // Batch callers get the result later from ProcessBatchCommand, which returns this
            // stored pair instead of sending an empty queue.
            if (batchMode)
            {
                _sonTekilOdemeSonucu = new Dictionary<uint, ST_TICKET> { { retcode, ticket } };
                PerfLog("GetPayment | batch yerine SINGLE calistirildi (B7): retcode=" + retcode + " FNo=" + ticket.FNo + " ZNo=" + ticket.ZNo + " odeme=" + ticket.TotalReceiptPayment + " toplam=" + ticket.TotalReceiptAmount);
            }
            return retcode;
        }

        /// <summary>
        /// Sends one payment request. When the device then shows payments at least equal to the
        /// receipt total plus KatkiPayiAmount, it finishes the receipt in order: totals and
        /// payments, the pre-fiscal step, two user messages, the fiscal receipt, then Close. 2080
        /// is tolerated at each print step. For example, a total of 10000 with 6000 paid leaves the
        /// receipt open for further payments.
        /// </summary>
        private uint GetPaymentSingle(ST_PAYMENT_REQUEST[] stPaymentRequest, int numberOfPayments, ref ST_TICKET m_stTicket)
        {
            uint retcode;
            EchoGerekliyseAt();
            retcode = Json_GMPSmartDLL.FP3_Payment(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stPaymentRequest[0], ref m_stTicket, 120000);
            if (retcode == 0) CihazCevapVerdi();

            // The amount due includes KatkiPayiAmount on top of the receipt total.
            uint odenecekToplam = m_stTicket.TotalReceiptAmount + m_stTicket.KatkiPayiAmount;
            switch (retcode)
            {
                case 0:
                    // Finishing runs only when nothing is left to pay.
                    if (!(m_stTicket.TotalReceiptPayment < odenecekToplam))
                    {
                        retcode = GMPSmartDLL.FP3_PrintTotalsAndPayments(CurrentInterface, GetTransactionHandle(CurrentInterface), 80000);
                        // Any print error other than 2080 leaves the switch with that code,
                        // skipping the later steps and the Close.
                        if (retcode != 0 && retcode != 2080)
                            break;
                        retcode = GMPSmartDLL.FP3_PrintBeforeMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 80000);
                        if (retcode != 0 && retcode != 2080)
                            break;

                        // Two messages are printed after the pre-fiscal step: a localized text and
                        // a bitmap path, each with its own flag value and length.
                        ST_USER_MESSAGE[] userMessages = new ST_USER_MESSAGE[2];
                        for (int i = 0; i < userMessages.Length; i++)
                        {
                            userMessages[i] = new ST_USER_MESSAGE();
                        }
                        userMessages[0].flag = 8208u;
                        userMessages[0].message = Britevan.Pridetec.Ingenico.Localization.ThankYou;
                        userMessages[0].len = (byte)Britevan.Pridetec.Ingenico.Localization.ThankYou.Length;
                        userMessages[1].flag = 1040u;
                        userMessages[1].message = "/Bitmap/INGEW.bmp";
                        userMessages[1].len = (byte)"/Bitmap/INGEW.bmp".Length;
                        // The message result is overwritten by the fiscal-receipt print right
                        // after, so a failed message does not stop the receipt.
                        retcode = Json_GMPSmartDLL.FP3_PrintUserMessage(CurrentInterface, GetTransactionHandle(CurrentInterface), ref userMessages, 2, ref m_stTicket, 80000);
                        retcode = GMPSmartDLL.FP3_PrintMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 100000);
                        if (retcode != 0 && retcode != 2080)
                            break;
                        ulong handle = GetTransactionHandle(CurrentInterface);
                        retcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
                        // The Close result becomes the method's code, and the bridge is reset only
                        // for the close codes KapatSonrasiTemizle accepts.
                        KapatSonrasiTemizle(retcode);
                    }
                    DisplayTransaction(m_stTicket, false);
                    break;
                case 2085:
                    DisplayTransaction(m_stTicket, false);
                    break;
                case 2086:
                    DisplayTransaction(m_stTicket, false);
                    break;
            }
            HandleErrorCode(retcode);
            return retcode;
        }

        /// <summary>
        /// Packs the queued commands into sendBuffer as TLV records. Runs of commands with the same
        /// tag are merged into one record whose value is their payloads in order. A change of tag
        /// flushes the current record, and a final flush writes the last one. Returns the bytes
        /// written; queued strings that parse to zero bytes are skipped.
        /// </summary>
        private int GetBatchCommand(byte[] sendBuffer)
        {
            int commandCount = batchModeCommandsList.Count;
            uint currentTag = 0;
            int sendBufferLen = 0;
            byte[] tlvBuffer = new byte[16384];
            ushort tlvBufferLen = 0;
            for (int i = 0; i < commandCount; i++)
            {
                byte[] commandBytes = new byte[1024];
                int commandLen = 0;
                ushort dataLen = 0;
                uint tag;
                string batchCommand = batchModeCommandsList[i].BatchCommand;
                // StringToByteArray reverses the bytes. The stored layout is tag and length in
                // little-endian order, then the payload, so after reversal the last 4 bytes read
                // as the tag and the 2 bytes before them as the length, both in normal order.
                StringToByteArray(batchCommand, commandBytes, ref commandLen);
                if (commandLen == 0)
                    continue;

                // A 3-byte payload AA BB CC is stored with length bytes 03 00; reversed, the bytes
                // before the tag are 00 03, which parse to 3.
                string hex = "";
                for (int k = commandLen - 4; k < commandLen; k++)
                {
                    hex += commandBytes[k].ToString("X2");
                }
                tag = uint.Parse(hex, NumberStyles.HexNumber);
                hex = "";
                // The two bytes just before the reversed tag form the payload length.
                for (int k = commandLen - 6; k < commandLen - 4; k++)
                {
                    hex += commandBytes[k].ToString("X2");
                }
                dataLen = ushort.Parse(hex, NumberStyles.HexNumber);
                // The first usable command sets the tag of the first record.
                if (currentTag == 0)
                    currentTag = tag;
                // A new tag closes the record built so far; the running length is reset before the
                // new tag's payloads are added.
                if (currentTag != tag)
                {
                    sendBufferLen += GMPSmartDLL.gmpSetTLV_HLEx(sendBuffer, sendBufferLen, sendBuffer.Length - sendBufferLen, currentTag, tlvBuffer, tlvBufferLen);
                    tlvBufferLen = 0;
                    currentTag = tag;
                }
                // The same text is parsed again in original order, so the payload starts at offset
                // 6, right after the 4-byte tag and the 2-byte length.
                StringToByteArray_Rev(batchCommand, commandBytes, ref commandLen);
                Buffer.BlockCopy(commandBytes, 6, tlvBuffer, tlvBufferLen, dataLen);
                tlvBufferLen += dataLen;
            }
            // Writes the last pending record; with an empty queue nothing is written and 0 is
            // returned.
            if (tlvBufferLen != 0)
            {
                sendBufferLen += GMPSmartDLL.gmpSetTLV_HLEx(sendBuffer, sendBufferLen, sendBuffer.Length - sendBufferLen, currentTag, tlvBuffer, tlvBufferLen);
                tlvBufferLen = 0;
            }
            return sendBufferLen;
        }

        /// <summary>
        /// Set to true by HandleErrorCode once a 2317 has been dealt with; EchoControl2 loops until
        /// it is true.
        /// </summary>
        public bool _handleYenilendi { get; set; }

        /// <summary>
        /// Shows the message for any non-zero code and does further work only for 2317. It asks the
        /// device for its current handle: a non-zero handle is adopted and the receipt reloaded,
        /// 2341 resets the bridge, and anything else falls back to a Start. The recovery outcome is
        /// only displayed, never returned to the caller.
        /// </summary>
        public void HandleErrorCode(uint errorCode)
        {
            if (errorCode == 0)
            {
                return;
            }
            ErrorClass.DisplayErrorMessage(errorCode);
            ulong TranHandle = 0;
            // Only an invalid-handle code leads to recovery; all other errors are just displayed.
            if (errorCode == 2317)
            {
                uint retcode;
                byte[] handleUniqueId = new byte[24];
                ulong cihazHandle = 0;
                // Called directly, without the busy or pairing gates.
                uint handleRetcode = GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref cihazHandle, handleUniqueId, handleUniqueId.Length, 80000);
                if (handleRetcode == 0 && cihazHandle != 0)
                {
                    PerfLog("HandleErrorCode | 2317 -> GetCurrentHandle ile handle kurtarildi: " + cihazHandle.ToString("X16"));
                    ACTIVE_TRX_HANDLE = cihazHandle;
                    _optionFlagsHandle = 0;
                    _optionFlagsMask = 0;
                    retcode = ReloadTransaction();
                }
                else if (handleRetcode == 2341)
                {
                    // 2341 from GetCurrentHandle is treated as the device having no open receipt.
                    PerfLog("HandleErrorCode | 2317 -> cihazda acik fis YOK (2341), kopru handle'i sifirlandi");
                    HandleSifirla();
                    retcode = 0;
                }
                else
                {
                    // Start is the last resort. On success it opens a new transaction, and
                    // AddTrxHandles makes that the active handle.
                    PerfLog("HandleErrorCode | 2317 -> GetCurrentHandle basarisiz (" + handleRetcode + "), Start ile deneniyor");
                    retcode = GMPSmartDLL.FP3_Start(CurrentInterface, ref TranHandle, isBackground, StartUniqueId(CurrentInterface), 24, TsmSign, TsmSign == null ? 0 : TsmSign.Length, null, 0, 10000);
                    AddTrxHandles(CurrentInterface, TranHandle, isBackground);
                    // Codes that stop receipt start also drop the handle just recorded.
                    if (FisBaslatmaDurdurucuHata(retcode, "HandleErrorCode/2317-Start"))
                    {
                        HandleSifirla();
                    }
                    else if (retcode == 2080)
                    {
                        retcode = ReloadTransaction();
                    }
                }
                // Displays the outcome of the recovery step, or 0 when the bridge was reset.
                ErrorClass.DisplayErrorMessage(retcode);
                _handleYenilendi = true;
            }
        }

        /// <summary>
        /// The two codes that make PairingKapisi re-pair and retry.
        /// </summary>
        private static bool PairingGerekliHatasi(uint retcode)
        {
            return retcode == 61472 || retcode == 2329;
        }

        /// <summary>
        /// Calls the device once. If the code asks for pairing and pairing data from YazarkasaEsles
        /// exists, it re-pairs and makes exactly one more call. Without stored data, or when
        /// re-pairing fails, the first code is returned and the call is not repeated.
        /// </summary>
        private uint PairingKapisi(Func<uint> cihazCagrisi, string ad)
        {
            uint retcode = cihazCagrisi();
            if (!PairingGerekliHatasi(retcode))
                return retcode;
            // Nothing can be re-paired before the first YazarkasaEsles, so the caller must pair
            // first.
            if (!_sonEsleDto.HasValue)
            {
                PerfLog("PairingKapisi | " + ad + " pairing istedi (retcode=" + retcode + ") ama eslesme bilgisi yok; istemcinin YazarkasaEsles cagirmasi gerekiyor");
                return retcode;
            }
            PerfLog("PairingKapisi | " + ad + " pairing istedi (retcode=" + retcode + ") -> tam pairing + tek tekrar");
            // PairingYap runs HandleErrorCode itself on failure; here only the original code is
            // passed back.
            if (!PairingYap(_sonEsleDto.Value))
                return retcode;
            retcode = cihazCagrisi();
            PerfLog("PairingKapisi | " + ad + " pairing sonrasi tekrar sonucu=" + retcode);
            return retcode;
        }

        private static bool MesgulHatasi(uint retcode)
        {
            return retcode == 61468;
        }

        /// <summary>
        /// Repeats the call while it returns the busy code, up to 5 calls, sleeping 1000 ms before
        /// each retry. For example, busy on calls 1 and 2 and success on call 3 gives two sleeps
        /// and a log saying the third try passed. A final busy code is returned as an error.
        /// </summary>
        private uint MesgulKapisi(Func<uint> cihazCagrisi, string ad)
        {
            uint retcode = cihazCagrisi();
            int deneme = 1;
            // deneme counts calls made so far; the first call happens before the loop.
            while (MesgulHatasi(retcode) && deneme < MESGUL_MAX_DENEME)
            {
                PerfLog("MesgulKapisi | " + ad + " cihaz MESGUL (0xF01C), " + MESGUL_BEKLEME_MS + " ms sonra tekrar (deneme " + (deneme + 1) + "/" + MESGUL_MAX_DENEME + ")");
                Thread.Sleep(MESGUL_BEKLEME_MS);
                retcode = cihazCagrisi();
                deneme++;
            }
            if (MesgulHatasi(retcode))
                PerfLog("MesgulKapisi | " + ad + " " + MESGUL_MAX_DENEME + " denemede de MESGUL -> hata akisina dusuluyor");
            else if (deneme > 1)
                PerfLog("MesgulKapisi | " + ad + " " + deneme + ". denemede gecti (retcode=" + retcode + ")");
            return retcode;
        }

        /// <summary>
        /// Busy retries run inside and the pairing retry outside, so after a re-pair the whole
        /// busy-retry cycle runs again.
        /// </summary>
        private uint CihazKapisi(Func<uint> cihazCagrisi, string ad)
        {
            return PairingKapisi(() => MesgulKapisi(cihazCagrisi, ad), ad);
        }

        /// <summary>
        /// Reads the ExternalDeviceSerialNumber setting, trimmed. A blank value or a configuration
        /// exception falls back to the fixed text in the code.
        /// </summary>
        private static string ExternalDeviceSeriNo
        {
            get
            {
                try
                {
                    string ayar = ConfigurationManager.AppSettings["ExternalDeviceSerialNumber"];
                    if (!string.IsNullOrWhiteSpace(ayar))
                        return ayar.Trim();
                }
                catch
                {
                }
                return "12344567";
            }
        }

        /// <summary>
        /// Sends FP3_StartPairingInit with brand, model and the device serial from the DTO, the
        /// external serial from configuration, a fixed order number, and the current local date and
        /// time. Success refreshes the last-reply time and passes the reply to the parser; failure
        /// goes to HandleErrorCode and returns false.
        /// </summary>
        private bool PairingYap(IngenicoEsleDto ingenicoEsleDto)
        {
            ST_GMP_PAIR pair = new ST_GMP_PAIR();
            pair.szExternalDeviceBrand = ingenicoEsleDto.DeviceBrand;
            pair.szExternalDeviceModel = ingenicoEsleDto.DeviceModel;
            pair.szExternalDeviceSerialNumber = ExternalDeviceSeriNo;
            pair.szEcrSerialNumber = ingenicoEsleDto.DeviceSerialNum;
            pair.szProcOrderNumber = "000001";
            // Date as DDMMYY: day 7, month 11 and a two-digit year YY give 0711YY.
            pair.szProcDate = DateTime.Now.Day.ToString().PadLeft(2, '0') + DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Year.ToString().Substring(2, 2);
            // Takes characters 0-1, 3-4 and 6-7 of the long time text, which assumes a two-digit
            // hour, minute and second each followed by one separator; 09:05:07 gives 090507.
            pair.szProcTime = DateTime.Now.ToLongTimeString().Substring(0, 2) + DateTime.Now.ToLongTimeString().Substring(3, 2) + DateTime.Now.ToLongTimeString().Substring(6, 2);
            ST_GMP_PAIR_RESP pairResp = new ST_GMP_PAIR_RESP();
            uint retcode = Json_GMPSmartDLL.FP3_StartPairingInit(CurrentInterface, ref pair, ref pairResp, 80000);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return false;
            }
            CihazCevapVerdi();
            ParserClass.PairingStructParser(pairResp);
            return true;
        }

        /// <summary>
        /// Establishes the session and returns true when the final code is 0. In order it: logs the
        /// DLL version once, drops the application caches, picks the first listed interface, echoes
        /// (failure aborts), and always pairs. Then it reads two TLV values and the receipt limit,
        /// loads departments (failure aborts) and caches them, and registers m_uniqueId. Last, it
        /// finds any open handle through the echo, GetCurrentHandle or the Start probe, and loads
        /// that receipt without voiding it.
        /// </summary>
        public bool YazarkasaEsles(IngenicoEsleDto ingenicoEsleDto)
        {
            DllSurumunuLogla();
            // Application lists may differ after pairing, so the cache is emptied first.
            OdemeUygulamaOnbelleginiTemizle();
            uint[] interfaceList = new uint[20];
            byte[] interfaceId = new byte[64];
            uint interfaceCount = GMPSmartDLL.FP3_GetInterfaceHandleList(interfaceList, (uint)interfaceList.Length);
            if (interfaceCount == 0)
            {
                PerfLog("YazarkasaEsles | InterfaceCount=0 -> cihaz arabirimi bulunamadi, eslesme iptal");
                return false;
            }

            for (uint i = 0; i < interfaceCount; i++)
            {
                GMPSmartDLL.FP3_GetInterfaceID(interfaceList[i], interfaceId, (uint)interfaceId.Length);
                string interfaceText = interfaceList[i].ToString("X8") + "-" + GMP_Tools.SetEncoding(interfaceId);
            }
            // Always the first interface; the loop above only formats text for each interface.
            CurrentInterface = interfaceList[0];
            parsClass = new ParserClass();
            errClass = new ErrorClass();
            bool sonuc = false;
            ST_ECHO echo = new ST_ECHO();
            uint retcode = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref echo, 20000);
            if (retcode == 0)
            {
                CihazCevapVerdi();
                ZNoGuncelle(echo.ZNo);
                ParserClass.EchoStructParser(echo);
            }
            else
            {
                HandleErrorCode(retcode);
                return false;
            }

            _sonEsleDto = ingenicoEsleDto;
            // Pairing runs whatever the echo status says, and the DTO is stored first so the gates
            // can re-pair later.
            PerfLog("YazarkasaEsles | echoStatus=" + echo.status.ToString("X8") + " -> KOSULSUZ pairing (GMP3 zorunlulugu + HASH dogrulamasi)");
            if (!PairingYap(ingenicoEsleDto))
                return false;

            // A 100-byte buffer receives the TLV value the code labels Z_NO.
            byte[] arr = new byte[100];
            short len = 0;
            retcode = CihazKapisi(() =>
            {
                len = 0;
                return GMPSmartDLL.FP3_GetTlvData(CurrentInterface, 14675206, arr, (short)arr.Length, ref len);
            }, "GetTlvData(Z_NO)");
            // The text starts with "0", so an empty reply parses as 0. Bytes 01 23 give "00123",
            // read as decimal 123. A byte holding hex letters would make Convert.ToInt32 throw.
            string zNoText = "0";
            for (int i = 0; i < len; i++)
            {
                zNoText += arr[i].ToString("X2");
            }
            // Used only when no Z number was seen from the echo; see the cache fill below.
            int zNo = Convert.ToInt32(zNoText);
            HandleErrorCode(retcode);

            byte[] tlvValue = new byte[1];
            short tlvLen = 0;
            GMPSmartDLL.FP3_GetTlvData(CurrentInterface, 14675561, tlvValue, (short)tlvValue.Length, ref tlvLen);
            HandleErrorCode(retcode);

            // The receipt limit is read only to log it; a failure is logged and the pairing goes
            // on.
            byte[] TempArr = new byte[100];
            short TempLen = 0;
            retcode = CihazKapisi(() => GMPSmartDLL.FP3_GetTlvData(CurrentInterface, 14675284, TempArr, (short)TempArr.Length, ref TempLen), "GetTlvData(FIS_LIMIT)");
            if (retcode == 0)
            {
                string limitHex = "";
                for (int i = 0; i < TempLen; i++) limitHex += TempArr[i].ToString("X2");
                PerfLog("YazarkasaEsles | cihaz fis limiti (okuma, YAZMA YOK) = " + limitHex);
            }
            else
            {
                PerfLog("YazarkasaEsles | cihaz fis limiti okunamadi resp=" + retcode + " (akis etkilenmez)");
            }
            HandleErrorCode(retcode);

            // Departments go through both gates; a failure here aborts the pairing with false.
            retcode = CihazKapisi(GetDepartments, "GetDepartments");
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return false;
            }

            // Prefers the Z number from the echo, already in _sonGorulenZNo, over the one parsed
            // from TLV.
            DepartmanOnbellegiDoldur(_sonGorulenZNo > 0 ? _sonGorulenZNo : zNo);
            // Stores the m_uniqueId reference itself, so later clears of m_uniqueId also clear
            // this entry.
            SetUniqueIdByInterface(CurrentInterface, m_uniqueId);
            // A non-zero echo handle saves a GetCurrentHandle round trip.
            ulong acikHandle = echo.Handle;
            if (acikHandle != 0)
            {
                PerfLog("YazarkasaEsles | acik handle echo'dan okundu (ek tur yok): " + acikHandle.ToString("X16"));
                retcode = 0;
            }
            else
            {
                byte[] handleUniqueId = new byte[24];
                ulong handleTmp = acikHandle;
                // handleTmp is copied back afterwards because a lambda cannot capture a ref local
                // directly; the busy and pairing gates apply.
                retcode = CihazKapisi(() => GMPSmartDLL.FP3_GetCurrentHandle(CurrentInterface, ref handleTmp, handleUniqueId, handleUniqueId.Length, 80000), "GetCurrentHandle");
                acikHandle = handleTmp;
                PerfLog("YazarkasaEsles | FP3_GetCurrentHandle resp=" + retcode + " handle=" + acikHandle.ToString("X16"));
                // An invalid-handle reply goes to the Start probe, which may adopt a half-finished
                // receipt or open and close its own.
                if (retcode == 2317)
                {
                    ulong devralinanHandle;
                    retcode = InvalidHandleSondasi(out devralinanHandle, "YazarkasaEsles");
                    acikHandle = devralinanHandle;
                }
            }

            // A found handle becomes active and its receipt is loaded for display; nothing is
            // voided automatically.
            if (acikHandle != 0)
            {
                PerfLog("YazarkasaEsles | cihazda yarim islem var, fis yuklendi (otomatik iptal YOK)");
                ActiveTransactionHandle = acikHandle;
                uint statusRetcode = OnBnClickedButtonStatus();
                if (statusRetcode != 0)
                {
                    // A receipt that cannot be read still counts as a successful pairing; clearing
                    // it up is left to the caller.
                    PerfLog("YazarkasaEsles | yarim fis okunamadi (rs=" + statusRetcode + ") -> ESLESME BASARILI sayiliyor; temizlik istemciye birakildi");
                    retcode = 0;
                }
                else
                {
                    retcode = statusRetcode;
                }
            }
            else
            {
                // No open receipt: the handle and the unique-id bytes are cleared, which also
                // clears the registered id.
                ActiveTransactionHandle = 0;
                Array.Clear(m_uniqueId, 0, m_uniqueId.Length);
                // 2341 from GetCurrentHandle means no receipt is open, which is a normal outcome
                // here.
                if (retcode == 2341)
                    retcode = 0;
            }
            if (retcode == 0)
            {
                sonuc = true;
            }
            HandleErrorCode(retcode);
            return sonuc;
        }

        /// <summary>
        /// Starts a new transaction handle. It always zeroes the bridge handle, the takeover flag
        /// and any stored single-payment result, and takes the counter snapshot. In batch mode a
        /// Start command is queued. Directly, Start runs through the busy gate unless the echo
        /// recovery just set a handle again. 2080 takes over the existing receipt, and other
        /// failures are followed by a Close.
        /// </summary>
        public uint HandleAc(bool batchMode = false)
        {
            ActiveTransactionHandle = 0;
            YarimIslemDevralindi = false;
            TekilOdemeSonucunuUnut();
            uint retcode = 0;
            // The snapshot is taken before Start so FisKesildiMi can later tell whether this
            // receipt printed.
            FisAcilisSayaciniAl(batchMode ? "HandleAc(batch)" : "HandleAc");
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                // The queued Start carries the same unique id choice as a direct Start.
                byte[] uniqueId = StartUniqueId(CurrentInterface);
                bufferLen = GMPSmartDLL.prepare_Start(buffer, buffer.Length, uniqueId, uniqueId.Length, null, 0, null, 0);
                AddIntoCommandBatch("prepare_Start", 16747145, buffer, bufferLen);
            }
            else
            {
                EchoGerekliyseAt();
                // Normally 0 after the reset above; a stale echo may have run HandleErrorCode and
                // adopted a handle again.
                if (GetTransactionHandle(CurrentInterface) == 0)
                {
                    ulong TransactionHandle = 0;
                    retcode = MesgulKapisi(() => GMPSmartDLL.FP3_Start(CurrentInterface, ref TransactionHandle, isBackground, StartUniqueId(CurrentInterface), 24, null, 0, null, 0, 80000), "Start(HandleAc)");
                    // Stored before checking the code, so a failed Start also replaces the handle.
                    ActiveTransactionHandle = TransactionHandle;
                    if (FisBaslatmaDurdurucuHata(retcode, "HandleAc"))
                        return retcode;
                    // Takes over the half-finished receipt and reports success when it can be
                    // read; otherwise the read error is returned.
                    if (retcode == 2080)
                    {
                        PerfLog("HandleAc | ALREADY_DONE: yarim islem var, ReloadTransaction ile devam");
                        uint reloadRetcode = ReloadTransaction();
                        if (reloadRetcode == 0)
                        {
                            YarimIslemDevralindi = true;
                            return 0;
                        }
                        return reloadRetcode;
                    }
                }
                // Any other failure closes the active handle and lets KapatSonrasiTemizle decide
                // on the reset.
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                    ulong handle = GetTransactionHandle(CurrentInterface);
                    uint closeRetcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
                    KapatSonrasiTemizle(closeRetcode);
                }
                HandleErrorCode(retcode);
            }
            return retcode;
        }

        /// <summary>
        /// Sends or queues the receipt header of the given type. The direct path returns silently
        /// when FiscalPrinter_GetHandle reports 0.
        /// </summary>
        public void TicketHeaderOptions(int TicketType, bool batchMode = false)
        {
            uint retcode = 0;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_TicketHeader(buffer, buffer.Length, (TTicketType)TicketType);
                AddIntoCommandBatch("prepare_TicketHeader", 16747145, buffer, bufferLen);
            }
            else
            {
                EchoGerekliyseAt();
                // No header is sent when this handle is 0, and no error is reported either.
                if (GMPSmartDLL.FiscalPrinter_GetHandle() == 0)
                    return;
                retcode = GMPSmartDLL.FP3_TicketHeader(CurrentInterface, GetTransactionHandle(CurrentInterface), (TTicketType)TicketType, 80000);
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// In batch mode it queues the standard option flags and notes that they are pending, so
        /// ProcessBatchCommand records them once sent. Directly, OptionFlagsAyarla may skip the
        /// call when the flags are already applied.
        /// </summary>
        public void OptionFlags(bool batchMode = false)
        {
            uint retcode = 61451;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_OptionFlags(buffer, buffer.Length, OPTION_FLAGS_STANDART, 0);
                AddIntoCommandBatch("prepare_OptionFlags", 16747145, buffer, bufferLen);
                // Without this flag a later direct OptionFlagsAyarla would send the flags again on
                // the batch-created handle.
                _batchOptionFlagsKuyrukta = true;
            }
            else
            {
                EchoGerekliyseAt();
                retcode = OptionFlagsAyarla(GetTransactionHandle(CurrentInterface), OPTION_FLAGS_STANDART);
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Maps a unit text to the device unit code using its first two upper-case characters: "kg"
        /// gives "KG", so 2, and "Adet" gives "AD", so 0. Blank text, one character or an unknown
        /// pair all give 0.
        /// </summary>
        private byte GetUnitType(string olcuBirimi)
        {
            if (string.IsNullOrWhiteSpace(olcuBirimi))
                return 0;
            string kod = olcuBirimi.Trim().ToUpperInvariant();
            // Only the first two characters are compared, so "LITRE" matches "LI".
            if (kod.Length > 2)
                kod = kod.Substring(0, 2);
            if (kod.Length < 2)
                return 0;
            // Several pairs share a code, such as NO and PS, or LT and LI.
            switch (kod)
            {
                case "AD": return 0;
                case "NO":
                case "PS": return 1;
                case "DZ": return 11;
                case "DM": return 12;
                case "KS": return 13;
                case "BG": return 14;
                case "KG": return 2;
                case "GR": return 3;
                case "MG": return 31;
                case "TN": return 32;
                case "ON": return 33;
                case "DG": return 34;
                case "CG": return 35;
                case "LB": return 36;
                case "KN": return 37;
                case "LT":
                case "LI": return 4;
                case "M3": return 71;
                case "D3": return 72;
                case "C3": return 73;
                case "MM": return 74;
                case "DL": return 75;
                case "HL": return 76;
                case "KL": return 77;
                case "DS": return 78;
                case "CL": return 79;
                case "ML": return 80;
                case "I3": return 81;
                case "GL": return 82;
                case "BU": return 83;
                case "MT": return 51;
                case "CM": return 52;
                case "MI": return 53;
                case "DA": return 54;
                case "HM": return 55;
                case "KM": return 56;
                case "DE": return 57;
                case "MK": return 58;
                case "IN": return 59;
                case "FT": return 60;
                case "YD": return 61;
                case "M2": return 91;
                case "AR": return 93;
                case "K2": return 94;
                case "D2": return 95;
                case "C2": return 96;
                case "DN": return 98;
                case "HA": return 99;
                case "I2": return 100;
            }
            return 0;
        }

        /// <summary>
        /// Builds one item sale from "COUNT X PRICE" or a bare price. For example, "1.5X1000" gives
        /// count 15 with precision 1 and amount 1000; without an X the count is 1. The department
        /// index is 1-based from the caller and sent 0-based. Batch mode queues the sale and logs
        /// timings; the direct path opens a sale receipt if needed, then sells through the busy
        /// gate.
        /// </summary>
        public void DepartmentSale(int deptIndex, string inputData, string olcuBirimi = "AD", string name = "", string barcode = "", bool batchMode = false)
        {
            uint retcode;
            uint amount = getAmount(inputData);
            ushort currency = 949;
            byte countPrecision = 0;
            byte unitType = GetUnitType(olcuBirimi);
            uint count = 0;
            // Everything before the first X is the quantity, with dots turned into commas so both
            // marks are accepted.
            if (inputData.Contains("X"))
            {
                string miktar = inputData.Substring(0, inputData.IndexOf('X')).Trim().Replace('.', ',');
                if (miktar.IndexOf(',') > 0)
                {
                    // Precision is the number of digits after the comma. For "1,25", precision 2,
                    // MiktarCoz gives 1.25, formatted "1.25", and removing separators gives 125.
                    // "1234,5" formats as "1,234.5" and becomes 12345.
                    countPrecision = Convert.ToByte(miktar.Split(',')[1].Length);
                    miktar = MiktarCoz(miktar).ToString("n" + countPrecision, CultureInfo.InvariantCulture).Replace(",", "").Replace(".", "");
                    count = Convert.ToUInt32(miktar);
                }
                else
                {
                    // A whole quantity such as "3" is formatted with no decimals and becomes count
                    // 3.
                    miktar = MiktarCoz(miktar).ToString("n0", CultureInfo.InvariantCulture).Replace(",", "").Replace(".", "");
                    count = Convert.ToUInt32(miktar);
                }
            }
            else
                count = 1;

            ST_TICKET m_stTicket = new ST_TICKET();
            ST_ITEM stItem = new ST_ITEM();
            stItem.type = 1;
            stItem.subType = 0;
            // Departments are 1-based for callers and 0-based on the device; 0 would wrap to 255.
            stItem.deptIndex = (byte)(deptIndex - 1);
            stItem.amount = amount;
            stItem.currency = currency;
            stItem.count = count;
            stItem.unitType = unitType;
            stItem.pluPriceIndex = 0;
            stItem.countPrecition = countPrecision;
            stItem.name = name;
            stItem.barcode = barcode;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                Stopwatch prepareSure = Stopwatch.StartNew();
                bufferLen = Json_GMPSmartDLL.prepare_ItemSale(buffer, buffer.Length, ref stItem);
                prepareSure.Stop();
                Stopwatch ekleSure = Stopwatch.StartNew();
                AddIntoCommandBatch("prepare_ItemSale", 16747145, buffer, bufferLen);
                ekleSure.Stop();
                PerfLog("DepartmentSale(batch) | prepare_ms=" + prepareSure.ElapsedMilliseconds + " | add_ms=" + ekleSure.ElapsedMilliseconds + " | name=" + name);
            }
            else
            {
                // StartTicket returns 0 at once when a receipt is already open, so later items
                // join it.
                retcode = StartTicket(TTicketType.TProcessSale);
                if (retcode != 0)
                    return;
                // Showing an empty ticket here only clears the form lists.
                if (GMPSmartDLL.FiscalPrinter_GetHandle() == 0)
                {
                    DisplayTransaction(m_stTicket, false);
                }
                // Retried while the device is busy; the pairing gate is not used here.
                retcode = MesgulKapisi(() => Json_GMPSmartDLL.FP3_ItemSale(CurrentInterface, GetTransactionHandle(CurrentInterface), ref stItem, ref m_stTicket, 80000), "ItemSale");
                if (retcode == 0) CihazCevapVerdi();
                // 2067 gets its own log line but the same error handling as other failures;
                // nothing is converted here.
                if (retcode == 2067)
                {
                    PerfLog("DepartmentSale | FIS_LIMITI_ASILAMAZ: fatura donusumu istemci tarafina birakildi");
                    HandleErrorCode(retcode);
                }
                else if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                }
                else
                {
                    DisplayTransaction(m_stTicket, false);
                    HandleErrorCode(retcode);
                }
            }
        }

        /// <summary>
        /// Zeroes the stored id in place, which is the m_uniqueId array after pairing.
        /// </summary>
        private void ClearTransactionUniqueId(uint InterfaceHandle)
        {
            if (TransactionUniqueIdList.ContainsKey(InterfaceHandle))
                Array.Clear(TransactionUniqueIdList[InterfaceHandle], 0, 24);
        }

        /// <summary>
        /// Sends one cash payment of the amount read from inputData; an empty input sends 0. The
        /// currency is always 949, since the code starts from 0 and replaces it.
        /// </summary>
        public uint Nakit(string inputData, bool batchMode = false)
        {
            uint amount = 0;
            ushort currencyCode = 0;
            // The 0 check always holds, so every payment here uses 949.
            if (currencyCode == 0) currencyCode = 949;
            if (inputData.Length > 0)
            {
                amount = getAmount(inputData);
                inputData = "";
            }
            ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
            for (int i = 0; i < stPaymentRequest.Length; i++)
            {
                stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
            }
            stPaymentRequest[0].typeOfPayment = 1;
            stPaymentRequest[0].subtypeOfPayment = 0;
            stPaymentRequest[0].payAmount = amount;
            stPaymentRequest[0].payAmountCurrencyCode = currencyCode;
            return GetPayment(stPaymentRequest, 1, batchMode);
        }

        /// <summary>
        /// Same shape as the cash payment, with the type bit that OdemeTipAdi labels as points and
        /// a fixed payment name.
        /// </summary>
        public uint Puan(string inputData, bool batchMode = false)
        {
            uint amount = 0;
            ushort currencyCode = 0;
            if (currencyCode == 0) currencyCode = 949;
            if (inputData.Length > 0)
            {
                amount = getAmount(inputData);
                inputData = "";
            }
            ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
            for (int i = 0; i < stPaymentRequest.Length; i++)
            {
                stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
            }
            stPaymentRequest[0].typeOfPayment = 512;
            stPaymentRequest[0].subtypeOfPayment = 0;
            stPaymentRequest[0].payAmount = amount;
            stPaymentRequest[0].payAmountCurrencyCode = currencyCode;
            stPaymentRequest[0].paymentName = "PUAN";
            return GetPayment(stPaymentRequest, 1, batchMode);
        }

        /// <summary>
        /// Same shape again, with the type bit OdemeTipAdi labels as an expense slip and a matching
        /// payment name.
        /// </summary>
        public uint GiderPusulasi(string inputData, bool batchMode = false)
        {
            uint amount = 0;
            ushort currencyCode = 0;
            if (currencyCode == 0) currencyCode = 949;
            if (inputData.Length > 0)
            {
                amount = getAmount(inputData);
                inputData = "";
            }
            ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
            for (int i = 0; i < stPaymentRequest.Length; i++)
            {
                stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
            }
            stPaymentRequest[0].typeOfPayment = 1024;
            stPaymentRequest[0].subtypeOfPayment = 0;
            stPaymentRequest[0].payAmount = amount;
            stPaymentRequest[0].payAmountCurrencyCode = currencyCode;
            stPaymentRequest[0].paymentName = "GİDER PUSULASI";
            return GetPayment(stPaymentRequest, 1, batchMode);
        }

        /// <summary>
        /// Drops both application caches; the next list request reads the device again.
        /// </summary>
        public static void OdemeUygulamaOnbelleginiTemizle()
        {
            _bankaAppCache = null;
            _vasAppCache = null;
        }

        /// <summary>
        /// Serves the bank application list from the cache when it holds records. On a miss it
        /// reads up to 24 entries and caches a successful, non-empty result. An empty or failed
        /// read is not cached, so the next call asks the device again.
        /// </summary>
        private uint BankaAppListesiGetir(ref byte numberOfTotalRecords, ref byte numberOfTotalRecordsReceived, ref ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo)
        {
            // On a hit the caller's array is replaced by the cached array reference.
            if (_bankaAppCache != null && _bankaAppCacheReceived > 0)
            {
                numberOfTotalRecords = _bankaAppCacheTotal;
                numberOfTotalRecordsReceived = _bankaAppCacheReceived;
                stPaymentApplicationInfo = _bankaAppCache;
                return 0;
            }
            uint retcode = Json_GMPSmartDLL.FP3_GetPaymentApplicationInfo(CurrentInterface, ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo, 24);
            // Only a result with records is cached.
            if (retcode == 0 && numberOfTotalRecordsReceived > 0)
            {
                _bankaAppCacheTotal = numberOfTotalRecords;
                _bankaAppCacheReceived = numberOfTotalRecordsReceived;
                _bankaAppCache = stPaymentApplicationInfo;
                CihazCevapVerdi();
            }
            return retcode;
        }

        /// <summary>
        /// Like the bank list, but a cached list is reused only for the same vasType.
        /// </summary>
        private uint VasAppListesiGetir(ushort vasType, ref byte numberOfTotalRecords, ref byte numberOfTotalRecordsReceived, ref ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo)
        {
            // A request for another type bypasses the cache and then replaces it.
            if (_vasAppCache != null && _vasAppCacheReceived > 0 && _vasAppCacheType == vasType)
            {
                numberOfTotalRecords = _vasAppCacheTotal;
                numberOfTotalRecordsReceived = _vasAppCacheReceived;
                stPaymentApplicationInfo = _vasAppCache;
                return 0;
            }
            uint retcode = Json_GMPSmartDLL.FP3_GetVasApplicationInfo(CurrentInterface, ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo, vasType);
            if (retcode == 0 && numberOfTotalRecordsReceived > 0)
            {
                _vasAppCacheTotal = numberOfTotalRecords;
                _vasAppCacheReceived = numberOfTotalRecordsReceived;
                _vasAppCache = stPaymentApplicationInfo;
                _vasAppCacheType = vasType;
                CihazCevapVerdi();
            }
            return retcode;
        }

        /// <summary>
        /// Lists bank applications as "BKMId - name [BKMId] [AppId] [Status] [Priority]". A failed
        /// read or an empty device gives an empty list; failures also go to HandleErrorCode.
        /// </summary>
        public List<string> YazarkasaBankalariGetir()
        {
            List<string> sonuc = new List<string>();
            byte numberOfTotalRecords = 0;
            byte numberOfTotalRecordsReceived = 0;
            ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo = new ST_PAYMENT_APPLICATION_INFO[24];
            uint retcode = BankaAppListesiGetir(ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo);
            if (retcode != 0)
                HandleErrorCode(retcode);
            else if (numberOfTotalRecordsReceived == 0)
            {
                PerfLog("YazarkasaBankalariGetir | cihazda odeme uygulamasi yok (bos liste donduruldu)");
            }
            else
            {
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }
                // Only received records are listed, even if the total count is larger.
                for (int i = 0; i < numberOfTotalRecordsReceived; i++)
                {
                    string satir = "";
                    satir = satir + GMP_Tools.GetStringFromBytes(stPaymentApplicationInfo[i].name) + " [" + stPaymentApplicationInfo[i].u16BKMId + "]  [" + stPaymentApplicationInfo[i].u16AppId + "]  [" + stPaymentApplicationInfo[i].Status + "]  [" + stPaymentApplicationInfo[i].Priority + "]";
                    sonuc.Add(stPaymentApplicationInfo[i].u16BKMId + " - " + satir);
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Lists the applications of VAS type 8 in the same format, keyed by AppId instead of
        /// BKMId. Slots are pre-filled with objects before the read.
        /// </summary>
        public List<string> YemekCekleriAppGetir()
        {
            List<string> sonuc = new List<string>();
            byte numberOfTotalRecords = 24;
            byte numberOfTotalRecordsReceived = 0;
            ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo = new ST_PAYMENT_APPLICATION_INFO[24];
            for (int i = 0; i < stPaymentApplicationInfo.Length; i++)
            {
                stPaymentApplicationInfo[i] = new ST_PAYMENT_APPLICATION_INFO();
            }
            // numberOfTotalRecords starts at 24 on the way in; the call may overwrite it with the
            // real total.
            uint retcode = VasAppListesiGetir(8, ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo);
            if (retcode != 0)
                HandleErrorCode(retcode);
            else if (numberOfTotalRecordsReceived != 0)
            {
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }
                for (int i = 0; i < numberOfTotalRecordsReceived; i++)
                {
                    string satir = "";
                    satir = satir + GMP_Tools.GetStringFromBytes(stPaymentApplicationInfo[i].name) + " [" + stPaymentApplicationInfo[i].u16BKMId + "]  [" + stPaymentApplicationInfo[i].u16AppId + "]  [" + stPaymentApplicationInfo[i].Status + "]  [" + stPaymentApplicationInfo[i].Priority + "]";
                    sonuc.Add(stPaymentApplicationInfo[i].u16AppId + " - " + satir);
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Interactive card payment. It gets the bank list, then shows dialogs to pick the
        /// application and the payment subtype. Installments are asked for subtypes 0 and 2 and
        /// asked again while above 9. Subtype 3 sends the whole amount as bonus. Cancelling a
        /// dialog returns without paying. The request carries type 4, currency 949 and a fixed
        /// raw-data text.
        /// </summary>
        public uint Kredi(string inputData, bool batchMode = false)
        {
            byte numberOfTotalRecords = 0;
            byte numberOfTotalRecordsReceived = 0;
            ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo = new ST_PAYMENT_APPLICATION_INFO[24];
            uint amount = 0;
            ushort currencyCode = 0;
            uint retcode = BankaAppListesiGetir(ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo);
            if (retcode != 0)
                HandleErrorCode(retcode);
            else if (numberOfTotalRecordsReceived == 0)
                MessageBox.Show(Britevan.Pridetec.Ingenico.Localization.PaymentAppNotFound, Britevan.Pridetec.Ingenico.Localization.Error, MessageBoxButtons.OK);
            else
            {
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }
                // The chosen application supplies the BKM id; no selection sends 0.
                PaymentAppForm paymentAppForm = new PaymentAppForm(numberOfTotalRecordsReceived, stPaymentApplicationInfo);
                if (paymentAppForm.ShowDialog() != DialogResult.OK)
                    return retcode;
                if (currencyCode == 0) currencyCode = 949;
                if (inputData.Length != 0)
                {
                    amount = getAmount(inputData);
                    inputData = "";
                }
                PaymentTypeForm paymentTypeForm = new PaymentTypeForm();
                if (paymentTypeForm.ShowDialog() != DialogResult.OK)
                    return 0;
                // Only indexes 0 to 3 are valid; any other index returns without paying.
                switch (PaymentTypeForm.PaymentTypeIndex)
                {
                    case 0: stPaymentRequest[0].subtypeOfPayment = 0; break;
                    case 1: stPaymentRequest[0].subtypeOfPayment = 1; break;
                    case 2: stPaymentRequest[0].subtypeOfPayment = 2; break;
                    case 3: stPaymentRequest[0].subtypeOfPayment = 3; break;
                    default: return retcode;
                }
                int numberOfInstallments = 0;
                int bonusAmount = 0;
                // An input the parser rejects leaves 0 installments, which ends the loop.
                if (stPaymentRequest[0].subtypeOfPayment == 0 || stPaymentRequest[0].subtypeOfPayment == 2)
                {
                    do
                    {
                        GetInputForm inputForm = new GetInputForm(Britevan.Pridetec.Ingenico.Localization.InstalmentCount, "0", 2);
                        if (inputForm.ShowDialog() != DialogResult.OK)
                            return 0;
                        int.TryParse(inputForm.textBox1.Text, out numberOfInstallments);
                    } while (numberOfInstallments > 9);
                }
                // For subtype 3 the bonus amount equals the requested amount.
                if (stPaymentRequest[0].subtypeOfPayment == 3)
                {
                    bonusAmount = (int)amount;
                }
                stPaymentRequest[0].typeOfPayment = 4;
                stPaymentRequest[0].payAmount = amount;
                stPaymentRequest[0].payAmountBonus = (uint)bonusAmount;
                stPaymentRequest[0].payAmountCurrencyCode = currencyCode;
                // A missing selection sends BKM id 0 instead of failing.
                if (paymentAppForm.pstPaymentApplicationInfoSelected == null)
                    stPaymentRequest[0].bankBkmId = 0;
                else
                    stPaymentRequest[0].bankBkmId = paymentAppForm.pstPaymentApplicationInfoSelected.u16BKMId;
                stPaymentRequest[0].numberOfinstallments = (ushort)numberOfInstallments;
                stPaymentRequest[0].transactionFlag = 0;
                // The raw data is the byte form of a fixed text under the system default encoding,
                // with its length set to match.
                stPaymentRequest[0].rawData = Encoding.Default.GetBytes("RawData from external application for the payment application");
                stPaymentRequest[0].rawDataLen = (ushort)stPaymentRequest[0].rawData.Length;
                retcode = GetPayment(stPaymentRequest, 1, batchMode);
            }
            return retcode;
        }

        /// <summary>
        /// Card payment without dialogs. The caller supplies the BKM id and subtype index, and
        /// installments are always 0. With no bank application it returns 61451 without paying. An
        /// index outside 0 to 3 returns the list read's code, 0, without paying.
        /// </summary>
        public uint KrediV2(string inputData, ushort bankId, int PaymentTypeIndex = 0, bool batchMode = false)
        {
            uint amount = 0;
            ushort currencyCode = 0;
            byte numberOfTotalRecords = 0;
            byte numberOfTotalRecordsReceived = 0;
            ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo = new ST_PAYMENT_APPLICATION_INFO[24];
            uint retcode = BankaAppListesiGetir(ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo);
            if (currencyCode == 0) currencyCode = 949;
            if (inputData.Length != 0)
            {
                amount = getAmount(inputData);
                inputData = "";
            }
            // A failed list read goes to HandleErrorCode and its code is returned.
            if (retcode != 0)
                HandleErrorCode(retcode);
            else
            {
                // An empty list is reported as 61451 and logged.
                if (numberOfTotalRecordsReceived == 0)
                {
                    PerfLog("KrediV2 | HATA: cihazda odeme uygulamasi bulunamadi");
                    return 61451;
                }
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }
                switch (PaymentTypeIndex)
                {
                    case 0: stPaymentRequest[0].subtypeOfPayment = 0; break;
                    case 1: stPaymentRequest[0].subtypeOfPayment = 1; break;
                    case 2: stPaymentRequest[0].subtypeOfPayment = 2; break;
                    case 3: stPaymentRequest[0].subtypeOfPayment = 3; break;
                    default: return retcode;
                }
                int numberOfInstallments = 0;
                int bonusAmount = 0;
                // As in Kredi, subtype 3 sends the whole amount as bonus.
                if (stPaymentRequest[0].subtypeOfPayment == 3)
                {
                    bonusAmount = (int)amount;
                }
                stPaymentRequest[0].typeOfPayment = 4;
                stPaymentRequest[0].payAmount = amount;
                stPaymentRequest[0].payAmountBonus = (uint)bonusAmount;
                stPaymentRequest[0].payAmountCurrencyCode = currencyCode;
                // The requested id is matched against the application list; no match sends BKM id
                // 0.
                ST_PAYMENT_APPLICATION_INFO secilenBanka = stPaymentApplicationInfo.FirstOrDefault(info => info.u16BKMId == bankId);
                if (secilenBanka == null)
                    stPaymentRequest[0].bankBkmId = 0;
                else
                    stPaymentRequest[0].bankBkmId = secilenBanka.u16BKMId;
                // Installments are never asked for here, so 0 is always sent.
                stPaymentRequest[0].numberOfinstallments = (ushort)numberOfInstallments;
                stPaymentRequest[0].transactionFlag = 0;
                stPaymentRequest[0].rawData = Encoding.Default.GetBytes("RawData from external application for the payment application");
                stPaymentRequest[0].rawDataLen = (ushort)stPaymentRequest[0].rawData.Length;
                retcode = GetPayment(stPaymentRequest, 1, batchMode);
            }
            return retcode;
        }

        /// <summary>
        /// Meal-voucher payment of type 8. The caller's id is matched against the AppId of the VAS
        /// type 8 applications, and the matched AppId is sent in bankBkmId. With no application it
        /// returns 61451, and a failed list read returns its code after HandleErrorCode.
        /// </summary>
        public uint YemekCekiOdeme(string inputData, ushort bankId, int PaymentTypeIndex = 0, bool batchMode = false)
        {
            byte numberOfTotalRecords = 24;
            byte numberOfTotalRecordsReceived = 0;
            ST_PAYMENT_APPLICATION_INFO[] stPaymentApplicationInfo = new ST_PAYMENT_APPLICATION_INFO[24];
            for (int i = 0; i < stPaymentApplicationInfo.Length; i++)
            {
                stPaymentApplicationInfo[i] = new ST_PAYMENT_APPLICATION_INFO();
            }
            uint retcode = VasAppListesiGetir(8, ref numberOfTotalRecords, ref numberOfTotalRecordsReceived, ref stPaymentApplicationInfo);
            if (retcode != 0)
                HandleErrorCode(retcode);
            else
            {
                if (numberOfTotalRecordsReceived == 0)
                {
                    PerfLog("YemekCekiOdeme | HATA: cihazda yemek ceki uygulamasi bulunamadi");
                    return 61451;
                }
                uint amount = 0;
                if (inputData.Length != 0)
                {
                    amount = getAmount(inputData);
                    inputData = "";
                }
                ushort currencyCode = 949;
                if (currencyCode == 0) currencyCode = 949;
                ST_PAYMENT_REQUEST[] stPaymentRequest = new ST_PAYMENT_REQUEST[1];
                for (int i = 0; i < stPaymentRequest.Length; i++)
                {
                    stPaymentRequest[i] = new ST_PAYMENT_REQUEST();
                }
                // No match sends 0, as in KrediV2.
                ST_PAYMENT_APPLICATION_INFO secilenUygulama = stPaymentApplicationInfo.FirstOrDefault(info => info.u16AppId == bankId);
                if (secilenUygulama == null)
                    stPaymentRequest[0].bankBkmId = 0;
                else
                    stPaymentRequest[0].bankBkmId = secilenUygulama.u16AppId;
                stPaymentRequest[0].typeOfPayment = 8;
                stPaymentRequest[0].subtypeOfPayment = 0;
                stPaymentRequest[0].payAmount = amount;
                stPaymentRequest[0].payAmountCurrencyCode = 949;
                stPaymentRequest[0].numberOfinstallments = 0;
                retcode = GetPayment(stPaymentRequest, 1, batchMode);
            }
            return retcode;
        }

        /// <summary>
        /// Finishes and closes the open receipt. It moves the pending queue aside and sends a
        /// three-command batch: totals, pre-fiscal step, fiscal receipt. Success or 2080 leads to
        /// Close. Any other code goes to FisCloseKurtar, and Close follows only if the recovery
        /// returns 0. With no handle it returns 0 without calling the device.
        /// </summary>
        public uint FisClose()
        {
            EchoGerekliyseAt();
            // The echo may adopt or reset the handle, so the check comes after it.
            if (GetTransactionHandle(CurrentInterface) == 0)
                return 0;

            TekilOdemeSonucunuUnut();
            uint retcode;
            // Swapping lists keeps previously queued commands out of this batch; the finally block
            // restores them.
            List<BatchModeDTO> bekleyenKomutlar = batchModeCommandsList;
            batchModeCommandsList = new List<BatchModeDTO>();
            try
            {
                try
                {
                    byte[] buffer = new byte[1024];
                    int bufferLen = GMPSmartDLL.prepare_PrintTotalsAndPayments(buffer, buffer.Length);
                    AddIntoCommandBatch("prepare_PrintTotalsAndPayments", 16747145, buffer, bufferLen);
                    Array.Clear(buffer, 0, buffer.Length);
                    bufferLen = GMPSmartDLL.prepare_PrintBeforeMF(buffer, buffer.Length);
                    AddIntoCommandBatch("prepare_PrintBeforeMF", 16747145, buffer, bufferLen);
                    Array.Clear(buffer, 0, buffer.Length);
                    bufferLen = GMPSmartDLL.prepare_PrintMF(buffer, buffer.Length);
                    AddIntoCommandBatch("prepare_PrintMF", 16747145, buffer, bufferLen);
                    // The single-payment result was cleared above, so this call really sends the
                    // three commands.
                    Dictionary<uint, ST_TICKET> batchSonucu = ProcessBatchCommand("");
                    retcode = batchSonucu.Keys.FirstOrDefault();
                    PerfLog("FisClose | print batch (3 komut) retcode=" + retcode);
                }
                catch (Exception ex)
                {
                    retcode = 61451;
                    PerfLog("FisClose | print batch istisnasi: " + ex.Message);
                }
            }
            finally
            {
                // Restored even when building or sending threw; ProcessBatchCommand cleared only
                // the temporary list.
                batchModeCommandsList = bekleyenKomutlar;
            }
            // A code of 2080 means a step was already done and is accepted like 0.
            if (retcode != 0 && retcode != 2080)
            {
                retcode = FisCloseKurtar(retcode);
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                    return retcode;
                }
            }
            // Close uses the handle as it stands after the batch, which ProcessBatchCommand set
            // from the device reply.
            ulong handle = GetTransactionHandle(CurrentInterface);
            retcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
            if (retcode == 0) CihazCevapVerdi();
            KapatSonrasiTemizle(retcode);
            HandleErrorCode(retcode);
            return retcode;
        }

        /// <summary>
        /// Works out how far the receipt got after a failed print batch. If the receipt cannot be
        /// read, the batch error is returned. If the fiscal-receipt bit is set, it returns 0 so the
        /// caller can close. If only the pre-fiscal bit is set, it retries the fiscal print alone
        /// and maps 0 or 2080 to 0. Otherwise the batch error is returned.
        /// </summary>
        private uint FisCloseKurtar(uint batchHatasi)
        {
            ST_TICKET fis = new ST_TICKET();
            uint retcode = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref fis, 80000);
            if (retcode != 0)
            {
                PerfLog("FisClose | KURTARMA: fis durumu OKUNAMADI (getTicket=" + retcode + "); orijinal hata donduruluyor=" + batchHatasi);
                return batchHatasi;
            }
            CihazCevapVerdi();
            ZNoGuncelle(fis.ZNo);
            bool mfBasildi = (fis.TransactionFlags & 1048576u) != 0;
            bool beforeMfBasildi = (fis.TransactionFlags & 524288u) != 0;
            PerfLog("FisClose | KURTARMA: batchHata=" + batchHatasi + " flags=" + fis.TransactionFlags.ToString("X8") + " beforeMF=" + beforeMfBasildi + " MF=" + mfBasildi + " FNo=" + fis.FNo + " ZNo=" + fis.ZNo);
            // The fiscal receipt already printed, so the batch error no longer matters.
            if (mfBasildi)
            {
                PerfLog("FisClose | KURTARMA: mali fis ZATEN BASILMIS -> batch hatasi yutuldu, Close ile devam");
                return 0;
            }
            // Only the last step is missing, so it is sent on its own.
            if (beforeMfBasildi)
            {
                uint mfRetcode = GMPSmartDLL.FP3_PrintMF(CurrentInterface, GetTransactionHandle(CurrentInterface), 100000);
                PerfLog("FisClose | KURTARMA: beforeMF gecilmis, PrintMF tek basina tekrar denendi -> " + mfRetcode);
                if (mfRetcode == 0 || mfRetcode == 2080)
                    return 0;
                return mfRetcode;
            }
            // Neither stage was reached, so nothing printed and the original error stands.
            PerfLog("FisClose | KURTARMA: mali hafizaya yazma NOKTASI GECILMEMIS (fis kesilmedi), orijinal hata donduruluyor");
            return batchHatasi;
        }

        /// <summary>
        /// Queues a Close in batch mode; otherwise closes the active handle and lets
        /// KapatSonrasiTemizle decide on the reset.
        /// </summary>
        public void HandleKapat(bool batchMode = false)
        {
            uint retcode = 61451;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_Close(buffer, buffer.Length);
                AddIntoCommandBatch("prepare_Close", 16747145, buffer, bufferLen);
            }
            else
            {
                EchoGerekliyseAt();
                ulong handle = GetTransactionHandle(CurrentInterface);
                retcode = GMPSmartDLL.FP3_Close(CurrentInterface, handle, 80000);
                KapatSonrasiTemizle(retcode);
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Logs in a cashier by number and password; only 0 refreshes the last-reply time.
        /// </summary>
        public uint KasiyerLogin(int kasiyerNo, string kasiyerSifre)
        {
            EchoGerekliyseAt();
            uint retcode = GMPSmartDLL.FP3_FunctionCashierLogin(CurrentInterface, kasiyerNo, kasiyerSifre);
            if (retcode == 0) CihazCevapVerdi();
            HandleErrorCode(retcode);
            return retcode;
        }

        /// <summary>
        /// Returns the DLL's int code as is; it is not passed to HandleErrorCode.
        /// </summary>
        public int KasiyerLogout()
        {
            EchoGerekliyseAt();
            int retcode = GMPSmartDLL.FP3_FunctionCashierLogout(CurrentInterface);
            return retcode;
        }

        /// <summary>
        /// Voids itemCount units of an item given by its 1-based index in the text. Blank text,
        /// text that does not parse and 0 are refused without a device call. Returns true only for
        /// a device code of 0.
        /// </summary>
        public bool DepartmentVoid(string inputData, ulong itemCount)
        {
            EchoGerekliyseAt();
            int itemIndex;
            uint retcode;
            ST_TICKET ticket = new ST_TICKET();
            if (inputData == "")
            {
                PerfLog("DepartmentVoid | HATA: urun index bos");
                return false;
            }
            // 0 is refused because the index is turned 0-based below.
            if (!int.TryParse(inputData, out itemIndex) || itemIndex == 0)
            {
                PerfLog("DepartmentVoid | HATA: gecersiz index '" + inputData + "' (1'den baslamali)");
                return false;
            }
            // The index is sent 0-based; the last argument before the ticket is always 0.
            retcode = Json_GMPSmartDLL.FP3_VoidItem(CurrentInterface, GetTransactionHandle(CurrentInterface), (ushort)(itemIndex - 1), itemCount, 0, ref ticket, 80000);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return false;
            }
            return retcode == 0;
        }

        /// <summary>
        /// Voids one payment given by its 1-based index. Blank text means the last payment, found
        /// by a paged read of the receipt. In batch mode the void is queued and the method returns
        /// false, since retcode stays 999. Directly it returns true only when VoidPayment returns
        /// 0.
        /// </summary>
        public bool OdemeIptal(string inputData, bool batchMode = false)
        {
            uint retcode = 999;
            ushort paymentIndex = 0;
            ST_TICKET ticket = new ST_TICKET();
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                // An unparsable or blank index becomes 0, so "" and "1" both queue the first
                // payment.
                ushort.TryParse(inputData, out paymentIndex);
                bufferLen = GMPSmartDLL.prepare_VoidPayment(buffer, buffer.Length, paymentIndex > 0 ? paymentIndex - 1 : 0);
                AddIntoCommandBatch("prepare_VoidPayment", 16747145, buffer, bufferLen);
            }
            else
            {
                EchoGerekliyseAt();
                // This paging loop repeats SayfalamaliGetTicket's rule with the same 30-read cap.
                if (inputData == "")
                {
                    int deneme = 0;
                    while (true)
                    {
                        retcode = Json_GMPSmartDLL.FP3_GetTicket(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ticket, 80000);
                        if (retcode != 0)
                            break;
                        bool eksik = !(ticket.totalNumberOfPrinterLines <= ticket.numberOfPrinterLinesInThis && ticket.totalNumberOfItems <= ticket.numberOfItemsInThis)
                            || ticket.totalNumberOfPayments > ticket.numberOfPaymentsInThis;
                        if (!eksik)
                            break;
                        if (++deneme >= ECHO_YENILEME_SN)
                        {
                            PerfLog("OdemeIptal | sayfalama " + ECHO_YENILEME_SN + " denemede tamamlanmadi, eldeki veriyle devam");
                            break;
                        }
                        Thread.Sleep(50);
                    }
                    if (retcode != 0)
                    {
                        HandleErrorCode(retcode);
                        return false;
                    }
                    if (!(ticket.totalNumberOfPayments > 0))
                    {
                        PerfLog("OdemeIptal | cihazda iptal edilecek odeme YOK (totalNumberOfPayments=0)");
                        return false;
                    }
                    // The count is used as a 1-based index; with 3 payments, index 3 is sent as 2,
                    // the last one.
                    paymentIndex = ticket.totalNumberOfPayments;
                    PerfLog("OdemeIptal | bos index -> son odeme secildi (index=" + paymentIndex + ", cihazdaki odeme sayisi=" + ticket.totalNumberOfPayments + ")");
                }
                else
                {
                    // Text that does not parse and 0 are refused without a device call.
                    if (!ushort.TryParse(inputData, out paymentIndex) || paymentIndex == 0)
                    {
                        PerfLog("OdemeIptal | HATA: gecersiz odeme index '" + inputData + "' (1'den baslamali)");
                        return false;
                    }
                }
                // Uses the same 500000 ms timeout as the void path in TumOdemeleriIptalEt.
                retcode = Json_GMPSmartDLL.FP3_VoidPayment(CurrentInterface, GetTransactionHandle(CurrentInterface), (ushort)(paymentIndex - 1), ref ticket, 500000);
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                    return false;
                }
                uint toplamTutar = ticket.TotalReceiptAmount;
                uint toplamOdeme = ticket.TotalReceiptPayment;
                // The totals depend on the ticket type read back. They feed no output here; the
                // receipt is only displayed.
                switch ((TTicketType)ticket.ticketType)
                {
                    case TTicketType.TAvans:
                        toplamTutar = ticket.KasaAvansAmount;
                        break;
                    case TTicketType.TPayment:
                        toplamTutar = ticket.KasaPaymentAmount;
                        toplamOdeme = ticket.TotalReceiptReversedPayment;
                        break;
                    case TTicketType.TInvoice:
                        toplamTutar = ticket.invoiceAmount;
                        break;
                    case TTicketType.TRefund:
                        toplamTutar = ticket.TotalReceiptAmount;
                        toplamOdeme = ticket.TotalReceiptReversedPayment;
                        break;
                    default:
                        toplamTutar = ticket.TotalReceiptAmount;
                        break;
                }
                DisplayTransaction(ticket, false);
                HandleErrorCode(retcode);
            }
            // Batch mode leaves the 999 placeholder, so it reports false.
            return retcode == 0;
        }

        /// <summary>
        /// Reads up to 10 cashiers and the active cashier index. The name is filled only when the
        /// index falls inside the array. A failure returns the default struct: id 0 and a null
        /// name.
        /// </summary>
        public KasiyerDTO AktifKasiyer()
        {
            KasiyerDTO kasiyer = default(KasiyerDTO);
            uint retcode;
            int numberOfCashiersReceived = 0;
            ST_CASHIER[] stCashiers = new ST_CASHIER[10];
            retcode = Json_GMPSmartDLL.FP3_GetCashierTable(CurrentInterface, ref numberOfTotalCashiers, ref numberOfCashiersReceived, ref stCashiers, 10, ref activeCashier);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return kasiyer;
            }
            CihazCevapVerdi();
            HandleErrorCode(retcode);
            kasiyer.KasiyerId = activeCashier;
            // A negative or too large index leaves the name null.
            if (activeCashier >= 0 && activeCashier < stCashiers.Length)
                kasiyer.KasiyerAdi = stCashiers[activeCashier].name;
            return kasiyer;
        }

        /// <summary>
        /// Runs one device function chosen by funcFlag. Bank refund and bank void are refused with
        /// 61451 without a device call. Drawer opening, banking batch and parameter loads map to
        /// single calls. The report group builds start and finish points from the DTO. A successful
        /// Z report drops the department cache. Failures are logged, showing only whether a
        /// password was present.
        /// </summary>
        public uint FunctionMessage(FonksiyonDTO fn)
        {
            uint retcode = 0;
            ST_FUNCTION_PARAMETERS parameters = default(ST_FUNCTION_PARAMETERS);
            FunctionFlags funcFlag = (FunctionFlags)fn.funcFlag;
            switch (funcFlag)
            {
                // These two flags are refused because they need dialogs this path cannot show.
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BANKA_IADE:
                    PerfLog("FunctionMessage | BANKA_IADE headless kopruden desteklenmiyor (modal form zinciri)");
                    retcode = 61451;
                    break;
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BANKA_IPTAL:
                    PerfLog("FunctionMessage | BANKA_IPTAL headless kopruden desteklenmiyor (modal form zinciri)");
                    retcode = 61451;
                    break;
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_CEKMECE_ACMA:
                    retcode = GMPSmartDLL.FP3_FunctionOpenDrawer(CurrentInterface);
                    break;
                // An empty or unparsable inputData sends BKM id 0 to the banking batch.
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_BANKA_GUN_SONU:
                    {
                        ushort bkmId = 0;
                        ushort numberOfBankResponses = 0;
                        // Up to 24 bank responses fit the preallocated array.
                        if (!string.IsNullOrEmpty(fn.inputData))
                            ushort.TryParse(fn.inputData, out bkmId);
                        ST_MULTIPLE_BANK_RESPONSE[] bankResponses = new ST_MULTIPLE_BANK_RESPONSE[24];
                        retcode = Json_GMPSmartDLL.FP3_FunctionBankingBatch(CurrentInterface, bkmId, ref numberOfBankResponses, ref bankResponses, 120000);
                        break;
                    }
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_BANKA_PARAM_YUKLE:
                    retcode = GMPSmartDLL.FP3_FunctionBankingParameter(CurrentInterface, 120000);
                    break;
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_PARAM_YUKLE:
                    retcode = GMPSmartDLL.FP3_FunctionEcrParameter(CurrentInterface, 120000);
                    break;
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_X_RAPOR:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_MALI_RAPOR:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_EKU_RAPOR:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_MALI_KUMULATIF:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR_GONDER:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_EKU_RAPOR_SON_FIS_KOPYA:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_EKU_RAPOR_SON_KOPYA:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_EKU_RAPOR_IKI_TARIH_ARASI:
                case FunctionFlags.GMP_EXT_DEVICE_FUNC_EKU_RAPOR_DETAIL:
                    {
                        ST_FUNCTION_PARAMETERS_POINT start = default(ST_FUNCTION_PARAMETERS_POINT);
                        ST_FUNCTION_PARAMETERS_POINT finish = default(ST_FUNCTION_PARAMETERS_POINT);
                        // Empty strings leave a bound at 0. The fields are compared with "", so
                        // callers should pass "" rather than null for an unset value.
                        if (fn.ZNoStart != "") start.ZNo = uint.Parse(fn.ZNoStart);
                        if (fn.ZNoFinish != "") finish.ZNo = uint.Parse(fn.ZNoFinish);
                        if (fn.FNoStart != "") start.FNo = uint.Parse(fn.FNoStart);
                        if (fn.FNoFinish != "") finish.FNo = uint.Parse(fn.FNoFinish);
                        if (fn.EkuNo != "") parameters.EKUNo = Convert.ToUInt32(fn.EkuNo);
                        // The supervisor password is sent only when given.
                        if (!string.IsNullOrEmpty(fn.Password))
                        {
                            parameters.Password = new ST_FUNCTION_PARAMETERS_PASSWORD { supervisor = fn.Password };
                        }
                        // With a date range, the start and end date-times are split into day,
                        // month, four-digit year, hour, minute and second.
                        if (fn.TarihAralik)
                        {
                            start.time = new ST_TIME { hour = Convert.ToByte(fn.StartDate.Hour), minute = Convert.ToByte(fn.StartDate.Minute), second = Convert.ToByte(fn.StartDate.Second) };
                            start.date = new ST_DATE { day = Convert.ToByte(fn.StartDate.Day), month = Convert.ToByte(fn.StartDate.Month), year = ushort.Parse(fn.StartDate.Year.ToString()) };
                            finish.time = new ST_TIME { hour = Convert.ToByte(fn.EndDate.Hour), minute = Convert.ToByte(fn.EndDate.Minute), second = Convert.ToByte(fn.EndDate.Second) };
                            finish.date = new ST_DATE { day = Convert.ToByte(fn.EndDate.Day), month = Convert.ToByte(fn.EndDate.Month), year = ushort.Parse(fn.EndDate.Year.ToString()) };
                        }
                        parameters.start = start;
                        parameters.finish = finish;
                        // This one flag reads a Z report into a struct; every other flag in the
                        // group asks the device for the report by its flag value.
                        if (funcFlag == FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR_GONDER)
                        {
                            ST_Z_REPORT zReport = new ST_Z_REPORT();
                            retcode = Json_GMPSmartDLL.FP3_FunctionReadZReport(CurrentInterface, ref parameters, ref zReport, 120000);
                        }
                        else
                        {
                            retcode = Json_GMPSmartDLL.FP3_FunctionReports(CurrentInterface, (int)funcFlag, ref parameters, 120000);
                        }
                        break;
                    }
            }
            // A successful Z report starts a new Z period, so the department and tax cache is
            // dropped.
            if (retcode == 0)
            {
                CihazCevapVerdi();
                if (funcFlag == FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR)
                {
                    PerfLog("FunctionMessage | Z RAPORU alindi -> departman/KDV onbellegi dusuruldu (TR01)");
                    DepartmanOnbellegiGecersizKil();
                }
            }
            else
                PerfLog("FunctionMessage | funcFlag=" + fn.funcFlag + " retcode=" + retcode + " sifre=" + (string.IsNullOrEmpty(fn.Password) ? "YOK" : "VAR") + " (" + ErrorClass.DisplayErrorMessage(retcode) + ")");
            HandleErrorCode(retcode);
            return retcode;
        }

        /// <summary>
        /// Parses hex digit pairs in order: "0A1B" gives bytes 0A 1B. It copies s.Length/2 bytes to
        /// the start of Out_byteArr, which must be at least that long; byteArrLen does not bound
        /// the copy. A trailing odd digit is ignored and a non-hex pair throws.
        /// </summary>
        public static void ConvertStringToHexArray(string s, ref byte[] Out_byteArr, int byteArrLen)
        {
            byte[] arr = new byte[s.Length / 2];

            for (int i = 0; i < arr.Length; i++)
            {
                string hexValue = s.Substring(i * 2, 2);

                arr[i] = Convert.ToByte(hexValue, 16);
            }

            byteArrLen = arr.Length;
            Array.Copy(arr, 0, Out_byteArr, 0, arr.Length);
        }

        /// <summary>
        /// Like ConvertStringToHexArray but stores the bytes in reverse order: "0A1B" gives 1B 0A.
        /// Out_byteArrLen returns the byte count. The batch code relies on this reversal for
        /// little-endian tags and lengths.
        /// </summary>
        public void StringToByteArray(string s, byte[] Out_byteArr, ref int Out_byteArrLen)
        {
            byte[] arr = new byte[s.Length / 2];

            for (int i = 0; i < arr.Length; i++)
            {
                string hexValue = s.Substring(i * 2, 2);

                arr[arr.Length - 1 - i] = Convert.ToByte(hexValue, 16);
            }

            Out_byteArrLen = arr.Length;
            Array.Copy(arr, 0, Out_byteArr, 0, arr.Length);
        }

        /// <summary>
        /// Writes the first bufferLen bytes as upper-case two-digit hex with no separators; the
        /// inverse of the _Rev parser below.
        /// </summary>
        private string ByteArrayToString(byte[] buffer, int bufferLen)
        {
            string result = "";
            for (int i = 0; i < bufferLen; i++)
            {
                result += buffer[i].ToString("X2");
            }
            return result;
        }

        /// <summary>
        /// Despite the name, keeps the original byte order: "0A1B" gives 0A 1B, the inverse of
        /// ByteArrayToString.
        /// </summary>
        public void StringToByteArray_Rev(string s, byte[] Out_byteArr, ref int Out_byteArrLen)
        {
            byte[] arr = new byte[s.Length / 2];

            for (int i = 0; i < arr.Length; i++)
            {
                string hexValue = s.Substring(i * 2, 2);

                arr[i] = Convert.ToByte(hexValue, 16);
            }

            Out_byteArrLen = arr.Length;
            Array.Copy(arr, 0, Out_byteArr, 0, arr.Length);
        }

        /// <summary>
        /// Copies the system-default-encoding bytes of str into arr, one per character, without
        /// packing digits; "12345" fills five bytes with the character codes. str.Length must not
        /// exceed the array length, and the arrLen argument does not limit the copy.
        /// </summary>
        public static void ConvertAscToBcdArray(string str, ref byte[] arr, int arrLen)
        {
            arrLen = str.Length;
            Array.Copy(Encoding.Default.GetBytes(str), 0, arr, 0, str.Length);
        }

        /// <summary>
        /// Stores one command as hex text of [4-byte tag][2-byte length][payload]. Tag and length
        /// are written little-endian by StringToByteArray's reversal, so GetBatchCommand can read
        /// them back. For example, a 3-byte payload gets the length bytes 03 00. Commands are
        /// queued in call order.
        /// </summary>
        public void AddIntoCommandBatch(string commandName, int commandType, byte[] buffer, int bufferLen)
        {
            byte[] localbuffer = new byte[bufferLen + 6];
            byte[] TlvTag = new byte[4];
            int TlvTagLen = 0;
            // The tag's hex text is reversed into a 4-byte array, the unused high bytes staying 0.
            StringToByteArray(commandType.ToString("X2"), TlvTag, ref TlvTagLen);
            Buffer.BlockCopy(TlvTag, 0, localbuffer, 0, 4);

            byte[] TlvLength = new byte[2];
            int TlvLengthLen = 0;
            // Odd-length hex is padded with a leading 0 so it splits into whole bytes; a length of
            // 0x1A4 becomes "01A4" and is stored as A4 01. Payloads above 0xFFFF do not fit the
            // two length bytes.
            string TlvLen = bufferLen.ToString("X2");
            if (TlvLen.Length % 2 == 1)
                TlvLen = "0" + TlvLen;
            StringToByteArray(TlvLen, TlvLength, ref TlvLengthLen);
            Buffer.BlockCopy(TlvLength, 0, localbuffer, 4, 2);

            Buffer.BlockCopy(buffer, 0, localbuffer, 6, bufferLen);

            BatchModeDTO newCommand = new BatchModeDTO();
            newCommand.CommandName = commandName;
            // Stores the full record, header included, as text.
            newCommand.BatchCommand = ByteArrayToString(localbuffer, bufferLen + 6);
            batchModeCommandsList.Add(newCommand);
        }

        /// <summary>
        /// Sends the queued commands and returns a single {retcode: ticket} pair. A stored
        /// single-payment result takes priority when the queue is empty or that payment failed.
        /// With an empty queue, the real receipt is read if a handle exists. Otherwise each TLV
        /// record goes to MultipleCommand through the busy gate, and the handle is taken from the
        /// reply. Afterwards it finds the first failing sub-command, or fewer results than
        /// commands, and records diagnostics and the receipt JSON. The queue is always cleared at
        /// the end.
        /// </summary>
        public Dictionary<uint, ST_TICKET> ProcessBatchCommand(string sicilNo)
        {
            Dictionary<uint, ST_TICKET> sonuc = new Dictionary<uint, ST_TICKET>();
            batchHataDetay = null;
            batchHataFisiJson = null;
            uint retcode = 0;
            byte[] sendBuffer = new byte[16384];
            ushort sendBufferLen = 0;
            ST_MULTIPLE_RETURN_CODE[] stReturnCodes = new ST_MULTIPLE_RETURN_CODE[1024];
            ST_TICKET m_stTicket = new ST_TICKET();
            uint tag = 0;
            byte[] msgBuffer = new byte[16384];
            ushort msgLen = 0;
            ushort numberOfreturnCodes = 512;
            // The result is cast to ushort, so the packed frame must stay under 65536 bytes; the
            // buffer holds 16384.
            sendBufferLen = (ushort)GetBatchCommand(sendBuffer);

            // GetPayment ran the payment at once in batch mode; its result is answered here.
            if (_sonTekilOdemeSonucu != null)
            {
                Dictionary<uint, ST_TICKET> tekilSonuc = _sonTekilOdemeSonucu;
                uint tekilRetcode = tekilSonuc.Keys.FirstOrDefault();
                // A successful single payment with commands still queued falls through, so those
                // commands are sent.
                if (sendBufferLen == 0 || tekilRetcode != 0)
                {
                    _sonTekilOdemeSonucu = null;
                    PerfLog("ProcessBatchCommand | SINGLE odeme sonucu donduruldu (kuyruk=" + sendBufferLen + " bayt) retcode=" + tekilRetcode);
                    return tekilSonuc;
                }
            }

            // An empty queue returns the real receipt state rather than an empty success.
            if (sendBufferLen == 0)
            {
                // Without a handle, an empty ticket with code 0 is returned.
                if (GetTransactionHandle(CurrentInterface) != 0)
                {
                    uint okumaRetcode = SayfalamaliGetTicket(ref m_stTicket, "ProcessBatchCommand(bos kuyruk)");
                    PerfLog("ProcessBatchCommand | kuyruk BOS -> gercek fis okundu rs=" + okumaRetcode + " tutar=" + m_stTicket.TotalReceiptAmount + " odeme=" + m_stTicket.TotalReceiptPayment + " kalem=" + m_stTicket.totalNumberOfItems + " FNo=" + m_stTicket.FNo);
                    if (okumaRetcode != 0)
                    {
                        m_stTicket = new ST_TICKET();
                        retcode = okumaRetcode;
                    }
                    else
                    {
                        CihazCevapVerdi();
                        ZNoGuncelle(m_stTicket.ZNo);
                    }
                }
                else
                {
                    PerfLog("ProcessBatchCommand | kuyruk BOS ve handle=0 -> cihazda gercekten fis yok");
                }
                sonuc.Add(retcode, m_stTicket);
                return sonuc;
            }

            ushort offset = 0;
            ulong TransactionHandle = 0;
            // The loop stops at the first record that does not end in success.
            while (offset < sendBufferLen && retcode == 0)
            {
                // Each record is its tag, a two-byte length and the value, which is copied into
                // msgBuffer for sending.
                offset += GMPSmartDLL.gmpReadTLVtag(ref tag, sendBuffer, offset);
                offset += GMPSmartDLL.gmpReadTLVlen_HL(ref msgLen, sendBuffer, offset);
                Buffer.BlockCopy(sendBuffer, offset, msgBuffer, 0, msgLen);
                offset += msgLen;

                ushort _msgLen;
                switch (tag)
                {
                    // Both tags are sent as multiple-command frames on the current handle.
                    case 16747145:
                    case 16747401:
                        TransactionHandle = GetTransactionHandle(CurrentInterface);
                        // msgLen is copied because the lambda captures variables and msgLen
                        // changes on the next record.
                        _msgLen = msgLen;
                        retcode = MesgulKapisi(() => Json_GMPSmartDLL.FP3_MultipleCommand(CurrentInterface, ref TransactionHandle, ref stReturnCodes, ref numberOfreturnCodes, msgBuffer, _msgLen, ref m_stTicket, 100000), "MultipleCommand");
                        if (retcode == 0)
                        {
                            CihazCevapVerdi();
                            ZNoGuncelle(m_stTicket.ZNo);
                            if (_batchOptionFlagsKuyrukta)
                            {
                                _optionFlagsHandle = TransactionHandle;
                                _optionFlagsMask = OPTION_FLAGS_STANDART;
                                _batchOptionFlagsKuyrukta = false;
                            }
                        }
                        // The handle returned by the DLL becomes active even when the call failed.
                        ACTIVE_TRX_HANDLE = TransactionHandle;
                        break;
                    // These tags are not sent; they end the loop with 65535.
                    case 16747136:
                    case 16747392:
                        retcode = 65535;
                        break;
                }
            }

            if (retcode == 0)
            {
                // All 1024 slots are scanned; entries with sub-command index 0 or sub-command 0
                // are treated as unused.
                int returnCodeCount = stReturnCodes != null ? stReturnCodes.Length : 0;
                int commandCount = batchModeCommandsList != null ? batchModeCommandsList.Count : 0;
                int sonucSayisi = 0;
                int hataliIndex = -1;
                uint hataliSubCommand = 0;
                uint hataliRetcode = 0;
                for (int i = 0; i < returnCodeCount; i++)
                {
                    if (stReturnCodes[i] == null)
                        continue;
                    // A zero index marks an empty slot.
                    if (stReturnCodes[i].indexOfSubCommand == 0)
                        continue;
                    if (stReturnCodes[i].subCommand == 0)
                        continue;
                    sonucSayisi++;
                    // Only the first failing sub-command is kept; later failures are counted as
                    // results but not reported.
                    if (stReturnCodes[i].retcode != 0 && hataliIndex < 0)
                    {
                        hataliIndex = stReturnCodes[i].indexOfSubCommand;
                        hataliSubCommand = stReturnCodes[i].subCommand;
                        hataliRetcode = stReturnCodes[i].retcode;
                    }
                }
                if (hataliIndex >= 0)
                {
                    // The index is 1-based. With 10 commands and the first failure at index 4, 6
                    // later commands are reported as not run.
                    int calismayanSayisi = commandCount > hataliIndex ? commandCount - hataliIndex : 0;
                    // Maps the 1-based index back to the queue to name the failing command; an
                    // index outside 1 to count shows as unknown.
                    string komutAdi = !(hataliIndex < 1 || hataliIndex > commandCount) ? batchModeCommandsList[hataliIndex - 1].CommandName : "<bilinmiyor>";
                    batchHataDetay = "alt-komut #" + hataliIndex + "/" + commandCount + " (" + komutAdi + ", subCmd=" + hataliSubCommand + ") retcode=" + hataliRetcode + " (" + ErrorClass.DisplayErrorMessage(hataliRetcode) + "); sonraki " + calismayanSayisi + " komut HIC CALISMADI";
                    PerfLog("ProcessBatchCommand | BATCH HATASI -> " + batchHataDetay);
                    retcode = hataliRetcode;
                    try
                    {
                        batchHataFisiJson = JsonConvert.SerializeObject(m_stTicket);
                    }
                    catch (Exception ex)
                    {
                        PerfLog("ProcessBatchCommand | alt-komut hata fisi serilestirilemedi: " + ex.Message);
                    }
                    // A Start that hit 2080 means a half-finished receipt exists; it is read back,
                    // its JSON replaces the batch one, and the takeover flag is set.
                    if (hataliRetcode == 2080 && string.Equals(komutAdi, "prepare_Start", StringComparison.OrdinalIgnoreCase))
                    {
                        try
                        {
                            ST_TICKET yarimFis;
                            uint okumaRetcode = FisiYenidenOku(out yarimFis);
                            if (okumaRetcode == 0 && yarimFis != null)
                            {
                                batchHataFisiJson = JsonConvert.SerializeObject(yarimFis);
                                YarimIslemDevralindi = true;
                                PerfLog("ProcessBatchCommand | B3: prepare_Start 2080 -> yarim fis DEVRALINDI flags=" + yarimFis.TransactionFlags.ToString("X8") + " tutar=" + yarimFis.TotalReceiptAmount + " odeme=" + yarimFis.TotalReceiptPayment + " kalem=" + yarimFis.totalNumberOfItems + " FNo=" + yarimFis.FNo);
                            }
                            else
                            {
                                PerfLog("ProcessBatchCommand | B3: prepare_Start 2080 ama fis OKUNAMADI (rs=" + okumaRetcode + ")");
                            }
                        }
                        catch (Exception ex)
                        {
                            PerfLog("ProcessBatchCommand | B3 devralma istisnasi: " + ex.Message);
                        }
                    }
                }
                else if (sonucSayisi < commandCount)
                {
                    // All sub-commands succeeded, but fewer results came back than commands were
                    // sent; this is recorded as a warning and the code stays 0.
                    batchHataDetay = "cihaz " + commandCount + " komuttan yalniz " + sonucSayisi + " tanesi icin sonuc dondu (kismi sepet riski)";
                    PerfLog("ProcessBatchCommand | UYARI -> " + batchHataDetay);
                }
                DisplayTransaction(m_stTicket, false);
            }
            else
            {
                batchHataFisiJson = null;
                // For these two codes the device is treated as unreachable, and no receipt read is
                // attempted, so the wait is not doubled.
                bool cihazaUlasilamiyor = retcode == 61440 || retcode == 61503;
                if (cihazaUlasilamiyor)
                {
                    PerfLog("ProcessBatchCommand | RETCODE=" + retcode + " cihaza ulasilamiyor -> hata fisi OKUNMADI (bekleme ikiye katlanmasin)");
                }
                else if (GetTransactionHandle(CurrentInterface) == 0)
                {
                    PerfLog("ProcessBatchCommand | RETCODE=" + retcode + " handle=0 -> okunacak fis yok");
                }
                else
                {
                    // Reading the receipt after a failure gives the caller its real state as JSON;
                    // exceptions are only logged.
                    try
                    {
                        ST_TICKET hataFisi;
                        uint okumaRetcode = FisiYenidenOku(out hataFisi);
                        if (okumaRetcode == 0 && hataFisi != null)
                        {
                            batchHataFisiJson = JsonConvert.SerializeObject(hataFisi);
                            PerfLog("ProcessBatchCommand | RETCODE=" + retcode + " -> hata fisi okundu: flags=" + hataFisi.TransactionFlags.ToString("X8") + " tutar=" + hataFisi.TotalReceiptAmount + " odeme=" + hataFisi.TotalReceiptPayment + " iptalliOdeme=" + hataFisi.TotalReceiptReversedPayment + " kalem=" + hataFisi.totalNumberOfItems + " ZNo=" + hataFisi.ZNo + " FNo=" + hataFisi.FNo);
                        }
                        else
                        {
                            PerfLog("ProcessBatchCommand | RETCODE=" + retcode + " -> hata fisi OKUNAMADI (rs=" + okumaRetcode + " " + ErrorClass.DisplayErrorMessage(okumaRetcode) + ")");
                        }
                    }
                    catch (Exception ex)
                    {
                        PerfLog("ProcessBatchCommand | hata fisi okunurken istisna: " + ex.Message);
                    }
                }
            }
            PerfLog("ProcessBatchCommand | sonuc retcode=" + retcode + " FNo=" + m_stTicket.FNo + " ZNo=" + m_stTicket.ZNo + " toplam=" + m_stTicket.TotalReceiptAmount + " odeme=" + m_stTicket.TotalReceiptPayment);
            // Cleared on every path that sends, including failures, so a failed batch is not
            // resent by the next call.
            batchModeCommandsList.Clear();
            sonuc.Add(retcode, m_stTicket);
            return sonuc;
        }

        /// <summary>
        /// Text naming the failing sub-command, or a warning about missing results, from the last
        /// ProcessBatchCommand; null when neither occurred.
        /// </summary>
        public string BatchHataDetay()
        {
            return batchHataDetay;
        }

        public string BatchHataFisi()
        {
            return batchHataFisiJson;
        }

        /// <summary>
        /// Sends a whole basket as batches. It queues Start, header and option flags, then for each
        /// item a sale and, if given, a discount using the minus type. Every 20 items the queue is
        /// sent and cleared, and the first failing chunk stops further items. A basket-wide
        /// discount uses item number 65535. The final send's result is returned with bulky arrays
        /// removed.
        /// </summary>
        public Dictionary<uint, ST_TICKET> SepetGonder(Britevan.Pridetec.Ingenico.Model.SepetGonderDto sepet)
        {
            batchModeCommandsList.Clear();
            // HandleAc also zeroes the handle and takes the counter snapshot, even in batch mode.
            HandleAc(true);
            TicketHeaderOptions(sepet.TicketType, true);
            OptionFlags(true);
            Dictionary<uint, ST_TICKET> sonuc = null;
            int parcaSayaci = 0;
            ushort kalemNo = 0;
            if (sepet.Kalemler != null)
            {
                foreach (Britevan.Pridetec.Ingenico.Model.SepetKalemDto kalem in sepet.Kalemler)
                {
                    kalemNo++;
                    DepartmentSale(kalem.DeptIndex, kalem.InputData, string.IsNullOrEmpty(kalem.UnitType) ? "AD" : kalem.UnitType, kalem.Name ?? "", kalem.Barcode ?? "", true);
                    // kalemNo is the item's 1-based position in the basket; ItemProc converts it
                    // to 0-based.
                    if (!string.IsNullOrEmpty(kalem.IskontoInputData))
                        ItemProc(kalemNo, kalem.IskontoInputData, 1, true);
                    // With 45 items, batches go out after items 20 and 40, and the last 5 plus the
                    // basket discount go with the final send; the first batch also carries Start,
                    // header and flags.
                    if (++parcaSayaci >= 20)
                    {
                        parcaSayaci = 0;
                        sonuc = ProcessBatchCommand("");
                        batchModeCommandsList.Clear();
                        if (sonuc.Keys.FirstOrDefault() != 0)
                        {
                            PerfLog("SepetGonder | ara parca basarisiz, kalan kalemler gonderilmedi (kalem " + kalemNo + "/" + sepet.Kalemler.Count + ")");
                            return SepetSonucunuOzetle(sonuc);
                        }
                    }
                }
            }
            // 65535 is passed unchanged by ItemProc and addresses the whole receipt rather than
            // one item.
            if (!string.IsNullOrEmpty(sepet.GenelIskontoInputData))
                ItemProc(65535, sepet.GenelIskontoInputData, 1, true);
            sonuc = ProcessBatchCommand("");
            batchModeCommandsList.Clear();
            return SepetSonucunuOzetle(sonuc);
        }

        /// <summary>
        /// Nulls sale lines, payments, tax details, printer copy, loyalty data, user data and raw
        /// data on each returned ticket in place; counters and totals stay.
        /// </summary>
        private Dictionary<uint, ST_TICKET> SepetSonucunuOzetle(Dictionary<uint, ST_TICKET> sonuc)
        {
            if (sonuc != null)
            {
                foreach (ST_TICKET fis in sonuc.Values)
                {
                    if (fis == null)
                        continue;
                    fis.SaleInfo = null;
                    fis.stPayment = null;
                    fis.stTaxDetails = null;
                    fis.stPrinterCopy = null;
                    fis.stLoyaltyService = null;
                    fis.UserData = null;
                    fis.rawData = null;
                    fis.rawDataLen = 0;
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Turns the open or new receipt into an invoice. It fills the amount, the source code, the
        /// number fields, a 3-byte date and a flag bit, then queues SetInvoice and an invoice
        /// header in batch mode, returning 0. Directly, it starts a transaction if none exists,
        /// applies option flags, sends SetInvoice and then the header. Header code 2078 is reported
        /// as 0.
        /// </summary>
        public uint SendInvoce(string invoceAmount, string invoceNo, bool mukellef, bool eFatura, bool eArsiv, string tcKimlikNo, string vergiNo, DateTime invoiceDate, bool batchMode = false, bool? irsaliyeYerineGecer = null)
        {
            ST_TICKET ticket = new ST_TICKET();
            ST_INVIOCE_INFO invoiceInfo = new ST_INVIOCE_INFO();
            invoiceInfo.amount = getAmount(invoceAmount);
            // The conditions are tested in order: e-invoice for a taxpayer gives 1, else e-archive
            // gives 2, else 0.
            if (eFatura && mukellef)
                invoiceInfo.source = 1;
            else if (eArsiv)
                invoiceInfo.source = 2;
            else
                invoiceInfo.source = 0;
            invoiceInfo.no = new byte[25];
            // The number fields take the character codes of the text, one byte per character.
            ConvertAscToBcdArray(invoceNo, ref invoiceInfo.no, invoiceInfo.no.Length);
            invoiceInfo.tck_no = new byte[12];
            ConvertAscToBcdArray(tcKimlikNo, ref invoiceInfo.tck_no, invoiceInfo.tck_no.Length);
            invoiceInfo.vk_no = new byte[12];
            ConvertAscToBcdArray(vergiNo, ref invoiceInfo.vk_no, invoiceInfo.vk_no.Length);
            invoiceInfo.date = new byte[3];
            // Builds DDMMYY from the date, the year taken as its last two digits.
            string tarih = invoiceDate.Day.ToString().PadLeft(2, '0') + invoiceDate.Month.ToString().PadLeft(2, '0') + invoiceDate.Year.ToString().Substring(2, 2).PadLeft(2, '0');
            ConvertStringToHexArray(tarih, ref invoiceInfo.date, 3);
            // Pairs become bytes DD MM YY and are then reversed to YY MM DD.
            Array.Reverse(invoiceInfo.date);
            // An explicit value wins; otherwise the bit is set for e-archive or a taxpayer
            // e-invoice.
            bool irsaliye = irsaliyeYerineGecer.HasValue ? irsaliyeYerineGecer.Value : eArsiv || (eFatura && mukellef);
            if (irsaliye)
                invoiceInfo.flag |= 1u;
            PerfLog("SendInvoce | source=" + invoiceInfo.source + " irsaliyeYerineGecer=" + (irsaliyeYerineGecer.HasValue ? irsaliyeYerineGecer.Value.ToString() : "<istemci belirtmedi>") + " -> flag=0x" + invoiceInfo.flag.ToString("X8"));
            // Queued in the order SetInvoice then header, matching the direct path.
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = Json_GMPSmartDLL.prepare_SetInvoice(buffer, buffer.Length, ref invoiceInfo);
                AddIntoCommandBatch("prepare_SetInvoice", 16747145, buffer, bufferLen);
                Array.Clear(buffer, 0, buffer.Length);
                bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_TicketHeader(buffer, buffer.Length, TTicketType.TInvoice);
                AddIntoCommandBatch("prepare_TicketHeader", 16747145, buffer, bufferLen);
                return 0;
            }

            EchoGerekliyseAt();
            uint retcode = 0;
            // Unlike StartTicket, a 2080 from this Start is handled as a plain error.
            if (GetTransactionHandle(CurrentInterface) == 0)
            {
                ulong TranHandle = 0;
                retcode = MesgulKapisi(() => GMPSmartDLL.FP3_Start(CurrentInterface, ref TranHandle, isBackground, StartUniqueId(CurrentInterface), 24, TsmSign, TsmSign == null ? 0 : TsmSign.Length, null, 0, 10000), "Start(SendInvoce)");
                ActiveTransactionHandle = TranHandle;
                if (FisBaslatmaDurdurucuHata(retcode, "SendInvoce"))
                    return retcode;
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                    return retcode;
                }
                retcode = OptionFlagsAyarla(GetTransactionHandle(CurrentInterface), OPTION_FLAGS_STANDART);
                if (retcode != 0)
                {
                    HandleErrorCode(retcode);
                    return retcode;
                }
            }
            retcode = Json_GMPSmartDLL.FP3_SetInvoice(CurrentInterface, GetTransactionHandle(CurrentInterface), ref invoiceInfo, ref ticket, 80000);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return retcode;
            }
            retcode = GMPSmartDLL.FP3_TicketHeader(CurrentInterface, GetTransactionHandle(CurrentInterface), TTicketType.TInvoice, 80000);
            // 2078 from the header is accepted and reported as 0.
            if (retcode != 0 && retcode != 2078)
            {
                HandleErrorCode(retcode);
                return retcode;
            }
            HandleErrorCode(retcode);
            // HandleErrorCode above displays the 2078 message, but the caller receives 0.
            return retcode == 2078 ? 0 : retcode;
        }

        /// <summary>
        /// Records the time of a successful device reply, which EchoGerekliyseAt uses to skip
        /// echoes.
        /// </summary>
        public static void CihazCevapVerdi()
        {
            _sonCihazCevapZamani = DateTime.Now;
        }

        /// <summary>
        /// Picks the first listed interface only when none is set yet; an empty list leaves
        /// CurrentInterface at 0.
        /// </summary>
        public void InterfaceGerekliyseEdin()
        {
            if (CurrentInterface != 0)
                return;
            uint[] interfaceList = new uint[20];
            uint interfaceCount = GMPSmartDLL.FP3_GetInterfaceHandleList(interfaceList, (uint)interfaceList.Length);
            if (interfaceCount != 0)
            {
                CurrentInterface = interfaceList[0];
                PerfLog("InterfaceGerekliyseEdin | CurrentInterface=0 idi (taze surec), edinildi: " + CurrentInterface.ToString("X8") + " (count=" + interfaceCount + ")");
            }
        }

        /// <summary>
        /// Echoes only when the last successful reply is 30 or more seconds old: 10 s ago skips, 45
        /// s ago echoes.
        /// </summary>
        public void EchoGerekliyseAt()
        {
            // The first call always echoes, because the stored time starts at MinValue.
            if ((DateTime.Now - _sonCihazCevapZamani).TotalSeconds < ECHO_YENILEME_SN)
                return;
            EchoControl();
        }

        /// <summary>
        /// A 20-second echo. Success refreshes the last-reply time and the Z number. Failure goes
        /// to HandleErrorCode, which may recover or adopt a handle on 2317.
        /// </summary>
        public void EchoControl()
        {
            ST_ECHO echo = new ST_ECHO();
            uint retcode = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref echo, 20000);
            if (retcode == 0)
            {
                CihazCevapVerdi();
                ZNoGuncelle(echo.ZNo);
                ParserClass.EchoStructParser(echo);
            }
            else
            {
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Loops until HandleErrorCode has handled an invalid-handle case. A successful echo is
        /// rewritten to 2317 so the handle recovery runs. A failed echo code is passed as is and
        /// sets the flag only if it is 2317 itself. It gives up after 100 tries with 200 ms sleeps,
        /// about 20 s plus call time.
        /// </summary>
        public void EchoControl2()
        {
            _handleYenilendi = false;
            uint retcode = 61468;
            int deneme = 0;
            while (!_handleYenilendi)
            {
                ST_ECHO echo = new ST_ECHO();
                retcode = Json_GMPSmartDLL.FP3_Echo(CurrentInterface, ref echo, 20000);
                if (retcode == 0)
                {
                    ParserClass.EchoStructParser(echo);
                    // Forcing 2317 makes HandleErrorCode look up the device's current handle.
                    retcode = 2317;
                }
                HandleErrorCode(retcode);
                if (!_handleYenilendi)
                {
                    // deneme counts tries that did not set the flag.
                    if (++deneme >= 100)
                        return;
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// Applies an adjustment to an item: type 0 plus, 1 minus, 2 increase, 3 decrease. Item
        /// numbers are 1-based except 65535, which passes unchanged. Types 2 and 3 read inputData
        /// as a byte, so it must be a whole number from 0 to 255. Blank input is logged and
        /// ignored; other type values do nothing.
        /// </summary>
        public void ItemProc(ushort m_itemNo, string inputData, int m_type = 0, bool batchMode = false)
        {
            uint retcode = 61451;
            ST_TICKET ticket = new ST_TICKET();
            if (inputData == "")
            {
                PerfLog("ItemProc | HATA: oran/tutar bos");
                return;
            }

            uint amount = getAmount(inputData);
            // 65535 addresses the whole receipt and must not be decremented.
            if (m_itemNo != 65535)
                m_itemNo--;
            string aciklama = "";
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                if (m_type == 0)
                {
                    bufferLen = GMPSmartDLL.prepare_Plus(buffer, buffer.Length, amount, m_itemNo);
                    AddIntoCommandBatch("prepare_Plus", 16747145, buffer, bufferLen);
                    aciklama = Britevan.Pridetec.Ingenico.Localization.AmountIncrease;
                }
                else if (m_type == 1)
                {
                    bufferLen = GMPSmartDLL.prepare_Minus(buffer, buffer.Length, amount, m_itemNo);
                    AddIntoCommandBatch("prepare_Minus", 16747145, buffer, bufferLen);
                }
                else if (m_type == 2)
                {
                    // The queued form carries the byte value and item number only; the direct form
                    // also sends a fixed name.
                    bufferLen = GMPSmartDLL.prepare_Inc(buffer, buffer.Length, Convert.ToByte(inputData), m_itemNo);
                    AddIntoCommandBatch("prepare_Inc", 16747145, buffer, bufferLen);
                }
                else if (m_type == 3)
                {
                    bufferLen = GMPSmartDLL.prepare_Dec(buffer, buffer.Length, Convert.ToByte(inputData), m_itemNo);
                    AddIntoCommandBatch("prepare_Dec", 16747145, buffer, bufferLen);
                }
            }
            else
            {
                string indirimAdi = "İNDİRİM";
                if (m_type == 0)
                {
                    retcode = Json_GMPSmartDLL.FP3_Plus(CurrentInterface, GetTransactionHandle(CurrentInterface), amount, indirimAdi, ref ticket, m_itemNo, 80000);
                    aciklama = Britevan.Pridetec.Ingenico.Localization.AmountIncrease;
                }
                else if (m_type == 1)
                {
                    retcode = Json_GMPSmartDLL.FP3_Minus(CurrentInterface, GetTransactionHandle(CurrentInterface), amount, indirimAdi, ref ticket, m_itemNo, 80000);
                }
                else if (m_type == 2)
                {
                    retcode = Json_GMPSmartDLL.FP3_Inc(CurrentInterface, GetTransactionHandle(CurrentInterface), Convert.ToByte(inputData), indirimAdi, ref ticket, m_itemNo, ref amount, 80000);
                }
                else if (m_type == 3)
                {
                    retcode = Json_GMPSmartDLL.FP3_Dec(CurrentInterface, GetTransactionHandle(CurrentInterface), Convert.ToByte(inputData), indirimAdi, ref ticket, m_itemNo, ref amount, 80000);
                }
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Docks the window to the right edge of the screen it starts on and uses the primary
        /// screen's full working height. It shows version and port, starts the TCP listener thread,
        /// hides the window and shows a tray balloon.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            Screen screen = Screen.FromPoint(Location);
            // Aligns the right edge with the working area's right edge, at its top.
            Location = new Point(screen.WorkingArea.Right - Width, screen.WorkingArea.Top);
            int height = Screen.PrimaryScreen.WorkingArea.Height;
            Height = height;
            label1.Text = string.Format("Versiyon: {0} | Port: {1}", Assembly.GetExecutingAssembly().GetName().Version, Program.runPortNumber);
            TransactionDepartmentList = new Dictionary<uint, ST_DEPARTMENT[]>();

            // Runs the listener on a background thread so it ends with the process instead of
            // keeping it alive.
            Thread serverThread = new Thread(Britevan.Pridetec.Ingenico.MyTcpListener.Listen);
            serverThread.IsBackground = true; // Server will close when GUI is closed.
            serverThread.Start();

            // The window starts hidden; the tray icon's double-click shows it.
            Hide();
            notifyIcon1.ShowBalloonTip(500, "Pridetec Ingenico", "Servis Çalışıyor...", ToolTipIcon.Info);
        }

        /// <summary>
        /// Builds the pairing DTO from the form fields and shows a message only on success;
        /// failures surface through HandleErrorCode.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            IngenicoEsleDto edto = default(IngenicoEsleDto);
            edto.DeviceBrand = "INGENICO";
            // Only the exact IWE280 entry maps to "IWE280"; any other text, including empty, sends
            // the other model text.
            edto.DeviceModel = comboBox1.Text == "Ingenico IWE280" ? "IWE280" : "Ingenico IDE280";
            edto.DeviceSerialNum = textBox1.Text;

            bool result = YazarkasaEsles(edto);
            if (result)
            {
                MessageBox.Show("Bağlantı başarılı", "Bağlantı", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Prints or queues user messages given as "text|flag". "Hello|16" gives message "Hello",
        /// length 5 and flag 16. The array holds 1024 entries, and messages.Count is sent as the
        /// count. The second flag selects the _Ex call in both modes.
        /// </summary>
        public void SendUserMessage(bool qrCode, List<string> messages, bool batchMode = false)
        {
            ST_USER_MESSAGE[] ar = new ST_USER_MESSAGE[1024];
            uint retcode;

            for (int i = 0; i < ar.Length; i++)
            {
                ar[i] = new ST_USER_MESSAGE();
            }
            int lenx = 0;
            lenx = messages.Count;
            for (int i = 0; i < lenx; i++)
            {
                // Each string needs a '|'; the text is everything before the first one.
                string aa = messages[i].ToString().Substring(0, messages[i].ToString().IndexOf('|'));
                ar[i].len = (ushort)aa.Length;
                ar[i].message = aa;
                // The flag is everything after the first '|' and must parse as an unsigned
                // integer.
                ar[i].flag = Convert.ToUInt32(messages[i].ToString().Substring(messages[i].ToString().IndexOf('|') + 1));
            }
            ST_TICKET m_stTicket = new ST_TICKET();
            retcode = 0;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                if (qrCode)
                {
                    // The queued length is a ushort; counts beyond 1024 would overflow the
                    // prepared array.
                    bufferLen = Json_GMPSmartDLL.prepare_PrintUserMessage_Ex(buffer, buffer.Length, ref ar, (ushort)lenx);
                    AddIntoCommandBatch("prepare_PrintUserMessage_Ex", 16747145, buffer, bufferLen);
                }
                else
                {
                    bufferLen = Json_GMPSmartDLL.prepare_PrintUserMessage(buffer, buffer.Length, ref ar, (ushort)lenx);
                    AddIntoCommandBatch("prepare_PrintUserMessage", 16747145, buffer, bufferLen);
                }
            }
            else
            {
                if (qrCode)
                    retcode = Json_GMPSmartDLL.FP3_PrintUserMessage_Ex(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ar, (ushort)lenx, ref m_stTicket, 80000);
                else
                    retcode = Json_GMPSmartDLL.FP3_PrintUserMessage(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ar, (ushort)lenx, ref m_stTicket, 80000);
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Sends or queues a subtotal on the current receipt.
        /// </summary>
        public void AraToplam(bool batchMode = false)
        {
            uint retcode;
            if (batchMode)
            {
                byte[] buffer = new byte[1024];
                int bufferLen = 0;
                bufferLen = GMPSmartDLL.prepare_Pretotal(buffer, buffer.Length);
                AddIntoCommandBatch("prepare_Pretotal", 16747145, buffer, bufferLen);
            }
            else
            {
                ST_TICKET ticket = new ST_TICKET();
                retcode = Json_GMPSmartDLL.FP3_Pretotal(CurrentInterface, GetTransactionHandle(CurrentInterface), ref ticket, 80000);
                HandleErrorCode(retcode);
            }
        }

        /// <summary>
        /// Reads EKU module information twice into the same struct, with ids 61200 and 61206, so
        /// the second read can overwrite fields from the first. Errors go to HandleErrorCode, and
        /// the struct is returned either way.
        /// </summary>
        public ST_EKU_MODULE_INFO GetEkuModule()
        {
            uint retcode = 0;
            ST_EKU_MODULE_INFO ekuInfo = new ST_EKU_MODULE_INFO();
            retcode = Json_GMPSmartDLL.FP3_FunctionEkuReadInfo(CurrentInterface, 61200, ref ekuInfo, 80000);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
            }
            retcode = Json_GMPSmartDLL.FP3_FunctionEkuReadInfo(CurrentInterface, 61206, ref ekuInfo, 80000);
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
            }
            return ekuInfo;
        }

        /// <summary>
        /// Brings back the hidden window.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
        }

        /// <summary>
        /// A user close is turned into hiding, so the listener keeps running; other close reasons
        /// proceed.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        /// <summary>
        /// Removes the tray icon, then ends the process with exit code 1.
        /// </summary>
        private void çıkışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                notifyIcon1.Dispose();
                Environment.Exit(1);
            }
            catch (Exception)
            {
            }
            // Reached only if the calls above threw.
            Application.Exit();
        }

        /// <summary>
        /// Hides the window again whenever a balloon appears.
        /// </summary>
        private void notifyIcon1_BalloonTipShown(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Returns the department and tax list from the cache while its key equals the last seen Z
        /// number; a stale echo first may change that number and force a read. Otherwise it reads
        /// through the busy and pairing gates, fills the cache, and returns it. A failure returns
        /// an empty list.
        /// </summary>
        public List<DepartmanKdv> GetDepartment()
        {
            EchoGerekliyseAt();
            uint retcode;
            // A cache under key -1 or under a different Z number is never served.
            if (_departmanOnbellek != null && _departmanOnbellek.Count > 0
                && _departmanOnbellekZNo >= 0 && _departmanOnbellekZNo == _sonGorulenZNo)
            {
                PerfLog("GetDepartment | ONBELLEKTEN (ZNo=" + _departmanOnbellekZNo + ", " + _departmanOnbellek.Count + " departman), cihaz turu YOK");
                return _departmanOnbellek;
            }
            retcode = CihazKapisi(GetDepartments, "GetDepartments");
            if (retcode != 0)
            {
                HandleErrorCode(retcode);
                return new List<DepartmanKdv>();
            }
            // The key is _sonGorulenZNo, so a later reply with a new Z number invalidates this
            // cache.
            DepartmanOnbellegiDoldur(_sonGorulenZNo);
            // When nothing was received the cache fill is skipped, so the list is built directly,
            // here an empty one.
            return _departmanOnbellek ?? DepartmanListesiKur();
        }

        /// <summary>
        /// Looks up the text for a code, shows it in the hidden text box and returns it.
        /// </summary>
        public string HataKoduBul(uint hataKodu)
        {
            string Hata = ErrorClass.DisplayErrorMessage(hataKodu);
            richTextBox1.Text = Hata;
            return Hata;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            HataKoduBul((uint)spinEdit1.Value);
        }

        #region HANDLE LIST
        /// <summary>
        /// Instance-level access to the static handle; every instance shares the same value.
        /// </summary>
        public ulong ACTIVE_TRX_HANDLE { get { return ActiveTransactionHandle; } set { ActiveTransactionHandle = value; } }
        /// <summary>
        /// Only records hTrx as the active handle; the interface and background arguments are
        /// ignored.
        /// </summary>
        private void AddTrxHandles(uint hInt, ulong hTrx, byte IsBackGround)
        {
            ACTIVE_TRX_HANDLE = hTrx;
        }
        /// <summary>
        /// Removes the transaction node whose Tag equals hTrx under the node tagged with hInt. If
        /// that handle is active on the current interface, it also clears it. Tags must hold a uint
        /// and a ulong, or the casts throw.
        /// </summary>
        private void DeleteTrxHandles(uint hInt, ulong hTrx)
        {
            foreach (var treeViewItem in m_treeHandleList.Nodes.Cast<TreeNode>())
            {
                if ((uint)treeViewItem.Tag == hInt)
                {
                    foreach (var trxHandle in treeViewItem.Nodes.Cast<TreeNode>())
                    {
                        if ((ulong)trxHandle.Tag == hTrx)
                        {
                            treeViewItem.Nodes.Remove(trxHandle);

                            if (CurrentInterface == hInt)
                            {
                                if (ACTIVE_TRX_HANDLE == hTrx)
                                    ACTIVE_TRX_HANDLE = 0;
                            }
                            break;
                        }
                    }
                    break;
                }
            }
        }
        #endregion
        #region FORMAT TEXT
        /// <summary>
        /// Splits the integer amount into whole and two-digit fractional parts: 12345 gives
        /// "123.45", 5 gives "0.05". Then it adds a currency suffix, with " ?" for unknown values.
        /// </summary>
        public string formatAmount(uint amount, ECurrency currency)
        {
            // Integer division and remainder, so no rounding is involved.
            string str = String.Format("{0}.{1:00}", amount / 100, amount % 100);

            switch (currency)
            {
                case ECurrency.CURRENCY_NONE: break;
                case ECurrency.CURRENCY_DOLAR: str += " $"; break;
                case ECurrency.CURRENCY_EU: str += " €"; break;
                case ECurrency.CURRENCY_TL: str += " TL"; break;
                default: str += " ?"; break;
            }
            return str;
        }

        /// <summary>
        /// Returns the raw count; precision and unit are not applied, so count 15 with precision 1
        /// shows as 15.
        /// </summary>
        private string formatCount(int itemCount, byte ItemCountPrecision, EItemUnitTypes itemUnitType)
        {
            return itemCount.ToString();
        }
        #endregion

        #region DISPLAY TRX INFOMATION
        /// <summary>
        /// Adds the text of a ListViewItem to the list box; only the string ends up in the list.
        /// </summary>
        private void TransactionInfo(ListBox lst, string Item)
        {
            var lstViewItem = new ListViewItem(Item);
            lst.Items.Add(lstViewItem.Text);
        }
        /// <summary>
        /// Clears both lists and, for a non-null ticket, lists each sale line, then the total, then
        /// each payment with its type label. Voided lines and payments are marked. A null ticket
        /// just leaves the lists empty.
        /// </summary>
        private void DisplayTransaction(ST_TICKET pstTicket, bool itemDetail)
        {
            m_listTransaction.Items.Clear();
            m_listPayment.Items.Clear();
            if (pstTicket == null)
                return;
            // Sale lines appear as "name count x price = total", with both amounts formatted as
            // TL.
            if (pstTicket.SaleInfo != null)
                foreach (ST_SALE_INFO satis in pstTicket.SaleInfo)
                    TransactionInfo(m_listTransaction, satis.name + "  " + formatCount((int)satis.count, satis.countPrecition, (EItemUnitTypes)satis.unitType) + " x " + formatAmount(satis.amount, ECurrency.CURRENCY_TL) + " = " + formatAmount(satis.totalAmount, ECurrency.CURRENCY_TL) + (satis.voided ? " İPTAL" : ""));
            TransactionInfo(m_listTransaction, "TOPLAM  " + formatAmount(pstTicket.TotalReceiptAmount, ECurrency.CURRENCY_TL));
            if (pstTicket.stPayment != null)
                foreach (ST_PAYMENT odeme in pstTicket.stPayment)
                    TransactionInfo(m_listPayment, OdemeTipAdi(odeme.typeOfPayment) + "  " + formatAmount(odeme.payAmount, ECurrency.CURRENCY_TL) + ((odeme.flags & ODEME_BAYRAGI_IPTAL) != 0 ? " İPTAL" : ""));
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the tray icon and the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates the tray icon with its exit menu, the pairing
        /// controls, and the hidden error-lookup and handle-tree controls. It wires the load,
        /// closing, click and tray events and sets TopMost with CenterScreen, which the constructor
        /// later switches to Manual.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            label1 = new Label();
            button1 = new Button();
            comboBox1 = new ComboBox();
            label2 = new Label();
            label3 = new Label();
            textBox1 = new TextBox();
            notifyIcon1 = new NotifyIcon(components);
            contextMenuStrip1 = new ContextMenuStrip(components);
            çıkışToolStripMenuItem = new ToolStripMenuItem();
            spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            richTextBox1 = new RichTextBox();
            button2 = new Button();
            m_treeHandleList = new TreeView();
            m_lblCurrentTransactionHandle = new Label();
            m_listTransaction = new ListBox();
            m_listPayment = new ListBox();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(35, 13);
            label1.TabIndex = 0;
            label1.Text = "label1";
            // 
            // button1
            // 
            button1.Location = new Point(67, 86);
            button1.Name = "button1";
            button1.Size = new Size(192, 23);
            button1.TabIndex = 1;
            button1.Text = "EŞLEME YAP";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "Ingenico IWE280", "Ingenico IDE280" });
            comboBox1.Location = new Point(67, 33);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(192, 21);
            comboBox1.TabIndex = 2;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 36);
            label2.Name = "label2";
            label2.Size = new Size(36, 13);
            label2.TabIndex = 3;
            label2.Text = "Model";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(12, 63);
            label3.Name = "label3";
            label3.Size = new Size(42, 13);
            label3.TabIndex = 4;
            label3.Text = "Seri No";
            // 
            // textBox1
            // 
            textBox1.Location = new Point(67, 60);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(192, 20);
            textBox1.TabIndex = 5;
            // 
            // notifyIcon1
            // 
            notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            notifyIcon1.ContextMenuStrip = contextMenuStrip1;
            notifyIcon1.Icon = (Icon)resources.GetObject("notifyIcon1.Icon");
            notifyIcon1.Text = "Pridetec Ingenico Servis";
            notifyIcon1.Visible = true;
            notifyIcon1.BalloonTipShown += new EventHandler(notifyIcon1_BalloonTipShown);
            notifyIcon1.MouseDoubleClick += new MouseEventHandler(notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.ImageScalingSize = new Size(32, 32);
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { çıkışToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(100, 26);
            // 
            // çıkışToolStripMenuItem
            // 
            çıkışToolStripMenuItem.Name = "çıkışToolStripMenuItem";
            çıkışToolStripMenuItem.Size = new Size(99, 22);
            çıkışToolStripMenuItem.Text = "Çıkış";
            çıkışToolStripMenuItem.Click += new EventHandler(çıkışToolStripMenuItem_Click);
            // 
            // spinEdit1
            // 
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new Point(330, 34);
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            spinEdit1.Size = new Size(190, 20);
            spinEdit1.TabIndex = 6;
            spinEdit1.Visible = false;
            // 
            // richTextBox1
            // 
            richTextBox1.Location = new Point(330, 63);
            richTextBox1.Margin = new Padding(2);
            richTextBox1.Name = "richTextBox1";
            richTextBox1.Size = new Size(192, 71);
            richTextBox1.TabIndex = 7;
            richTextBox1.Text = "";
            richTextBox1.Visible = false;
            // 
            // button2
            // 
            button2.Location = new Point(328, 136);
            button2.Name = "button2";
            button2.Size = new Size(192, 23);
            button2.TabIndex = 8;
            button2.Text = "Bul";
            button2.UseVisualStyleBackColor = true;
            button2.Visible = false;
            button2.Click += new EventHandler(button2_Click);
            // 
            // m_treeHandleList
            // 
            m_treeHandleList.Location = new Point(328, 176);
            m_treeHandleList.Margin = new Padding(2);
            m_treeHandleList.Name = "m_treeHandleList";
            m_treeHandleList.Size = new Size(271, 270);
            m_treeHandleList.TabIndex = 9;
            m_treeHandleList.Visible = false;
            // 
            // m_lblCurrentTransactionHandle
            // 
            m_lblCurrentTransactionHandle.AutoSize = true;
            m_lblCurrentTransactionHandle.Location = new Point(327, 18);
            m_lblCurrentTransactionHandle.Name = "m_lblCurrentTransactionHandle";
            m_lblCurrentTransactionHandle.Size = new Size(42, 13);
            m_lblCurrentTransactionHandle.TabIndex = 10;
            m_lblCurrentTransactionHandle.Text = "Seri No";
            m_lblCurrentTransactionHandle.Visible = false;
            // 
            // m_listTransaction
            // 
            m_listTransaction.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            m_listTransaction.FormattingEnabled = true;
            m_listTransaction.Location = new Point(1, 117);
            m_listTransaction.Name = "m_listTransaction";
            m_listTransaction.Size = new Size(283, 290);
            m_listTransaction.TabIndex = 11;
            // 
            // m_listPayment
            // 
            m_listPayment.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            m_listPayment.FormattingEnabled = true;
            m_listPayment.Location = new Point(1, 408);
            m_listPayment.Name = "m_listPayment";
            m_listPayment.Size = new Size(283, 121);
            m_listPayment.TabIndex = 12;
            // 
            // Main
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(285, 530);
            Controls.Add(m_listPayment);
            Controls.Add(m_listTransaction);
            Controls.Add(m_lblCurrentTransactionHandle);
            Controls.Add(m_treeHandleList);
            Controls.Add(button2);
            Controls.Add(richTextBox1);
            Controls.Add(spinEdit1);
            Controls.Add(textBox1);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(comboBox1);
            Controls.Add(button1);
            Controls.Add(label1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Main";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Pridetec Ingenico";
            TopMost = true;
            FormClosing += new FormClosingEventHandler(Main_FormClosing);
            Load += new EventHandler(Main_Load);
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spinEdit1.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// One payment row of OlumsuzDurumSorgula. Amounts are the device's integer values, which
        /// formatAmount shows with two decimals: 1250 is 12.50. Sira is 1-based. Iptalli comes from
        /// the void bit, and BankaHataMetni is built by BankaHataMetniKur.
        /// </summary>
        public class OkcOdemeDto
        {
            public int Sira { get; set; }
            public ulong Tip { get; set; }
            public string TipAdi { get; set; }
            public uint TutarKurus { get; set; }
            public uint ParaUstuKurus { get; set; }
            public string Adi { get; set; }
            public string Banka { get; set; }
            public byte TaksitSayisi { get; set; }
            public string HataKodu { get; set; }
            public string HataMesaji { get; set; }
            public bool Iptalli { get; set; }
            public string BankaHataMetni { get; set; }
        }

        /// <summary>
        /// Status returned by OlumsuzDurumSorgula and AcikFisVarMi. The four printed-stage booleans
        /// are bits of TransactionFlags. OnerilenAdim is 3 to 9 with its text in
        /// OnerilenAdimAciklama. HandleCihazdanOkundu is true only when AcikFisVarMi asked the
        /// device for the handle.
        /// </summary>
        public class OkcDurumDto
        {
            public uint Retcode { get; set; }
            public bool AcikFisVar { get; set; }
            public ulong Handle { get; set; }
            public uint TransactionFlags { get; set; }
            public bool MfBasildi { get; set; }
            public bool BeforeMfBasildi { get; set; }
            public bool TotalsBasildi { get; set; }
            public bool HeaderBasildi { get; set; }
            public uint ToplamTutarKurus { get; set; }
            public uint ToplamOdemeKurus { get; set; }
            /// <summary>
            /// Amount minus payments as a signed value; negative when the payments exceed the
            /// amount.
            /// </summary>
            public long KalanKurus { get; set; }
            public uint ParaUstuKurus { get; set; }
            public int KalemSayisi { get; set; }
            public int ZNo { get; set; }
            public int FisNo { get; set; }
            public uint IptalEdilenOdemeKurus { get; set; }
            public OkcOdemeDto[] Odemeler { get; set; }
            /// <summary>
            /// On read errors this stays 0 and only Retcode and HataMetni are filled.
            /// </summary>
            public int OnerilenAdim { get; set; }
            public string OnerilenAdimAciklama { get; set; }
            public string HataMetni { get; set; }
            /// <summary>
            /// False for answers built from the bridge handle without asking the device.
            /// </summary>
            public bool HandleCihazdanOkundu { get; set; }
        }

        /// <summary>
        /// Outcome of TumOdemeleriIptalEt. VoidAllRetcode holds the last VoidAll's code.
        /// SonHataRetcode holds the last failure of a single payment void or of the receipt read.
        /// CloseRetcode is set only when a close was attempted.
        /// </summary>
        public class OkcIptalSonucDto
        {
            public int OdemeSayisi { get; set; }
            public int IptalEdilenOdeme { get; set; }
            public uint SonHataRetcode { get; set; }
            public uint VoidAllRetcode { get; set; }
            public bool Basarili { get; set; }
            public string Ozet { get; set; }
            public bool MaliFisBasilmisti { get; set; }
            public uint CloseRetcode { get; set; }
            public int AtlananIptalliOdeme { get; set; }
            public string HataMetni { get; set; }
        }

        /// <summary>
        /// Counter reading from MaliSayaclariOku; the counters are meaningful only when Okundu is
        /// true.
        /// </summary>
        public class OkcMaliSayacDto
        {
            public uint Retcode { get; set; }
            public bool Okundu { get; set; }
            public int ZNo { get; set; }
            public int FisNo { get; set; }
            public int EkuNo { get; set; }
            public string HataMetni { get; set; }
        }

        /// <summary>
        /// Result of OdemeDogrula. Uygulanabilir is false when no usable unique id exists; OdemeVar
        /// is true when the checked amount is non-zero.
        /// </summary>
        public class OkcOdemeDogrulamaDto
        {
            public uint Retcode { get; set; }
            public bool Uygulanabilir { get; set; }
            public bool OdemeVar { get; set; }
            public uint TutarKurus { get; set; }
            public string OdemeAdi { get; set; }
            public string Banka { get; set; }
            public string HataKodu { get; set; }
            public string HataMesaji { get; set; }
            public string BankaHataMetni { get; set; }
            public string HataMetni { get; set; }
        }

        /// <summary>
        /// Result of FisKesildiMi, comparing the counters at receipt opening with the counters now.
        /// </summary>
        public class OkcFisKanitDto
        {
            /// <summary>
            /// 0 unknown, 1 receipt number unchanged within the same Z, 2 receipt number advanced.
            /// </summary>
            public int Kanit { get; set; }
            public int OnceZNo { get; set; }
            public int OnceFisNo { get; set; }
            public int SimdiZNo { get; set; }
            public int SimdiFisNo { get; set; }
            public string Aciklama { get; set; }
        }

        /// <summary>
        /// Pairing input. Being a struct, it is copied into _sonEsleDto, so later changes to the
        /// caller's copy do not affect re-pairing.
        /// </summary>
        public struct IngenicoEsleDto
        {
            public string DeviceBrand { get; set; }
            public string DeviceModel { get; set; }
            public string DeviceSerialNum { get; set; }
        }
        /// <summary>
        /// Connection settings as a value type: a serial port name with baud rate, or an IP and
        /// port when IsTcpConnection is non-zero.
        /// </summary>
        public struct GMPIniParameter
        {
            public string PortName { get; set; }
            public uint BaudRate { get; set; }
            public byte IsTcpConnection { get; set; }
            public string Ip { get; set; }
            public uint Port { get; set; }
        }
        /// <summary>
        /// Returned by AktifKasiyer; on a failed read it keeps the default values 0 and null.
        /// </summary>
        public struct KasiyerDTO {
            public int KasiyerId { get; set; }
            public string KasiyerAdi { get; set; }
        }
        /// <summary>
        /// Input for FunctionMessage. The counter fields are strings parsed only when not "", the
        /// dates apply only when TarihAralik is true, and inputData is read only as the BKM id of
        /// the banking batch.
        /// </summary>
        public struct FonksiyonDTO {
                public int funcFlag { get; set; }
                public string inputData { get; set; } 
                public string Password { get; set; }  
                public string ZNoStart { get; set; }  
                public string ZNoFinish { get; set; } 
                public string FNoStart { get; set; }  
                public string FNoFinish { get; set; } 
                public string EkuNo { get; set; } 
                public bool TarihAralik { get; set; }
                public DateTime StartDate { get; set; } 
                public DateTime EndDate { get; set; }    
        }
    }
}
