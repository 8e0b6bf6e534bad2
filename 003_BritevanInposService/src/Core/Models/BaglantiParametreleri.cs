namespace Britevan.Inpos.Service.Core.Models
{
    /// <summary>
    /// Yazarkasa bağlantı parametreleri.
    /// </summary>
    public class BaglantiParametreleri
    {
        /// <summary>
        /// The Ip and Port defaults are not an address that can be reached, so the caller has to
        /// send both.
        /// </summary>
        public string Ip { get; set; } = "0.0.0.0";
        public ushort Port { get; set; }
        public uint UygulamaNo { get; set; } = 1;
        /// <summary>
        /// Default timeout in milliseconds, used when the request leaves it out.
        /// </summary>
        public uint ZamanAsimiMs { get; set; } = 700;
        public string CihazSicilNo { get; set; }
    }
}
