// Stand-in for the data types and enums of the Ingenico GMP device SDK (not served by any registry).
// Only the members that part 001 reads or writes are here; the numbers are this stand-in's own.
namespace GmpSampleSim
{
    public enum TTicketType { TProcessSale = 0, TInvoice = 1, TAvans = 2, TPayment = 3, TRefund = 4 }

    public enum ECurrency { CURRENCY_NONE = 0, CURRENCY_DOLAR = 840, CURRENCY_EU = 978, CURRENCY_TL = 949 }

    public enum EItemUnitTypes { ITEM_NUMBER = 0, ITEM_KILOGRAM = 2, ITEM_GRAM = 3, ITEM_LITRE = 4 }

    public enum FunctionFlags
    {
        GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR = 0x0001,
        GMP_EXT_DEVICE_FUNC_BIT_X_RAPOR = 0x0002,
        GMP_EXT_DEVICE_FUNC_BIT_MALI_RAPOR = 0x0004,
        GMP_EXT_DEVICE_FUNC_BIT_EKU_RAPOR = 0x0008,
        GMP_EXT_DEVICE_FUNC_BIT_BANKA_GUN_SONU = 0x0010,
        GMP_EXT_DEVICE_FUNC_BIT_BANKA_PARAM_YUKLE = 0x0020,
        GMP_EXT_DEVICE_FUNC_BIT_PARAM_YUKLE = 0x0040,
        GMP_EXT_DEVICE_FUNC_BIT_CEKMECE_ACMA = 0x0080,
        GMP_EXT_DEVICE_FUNC_BIT_MALI_KUMULATIF = 0x0100,
        GMP_EXT_DEVICE_FUNC_BIT_Z_RAPOR_GONDER = 0x0200,
        GMP_EXT_DEVICE_FUNC_BANKA_IADE = 0x1001,
        GMP_EXT_DEVICE_FUNC_BANKA_IPTAL = 0x1002,
        GMP_EXT_DEVICE_FUNC_EKU_RAPOR_SON_FIS_KOPYA = 0x2001,
        GMP_EXT_DEVICE_FUNC_EKU_RAPOR_SON_KOPYA = 0x2002,
        GMP_EXT_DEVICE_FUNC_EKU_RAPOR_IKI_TARIH_ARASI = 0x2003,
        GMP_EXT_DEVICE_FUNC_EKU_RAPOR_DETAIL = 0x2004
    }

    public class ST_TICKET
    {
        public byte ticketType;
        public uint TransactionFlags;
        public ushort ZNo;
        public ushort FNo;
        public ushort totalNumberOfItems;
        public ushort numberOfItemsInThis;
        public ushort totalNumberOfPayments;
        public ushort numberOfPaymentsInThis;
        public ushort totalNumberOfPrinterLines;
        public ushort numberOfPrinterLinesInThis;
        public uint TotalReceiptAmount;
        public uint TotalReceiptPayment;
        public uint TotalReceiptReversedPayment;
        public uint CashBackAmount;
        public uint KatkiPayiAmount;
        public uint KasaAvansAmount;
        public uint KasaPaymentAmount;
        public uint invoiceAmount;
        public ST_SALE_INFO[] SaleInfo;
        public ST_PAYMENT[] stPayment;
        public string[] stPrinterCopy;
        // not kept by the stand-in: always null
        public object stTaxDetails;
        public object stLoyaltyService;
        public byte[] UserData;
        public byte[] rawData;
        public ushort rawDataLen;
    }

    public class ST_SALE_INFO
    {
        public string name;
        public byte deptIndex;
        public uint amount;
        public uint count;
        public byte countPrecition;
        public byte unitType;
        public int adjustment;
        public uint totalAmount;
        public bool voided;
    }

    public class ST_PAYMENT
    {
        public uint typeOfPayment;
        public uint payAmount;
        public uint cashBackAmountInTL;
        public string paymentName;
        public byte flags;
        public ST_BANK_PAYMENT stBankPayment;
    }

    public class ST_BANK_PAYMENT
    {
        public string bankName;
        public byte numberOfInstallments;
        public ST_PAYMENT_ERR_MESSAGE stPaymentErrMessage;
    }

