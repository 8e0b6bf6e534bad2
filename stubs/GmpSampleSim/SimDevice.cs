// Stand-in for the Ingenico fiscal register that the GMP SDK drives: one simulated device held in
// this process (pairing, open receipt, payments, counters, tables). Its rules and return codes are
// this stand-in's own, written from what part 001 expects of the device; nothing is printed.
using System;
using System.Collections.Generic;
using System.Linq;

namespace GmpSampleSim
{
    /// <summary>
    /// Simulates one fiscal register in static state shared by all callers: a pairing flag,
    /// counters, lookup tables, at most one open receipt and a list of closed ones. Start hands out
    /// a handle that most operations check first, and they return a code instead of throwing when
    /// no receipt is open or the handle differs. A receipt takes sales only after its header, and
    /// items or adjustments only before its first payment; it prints its steps only once fully
    /// paid, and when it closes after the MF step its number passes to FNo. Totals are recomputed
    /// on each call: amount 250, count 1500 and precision 3 give a line of 375.
    /// </summary>
    internal class SimReceipt
    {
        public ulong Handle;
        public byte[] UniqueId;
        public bool HeaderSet;
        public TTicketType Type;
        public uint Flags;
        public ushort FNo;
        public bool Voided;
        public int Adjustment;
        public ST_INVIOCE_INFO Invoice;
        public readonly List<ST_SALE_INFO> Items = new List<ST_SALE_INFO>();
        public readonly List<ST_PAYMENT> Payments = new List<ST_PAYMENT>();
        public readonly List<string> Lines = new List<string>();
    }

    internal static class SimDevice
    {
        public const uint InterfaceHandle = 0x00010001;
        public const uint FLAG_HEADER = 0x20000, FLAG_TOTALS = 0x40000, FLAG_BEFORE_MF = 0x80000, FLAG_MF = 0x100000;
        public const byte PAYMENT_VOIDED = 4;
        public const string SupervisorPassword = "0000";

        public static bool Paired;
        public static ushort ZNo = 1, FNo = 0, EkuNo = 1;
        public static uint ReceiptLimit = 990000;
        public static ulong OptionFlags;
        public static int ActiveCashier = -1;
        public static SimReceipt Open;
        public static readonly List<SimReceipt> Closed = new List<SimReceipt>();
        private static ulong _lastHandle = 0x00A1000000000000;

        public static readonly ushort[] TaxRates = { 0, 100, 1000, 2000 };
        public static readonly string[] DepartmentNames = { "GIDA", "TEMEL GIDA", "EKMEK", "KITAP", "GIYIM", "TEMIZLIK", "KIRTASIYE", "ELEKTRONIK", "HIZMET", "KOZMETIK", "OYUNCAK", "DIGER" };
        public static readonly byte[] DepartmentTaxIndex = { 3, 2, 1, 0, 3, 3, 3, 3, 3, 3, 3, 3 };
        public static readonly string[] CashierNames = { "KASIYER 1", "KASIYER 2", "KASIYER 3", "KASIYER 4", "KASIYER 5" };
        public static readonly string[] CashierPasswords = { "1111", "2222", "3333", "4444", "5555" };
        public static readonly ST_PAYMENT_APPLICATION_INFO[] BankApps =
        {
            App("AKBANK", 46, 1), App("GARANTI BBVA", 62, 2), App("YAPI KREDI", 67, 3)
        };
        public static readonly ST_PAYMENT_APPLICATION_INFO[] MealVoucherApps =
        {
            App("MULTINET", 0, 801), App("SODEXO", 0, 802), App("TICKET", 0, 803)
        };

        private static ST_PAYMENT_APPLICATION_INFO App(string name, ushort bkm, ushort appId)
        {
            return new ST_PAYMENT_APPLICATION_INFO { name = System.Text.Encoding.UTF8.GetBytes(name), u16BKMId = bkm, u16AppId = appId, Status = 1, Priority = 0 };
        }

        /// <summary>Interface first (61440 when it is not this device's), then pairing (2329).</summary>
        public static uint Gate(uint hInt)
        {
            if (hInt != InterfaceHandle) return 61440;
            return Paired ? 0u : 2329u;
        }

        /// <summary>2341 when no receipt is open and no handle was given, 2317 for a stale or foreign handle.</summary>
        public static uint Check(ulong hTrx)
        {
            if (Open == null) return hTrx == 0 ? 2341u : 2317u;
            return hTrx == Open.Handle ? 0u : 2317u;
        }

        public static uint LineTotal(ST_SALE_INFO item)
        {
            if (item.voided) return 0;
            decimal value = Math.Round((decimal)item.amount * item.count / (decimal)Math.Pow(10, item.countPrecition)) + item.adjustment;
            return value > 0 ? (uint)value : 0;
        }

        public static uint Total(SimReceipt r)
        {
            long total = r.Items.Sum(i => (long)LineTotal(i)) + r.Adjustment + (r.Invoice != null ? r.Invoice.amount : 0);
            return total > 0 ? (uint)total : 0;
        }

