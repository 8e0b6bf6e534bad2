// Stand-in for Json_GMPSmartDLL, the SDK's structure-passing calls to the Ingenico register (not
// served by any registry). Each call runs on the simulated device in SimDevice and hands back the
// open receipt as ST_TICKET; FP3_MultipleCommand runs the records of the prepare_* encoders in order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace GmpSampleSim
{
    public static class Json_GMPSmartDLL
    {
        private static uint Run(uint rc, ref ST_TICKET ticket)
        {
            ticket = SimDevice.Ticket(SimDevice.Open);
            return rc;
        }

        public static uint FP3_Echo(uint hInt, ref ST_ECHO echo, int timeout)
        {
            if (hInt != SimDevice.InterfaceHandle) return 61440;
            // ecrMode is always 1, and status holds only the pairing flag as 1 or 0 rather than a
            // status word read from a register.
            echo = new ST_ECHO
            {
                ZNo = SimDevice.ZNo,
                FisNo = SimDevice.FNo,
                EkuNo = SimDevice.EkuNo,
                Handle = SimDevice.Open != null ? SimDevice.Open.Handle : 0,
                status = SimDevice.Paired ? 1u : 0u,
                ecrMode = 1,
                activeCashier = SimDevice.ActiveCashier < 0 ? null : new ST_CASHIER { index = SimDevice.ActiveCashier, name = SimDevice.CashierNames[SimDevice.ActiveCashier] }
            };
            return 0;
        }

        public static uint FP3_StartPairingInit(uint hInt, ref ST_GMP_PAIR pair, ref ST_GMP_PAIR_RESP response, int timeout)
        {
            if (hInt != SimDevice.InterfaceHandle) return 61440;
            // Pairing succeeds for any brand, model and serial number that are not blank, and the
            // response is an empty structure; nothing is exchanged with a register as the SDK call
            // does.
            if (string.IsNullOrWhiteSpace(pair.szExternalDeviceBrand) || string.IsNullOrWhiteSpace(pair.szExternalDeviceModel) || string.IsNullOrWhiteSpace(pair.szEcrSerialNumber))
                return 2330;
            SimDevice.Paired = true;
            response = new ST_GMP_PAIR_RESP();
            return 0;
        }

        public static uint FP3_GetTicket(uint hInt, ulong hTrx, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Check(hTrx), ref ticket);
        }

        public static uint FP3_Pretotal(uint hInt, ulong hTrx, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Pretotal(hTrx), ref ticket);
        }

        public static uint FP3_ItemSale(uint hInt, ulong hTrx, ref ST_ITEM item, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.ItemSale(hTrx, item), ref ticket);
        }

        public static uint FP3_VoidItem(uint hInt, ulong hTrx, ushort itemIndex, ulong count, byte flag, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            // The flag and timeout arguments are not passed on; only the item index and count
            // reach the device.
            return Run(rc != 0 ? rc : SimDevice.VoidItem(hTrx, itemIndex, count), ref ticket);
        }

        public static uint FP3_Plus(uint hInt, ulong hTrx, uint amount, string text, ref ST_TICKET ticket, ushort itemIndex, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            // The text argument is not passed to the device, here or in FP3_Minus, FP3_Inc and
            // FP3_Dec.
            return Run(rc != 0 ? rc : SimDevice.Adjust(hTrx, itemIndex, (int)amount), ref ticket);
        }

        public static uint FP3_Minus(uint hInt, ulong hTrx, uint amount, string text, ref ST_TICKET ticket, ushort itemIndex, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Adjust(hTrx, itemIndex, -(int)amount), ref ticket);
        }

        public static uint FP3_Inc(uint hInt, ulong hTrx, byte percent, string text, ref ST_TICKET ticket, ushort itemIndex, ref uint amount, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Percent(hTrx, itemIndex, percent, true, ref amount), ref ticket);
        }

        public static uint FP3_Dec(uint hInt, ulong hTrx, byte percent, string text, ref ST_TICKET ticket, ushort itemIndex, ref uint amount, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Percent(hTrx, itemIndex, percent, false, ref amount), ref ticket);
        }

        public static uint FP3_Payment(uint hInt, ulong hTrx, ref ST_PAYMENT_REQUEST request, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.Payment(hTrx, request), ref ticket);
        }

        public static uint FP3_VoidPayment(uint hInt, ulong hTrx, ushort paymentIndex, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.VoidPayment(hTrx, paymentIndex), ref ticket);
        }

        public static uint FP3_VoidAll(uint hInt, ulong hTrx, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.VoidAll(hTrx), ref ticket);
        }

        public static uint FP3_PrintUserMessage(uint hInt, ulong hTrx, ref ST_USER_MESSAGE[] messages, ushort count, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.UserMessage(hTrx, messages, count), ref ticket);
        }

        public static uint FP3_PrintUserMessage_Ex(uint hInt, ulong hTrx, ref ST_USER_MESSAGE[] messages, ushort count, ref ST_TICKET ticket, int timeout)
        {
            // The Ex call does exactly what the plain call does here.
            return FP3_PrintUserMessage(hInt, hTrx, ref messages, count, ref ticket, timeout);
        }

        public static uint FP3_SetInvoice(uint hInt, ulong hTrx, ref ST_INVIOCE_INFO invoice, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            return Run(rc != 0 ? rc : SimDevice.SetInvoice(hTrx, invoice), ref ticket);
        }

        /// <summary>Runs the records in order on the device, one return code each (1-based), and stops
        /// at the first failure. A Start inside the batch hands its handle back through hTrx.</summary>
        public static uint FP3_MultipleCommand(uint hInt, ref ulong hTrx, ref ST_MULTIPLE_RETURN_CODE[] returnCodes, ref ushort numberOfReturnCodes, byte[] message, ushort messageLen, ref ST_TICKET ticket, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            List<ST_MULTIPLE_RETURN_CODE> codes = new List<ST_MULTIPLE_RETURN_CODE>();
            SimReceipt receipt = SimDevice.Open;
            for (int offset = 0; offset + 4 <= messageLen && rc == 0;)
            {
                ushort command = (ushort)(message[offset] << 8 | message[offset + 1]);
                int len = message[offset + 2] << 8 | message[offset + 3];
                JArray args = JArray.Parse(Encoding.UTF8.GetString(message, offset + 4, len));
                offset += 4 + len;
                rc = RunRecord((SubCommand)command, args, ref hTrx);
                receipt = SimDevice.Open ?? receipt;
                codes.Add(new ST_MULTIPLE_RETURN_CODE { indexOfSubCommand = (ushort)(codes.Count + 1), subCommand = command, retcode = rc });
            }
            returnCodes = codes.ToArray();
            numberOfReturnCodes = (ushort)codes.Count;
            ticket = SimDevice.Ticket(receipt);
            return 0;
        }

        private static uint RunRecord(SubCommand command, JArray args, ref ulong hTrx)
        {
            uint amount = 0;
            ulong flags = 0;
            switch (command)
            {
                case SubCommand.Start: return SimDevice.Start(ref hTrx, args[0].ToObject<byte[]>());
                case SubCommand.TicketHeader: return SimDevice.TicketHeader(hTrx, args[0].ToObject<TTicketType>());
                case SubCommand.OptionFlags: return SimDevice.SetOptionFlags(hTrx, ref flags, args[0].ToObject<ulong>(), args[1].ToObject<ulong>());
                case SubCommand.ItemSale: return SimDevice.ItemSale(hTrx, args[0].ToObject<ST_ITEM>());
                case SubCommand.Plus: return SimDevice.Adjust(hTrx, args[1].ToObject<ushort>(), args[0].ToObject<int>());
                case SubCommand.Minus: return SimDevice.Adjust(hTrx, args[1].ToObject<ushort>(), -args[0].ToObject<int>());
                case SubCommand.Inc: return SimDevice.Percent(hTrx, args[1].ToObject<ushort>(), args[0].ToObject<byte>(), true, ref amount);
                case SubCommand.Dec: return SimDevice.Percent(hTrx, args[1].ToObject<ushort>(), args[0].ToObject<byte>(), false, ref amount);
                case SubCommand.Pretotal: return SimDevice.Pretotal(hTrx);
                case SubCommand.PrintTotalsAndPayments: return SimDevice.Print(hTrx, SimDevice.FLAG_TOTALS);
                case SubCommand.PrintBeforeMF: return SimDevice.Print(hTrx, SimDevice.FLAG_BEFORE_MF);
                case SubCommand.PrintMF: return SimDevice.Print(hTrx, SimDevice.FLAG_MF);
                case SubCommand.VoidAll: return SimDevice.VoidAll(hTrx);
                case SubCommand.VoidPayment: return SimDevice.VoidPayment(hTrx, args[0].ToObject<ushort>());
                case SubCommand.SetInvoice: return SimDevice.SetInvoice(hTrx, args[0].ToObject<ST_INVIOCE_INFO>());
                case SubCommand.PrintUserMessage:
                case SubCommand.PrintUserMessage_Ex:
                    ST_USER_MESSAGE[] messages = args[0].ToObject<ST_USER_MESSAGE[]>();
                    return SimDevice.UserMessage(hTrx, messages, (ushort)messages.Length);
                case SubCommand.Close:
                    uint rc = SimDevice.Close(hTrx);
                    if (rc == 0) hTrx = 0;
                    return rc;
            }
            return 61451;
        }

        public static int prepare_ItemSale(byte[] buffer, int bufferLen, ref ST_ITEM item)
        {
            return GMPSmartDLL.Record(buffer, bufferLen, SubCommand.ItemSale, item);
        }

        public static int prepare_SetInvoice(byte[] buffer, int bufferLen, ref ST_INVIOCE_INFO invoice)
        {
            return GMPSmartDLL.Record(buffer, bufferLen, SubCommand.SetInvoice, invoice);
        }

        public static int prepare_PrintUserMessage(byte[] buffer, int bufferLen, ref ST_USER_MESSAGE[] messages, ushort count)
        {
            return GMPSmartDLL.Record(buffer, bufferLen, SubCommand.PrintUserMessage, (object)messages.Take(count).ToArray());
        }

        public static int prepare_PrintUserMessage_Ex(byte[] buffer, int bufferLen, ref ST_USER_MESSAGE[] messages, ushort count)
        {
            return GMPSmartDLL.Record(buffer, bufferLen, SubCommand.PrintUserMessage_Ex, (object)messages.Take(count).ToArray());
        }

        public static uint FP3_GetTaxRates(uint hInt, ref int total, ref int received, ref ST_TAX_RATE[] taxRates, int maxCount)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            total = SimDevice.TaxRates.Length;
            taxRates = SimDevice.TaxRates.Take(maxCount).Select(r => new ST_TAX_RATE { taxRate = r }).ToArray();
            received = taxRates.Length;
            return 0;
        }

        public static uint FP3_GetDepartments(uint hInt, ref int total, ref int received, ref ST_DEPARTMENT[] departments, int maxCount)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            total = SimDevice.DepartmentNames.Length;
            departments = SimDevice.DepartmentNames.Take(maxCount).Select((n, i) => new ST_DEPARTMENT { szDeptName = n, u8TaxIndex = SimDevice.DepartmentTaxIndex[i] }).ToArray();
            received = departments.Length;
            return 0;
        }

        public static uint FP3_GetCurrencyProfile(uint hInt, ref ST_EXCHANGE_PROFILE[] profiles)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            for (int i = 0; i < profiles.Length; i++)
                profiles[i] = new ST_EXCHANGE_PROFILE { ExchangeRecords = new ST_EXCHANGE[0] };
            return 0;
        }

        private static ST_PAYMENT_APPLICATION_INFO[] Apps(ST_PAYMENT_APPLICATION_INFO[] apps, int maxCount, ref byte total, ref byte received)
        {
            total = (byte)apps.Length;
            ST_PAYMENT_APPLICATION_INFO[] copy = apps.Take(maxCount).Select(a => new ST_PAYMENT_APPLICATION_INFO { name = (byte[])a.name.Clone(), u16BKMId = a.u16BKMId, u16AppId = a.u16AppId, Status = a.Status, Priority = a.Priority }).ToArray();
            received = (byte)copy.Length;
            return copy;
        }

        public static uint FP3_GetPaymentApplicationInfo(uint hInt, ref byte total, ref byte received, ref ST_PAYMENT_APPLICATION_INFO[] apps, int maxCount)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            apps = Apps(SimDevice.BankApps, maxCount, ref total, ref received);
            return 0;
        }

        /// <summary>total carries the caller's capacity in; VAS type 8 lists the meal voucher applications.</summary>
        public static uint FP3_GetVasApplicationInfo(uint hInt, ref byte total, ref byte received, ref ST_PAYMENT_APPLICATION_INFO[] apps, ushort vasType)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            apps = Apps(vasType == 8 ? SimDevice.MealVoucherApps : new ST_PAYMENT_APPLICATION_INFO[0], total, ref total, ref received);
            return 0;
        }

        public static uint FP3_GetCashierTable(uint hInt, ref int total, ref int received, ref ST_CASHIER[] cashiers, int maxCount, ref short activeCashier)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            total = SimDevice.CashierNames.Length;
            cashiers = SimDevice.CashierNames.Take(maxCount).Select((n, i) => new ST_CASHIER { index = i, name = n }).ToArray();
            received = cashiers.Length;
            activeCashier = (short)SimDevice.ActiveCashier;
            return 0;
        }

        /// <summary>Finds the receipt started with this unique ID and reports its live payments; an
        /// unknown ID reports no payment.</summary>
        public static uint FP3_FunctionPaymentCheck(uint hInt, char[] uniqueId, ref ST_PAYMENT_RESPONSE response, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            byte[] id = uniqueId.Select(c => (byte)c).ToArray();
            SimReceipt receipt = SimDevice.Closed.Concat(new[] { SimDevice.Open }).LastOrDefault(r => r != null && r.UniqueId.SequenceEqual(id));
            response = new ST_PAYMENT_RESPONSE();
            ST_PAYMENT first = receipt == null ? null : receipt.Payments.FirstOrDefault(p => (p.flags & SimDevice.PAYMENT_VOIDED) == 0);
            if (first != null)
            {
                response.payAmount = SimDevice.Paid(receipt);
                response.paymentName = first.paymentName;
                response.stBankPayment = first.stBankPayment;
            }
            return 0;
        }

        public static uint FP3_FunctionBankingBatch(uint hInt, ushort bkmId, ref ushort numberOfResponses, ref ST_MULTIPLE_BANK_RESPONSE[] responses, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (SimDevice.Open != null) return 2340;
            int count = bkmId == 0 ? SimDevice.BankApps.Length : SimDevice.BankApps.Count(a => a.u16BKMId == bkmId);
            if (count == 0) return 2090;
            // Each response is an empty structure, and no bank application takes part in the call,
            // unlike the SDK call to the register.
            responses = Enumerable.Range(0, count).Select(i => new ST_MULTIPLE_BANK_RESPONSE()).ToArray();
            numberOfResponses = (ushort)count;
            return 0;
        }

        /// <summary>Reports need no open receipt and, when one is given, the supervisor password. A Z
        /// report closes the day: the Z number goes up and receipt numbers start again.</summary>
        public static uint FP3_FunctionReports(uint hInt, int functionFlags, ref ST_FUNCTION_PARAMETERS parameters, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (!string.IsNullOrEmpty(parameters.Password.supervisor) && parameters.Password.supervisor != SimDevice.SupervisorPassword) return 2201;
            if (SimDevice.Open != null) return 2340;
            // No report is printed or kept: a Z report only raises the Z number and resets the
            // receipt number, and any other flag changes nothing once the checks pass.
            if (functionFlags == (int)FunctionFlags.GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR)
            {
                SimDevice.ZNo++;
                SimDevice.FNo = 0;
            }
            return 0;
        }

        public static uint FP3_FunctionReadZReport(uint hInt, ref ST_FUNCTION_PARAMETERS parameters, ref ST_Z_REPORT zReport, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (parameters.start.ZNo >= SimDevice.ZNo) return 2093;
            // Any Z number below the current one gives an empty report structure, with no report
            // data read from a register.
            zReport = new ST_Z_REPORT();
            return 0;
        }

        /// <summary>61200 reads the module, 61206 its use (2 KB a closed receipt).</summary>
        public static uint FP3_FunctionEkuReadInfo(uint hInt, int infoType, ref ST_EKU_MODULE_INFO info, int timeout)
        {
            uint rc = SimDevice.Gate(hInt);
            if (rc != 0) return rc;
            if (info == null) info = new ST_EKU_MODULE_INFO();
            if (infoType == 61200)
            {
                info.EkuNo = SimDevice.EkuNo;
                // The capacity is a fixed value, not one read from a module.
                info.CapacityKB = 512 * 1024;
            }
            else if (infoType == 61206)
                info.UsedKB = (uint)SimDevice.Closed.Count * 2;
            else
                return 61451;
            return 0;
        }
    }
}
