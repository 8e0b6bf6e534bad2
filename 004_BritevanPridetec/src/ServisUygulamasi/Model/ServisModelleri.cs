using System;

namespace Britevan.Pridetec.ServisUygulamasi.Model
{
    /// <summary>Servis belgesinin bir cihaz kalemi (ServisBelgeKalemleri) ve iki ayrıntılı metni (ServisBelgeKalemDetayBilgi).</summary>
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

    /// <summary>Servis belgesinin bir durumunda müşteriye gidecek SMS ve e-posta şablonu (ServisSmsEmailSablon).</summary>
    public class ServisSmsEmailSablonDTO
    {
        /// <summary>Belgenin durumları; UrunKabulFormu'ndaki durum metinleriyle aynı sırada.</summary>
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

    /// <summary>Randevunun bir durumunda müşteriye gidecek SMS ve e-posta şablonu (RandevuSmsEmailSablon).</summary>
    public class RandevuSmsEmailSablonDTO
    {
        /// <summary>Randevu durumları; değerleri Randevu.Durum kolonundaki 0-4 ile aynı.</summary>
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
