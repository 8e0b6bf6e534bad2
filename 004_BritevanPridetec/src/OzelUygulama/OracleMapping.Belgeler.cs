using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.OzelUygulama
{
    /// <summary>Şirket/şubenin varsayılan e-belge eşleştirmesi (e-Fatura ve e-Arşiv serileri).</summary>
    public partial class DefaultMappingDTO
    {
        public bool EFaturaVarMi { get; set; }
        public string EFaturaSeri { get; set; } = "";
        public bool EArsivVarMi { get; set; }
        public string EArsivSeri { get; set; } = "";
    }

    public partial class OracleMapping
    {
        /// <summary>Oturumdaki şirket/şubenin parametre kaydındaki varsayılan eşleştirme ("OracleDefaultMapping"); yoksa boş eşleştirme.</summary>
        public DefaultMappingDTO DefaultMappingOku(int sirketKodu, int subeKodu) => new ParametreIslemleri().Oku<DefaultMappingDTO>("OracleDefaultMapping");
    }
}
