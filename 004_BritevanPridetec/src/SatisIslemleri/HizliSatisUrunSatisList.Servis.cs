// Fields of the quick sale line class used by the grid of the open-account contract (TeslimTaksitKefilSozlesme).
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
