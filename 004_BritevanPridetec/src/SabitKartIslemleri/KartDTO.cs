/*
 * Plain property bags for customer cards, stock card rows, İYS contract log entries, quick stock
 * copy templates and grid layout requests, with no logic of their own; property names follow the
 * table columns they carry.
 */
using System;
using System.Collections.Generic;

namespace Britevan.Pridetec
{
    /// <summary>Customer card (CariKarti table) and consent (KVKK/ETTK) details.</summary>
    public partial class CariKartiDTO
    {
        public string CariKodu { get; set; }
        public string CariIsim { get; set; }
        public string CariTelefon { get; set; }
        public string CariAdres { get; set; }
        public string CariIl { get; set; }
        public string CariIlce { get; set; }
        public string UlkeKodu { get; set; }
        public string CariTipi { get; set; }
        public string GrupKodu { get; set; }
        public string Kod1 { get; set; }
        public string Kod2 { get; set; }
        public string Kod3 { get; set; }
        public string Kod4 { get; set; }
        public string Kod5 { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNumarasi { get; set; }
        public string TcKimlikNo { get; set; }
        public string Faks { get; set; }
        public string Email { get; set; }
        public string PostaKodu { get; set; }
        public string PlasiyerKodu { get; set; }
        public string FiyatKodu { get; set; }
        public decimal IskontoOrani { get; set; }
        public int VadeGunu { get; set; }
        public int HastaTipi { get; set; }
        public bool Aktif { get; set; }
        /// <summary>
        /// Consent flags are plain booleans, none nullable, so a consent that was never set reads
        /// as false.
        /// </summary>
        public bool Kvkk { get; set; }
        public bool Ettk { get; set; }
        public bool EttkCall { get; set; }
        public bool EttkEmail { get; set; }
        public bool EttkSms { get; set; }
    }

    /// <summary>A stock card row (the result grid of quick stock copy); KULLnS/KULLnN are user-defined fields.</summary>
    public partial class StokKartiDTO
    {
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Bakiye { get; set; }
        public string UreticiKodu { get; set; }
        public string GrupKodu { get; set; }
        /// <summary>
        /// Each code field is paired with an ...Aciklama field, so a grid can show the description
        /// beside the code without its own lookup.
        /// </summary>
        public string GrupKoduAciklama { get; set; }
        public string Kod1 { get; set; }
        public string Kod1Aciklama { get; set; }
        public string Kod2 { get; set; }
        public string Kod2Aciklama { get; set; }
        public string Kod3 { get; set; }
        public string Kod3Aciklama { get; set; }
        public string Kod4 { get; set; }
        public string Kod4Aciklama { get; set; }
        public string Kod5 { get; set; }
        public string Kod5Aciklama { get; set; }
        public string Barkod1 { get; set; }
        public string Barkod2 { get; set; }
        public string Barkod3 { get; set; }
        public string OlcuBirim1 { get; set; }
        public string OlcuBirim2 { get; set; }
        public string OlcuBirim3 { get; set; }
        /// <summary>
        /// Pay/Payda are decimal here but int in HizliStokCogaltSablonDTO, so moving values between
        /// the two needs a conversion that can drop fractions.
        /// </summary>
        public decimal Pay1 { get; set; }
        public decimal Payda1 { get; set; }
        public decimal Pay2 { get; set; }
        public decimal Payda2 { get; set; }
        public decimal SatisFiyat1 { get; set; }
        public decimal SatisFiyat2 { get; set; }
        public decimal SatisFiyat3 { get; set; }
        public decimal SatisFiyat4 { get; set; }
        public decimal AlisFiyat1 { get; set; }
        public decimal AlisFiyat2 { get; set; }
        public decimal AlisFiyat3 { get; set; }
        public decimal AlisFiyat4 { get; set; }
        /// <summary>
        /// Currency types are ints, the same form the stock screen stores in
        /// SatisDovizTipi/AlisDovizTipi from the DovizIsim Id.
        /// </summary>
        public int DovizSatisTipi { get; set; }
        public decimal DovizSatisFiyat { get; set; }
        public int DovizAlisTipi { get; set; }
        public decimal DovizAlisFiyat { get; set; }
        public decimal SatisKdvOran { get; set; }
        public decimal AlisKdvOran { get; set; }
        public int DepoKodu { get; set; }
        /// <summary>
        /// Serial flags are bool here, while the stock screen writes the matching StokKarti columns
        /// as "E"/"H"; KartOrtak.Evet reads either form back.
        /// </summary>
        public bool GirisSeri { get; set; }
        public bool CikisSeri { get; set; }
        public bool SeriBakiye { get; set; }
        public bool MiktarKadarSeri { get; set; }
        /// <summary>
        /// Nine free text fields (KULL1S–KULL9S) and eight free numeric fields (KULL1N–KULL8N),
        /// named only by number.
        /// </summary>
        public string KULL1S { get; set; }
        public string KULL2S { get; set; }
        public string KULL3S { get; set; }
        public string KULL4S { get; set; }
        public string KULL5S { get; set; }
        public string KULL6S { get; set; }
        public string KULL7S { get; set; }
        public string KULL8S { get; set; }
        public string KULL9S { get; set; }
        public decimal KULL1N { get; set; }
        public decimal KULL2N { get; set; }
        public decimal KULL3N { get; set; }
        public decimal KULL4N { get; set; }
        public decimal KULL5N { get; set; }
        public decimal KULL6N { get; set; }
        public decimal KULL7N { get; set; }
        public decimal KULL8N { get; set; }
    }

