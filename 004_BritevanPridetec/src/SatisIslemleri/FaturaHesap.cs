using System;
using System.Collections.Generic;
using System.Linq;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>A line entering the document totals: quantity, entered price, VAT rate, six line discounts, free goods.</summary>
    public class HesapSatiri
    {
        public decimal Miktar { get; set; }
        public decimal Fiyat { get; set; }
        public decimal Kdv { get; set; }
        public decimal Iskonto1 { get; set; }
        public decimal Iskonto2 { get; set; }
        public decimal Iskonto3 { get; set; }
        public decimal Iskonto4 { get; set; }
        public decimal Iskonto5 { get; set; }
        public decimal Iskonto6 { get; set; }
        public decimal MalFazlasi { get; set; }

        // Filled by the calculation: unit price without VAT, gross amount, line discount, net amount after the general discounts, and VAT.
        public decimal NetFiyat { get; internal set; }
        public decimal BrutTutar { get; internal set; }
        public decimal IskontoTutar { get; internal set; }
        public decimal NetTutar { get; internal set; }
        public decimal KdvTutar { get; internal set; }
    }

    /// <summary>
    /// Document totals (the rules of DepolarArasiTransfer.HesaplamalariYap): the line amount is price times quantity
    /// rounded to the decimals; six line discounts and three general discounts apply in a chain (each on what is left);
    /// a general discount with a rate takes its amount from the rate, else its rate from the amount; prices with VAT
    /// have the VAT taken out. VAT is summed by rate and reduced in proportion to the general discounts.
    /// </summary>
    public class FaturaHesap
    {
        public decimal BrutToplam, MalFazlasiIskonto, SatirIskontosu, AraToplam, ToplamKdv, GenelToplam;
        public decimal[] GenelIskontoOran = new decimal[3], GenelIskontoTutar = new decimal[3];
        /// <summary>VAT rate → VAT amount after the general discounts, in order of first appearance in the lines.</summary>
        public List<KeyValuePair<decimal, decimal>> Kdvler = new List<KeyValuePair<decimal, decimal>>();

        public static FaturaHesap Hesapla(IEnumerable<HesapSatiri> satirlar, bool kdvDahil, decimal[] genelIskontoOran, decimal[] genelIskontoTutar,
            int fiyatOndalik, int tutarOndalik)
        {
            var h = new FaturaHesap();
            var liste = satirlar.ToList();
            var oran = (decimal[])genelIskontoOran.Clone();
            var tutar = (decimal[])genelIskontoTutar.Clone();
            var kalemKdvs = new Dictionary<decimal, decimal>();
            foreach (var k in liste.Select(s => s.Kdv).Distinct()) kalemKdvs.Add(k, 0);
            decimal brutToplam = 0, genelToplam = 0, toplamKdv = 0;

            foreach (var s in liste)
            {
                s.BrutTutar = Math.Round(s.Miktar * Math.Round(s.Fiyat, fiyatOndalik, MidpointRounding.AwayFromZero), tutarOndalik, MidpointRounding.AwayFromZero);
                s.NetFiyat = kdvDahil ? s.Fiyat / (1 + s.Kdv / 100) : s.Fiyat;
                decimal taban = kdvDahil
                    ? Math.Round(s.Miktar * Math.Round(s.NetFiyat, fiyatOndalik, MidpointRounding.AwayFromZero), tutarOndalik, MidpointRounding.AwayFromZero)
                    : s.BrutTutar;
                decimal kalan = taban;
                foreach (var isk in new[] { s.Iskonto1, s.Iskonto2, s.Iskonto3, s.Iskonto4, s.Iskonto5, s.Iskonto6 })
                    kalan -= kalan * isk / 100;
                s.IskontoTutar = taban - kalan;
                s.NetTutar = kalan;
                h.SatirIskontosu += s.IskontoTutar;
                h.MalFazlasiIskonto += s.MalFazlasi * s.NetFiyat;
                brutToplam += taban;
                kalemKdvs[s.Kdv] += kalan * s.Kdv / 100;
                toplamKdv = Math.Round(kalemKdvs.Sum(q => q.Value), tutarOndalik, MidpointRounding.AwayFromZero);
                genelToplam = Math.Round(brutToplam, tutarOndalik, MidpointRounding.AwayFromZero) - h.SatirIskontosu + toplamKdv;
            }

            // With VAT included the general discount comes off the gross total, otherwise off the net total.
            decimal tabanToplam = kdvDahil ? genelToplam : genelToplam - toplamKdv;
            decimal kalanToplam = tabanToplam;
            for (int i = 0; i < 3; i++)
            {
                if (oran[i] > 0) tutar[i] = kalanToplam * oran[i] / 100;
                else if (tutar[i] > 0 && kalanToplam != 0) oran[i] = tutar[i] / kalanToplam * 100;
                kalanToplam -= tutar[i];
            }
            decimal carpan = (1 - oran[0] / 100) * (1 - oran[1] / 100) * (1 - oran[2] / 100);
            foreach (var k in kalemKdvs) h.Kdvler.Add(new KeyValuePair<decimal, decimal>(k.Key, k.Value * carpan));
            foreach (var s in liste)
            {
                s.NetTutar *= carpan;
                s.KdvTutar = s.NetTutar * s.Kdv / 100;
            }
            h.ToplamKdv = h.Kdvler.Sum(q => q.Value);
            if (kdvDahil)
            {
                h.GenelToplam = kalanToplam;
                h.BrutToplam = h.GenelToplam - h.ToplamKdv + h.SatirIskontosu + tutar.Sum() + h.MalFazlasiIskonto;
            }
            else
            {
                h.BrutToplam = brutToplam + h.MalFazlasiIskonto;
                h.GenelToplam = kalanToplam + h.ToplamKdv;
            }
            h.GenelIskontoOran = oran;
            h.GenelIskontoTutar = tutar;
            h.AraToplam = h.BrutToplam - h.MalFazlasiIskonto - h.SatirIskontosu - tutar.Sum();
            return h;
        }
    }
}
