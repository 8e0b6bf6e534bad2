// Stand-in for GMPSmartDLL, the SDK's plain calls to the Ingenico register (GmpSmartDLL.dll is not
// served by any registry). Each call runs on the simulated device in SimDevice. The batch encoders
// write this stand-in's own records: [sub-command 2 bytes][length 2 bytes][JSON of the arguments];
// Json_GMPSmartDLL.FP3_MultipleCommand reads them back. TLV blocks are [tag 4 bytes][length 2 bytes][value].
using System;
using System.Text;
using Newtonsoft.Json;

namespace GmpSampleSim
{
    internal enum SubCommand : ushort
    {
        Start = 1, TicketHeader, OptionFlags, ItemSale, Plus, Minus, Inc, Dec, Pretotal, PrintTotalsAndPayments,
        PrintBeforeMF, PrintMF, Close, VoidAll, VoidPayment, SetInvoice, PrintUserMessage, PrintUserMessage_Ex
    }

    public static class GMPSmartDLL
    {
        public static string HashSonaErmeUyarisi = "";

        internal static int Record(byte[] buffer, int bufferLen, SubCommand command, params object[] args)
        {
            byte[] payload = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(args));
            if (payload.Length + 4 > bufferLen || payload.Length > 0xFFFF)
                return 0;
            buffer[0] = (byte)((ushort)command >> 8);
            buffer[1] = (byte)command;
            buffer[2] = (byte)(payload.Length >> 8);
            buffer[3] = (byte)payload.Length;
            Buffer.BlockCopy(payload, 0, buffer, 4, payload.Length);
            return payload.Length + 4;
        }

        private static int Bcd(string digits, byte[] buffer)
        {
            for (int i = 0; i < digits.Length / 2; i++)
                buffer[i] = (byte)(((digits[2 * i] - '0') << 4) | (digits[2 * i + 1] - '0'));
            return digits.Length / 2;
        }

        public static uint FP3_GetInterfaceHandleList(uint[] interfaceList, uint maxCount)
        {
            if (maxCount == 0) return 0;
            // Only the simulated device's single handle is reported, and never more than one
            // entry, whereas the SDK lists the interfaces of the connected registers.
            interfaceList[0] = SimDevice.InterfaceHandle;
            return 1;
        }

        public static uint FP3_GetInterfaceID(uint hInt, byte[] id, uint len)
        {
            if (hInt != SimDevice.InterfaceHandle) return 61440;
            // The ID is fixed text, not an ID read from a register; it is cut to len bytes and
            // this copy writes no terminator after it.
            byte[] text = Encoding.ASCII.GetBytes("GMPSIM-IWE280");
            Array.Copy(text, id, Math.Min(text.Length, (int)len));
            return 0;
        }

        public static uint FiscalPrinter_GetHandle()
        {
            return SimDevice.InterfaceHandle;
        }

        public static uint GMP_GetDllVersionEx(byte[] version, uint len)
        {
            byte[] text = Encoding.ASCII.GetBytes("GmpSampleSim stand-in 1.0");
            Array.Copy(text, version, Math.Min(text.Length, (int)len));
            return 0;
        }

        public static uint FP3_Start(uint hInt, ref ulong hTrx, byte isBackground, byte[] uniqueId, int uniqueIdLen, byte[] tsmSign, int tsmSignLen, byte[] userData, int userDataLen, int timeout)
        {
            // Only the unique ID reaches the device here; isBackground, tsmSign, userData and the
            // length and timeout arguments are ignored, while the SDK call hands them to the
            // register.
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Start(ref hTrx, uniqueId);
        }

        public static uint FP3_GetCurrentHandle(uint hInt, ref ulong hTrx, byte[] uniqueId, int uniqueIdLen, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            hTrx = SimDevice.Open != null ? SimDevice.Open.Handle : 0;
            if (SimDevice.Open == null) return 2341;
            Array.Copy(SimDevice.Open.UniqueId, uniqueId, Math.Min(uniqueIdLen, 24));
            return 0;
        }

        public static uint FP3_Close(uint hInt, ulong hTrx, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Close(hTrx);
        }

        public static uint FP3_TicketHeader(uint hInt, ulong hTrx, TTicketType ticketType, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.TicketHeader(hTrx, ticketType);
        }

        public static uint FP3_OptionFlags(uint hInt, ulong hTrx, ref ulong currentFlags, ulong setFlags, ulong clearFlags, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.SetOptionFlags(hTrx, ref currentFlags, setFlags, clearFlags);
        }

