/*
 * Oracle GL transfer settings, per company and branch in the Parametre table (Tip OracleDefaultMapping and OracleAccountMapping, JSON):
 * default segments and e-document series, and account → Oracle account mappings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Britevan.Pridetec.Ayarlar;
using Newtonsoft.Json;

namespace Britevan.Pridetec.OzelUygulama
{
    public partial class DefaultMappingDTO
    {
        /// <summary>
        /// The Category and DisplayName attributes give the group and caption a property grid shows
        /// for each field. The whole object is stored as one JSON value under the default-mapping
        /// type, so renaming a property leaves that field's earlier saved values unread.
        /// </summary>
        [Category("E-Belge"), DisplayName("E-Fatura var mı")] public bool EFaturaVarMi { get; set; }
        [Category("E-Belge"), DisplayName("E-Fatura serisi")] public string EFaturaSeri { get; set; }
        [Category("E-Belge"), DisplayName("E-Arşiv var mı")] public bool EArsivVarMi { get; set; }
        [Category("E-Belge"), DisplayName("E-Arşiv serisi")] public string EArsivSeri { get; set; }
        [Category("Oracle GL"), DisplayName("Books Id")] public string BooksId { get; set; }
        [Category("Oracle GL"), DisplayName("Company")] public string Company { get; set; }
        [Category("Oracle GL"), DisplayName("Subcompany")] public string SubCompany { get; set; }
        [Category("Oracle GL"), DisplayName("LOB")] public string Lob { get; set; }
        [Category("Oracle GL"), DisplayName("Cost center")] public string CostCenter { get; set; }
        [Category("Oracle GL"), DisplayName("Profit centre")] public string ProfitCentre { get; set; }
        /// <summary>
        /// New objects start with TRY. On load, Newtonsoft sets the property only when the stored
        /// JSON contains it, so a value saved without this field also reads back as TRY.
        /// </summary>
        [Category("Oracle GL"), DisplayName("Para birimi")] public string ParaBirimi { get; set; } = "TRY";
        [Category("Oracle GL"), DisplayName("Journal source")] public string JeSource { get; set; }
        [Category("Oracle GL"), DisplayName("Journal category")] public string JeCategory { get; set; }
    }

    /// <summary>Accounts starting with HesapKodu go to Account (and the non-empty segments to their values).</summary>
    public partial class AccountMappingDTO
    {
        public string HesapKodu { get; set; }
        public string Account { get; set; }
        public string CostCenter { get; set; }
        public string ProfitCentre { get; set; }
        /// <summary>
        /// Each new entry starts with Sil set to X, and that value is saved with the entry in the
        /// JSON list.
        /// </summary>
        public string Sil { get; set; } = "X";
    }

    public partial class OracleMapping
    {
        /// <summary>
        /// Both constants are the Tip values that key the two JSON rows in Parametre for one
        /// company and branch.
        /// </summary>
        private const string VarsayilanTip = "OracleDefaultMapping", HesapTip = "OracleAccountMapping";

        /// <summary>The branch's default mapping; null if not saved.</summary>
        public DefaultMappingDTO DefaultMappingOku(int sirketKodu, int subeKodu) => Oku<DefaultMappingDTO>(VarsayilanTip, sirketKodu, subeKodu);

        /// <summary>
        /// When nothing is saved, this returns an empty list rather than null, so callers can loop
        /// over the result directly.
        /// </summary>
        public List<AccountMappingDTO> AccountMappingOku(int sirketKodu, int subeKodu) => Oku<List<AccountMappingDTO>>(HesapTip, sirketKodu, subeKodu) ?? new List<AccountMappingDTO>();

        /// <summary>
        /// The default mapping is written first, and the account list only if that call returns
        /// true. The result is true only when both writes return true.
        /// </summary>
        public bool Kaydet(DefaultMappingDTO varsayilan, List<AccountMappingDTO> hesaplar, int sirketKodu, int subeKodu)
        {
            var parametre = new ParametreIslemleri();
            return parametre.Kaydet(VarsayilanTip, varsayilan, sirketKodu, subeKodu) && parametre.Kaydet(HesapTip, hesaplar, sirketKodu, subeKodu);
        }

        private static T Oku<T>(string tip, int sirketKodu, int subeKodu) where T : class
        {
            var ht = new Hashtable { ["@Tip"] = tip, ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            const string sql = "select Deger from Parametre with(nolock) where Tip = @Tip and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";
            DataTable dt = Helper.MerkezVeritabani().GetDataTable(sql, ht);
            // Only the first row is read. A missing row, or a DBNull in Deger, becomes an empty
            // string, because Convert.ToString gives empty for DBNull, and Oku then returns null.
            string json = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["Deger"]) : "";
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<T>(json);
        }
    }
}
