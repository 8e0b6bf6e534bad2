// Stand-in for the SDK's helper classes ErrorClass, ParserClass and GMP_Tools (Ingenico GMP SDK, not
// served by any registry). ErrorClass only gives the text of a return code of the simulated device;
// it shows nothing, since the bridge runs without a user at the screen.
using System;
using System.Text;

namespace GmpSampleSim
{
    /// <summary>
    /// Turns a return code of the simulated device into a short Turkish message, naming the code
    /// when it is not listed. ParserClass puts an echo structure on one line and reports pairing
    /// only by whether the response is non-null. GMP_Tools reads bytes as UTF-8, trims trailing NUL
    /// characters and gives an empty string for null.
    /// </summary>
    public class ErrorClass
    {
        public static string DisplayErrorMessage(uint errorCode)
        {
            switch (errorCode)
            {
                case 0: return "İşlem başarılı";
                case 32:
                case 5732: return "Kağıt bitti";
                case 2001: return "İşlem zaten sonlanmış";
                case 2050: return "Geçersiz departman";
                case 2051: return "Geçersiz tutar, oran ya da miktar";
                case 2052: return "Geçersiz kalem ya da ödeme sırası";
                case 2067: return "Fiş limiti aşıldı; satış fatura ile yapılmalı";
                case 2069: return "Fişte ödeme var; önce ödemeler iptal edilmeli";
                case 2070: return "Fişte satış yok";
                case 2071: return "Ödeme tamamlanmadı";
                case 2078: return "Fiş başlığı zaten gönderilmiş";
                case 2079: return "Fiş başlığı gönderilmemiş ya da fiş tipi geçersiz";
                case 2080: return "İşlem zaten yapılmış (açık fiş var)";
                case 2084: return "Fiş değiştirilemez (ödeme başlamış ya da fiş iptal edilmiş)";
                case 2085: return "Ödeme tutarı kalan tutarı aşıyor";
                case 2086: return "Ödeme zaten iptal edilmiş";
                case 2090: return "Ödeme uygulaması bulunamadı";
                case 2093: return "İstenen Z raporu bulunamadı";
                case 2201: return "Şifre hatalı";
                case 2202: return "Kasiyer bulunamadı";
                case 2203: return "Aktif kasiyer yok";
                case 2317: return "Geçersiz işlem (handle)";
                case 2329:
                case 61472: return "Eşleme (pairing) gerekli";
                case 2330: return "Eşleme bilgileri eksik";
                case 2340: return "Açık fiş varken bu işlem yapılamaz";
                case 2341: return "Açık fiş yok";
                case 2354: return "Mali bölüm basılmış; fiş iptal edilemez";
                case 2355: return "Fiş tamamlanmadan kapatılamaz";
                case 2358: return "İptal edilecek fiş yok";
                case 61440:
                case 61503: return "Cihaza ulaşılamıyor";
                case 61451: return "İşlem başarısız ya da desteklenmiyor";
                case 61468: return "Cihaz meşgul";
                case 65535: return "Tanımsız komut";
            }
            return "Bilinmeyen hata (kod " + errorCode + ")";
        }
    }

    public class ParserClass
    {
        public static string EchoStructParser(ST_ECHO echo)
        {
            return string.Format("Z:{0} Fiş:{1} EKÜ:{2} Handle:{3:X16} Durum:{4:X8}", echo.ZNo, echo.FisNo, echo.EkuNo, echo.Handle, echo.status);
        }

        public static string PairingStructParser(ST_GMP_PAIR_RESP response)
        {
            return response != null ? "Eşleme tamam" : "";
        }
    }

    public static class GMP_Tools
    {
        public static string SetEncoding(byte[] bytes)
        {
            return GetStringFromBytes(bytes);
        }

        public static string GetStringFromBytes(byte[] bytes)
        {
            return bytes == null ? "" : Encoding.UTF8.GetString(bytes).TrimEnd('\0');
        }
    }
}
