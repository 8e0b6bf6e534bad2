using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.FinansIslemleri
{
    /// <summary>
    /// Shared customer card operations: list limits for the session's company/branch (added to queries as
    /// " AND ..."), code checks, customer reads, balance and the e-invoice taxpayer query.
    /// A card with SirketKodu/SubeKodu -1 holds everywhere; it is hidden in the branches of the
    /// Sube*HaricTutulacak tables.
    /// </summary>
    public static partial class CariIslemler
    {
        internal static Veritabani Db()
        {
            return Helper.MerkezVeritabani();
        }

        /// <summary>The session's company and branch codes (numbers, so written straight into the text).</summary>
        internal static string Sirket => Security.SirketKodu.ToString(CultureInfo.InvariantCulture);
        internal static string Sube => Security.SubeKodu.ToString(CultureInfo.InvariantCulture);

        /// <summary>Rows whose tablo.SirketKodu/SubeKodu equal the session's or -1.</summary>
        internal static string SirketSubeKisit(string tablo)
        {
            return " AND " + tablo + ".SirketKodu IN (-1, " + Sirket + ") AND " + tablo + ".SubeKodu IN (-1, " + Sube + ")";
        }

        /// <summary>Limit added to CariKarti queries; with aktif true, passive cards are left out too.</summary>
        public static string GetCariGenelFilter(bool aktif)
        {
            return SirketSubeKisit("CariKarti")
                + " AND CariKarti.CariKodu NOT IN (SELECT CariKodu FROM SubeCariHaricTutulacak WHERE SirketKodu = " + Sirket + " AND SubeKodu = " + Sube + ")"
                + (aktif ? " AND CariKarti.Aktif = 1" : "");
        }

        public static string GetPlasiyerGenelFilter(bool aktif) => aktif ? " AND Plasiyer.Aktif = 1" : "";

        public static string GetProjeGenelFilter(bool aktif) => aktif ? " AND Proje.Aktif = 1" : "";

        /// <summary>Limit for a group/report code table (aliased "sg" in the query) by the given branch exclusion table.</summary>
        public static string GetCariGrupGenelFilter(string kisitTablo)
        {
            return " AND sg.GrupKodu NOT IN (SELECT GrupKodu FROM " + kisitTablo + " WHERE SirketKodu = " + Sirket + " AND SubeKodu = " + Sube + ")";
        }

        public static CariKartiDTO CariOku(string cariKodu)
        {
            DataTable dt = Db().GetDataTable("SELECT * FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @CariKodu", new Hashtable { ["@CariKodu"] = cariKodu });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new CariKartiDTO
            {
                CariKodu = Metin(r, "CariKodu"),
                CariIsim = Metin(r, "CariIsim"),
                CariTelefon = Metin(r, "CariTelefon"),
                CariIl = Metin(r, "CariIl"),
                CariIlce = Metin(r, "CariIlce"),
                UlkeKodu = Metin(r, "UlkeKodu"),
                CariTipi = Metin(r, "CariTipi"),
                GrupKodu = Metin(r, "GrupKodu"),
                Kod1 = Metin(r, "Kod1"),
                Kod2 = Metin(r, "Kod2"),
                Kod3 = Metin(r, "Kod3"),
                Kod4 = Metin(r, "Kod4"),
                Kod5 = Metin(r, "Kod5"),
                CariAdres = Metin(r, "CariAdres"),
                VergiDairesi = Metin(r, "VergiDairesi"),
                VergiNumarasi = Metin(r, "VergiNumarasi"),
                TcKimlikNo = Metin(r, "TcKimlikNo"),
                Faks = Metin(r, "Faks"),
                Email = Metin(r, "Email"),
                PostaKodu = Metin(r, "PostaKodu"),
                PlasiyerKodu = Metin(r, "PlasiyerKodu"),
                FiyatKodu = Metin(r, "FiyatKodu"),
                IskontoOrani = Sayi(r, "IskontoOrani"),
                VadeGunu = (int)Sayi(r, "VadeGunu"),
                HastaTipi = (int)Sayi(r, "HastaTipi"),
                Aktif = r["Aktif"] != DBNull.Value && Convert.ToBoolean(r["Aktif"])
            };
        }

        private static string Metin(DataRow r, string kolon) => Convert.ToString(r[kolon]);

        private static decimal Sayi(DataRow r, string kolon) => r[kolon] == DBNull.Value ? 0 : Convert.ToDecimal(r[kolon]);

        private static string TekDeger(string sql, string kod)
        {
            DataTable dt = Db().GetDataTable(sql, new Hashtable { ["@Kod"] = kod });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : null;
        }

        /// <summary>Customer name; varsayilan when there is no card.</summary>
        public static string CariAdiBul(string cariKodu, string varsayilan)
        {
            return TekDeger("SELECT CariIsim FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @Kod", cariKodu) ?? varsayilan;
        }

        /// <summary>Whether the code is an active customer.</summary>
        public static bool CariKoduKontrol(string cariKodu)
        {
            return !string.IsNullOrEmpty(cariKodu) && TekDeger("SELECT CariKodu FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @Kod AND Aktif = 1", cariKodu) != null;
        }

        /// <summary>True when the salesperson code is empty (none chosen) or an active salesperson's.</summary>
        public static bool PlasiyerKoduKontrol(string plasiyerKodu)
        {
            return string.IsNullOrEmpty(plasiyerKodu) || TekDeger("SELECT PlasiyerKodu FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @Kod" + GetPlasiyerGenelFilter(true), plasiyerKodu) != null;
        }

        public static string PlasiyerAciklama(string plasiyerKodu)
        {
            return TekDeger("SELECT PlasiyerAciklama FROM Plasiyer WITH(NOLOCK) WHERE PlasiyerKodu = @Kod", plasiyerKodu) ?? "";
        }

        public static bool ProjeKoduKontrol(string projeKodu)
        {
            return TekDeger("SELECT ProjeKodu FROM Proje WITH(NOLOCK) WHERE ProjeKodu = @Kod" + GetProjeGenelFilter(true), projeKodu) != null;
        }

        public static string ProjeAciklama(string projeKodu)
        {
            return TekDeger("SELECT ProjeAciklama FROM Proje WITH(NOLOCK) WHERE ProjeKodu = @Kod", projeKodu) ?? "";
        }

        public static int CariHastaTipiBul(string cariKodu)
        {
            int.TryParse(TekDeger("SELECT HastaTipi FROM CariKarti WITH(NOLOCK) WHERE CariKodu = @Kod", cariKodu), out int tip);
            return tip;
        }

        /// <summary>Sales invoices not cancelled less purchase invoices; positive means the customer owes.</summary>
        public static decimal CariBakiyeBul(string cariKodu)
        {
            object v = Db().GetDataTable(@"SELECT SUM(CASE WHEN FaturaTip = @Satis THEN GenelToplam WHEN FaturaTip = @Alis THEN -GenelToplam ELSE 0 END)
                FROM Fatura WITH(NOLOCK) WHERE CariKodu = @Kod AND Iptal = 0",
                new Hashtable { ["@Kod"] = cariKodu ?? "", ["@Satis"] = (int)FaturaTips.SatisFaturasi, ["@Alis"] = (int)FaturaTips.AlisFaturasi }).Rows[0][0];
            return v == DBNull.Value ? 0 : Convert.ToDecimal(v);
        }

        /// <summary>
        /// Turkish identity number check (11 digits, first not 0, digits 10 and 11 are check digits).
        /// 11111111111 and 99999999999, used for unnamed retail customers, are valid too.
        /// </summary>
        public static bool TcKimlikDogrula(string tcKimlikNo)
        {
            if (tcKimlikNo == "11111111111" || tcKimlikNo == "99999999999") return true;
            if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != 11 || !tcKimlikNo.All(char.IsDigit) || tcKimlikNo[0] == '0') return false;
            int[] h = tcKimlikNo.Select(c => c - '0').ToArray();
            int tek = h[0] + h[2] + h[4] + h[6] + h[8];
            int cift = h[1] + h[3] + h[5] + h[7];
            int onuncu = ((tek * 7 - cift) % 10 + 10) % 10;
            return h[9] == onuncu && h[10] == h.Take(10).Sum() % 10;
        }

        /// <summary>
        /// Asks the EFaturaMukellefServisi address in the settings (GET ?no=...) whether a tax or identity number
        /// is an e-invoice taxpayer. Answer: {"mukellef":bool,"unvan":...,"alias":...,"tip":...}. An unreachable
        /// service counts as not a taxpayer; with hataGoster the user is told.
        /// </summary>
        public static void EFaturaMukellefKontrol(string vergiNo, out bool mukellef, out string unvan, out string alias, out string tip, bool hataGoster)
        {
            mukellef = false;
            unvan = alias = tip = string.Empty;
            try
            {
                string adres = Properties.Settings.Default.EFaturaMukellefServisi;
                if (string.IsNullOrEmpty(adres) || string.IsNullOrEmpty(vergiNo)) return;
                using (var wc = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                    var cevap = JObject.Parse(wc.DownloadString(adres.TrimEnd('/') + "/mukellef?no=" + Uri.EscapeDataString(vergiNo)));
                    mukellef = (bool?)cevap["mukellef"] ?? false;
                    unvan = (string)cevap["unvan"] ?? "";
                    alias = (string)cevap["alias"] ?? "";
                    tip = (string)cevap["tip"] ?? "";
                }
            }
            catch (Exception ex)
            {
                Helper.LogKaydet("EFaturaMukellefKontrol|" + vergiNo, ex);
                if (hataGoster)
                    System.Windows.Forms.MessageBox.Show("E-Fatura mükellef sorgusu yapılamadı." + Environment.NewLine + ex.Message, "Uyarı");
            }
        }
    }
}
