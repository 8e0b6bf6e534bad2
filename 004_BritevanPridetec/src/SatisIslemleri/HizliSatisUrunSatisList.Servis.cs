// Hızlı satışın satır sınıfının, açık hesap sözleşmesinin (TeslimTaksitKefilSozlesme) ızgarasında kullandığı alanlar.
// Sınıf hızlı satış alanınındır; birleşmede tam sürümüyle birleşir.
using System;
using System.Drawing;

namespace Britevan.Pridetec
{
    public partial class HizliSatisUrunSatisList
    {
        public Image Resim { get; set; }
        public long Id { get; set; }
        public int index { get; set; }
        public int odemeIndex { get; set; }
        public string PluNo { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public decimal Miktar { get; set; }
        public string OlcuBirim { get; set; }
        public string Birim2 { get; set; }
        public string Birim3 { get; set; }
        public int BirimIndex { get; set; }
        public decimal BirimFiyat { get; set; }
        public decimal Fiyat { get; set; }
        public decimal NetFiyat { get; set; }
        public decimal Tutar { get; set; }
        public decimal SilinmislerDusulmusToplam { get; set; }
        public int FiyatKodu { get; set; }
        public decimal Kdv { get; set; }
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal MalFazlasi { get; set; }
        public decimal OdemesiAlinanMiktar { get; set; }
        public string VergiMuafiyet { get; set; }
        public int DepoKodu { get; set; }
        public int GidenDepo { get; set; }
        public string IrsaliyeNo { get; set; }
        public DateTime? IrsaliyeTarihi { get; set; }
        public bool BiletMi { get; set; }
        public int BiletTipi { get; set; }
        public int Tip { get; set; }
        public bool Silindi { get; set; }
        public string Sil { get; set; }
        public long VaryasyonId { get; set; }
        public string EkAlan2 { get; set; }
        public string Aciklama { get; set; }
        public string KampanyaKodu { get; set; }
        public long SiparisHareketId { get; set; }
        public int MaksimumTaksit { get; set; }
        public DateTime? TeslimTarihi { get; set; }
    }
}
