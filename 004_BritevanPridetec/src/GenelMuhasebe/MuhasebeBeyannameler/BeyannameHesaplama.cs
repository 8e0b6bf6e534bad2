/*
 * Every return is built the same way. Satirlar loads the session company and branch's voucher
 * lines for a date range into Satir objects. Hesap then picks accounts and their sub-accounts, and
 * the debit and credit sides are summed into fixed-size DTO lists whose positions are the form's
 * slots. KDV-1 walks every month from January so that excess deductible VAT and the cumulative
 * base carry forward. Provisional tax computes the year-to-date base for the quarter and for the
 * one before, so the amount due is the difference between them. The withholding return groups
 * deductions by sub-account and reads each account's special code from the chart of accounts.
 * BeyannameDonemi shows a dialog that returns a 1-based month or quarter, or 0 when cancelled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Britevan.Pridetec.Utilities;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler
{
    /// <summary>
    /// Computes the lists the return forms read from the vouchers (closing vouchers excluded), by the uniform chart
    /// of accounts: 391 calculated VAT, 191 deductible VAT, 360 taxes payable (VAT withholding on lines with a
    /// withholding fraction, income tax deductions on other sub-accounts), 580 prior years' losses, income/expense
    /// accounts starting with 6 and 7 (690-692 period result accounts excluded). Lines with nothing in the ledger are zero.
    /// </summary>
    public static class BeyannameHesaplama
    {
        /// <summary>
        /// One voucher line. Borc and Alacak split Tutar by the "B"/"A" flag, so a line with any
        /// other flag adds zero to both sides.
        /// </summary>
        private class Satir
        {
            public int ReferansNo;
            public string HesapKodu;
            public string BorcAlacak;
            public decimal Tutar;
            public decimal KdvOrani;
            public decimal KdvMatrahi;
            public string TevkifatKesri;
            public decimal Borc => BorcAlacak == "B" ? Tutar : 0;
            public decimal Alacak => BorcAlacak == "A" ? Tutar : 0;
        }

        /// <summary>
        /// The range covers all of tarih2: its end is the last tick of that day, so times after
        /// midnight still match. The join uses company, branch, period and reference together,
        /// because a reference number alone repeats across periods. A null KdvOrani or KdvMatrahi
        /// becomes 0, and a null TevkifatKesri becomes an empty string, which every caller reads as
        /// "no withholding fraction".
        /// </summary>
        private static List<Satir> Satirlar(DateTime tarih1, DateTime tarih2)
        {
            DataTable dt = MuhasebeIslemleri.Veritabani().GetDataTable(@"SELECT d.ReferansNo, d.HesapKodu, d.BorcAlacak, d.Tutar, d.KdvOrani, d.KdvMatrahi, d.TevkifatKesri
                FROM MuhasebeFisDetay d WITH(NOLOCK)
                INNER JOIN MuhasebeFis f WITH(NOLOCK) ON f.SirketKodu = d.SirketKodu AND f.SubeKodu = d.SubeKodu AND f.Donem = d.Donem AND f.ReferansNo = d.ReferansNo
                WHERE f.Tarih BETWEEN @Tarih1 AND @Tarih2 AND f.FisTipi <> 'K' AND d.SirketKodu = @SirketKodu AND d.SubeKodu = @SubeKodu",
                new Hashtable { ["@Tarih1"] = tarih1.Date, ["@Tarih2"] = tarih2.Date.AddDays(1).AddTicks(-1), ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu });
            return dt.Rows.Cast<DataRow>().Select(r => new Satir
            {
                ReferansNo = Convert.ToInt32(r["ReferansNo"]),
                HesapKodu = Convert.ToString(r["HesapKodu"]),
                BorcAlacak = Convert.ToString(r["BorcAlacak"]),
                Tutar = Convert.ToDecimal(r["Tutar"]),
                KdvOrani = r["KdvOrani"] == DBNull.Value ? 0 : Convert.ToDecimal(r["KdvOrani"]),
                KdvMatrahi = r["KdvMatrahi"] == DBNull.Value ? 0 : Convert.ToDecimal(r["KdvMatrahi"]),
                TevkifatKesri = Convert.ToString(r["TevkifatKesri"])
            }).ToList();
        }

        /// <summary>
        /// Matches the account itself or a dotted sub-account. "391" matches "391" and "391.01" but
        /// not "3910".
        /// </summary>
        private static bool Hesap(Satir s, string kod) => s.HesapKodu == kod || s.HesapKodu.StartsWith(kod + ".");

        #region KDV-1

        /// <summary>The 43 lines of KDV-1 (in the order of the form's boxes).</summary>
        public static List<MuhasebeKdv1BeyanMatrahDTO> Kdv1(int yil, int ay)
        {
            // The slots are filled only for the last month. Every earlier month is still read, so
            // that devreden and kumulatifMatrah reach the requested month with January-to-date
            // values.
            var liste = Enumerable.Range(0, 43).Select(i => new MuhasebeKdv1BeyanMatrahDTO()).ToList();
            decimal devreden = 0, kumulatifMatrah = 0;
            for (int a = 1; a <= ay; a++)
            {
                var satirlar = Satirlar(new DateTime(yil, a, 1), new DateTime(yil, a, 1).AyinSonGunu());
                // Calculated VAT is the credit side of 391. Debits to 391 are handled separately
                // as iade.
                var hesaplanan = satirlar.Where(s => Hesap(s, "391") && s.BorcAlacak == "A").ToList();
                // Lines with no withholding are grouped by rate, highest first. Only four rates
                // get detail slots (0-3); further rates still count in matrah and kdv.
                var tam = hesaplanan.Where(s => string.IsNullOrEmpty(s.TevkifatKesri)).GroupBy(s => s.KdvOrani).OrderByDescending(g => g.Key).Take(4).ToList();
                // Lines with withholding are grouped by rate and fraction, in first-seen order,
                // and at most four groups go to slots 4-7.
                var kismi = hesaplanan.Where(s => !string.IsNullOrEmpty(s.TevkifatKesri)).GroupBy(s => new { s.KdvOrani, s.TevkifatKesri }).Take(4).ToList();
                decimal matrah = hesaplanan.Sum(s => s.KdvMatrahi), kdv = hesaplanan.Sum(s => s.Tutar);
                decimal yurtici = satirlar.Where(s => Hesap(s, "191")).Sum(s => s.Borc - s.Alacak);
                // VAT the company owes under withholding is the net credit on 360 lines that carry
                // a fraction.
                decimal sorumlu = satirlar.Where(s => Hesap(s, "360") && !string.IsNullOrEmpty(s.TevkifatKesri)).Sum(s => s.Alacak - s.Borc);
                decimal iade = satirlar.Where(s => Hesap(s, "391")).Sum(s => s.Borc);
                // Deductions are the prior month's carried amount plus the net 191 debit plus the
                // 391 debits. For example, with 500 carried in, 191 at 200 and no 391 debits,
                // indirim is 700.
                decimal indirim = devreden + yurtici + iade;
                kumulatifMatrah += matrah;
                if (a == ay)
                {
                    for (int i = 0; i < tam.Count; i++)
                    {
                        liste[i].Matrah = tam[i].Sum(s => s.KdvMatrahi);
                        liste[i].Yuzde = tam[i].Key;
                        liste[i].Kdv = tam[i].Sum(s => s.Tutar);
                    }
                    for (int i = 0; i < kismi.Count; i++)
                    {
                        liste[4 + i].Matrah = kismi[i].Sum(s => s.KdvMatrahi);
                        liste[4 + i].Yuzde = kismi[i].Key.KdvOrani;
                        liste[4 + i].Kesir = kismi[i].Key.TevkifatKesri;
                        liste[4 + i].Kdv = kismi[i].Sum(s => s.Tutar);
                    }
                    // Only the final month's figures reach the slots. The 43-line layout puts the
                    // base in 12 and 37, and the calculated VAT in 13 and 15.
                    liste[12].Kdv = matrah;
                    liste[13].Kdv = kdv;
                    liste[15].Kdv = kdv;
                    liste[16].Kdv = yurtici - sorumlu;
                    liste[19].Kdv = sorumlu;
                    liste[25].Kdv = devreden;
                    liste[26].Kdv = iade;
                    liste[31].Kdv = indirim;
                    // At most one of the payable slot (33) and the carried-forward slot (35) is
                    // non-zero. With kdv 800 and indirim 700, slot 33 gets 100 and slot 35 gets 0.
                    liste[33].Kdv = Math.Max(0, kdv - indirim);
                    liste[35].Kdv = Math.Max(0, indirim - kdv);
                    liste[37].Kdv = matrah;
                    // The cumulative base runs from January through the requested month.
                    liste[38].Kdv = kumulatifMatrah;
                }
                // Only the excess of deductions over calculated VAT carries to the next month. If
                // kdv is at least indirim, the next month starts from 0.
                devreden = Math.Max(0, indirim - kdv);
            }
            return liste;
        }

        #endregion

        #region KDV-2

        /// <summary>
        /// The 38 lines of KDV-2: 360 lines with a withholding fraction by rate and fraction; 10/10 is full
        /// withholding (1-10), the others partial (13-32); 11 and 33 totals, 34-37 summary.
        /// </summary>
        public static List<MuhasebeKdv2Beyan1DTO> Kdv2(DateTime tarih1, DateTime tarih2)
        {
            // The 38 slots keep their defaults unless filled below. Slots 0, 12 and 36 are not
            // written here.
            var liste = Enumerable.Range(0, 38).Select(i => new MuhasebeKdv2Beyan1DTO()).ToList();
            // Only 360 lines with a withholding fraction count. Groups are ordered by rate, and
            // groups of equal rate stay in first-seen order because OrderBy is stable.
            var gruplar = Satirlar(tarih1, tarih2).Where(s => Hesap(s, "360") && !string.IsNullOrEmpty(s.TevkifatKesri))
                .GroupBy(s => new { s.KdvOrani, s.TevkifatKesri }).OrderBy(g => g.Key.KdvOrani).ToList();
            // doldur writes the groups of one kind, full or partial, into consecutive slots
            // starting at bas, writing at most adet groups, and returns the next free index. A
            // group is "full" only when its fraction text is exactly "10/10".
            Func<bool, int, int, int> doldur = (tamMi, bas, adet) =>
            {
                int i = bas;
                foreach (var g in gruplar.Where(g => (g.Key.TevkifatKesri == "10/10") == tamMi).Take(adet))
                {
                    // For example, rate 18 with fraction "5/10" gives "Kısmi tevkifat %18 - 5/10";
                    // the "0.##" format drops trailing zeros from 18.00.
                    liste[i].Aciklama = (tamMi ? "Tam" : "Kısmi") + " tevkifat %" + g.Key.KdvOrani.ToString("0.##") + " - " + g.Key.TevkifatKesri;
                    liste[i].Matrah = g.Sum(s => s.KdvMatrahi);
                    liste[i].Oran = g.Key.KdvOrani;
                    liste[i].Kesir = g.Key.TevkifatKesri;
                    // Withheld VAT is the group's credits less its debits on 360.
                    liste[i].Kdv = g.Sum(s => s.Alacak - s.Borc);
                    i++;
                }
                return i;
            };
            // Full withholding gets slots 1-10 and partial gets 13-32. Groups beyond those counts
            // are left out of the slots and so also out of the totals below.
            doldur(true, 1, 10);
            doldur(false, 13, 20);
            // The totals are taken from the filled slots, not from the raw lines, so they match
            // what the form shows.
            liste[11].Kdv = liste.Skip(1).Take(10).Sum(s => s.Kdv);
            liste[33].Kdv = liste.Skip(13).Take(20).Sum(s => s.Kdv);
            // The combined base of both kinds is stored in slot 34's Kdv field.
            liste[34].Kdv = liste.Skip(1).Take(10).Sum(s => s.Matrah) + liste.Skip(13).Take(20).Sum(s => s.Matrah);
            liste[35].Kdv = liste[11].Kdv + liste[33].Kdv;
            // Slot 36 is never set in this method, so slot 37 equals slot 35 plus slot 36's
            // default value.
            liste[37].Kdv = liste[35].Kdv + liste[36].Kdv;
            return liste;
        }

        #endregion

        #region Geçici vergi

        /// <summary>From the start of the year to the quarter's end: commercial profit/loss, prior losses offset, base and tax.</summary>
        private static (decimal ticari, decimal gecmisZarar, decimal matrah, decimal hesaplanan) GeciciVergiMatrahi(int yil, int ceyrek, decimal oran)
        {
            // A quarter below 1 gives all zeros. This makes the "previous quarter" of quarter 1
            // contribute nothing.
            if (ceyrek < 1) return (0, 0, 0, 0);
            // The range runs from January 1 to the last day of the quarter's final month (month
            // ceyrek*3: March, June, September, December).
            var satirlar = Satirlar(new DateTime(yil, 1, 1), new DateTime(yil, ceyrek * 3, 1).AyinSonGunu());
            // Commercial result is credits minus debits on every account starting with 6 or 7,
            // except 690-692, so profit is positive and loss negative.
            decimal ticari = satirlar.Where(s => (s.HesapKodu.StartsWith("6") || s.HesapKodu.StartsWith("7")) && !Hesap(s, "690") && !Hesap(s, "691") && !Hesap(s, "692"))
                .Sum(s => s.Alacak - s.Borc);
            // The offset is the net debit balance of 580, floored at 0 and capped at the profit.
            // With ticari 100000 and a 580 balance of 30000, the offset is 30000, matrah is 70000,
            // and at 15% the tax is 10500. With a loss, the offset and matrah are 0.
            decimal gecmisZarar = Math.Min(Math.Max(ticari, 0), Math.Max(0, satirlar.Where(s => Hesap(s, "580")).Sum(s => s.Borc - s.Alacak)));
            decimal matrah = Math.Max(0, ticari - gecmisZarar);
            // Math.Round without a mode rounds midpoints to the even cent.
            return (ticari, gecmisZarar, matrah, Math.Round(matrah * oran, 2));
        }

        /// <summary>Provisional tax return of an income tax payer (rate 15%), with the captions the form reads.</summary>
        public static List<MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO> GeciciVergi(int yil, int ceyrek)
        {
            var m = GeciciVergiMatrahi(yil, ceyrek, 0.15m);
            // Both figures are year-to-date, so the amount due is the increase over the previous
            // quarter's tax. For example, 10500 now against 6000 before gives 4500. If the earlier
            // figure is larger, the due amount is 0 and the difference goes to the carried-forward
            // caption.
            decimal onceki = GeciciVergiMatrahi(yil, ceyrek - 1, 0.15m).hesaplanan, odenmesiGereken = Math.Max(0, m.hesaplanan - onceki);
            // Keys are the exact captions the form reads; a caption with different spelling will
            // not be picked up.
            var d = new Dictionary<string, decimal>
            {
                ["Ticari Kazanç"] = m.ticari,
                ["Kalan Ticari Kazanç"] = Math.Max(0, m.ticari),
                ["Kar Toplamı"] = Math.Max(0, m.ticari),
                ["Zarar Toplamı"] = Math.Max(0, -m.ticari),
                ["Zarar"] = Math.Max(0, -m.ticari),
                ["Kar"] = Math.Max(0, m.ticari),
                ["Mahsup Edilecek Geçmiş Yıl Zararları"] = m.gecmisZarar,
                ["İndirime Esas Tutar"] = m.matrah,
                ["Dönem Zararı"] = Math.Max(0, -m.ticari),
                ["Geçici Vergi Matrahı"] = m.matrah,
                ["Genel Orana Tabi Geçici Vergi Matrahı"] = m.matrah,
                ["Hesaplanan Geçici Vergi"] = m.hesaplanan,
                ["Önceki Dönemlerde Hesaplanan Geçici Vergi"] = onceki,
                ["Ödenmesi Gereken Geçici Vergi"] = odenmesiGereken,
                ["Ödenecek Geçici Vergi"] = odenmesiGereken,
                ["Sonraki Döneme Devreden Hesaplanan Geçici Vergi"] = Math.Max(0, onceki - m.hesaplanan)
            };
            // These captions have no ledger source and are listed only so the form finds them,
            // each with a value of 0.
            string[] sifir =
            {
                "Yatırım İndirimi", "Serbest Meslek Kazancı", "Bağış ve Yardımlar", "Bireysel Emeklilik Katkı Payı",
                "Eğitim ve Sağlık Tesisleri ile Dini Tesislere İlişkin Bağış ve Yardımlar", "Gıda Bankacılığı Kapsamındaki Bağış ve Yardımlar",
                "Kültür ve Turizim Amaçlı Bağış ve Yardımlar", "Sponsorluk Harcamaları", "Cumhurbaşkanınca Yapılan Yardım Kampanyalarına Yapılan Bağış ve Yardımlar",
                "Türkiye Kızılay Derneği ile Türkiye Yeşilay Cemiyetine Yapılan Nakdi Bağış ve Yardımlar", "Bireysel Katılım Yatırımcısı İndirimi",
                "AR-GE İndirimi (GVK 89/9 a göre)", "AR-GE İndirimi (5746 sayılı kanuna göre)", "Girişim Sermayesi Fonu İndirimi", "Hizmet İhracı İndirimi (GVK 89/13)",
                "Şahıs Sigorta Primi", "Eğitim ve Sağlık Harcamaları", "Diğer İndirimler", "TOPLAM",
                "KVK nın 32/A Mad. kapsamında İndirimli Geçici Vergi Matrahı", "KVK nın 32/A Mad. kapsamı Dışında İndirimli Geçici Vergi Oranı",
                "Mahsup Edilecek Tevkifat Tutarı", "Mahsup Edilecek Geçici Vergi Tevkifat Tutarı Toplamı", "Sonraki Döneme Devreden Tevkifat Tutarı", "Damga Vergisi",
                "Eğitim ve Öğretim İşletmelerinde Kazanç İstisnası", "Serbest Bölgelerden Elde Edilen Kazanç İstisnası",
                "(4691 S.K.) Teknoloji Geliştirme Bölgelerinde Elde Edilen Kazançlar İstisnası", "Türk Ulusl. Gemi Sic. Kay. Gemi İşl. ve Devr. Sağlanan Kazançlar İstisnası",
                "Diğer İstisnalar", "İstisnalar Toplamı"
            };
            return Liste(d, sifir);
        }

        /// <summary>Provisional tax return of a corporate tax payer (rate 25%), with the captions the form reads.</summary>
        public static List<MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO> GeciciVergiKurum(int yil, int ceyrek)
        {
            // Same flow as GeciciVergi, with the 25% rate and the corporate form's captions.
            var m = GeciciVergiMatrahi(yil, ceyrek, 0.25m);
            decimal onceki = GeciciVergiMatrahi(yil, ceyrek - 1, 0.25m).hesaplanan, odenmesiGereken = Math.Max(0, m.hesaplanan - onceki);
            var d = new Dictionary<string, decimal>
            {
                ["Ticari Bilanço Karı veya Zararı"] = m.ticari,
                ["Kar ve İlaveler Toplamı"] = Math.Max(0, m.ticari),
                ["Zarar, İstisna ve İndirimler Toplamı"] = Math.Max(0, -m.ticari),
                ["Zarar"] = Math.Max(0, -m.ticari),
                ["Kar"] = Math.Max(0, m.ticari),
                ["Mahsup Edilecek Geçmiş Yıl Zararları"] = m.gecmisZarar,
                ["İndirime Esas Tutar"] = m.matrah,
                ["Dönem Zararı"] = Math.Max(0, -m.ticari),
                ["Safi Geçici Vergi Matrahı"] = m.matrah,
                ["Geçici Vergi Matrahı"] = m.matrah,
                ["Hesaplanan Geçici Vergi"] = m.hesaplanan,
                ["Önceki Dönemlerde Hesaplanan Geçici Vergi"] = onceki,
                ["Ödenmesi Gereken Geçici Vergi"] = odenmesiGereken,
                ["Ödenecek Geçici Vergi"] = odenmesiGereken,
                ["Sonraki Döneme Devreden Hesaplanan Geçici Vergi"] = Math.Max(0, onceki - m.hesaplanan)
            };
            string[] sifir =
            {
                "Kanunen Kabul Edilmeyen Giderler (K.K.E.G. TOPLAMI)", "Zarar Olsa Dahi İndirilecek İstisna ve İndirimler", "Risturnlar (K.V.K Mad. 5/1-i)",
                "AR-GE İndirimi (K.V.K.Mad.10/1-a)", "AR-GE İndirimi (5746 s Kanun Mad.3)", "Sponsorluk Harcamaları (K.V.K.Mad.10/1-b)", "Bağış ve Yardımlar (K.V.K.Mad.10/1-c)",
                "Eğitim ve Sağlık Tesisleri ile Yurt İnşaatına İlişkin Bağış Yardımlar (K.V.K.Mad.10/1-ç)", "İbadethanelere ve Dini Tesislere Yapılan Bağış ve Yardımlar (K.V.K.Mad.10/1-ç)",
                "Kültür ve Turizm Amaçlı Bağış ve Yardımlar (K.V.K.Mad.10/1-d)",
                "Başbakanlıkça veya Bakanlar Kurulunca Başlatılan Yardım Kampanyalarına Yapılan Bağış ve Yardımlar (K.V.K. Mad. 10/1-e)",
                "VUK 325/A Göre Gİrişim Sermayesi Fonu Olarak Ayrılan Tutarlar (KVK Mad. 10/1-g)", "Sağlık Hizmetlerine İlişkin İndirim (K.V.K. Mad. 10/1-ğ)",
                "Eğitim hizmetlerine ilişkin indirim (K.V.K. Mad. 10/1-ğ)", "Diğer hizmetlere ilişkin indirim (K.V.K. Mad. 10/1-ğ)", "Yatırım İndirimi", "Diğer İndirimler",
                "TOPLAM", "İşletmeden Çekilen Enflasyon Düzeltmesi Farkları", "Mahsup Edilecek Yabancı Ülkelerde Ödenen Vergi Tutarı", "Mahsup Edilecek Tevkifat Tutarı",
                "Mahsup Edilecek Vergiler Toplamı", "Sonraki Döneme Devreden Yabancı Ülkelerde Ödenen Vergi Tutarı", "Sonraki Döneme Devreden Tevkifat Tutarı", "Damga Vergisi"
            };
            return Liste(d, sifir);
        }

        /// <summary>
        /// Zero captions are assigned through the indexer, so a caption already in d is overwritten
        /// with 0 instead of throwing. Each pair then becomes one DTO line.
        /// </summary>
        private static List<MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO> Liste(Dictionary<string, decimal> d, string[] sifir)
        {
            foreach (string s in sifir) d[s] = 0;
            return d.Select(k => new MuhasebeGeciciVergiBayannamesiMatrahBilgirimDTO { Aciklama = k.Key, Tutar = k.Value }).ToList();
        }

        #endregion

        #region Muhtasar

        /// <summary>
        /// The 31 lines of the withholding return: each income tax deduction sub-account of the month (360, no
        /// withholding fraction) is a payment type (code: the account's special code 1, else its last segment); the
        /// deduction is that account's credit, the gross amount the expense (6/7) debits of the same vouchers. 15 total,
        /// 18 tax left after write-off, 24-30 the accrual summary.
        /// </summary>
        public static List<MuhasebeMuhtasarVergiTabiIslemlerDTO> Muhtasar(int yil, int ay)
        {
            // Slots 0-14 hold the payment types, 15 the totals, and 18 and 24-28 the summary. All
            // other slots keep their defaults.
            var liste = Enumerable.Range(0, 31).Select(i => new MuhasebeMuhtasarVergiTabiIslemlerDTO()).ToList();
            var satirlar = Satirlar(new DateTime(yil, ay, 1), new DateTime(yil, ay, 1).AyinSonGunu());
            // Deductions are sub-accounts of 360 (the code must contain a dot, so plain 360 is
            // left out) with no withholding fraction and a positive credit. They are grouped per
            // account in code order, and at most 15 go into slots.
            var kesintiler = satirlar.Where(s => Hesap(s, "360") && s.HesapKodu.Contains(".") && string.IsNullOrEmpty(s.TevkifatKesri) && s.Alacak > 0)
                .GroupBy(s => s.HesapKodu).OrderBy(g => g.Key).Take(15).ToList();
            for (int i = 0; i < kesintiler.Count; i++)
            {
                // Gross amounts are found through the vouchers that carry this deduction. A
                // voucher holding two deduction accounts adds its expense debits to both lines.
                var fisler = new HashSet<int>(kesintiler[i].Select(s => s.ReferansNo));
                DataTable ozel = MuhasebeIslemleri.Veritabani().GetDataTable("SELECT OzelKod1 FROM HesapPlani WITH(NOLOCK) WHERE HesapKodu = @HesapKodu" + MuhasebeIslemleri.GetHesapPlaniGenelFilter(false),
                    new Hashtable { ["@HesapKodu"] = kesintiler[i].Key });
                string kod = ozel.Rows.Count > 0 ? Convert.ToString(ozel.Rows[0][0]) : "";
                // Without special code 1, the last code segment is used; for example, "360.01.003"
                // gives "003".
                liste[i].OdemeTuru = kod.Length > 0 ? kod : kesintiler[i].Key.Split('.').Last();
                liste[i].GelirVergisiKesintiTutari = kesintiler[i].Sum(s => s.Alacak);
                // Gross amount is the debit on accounts starting with 6 or 7 within those same
                // vouchers.
                liste[i].GariSafiTutari = satirlar.Where(s => fisler.Contains(s.ReferansNo) && (s.HesapKodu.StartsWith("6") || s.HesapKodu.StartsWith("7"))).Sum(s => s.Borc);
            }
            // Slot 15 sums only the 15 payment-type slots.
            liste[15].GariSafiTutari = liste.Take(15).Sum(s => s.GariSafiTutari);
            liste[15].GelirVergisiKesintiTutari = liste.Take(15).Sum(s => s.GelirVergisiKesintiTutari);
            liste[18].GelirVergisiKesintiTutari = liste[15].GelirVergisiKesintiTutari;
            liste[24].GariSafiTutari = liste[15].GariSafiTutari;
            liste[25].GariSafiTutari = liste[18].GelirVergisiKesintiTutari;
            // Slot 23 is not filled in this method, so slot 26 takes its default value.
            liste[26].GariSafiTutari = liste[23].GelirVergisiKesintiTutari;
            // Slots 27 and 28 split the difference between 25 and 26: the positive side goes to 27
            // and the negative side to 28, so at most one of them is non-zero.
            liste[27].GariSafiTutari = Math.Max(0, liste[25].GariSafiTutari - liste[26].GariSafiTutari);
            liste[28].GariSafiTutari = Math.Max(0, liste[26].GariSafiTutari - liste[25].GariSafiTutari);
            return liste;
        }

        /// <summary>Employee counts (minimum wage, other) are not kept in the ledger: two empty lines.</summary>
        public static List<MuhasebeMuhtasarCalisanBilgiDTO> MuhtasarCalisanlar() => new List<MuhasebeMuhtasarCalisanBilgiDTO> { new MuhasebeMuhtasarCalisanBilgiDTO(), new MuhasebeMuhtasarCalisanBilgiDTO() };

        #endregion
    }

    /// <summary>Asks the return's period (month or quarter); 0 when cancelled.</summary>
    public static class BeyannameDonemi
    {
        /// <summary>
        /// Returns the chosen month (1-12) or quarter (1-4), or 0 when the dialog is cancelled; the
        /// form and its controls are disposed before returning.
        /// </summary>
        public static int Sec(IWin32Window sahip, string baslik, bool ceyrek)
        {
            string[] donemler = ceyrek
                ? new[] { "1. Dönem (Ocak-Mart)", "2. Dönem (Nisan-Haziran)", "3. Dönem (Temmuz-Eylül)", "4. Dönem (Ekim-Aralık)" }
                : new[] { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
            using (var frm = new Form { Name = "BeyannameDonemi", Text = baslik + " - " + Security.Donem, Size = new Size(320, 130), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, MaximizeBox = false, MinimizeBox = false })
            using (var cb = new ComboBox { Name = "cbDonem", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(12, 12), Width = 280 })
            using (var tamam = new Button { Name = "btnTamam", Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(136, 52) })
            using (var vazgec = new Button { Name = "btnVazgec", Text = "Vazgeç", DialogResult = DialogResult.Cancel, Location = new Point(217, 52) })
            {
                cb.Items.AddRange(donemler);
                // This is the zero-based current period, and the previous one is preselected. In
                // May, the months list shows "Nisan" and the quarters list shows the first
                // quarter. In January, the index is floored to 0 rather than wrapping to December.
                int simdi = ceyrek ? (DateTime.Now.Month - 1) / 3 : DateTime.Now.Month - 1;
                cb.SelectedIndex = Math.Max(0, simdi - 1);
                frm.Controls.AddRange(new Control[] { cb, tamam, vazgec });
                // Enter confirms and Esc cancels through the buttons' DialogResult values, which
                // ShowDialog returns.
                frm.AcceptButton = tamam;
                frm.CancelButton = vazgec;
                // The combo box is a drop-down list with an index always set, so OK always yields
                // a valid 1-based period.
                return frm.ShowDialog(sahip) == DialogResult.OK ? cb.SelectedIndex + 1 : 0;
            }
        }
    }
}
