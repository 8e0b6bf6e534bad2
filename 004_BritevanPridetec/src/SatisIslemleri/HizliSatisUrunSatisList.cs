/*
 * Holds one item line of a document or sale screen as plain auto-properties with no logic of its
 * own, so a grid bound to a list of these lines reads and writes each value by property name. Each
 * line carries its own collection of StokSeri records, which starts empty so callers can add
 * serials at once. Other partial declarations add further members to the line class.
 */
using System;
using System.ComponentModel;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Item line of the document and sale screens (a faturaKalemList element; the grid columns bind to these names).
    /// Partial: other areas add members.
    /// </summary>
    public partial class HizliSatisUrunSatisList
    {
        public int Id { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        /// <summary>
        /// Miktar and OdemesiAlinanMiktar are stored independently; nothing here keeps the paid
        /// quantity at or below Miktar.
        /// </summary>
        public decimal Miktar { get; set; }
        public decimal OdemesiAlinanMiktar { get; set; }
        public decimal Fiyat { get; set; }
        public decimal NetFiyat { get; set; }
        public decimal BirimFiyat { get; set; }
        public decimal ListeFiyat { get; set; }
        public decimal Tutar { get; set; }
        public decimal IskontoTutar { get; set; }
        public decimal IskontoluTutar { get; set; }
        public decimal Kdv { get; set; }
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal MalFazlasi { get; set; }
        /// <summary>
        /// A plain int with no bounds check; nothing here ties its value to OlcuBirim, Birim2 or
        /// Birim3.
        /// </summary>
        public int BirimIndex { get; set; }
        public string OlcuBirim { get; set; }
        public decimal Birim2 { get; set; }
        public decimal Birim3 { get; set; }
        public int DepoKodu { get; set; }
        public int GidenDepo { get; set; }
        public decimal StokBakiye { get; set; }
        public string PlasiyerKodu { get; set; }
        public string ProjeKodu { get; set; }
        public string FiyatKodu { get; set; }
        public string Aciklama { get; set; }
        public string SeriNo { get; set; }
        public string EkAlan2 { get; set; }
        public string GrupKodu { get; set; }
        public string Grup { get; set; }
        public string Grup1 { get; set; }
        public string Grup2 { get; set; }
        public string Grup3 { get; set; }
        public string Grup4 { get; set; }
        public string Grup5 { get; set; }
        public string Kod1 { get; set; }
        public string Kod2 { get; set; }
        public string Kod3 { get; set; }
        public string Kod4 { get; set; }
        public string Kod5 { get; set; }
        public int VadeGunu { get; set; }
        public int DovizTipi { get; set; }
        public string DovizTipiString { get; set; }
        public decimal DovizKur { get; set; }
        public decimal DovizFiyat { get; set; }
        public decimal DovizTutar { get; set; }
        public int SiparisHareketId { get; set; }
        public string MusteriSiparisNo { get; set; }
        public string IrsaliyeNo { get; set; }
        /// <summary>
        /// Nullable, like TeslimTarihi, so null marks an unset date instead of DateTime.MinValue.
        /// </summary>
        public DateTime? IrsaliyeTarihi { get; set; }
        public DateTime? TeslimTarihi { get; set; }
        public string TeslimSekli { get; set; }
        public string KampanyaKodu { get; set; }
        public string VergiMuafiyet { get; set; }
        public decimal Puan { get; set; }
        public bool Teshir { get; set; }
        public bool KarmaKoliVar { get; set; }
        public string TevkifatKodu { get; set; }
        public decimal TevkifatOrani { get; set; }
        public decimal TevkifatTutari { get; set; }
        public decimal KdvTevkifatTutari { get; set; }
        /// <summary>
        /// Starts as "Sil" on every new line, so a column bound to this property shows that text
        /// without the caller setting it.
        /// </summary>
        public string Sil { get; set; } = "Sil";
        /// <summary>
        /// Initialized per instance, so no two lines share one serial list, and new code can add
        /// serials without a null check unless someone assigns null. BindingList raises ListChanged
        /// on add and remove, which lets a bound detail grid refresh.
        /// </summary>
        public BindingList<StokSeri> StokSeris { get; set; } = new BindingList<StokSeri>();
    }

    /// <summary>An item's serial number (serial entry and the item's detail grid).</summary>
    public partial class StokSeri
    {
        public int Id { get; set; }
        public int DBID { get; set; }
        public int SayimId { get; set; }
        public string SeriNo { get; set; }
        public decimal Miktar { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        /// <summary>
        /// Nullable, so a serial with no expiry date keeps null here rather than a default date.
        /// </summary>
        public DateTime? SonKullanmaTarihi { get; set; }
    }
}
