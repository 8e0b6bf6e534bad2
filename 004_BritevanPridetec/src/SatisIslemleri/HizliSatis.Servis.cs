// Servis belgesinden satışa geçiş (UrunKabulFormu "Satış Yap"): hızlı satış bu cari ve servis belgesiyle açılır.
// HizliSatis hızlı satış alanınındır; birleşmede tam sürümüyle birleşir.
namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class HizliSatis : DevExpress.XtraEditors.XtraForm
    {
        private readonly string _servisCariKodu;
        private readonly long _servisId;

        public HizliSatis(string cariKodu, long servisId)
        {
            _servisCariKodu = cariKodu;
            _servisId = servisId;
            Text = "Hızlı Satış";
        }
    }
}
