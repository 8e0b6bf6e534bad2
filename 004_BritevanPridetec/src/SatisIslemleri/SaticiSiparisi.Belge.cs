// The designer parts of SaticiSiparisi: its own fields (one per "this.x = new T()" line that BelgeFormu does not hold),
// constructor (its document type) and its own event handlers, each handed to the shared BelgeEkrani.

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SaticiSiparisi : BelgeFormu
    {
        private DevExpress.XtraEditors.LabelControl lblMusteriSipNo;

        public SaticiSiparisi()
        {
            InitializeComponent();
            _belge = new BelgeEkrani(this, FaturaTips.SaticiSiparisi);
        }
    }
}
