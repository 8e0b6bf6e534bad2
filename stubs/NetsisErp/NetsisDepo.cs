// Stand-in for the Netsis ERP (not available here): a file-backed store of the documents the ERP would hold.
// Part 004's ERP sync writes its invoices, waybills, orders and transfers here; the purchase-invoice import lists and
// reads the purchase invoices stored here (entered by the supplier side or sent from another branch).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace NetsisErp
{
    /// <summary>ERP'deki bir belge (FATIRS tablosunun satırı ve kalemleri).</summary>
    public class NetsisBelge
    {
        /// <summary>Belge türü: 1 satış faturası, 2 alış faturası, 3 satış irsaliyesi, 4 alış irsaliyesi, 6 müşteri siparişi, 7 satıcı siparişi, 8 ambar fişi.</summary>
        public int FTIRSIP { get; set; }
        public string FATIRS_NO { get; set; }
        public string CARI_KODU { get; set; }
        public DateTime TARIH { get; set; }
        public decimal BRUTTUTAR { get; set; }
        public decimal KDV { get; set; }
        public decimal GENELTOPLAM { get; set; }
        public string ACIKLAMA { get; set; }
        public List<NetsisKalem> Kalemler { get; set; } = new List<NetsisKalem>();
    }

    /// <summary>Belge kalemi (STHAR satırı).</summary>
    public class NetsisKalem
    {
        public string STOK_KODU { get; set; }
        public decimal STHAR_GCMIK { get; set; }
        public decimal STHAR_NF { get; set; }
        public decimal STHAR_BF { get; set; }
        public decimal STHAR_KDV { get; set; }
        public decimal STHAR_SATISK { get; set; }
        public int DEPO_KODU { get; set; }
    }

    /// <summary>ERP bağlantısı: belgeleri bir klasördeki XML dosyasında tutar (türü, numarası ve carisiyle tekil).</summary>
    public class NetsisDepo
    {
        private readonly string _dosya;
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(List<NetsisBelge>));

        public NetsisDepo(string klasor)
        {
            Directory.CreateDirectory(klasor);
            _dosya = Path.Combine(klasor, "netsis-belgeler.xml");
        }

        private List<NetsisBelge> Oku()
        {
            if (!File.Exists(_dosya)) return new List<NetsisBelge>();
            using (var s = File.OpenRead(_dosya)) return (List<NetsisBelge>)Serializer.Deserialize(s);
        }

        /// <summary>Belgeyi yazar; aynı türde, numarada ve caride belge varsa yerine geçer.</summary>
        public void BelgeYaz(NetsisBelge belge)
        {
            var liste = Oku();
            liste.RemoveAll(b => b.FTIRSIP == belge.FTIRSIP && b.FATIRS_NO == belge.FATIRS_NO && b.CARI_KODU == belge.CARI_KODU);
            liste.Add(belge);
            using (var s = File.Create(_dosya)) Serializer.Serialize(s, liste);
        }

        /// <summary>Türdeki belgeler; cari ve numara verilirse onlarla (numara başından) eşleşenler.</summary>
        public List<NetsisBelge> Belgeler(int ftirsip, string cariKodu, string fatirsNo)
        {
            return Oku().Where(b => b.FTIRSIP == ftirsip && (string.IsNullOrEmpty(cariKodu) || b.CARI_KODU == cariKodu)
                && (string.IsNullOrEmpty(fatirsNo) || b.FATIRS_NO.StartsWith(fatirsNo, StringComparison.OrdinalIgnoreCase))).OrderBy(b => b.TARIH).ToList();
        }

        /// <summary>Belgelerin başlıkları tablo olarak (FATIRS_NO, CARI_KODU, TARIH, BRUTTUTAR, KDV, GENELTOPLAM, ACIKLAMA).</summary>
        public DataTable BelgeListesi(int ftirsip, string cariKodu, string fatirsNo)
        {
            var dt = new DataTable("FATIRS");
            dt.Columns.Add("FATIRS_NO");
            dt.Columns.Add("CARI_KODU");
            dt.Columns.Add("TARIH", typeof(DateTime));
            dt.Columns.Add("BRUTTUTAR", typeof(decimal));
            dt.Columns.Add("KDV", typeof(decimal));
            dt.Columns.Add("GENELTOPLAM", typeof(decimal));
            dt.Columns.Add("ACIKLAMA");
            foreach (var b in Belgeler(ftirsip, cariKodu, fatirsNo))
                dt.Rows.Add(b.FATIRS_NO, b.CARI_KODU, b.TARIH, b.BRUTTUTAR, b.KDV, b.GENELTOPLAM, b.ACIKLAMA);
            return dt;
        }
    }
}
