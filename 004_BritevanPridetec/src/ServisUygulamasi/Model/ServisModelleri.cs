using System;

namespace Britevan.Pridetec.ServisUygulamasi.Model
{
    /// <summary>A device item of a service document (ServisBelgeKalemleri) and its two detailed texts (ServisBelgeKalemDetayBilgi).</summary>
    public class ServisBelgeKalemleriDTO
    {
        public long ServisKalemId { get; set; }
        public long ServisId { get; set; }
        public string KilitKodu { get; set; }
        public string UrunModeli { get; set; }
        public string MemoryKartSifresi { get; set; }
        public string BataryaSeriNo { get; set; }
        public string Imei { get; set; }
        public string UrunSeriNo { get; set; }
        public string CihazlaTeslimEdilenParcalar { get; set; }
        public string GarantiHariciBirakilanDurum { get; set; }
        public string CihazArizaBilgisi { get; set; }
        public string CihazOnarimBilgisi { get; set; }
        public string Diger { get; set; }
        public string Durumu { get; set; }
        public DateTime? TeslimTarihi { get; set; }
        public string Sil { get; set; }
        public string DetayCihazArizaBilgisi { get; set; }
        public string DetayOnarimBilgisi { get; set; }
    }

    /// <summary>SMS and e-mail template sent to the customer in a state of the service document (ServisSmsEmailSablon).</summary>
    public class ServisSmsEmailSablonDTO
    {
        /// <summary>The document's states; in the same order as the state texts in UrunKabulFormu.</summary>
        public enum ServisTip
        {
            Beklemede,
            Serviste,
            Onarildi,
            Onarilamadi,
            TeslimEdildi
        }

        public ServisTip Tip { get; set; }
        public string SmsMetni { get; set; }
        public string EmailKonu { get; set; }
        public string EmailMetni { get; set; }
    }

    /// <summary>SMS and e-mail template sent to the customer in a state of the appointment (RandevuSmsEmailSablon).</summary>
    public class RandevuSmsEmailSablonDTO
    {
        /// <summary>Appointment states; values as 0-4 in the Randevu.Durum column.</summary>
        public enum RandevuTip
        {
            Beklemede = 0,
            Bilgi = 1,
            Ulasilamadi = 2,
            TarihDegisti = 3,
            Iptal = 4
        }

        public RandevuTip Tip { get; set; }
        public string SmsMetni { get; set; }
        public string EmailKonu { get; set; }
        public string EmailMetni { get; set; }
    }
}