        public static uint Paid(SimReceipt r)
        {
            return (uint)r.Payments.Where(p => (p.flags & PAYMENT_VOIDED) == 0).Sum(p => (long)p.payAmount);
        }

        public static ST_TICKET Ticket(SimReceipt r)
        {
            ST_TICKET t = new ST_TICKET { ZNo = ZNo };
            if (r == null) return t;
            t.ticketType = (byte)r.Type;
            t.TransactionFlags = r.Flags;
            t.FNo = r.FNo;
            t.SaleInfo = r.Items.ToArray();
            t.stPayment = r.Payments.ToArray();
            t.stPrinterCopy = r.Lines.ToArray();
            t.totalNumberOfItems = t.numberOfItemsInThis = (ushort)r.Items.Count;
            t.totalNumberOfPayments = t.numberOfPaymentsInThis = (ushort)r.Payments.Count;
            t.totalNumberOfPrinterLines = t.numberOfPrinterLinesInThis = (ushort)r.Lines.Count;
            t.TotalReceiptAmount = Total(r);
            t.TotalReceiptPayment = Paid(r);
            t.TotalReceiptReversedPayment = (uint)r.Payments.Where(p => (p.flags & PAYMENT_VOIDED) != 0).Sum(p => (long)p.payAmount);
            t.CashBackAmount = (uint)r.Payments.Where(p => (p.flags & PAYMENT_VOIDED) == 0).Sum(p => (long)p.cashBackAmountInTL);
            t.invoiceAmount = r.Invoice != null ? r.Invoice.amount : 0;
            return t;
        }

        public static uint Start(ref ulong hTrx, byte[] uniqueId)
        {
            if (Open != null)
            {
                hTrx = Open.Handle;
                return 2080;
            }
            Open = new SimReceipt { Handle = ++_lastHandle, FNo = (ushort)(FNo + 1), UniqueId = new byte[24] };
            if (uniqueId != null) Array.Copy(uniqueId, Open.UniqueId, Math.Min(24, uniqueId.Length));
            hTrx = Open.Handle;
            return 0;
        }

        public static uint TicketHeader(ulong hTrx, TTicketType type)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (Open.HeaderSet) return 2078;
            if (!Enum.IsDefined(typeof(TTicketType), type)) return 2079;
            Open.HeaderSet = true;
            Open.Type = type;
            Open.Flags |= FLAG_HEADER;
            return 0;
        }

        public static uint SetOptionFlags(ulong hTrx, ref ulong current, ulong set, ulong clear)
        {
            if (hTrx != 0 && Check(hTrx) != 0) return 2317;
            OptionFlags = (OptionFlags | set) & ~clear;
            current = OptionFlags;
            return 0;
        }