        /// <summary>0xDFED06: Z number, 0xDFED54: receipt limit in kuruş, both BCD.</summary>
        public static uint FP3_GetTlvData(uint hInt, uint tag, byte[] buffer, short bufferLen, ref short len)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (tag == 0xDFED06) len = (short)Bcd(SimDevice.ZNo.ToString("D4"), buffer);
            else if (tag == 0xDFED54) len = (short)Bcd(SimDevice.ReceiptLimit.ToString("D8"), buffer);
            else return 61451;
            return 0;
        }

        public static uint FP3_GetCurrentFiscalCounters(uint hInt, ref ushort zNo, ref ushort fNo, ref ushort ekuNo)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            zNo = SimDevice.ZNo;
            fNo = SimDevice.FNo;
            ekuNo = SimDevice.EkuNo;
            return 0;
        }

        public static uint FP3_PrintTotalsAndPayments(uint hInt, ulong hTrx, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Print(hTrx, SimDevice.FLAG_TOTALS);
        }

        public static uint FP3_PrintBeforeMF(uint hInt, ulong hTrx, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Print(hTrx, SimDevice.FLAG_BEFORE_MF);
        }

        public static uint FP3_PrintMF(uint hInt, ulong hTrx, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Print(hTrx, SimDevice.FLAG_MF);
        }

        public static uint FP3_FunctionCashierLogin(uint hInt, int cashierNo, string password)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (SimDevice.Open != null) return 2340;
            if (cashierNo < 1 || cashierNo > SimDevice.CashierNames.Length) return 2202;
            if (password != SimDevice.CashierPasswords[cashierNo - 1]) return 2201;
            SimDevice.ActiveCashier = cashierNo - 1;
            return 0;
        }

        public static int FP3_FunctionCashierLogout(uint hInt)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return (int)rc;
            if (SimDevice.ActiveCashier < 0) return 2203;
            if (SimDevice.Open != null) return 2340;
            SimDevice.ActiveCashier = -1;
            return 0;
        }

        public static uint FP3_FunctionOpenDrawer(uint hInt)
        {
            return SimDevice.Gate(hInt);
        }

        public static uint FP3_FunctionBankingParameter(uint hInt, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Open != null ? 2340u : 0u;
        }

        public static uint FP3_FunctionEcrParameter(uint hInt, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return rc != 0 ? rc : SimDevice.Open != null ? 2340u : 0u;
        }

        public static int gmpSetTLV_HLEx(byte[] buffer, int offset, int maxLen, uint tag, byte[] value, ushort valueLen)
        {
            if (valueLen + 6 > maxLen)
                return 0;
            buffer[offset] = (byte)(tag >> 24);
            buffer[offset + 1] = (byte)(tag >> 16);
            buffer[offset + 2] = (byte)(tag >> 8);
            buffer[offset + 3] = (byte)tag;
            buffer[offset + 4] = (byte)(valueLen >> 8);
            buffer[offset + 5] = (byte)valueLen;
            Buffer.BlockCopy(value, 0, buffer, offset + 6, valueLen);
            return valueLen + 6;
        }

        public static ushort gmpReadTLVtag(ref uint tag, byte[] buffer, ushort offset)
        {
            tag = (uint)(buffer[offset] << 24 | buffer[offset + 1] << 16 | buffer[offset + 2] << 8 | buffer[offset + 3]);
            return 4;
        }

        public static ushort gmpReadTLVlen_HL(ref ushort len, byte[] buffer, ushort offset)
        {
            len = (ushort)(buffer[offset] << 8 | buffer[offset + 1]);
            return 2;
        }

        public static int prepare_Start(byte[] buffer, int bufferLen, byte[] uniqueId, int uniqueIdLen, byte[] tsmSign, int tsmSignLen, byte[] userData, int userDataLen)
        {
            // tsmSign and userData are left out of the record, so a Start in a batch carries only
            // the unique ID, the same as FP3_Start.
            return Record(buffer, bufferLen, SubCommand.Start, uniqueId);
        }

        public static int prepare_TicketHeader(byte[] buffer, int bufferLen, TTicketType ticketType)
        {
            return Record(buffer, bufferLen, SubCommand.TicketHeader, ticketType);
        }

        public static int prepare_OptionFlags(byte[] buffer, int bufferLen, ulong setFlags, ulong clearFlags)
        {
            return Record(buffer, bufferLen, SubCommand.OptionFlags, setFlags, clearFlags);
        }

        public static int prepare_Plus(byte[] buffer, int bufferLen, uint amount, ushort itemIndex)
        {
            return Record(buffer, bufferLen, SubCommand.Plus, amount, itemIndex);
        }

        public static int prepare_Minus(byte[] buffer, int bufferLen, uint amount, ushort itemIndex)
        {
            return Record(buffer, bufferLen, SubCommand.Minus, amount, itemIndex);
        }

        public static int prepare_Inc(byte[] buffer, int bufferLen, byte percent, ushort itemIndex)
        {
            return Record(buffer, bufferLen, SubCommand.Inc, percent, itemIndex);
        }

        public static int prepare_Dec(byte[] buffer, int bufferLen, byte percent, ushort itemIndex)
        {
            return Record(buffer, bufferLen, SubCommand.Dec, percent, itemIndex);
        }

        public static int prepare_VoidPayment(byte[] buffer, int bufferLen, int paymentIndex)
        {
            return Record(buffer, bufferLen, SubCommand.VoidPayment, paymentIndex);
        }

        public static int prepare_Pretotal(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.Pretotal); }

        public static int prepare_PrintTotalsAndPayments(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.PrintTotalsAndPayments); }

        public static int prepare_PrintBeforeMF(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.PrintBeforeMF); }

        public static int prepare_PrintMF(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.PrintMF); }

        public static int prepare_Close(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.Close); }

        public static int prepare_VoidAll(byte[] buffer, int bufferLen) { return Record(buffer, bufferLen, SubCommand.VoidAll); }
    }
}
