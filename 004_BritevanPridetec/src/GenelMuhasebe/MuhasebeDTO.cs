/*
 * Plain data holders for the general ledger screens and returns: the trial balance filter choices
 * and its lines, the journal options and journal lines, and the lines of the provisional tax,
 * KDV-1, KDV-2 and withholding returns. None of the types has behaviour or computed values; they
 * are auto-properties only. Only the journal options type gives any property a starting value, so
 * every other field begins at its type's default until a caller sets it.
 */
using System;

namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>Choices of the trial balance filter screen (MizanRaporKisit → MizanRaporu); kept as JSON in the settings.</summary>
    public class MizanRaporKisitDTO
    {
        /// <summary>
        /// No property here has an initializer, so a fresh object has both dates at
        /// DateTime.MinValue, every code at null and every flag at false until it is filled or read
        /// back.
        /// </summary>
        public DateTime Tarih1 { get; set; }
        public DateTime Tarih2 { get; set; }
        public string HesapKodu1 { get; set; }
        public string HesapKodu2 { get; set; }
        public bool SadeceAnaHesap { get; set; }
        public bool BakiyesizHesap { get; set; }
        public bool CalismayanHesap { get; set; }
        public bool AcilisFisi { get; set; }
        public bool KapanisFisi { get; set; }
        public string HesapOzelKod1 { get; set; }
        public string HesapOzelKod2 { get; set; }
        public string HesapOzelKod3 { get; set; }
        public string FisOzelKod1 { get; set; }
        public string FisOzelKod2 { get; set; }
        public string FisOzelKod3 { get; set; }
        public string SatirOzelKod1 { get; set; }
        public string SatirOzelKod2 { get; set; }
        public string SatirOzelKod3 { get; set; }
        public bool ExcelSheet { get; set; }
    }

    /// <summary>Journal options (YevmiyeDefteriStandartDizayn).</summary>
    public class YevmiyeDefterKisitDTO
    {
        /// <summary>
        /// Tip and AciklamaIcerigi start with these texts, so a freshly created options object
        /// carries them rather than null.
        /// </summary>
        public string Tip { get; set; } = "Tarih";
        public string AciklamaIcerigi { get; set; } = "No + Açıklama";
        /// <summary>
        /// Starts as an empty string rather than null, so it can be compared or concatenated
        /// without a null check.
        /// </summary>
        public string HesapKoduAdi { get; set; } = "";
        /// <summary>
        /// The two dates and the two journal numbers have no starting value: DateTime.MinValue and
        /// 0 until set.
        /// </summary>
        public DateTime Tarih1 { get; set; }
        public DateTime Tarih2 { get; set; }
        public int YevmiyeNo1 { get; set; }
        public int YevmiyeNo2 { get; set; }
        public bool Birlestirilmis { get; set; }
        public bool AraToplam { get; set; }
        public bool Aylik { get; set; }
        /// <summary>
        /// AraHesap and MuavinHesap are the only flags of this type that start true;
        /// Birlestirilmis, AraToplam, Aylik and TekrarlananHesapYaz start false.
        /// </summary>
        public bool AraHesap { get; set; } = true;
        public bool MuavinHesap { get; set; } = true;
        public bool TekrarlananHesapYaz { get; set; }
    }

    /// <summary>A journal line.</summary>
    public class YevmiyeDefterDTO
    {
        /// <summary>
        /// Every string of a journal line starts as null and every amount at zero; the type derives
        /// nothing, for example HesapKoduAdi is not built from HesapKodu and HesapAdi here.
        /// </summary>
        public int YevmiyeNo { get; set; }
        public int HesapSeviye { get; set; }
        public int Ay { get; set; }
        public DateTime Tarih { get; set; }
        public decimal Detay { get; set; }
        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }
        public decimal GrupTotal { get; set; }
        public string FisAciklama { get; set; }
        public string AnaHesapKodu { get; set; }
        public string AnaHesapAdi { get; set; }
        public string GrupHesapKodu { get; set; }
        public string GrupHesapAdi { get; set; }
        public string HesapKodu { get; set; }
        public string HesapAdi { get; set; }
        public string Aciklama { get; set; }
        public string BA { get; set; }
        public string AGM { get; set; }
        public string HesapKoduAdi { get; set; }
        public string GrupHesapKoduAdi { get; set; }
        public string AnaHesapKoduAdi { get; set; }
    }

    /// <summary>A trial balance line (MizanRaporu).</summary>
    public class MizanSatirDTO
    {
        public string HesapKodu { get; set; }
        public string HesapAdi { get; set; }
        /// <summary>
        /// The movement totals and the balance fields are separate and nothing here computes one
        /// from the other, so whoever fills a line must set all four.
        /// </summary>
        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }
        public decimal BorcBakiye { get; set; }
        public decimal AlacakBakiye { get; set; }
    }

    /// <summary>A line of the provisional tax return (income and corporate): caption and amount.</summary>
    public class MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO
    {
        public string Aciklama { get; set; }
        public decimal Tutar { get; set; }
    }

    /// <summary>A line of the KDV-1 return (read in order).</summary>
    public class MuhasebeKdv1BeyanMatrahDTO
    {
        /// <summary>
        /// Matrah, Yuzde and Kdv are independent; the type does not compute the tax from base and
        /// rate, and Kesir is kept as text.
        /// </summary>
        public string Aciklama { get; set; }
        public decimal Matrah { get; set; }
        public decimal Yuzde { get; set; }
        public string Kesir { get; set; }
        public decimal Kdv { get; set; }
    }

    /// <summary>A line of the KDV-2 return (read in order).</summary>
    public class MuhasebeKdv2Beyan1DTO
    {
        public string Aciklama { get; set; }
        public decimal Matrah { get; set; }
        public decimal Oran { get; set; }
        public string Kesir { get; set; }
        public decimal Kdv { get; set; }
    }

    /// <summary>A taxable transaction line of the withholding return (read in order).</summary>
    public class MuhasebeMuhtasarVergiTabiIslemlerDTO
    {
        public string OdemeTuru { get; set; }
        public decimal GariSafiTutari { get; set; }
        public decimal GelirVergisiKesintiTutari { get; set; }
    }

    /// <summary>The employee count line of the withholding return.</summary>
    public class MuhasebeMuhtasarCalisanBilgiDTO
    {
        /// <summary>
        /// The counts are int, unlike the decimal amounts of the other return lines.
        /// </summary>
        public int ToplamCalisan { get; set; }
        public int GvMuafIst { get; set; }
        public int SgkMuafIst { get; set; }
    }
}
