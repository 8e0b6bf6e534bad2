// Hızlı satışın satır sınıfının, açık hesap sözleşmesinin (TeslimTaksitKefilSozlesme) ızgarasında kullandığı alanlar.
// Sınıf hızlı satış alanınındır; birleşmede tam sürümüyle birleşir.
using System;
using System.Drawing;

namespace Britevan.Pridetec
{
    public partial class HizliSatisUrunSatisList
    {
        public Image Resim { get; set; }
        public int index { get; set; }
        public int odemeIndex { get; set; }
        public string PluNo { get; set; }
        public decimal SilinmislerDusulmusToplam { get; set; }
        public bool BiletMi { get; set; }
        public int BiletTipi { get; set; }
        public int Tip { get; set; }
        public bool Silindi { get; set; }
        public long VaryasyonId { get; set; }
        public int MaksimumTaksit { get; set; }
    }
}