    public class ST_PAYMENT_ERR_MESSAGE
    {
        public uint ErrorCode;
        public string ErrorMsg;
    }

    public class ST_PAYMENT_RESPONSE
    {
        public uint payAmount;
        public string paymentName;
        public ST_BANK_PAYMENT stBankPayment;
    }

    public class ST_PAYMENT_REQUEST
    {
        public uint typeOfPayment;
        public uint subtypeOfPayment;
        public uint payAmount;
        public uint payAmountBonus;
        public ushort payAmountCurrencyCode;
        public string paymentName;
        public ushort bankBkmId;
        public ushort numberOfinstallments;
        public uint transactionFlag;
        public byte[] rawData;
        public ushort rawDataLen;
    }

    public class ST_ECHO
    {
        public ushort ZNo;
        public ushort FisNo;
        public ushort EkuNo;
        public ulong Handle;
        public uint status;
        public byte ecrMode;
        public ST_CASHIER activeCashier;
    }

    public class ST_CASHIER
    {
        public int index;
        public string name;
    }

    public class ST_ITEM
    {
        public byte type;
        public byte subType;
        public byte deptIndex;
        public uint amount;
        public ushort currency;
        public uint count;
        public byte unitType;
        public byte pluPriceIndex;
        public byte countPrecition;
        public string name;
        public string barcode;
    }

    public class ST_DEPARTMENT
    {
        public string szDeptName;
        public byte u8TaxIndex;
    }

    public struct ST_TAX_RATE
    {
        public ushort taxRate;
    }

    public class ST_PAYMENT_APPLICATION_INFO
    {
        public byte[] name;
        public ushort u16BKMId;
        public ushort u16AppId;
        public byte Status;
        public byte Priority;
    }

    public class ST_USER_MESSAGE
    {
        public uint flag;
        public string message;
        public ushort len;
    }

    public class ST_MULTIPLE_RETURN_CODE
    {
        public ushort indexOfSubCommand;
        public ushort subCommand;
        public uint retcode;
    }

    public class ST_INVIOCE_INFO
    {
        public byte source;
        public uint flag;
        public uint amount;
        public byte[] no;
        public byte[] tck_no;
        public byte[] vk_no;
        public byte[] date;
    }

    public class ST_GMP_PAIR
    {
        public string szExternalDeviceBrand;
        public string szExternalDeviceModel;
        public string szExternalDeviceSerialNumber;
        public string szEcrSerialNumber;
        public string szProcOrderNumber;
        public string szProcDate;
        public string szProcTime;
    }

    /// <summary>
    /// These three response classes have no fields here, so nothing from a pairing answer, a Z
    /// report or a multiple-bank answer reaches the caller; the device SDK's types carry that data.
    /// </summary>
    public class ST_GMP_PAIR_RESP { }

    public class ST_Z_REPORT { }

    public class ST_MULTIPLE_BANK_RESPONSE { }

    public class ST_EKU_MODULE_INFO
    {
        public ushort EkuNo;
        public uint CapacityKB;
        public uint UsedKB;
    }

    public struct ST_FUNCTION_PARAMETERS
    {
        public uint EKUNo;
        public ST_FUNCTION_PARAMETERS_PASSWORD Password;
        public ST_FUNCTION_PARAMETERS_POINT start;
        public ST_FUNCTION_PARAMETERS_POINT finish;
    }

    public struct ST_FUNCTION_PARAMETERS_PASSWORD
    {
        public string supervisor;
    }

    public struct ST_FUNCTION_PARAMETERS_POINT
    {
        public uint ZNo;
        public uint FNo;
        public ST_TIME time;
        public ST_DATE date;
    }

    public struct ST_TIME
    {
        public byte hour;
        public byte minute;
        public byte second;
    }

    public struct ST_DATE
    {
        public byte day;
        public byte month;
        public ushort year;
    }

    public class ST_EXCHANGE_PROFILE
    {
        public ST_EXCHANGE[] ExchangeRecords;
    }

    public class ST_EXCHANGE
    {
        public string prefix;
        public string sign;
        public uint rate;
    }
}
