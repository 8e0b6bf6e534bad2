// Stand-in for the Inpos cash-register SDK (assembly Inpos, namespace Inpos, static class InposExt),
// which is not to be had. It holds only the members that 003's adapter, mapper, state machine and
// callback bridge call, written from those callers. In place of the register it keeps one register
// per serial number in memory: the connection and the active device, the cashier, one open sale with
// its items, payments and totals, the receipt and Z counters with their dates, the Z reports (fiscal
// memory), X reports and the printer text. Once the cashier is logged in the register reports Ready.
// No network is used: Initialize only checks that an address and a port were given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace Inpos
{
    /// <summary>
    /// Codes 0 to 17 are the ones 003 maps by number onto its own error codes; the stand-in refuses
    /// with those of them that fit (bad argument, wrong register state, wrong sale state).
    /// </summary>
    public enum InposExtError
    {
        NoError = 0,
        CommunicationNone = 2,
        InvalidArgument = 4,
        InvalidEcrState = 6,
        InvalidSaleState = 7,
        ErrorNoPrintingPaper = 9,
        SocketTimeout = 100,
        DeviceBusy = 101
    }

    /// <summary>003 reads the register state under two spellings; the pairs share their numbers.</summary>
    public enum InposEcrState
    {
        regular = 1,
        Inpos_ECR_Ready = regular,
        notremoteols = 2,
        error = 3,
        Inpos_ECR_LoginNeed = 4,
        Inpos_ECR_SaleStarted = 5,
        invoice = 6,
        Inpos_ECR_ZNeed = 9,
        Inpos_ECR_ReceiptIssueNeed = 20,
        Inpos_ECR_ReceiptMemoryFull = 21
    }

    public enum InposEcrSaleState
    {
        notSale = 0,
        satisAcik = 1,
        satisisBitti = 15,
        satisReddedildi = 100,
        odemeReddedildi = 101,
        kalemReddedildi = 102
    }

    // Passed through by number only.
    public enum InposSaleType { }
    public enum Unit { }
    public enum InvoiceType { }
    public enum CustomerNoType { }
    public enum Alignment { }

    public enum PaymentType
    {
        Inpos_PaymentType_CreditCart,
        Inpos_PaymentType_Cash,
        Inpos_PaymentType_MealCard,
        Inpos_PaymentType_Credit,
        Inpos_PaymentType_Jiggle,
        Inpos_PaymentType_Account,
        Inpos_PaymentType_TransferEFT
    }

    /// <summary>Bank ids are passed as numbers; 0 lets the register choose.</summary>
    public enum Acquirer { AcquirerIgnore = 0 }

    public struct InposEcrSaleItem
    {
        public string name;
        public ulong unitPrice;
        public uint multiplier;
        public int discountRate;
        public ulong discountAmount;
        public byte section;
        public Unit unit;
    }

    public struct InposEcrSaleTotals
    {
        public ulong totalAmount, totalVat, amountToPay, cashPaymentAmount, creditCardPaymentAmount;
        public uint itemCount;
    }

    public struct InposInvoiceData
    {
        public InvoiceType invoiceType;
        public CustomerNoType noType;
        public string customerNo, invoiceNo;
        public uint slipCount, printDeliveryNote;
    }

    public struct InposSaleReceipt
    {
        public uint receiptNo, zNo, eruNo, dateTime;

        public InposSaleReceipt(uint receiptNo, uint zNo, uint eruNo, uint dateTime)
        {
            this.receiptNo = receiptNo; this.zNo = zNo; this.eruNo = eruNo; this.dateTime = dateTime;
        }
    }

    public struct TextFormat
    {
        public Alignment alignment;
        public bool bold, small;
    }

    public static class InposExt
    {
        public delegate void EcrStateChangeCallback(int ecrState, int saleState);

        // The register's own set-up: departments with their VAT rates, the banks it accepts,
        // the receipt limit (in kurus) and its journal unit number.
        private static readonly string[] KisimAdlari = { "GENEL", "GIDA", "KITAP", "ILAC" };
        private static readonly uint[] KisimKdv = { 20, 1, 10, 10 };
        private static readonly int[] Bankalar = { 1, 3, 6 };
        private const ulong SatisLimitTutari = 10000000UL;
        private const uint EkuNo = 1;

        private sealed class Kalem { public string Ad; public ulong Tutar, Kdv; }

        private sealed class Satis
        {
            public uint FisNo, ZNo, Tarih;
            public bool Faturali, FaturaBekliyor, KartAdimi, Iade;
            public InposSaleType Tip;
            public InposInvoiceData Fatura;
            public ulong Nakit, Kart, Odenen;
            public readonly List<Kalem> Kalemler = new List<Kalem>();
            public readonly List<int> Bankalar = new List<int>();
            public ulong Toplam { get { return (ulong)Kalemler.Sum(k => (decimal)k.Tutar); } }

            public InposEcrSaleTotals Toplamlar()
            {
                return new InposEcrSaleTotals
                {
                    totalAmount = Toplam,
                    totalVat = (ulong)Kalemler.Sum(k => (decimal)k.Kdv),
                    amountToPay = Toplam - Odenen,
                    cashPaymentAmount = Nakit,
                    creditCardPaymentAmount = Kart,
                    itemCount = (uint)Kalemler.Count
                };
            }
        }

        private sealed class ZKaydi
        {
            public uint ZNo; public DateTime Tarih; public string Metin;
            public uint Gun { get { return (uint)(Tarih.Year * 10000 + Tarih.Month * 100 + Tarih.Day); } }
        }

        private sealed class Cihaz
        {
            public bool Bagli, KasiyerGirdi, SlipSatisSonrasi;
            public string Kasiyer = "";
            public Satis Acik, Son;
            public uint ZNo = 1, FisNo;
            public int SonZ;
            public Encoding Kodlama = Encoding.UTF8;
            public int BildirilenEcr = -1, BildirilenSatis = -1;
            public readonly List<Satis> Fisler = new List<Satis>();
            public readonly List<ZKaydi> MaliHafiza = new List<ZKaydi>();
            public readonly List<string> Yazici = new List<string>();
            public readonly List<string> Basilan = new List<string>();
        }

        /// <summary>
        /// Registers exist only in this static dictionary, so each process starts with Z number 1,
        /// receipt number 0, no receipts and an empty fiscal memory, unlike a real register, whose
        /// fiscal memory keeps its counters and Z reports across restarts.
        /// </summary>
        private static readonly Dictionary<string, Cihaz> _cihazlar = new Dictionary<string, Cihaz>(StringComparer.OrdinalIgnoreCase);
        private static Cihaz _aktif;
        private static EcrStateChangeCallback _callback;
        private static string _hataDetay = "";

        // ---------------- Connection ----------------
        public static InposExtError Initialize(uint appNo, string serial, string ip, ushort port, uint initTimeout)
        {
            IPAddress adres;
            if (!IPAddress.TryParse(ip, out adres) || adres.Equals(IPAddress.Any) || port == 0)
                return Hata(InposExtError.CommunicationNone, "Cihaza ulasilamadi: " + ip + ":" + port);
            Cihaz c;
            if (!_cihazlar.TryGetValue(serial ?? "", out c)) _cihazlar[serial ?? ""] = c = new Cihaz();
            c.Bagli = true;
            _aktif = c;
            Degisti(c);
            return InposExtError.NoError;
        }

        public static void SetEcrStateCallback(EcrStateChangeCallback cb) { _callback = cb; }

        public static InposExtError SetActiveDevice(string serial)
        {
            Cihaz c;
            if (serial == null || !_cihazlar.TryGetValue(serial, out c) || !c.Bagli)
                return Hata(InposExtError.InvalidArgument, "Bagli cihaz yok: " + serial);
            _aktif = c;
            return InposExtError.NoError;
        }

        public static InposExtError Close()
        {
            if (_aktif != null) _aktif.Bagli = false;
            _aktif = null;
            return InposExtError.NoError;
        }

        public static InposExtError CloseAll()
        {
            foreach (Cihaz c in _cihazlar.Values) c.Bagli = false;
            _aktif = null;
            return InposExtError.NoError;
        }

        public static string ErrorDetail() { return _hataDetay; }

        // ---------------- State ----------------
        public static InposExtError EcrState(uint timeout, out InposEcrState ecr)
        {
            InposEcrSaleState sale;
            return EcrSaleState(timeout, out ecr, out sale);
        }

        public static InposExtError EcrSaleState(uint timeout, out InposEcrState ecr, out InposEcrSaleState sale)
        {
            ecr = InposEcrState.error; sale = InposEcrSaleState.notSale;
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            ecr = EcrDurumu(c); sale = SatisDurumu(c);
            // A card payment that leaves the sale open shows the sale closed once, while the card
            // application runs, and then open again.
            if (c.Acik != null && c.Acik.KartAdimi) { c.Acik.KartAdimi = false; Degisti(c); }
            return InposExtError.NoError;
        }

        public static InposExtError SaleState(uint timeout, out InposEcrSaleState state, ref InposEcrSaleTotals totals, ref InposSaleReceipt receipt)
        {
            state = InposEcrSaleState.notSale;
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            state = SatisDurumu(c);
            if (c.Acik != null)
            {
                totals = c.Acik.Toplamlar();
                receipt = new InposSaleReceipt(c.Acik.FisNo, c.Acik.ZNo, EkuNo, 0);
            }
            return InposExtError.NoError;
        }

        // ---------------- Cashier ----------------
        public static InposExtError Login(uint timeout)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            c.KasiyerGirdi = true;
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError Logout(uint timeout)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik != null) return Hata(InposExtError.InvalidSaleState, "Acik satis var");
            c.KasiyerGirdi = false;
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError SetCashierName(uint timeout, string name)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            c.Kasiyer = name ?? "";
            return InposExtError.NoError;
        }

        // ---------------- Sale ----------------
        public static InposExtError StartSale(uint timeout) { return SatisAc(false); }
        public static InposExtError StartSaleWithInvoice(uint timeout) { return SatisAc(true); }

        public static InposExtError AddSaleItem(uint timeout, ref InposEcrSaleItem item, ref InposEcrSaleTotals totals)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = KalemDegisebilir(c);
            if (r != InposExtError.NoError) return r;
            if (item.section < 1 || item.section > KisimAdlari.Length)
                return Hata(InposExtError.InvalidArgument, "Tanimsiz kisim: " + item.section);
            decimal tutar = (decimal)item.unitPrice * item.multiplier / 1000m;
            tutar = Math.Round(tutar - tutar * item.discountRate / 100m - item.discountAmount);
            if (tutar <= 0) return Hata(InposExtError.InvalidArgument, "Kalem tutari sifir veya eksi");
            if (c.Acik.Toplam + tutar > SatisLimitTutari) return Hata(InposExtError.InvalidArgument, "Satis limiti asildi");
            uint kdv = KisimKdv[item.section - 1];
            c.Acik.Kalemler.Add(new Kalem { Ad = item.name, Tutar = (ulong)tutar, Kdv = (ulong)Math.Round(tutar * kdv / (100m + kdv)) });
            totals = c.Acik.Toplamlar();
            return InposExtError.NoError;
        }

        public static InposExtError DeleteSaleItem(uint timeout, uint index, ref InposEcrSaleTotals totals)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = KalemDegisebilir(c);
            if (r != InposExtError.NoError) return r;
            if (index >= c.Acik.Kalemler.Count) return Hata(InposExtError.InvalidArgument, "Kalem yok: " + index);
            c.Acik.Kalemler.RemoveAt((int)index);
            totals = c.Acik.Toplamlar();
            return InposExtError.NoError;
        }

        public static InposExtError DeleteLastSaleItem(uint timeout, ref InposEcrSaleTotals totals)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = KalemDegisebilir(c);
            if (r != InposExtError.NoError) return r;
            if (c.Acik.Kalemler.Count == 0) return Hata(InposExtError.InvalidSaleState, "Silinecek kalem yok");
            return DeleteSaleItem(timeout, (uint)c.Acik.Kalemler.Count - 1, ref totals);
        }

        public static InposExtError CancelSale(uint timeout)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik == null) return Hata(InposExtError.InvalidSaleState, "Acik satis yok");
            c.Acik = null;
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError SetSaleType(uint timeout, InposSaleType type)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik == null) return Hata(InposExtError.InvalidSaleState, "Acik satis yok");
            c.Acik.Tip = type;
            return InposExtError.NoError;
        }

        public static InposExtError SectionData(uint timeout, ref InposEcrSaleItem item)
        {
            if (_aktif == null) return Kopuk();
            if (item.section < 1 || item.section > KisimAdlari.Length)
                return Hata(InposExtError.InvalidArgument, "Tanimsiz kisim: " + item.section);
            item.name = KisimAdlari[item.section - 1];
            item.multiplier = KisimKdv[item.section - 1];
            return InposExtError.NoError;
        }

        public static InposExtError AddMedicalContribution(uint timeout, ulong amount, ulong tckn)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = KalemDegisebilir(c);
            if (r != InposExtError.NoError) return r;
            if (amount == 0) return Hata(InposExtError.InvalidArgument, "Katki payi tutari sifir");
            if (tckn < 10000000000UL || tckn > 99999999999UL) return Hata(InposExtError.InvalidArgument, "Gecersiz TCKN");
            c.Acik.Kalemler.Add(new Kalem { Ad = "KATKI PAYI " + tckn, Tutar = amount });
            return InposExtError.NoError;
        }

        // ---------------- Payment / closing ----------------
        public static InposExtError AddPayment(PaymentType type, ulong amount)
        {
            return AddPayment(type, amount, Acquirer.AcquirerIgnore, Acquirer.AcquirerIgnore);
        }

        public static InposExtError AddPayment(PaymentType type, ulong amount, Acquirer acquirer, Acquirer issuer)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = Odenebilir(c);
            if (r != InposExtError.NoError) return r;
            if (amount == 0) return Hata(InposExtError.InvalidArgument, "Odeme tutari sifir");
            Satis s = c.Acik;
            ulong kalan = s.Toplam - s.Odenen;
            if (type == PaymentType.Inpos_PaymentType_CreditCart)
            {
                if (amount > kalan) return Hata(InposExtError.InvalidArgument, "Kart tutari kalan tutardan buyuk");
                // With no bank given the register asks for one; here it takes its first bank.
                int banka = acquirer == Acquirer.AcquirerIgnore ? Bankalar[0] : (int)acquirer;
                if (!Bankalar.Contains(banka)) return Hata(InposExtError.InvalidArgument, "Tanimsiz banka: " + banka);
                s.Bankalar.Add(banka);
            }
            Ode(s, type, Math.Min(amount, kalan));
            if (s.Odenen >= s.Toplam) Tamamla(c);
            else if (type == PaymentType.Inpos_PaymentType_CreditCart) s.KartAdimi = true;
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError EndSale(PaymentType type)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = Odenebilir(c);
            if (r != InposExtError.NoError) return r;
            Ode(c.Acik, type, c.Acik.Toplam - c.Acik.Odenen);
            Tamamla(c);
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError EndSaleWithReturnedItemsSlip(PaymentType type)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            InposExtError r = Odenebilir(c);
            if (r != InposExtError.NoError) return r;
            c.Acik.Iade = true;
            c.Acik.Faturali = false;
            return EndSale(type);
        }

        public static InposExtError EndSaleWithInvoice(ref InposInvoiceData data)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik == null) return Hata(InposExtError.InvalidSaleState, "Acik satis yok");
            if (!c.Acik.Faturali) return Hata(InposExtError.InvalidSaleState, "Faturali satis degil");
            if (c.Acik.Kalemler.Count == 0) return Hata(InposExtError.InvalidSaleState, "Satista kalem yok");
            if (string.IsNullOrEmpty(data.customerNo)) return Hata(InposExtError.InvalidArgument, "Musteri no bos");
            Satis s = c.Acik;
            s.Fatura = data;
            s.Faturali = false;
            Ode(s, PaymentType.Inpos_PaymentType_Cash, s.Toplam - s.Odenen);
            Tamamla(c);
            Degisti(c);
            return InposExtError.NoError;
        }

        public static InposExtError AcquirersOfSale(uint timeout, int[] acquirers, ref int count)
        {
            if (_aktif == null) return Kopuk();
            Satis s = _aktif.Acik ?? _aktif.Son;
            return Listele(s == null ? new int[0] : s.Bankalar.ToArray(), acquirers, ref count);
        }

        public static InposExtError ActiveAcquirers(uint timeout, int[] acquirers, ref int count)
        {
            if (_aktif == null) return Kopuk();
            return Listele(Bankalar, acquirers, ref count);
        }

        public static InposExtError ReceiptData(uint timeout, ref InposSaleReceipt receipt, ref InposEcrSaleTotals totals)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            uint no = receipt.receiptNo, z = receipt.zNo;
            Satis s = c.Fisler.FirstOrDefault(f => f.FisNo == no && f.ZNo == z);
            if (s == null && c.Acik != null && c.Acik.FisNo == no && c.Acik.ZNo == z) s = c.Acik;
            if (s == null) return Hata(InposExtError.InvalidArgument, "Fis bulunamadi: " + no + " / Z " + z);
            totals = s.Toplamlar();
            receipt.eruNo = EkuNo;
            receipt.dateTime = s.Tarih;
            return InposExtError.NoError;
        }

        // ---------------- Reports ----------------
        public static InposExtError ZReport()
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik != null) return Hata(InposExtError.InvalidEcrState, "Acik satis varken rapor alinamaz");
            DateTime simdi = DateTime.Now;
            var z = new ZKaydi { ZNo = c.ZNo, Tarih = simdi, Metin = "Z RAPORU " + RaporOzeti(c, simdi) };
            c.MaliHafiza.Add(z);
            c.Basilan.Add(z.Metin);
            c.ZNo++;
            c.FisNo = 0;
            c.SonZ = UnixZamani(simdi);
            return InposExtError.NoError;
        }

        public static InposExtError XReport()
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (c.Acik != null) return Hata(InposExtError.InvalidEcrState, "Acik satis varken rapor alinamaz");
            c.Basilan.Add("X RAPORU " + RaporOzeti(c, DateTime.Now));
            return InposExtError.NoError;
        }

        public static InposExtError CurrentZ(uint timeout, out uint z)
        {
            z = 0;
            if (_aktif == null) return Kopuk();
            z = _aktif.ZNo;
            return InposExtError.NoError;
        }

        public static InposExtError LastZDateTime(uint timeout, ref int unixTime)
        {
            if (_aktif == null) return Kopuk();
            unixTime = _aktif.SonZ;
            return InposExtError.NoError;
        }

        public static InposExtError EcrDateTime(uint timeout, ref int unixTime)
        {
            if (_aktif == null) return Kopuk();
            unixTime = UnixZamani(DateTime.Now);
            return InposExtError.NoError;
        }

        public static DateTime FromUnixTime(int unixTime)
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(unixTime).ToLocalTime();
        }

        public static InposExtError SaleLimit(uint timeout, ref ulong limit)
        {
            if (_aktif == null) return Kopuk();
            limit = SatisLimitTutari;
            return InposExtError.NoError;
        }

        /// <summary>Z reports whose date (yyyyMMdd) lies in the range, one line each.</summary>
        public static InposExtError FMDataDate(uint timeout, uint from, uint to, out string data, ref int length)
        {
            data = null;
            if (_aktif == null) return Kopuk();
            if (from > to) return Hata(InposExtError.InvalidArgument, "Baslangic bitisten sonra");
            return MaliHafizaOku(z => z.Gun >= from && z.Gun <= to, out data, ref length);
        }

        public static InposExtError FMDataZNo(uint timeout, ushort z1, ushort z2, out string data, ref int length)
        {
            data = null;
            if (_aktif == null) return Kopuk();
            if (z1 > z2) return Hata(InposExtError.InvalidArgument, "Baslangic Z bitisten buyuk");
            return MaliHafizaOku(z => z.ZNo >= z1 && z.ZNo <= z2, out data, ref length);
        }

        // ---------------- Printer ----------------
        public static InposExtError CheckPrinterPaper(uint timeout)
        {
            // Once a register is active this always reports success and never gives
            // ErrorNoPrintingPaper, because the stub has no paper to run out; a real register's
            // printer can.
            return _aktif == null ? Kopuk() : InposExtError.NoError;
        }

        public static InposExtError PrinterSetEncoding(string encoding)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            try { c.Kodlama = Encoding.GetEncoding(encoding); }
            catch (Exception) { return Hata(InposExtError.InvalidArgument, "Tanimsiz kodlama: " + encoding); }
            return InposExtError.NoError;
        }

        public static InposExtError PrinterAddText(byte[] text, ref TextFormat format)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            string hiza = (int)format.alignment == 1 ? "[ORTA]" : (int)format.alignment == 2 ? "[SAG]" : "";
            c.Yazici.Add(hiza + (format.bold ? "[KALIN]" : "") + (format.small ? "[KUCUK]" : "") + c.Kodlama.GetString(text ?? new byte[0]));
            return InposExtError.NoError;
        }

        /// <summary>Prints the collected text now, or when the open sale closes.</summary>
        public static InposExtError PrinterSlip(uint timeout, bool afterSale)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (afterSale && c.Acik != null) c.SlipSatisSonrasi = true;
            else SlipBas(c);
            return InposExtError.NoError;
        }

        // ---------------- Inside the register ----------------
        private static InposExtError Hata(InposExtError e, string detay) { _hataDetay = detay; return e; }
        private static InposExtError Kopuk() { return Hata(InposExtError.CommunicationNone, "Cihaz bagli degil"); }

        private static InposEcrState EcrDurumu(Cihaz c)
        {
            if (!c.KasiyerGirdi) return InposEcrState.Inpos_ECR_LoginNeed;
            if (c.Acik == null) return InposEcrState.Inpos_ECR_Ready;
            return c.Acik.FaturaBekliyor ? InposEcrState.invoice : InposEcrState.Inpos_ECR_SaleStarted;
        }

        private static InposEcrSaleState SatisDurumu(Cihaz c)
        {
            if (c.Acik == null || c.Acik.KartAdimi) return InposEcrSaleState.notSale;
            return c.Acik.FaturaBekliyor ? InposEcrSaleState.satisisBitti : InposEcrSaleState.satisAcik;
        }

        /// <summary>Calls the registered callback when the register or sale state has changed.</summary>
        private static void Degisti(Cihaz c)
        {
            int e = (int)EcrDurumu(c), s = (int)SatisDurumu(c);
            if (e == c.BildirilenEcr && s == c.BildirilenSatis) return;
            c.BildirilenEcr = e; c.BildirilenSatis = s;
            EcrStateChangeCallback cb = _callback;
            if (cb != null) cb(e, s);
        }

        private static InposExtError SatisAc(bool faturali)
        {
            Cihaz c = _aktif;
            if (c == null) return Kopuk();
            if (!c.KasiyerGirdi) return Hata(InposExtError.InvalidEcrState, "Kasiyer girisi gerekli");
            if (c.Acik != null) return Hata(InposExtError.InvalidSaleState, "Acik satis var");
            c.Acik = new Satis { FisNo = ++c.FisNo, ZNo = c.ZNo, Faturali = faturali };
            Degisti(c);
            return InposExtError.NoError;
        }

        /// <summary>Items can change only in an open sale that has taken no payment yet.</summary>
        private static InposExtError KalemDegisebilir(Cihaz c)
        {
            if (c.Acik == null) return Hata(InposExtError.InvalidSaleState, "Acik satis yok");
            if (c.Acik.Odenen > 0 || c.Acik.FaturaBekliyor) return Hata(InposExtError.InvalidSaleState, "Odeme basladi");
            return InposExtError.NoError;
        }

        private static InposExtError Odenebilir(Cihaz c)
        {
            if (c.Acik == null) return Hata(InposExtError.InvalidSaleState, "Acik satis yok");
            if (c.Acik.Kalemler.Count == 0) return Hata(InposExtError.InvalidSaleState, "Satista kalem yok");
            if (c.Acik.FaturaBekliyor) return Hata(InposExtError.InvalidSaleState, "Fatura bilgisi bekleniyor");
            return InposExtError.NoError;
        }

        private static void Ode(Satis s, PaymentType type, ulong tutar)
        {
            if (type == PaymentType.Inpos_PaymentType_Cash) s.Nakit += tutar;
            else if (type == PaymentType.Inpos_PaymentType_CreditCart) s.Kart += tutar;
            s.Odenen += tutar;
        }

        /// <summary>A paid sale closes its receipt; an invoice sale first waits for the invoice data.</summary>
        private static void Tamamla(Cihaz c)
        {
            Satis s = c.Acik;
            if (s.Faturali) { s.FaturaBekliyor = true; return; }
            s.Tarih = (uint)UnixZamani(DateTime.Now);
            c.Fisler.Add(s);
            c.Son = s;
            c.Acik = null;
            if (c.SlipSatisSonrasi) { c.SlipSatisSonrasi = false; SlipBas(c); }
        }

        private static void SlipBas(Cihaz c)
        {
            c.Basilan.AddRange(c.Yazici);
            c.Yazici.Clear();
        }

        private static string RaporOzeti(Cihaz c, DateTime tarih)
        {
            List<Satis> fisler = c.Fisler.Where(f => f.ZNo == c.ZNo).ToList();
            List<Satis> satislar = fisler.Where(f => !f.Iade).ToList();
            return "Z NO:" + c.ZNo + " TARIH:" + tarih.ToString("dd.MM.yyyy HH:mm") + " KASIYER:" + c.Kasiyer
                + " FIS:" + fisler.Count + " TOPLAM:" + satislar.Sum(f => (decimal)f.Toplam)
                + " NAKIT:" + satislar.Sum(f => (decimal)f.Nakit) + " KART:" + satislar.Sum(f => (decimal)f.Kart)
                + " IADE:" + fisler.Where(f => f.Iade).Sum(f => (decimal)f.Toplam);
        }

        private static InposExtError MaliHafizaOku(Func<ZKaydi, bool> secim, out string data, ref int length)
        {
            data = string.Join("\n", _aktif.MaliHafiza.Where(secim).Select(z => z.Metin));
            length = Encoding.UTF8.GetByteCount(data);
            return InposExtError.NoError;
        }

        private static InposExtError Listele(int[] kaynak, int[] hedef, ref int count)
        {
            Array.Copy(kaynak, hedef, Math.Min(Math.Min(count, hedef.Length), kaynak.Length));
            count = kaynak.Length;
            return InposExtError.NoError;
        }

        private static int UnixZamani(DateTime zaman)
        {
            return (int)(zaman.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
    }
}
