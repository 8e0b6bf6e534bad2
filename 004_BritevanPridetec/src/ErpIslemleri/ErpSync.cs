using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using Britevan.Pridetec.SatisIslemleri;
using NetsisErp;

namespace Britevan.Pridetec.ErpIslemleri
{
    /// <summary>
    /// ERP (Netsis) link: writes documents to the ERP, lists and reads its purchase invoices. The ERP is the
    /// NetsisErp file store in the "netsis" folder beside the database file.
    /// </summary>
    public partial class ErpSync
    {
        public static int NetsisTip(FaturaTips tip)
        {
            switch (tip)
            {
                case FaturaTips.MusteriSiparisi: return 6;
                case FaturaTips.SaticiSiparisi: return 7;
                default: return (int)tip;
            }
        }

        public static NetsisDepo Depo()
        {
            string kaynak = Properties.Settings.Default.hizlisatisConnectionString ?? "";
            string dosya = kaynak.Split(';').Select(p => p.Split(new[] { '=' }, 2)).Where(p => p.Length == 2 && p[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                .Select(p => p[1].Trim()).FirstOrDefault() ?? "";
            string klasor = Path.GetDirectoryName(Path.GetFullPath(dosya == "" ? "Pridetec.db" : dosya));
            return new NetsisDepo(Path.Combine(klasor, "netsis"));
        }

        /// <summary>Purchase invoices in the ERP (filtered by customer and number): FATIRS_NO, CARI_KODU, TARIH, amounts.</summary>
        public DataTable ErpAlisFaturaListesiGet(string cariKodu, string faturaNo) => Depo().BelgeListesi(NetsisTip(FaturaTips.AlisFaturasi), cariKodu, faturaNo);

        /// <summary>A purchase invoice in the ERP; null if none.</summary>
        public NetsisBelge ErpAlisFaturaGet(string cariKodu, string faturaNo)
        {
            return Depo().Belgeler(NetsisTip(FaturaTips.AlisFaturasi), cariKodu, faturaNo).FirstOrDefault(b => b.FATIRS_NO == faturaNo);
        }
    }

    /// <summary>Transfer of a document to the ERP.</summary>
    public static class ErpSyncStatus
    {
        /// <summary>Writes the saved document with its items to the ERP and marks it Aktarildi; false if there is no document or on error.</summary>
        public static bool ErpSyncRun(FaturaTips faturaTip, string belgeNo)
        {
            try
            {
                var fi = new FaturaIslemleri();
                fi.FaturaOku(faturaTip, belgeNo, Security.SirketKodu, Security.SubeKodu, "");
                FaturaUst u = fi.Ust();
                if (u.FaturaId <= 0) return false;
                var belge = new NetsisBelge
                {
                    FTIRSIP = ErpSync.NetsisTip(faturaTip), FATIRS_NO = u.FaturaNo, CARI_KODU = u.CariKodu, TARIH = u.Tarih,
                    BRUTTUTAR = u.BrutTutar, KDV = u.KdvTutar, GENELTOPLAM = u.GenelToplam, ACIKLAMA = u.Aciklama
                };
                belge.Kalemler.AddRange(fi.fatKalems.Select(k => new NetsisKalem
                {
                    STOK_KODU = k.StokKodu, STHAR_GCMIK = k.Miktar, STHAR_BF = k.BrutFiyat, STHAR_NF = k.NetFiyat, STHAR_KDV = k.Kdv, STHAR_SATISK = k.Iskonto1, DEPO_KODU = k.DepoKodu
                }));
                ErpSync.Depo().BelgeYaz(belge);
                FaturaIslemleri.Db().ExecuteNonQuery("update Fatura set Aktarildi = 1 where Id = @Id", new Hashtable { ["@Id"] = u.FaturaId });
                return true;
            }
            catch (Exception ex)
            {
                Msg.Err("Belge ERP programına aktarılamadı.", ex, "ErpSync");
                return false;
            }
        }
    }
}
