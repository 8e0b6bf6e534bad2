namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>ParametreIslemleri members named by the cards.</summary>
    public partial class ParametreIslemleri
    {
        /// <summary>Economic discount settings (named by the "using static" line of HizliStokCogalt.Designer.Sekmeler.cs; no member is used).</summary>
        public class EkonomikIndirimModel
        {
        }
    }
}
