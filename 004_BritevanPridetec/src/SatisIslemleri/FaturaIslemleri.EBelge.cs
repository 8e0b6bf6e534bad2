using System;
using System.Collections;
using System.Data;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.Ayarlar.DizaynIslemleri;
using Britevan.Pridetec.dpEIrsaliyeTestService;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class FaturaIslemleri
    {
        private static bool Irsaliye(FaturaTips tip) => tip == FaturaTips.SatisIrsaliyesi || tip == FaturaTips.AlisIrsaliyesi || tip == FaturaTips.DepolarArasiTransfer;

        /// <summary>
        /// Marks a saved document as an e-document: gives it a UUID and an e-document number (e-waybill series for waybills;
        /// for invoices the e-archive series for an internet sale or when e-archive is chosen, else the e-invoice series). No
        /// integrator service is called in this installation; the document is numbered and stamped. False if already an e-document or missing.
        /// </summary>
        public bool EFaturaKaydet(FaturaTips faturaTip, string faturaNo, string cariKodu)
        {
            var db = Db();
            DataTable dt = db.GetDataTable("select Id, EFaturaUUID, InternetSatis from Fatura with(nolock) where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu",
                new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = faturaNo ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu });
            if (dt.Rows.Count == 0 || dt.Rows[0]["EFaturaUUID"] != DBNull.Value) return false;
            EFaturaParametre p = new ParametreIslemleri().EFaturaParametreOku();
            string seri = Irsaliye(faturaTip) ? p.EIrsaliyeSeri
                : Convert.ToBoolean(dt.Rows[0]["InternetSatis"]) || (p.EArsiv && !p.EFatura) ? p.EArsivSeri : p.EFaturaSeri;
            string no = YeniNumaraEBelge(faturaTip, seri);
            return db.ExecuteNonQuery("update Fatura set EFaturaUUID = @UUID, EFaturaNo = @EFaturaNo where Id = @Id",
                new Hashtable { ["@UUID"] = Guid.NewGuid(), ["@EFaturaNo"] = no, ["@Id"] = dt.Rows[0]["Id"] }) > 0;
        }

        /// <summary>e-Document number: series + year + 9-digit sequence, the next one among the EFaturaNo values.</summary>
        private static string YeniNumaraEBelge(FaturaTips faturaTip, string seri)
        {
            string onEk = (string.IsNullOrEmpty(seri) ? "EBL" : seri) + DateTime.Now.Year;
            DataTable dt = Db().GetDataTable("select EFaturaNo from Fatura with(nolock) where EFaturaNo like @OnEk", new Hashtable { ["@OnEk"] = onEk + "%" });
            long sira = 0;
            foreach (DataRow r in dt.Rows)
                if (long.TryParse(Convert.ToString(r[0]).Substring(onEk.Length), out long s) && s > sira) sira = s;
            return onEk + (sira + 1).ToString().PadLeft(9, '0');
        }

        /// <summary>View of the e-document: the document with the UUID is previewed as a plain report.</summary>
        public void EIrsaliyePDF(Guid uuid, Direction direction)
        {
            DataTable dt = Db().GetDataTable("select FaturaTip, FaturaNo, CariKodu from Fatura with(nolock) where EFaturaUUID = @UUID", new Hashtable { ["@UUID"] = uuid });
            if (dt.Rows.Count == 0) return;
            DataTable kaynak = new DizaynHelper().BelgeSource((FaturaTips)Convert.ToInt32(dt.Rows[0]["FaturaTip"]), Convert.ToString(dt.Rows[0]["FaturaNo"]), Convert.ToString(dt.Rows[0]["CariKodu"]));
            kaynak.TableName = "EBelge";
            new DevExpress.XtraReports.UI.XtraReport { Name = "e-Belge " + uuid, DataSource = kaynak, DataMember = kaynak.TableName }.ShowPreview();
        }
    }
}
