/*
 * Defines the document types and the header, item and serial shapes, and the engine that reads,
 * numbers, computes and writes documents. FaturaOku loads a Fatura row into the one held header
 * and its StokHareket rows, with their StokSeri rows, into fatKalems through reflection that maps
 * property names onto column names. Callers then edit the header and the list, call
 * HesaplamalariYap to refresh amounts and Kaydet to write them back. Kaydet checks the key for a
 * clash, writes the header, reconciles items by Id against the stored ones, and rebuilds serials
 * and transfer incoming legs. New numbers come from scanning stored numbers for the largest
 * sequence under a prefix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Document types; the number is written to Fatura.FaturaTip and StokHareket.FaturaTip.</summary>
    public enum FaturaTips
    {
        /// <summary>
        /// The integer is what Kaydet, FaturaOku and the status methods store and match in the
        /// FaturaTip columns, so changing a value stops rows saved under the old value from being
        /// found.
        /// </summary>
        SatisFaturasi = 1,
        AlisFaturasi = 2,
        SatisIrsaliyesi = 3,
        AlisIrsaliyesi = 4,
        MusteriSiparisi = 5,
        SaticiSiparisi = 6,
        /// <summary>
        /// Kaydet writes an extra incoming movement per item only for this type.
        /// </summary>
        DepolarArasiTransfer = 8,
        /// <summary>
        /// RandevuBelgesi and ServisBelgesi are numbered by SonSira from their own tables rather
        /// than from Fatura.
        /// </summary>
        RandevuBelgesi = 9,
        ServisBelgesi = 10
    }

    /// <summary>The document's payment type (cbTip on the screens: Kapalı, Açık, Muhtelif, İade, İptal).</summary>
    public enum BelgeTipi { Kapali, Acik, Muhtelif, Iade, Iptal }

    public enum YazdirmaTip { Fis, Fatura }

    /// <summary>Document header: a row of the Fatura table (FaturaId = Id).</summary>
    public partial class FaturaUst
    {
        /// <summary>
        /// Doldur and Veri map this to the Id column through KolonAdi; Veri drops Id, so it is
        /// never written, and Kaydet sets it after saving.
        /// </summary>
        public int FaturaId { get; set; }
        public FaturaTips FaturaTip { get; set; }
        public string FaturaNo { get; set; }
        /// <summary>
        /// BelgeNoDegistir sets this to the same value as FaturaNo when renumbering.
        /// </summary>
        public string GibFaturaNo { get; set; }
        public string CariKodu { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime OdemeTarihi { get; set; }
        public DateTime TeslimTarihi { get; set; }
        public DateTime FiyatTarihi { get; set; }
        public int OdemeGunu { get; set; }
        /// <summary>
        /// Stored as its enum integer by Veri; a new header starts as Acik, and Doldur with no row
        /// resets it to Acik too, because it copies defaults from a fresh instance.
        /// </summary>
        public BelgeTipi Tipi { get; set; } = BelgeTipi.Acik;
        public bool KdvDahilMi { get; set; }
        public string PlasiyerKodu { get; set; }
        public string ProjeKodu { get; set; }
        public string FiyatKodu { get; set; }
        public string Aciklama { get; set; }
        public string EkAciklama1 { get; set; }
        public string EkAciklama2 { get; set; }
        public string EkAciklama3 { get; set; }
        public string EkAciklama4 { get; set; }
        public string EkAciklama5 { get; set; }
        public string EkAciklama6 { get; set; }
        public string EkAciklama7 { get; set; }
        public string EkAciklama8 { get; set; }
        public string EkAciklama9 { get; set; }
        public string EkAciklama10 { get; set; }
        public string EkAciklama11 { get; set; }
        public string EkAciklama12 { get; set; }
        public string EkAciklama13 { get; set; }
        public string EkAciklama14 { get; set; }
        public string EkAciklama15 { get; set; }
        public string EkAciklama16 { get; set; }
        public bool SubelerArasiTransfer { get; set; }
        /// <summary>
        /// Read only when SubelerArasiTransfer is set: Kaydet files the incoming transfer leg under
        /// this company, or the session's when null; GidenSubeKodu works the same way for the
        /// branch.
        /// </summary>
        public int? GidenSirketKodu { get; set; }
        public int? GidenSubeKodu { get; set; }
        public bool Aktarildi { get; set; }
        public Guid? MuhasebeEntegreKey { get; set; }
        /// <summary>
        /// A non-null value marks an e-document; EFaturaKaydet refuses a document whose stored UUID
        /// is already set.
        /// </summary>
        public Guid? EFaturaUUID { get; set; }
        public string EFaturaNo { get; set; }
        public bool InternetSatis { get; set; }
        public bool Kapali { get; set; }
        public bool Iptal { get; set; }
        public string IptalBelgeNo { get; set; }
        public int DovizTip { get; set; }
        public decimal DovizKur { get; set; }
        public decimal DovizTutar { get; set; }
        /// <summary>
        /// Kaydet overwrites this column with fatKalems.Count whatever the property holds;
        /// HesaplamalariYap sets it as well.
        /// </summary>
        public int FaturaKalemAdedi { get; set; }
        public decimal BrutTutar { get; set; }
        public decimal MalFazlasiIskontoTutar { get; set; }
        public decimal SatirIskontoTutar { get; set; }
        /// <summary>
        /// The three rates and the three amounts below are both inputs and outputs of
        /// HesaplamalariYap: it passes them to FaturaHesap.Hesapla and writes back the rates and
        /// amounts it gets.
        /// </summary>
        public decimal GenelIskonto1Oran { get; set; }
        public decimal GenelIskonto2Oran { get; set; }
        public decimal GenelIskonto3Oran { get; set; }
        public decimal GenelIskonto1Tutar { get; set; }
        public decimal GenelIskonto2Tutar { get; set; }
        public decimal GenelIskonto3Tutar { get; set; }
        public decimal EkMaliyetTutar { get; set; }
        public decimal AraToplam { get; set; }
        public decimal KdvTutar { get; set; }
        /// <summary>
        /// Set from the item withholding amounts when any item has a rate above zero; it is
        /// subtracted from GenelToplam.
        /// </summary>
        public decimal TevkifatTutar { get; set; }
        public decimal GenelToplam { get; set; }
    }

    /// <summary>Document item: a row of the StokHareket table (BelgeTip = the BelgeTipi column).</summary>
    public partial class FaturaKalem
    {
        /// <summary>
        /// Zero for an item not yet saved; Kaydet inserts such items and fills in the new Id, and
        /// updates items whose Id is among the document's stored ones.
        /// </summary>
        public int Id { get; set; }
        public string StokKodu { get; set; }
        public decimal Miktar { get; set; }
        public decimal MalFazlasi { get; set; }
        /// <summary>
        /// Zero-based unit index: FaturaOku reads the unit name from column OlcuBirim(n+1) of the
        /// stock card, so 0 gives OlcuBirim1 and 2 gives OlcuBirim3.
        /// </summary>
        public int OlcuBirim { get; set; }
        public decimal Birim2 { get; set; }
        public decimal Birim3 { get; set; }
        public decimal BrutFiyat { get; set; }
        /// <summary>
        /// NetFiyat, Tutar, IskontoTutar, NetTutar and KdvTutar are written by HesaplamalariYap;
        /// BrutFiyat is the price it feeds into the calculation.
        /// </summary>
        public decimal NetFiyat { get; set; }
        public decimal BirimFiyat { get; set; }
        /// <summary>
        /// The six line discounts are copied unchanged into the calculation rows.
        /// </summary>
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal Kdv { get; set; }
        public decimal Tutar { get; set; }
        public decimal IskontoTutar { get; set; }
        public decimal NetTutar { get; set; }
        public decimal KdvTutar { get; set; }
        /// <summary>
        /// For a transfer this is the outgoing depot; Kaydet swaps it with GidenDepo for the
        /// incoming leg.
        /// </summary>
        public int DepoKodu { get; set; }
        public int GidenDepo { get; set; }
        public string PlasiyerKodu { get; set; }
        public string ProjeKodu { get; set; }
        public string FiyatKodu { get; set; }
        /// <summary>
        /// Maps to the BelgeTipi column through KolonAdi; YeniKalem sets it to "F".
        /// </summary>
        public string BelgeTip { get; set; }
        public string Tip { get; set; }
        public string Aciklama { get; set; }
        public string EkAlan { get; set; }
        public string EkAlan2 { get; set; }
        /// <summary>
        /// New items start approved; SiparisOnay and BelgeIptal change the stored value in the
        /// table directly.
        /// </summary>
        public bool Onay { get; set; } = true;
        public bool Red { get; set; }
        public int SiparisHareketId { get; set; }
        public string MusteriSiparisNo { get; set; }
        /// <summary>
        /// A non-empty value on an invoice item makes GCKod return an empty code, so the item is
        /// saved without a stock movement.
        /// </summary>
        public string IrsaliyeNo { get; set; }
        public DateTime? IrsaliyeTarihi { get; set; }
        public DateTime? TeslimTarihi { get; set; }
        public string TeslimSekli { get; set; }
        public int VadeGunu { get; set; }
        public int DovizTipi { get; set; }
        public decimal DovizKur { get; set; }
        public decimal DovizFiyat { get; set; }
        public string KampanyaKodu { get; set; }
        public string VergiMuafiyet { get; set; }
        public decimal Puan { get; set; }
        public bool Teshir { get; set; }
        public string TevkifatKodu { get; set; }
        /// <summary>
        /// A percentage: HesaplamalariYap sets TevkifatTutari to KdvTutar × rate / 100, so 180.00
        /// VAT at 50 gives 90.00.
        /// </summary>
        public decimal TevkifatOrani { get; set; }
        public decimal TevkifatTutari { get; set; }

        // Filled from the cards on reading (not written).
        public string StokAdi { get; set; }
        public string OlcuBirimString { get; set; }
        public string Grup { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        /// <summary>
        /// These stay out of the saved row only while StokHareket has no column of the same name,
        /// since Veri writes every readable property that matches a column.
        /// </summary>
        public decimal StokBakiye { get; set; }

        /// <summary>
        /// On each save Kaydet deletes the item's stored serials and inserts every entry of this
        /// list again.
        /// </summary>
        public List<KalemSeri> KalemSeri { get; set; } = new List<KalemSeri>();

        /// <summary>
        /// Links the serial to the item's current Id; for an unsaved item that is 0 until Kaydet
        /// sets StokHareketId after inserting the item.
        /// </summary>
        public void SeriEkle(int dbid, string seriNo, decimal miktar, string aciklama1, string aciklama2, string aciklama3, DateTime? sonKullanmaTarihi)
        {
            KalemSeri.Add(new KalemSeri
            {
                Id = dbid, SeriNo = seriNo, Miktar = miktar, Aciklama = aciklama1, Aciklama2 = aciklama2, Aciklama3 = aciklama3,
                SonKullanmaTarihi = sonKullanmaTarihi, StokHareketId = Id
            });
        }
    }

    /// <summary>An item's serial number: a row of the StokSeri table (Aciklama = Aciklama1).</summary>
    public class KalemSeri
    {
        /// <summary>
        /// Filled when read, but Kaydet does not pass it when inserting serials, so the database
        /// assigns a new one on each save.
        /// </summary>
        public int Id { get; set; }
        public string SeriNo { get; set; }
        public decimal Miktar { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        /// <summary>
        /// A null date is written as DBNull and read back as null.
        /// </summary>
        public DateTime? SonKullanmaTarihi { get; set; }
        public int StokHareketId { get; set; }
    }

    /// <summary>
    /// Document engine: reads a document (FaturaOku → Ust() and fatKalems), numbers it, computes totals, saves and deletes.
    /// The header goes to Fatura, items to StokHareket, serials to StokSeri (schema: Veritabani/Sema/030_Belgeler.sql).
    /// Sales invoices/waybills write out (C) movements, purchase invoices/waybills in (G); orders and invoice items cut
    /// from a waybill do not affect stock; a depot transfer writes C from the outgoing depot and G to the receiving one (to
    /// the receiving company/branch between branches). The document key is FaturaTip + FaturaNo + SirketKodu + SubeKodu.
    /// </summary>
    public partial class FaturaIslemleri
    {
        /// <summary>
        /// One header per instance; readonly so the reference handed out by Ust() stays the same
        /// across FaturaOku calls.
        /// </summary>
        private readonly FaturaUst _ust = new FaturaUst();
        /// <summary>
        /// Edited directly by callers; HesaplamalariYap and Kaydet work on its current contents in
        /// list order.
        /// </summary>
        public List<FaturaKalem> fatKalems = new List<FaturaKalem>();

        /// <summary>This object's only header; FaturaOku fills it in place.</summary>
        public FaturaUst Ust() => _ust;

        /// <summary>
        /// Property-to-column renames shared by Doldur and Veri; a property not listed uses its own
        /// name as the column.
        /// </summary>
        private static readonly Dictionary<string, string> KolonAdi = new Dictionary<string, string> { ["FaturaId"] = "Id", ["BelgeTip"] = "BelgeTipi" };

        /// <summary>
        /// Queries in this class go through this central database; SonSira reads appointment
        /// numbers from a separately built one.
        /// </summary>
        internal static Veritabani Db() => Helper.MerkezVeritabani();

        /// <summary>
        /// For these purchase types YeniKalem takes the purchase VAT rate.
        /// </summary>
        private static bool Alis(FaturaTips tip) => tip == FaturaTips.AlisFaturasi || tip == FaturaTips.AlisIrsaliyesi || tip == FaturaTips.SaticiSiparisi;

        /// <summary>The item's stock movement: G in, C out, empty does not affect stock.</summary>
        public static string GCKod(FaturaTips tip, FaturaKalem kalem)
        {
            // For example, a sales invoice item with an empty IrsaliyeNo gives "C", and the same
            // item carrying a waybill number gives "".
            switch (tip)
            {
                case FaturaTips.SatisFaturasi: return string.IsNullOrEmpty(kalem.IrsaliyeNo) ? "C" : "";
                case FaturaTips.AlisFaturasi: return string.IsNullOrEmpty(kalem.IrsaliyeNo) ? "G" : "";
                case FaturaTips.SatisIrsaliyesi:
                case FaturaTips.DepolarArasiTransfer: return "C";
                case FaturaTips.AlisIrsaliyesi: return "G";
                // Orders, appointments and service documents fall here and get no stock movement
                // code.
                default: return "";
            }
        }

        #region Okuma

        /// <summary>
        /// Looks up the header by the full key using the company and branch passed in, not the
        /// session's, then reads items and serials; a null number is sent as an empty string.
        /// </summary>
        public void FaturaOku(FaturaTips faturaTip, string faturaNo, int sirketKodu, int subeKodu, string cariKodu)
        {
            var db = Db();
            var prm = new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = faturaNo ?? "", ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            DataTable dt = db.GetDataTable("select * from Fatura with(nolock) where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm);
            // Doldur with null resets every writable header property to its default, so values
            // from a previously read document do not linger.
            Doldur(_ust, dt.Rows.Count > 0 ? dt.Rows[0] : null);
            // Cleared before the early return, so a missing document leaves an empty list.
            fatKalems.Clear();
            if (dt.Rows.Count == 0) return;

            // Only main rows (AnaHareketId null) are read, so incoming transfer legs are skipped;
            // the left joins keep an item whose stock card or group codes are missing, with null
            // names.
            DataTable kalemler = db.GetDataTable(@"select h.*, k.StokAdi, k.OlcuBirim1, k.OlcuBirim2, k.OlcuBirim3, g.GrupAciklama as Grup, g1.GrupAciklama as Grup1,
                    g2.GrupAciklama as Grup2, g3.GrupAciklama as Grup3, g4.GrupAciklama as Grup4, g5.GrupAciklama as Grup5
                from StokHareket h with(nolock)
                left join StokKarti k with(nolock) on k.StokKodu = h.StokKodu
                left join StokGrupKodu g with(nolock) on g.GrupKodu = k.GrupKodu
                left join StokRaporKod1 g1 with(nolock) on g1.GrupKodu = k.Kod1
                left join StokRaporKod2 g2 with(nolock) on g2.GrupKodu = k.Kod2
                left join StokRaporKod3 g3 with(nolock) on g3.GrupKodu = k.Kod3
                left join StokRaporKod4 g4 with(nolock) on g4.GrupKodu = k.Kod4
                left join StokRaporKod5 g5 with(nolock) on g5.GrupKodu = k.Kod5
                where h.FaturaTip = @FaturaTip and h.FisNo = @FaturaNo and h.SirketKodu = @SirketKodu and h.SubeKodu = @SubeKodu and h.AnaHareketId is null
                order by h.Id", prm);
            // Serials for all the document's movements come in one query and are matched to items
            // in memory by StokHareketId.
            DataTable seriler = db.GetDataTable(@"select s.* from StokSeri s with(nolock) inner join StokHareket h with(nolock) on h.Id = s.StokHareketId
                where h.FaturaTip = @FaturaTip and h.FisNo = @FaturaNo and h.SirketKodu = @SirketKodu and h.SubeKodu = @SubeKodu order by s.Id", prm);
            foreach (DataRow r in kalemler.Rows)
            {
                var kalem = new FaturaKalem();
                Doldur(kalem, r);
                // OlcuBirim 1 selects column OlcuBirim2; an index outside the three joined columns
                // leaves the name empty.
                string birim = "OlcuBirim" + (kalem.OlcuBirim + 1);
                kalem.OlcuBirimString = kalemler.Columns.Contains(birim) ? Convert.ToString(r[birim]) : "";
                // One balance query per item.
                kalem.StokBakiye = StokBakiyeBul(kalem.StokKodu, kalem.DepoKodu);
                // Each item scans the whole serial table; serials whose movement is not a main
                // item are attached to none.
                foreach (DataRow s in seriler.Rows.Cast<DataRow>().Where(s => Convert.ToInt32(s["StokHareketId"]) == kalem.Id))
                    kalem.KalemSeri.Add(new KalemSeri
                    {
                        Id = Convert.ToInt32(s["Id"]), SeriNo = Convert.ToString(s["SeriNo"]), Miktar = Convert.ToDecimal(s["Miktar"]),
                        Aciklama = Convert.ToString(s["Aciklama1"]), Aciklama2 = Convert.ToString(s["Aciklama2"]), Aciklama3 = Convert.ToString(s["Aciklama3"]),
                        SonKullanmaTarihi = s["SonKullanmaTarihi"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(s["SonKullanmaTarihi"]),
                        StokHareketId = kalem.Id
                    });
                fatKalems.Add(kalem);
            }
        }

        /// <summary>Fills the object's properties from columns of the same names; with no row, resets them all to defaults.</summary>
        private static void Doldur(object nesne, DataRow r)
        {
            // With no row, a fresh instance supplies the defaults, so property initializers apply:
            // a reset FaturaKalem gets Onay true and a new empty serial list.
            object bos = r == null ? Activator.CreateInstance(nesne.GetType()) : null;
            // Indexers are skipped because GetValue and SetValue on them need index arguments;
            // read-only properties are skipped too.
            foreach (PropertyInfo p in nesne.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                if (r == null) { p.SetValue(nesne, p.GetValue(bos)); continue; }
                string kolon = KolonAdi.TryGetValue(p.Name, out string k) ? k : p.Name;
                // A column missing from the row leaves the property as it was, so joined names
                // like StokAdi fill only when the query selects them.
                if (!r.Table.Columns.Contains(kolon)) continue;
                p.SetValue(nesne, Cevir(r[kolon], p.PropertyType));
            }
        }

        private static object Cevir(object deger, Type tip)
        {
            Type t = Nullable.GetUnderlyingType(tip) ?? tip;
            // DBNull gives the default of a non-nullable value type (0, false, DateTime.MinValue)
            // and null for reference and nullable types.
            if (deger == null || deger == DBNull.Value) return tip.IsValueType && t == tip ? Activator.CreateInstance(tip) : null;
            // Enums come from an integer column, so 3 becomes FaturaTips.SatisIrsaliyesi.
            if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt32(deger));
            // A Guid may arrive as a Guid, as 16 bytes or as text.
            if (t == typeof(Guid)) return deger is Guid g ? g : deger is byte[] b ? new Guid(b) : new Guid(Convert.ToString(deger));
            // Other values go through invariant-culture conversion to the property type, or its
            // underlying type for a nullable.
            return Convert.ChangeType(deger, t, CultureInfo.InvariantCulture);
        }

        /// <summary>The object's properties that match table columns (@Column → value).</summary>
        private static Hashtable Veri(object nesne, ICollection<string> kolonlar, params string[] haric)
        {
            // Id is never included, so inserts leave it to the database and updates never change
            // it; haric lists columns the caller sets itself.
            var ht = new Hashtable();
            foreach (PropertyInfo p in nesne.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                string kolon = KolonAdi.TryGetValue(p.Name, out string k) ? k : p.Name;
                if (kolon == "Id" || haric.Contains(kolon) || !kolonlar.Contains(kolon)) continue;
                object v = p.GetValue(nesne);
                // Enums go in as their integers and nulls as DBNull.Value.
                ht["@" + kolon] = v is Enum ? Convert.ToInt32(v) : v ?? DBNull.Value;
            }
            return ht;
        }

        private static HashSet<string> Kolonlar(Veritabani db, string tablo)
        {
            // The 1 = 0 condition returns no rows, only the column schema; the case-insensitive
            // set lets a property match a column whose name differs only in case.
            DataTable dt = db.GetDataTable("select * from " + tablo + " where 1 = 0");
            return new HashSet<string>(dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName), StringComparer.OrdinalIgnoreCase);
        }

        #endregion

        #region Numara

        /// <summary>
        /// 15-character document number. The first character of seri is the series ("0" if empty); digits typed after it
        /// complete the number ("D5" → "D00000000000005"); with none, or a 15-character seri, the next number after the
        /// largest used in that series.
        /// </summary>
        public string YeniNumara(FaturaTips faturaTip, string seri)
        {
            // Examples: "D5" gives "D00000000000005"; "A" or "DX" gives the next number in series
            // "A" or "D"; an empty or null seri uses series "0".
            seri = (seri ?? "").Trim();
            string onEk = seri.Length > 0 ? seri.Substring(0, 1) : "0";
            string rakam = seri.Length > 1 && seri.Length < 15 ? seri.Substring(1) : "";
            // The typed digits are at most 13, since longer input is treated as a whole number and
            // ignored.
            if (rakam.Length > 0 && rakam.All(char.IsDigit))
                return onEk + rakam.PadLeft(14, '0');
            // Only 15-character numbers count, so with "D00000000000041" as the largest the result
            // is "D00000000000042".
            return onEk + (SonSira(faturaTip, onEk, 15) + 1).ToString().PadLeft(14, '0');
        }

        /// <summary>e-Invoice/e-archive number: series + year + 9-digit sequence (16 characters), the next among the type's rows.</summary>
        public string YeniNumaraEFatura(FaturaTips faturaTip, string seri)
        {
            // The prefix is the series followed by the current four-digit year, so a three-letter
            // series gives a 7-character prefix and 16-character numbers.
            string onEk = (seri ?? "") + DateTime.Now.Year;
            return onEk + (SonSira(faturaTip, onEk, onEk.Length + 9) + 1).ToString().PadLeft(9, '0');
        }

        /// <summary>Largest sequence of the numbers that start with the prefix, have the given length and are digits after it.</summary>
        private static long SonSira(FaturaTips faturaTip, string onEk, int uzunluk)
        {
            // Fatura numbers are scoped to the type and the session company and branch;
            // appointment and service numbers are searched across their whole table.
            string tablo = "Fatura", kolon = "FaturaNo", kosul = " and FaturaTip = @FaturaTip and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";
            if (faturaTip == FaturaTips.RandevuBelgesi) { tablo = "Randevu"; kolon = "RandevuNo"; kosul = ""; }
            else if (faturaTip == FaturaTips.ServisBelgesi) { tablo = "ServisBelgeleri"; kolon = "BelgeNo"; kosul = ""; }
            var prm = new Hashtable { ["@OnEk"] = onEk + "%", ["@FaturaTip"] = (int)faturaTip, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            DataTable dt;
            // Appointments are in SQL Server whatever the setting (RandevuFormu writes there); their numbers are read there too.
            Veritabani db = faturaTip == FaturaTips.RandevuBelgesi ? new MsSQLDatabase() : Db();
            // Any query error yields 0, so the next number becomes 1.
            try { dt = db.GetDataTable("select " + kolon + " from " + tablo + " with(nolock) where " + kolon + " like @OnEk" + kosul, prm); }
            catch (Exception) { return 0; }
            long enBuyuk = 0;
            foreach (DataRow r in dt.Rows)
            {
                string no = Convert.ToString(r[0]);
                // With prefix "D" and length 15, "D00000000000007" counts as 7, while "D7" (wrong
                // length) and "DX0000000000009" (not digits) are skipped.
                if (no.Length == uzunluk && long.TryParse(no.Substring(onEk.Length), out long sira) && sira > enBuyuk) enBuyuk = sira;
            }
            return enBuyuk;
        }

        #endregion

        #region Kalem ve hesap

        /// <summary>Builds a new item from the stock card and adds it to fatKalems (listeyeEkle). The VAT rate is the wholesale
        /// rate for customers with a tax plate (wholesale), the purchase rate in purchase documents.</summary>
        public FaturaKalem YeniKalem(string stokKodu, bool cariVergiLevhali, bool listeyeEkle)
        {
            // The item has no Id, so Kaydet will insert it; without a stock card only the code and
            // the fixed codes are set and Kdv stays 0.
            var kalem = new FaturaKalem { StokKodu = stokKodu, BelgeTip = "F", Tip = "B" };
            DataTable dt = Db().GetDataTable("select * from StokKarti with(nolock) where StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu });
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                kalem.StokAdi = Convert.ToString(r["StokAdi"]);
                kalem.OlcuBirimString = Convert.ToString(r["OlcuBirim1"]);
                // Reads _ust.FaturaTip, so the header type must be set before items are added; an
                // AlisFaturasi header takes AlisKdvOran whatever cariVergiLevhali says.
                kalem.Kdv = Convert.ToDecimal(Alis(_ust.FaturaTip) ? r["AlisKdvOran"] : cariVergiLevhali ? r["ToptanSatisKdvOrani"] : r["SatisKdvOran"]);
            }
            if (listeyeEkle) fatKalems.Add(kalem);
            return kalem;
        }

        /// <summary>
        /// Computes the header totals and item amounts from fatKalems (FaturaHesap). genelIskontoTutardan: the general discount
        /// rates are reset and found again from the header amounts; otherwise the rates rule.
        /// </summary>
        public void HesaplamalariYap(bool genelIskontoTutardan)
        {
            // If the parameters cannot be read, a default GenelParametreler supplies the decimal
            // places.
            var genel = new GenelParametreler();
            try { genel = new ParametreIslemleri().GenelParametreOku(); } catch (Exception) { }
            // One calculation row per item in the same order, so satirlar[i] matches fatKalems[i]
            // in the loop below.
            var satirlar = fatKalems.Select(k => new HesapSatiri
            {
                Miktar = k.Miktar, Fiyat = k.BrutFiyat, Kdv = k.Kdv, MalFazlasi = k.MalFazlasi,
                Iskonto1 = k.Iskonto1, Iskonto2 = k.Iskonto2, Iskonto3 = k.Iskonto3, Iskonto4 = k.Iskonto4, Iskonto5 = k.Iskonto5, Iskonto6 = k.Iskonto6
            }).ToList();
            // With genelIskontoTutardan the rates go in as zeros and the stored amounts decide
            // them; otherwise the current rates are passed along with the amounts.
            var oran = genelIskontoTutardan ? new decimal[3] : new[] { _ust.GenelIskonto1Oran, _ust.GenelIskonto2Oran, _ust.GenelIskonto3Oran };
            var h = FaturaHesap.Hesapla(satirlar, _ust.KdvDahilMi, oran, new[] { _ust.GenelIskonto1Tutar, _ust.GenelIskonto2Tutar, _ust.GenelIskonto3Tutar },
                genel.FiyatOndalik, genel.TutarOndalik);
            int yuvarla = genel.TutarOndalik;
            for (int i = 0; i < fatKalems.Count; i++)
            {
                FaturaKalem k = fatKalems[i];
                HesapSatiri s = satirlar[i];
                // Prices and the gross amount are copied unrounded; discount, net and VAT are
                // rounded to TutarOndalik places away from zero, so with 2 places 12.345 becomes
                // 12.35.
                k.NetFiyat = s.NetFiyat;
                k.Tutar = s.BrutTutar;
                k.IskontoTutar = Math.Round(s.IskontoTutar, yuvarla, MidpointRounding.AwayFromZero);
                k.NetTutar = Math.Round(s.NetTutar, yuvarla, MidpointRounding.AwayFromZero);
                k.KdvTutar = Math.Round(s.KdvTutar, yuvarla, MidpointRounding.AwayFromZero);
                if (k.TevkifatOrani > 0) k.TevkifatTutari = Math.Round(k.KdvTutar * k.TevkifatOrani / 100, yuvarla, MidpointRounding.AwayFromZero);
            }
            Func<decimal, decimal> r2 = d => Math.Round(d, yuvarla, MidpointRounding.AwayFromZero);
            _ust.FaturaKalemAdedi = fatKalems.Count;
            _ust.BrutTutar = r2(h.BrutToplam);
            _ust.MalFazlasiIskontoTutar = r2(h.MalFazlasiIskonto);
            _ust.SatirIskontoTutar = r2(h.SatirIskontosu);
            // Rates are stored as returned, unrounded.
            _ust.GenelIskonto1Oran = h.GenelIskontoOran[0];
            _ust.GenelIskonto2Oran = h.GenelIskontoOran[1];
            _ust.GenelIskonto3Oran = h.GenelIskontoOran[2];
            _ust.GenelIskonto1Tutar = r2(h.GenelIskontoTutar[0]);
            _ust.GenelIskonto2Tutar = r2(h.GenelIskontoTutar[1]);
            _ust.GenelIskonto3Tutar = r2(h.GenelIskontoTutar[2]);
            _ust.AraToplam = r2(h.AraToplam);
            _ust.KdvTutar = r2(h.ToplamKdv);
            // A sum of item amounts that are already rounded.
            if (fatKalems.Any(k => k.TevkifatOrani > 0)) _ust.TevkifatTutar = fatKalems.Sum(k => k.TevkifatTutari);
            _ust.GenelToplam = r2(h.GenelToplam) - _ust.TevkifatTutar;
            // A foreign amount only when a currency and a positive rate are set: GenelToplam
            // 1000.00 at rate 40 gives 25.00; otherwise 0.
            _ust.DovizTutar = _ust.DovizTip > 0 && _ust.DovizKur > 0 ? r2(_ust.GenelToplam / _ust.DovizKur) : 0;
        }

        /// <summary>The stock's approved balance in this company/branch and the given depot (in − out, free goods included).</summary>
        public decimal StokBakiyeBul(string stokKodu, int depoKodu) => StokIslemler.StokBakiye(stokKodu, depoKodu, DateTime.MaxValue, false);

        #endregion

        #region Kayıt

        /// <summary>
        /// Writes the header (Ust) and fatKalems: with faturaId &gt; 0 that document is updated (items by their Id, those no
        /// longer in the list deleted), else a new document is added; a document with the same number is an error. Serials
        /// and the transfer's incoming movements are rewritten on every save.
        /// </summary>
        public bool Kaydet(int faturaId, string kasaKodu, YazdirmaTip yazdirmaTip, bool onayli, object odemeler, bool yazdir)
        {
            // The key uses the session company and branch, unlike FaturaOku, which takes them as
            // arguments.
            var db = Db();
            FaturaUst u = _ust;
            var anahtar = new Hashtable { ["@FaturaTip"] = (int)u.FaturaTip, ["@FaturaNo"] = u.FaturaNo, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            DataTable mevcut = db.GetDataTable("select Id, FaturaNo, CariKodu from Fatura with(nolock) where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", anahtar);
            // For a new document faturaId is 0, so any stored row with this number is a clash; for
            // an edit, only a row with a different Id is.
            if (mevcut.Rows.Count > 0 && Convert.ToInt32(mevcut.Rows[0]["Id"]) != faturaId)
                throw new InvalidOperationException(u.FaturaNo + " numaralı belge zaten kayıtlı.");

            // Only properties that match Fatura columns go in; the listed scope and audit columns
            // are left out, so an update keeps the original period, company, branch and creation
            // stamp, and the insert branch adds them.
            var baslik = Veri(u, Kolonlar(db, "Fatura"), "Donem", "SirketKodu", "SubeKodu", "KayitTarihi", "KayitYapan", "DuzeltmeTarihi", "DuzeltmeYapan");
            baslik["@FaturaKalemAdedi"] = fatKalems.Count;
            string eskiNo = null, eskiCari = null;
            if (faturaId > 0)
            {
                // The old number is read before the update overwrites it; the items are still
                // filed under it.
                DataTable eski = db.GetDataTable("select FaturaNo, CariKodu from Fatura with(nolock) where Id = @Id", new Hashtable { ["@Id"] = faturaId });
                if (eski.Rows.Count == 0) throw new InvalidOperationException("Belge bulunamadı.");
                eskiNo = Convert.ToString(eski.Rows[0]["FaturaNo"]);
                eskiCari = Convert.ToString(eski.Rows[0]["CariKodu"]);
                baslik["@DuzeltmeTarihi"] = DateTime.Now;
                baslik["@DuzeltmeYapan"] = Security.KullaniciAdi;
                db.Update("Fatura", baslik, new Hashtable { ["@Id"] = faturaId });
            }
            else
            {
                baslik["@Donem"] = Security.Donem;
                baslik["@SirketKodu"] = Security.SirketKodu;
                baslik["@SubeKodu"] = Security.SubeKodu;
                baslik["@KayitTarihi"] = DateTime.Now;
                baslik["@KayitYapan"] = Security.KullaniciAdi;
                db.Insert("Fatura", baslik, true);
                // The new Id is taken as the largest Id under the document key.
                faturaId = Convert.ToInt32(db.GetDataTable("select max(Id) from Fatura where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", anahtar).Rows[0][0]);
            }
            // Written back so the caller's header carries the saved Id.
            u.FaturaId = faturaId;

            // Old items (under the old number if it changed), serials and the transfer's incoming legs.
            var eskiAnahtar = new Hashtable(anahtar) { ["@FaturaNo"] = eskiNo ?? u.FaturaNo };
            // Items are looked up under the old number, because after a renumbering in the header
            // they keep eskiNo as FisNo until they are updated below.
            var eskiKalemler = db.GetDataTable("select Id from StokHareket with(nolock) where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu and AnaHareketId is null", eskiAnahtar)
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToList();
            foreach (int id in eskiKalemler)
            {
                // Each stored item's serials and incoming transfer legs are deleted and later
                // rebuilt from the list; the item row itself goes only if no list item carries its
                // Id.
                db.ExecuteNonQuery("delete from StokSeri where StokHareketId = @Id", new Hashtable { ["@Id"] = id });
                db.ExecuteNonQuery("delete from StokHareket where AnaHareketId = @Id", new Hashtable { ["@Id"] = id });
                if (!fatKalems.Any(k => k.Id == id)) db.Delete("StokHareket", new Hashtable { ["@Id"] = id });
            }

            // The schema is read once for all items.
            var kolonlar = Kolonlar(db, "StokHareket");
            foreach (FaturaKalem k in fatKalems)
            {
                // Key, date, movement code and scope columns come from the header and the session,
                // not from the item.
                var h = Veri(k, kolonlar, "FaturaTip", "FisNo", "CariKod", "Tarih", "GCKod", "AnaHareketId", "Donem", "SirketKodu", "SubeKodu", "KayitTarihi", "KayitYapan");
                string gc = GCKod(u.FaturaTip, k);
                h["@FaturaTip"] = (int)u.FaturaTip;
                h["@FisNo"] = u.FaturaNo;
                h["@CariKod"] = u.CariKodu;
                h["@Tarih"] = u.Tarih;
                h["@GCKod"] = gc;
                h["@Donem"] = Security.Donem;
                h["@SirketKodu"] = Security.SirketKodu;
                h["@SubeKodu"] = Security.SubeKodu;
                h["@KayitTarihi"] = DateTime.Now;
                h["@KayitYapan"] = Security.KullaniciAdi;
                // An Id that is not among this document's stored items, such as one carried over
                // from another document, is inserted as a new row instead of updating that other
                // row.
                if (k.Id > 0 && eskiKalemler.Contains(k.Id))
                    db.Update("StokHareket", h, new Hashtable { ["@Id"] = k.Id });
                else
                {
                    db.Insert("StokHareket", h, true);
                    // Each item is read back before its incoming leg is inserted, so the largest
                    // Id under the key is that item's own row.
                    k.Id = Convert.ToInt32(db.GetDataTable("select max(Id) from StokHareket where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", anahtar).Rows[0][0]);
                }

                foreach (KalemSeri s in k.KalemSeri)
                {
                    // Serials are inserted with the item's movement code and depot.
                    s.StokHareketId = k.Id;
                    db.Insert("StokSeri", new Hashtable
                    {
                        ["@StokHareketId"] = k.Id, ["@StokKodu"] = k.StokKodu, ["@GCKod"] = gc, ["@SeriNo"] = s.SeriNo, ["@Miktar"] = s.Miktar,
                        ["@Aciklama1"] = s.Aciklama, ["@Aciklama2"] = s.Aciklama2, ["@Aciklama3"] = s.Aciklama3,
                        ["@SonKullanmaTarihi"] = (object)s.SonKullanmaTarihi ?? DBNull.Value, ["@DepoKodu"] = k.DepoKodu,
                        ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu
                    }, true);
                }

                // The incoming leg copies the outgoing row, uses code G and points AnaHareketId at
                // it, and swaps the depots: DepoKodu 1 with GidenDepo 2 gives a leg with DepoKodu
                // 2 and GidenDepo 1.
                if (u.FaturaTip == FaturaTips.DepolarArasiTransfer)
                {
                    var giren = new Hashtable(h)
                    {
                        ["@GCKod"] = "G", ["@DepoKodu"] = k.GidenDepo, ["@GidenDepo"] = k.DepoKodu, ["@AnaHareketId"] = k.Id,
                        ["@SirketKodu"] = u.SubelerArasiTransfer ? u.GidenSirketKodu ?? Security.SirketKodu : Security.SirketKodu,
                        ["@SubeKodu"] = u.SubelerArasiTransfer ? u.GidenSubeKodu ?? Security.SubeKodu : Security.SubeKodu
                    };
                    db.Insert("StokHareket", giren, true);
                }
            }
            // yazdir: the quick sale's "Basım" box prints the saved document with its design; the other arguments are not used.
            if (yazdir)
                try { BelgeEkrani.DizaynlaBas(u.FaturaTip, u.FaturaNo, u.CariKodu); }
                catch (Exception ex) { Msg.Err("Belge basılamadı.", ex, "FaturaIslemleri.Kaydet"); }
            // Failures surface as exceptions, so this method does not return false.
            return true;
        }

        /// <summary>Deletes the document with its items, serials and transfer movements; with cariKodu the document must be that customer's.</summary>
        public bool FaturaSil(FaturaTips faturaTip, string faturaNo, string cariKodu)
        {
            // A null or empty cariKodu skips the customer check through the (@CariKodu = '' or
            // ...) clause.
            var db = Db();
            var prm = new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = faturaNo ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@CariKodu"] = cariKodu ?? "" };
            DataTable dt = db.GetDataTable("select Id from Fatura with(nolock) where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu and (@CariKodu = '' or CariKodu = @CariKodu)", prm);
            if (dt.Rows.Count == 0) return false;
            // This subquery of main items reaches their serials and incoming legs before the items
            // themselves are deleted.
            const string kalemler = "select Id from StokHareket where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu and AnaHareketId is null";
            // Serials and legs go first, while the main rows still exist for the subquery to
            // match.
            db.ExecuteNonQuery("delete from StokSeri where StokHareketId in (" + kalemler + ")", prm);
            db.ExecuteNonQuery("delete from StokHareket where AnaHareketId in (" + kalemler + ")", prm);
            // Removes all of the document's movements under this key, main or not.
            db.ExecuteNonQuery("delete from StokHareket where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm);
            db.Delete("Fatura", new Hashtable { ["@Id"] = Convert.ToInt32(dt.Rows[0]["Id"]) });
            return true;
        }

        /// <summary>Changes a saved document's number along with its items; false if the new number is in use.</summary>
        public bool BelgeNoDegistir(FaturaTips faturaTip, int faturaId, string eskiNo, string yeniNo)
        {
            // A blank new number is refused; otherwise it is trimmed before use.
            if (string.IsNullOrWhiteSpace(yeniNo)) return false;
            var db = Db();
            var prm = new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@Eski"] = eskiNo, ["@Yeni"] = yeniNo.Trim(), ["@Id"] = faturaId, ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            // A new number already used within the same type, company and branch gives false.
            if (db.GetDataTable("select Id from Fatura where FaturaTip = @FaturaTip and FaturaNo = @Yeni and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm).Rows.Count > 0) return false;
            // Both the Id and the old number must match, so a stale eskiNo changes nothing;
            // GibFaturaNo follows FaturaNo.
            if (db.ExecuteNonQuery("update Fatura set FaturaNo = @Yeni, GibFaturaNo = @Yeni where Id = @Id and FaturaNo = @Eski", prm) == 0) return false;
            db.ExecuteNonQuery("update StokHareket set FisNo = @Yeni where FaturaTip = @FaturaTip and FisNo = @Eski and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm);
            // Incoming transfer legs are matched by type and old number alone, which reaches the
            // legs Kaydet files under a receiving company or branch.
            db.ExecuteNonQuery("update StokHareket set FisNo = @Yeni where FaturaTip = @FaturaTip and FisNo = @Eski and AnaHareketId is not null", prm);
            return true;
        }

        /// <summary>Changes a saved document's customer along with its items; false if the new customer has no card.</summary>
        public bool CariKoduDegistir(FaturaTips faturaTip, int faturaId, string eskiKod, string yeniKod)
        {
            // Needs a saved document and a code accepted by CariIslemler.CariKoduKontrol.
            if (faturaId <= 0 || !CariIslemler.CariKoduKontrol(yeniKod)) return false;
            var db = Db();
            var prm = new Hashtable { ["@Yeni"] = yeniKod.Trim(), ["@Id"] = faturaId };
            // Type and number are read from the stored row by Id and then used to find the items.
            DataTable dt = db.GetDataTable("select FaturaTip, FaturaNo, SirketKodu, SubeKodu from Fatura where Id = @Id", prm);
            if (dt.Rows.Count == 0) return false;
            db.ExecuteNonQuery("update Fatura set CariKodu = @Yeni where Id = @Id", prm);
            prm["@FaturaTip"] = dt.Rows[0]["FaturaTip"];
            prm["@FaturaNo"] = dt.Rows[0]["FaturaNo"];
            // Items are matched by type and number only, which also reaches incoming transfer legs
            // filed under another company or branch.
            db.ExecuteNonQuery("update StokHareket set CariKod = @Yeni where FaturaTip = @FaturaTip and FisNo = @FaturaNo", prm);
            return true;
        }

        /// <summary>Clears the sent-to-ERP mark (to send again).</summary>
        public bool FaturaAktarildiDurumuSifirla(FaturaTips faturaTip, string faturaNo)
        {
            // True when a row matched; the key uses the session company and branch.
            return Db().ExecuteNonQuery("update Fatura set Aktarildi = 0 where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu",
                new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = faturaNo ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu }) > 0;
        }

        #endregion
    }
}