    /// <summary>İYS/KVKK contract details (written to IysLog).</summary>
    public partial class IysLogDTO
    {
        /// <summary>
        /// Nullable, the same as KvkkSozlesmeYukle.SozlesmeTarihi, which is null when its date
        /// editor is empty.
        /// </summary>
        public DateTime? SozlesmeTarihi { get; set; }
        public string SozlesmeNumarasi { get; set; }
        /// <summary>
        /// KvkkSozlesmeYukle yields the file as base64 text plus a lowercase extension without the
        /// dot, the shapes Sozlesme and DosyaTipi take.
        /// </summary>
        public string Sozlesme { get; set; }
        public string DosyaTipi { get; set; }
        public string Aciklama { get; set; }
        public string Kaynak { get; set; }
    }

    /// <summary>Quick stock copy template (kept as JSON in HizliStokSablon.SablonValue).</summary>
    public partial class HizliStokCogaltSablonDTO
    {
        /// <summary>
        /// Because templates are kept as JSON, with a name-based serializer the property names are
        /// the keys of saved templates, and renaming one leaves that value unread in templates
        /// saved earlier.
        /// </summary>
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        /// <summary>
        /// DepoKodu is a string here, unlike the int in StokKartiDTO.
        /// </summary>
        public string DepoKodu { get; set; }
        public string UreticiKodu { get; set; }
        public string OlcuBr1 { get; set; }
        public string OlcuBr2 { get; set; }
        public string OlcuBr3 { get; set; }
        /// <summary>
        /// Pay/Payda are whole numbers here, unlike the decimals of StokKartiDTO.
        /// </summary>
        public int Pay1 { get; set; }
        public int Pay2 { get; set; }
        public int Payda1 { get; set; }
        public int Payda2 { get; set; }
        public decimal SatisKdv { get; set; }
        public decimal AlisKdv { get; set; }
        /// <summary>
        /// Wholesale VAT rates sit alongside the retail ones, as the stock card also keeps
        /// ToptanSatisKdvOrani and ToptanAlisKdvOrani.
        /// </summary>
        public decimal SatisKdvTop { get; set; }
        public decimal AlisKdvTop { get; set; }
        public decimal SatisFiyat1 { get; set; }
        public decimal SatisFiyat2 { get; set; }
        public decimal SatisFiyat3 { get; set; }
        public decimal SatisFiyat4 { get; set; }
        public decimal AlisFiyat1 { get; set; }
        public decimal AlisFiyat2 { get; set; }
        public decimal AlisFiyat3 { get; set; }
        public decimal AlisFiyat4 { get; set; }
        public int AlisDovizTipi { get; set; }
        public int SatisDovizTipi { get; set; }
        public decimal SatisDovizFiyati { get; set; }
        public decimal AlisDovizFiyati { get; set; }
        public bool AyniStokOzelliklerineYeniKartOlusturma { get; set; }
        /// <summary>
        /// Both collections start out null, so readers need a null check when a stored template
        /// lacks them.
        /// </summary>
        public List<string> Seceneks { get; set; }
        public Dictionary<string, string> Entrys { get; set; }
    }

    /// <summary>What the grid template menu carries: the form's name and the grid.</summary>
    public partial class GridLayoutDTO
    {
        public string FormName { get; set; }
        /// <summary>
        /// Typed as object, so a consumer casts it to the grid type it expects.
        /// </summary>
        public object Grid { get; set; }
    }
}
