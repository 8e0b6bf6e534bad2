/*
 * Posting documents to the ledger. Each of the ten lists (sales, purchase, transfer, the four cheque/note lists, cash,
 * bank, expense) is a Sekme: its grid, page-size combo, progress bar, type radio group, its source query and its
 * posting rule. One routine lists any tab by month and page, one posts the selected rows as vouchers through the
 * account mappings (MuhasebeKodEslestirme, else the integration parameters' default accounts), one opens a row's
 * voucher (where it can be deleted, which undoes the posting) or its source document, one maps a card to an account.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.SatisIslemleri;
using FisSatir = Britevan.Pridetec.GenelMuhasebe.MuhasebeIslemleri.FisSatir;

namespace Britevan.Pridetec.GenelMuhasebe
{
    public partial class MuhasebeEntegrasyonu
    {
        /// <summary>
        /// Bundles one list tab: its controls, its SQL builder, its voucher rule and its document
        /// opener. Listele, the paging handlers and the transfer all take a Sekme, so one set of
        /// routines serves the ten tabs; Ay, Sayfa and ToplamKayit are the tab's own paging state,
        /// changed by those handlers.
        /// </summary>
        private class Sekme
        {
            /// <summary>
            /// Tablo is the table whose row gets the voucher key after a transfer; Tur is set only
            /// on cheque/note tabs; GrupBasligi keeps the group's designer caption, since Listele
            /// overwrites Grup.Text.
            /// </summary>
            public string Ad, Tablo, GrupBasligi, Tur;
            public FaturaTips FaturaTip;
            public GridControl Grid;
            public GridView View;
            public GridView DetayView;
            public ComboBoxEdit Take;
            public ProgressBarControl Ilerleme;
            public RadioGroup Tip;
            public GroupControl Grup;
            /// <summary>
            /// Called at every listing with the tab itself, so the SQL can depend on the current
            /// radio value (the invoice query switches on TipDegeri).
            /// </summary>
            public Func<Sekme, string> Sorgu;
            public Func<Sekme, DataRow, Fis> Fis;
            public Action<Sekme, DataRow> BelgeAc;
            /// <summary>
            /// Maps a mapping type letter to the row column that holds the card code; KodEslestir
            /// reads the focused row's code through it.
            /// </summary>
            public Dictionary<string, string> KodKolonu = new Dictionary<string, string>();
            /// <summary>
            /// Ay 0 means the whole year and otherwise a month number 1..12; Sayfa is zero-based;
            /// ToplamKayit is the row count of the chosen month before paging.
            /// </summary>
            public int Ay, Sayfa, ToplamKayit;
            public string TipDegeri => Tip == null ? "" : Convert.ToString(Tip.EditValue);
        }

        /// <summary>
        /// A voucher being built by one of the posting rules; Tarih and Turu must be set before
        /// Ekle, since each line copies them.
        /// </summary>
        private class Fis
        {
            public DateTime Tarih;
            public string Aciklama;
            public int Turu;
            public List<FisSatir> Satirlar = new List<FisSatir>();

            /// <summary>
            /// Adds one line to the voucher. Zero amounts add nothing, and a negative amount is
            /// stored as its absolute value on the other side, so Ekle(k, "B", -50, ...) adds a
            /// credit (A) of 50; this lets rules pass raw sums without checking signs.
            /// </summary>
            public void Ekle(string hesapKodu, string borcAlacak, decimal tutar, string aciklama, decimal? kdvOrani = null, decimal? kdvMatrahi = null, string kesir = null)
            {
                if (tutar == 0) return;
                if (tutar < 0) { tutar = -tutar; borcAlacak = borcAlacak == "B" ? "A" : "B"; }
                Satirlar.Add(new FisSatir { HesapKodu = hesapKodu, BorcAlacak = borcAlacak, Tutar = tutar, Aciklama = aciklama, EvrakTarihi = Tarih, Turu = Turu, KdvOrani = kdvOrani, KdvMatrahi = kdvMatrahi, TevkifatKesri = kesir });
            }
        }

        /// <summary>
        /// Index 0 stands for all months, so Aylar[s.Ay] works directly with Ay 0..12.
        /// </summary>
        private static readonly string[] Aylar = { "Tüm Aylar", "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };
        private Sekme satis, alis, dat, musteriCek, borcCek, musteriSenet, borcSenet, kasa, banka, gider;
        private MuhasebeParametre _parametre = new MuhasebeParametre();
        /// <summary>
        /// Set while a list is loading or while TumunuGoster changes the page-size combo; any
        /// Listele call reached during that time returns without listing.
        /// </summary>
        private bool _yukleniyor;

        /// <summary>
        /// Builds a new array on each access in a fixed order; the fields are null until the
        /// constructor has filled them.
        /// </summary>
        private IEnumerable<Sekme> Sekmeler => new[] { satis, alis, dat, musteriCek, borcCek, musteriSenet, borcSenet, kasa, banka, gider };

        public MuhasebeEntegrasyonu()
        {
            InitializeComponent();
            // Only the transfer tab gets a radio group; the sales and purchase tabs pass null, so
            // their TipDegeri is empty.
            satis = FaturaSekmesi("Satış Faturası", FaturaTips.SatisFaturasi, gridFisListesi, gridViewFisListesi, gridViewFisDetay, cbTake, progressBarControl1, null, gcSatisFaturaListesi);
            alis = FaturaSekmesi("Alış Faturası", FaturaTips.AlisFaturasi, gridControlAlisFatura, gridViewAlisFatura, gridViewAlisFaturaDetay, cbTakeAlisFatura, progressBarControl2, null, gcAlisFatura);
            dat = FaturaSekmesi("Depolar Arası Transfer", FaturaTips.DepolarArasiTransfer, gridControlDat, gridViewDat, gridViewDatDetay, cbTakeDat, progressBarControl10, rgDatTipi, gcDat);
            musteriCek = CekSenetSekmesi("Müşteri Çeki", "MC", gridControlMusteriCekleri, gridViewMusteriCekleri, cbTakeMusteriCekleri, rgMusteriCekleriTipi, gcMusteriCekleri);
            borcCek = CekSenetSekmesi("Borç Çeki", "BC", gridControlBorcCekleri, gridViewBorcCekleri, cbTakeBorcCek, rgBorcCekleriTipi, gcBorcCekleri);
            musteriSenet = CekSenetSekmesi("Müşteri Senedi", "MS", gridControlMusteriSenetleri, gridViewMusteriSenetleri, cbTakeMusteriSenetleri, rgMusteriSenetleriTipi, gcMusteriSenetleri);
            borcSenet = CekSenetSekmesi("Borç Senedi", "BS", gridControlBorcSenetleri, gridViewBorcSenetleri, cbTakeBorcSenet, rgBorcSenetleriTipi, gcBorcSenetleri);
            // Cash tab: the card column MuhasebeKodu comes from the customer mapping ('C') of the
            // row's Kod; KodKolonu lets the mapping menu use Kod for a customer and KasaKodu for a
            // cash box.
            kasa = new Sekme
            {
                Ad = "Kasa Hareketi", Tablo = "KasaHareket", Grid = gridControlKasaHareket, View = gridViewKasaHareket, Take = cbTakeKasa, Ilerleme = progressBarControl3, Tip = rgFisTipi, Grup = gcFisTipi,
                Sorgu = s => @"SELECT k.Id, k.Tarih AS IslemTarihi, k.MuhasebeEntegreKey, k.Tip, k.FisNo, k.Tarih, k.KasaKodu,
                        (SELECT MAX(a.KasaAdi) FROM Kasa a WITH(NOLOCK) WHERE a.KasaKodu = k.KasaKodu) AS KasaAdi, k.Kod, " + EslesmeSql("'C'", "k.Kod") + @" AS MuhasebeKodu, k.Aciklama, k.Tutar
                    FROM KasaHareket k WITH(NOLOCK) WHERE k.Tip = @Tip AND k.Donem = @Donem AND k.SirketKodu = @SirketKodu AND k.SubeKodu = @SubeKodu",
                Fis = KasaFisi,
                KodKolonu = { ["C"] = "Kod", ["K"] = "KasaKodu" }
            };
            // The counter-party mapping type follows the movement type: B or V reads the bank
            // mapping, anything else the customer mapping, the same rule BankaFisi uses when
            // posting.
            banka = new Sekme
            {
                Ad = "Banka Hareketi", Tablo = "BankaHareket", Grid = gridControlBanka, View = gridViewBanka, Take = cbTakeBanka, Ilerleme = progressBarControl4, Tip = rgBankaHavaleEftTipi, Grup = gcBankaHavaleEftTipi,
                Sorgu = s => @"SELECT b.Id, b.Tarih AS IslemTarihi, b.MuhasebeEntegreKey, b.Tip, b.BorcAlacak, b.BelgeNo, b.Tarih, b.HesapKodu,
                        (SELECT MAX(h.HesapAdi) FROM BankaHesap h WITH(NOLOCK) WHERE h.SirketKodu = b.SirketKodu AND h.HesapKodu = b.HesapKodu) AS HesapAdi, b.Kod,
                        " + EslesmeSql("CASE WHEN b.Tip IN ('B', 'V') THEN 'B' ELSE 'C' END", "b.Kod") + @" AS MuhasebeKodu, b.Aciklama, b.Tutar, b.IslemMasrafi
                    FROM BankaHareket b WITH(NOLOCK) WHERE b.Tip = @Tip AND b.Donem = @Donem AND b.SirketKodu = @SirketKodu AND b.SubeKodu = @SubeKodu",
                Fis = BankaFisi,
                KodKolonu = { ["C"] = "Kod", ["B"] = "HesapKodu" }
            };
            // The expense tab has no radio group, so its query has no @Tip filter; both the C and
            // B mapping types read AlacakliKodu, the creditor's code.
            gider = new Sekme
            {
                Ad = "Gider Fişi", Tablo = "GiderFis", Grid = gridControlGiderFisleri, View = gridViewGiderFisleri, Take = cbTakeGider, Ilerleme = progressBarControl5, Grup = gcGiderFisleri,
                Sorgu = s => @"SELECT g.Id, g.Tarih AS IslemTarihi, g.MuhasebeEntegreKey, g.GiderKodu,
                        (SELECT MAX(k.GiderIsmi) FROM GiderKarti k WITH(NOLOCK) WHERE k.SirketKodu = g.SirketKodu AND k.GiderKodu = g.GiderKodu) AS GiderIsmi, g.Tarih, g.FisNo,
                        " + EslesmeSql("'G'", "g.GiderKodu") + @" AS MuhasebeKodu, g.AlacakliTipi, g.AlacakliKodu, " + KartAdiSql("g.AlacakliTipi", "g.AlacakliKodu") + @" AS Alacakli,
                        g.BorcluTipi, g.BorcluKodu, " + KartAdiSql("g.BorcluTipi", "g.BorcluKodu") + @" AS Borclu, g.Aciklama, g.KdvDahilTutar, g.KdvTutar, g.KdvHaricTutar, g.KdvOran
                    FROM GiderFis g WITH(NOLOCK) WHERE g.Donem = @Donem AND g.SirketKodu = @SirketKodu AND g.SubeKodu = @SubeKodu",
                Fis = GiderFisi,
                KodKolonu = { ["G"] = "GiderKodu", ["C"] = "AlacakliKodu", ["B"] = "AlacakliKodu" }
            };
            // Captions are saved before the first listing, because Listele rewrites Grup.Text and
            // uses GrupBasligi as the title for tabs without a radio group.
            foreach (var s in Sekmeler) s.GrupBasligi = s.Grup.Text;
            // Cash, bank and expense tabs only show a notice when asked to open the source
            // document.
            foreach (var s in new[] { kasa, banka, gider }) s.BelgeAc = (x, r) => XtraMessageBox.Show("\"" + x.Ad + "\" ekranı bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds an invoice-type tab over the Fatura table, listing only documents of the given
        /// FaturaTip that are not cancelled. When the tab's type value is "G" the rows are those
        /// with SubelerArasiTransfer = 1 whose Giden company and branch are the current ones;
        /// otherwise the document's own company and branch must match. BelgeSirketKodu and
        /// BelgeSubeKodu are returned so Kalemler and BelgeyiAc use the document's own company and
        /// branch, which differ from the current ones in the "G" case.
        /// </summary>
        private Sekme FaturaSekmesi(string ad, FaturaTips tip, GridControl grid, GridView view, GridView detay, ComboBoxEdit take, ProgressBarControl ilerleme, RadioGroup rg, GroupControl grup)
        {
            return new Sekme
            {
                Ad = ad, Tablo = "Fatura", FaturaTip = tip, Grid = grid, View = view, DetayView = detay, Take = take, Ilerleme = ilerleme, Tip = rg, Grup = grup,
                Sorgu = s => @"SELECT f.Id, f.Tarih AS IslemTarihi, f.MuhasebeEntegreKey, f.FaturaNo, f.EFaturaNo, f.Tarih, f.Tipi, f.CariKodu,
                        (SELECT MAX(c.CariIsim) FROM CariKarti c WITH(NOLOCK) WHERE c.CariKodu = f.CariKodu) AS CariIsim, " + EslesmeSql("'C'", "f.CariKodu") + @" AS CariMuhasebeKodu,
                        f.BrutTutar, f.TevkifatTutar, f.SatirIskontoTutar, f.MalFazlasiIskontoTutar, f.GenelIskonto1Tutar, f.GenelIskonto2Tutar, f.GenelIskonto3Tutar,
                        f.KdvTutar AS Kdv, f.GenelToplam, f.SirketKodu AS BelgeSirketKodu, f.SubeKodu AS BelgeSubeKodu
                    FROM Fatura f WITH(NOLOCK) WHERE f.FaturaTip = @FaturaTip AND f.Iptal = 0 AND f.Donem = @Donem AND "
                    + (s.TipDegeri == "G" ? "f.SubelerArasiTransfer = 1 AND f.GidenSirketKodu = @SirketKodu AND f.GidenSubeKodu = @SubeKodu" : "f.SirketKodu = @SirketKodu AND f.SubeKodu = @SubeKodu"),
                Fis = FaturaFisi,
                BelgeAc = BelgeyiAc,
                KodKolonu = { ["C"] = "CariKodu" }
            };
        }

        /// <summary>
        /// The progress bar is chosen by comparing the grid; any grid other than the first three
        /// gets progressBarControl9. IslemTarihi is GirisTarihi when Durum is 'P' and CikisTarihi
        /// otherwise, so the month filter uses the date matching the status. Number, series and
        /// bank columns come under two names each so one query feeds both the cheque and the note
        /// grid layouts.
        /// </summary>
        private Sekme CekSenetSekmesi(string ad, string tur, GridControl grid, GridView view, ComboBoxEdit take, RadioGroup rg, GroupControl grup)
        {
            return new Sekme
            {
                Ad = ad, Tablo = "CekSenet", Tur = tur, Grid = grid, View = view, Take = take, Ilerleme = grid == gridControlMusteriCekleri ? progressBarControl6 : grid == gridControlBorcCekleri ? progressBarControl7
                    : grid == gridControlMusteriSenetleri ? progressBarControl8 : progressBarControl9, Tip = rg, Grup = grup,
                Sorgu = s => @"SELECT c.Id, CASE WHEN c.Durum = 'P' THEN c.GirisTarihi ELSE c.CikisTarihi END AS IslemTarihi, c.MuhasebeEntegreKey,
                        c.BelgeNo AS CekNo, c.BelgeNo AS SenetNo, c.SeriNo AS CekSeri, c.SeriNo, c.Banka AS CekBanka, c.Banka AS SenetYeri, c.GirisTarihi, c.CikisTarihi, c.VadeTarihi,
                        c.VerenKod, (SELECT MAX(k.CariIsim) FROM CariKarti k WITH(NOLOCK) WHERE k.CariKodu = c.VerenKod) AS VerenIsim,
                        c.VerilenKod AS VerilenKodu, (SELECT MAX(k.CariIsim) FROM CariKarti k WITH(NOLOCK) WHERE k.CariKodu = c.VerilenKod) AS VerilenIsim, c.Tutar
                    FROM CekSenet c WITH(NOLOCK) WHERE c.Tur = @Tur AND c.Durum = @Tip AND c.Donem = @Donem AND c.SirketKodu = @SirketKodu AND c.SubeKodu = @SubeKodu",
                Fis = CekSenetFisi,
                BelgeAc = (x, r) => XtraMessageBox.Show("\"" + x.Ad + "\" ekranı bu kurulumun parçası değil.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information),
                KodKolonu = { ["C"] = "VerenKod" }
            };
        }

        /// <summary>
        /// Returns a correlated subquery giving the card's mapped account; tip and kod are inserted
        /// as SQL text, so callers pass a literal such as "'C'" or a column such as "k.Kod". MAX
        /// yields one value, or NULL when no mapping exists.
        /// </summary>
        private static string EslesmeSql(string tip, string kod)
            => "(SELECT MAX(e.MuhasebeKodu) FROM MuhasebeKodEslestirme e WITH(NOLOCK) WHERE e.SirketKodu = @SirketKodu AND e.Tip = " + tip + " AND e.Kod = " + kod + ")";

        /// <summary>
        /// Picks the card name by the type letter C, K or B; any other letter yields NULL, since
        /// the CASE has no ELSE.
        /// </summary>
        private static string KartAdiSql(string tip, string kod)
            => "CASE " + tip + " WHEN 'C' THEN (SELECT MAX(CariIsim) FROM CariKarti WITH(NOLOCK) WHERE CariKodu = " + kod + ") WHEN 'K' THEN (SELECT MAX(KasaAdi) FROM Kasa WITH(NOLOCK) WHERE KasaKodu = " + kod
               + ") WHEN 'B' THEN (SELECT MAX(HesapAdi) FROM BankaHesap WITH(NOLOCK) WHERE HesapKodu = " + kod + ") END";

        /// <summary>
        /// The integration parameters are read before any listing so the posting rules have their
        /// default accounts; any error aborts the remaining setup with one message.
        /// </summary>
        private void MuhasebeEntegrasyonu_Load(object sender, EventArgs e)
        {
            try
            {
                _parametre = new MuhasebeParametreIslemleri().Oku();
                // Status values 0, 1 and 2 match the AktarimDurumu values set by Listele and
                // SeciliKayitlariAktar.
                Lookup(new[] { rilueSatisFaturaAktarim, rilueAlisFaturaAktarimDurumu, rilueDatAktarimDurumu, rilueMusteriCekleriAktarimDurumu, rilueBorcCekAktarimDurumu,
                    rilueMusteriSenetAktarimDurumu, rilueBorcSenetAktarimDurumu, rilueKasaHareketAktarimDurumu, rilueBankaAktarimDurumu, rilueGiderAktarimDurumu }, 0, "Aktarılmadı", 1, "Aktarıldı", 2, "Hatalı");
                Lookup(new[] { rilueSatisFaturaTipi, rilueAlisFaturaTipi, rilueDatTipi }, (int)BelgeTipi.Kapali, "Kapalı", (int)BelgeTipi.Acik, "Açık", (int)BelgeTipi.Muhtelif, "Muhtelif", (int)BelgeTipi.Iade, "İade");
                Lookup(new[] { rilueKasaHareketTip }, "G", "Tahsil", "C", "Tediye");
                Lookup(new[] { rilueBankaFisTipi }, "B", "Giriş", "A", "Çıkış");
                Lookup(new[] { rilueAlacakliTipi, rilueBorcluTipi }, "C", "Cari", "K", "Kasa", "B", "Banka");
                foreach (var s in Sekmeler)
                {
                    // If the period is the current year each tab opens on today's month (for
                    // example 3 in March); for any other period it opens on all months (0).
                    s.Ay = Security.Donem == DateTime.Now.Year ? DateTime.Now.Month : 0;
                    Listele(s);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("Muhasebe entegrasyonu açılamadı.", ex, "MuhasebeEntegrasyonu");
            }
        }

        /// <summary>Value → name lists of the lookup columns (status, type).</summary>
        private static void Lookup(DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit[] kolonlar, params object[] degerAd)
        {
            // Values come as value, name pairs, and the value column takes the type of the first
            // value, so every value in one call must be of that type and the count must be even.
            var dt = new DataTable();
            dt.Columns.Add("Deger", degerAd[0].GetType());
            dt.Columns.Add("Ad", typeof(string));
            for (int i = 0; i < degerAd.Length; i += 2) dt.Rows.Add(degerAd[i], degerAd[i + 1]);
            foreach (var k in kolonlar)
            {
                // One DataTable is shared as the source of every column passed in the call.
                k.DataSource = dt;
                k.ValueMember = "Deger";
                k.DisplayMember = "Ad";
            }
        }

        /// <summary>
        /// A non-numeric page size such as "Tümü" parses to 0, which every caller treats as no
        /// paging.
        /// </summary>
        private static int SayfaBoyu(Sekme s) => int.TryParse(Convert.ToString(s.Take.EditValue), out int n) ? n : 0;

        /// <summary>Lists the chosen page of the tab's documents in the chosen month; the total count is in overall_count.</summary>
        private void Listele(Sekme s)
        {
            if (_yukleniyor) return;
            _yukleniyor = true;
            try
            {
                // All date bounds are built in the period year Security.Donem, not the calendar
                // year.
                int boyut = SayfaBoyu(s), yil = Security.Donem;
                // Tarih2 is the last tick of the range's last day: for Ay 4, DaysInMonth gives 30,
                // AddDays(1) reaches the 1st of the next month and AddTicks(-1) steps back to the
                // end of the 30th, so BETWEEN covers that whole day. Paging is by row number: size
                // 50 and Sayfa 2 give @Bas 101 and @Son 150; size 0 gives 1 to int.MaxValue.
                var prm = new Hashtable
                {
                    ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@Donem"] = Security.Donem, ["@Tip"] = s.TipDegeri, ["@Tur"] = s.Tur ?? "",
                    ["@FaturaTip"] = (int)s.FaturaTip,
                    ["@Tarih1"] = s.Ay == 0 ? new DateTime(yil, 1, 1) : new DateTime(yil, s.Ay, 1),
                    ["@Tarih2"] = (s.Ay == 0 ? new DateTime(yil, 12, 31) : new DateTime(yil, s.Ay, DateTime.DaysInMonth(yil, s.Ay))).AddDays(1).AddTicks(-1),
                    ["@Bas"] = boyut == 0 ? 1 : s.Sayfa * boyut + 1,
                    ["@Son"] = boyut == 0 ? int.MaxValue : (s.Sayfa + 1) * boyut
                };
                // Wraps the tab's query: rows are filtered to the date range, numbered by
                // IslemTarihi then Id, and COUNT(*) OVER () counts after the date filter but
                // before the page filter, so every row carries the month's total and only the
                // page's rows come back.
                DataTable dt = MuhasebeIslemleri.Veritabani().GetDataTable(@"SELECT * FROM (SELECT x.*, ROW_NUMBER() OVER (ORDER BY x.IslemTarihi, x.Id) AS SiraNo, COUNT(*) OVER () AS overall_count
                    FROM (" + s.Sorgu(s) + ") x WHERE x.IslemTarihi BETWEEN @Tarih1 AND @Tarih2) y WHERE y.SiraNo BETWEEN @Bas AND @Son ORDER BY y.SiraNo", prm);
                // These columns exist only in the client table: Durum is drawn by DurumHucresiCiz,
                // AktarimDurumu starts as 0 without a voucher key and 1 with one, and Mesaj is
                // filled by the transfer.
                dt.Columns.Add("Durum", typeof(string));
                dt.Columns.Add("AktarimDurumu", typeof(int));
                dt.Columns.Add("Mesaj", typeof(string));
                foreach (DataRow r in dt.Rows) r["AktarimDurumu"] = r["MuhasebeEntegreKey"] == DBNull.Value ? 0 : 1;
                // The total is read from the first row; an empty result, including a page past the
                // end, gives 0.
                s.ToplamKayit = dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["overall_count"]) : 0;
                // Ceiling division: 101 rows with size 50 give (101 + 49) / 50 = 3 pages; no rows
                // still shows 1 page, and no paging means 1 page.
                int sayfaSayisi = boyut == 0 ? 1 : Math.Max(1, (s.ToplamKayit + boyut - 1) / boyut);
                // A tab without a radio group uses its saved caption; the transfer tab prefixes
                // the selected radio item's description, the others use that description as it
                // stands.
                string baslik = s.Tip == null ? s.GrupBasligi : s.Grup == gcDat ? "D.A.T " + s.Tip.Properties.Items[s.Tip.SelectedIndex].Description + " Listesi"
                    : s.Tip.Properties.Items[s.Tip.SelectedIndex].Description;
                // For example "… - Nisan - Sayfa 3/3 (101 kayıt)", with the page shown one-based.
                s.Grup.Text = string.Format("{0} - {1} - Sayfa {2}/{3} ({4} kayıt)", baslik, Aylar[s.Ay], s.Sayfa + 1, sayfaSayisi, s.ToplamKayit);
                s.Grid.DataSource = dt;
                // The item grid is reloaded for whatever row is focused in the new data.
                DetayGoster(s);
            }
            catch (Exception ex)
            {
                Msg.Err(s.Ad + " listesi okunamadı.", ex, "MuhasebeEntegrasyonu");
            }
            finally
            {
                // Cleared in finally so a failed listing does not block every later one.
                _yukleniyor = false;
            }
        }

        /// <summary>
        /// Page resets to the first because the old page index may not exist in the new month.
        /// </summary>
        private void AyDegistir(Sekme s, int ay)
        {
            s.Ay = ay;
            s.Sayfa = 0;
            Listele(s);
        }

        /// <summary>
        /// Page resets to the first because the page count changes with the size.
        /// </summary>
        private void SayfaBoyuDegisti(Sekme s)
        {
            s.Sayfa = 0;
            Listele(s);
        }

        /// <summary>
        /// Page resets to the first because the new type lists a different set of rows.
        /// </summary>
        private void TipDegisti(Sekme s)
        {
            s.Sayfa = 0;
            Listele(s);
        }

        /// <summary>Sorting and filtering apply only to the shown page: when paged, all the month's rows are fetched.</summary>
        private void TumunuGoster(Sekme s)
        {
            // Does nothing if already loading, if unpaged, or if the month fits on one page. The
            // guard is set while the combo is switched to "Tümü" so that switch lists nothing;
            // SayfaBoyuDegisti then lists once, and "Tümü" reads as size 0, all rows.
            if (_yukleniyor || SayfaBoyu(s) == 0 || s.ToplamKayit <= SayfaBoyu(s)) return;
            _yukleniyor = true;
            s.Take.EditValue = "Tümü";
            _yukleniyor = false;
            SayfaBoyuDegisti(s);
        }

        private void SayfaDegistir(Sekme s, NavigatorButtonClickEventArgs e)
        {
            if (e.Button == null) return;
            // son is the last zero-based page: 101 rows with size 50 give (101 - 1) / 50 = 2; with
            // no paging it is 0.
            int boyut = SayfaBoyu(s), son = boyut == 0 ? 0 : Math.Max(0, (s.ToplamKayit - 1) / boyut);
            // Buttons are told apart by their hint text; an unmatched hint leaves the page
            // unchanged but still relists.
            switch (e.Button.Hint)
            {
                case "İlk Sayfa": s.Sayfa = 0; break;
                case "Önceki Sayfa": s.Sayfa = Math.Max(0, s.Sayfa - 1); break;
                case "Sonraki Sayfa": s.Sayfa = Math.Min(son, s.Sayfa + 1); break;
                case "Son Sayfa": s.Sayfa = son; break;
            }
            // Marks the click handled so the navigator does not also run its own action on the
            // grid.
            e.Handled = true;
            Listele(s);
        }

        private static DataRow Satir(Sekme s, int handle) => s.View.GetDataRow(handle);

        /// <summary>
        /// Negative handles (group or new-item rows) give null, so callers treat them as no row.
        /// </summary>
        private static DataRow OdakSatiri(Sekme s) => s.View.FocusedRowHandle >= 0 ? Satir(s, s.View.FocusedRowHandle) : null;

        /// <summary>Transfer status cell: transferred green, failed red.</summary>
        private void DurumHucresiCiz(Sekme s, RowCellCustomDrawEventArgs e)
        {
            // Only the Durum column is drawn: status 1 shows ✓ on green, 2 shows ! on red, 0 stays
            // blank with its normal colour.
            if (e.Column?.FieldName != "Durum") return;
            DataRow r = e.RowHandle >= 0 ? Satir(s, e.RowHandle) : null;
            if (r == null) return;
            int durum = Convert.ToInt32(r["AktarimDurumu"]);
            e.DisplayText = durum == 1 ? "✓" : durum == 2 ? "!" : "";
            if (durum != 0) e.Appearance.BackColor = durum == 1 ? Color.LightGreen : Color.LightCoral;
        }

        /// <summary>Clicking the status cell shows the row's transfer message.</summary>
        private void HucreTiklandi(Sekme s, RowCellClickEventArgs e)
        {
            // Reacts to both status columns; nothing is shown when the row has no message, for
            // example after a plain listing.
            if (e.Column?.FieldName != "Durum" && e.Column?.FieldName != "AktarimDurumu") return;
            DataRow r = e.RowHandle >= 0 ? Satir(s, e.RowHandle) : null;
            string mesaj = r == null ? "" : Convert.ToString(r["Mesaj"]);
            if (mesaj.Length > 0) XtraMessageBox.Show(mesaj, s.Ad, MessageBoxButtons.OK, Convert.ToInt32(r["AktarimDurumu"]) == 2 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        /// <summary>Items of the focused document on the invoice tabs.</summary>
        private void DetayGoster(Sekme s)
        {
            // Only the invoice tabs have an item view; with no focused row the item grid is
            // cleared.
            if (s.DetayView == null) return;
            DataRow r = OdakSatiri(s);
            s.DetayView.GridControl.DataSource = r == null ? null : Kalemler(s, r);
        }

        /// <summary>
        /// Reads a document's items from StokHareket by FaturaTip, invoice number and the
        /// document's own company and branch, keeping only top-level lines (AnaHareketId IS NULL)
        /// ordered by Id. CariKod is compared through ISNULL with the row's customer code as text,
        /// so a null on either side counts as empty. Both the item grid and FaturaFisi use it, so
        /// the voucher posts exactly the items shown.
        /// </summary>
        private DataTable Kalemler(Sekme s, DataRow r)
        {
            return MuhasebeIslemleri.Veritabani().GetDataTable(@"SELECT h.StokKodu, (SELECT MAX(k.StokAdi) FROM StokKarti k WITH(NOLOCK) WHERE k.StokKodu = h.StokKodu) AS StokAdi,
                    h.Kdv, h.Miktar, h.NetFiyat, h.NetTutar, h.KdvTutar, h.TevkifatOrani, h.TevkifatTutari, h.Iskonto1, h.Iskonto2, h.Iskonto3, h.Iskonto4, h.Iskonto5
                FROM StokHareket h WITH(NOLOCK)
                WHERE h.FaturaTip = @FaturaTip AND h.FisNo = @FisNo AND h.SirketKodu = @SirketKodu AND h.SubeKodu = @SubeKodu AND h.AnaHareketId IS NULL
                    AND ISNULL(h.CariKod, '') = @CariKod ORDER BY h.Id",
                new Hashtable { ["@FaturaTip"] = (int)s.FaturaTip, ["@FisNo"] = r["FaturaNo"], ["@SirketKodu"] = r["BelgeSirketKodu"], ["@SubeKodu"] = r["BelgeSubeKodu"], ["@CariKod"] = Convert.ToString(r["CariKodu"]) });
        }

        /// <summary>Menu by the focused and selected rows: transfer needs a selection, the voucher a transferred document.</summary>
        private void MenuAciliyor(Sekme s, CancelEventArgs e)
        {
            // Items are found by their text anywhere in the menu tree; items with other texts keep
            // their state.
            DataRow r = OdakSatiri(s);
            foreach (var oge in Ogeler(s.Grid.ContextMenuStrip.Items))
            {
                if (oge.Text == "Seçili Kayıtları Aktar") oge.Enabled = s.View.GetSelectedRows().Length > 0;
                else if (oge.Text == "Muhasebe Fişi") oge.Enabled = r != null && r["MuhasebeEntegreKey"] != DBNull.Value;
                else if (oge.Text == "Belgeye Git" || oge.Text == "Muhasebe Kod Eşleştirme") oge.Enabled = r != null;
            }
        }

        /// <summary>
        /// Yields menu items depth-first, each before its sub-items; separators and other non-menu
        /// items are skipped.
        /// </summary>
        private static IEnumerable<ToolStripMenuItem> Ogeler(ToolStripItemCollection ogeler)
        {
            foreach (var oge in ogeler.OfType<ToolStripMenuItem>())
            {
                yield return oge;
                foreach (var alt in Ogeler(oge.DropDownItems)) yield return alt;
            }
        }

        /// <summary>
        /// Writes the selected rows as vouchers and puts the voucher's key on the document. A transferred document is skipped;
        /// an empty or unknown account code or an unbalanced voucher is refused: the row becomes "Hatalı", the reason in its message.
        /// </summary>
        private void SeciliKayitlariAktar(Sekme s)
        {
            // Selected handles are turned into rows up front, dropping group rows and handles
            // without a data row.
            var satirlar = s.View.GetSelectedRows().Where(h => h >= 0).Select(h => Satir(s, h)).Where(r => r != null).ToList();
            if (satirlar.Count == 0)
            {
                XtraMessageBox.Show("Aktarılacak kayıtları seçiniz.", s.Ad, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The bar is sized to the selection and advanced after each row, whether it is
            // skipped, posted or fails.
            s.Ilerleme.Properties.Maximum = satirlar.Count;
            s.Ilerleme.Position = 0;
            int aktarilan = 0, hatali = 0;
            var db = MuhasebeIslemleri.Veritabani();
            foreach (DataRow r in satirlar)
            {
                // A row that already has a key only gets a message; its status is unchanged and it
                // counts neither as transferred nor as failed in the summary.
                if (r["MuhasebeEntegreKey"] != DBNull.Value)
                    r["Mesaj"] = "Belge daha önce aktarılmış.";
                else
                    try
                    {
                        // Any exception thrown while building the voucher, saving it or writing
                        // the key lands in the catch below, which marks the row as failed with
                        // that exception's text.
                        Fis fis = s.Fis(s, r);
                        // The voucher is saved first and its key is then written to the document
                        // row in the table named by Tablo, matched on Id.
                        Guid anahtar = MuhasebeIslemleri.FisKaydet(fis.Tarih, fis.Aciklama, fis.Satirlar);
                        db.Update(s.Tablo, new Hashtable { ["@MuhasebeEntegreKey"] = anahtar }, new Hashtable { ["@Id"] = r["Id"] });
                        // The grid row is updated too, so the status cell and the voucher menu
                        // item reflect the posting without a relist.
                        r["MuhasebeEntegreKey"] = anahtar;
                        r["AktarimDurumu"] = 1;
                        r["Mesaj"] = "Muhasebe fişi oluşturuldu.";
                        aktarilan++;
                    }
                    catch (Exception ex)
                    {
                        r["AktarimDurumu"] = 2;
                        r["Mesaj"] = ex.Message;
                        hatali++;
                    }
                s.Ilerleme.PerformStep();
                // Lets the form repaint the progress bar during the loop.
                Application.DoEvents();
            }
            // Redraws the status cells from the changed row values.
            s.View.RefreshData();
            XtraMessageBox.Show(string.Format("{0} kayıt aktarıldı, {1} kayıt aktarılamadı.{2}", aktarilan, hatali, hatali > 0 ? "\nSebep, kaydın durum hücresine tıklanınca görünür." : ""),
                s.Ad, MessageBoxButtons.OK, hatali > 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
        }

        /// <summary>The focused document's voucher; if the voucher is deleted there (transfer undone), the list is refreshed.</summary>
        private void MuhasebeFisiniAc(Sekme s)
        {
            DataRow r = OdakSatiri(s);
            if (r == null || r["MuhasebeEntegreKey"] == DBNull.Value)
            {
                XtraMessageBox.Show("Seçili belgenin muhasebe fişi yok.", s.Ad, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The list is reloaded only when the voucher screen closes with OK, which is how a
            // deletion there shows up here as an untransferred row.
            using (var frm = new YevmiyeFisi((Guid)r["MuhasebeEntegreKey"]))
                if (frm.ShowDialog(this) == DialogResult.OK) Listele(s);
        }

        private void BelgeyeGit(Sekme s)
        {
            DataRow r = OdakSatiri(s);
            // Delegates to the tab's opener: invoice tabs open the document, the others show a
            // notice.
            if (r != null) s.BelgeAc(s, r);
        }

        /// <summary>Opens the invoice or transfer in its own screen (inside the main window if there is one).</summary>
        private void BelgeyiAc(Sekme s, DataRow r)
        {
            string no = Convert.ToString(r["FaturaNo"]);
            // Sales and purchase invoices open by number; every other FaturaTip, in practice the
            // transfer tab, opens the transfer screen with the document's own company and branch.
            // The form is shown non-modally with this form's MdiParent, which is null when there
            // is none.
            Form frm = s.FaturaTip == FaturaTips.SatisFaturasi ? new SatisFaturasi { BelgeNo = no }
                : s.FaturaTip == FaturaTips.AlisFaturasi ? new AlisFaturasi { BelgeNo = no }
                : (Form)new DepolarArasiTransfer(no, true, Convert.ToInt32(r["BelgeSirketKodu"]), Convert.ToInt32(r["BelgeSubeKodu"]));
            frm.MdiParent = MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Maps a card (customer, stock, cash box, bank account, expense) to an account: the card comes from the focused
        /// row (stock from the invoice item), else from the card pick list; the account from the chart of accounts pick list.
        /// </summary>
        private void KodEslestir(Sekme s, string tip)
        {
            // The card code is taken in order: for the stock types S and M, the focused item row
            // of an invoice tab; otherwise the focused row's column for this type from KodKolonu.
            // On the expense tab the C type is used only when AlacakliTipi is C, since that column
            // may hold a cash or bank code. Without a code the card pick list is shown; cancelling
            // either pick list stops without saving. The list is reloaded so the mapped account
            // columns show the new value.
            DataRow r = OdakSatiri(s);
            string kod = "";
            if ((tip == "S" || tip == "M") && s.DetayView != null && s.DetayView.FocusedRowHandle >= 0)
                kod = Convert.ToString(s.DetayView.GetRowCellValue(s.DetayView.FocusedRowHandle, "StokKodu"));
            else if (r != null && s.KodKolonu.TryGetValue(tip, out string kolon) && (tip != "C" || s != gider || Convert.ToString(r["AlacakliTipi"]) == "C"))
                kod = Convert.ToString(r[kolon]);
            // Returns the title, the query and the key column for the pick list; any letter other
            // than C, S, M, K and B falls to the expense cards.
            string[] kart = KartSorgusu(tip);
            if (kod.Length == 0) kod = Rehber.GenelRehber(kart[0] + " Rehberi", kart[1], kart[2]);
            if (kod.Length == 0) return;
            string hesap = Rehber.GenelRehber(kart[0] + " " + kod + " - Muhasebe Kodu", "SELECT HesapKodu, HesapAdi FROM HesapPlani WITH(NOLOCK) WHERE 1=1" + MuhasebeIslemleri.GetHesapPlaniGenelFilter(true), "HesapKodu");
            if (hesap.Length == 0) return;
            EslesmeKaydet(tip, kod, hesap);
            Listele(s);
        }

        private static string[] KartSorgusu(string tip)
        {
            switch (tip)
            {
                case "C": return new[] { "Cari Kartı", "SELECT CariKodu, CariIsim FROM CariKarti WITH(NOLOCK)", "CariKodu" };
                case "S": return new[] { "Stok Kartı (Satış Hesabı)", "SELECT StokKodu, StokAdi FROM StokKarti WITH(NOLOCK)", "StokKodu" };
                case "M": return new[] { "Stok Kartı (Mal Hesabı)", "SELECT StokKodu, StokAdi FROM StokKarti WITH(NOLOCK)", "StokKodu" };
                case "K": return new[] { "Kasa Kartı", "SELECT KasaKodu, KasaAdi FROM Kasa WITH(NOLOCK) WHERE SubeKodu = " + Security.SubeKodu, "KasaKodu" };
                case "B": return new[] { "Banka Hesap Kartı", "SELECT HesapKodu, HesapAdi FROM BankaHesap WITH(NOLOCK) WHERE SirketKodu = " + Security.SirketKodu, "HesapKodu" };
                default: return new[] { "Gider Kartı", "SELECT GiderKodu, GiderIsmi FROM GiderKarti WITH(NOLOCK) WHERE SirketKodu = " + Security.SirketKodu, "GiderKodu" };
            }
        }

        /// <summary>Writes the card's account code (replacing any).</summary>
        public static void EslesmeKaydet(string tip, string kod, string hesapKodu)
        {
            // Update first, insert only when no row matched: the first mapping of a card inserts a
            // row and later ones replace its account code. Public and static, so it needs no
            // screen instance.
            var db = MuhasebeIslemleri.Veritabani();
            var kosul = new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@Tip"] = tip, ["@Kod"] = kod };
            if (db.Update("MuhasebeKodEslestirme", new Hashtable { ["@MuhasebeKodu"] = hesapKodu }, kosul) > 0) return;
            kosul["@MuhasebeKodu"] = hesapKodu;
            db.Insert("MuhasebeKodEslestirme", kosul);
        }

        /// <summary>The card's mapped account code; empty if none.</summary>
        private static string Eslesme(string tip, string kod)
        {
            // A null code is looked up as empty; with several rows for one card the first returned
            // row wins.
            DataTable dt = MuhasebeIslemleri.Veritabani().GetDataTable("SELECT MuhasebeKodu FROM MuhasebeKodEslestirme WITH(NOLOCK) WHERE SirketKodu = @SirketKodu AND Tip = @Tip AND Kod = @Kod",
                new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@Tip"] = tip, ["@Kod"] = kod ?? "" });
            // Returns "" when no mapping exists, which Bos turns into a default account in the
            // invoice rule; the other rules post with the empty code.
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>
        /// The branch's lowest cash box code, used as the cash account of closed invoices; "" if
        /// the branch has none.
        /// </summary>
        private static string IlkKasaKodu()
        {
            DataTable dt = MuhasebeIslemleri.Veritabani().GetDataTable("SELECT KasaKodu FROM Kasa WITH(NOLOCK) WHERE SubeKodu = @SubeKodu ORDER BY KasaKodu", new Hashtable { ["@SubeKodu"] = Security.SubeKodu });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        /// <summary>
        /// Falls back to the default when the mapped code is null or empty.
        /// </summary>
        private static string Bos(string kod, string varsayilan) => string.IsNullOrEmpty(kod) ? varsayilan : kod;

        #region Fiş kuralları

        /// <summary>
        /// Invoice: items to the stock's sales (S) or goods (M) account, else the default; VAT by rate to calculated (sales)
        /// or deductible (purchase) VAT, purchase VAT withholding to the withholding account; the other side to the
        /// customer's account (the cash box's for a closed invoice). A return is the reverse. Transfer has no VAT: outgoing
        /// debits the customer, credits goods; incoming the reverse.
        /// </summary>
        private Fis FaturaFisi(Sekme s, DataRow r)
        {
            // Invoice vouchers have Turu 1; the description is the tab name, invoice number and
            // customer code.
            var fis = new Fis { Tarih = Convert.ToDateTime(r["Tarih"]), Turu = 1 };
            string no = Convert.ToString(r["FaturaNo"]), cari = Convert.ToString(r["CariKodu"]);
            fis.Aciklama = s.Ad + " " + no + " - " + cari;
            int tipi = Convert.ToInt32(r["Tipi"]);
            bool iade = tipi == (int)BelgeTipi.Iade, transfer = s.FaturaTip == FaturaTips.DepolarArasiTransfer;
            // Counts as a sale for a sales invoice and for a transfer whose type value is "C".
            bool satis = s.FaturaTip == FaturaTips.SatisFaturasi || transfer && s.TipDegeri == "C";
            // XOR sets the item side: sale gives A, a sales return B, a purchase B and a purchase
            // return A; the counter side is always the opposite one.
            string kalemYonu = satis ^ iade ? "A" : "B", karsiYonu = kalemYonu == "A" ? "B" : "A";
            var kalemler = Kalemler(s, r).Rows.Cast<DataRow>().ToList();
            // Each item resolves its account with a mapping lookup per item; items resolving to
            // the same account are merged into one line whose text lists their distinct stock
            // codes. A sale that is not a transfer uses the S mapping or the default sales
            // account; purchases and every transfer use the M mapping or the default purchase
            // account.
            foreach (var g in kalemler.GroupBy(k => satis && !transfer ? Bos(Eslesme("S", Convert.ToString(k["StokKodu"])), _parametre.SatisHesapKodu)
                                                                       : Bos(Eslesme("M", Convert.ToString(k["StokKodu"])), _parametre.AlisHesapKodu)))
                fis.Ekle(g.Key, kalemYonu, g.Sum(k => Convert.ToDecimal(k["NetTutar"])), "Stok " + string.Join(", ", g.Select(k => Convert.ToString(k["StokKodu"])).Distinct()));
            decimal kdvToplam = 0, tevkifatToplam = 0;
            if (!transfer)
                foreach (var g in kalemler.GroupBy(k => new { Oran = Convert.ToDecimal(k["Kdv"]), Tevkifat = Convert.ToDecimal(k["TevkifatOrani"]) }))
                {
                    decimal matrah = g.Sum(k => Convert.ToDecimal(k["NetTutar"])), kdv = g.Sum(k => Convert.ToDecimal(k["KdvTutar"])), tevkifat = g.Sum(k => Convert.ToDecimal(k["TevkifatTutari"]));
                    // The withholding rate is written as tenths: 50 gives "5/10", 25 gives
                    // "2.5/10"; a rate of 0 gives no fraction.
                    string kesir = g.Key.Tevkifat > 0 ? (g.Key.Tevkifat / 10).ToString("0.#") + "/10" : null;
                    if (satis)
                        fis.Ekle(_parametre.HesaplananKdvHesapKodu, kalemYonu, kdv - tevkifat, "Hesaplanan KDV %" + g.Key.Oran.ToString("0.##"), g.Key.Oran, matrah, kesir);
                    else
                    {
                        // On a purchase the full VAT goes to deductible VAT on the item side and
                        // the withholding to its own account on the counter side.
                        fis.Ekle(_parametre.IndirilecekKdvHesapKodu, kalemYonu, kdv, "İndirilecek KDV %" + g.Key.Oran.ToString("0.##"), g.Key.Oran, matrah);
                        fis.Ekle(_parametre.KdvTevkifatHesapKodu, karsiYonu, tevkifat, "KDV tevkifatı " + kesir, g.Key.Oran, matrah, kesir);
                    }
                    kdvToplam += kdv;
                    tevkifatToplam += tevkifat;
                }
            // The counter account is the first cash box's mapping for a closed non-transfer
            // invoice, else the customer's mapping; neither falls back to a default account.
            string karsi = tipi == (int)BelgeTipi.Kapali && !transfer ? Eslesme("K", IlkKasaKodu()) : Eslesme("C", cari);
            // Counter amount = net items + VAT − withholding, which balances both cases. Sale with
            // net 1000, VAT 200 and withholding 100: items A 1000, VAT A 100, customer B 1100.
            // Purchase with the same figures: items B 1000, VAT B 200, withholding A 100, supplier
            // A 1100, so both sides total 1200.
            fis.Ekle(karsi, karsiYonu, kalemler.Sum(k => Convert.ToDecimal(k["NetTutar"])) + kdvToplam - tevkifatToplam, tipi == (int)BelgeTipi.Kapali && !transfer ? "Kasa " + IlkKasaKodu() : "Cari " + cari);
            return fis;
        }

        /// <summary>Collection: debit cash, credit customer; payment the reverse.</summary>
        private Fis KasaFisi(Sekme s, DataRow r)
        {
            // Cash vouchers have Turu 4; type G posts a debit to the cash box and a credit to the
            // customer, any other type the reverse, both at the full amount and both through the
            // card mappings.
            var fis = new Fis { Tarih = Convert.ToDateTime(r["Tarih"]), Turu = 4, Aciklama = "Kasa " + (Convert.ToString(r["Tip"]) == "G" ? "Tahsil" : "Tediye") + " Fişi " + r["FisNo"] };
            bool tahsil = Convert.ToString(r["Tip"]) == "G";
            decimal tutar = Convert.ToDecimal(r["Tutar"]);
            fis.Ekle(Eslesme("K", Convert.ToString(r["KasaKodu"])), tahsil ? "B" : "A", tutar, "Kasa " + r["KasaKodu"]);
            fis.Ekle(Eslesme("C", Convert.ToString(r["Kod"])), tahsil ? "A" : "B", tutar, "Cari " + r["Kod"]);
            return fis;
        }

        /// <summary>Money in: debit the bank, credit the other side (customer or other bank); out the reverse. Charge: debit expense, credit bank.</summary>
        private Fis BankaFisi(Sekme s, DataRow r)
        {
            // Bank vouchers have Turu 5; the direction comes from the row's BorcAlacak, while the
            // counter mapping type follows the tab's type value, B or V meaning bank and anything
            // else customer, as in the query.
            var fis = new Fis { Tarih = Convert.ToDateTime(r["Tarih"]), Turu = 5, Aciklama = "Banka " + s.Tip.Properties.Items[s.Tip.SelectedIndex].Description + " " + r["BelgeNo"] };
            bool giris = Convert.ToString(r["BorcAlacak"]) == "B";
            string karsiTip = s.TipDegeri == "B" || s.TipDegeri == "V" ? "B" : "C", bankaHesabi = Eslesme("B", Convert.ToString(r["HesapKodu"]));
            decimal tutar = Convert.ToDecimal(r["Tutar"]), masraf = Convert.ToDecimal(r["IslemMasrafi"]);
            fis.Ekle(bankaHesabi, giris ? "B" : "A", tutar, "Banka " + r["HesapKodu"]);
            fis.Ekle(Eslesme(karsiTip, Convert.ToString(r["Kod"])), giris ? "A" : "B", tutar, (karsiTip == "C" ? "Cari " : "Banka ") + r["Kod"]);
            // The charge adds a debit to the charge account and a credit to the bank; with a zero
            // charge Ekle adds neither. Money in 500 with charge 5: bank B 500, customer A 500,
            // charge B 5, bank A 5.
            fis.Ekle(_parametre.BankaMasrafHesapKodu, "B", masraf, "Banka masrafı");
            fis.Ekle(bankaHesabi, "A", masraf, "Banka " + r["HesapKodu"]);
            return fis;
        }

        /// <summary>
        /// Received cheque/note: debit portfolio, credit the giver; endorsed: debit the receiver, credit portfolio; returned: debit the giver.
        /// Own cheque/note: debit the payee, credit cheques/notes payable; returned the reverse.
        /// </summary>
        private Fis CekSenetFisi(Sekme s, DataRow r)
        {
            // Tur is one of MC, BC, MS and BS: a final C means cheque, a leading M a customer
            // document; cheques get Turu 2 and notes Turu 3.
            bool cek = s.Tur.EndsWith("C"), musteri = s.Tur.StartsWith("M");
            // The voucher date is the entry date for type P and the exit date otherwise, the same
            // choice as the listing's IslemTarihi.
            var fis = new Fis { Tarih = Convert.ToDateTime(r[s.TipDegeri == "P" ? "GirisTarihi" : "CikisTarihi"]), Turu = cek ? 2 : 3, Aciklama = s.Ad + " " + r["CekNo"] };
            // The portfolio account is one of four default accounts by customer/own and
            // cheque/note; it is not read from the card mappings.
            string portfoy = musteri ? (cek ? _parametre.AlinanCeklerHesapKodu : _parametre.AlacakSenetleriHesapKodu) : (cek ? _parametre.VerilenCeklerHesapKodu : _parametre.BorcSenetleriHesapKodu);
            decimal tutar = Convert.ToDecimal(r["Tutar"]);
            // Customer tabs post against the giver except under type C, which uses the receiver;
            // own tabs always use the receiver.
            string taraf = Convert.ToString(musteri && s.TipDegeri != "C" ? r["VerenKod"] : r["VerilenKodu"]);
            // The portfolio is debited on customer tabs under type P and on own tabs under type I;
            // under any other type it is credited and the party debited.
            bool portfoyeBorc = musteri ? s.TipDegeri == "P" : s.TipDegeri == "I";
            fis.Ekle(portfoy, portfoyeBorc ? "B" : "A", tutar, s.Ad + " " + r["CekNo"]);
            fis.Ekle(Eslesme("C", taraf), portfoyeBorc ? "A" : "B", tutar, "Cari " + taraf);
            return fis;
        }

        /// <summary>Debit the expense (or debtor) account net of VAT and deductible VAT with the VAT; credit the creditor (customer, cash, bank) with the gross.</summary>
        private Fis GiderFisi(Sekme s, DataRow r)
        {
            // Expense vouchers have Turu 6; if the row names a debtor the debit goes to the
            // debtor's mapping under BorcluTipi, otherwise to the expense card's mapping.
            var fis = new Fis { Tarih = Convert.ToDateTime(r["Tarih"]), Turu = 6, Aciklama = "Gider Fişi " + r["FisNo"] + " - " + r["GiderKodu"] };
            string borclu = Convert.ToString(r["BorcluKodu"]);
            string borcHesabi = borclu.Length > 0 ? Eslesme(Convert.ToString(r["BorcluTipi"]), borclu) : Eslesme("G", Convert.ToString(r["GiderKodu"]));
            fis.Ekle(borcHesabi, "B", Convert.ToDecimal(r["KdvHaricTutar"]), borclu.Length > 0 ? "Borçlu " + borclu : "Gider " + r["GiderKodu"]);
            // The VAT line carries the rate and the net amount as its base; with zero VAT Ekle
            // drops it.
            fis.Ekle(_parametre.IndirilecekKdvHesapKodu, "B", Convert.ToDecimal(r["KdvTutar"]), "İndirilecek KDV", Convert.ToDecimal(r["KdvOran"]), Convert.ToDecimal(r["KdvHaricTutar"]));
            // The creditor is credited with the gross amount through the mapping for AlacakliTipi;
            // the voucher balances when net plus VAT equals gross, for example 100 + 20 = 120.
            fis.Ekle(Eslesme(Convert.ToString(r["AlacakliTipi"]), Convert.ToString(r["AlacakliKodu"])), "A", Convert.ToDecimal(r["KdvDahilTutar"]), "Alacaklı " + r["AlacakliKodu"]);
            return fis;
        }

        #endregion
    }
}