        /// <summary>Sales need a header, no payment yet, a known department and a non-zero amount and
        /// count; a sale receipt may not pass the receipt limit (2067).</summary>
        public static uint ItemSale(ulong hTrx, ST_ITEM item)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (!Open.HeaderSet) return 2079;
            if (Open.Voided || Open.Payments.Count > 0) return 2084;
            if (item.deptIndex >= DepartmentNames.Length) return 2050;
            if (item.amount == 0 || item.count == 0) return 2051;
            ST_SALE_INFO sale = new ST_SALE_INFO { name = string.IsNullOrEmpty(item.name) ? DepartmentNames[item.deptIndex] : item.name, deptIndex = item.deptIndex, amount = item.amount, count = item.count, countPrecition = item.countPrecition, unitType = item.unitType };
            sale.totalAmount = LineTotal(sale);
            if (Open.Type == TTicketType.TProcessSale && (ulong)Total(Open) + sale.totalAmount > ReceiptLimit) return 2067;
            Open.Items.Add(sale);
            return 0;
        }

        public static uint VoidItem(ulong hTrx, ushort index, ulong count)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (Open.Payments.Count > 0) return 2084;
            if (index >= Open.Items.Count || Open.Items[index].voided) return 2052;
            ST_SALE_INFO item = Open.Items[index];
            if (count == 0 || count >= item.count) item.voided = true;
            else item.count -= (uint)count;
            item.totalAmount = LineTotal(item);
            return 0;
        }

        /// <summary>A surcharge (positive) or discount (negative) on one item, or on the whole receipt
        /// with index 65535. A discount may not take more than the amount it applies to.</summary>
        public static uint Adjust(ulong hTrx, ushort index, int amount)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (Open.Voided || Open.Payments.Count > 0) return 2084;
            if (index == 65535)
            {
                if (Open.Items.Count == 0) return 2052;
                if (Total(Open) + (long)amount < 0) return 2051;
                Open.Adjustment += amount;
                return 0;
            }
            if (index >= Open.Items.Count || Open.Items[index].voided) return 2052;
            ST_SALE_INFO item = Open.Items[index];
            if (item.totalAmount + (long)amount < 0) return 2051;
            item.adjustment += amount;
            item.totalAmount = LineTotal(item);
            return 0;
        }

        public static uint Percent(ulong hTrx, ushort index, byte percent, bool increase, ref uint amount)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (percent == 0 || percent > 100) return 2051;
            uint basis = index == 65535 ? Total(Open) : index < Open.Items.Count ? Open.Items[index].totalAmount : 0;
            amount = (uint)Math.Round(basis * percent / 100m);
            return Adjust(hTrx, index, increase ? (int)amount : -(int)amount);
        }

        public static uint Pretotal(ulong hTrx)
        {
            return Check(hTrx);
        }

        /// <summary>Cash may exceed what is due (the rest is change); other payments may not (2085).
        /// Cards and meal vouchers need one of the device's applications.</summary>
        public static uint Payment(ulong hTrx, ST_PAYMENT_REQUEST request)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (!Open.HeaderSet) return 2079;
            if (Open.Voided) return 2084;
            if ((Open.Flags & FLAG_MF) != 0) return 2354;
            uint total = Total(Open), paid = Paid(Open);
            if (total == 0) return 2070;
            if (paid >= total) return 2085;
            uint amount = request.payAmount == 0 ? total - paid : request.payAmount;
            ST_PAYMENT payment = new ST_PAYMENT { typeOfPayment = request.typeOfPayment, payAmount = amount, paymentName = request.paymentName };
            if (amount > total - paid)
            {
                if (request.typeOfPayment != 1) return 2085;
                payment.cashBackAmountInTL = amount - (total - paid);
            }
            if (request.typeOfPayment == 4 || request.typeOfPayment == 8)
            {
                ST_PAYMENT_APPLICATION_INFO app = request.typeOfPayment == 4
                    ? (request.bankBkmId == 0 ? BankApps[0] : BankApps.FirstOrDefault(a => a.u16BKMId == request.bankBkmId))
                    : (request.bankBkmId == 0 ? MealVoucherApps[0] : MealVoucherApps.FirstOrDefault(a => a.u16AppId == request.bankBkmId));
                if (app == null) return 2090;
                string appName = GMP_Tools.GetStringFromBytes(app.name);
                payment.paymentName = payment.paymentName ?? appName;
                payment.stBankPayment = new ST_BANK_PAYMENT { bankName = appName, numberOfInstallments = (byte)request.numberOfinstallments, stPaymentErrMessage = new ST_PAYMENT_ERR_MESSAGE { ErrorCode = 0, ErrorMsg = "" } };
            }
            payment.paymentName = payment.paymentName ?? (request.typeOfPayment == 1 ? "NAKIT" : "ODEME");
            Open.Payments.Add(payment);
            return 0;
        }

        public static uint VoidPayment(ulong hTrx, ushort index)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (index >= Open.Payments.Count) return 2052;
            if ((Open.Flags & FLAG_MF) != 0) return 2354;
            if ((Open.Payments[index].flags & PAYMENT_VOIDED) != 0) return 2086;
            Open.Payments[index].flags |= PAYMENT_VOIDED;
            return 0;
        }

        public static uint VoidAll(ulong hTrx)
        {
            if (Open == null) return 2358;
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if ((Open.Flags & FLAG_MF) != 0) return 2354;
            if (Paid(Open) > 0) return 2069;
            Open.Voided = true;
            foreach (ST_SALE_INFO item in Open.Items) item.voided = true;
            return 0;
        }

        public static uint SetInvoice(ulong hTrx, ST_INVIOCE_INFO info)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if (Open.Payments.Count > 0) return 2084;
            if (info.amount == 0) return 2051;
            Open.Invoice = info;
            return 0;
        }

        public static uint UserMessage(ulong hTrx, ST_USER_MESSAGE[] messages, ushort count)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            for (int i = 0; i < count && i < messages.Length; i++)
                Open.Lines.Add(messages[i].message);
            return 0;
        }

        /// <summary>Totals, the part before MF and MF print only on a fully paid receipt; a step that
        /// was already printed gives 2080.</summary>
        public static uint Print(ulong hTrx, uint step)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            if ((Open.Flags & step) != 0) return 2080;
            if (Open.Voided || Total(Open) == 0 || Paid(Open) < Total(Open)) return 2071;
            Open.Flags |= step;
            return 0;
        }

        /// <summary>A receipt closes once MF is printed (its number is then used), once voided, or while
        /// it holds nothing; a sale in progress stays open (2355).</summary>
        public static uint Close(ulong hTrx)
        {
            uint rc = Check(hTrx);
            if (rc != 0) return rc;
            bool empty = Open.Items.Count == 0 && Open.Payments.Count == 0 && Open.Invoice == null;
            if ((Open.Flags & FLAG_MF) != 0)
                FNo = Open.FNo;
            else if (!Open.Voided && !empty)
                return 2355;
            Closed.Add(Open);
            Open = null;
            return 0;
        }
    }
}
