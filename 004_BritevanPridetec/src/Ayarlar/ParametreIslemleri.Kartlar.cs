namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>ParametreIslemleri'nin kartların adını andığı üyeleri (ayarların sürümüyle birleşir).</summary>
    public partial class ParametreIslemleri
    {
        /// <summary>Ekonomik indirim ayarları (HizliStokCogalt.5.cs'in "using static" satırı bu tipi anar; üyesi kullanılmaz).</summary>
        public class EkonomikIndirimModel
        {
        }
    }
}
