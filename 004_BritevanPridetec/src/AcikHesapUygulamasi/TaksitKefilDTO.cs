/*
 * Two plain data holders with no behaviour: TaksitDTO for one instalment and CariKefil for one
 * guarantor entry. Both carry a TahsilatId.
 */
using System;

namespace Britevan.Pridetec.AcikHesapUygulamasi
{
    /// <summary>An instalment of an open-account sale.</summary>
    public class TaksitDTO
    {
        public long Id { get; set; }
        public long TahsilatId { get; set; }
        public int TaksitSayisi { get; set; }
        public decimal TaksitTutari { get; set; }
        public DateTime VadeTarihi { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an instalment with no payment holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime OdemeTarihi { get; set; }
    }

    /// <summary>A customer who stands guarantor in an open-account sale.</summary>
    public class CariKefil
    {
        public long Id { get; set; }
        public long TahsilatId { get; set; }
        public string MusteriCariKodu { get; set; }
        public string KefilCariKodu { get; set; }
        public string KefilIsim { get; set; }
        public string KefilAdres { get; set; }
        public string KefilEmail { get; set; }
        public string KefilIl { get; set; }
        public string KefilIlce { get; set; }
        public string KefilTelefon { get; set; }
        /// <summary>
        /// Holds the text shown in the grid's delete column, not a flag.
        /// </summary>
        public string Sil { get; set; }
    }
}
