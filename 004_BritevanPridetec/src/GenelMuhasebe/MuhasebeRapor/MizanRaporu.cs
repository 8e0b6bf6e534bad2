/*
 * Shows a trial balance window for a MizanRaporKisitDTO filter. The constructor only stores the
 * filter and sets up the grid. The rows are computed when the form loads, by MizanHesapla, which
 * sums the posted voucher lines per account code and rolls each chart account's total up from its
 * sub-accounts. The load handler then shows those rows either in a grid with an Excel export
 * button or in a document viewer, and writes the totals of the main accounts in the bottom label.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeRapor
{
    /// <summary>
    /// Trial balance: with MizanRaporKisit's filter, each account's debit and credit totals in the period and its
    /// balance (sub-accounts included). With "Excel Sheet" shown as a grid (exportable to Excel), else as a
    /// printable report.
    /// </summary>
    public class MizanRaporu : Form
    {
        private readonly GridControl gridMizan = new GridControl { Name = "gridMizan", Dock = DockStyle.Fill };
        private readonly GridView gridViewMizan = new GridView { Name = "gridViewMizan" };
        private readonly Label lblToplam = new Label { Name = "lblToplam", Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleRight };
        private readonly MizanRaporKisitDTO _kisit;

        public MizanRaporu(MizanRaporKisitDTO kisit)
        {
            _kisit = kisit;
            Text = string.Format("Mizan {0:dd.MM.yyyy} - {1:dd.MM.yyyy}", kisit.Tarih1, kisit.Tarih2);
            Size = new Size(900, 600);
            StartPosition = FormStartPosition.CenterScreen;
            gridMizan.MainView = gridViewMizan;
            gridViewMizan.GridControl = gridMizan;
            gridViewMizan.OptionsBehavior.Editable = false;
            gridViewMizan.ViewCaption = "Mizan";
            Controls.Add(lblToplam);
            // Because the computation runs on Load, Satirlar stays null until the form is first
            // shown.
            Load += MizanRaporu_Load;
        }

        /// <summary>
        /// Set by the load handler. It is left unset if MizanHesapla throws.
        /// </summary>
        public List<MizanSatirDTO> Satirlar { get; private set; }

        private void MizanRaporu_Load(object sender, EventArgs e)
        {
            try
            {
                Satirlar = MizanHesapla(_kisit);
                gridMizan.DataSource = Satirlar;
                // The entries come in pairs: even indexes hold the grid field names and odd
                // indexes hold their captions, so the loop steps by two and skips fields the grid
                // lacks.
                string[] basliklar = { "HesapKodu", "Hesap Kodu", "HesapAdi", "Hesap Adı", "Borc", "Borç", "Alacak", "Alacak", "BorcBakiye", "Borç Bakiye", "AlacakBakiye", "Alacak Bakiye" };
                for (int i = 0; i < basliklar.Length; i += 2)
                    if (gridViewMizan.Columns[basliklar[i]] != null) gridViewMizan.Columns[basliklar[i]].Caption = basliklar[i + 1];
                // Only dotless codes are summed, because each group row already includes its
                // sub-accounts. For example, 100 posted to 120.01.001 also appears under 120 and
                // 120.01, so summing every row would give 300.
                var ana = Satirlar.Where(s => !s.HesapKodu.Contains(".")).ToList();
                lblToplam.Text = string.Format("Toplam Borç: {0:n2}   Toplam Alacak: {1:n2}   Borç Bakiye: {2:n2}   Alacak Bakiye: {3:n2}",
                    ana.Sum(s => s.Borc), ana.Sum(s => s.Alacak), ana.Sum(s => s.BorcBakiye), ana.Sum(s => s.AlacakBakiye));
                if (_kisit.ExcelSheet)
                {
                    var aktar = new Button { Name = "btnExcel", Text = "Excel'e Aktar", Dock = DockStyle.Top };
                    aktar.Click += (s, a) =>
                    {
                        // The dialog is disposed after use, and the export runs only when the user
                        // confirms with OK.
                        using (var dlg = new SaveFileDialog { Filter = "Excel|*.xlsx", FileName = "Mizan.xlsx" })
                            if (dlg.ShowDialog(this) == DialogResult.OK) gridViewMizan.ExportToXlsx(dlg.FileName);
                    };
                    // The grid is added only in this branch. BringToFront makes the Fill-docked
                    // grid lay out after the label and button, so it takes only the space they
                    // leave.
                    Controls.Add(gridMizan);
                    Controls.Add(aktar);
                    gridMizan.BringToFront();
                }
                else
                {
                    // The viewer fills the space left above the label for the same docking reason
                    // as the grid.
                    var viewer = new DocumentViewer { Name = "viewerMizan", Dock = DockStyle.Fill };
                    Controls.Add(viewer);
                    viewer.BringToFront();
                    viewer.DocumentSource = new XtraReport { Name = Text, DataSource = Satirlar };
                }
            }
            catch (Exception ex)
            {
                Msg.Err("Mizan hazırlanamadı.", ex, "MizanRaporu");
            }
        }

        /// <summary>
        /// Each account's debit/credit totals from the lines posted to it and its sub-accounts in the date range. Opening (A)
        /// and closing (K) vouchers stay out unless chosen. Zero-balance accounts are listed with "Bakiyesiz Hesap", accounts
        /// with no movement also need "Çalışmayan Hesap".
        /// </summary>
        public static List<MizanSatirDTO> MizanHesapla(MizanRaporKisitDTO k)
        {
            var db = MuhasebeIslemleri.Veritabani();
            // Tarih2 becomes the last tick of its day, so BETWEEN includes lines at any time on
            // the end date; for example, 31.12 becomes 31.12 23:59:59.9999999.
            var prm = new Hashtable { ["@Tarih1"] = k.Tarih1.Date, ["@Tarih2"] = k.Tarih2.Date.AddDays(1).AddTicks(-1), ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };
            string kosul = "";
            // Opening (A) and closing (K) vouchers are dropped unless the filter asks for them.
            if (!k.AcilisFisi) kosul += " AND f.FisTipi <> 'A'";
            if (!k.KapanisFisi) kosul += " AND f.FisTipi <> 'K'";
            string[] ozel = { k.FisOzelKod1, k.FisOzelKod2, k.FisOzelKod3, k.SatirOzelKod1, k.SatirOzelKod2, k.SatirOzelKod3 };
            for (int i = 0; i < ozel.Length; i++)
                if (!string.IsNullOrEmpty(ozel[i]))
                {
                    // Indexes 0–2 filter the voucher header (f.OzelKod1–3) and indexes 3–5 filter
                    // the line (d.OzelKod1–3). For example, SatirOzelKod2 is i=4, which gives "
                    // AND d.OzelKod2 = @Ozel4".
                    kosul += string.Format(" AND {0}.OzelKod{1} = @Ozel{2}", i < 3 ? "f" : "d", i % 3 + 1, i);
                    prm["@Ozel" + i] = ozel[i];
                }
            // Returns one row per account code that has lines, limited to the session company and
            // branch.
            DataTable hareket = db.GetDataTable(@"SELECT d.HesapKodu,
                        SUM(CASE WHEN d.BorcAlacak = 'B' THEN d.Tutar ELSE 0 END) AS Borc,
                        SUM(CASE WHEN d.BorcAlacak = 'A' THEN d.Tutar ELSE 0 END) AS Alacak
                    FROM MuhasebeFisDetay d WITH(NOLOCK)
                    INNER JOIN MuhasebeFis f WITH(NOLOCK) ON f.SirketKodu = d.SirketKodu AND f.SubeKodu = d.SubeKodu AND f.Donem = d.Donem AND f.ReferansNo = d.ReferansNo
                    WHERE f.Tarih BETWEEN @Tarih1 AND @Tarih2 AND d.SirketKodu = @SirketKodu AND d.SubeKodu = @SubeKodu" + kosul + @"
                    GROUP BY d.HesapKodu", prm);
            var toplam = hareket.Rows.Cast<DataRow>().Select(r => new { Kod = Convert.ToString(r["HesapKodu"]), Borc = Convert.ToDecimal(r["Borc"]), Alacak = Convert.ToDecimal(r["Alacak"]) }).ToList();

            var hprm = new Hashtable();
            string hkosul = "";
            string[] hozel = { k.HesapOzelKod1, k.HesapOzelKod2, k.HesapOzelKod3 };
            for (int i = 0; i < hozel.Length; i++)
                if (!string.IsNullOrEmpty(hozel[i]))
                {
                    hkosul += " AND OzelKod" + (i + 1) + " = @OzelKod" + (i + 1);
                    hprm["@OzelKod" + (i + 1)] = hozel[i];
                }
            // Reads the session branch's chart rows, narrowed by any account special codes and
            // ordered by code.
            DataTable plan = db.GetDataTable("SELECT DISTINCT HesapKodu, HesapAdi FROM HesapPlani WITH(NOLOCK) WHERE 1=1" + MuhasebeIslemleri.GetHesapPlaniGenelFilter(true) + hkosul + " ORDER BY HesapKodu", hprm);

            var sonuc = new List<MizanSatirDTO>();
            foreach (DataRow r in plan.Rows)
            {
                string kod = Convert.ToString(r["HesapKodu"]);
                if (k.SadeceAnaHesap && kod.Contains(".")) continue;
                // The range uses ordinal comparison. The upper bound also admits sub-accounts of
                // HesapKodu2, so "120" keeps "120.01" even though it sorts after "120".
                if (!string.IsNullOrEmpty(k.HesapKodu1) && string.CompareOrdinal(kod, k.HesapKodu1) < 0) continue;
                if (!string.IsNullOrEmpty(k.HesapKodu2) && string.CompareOrdinal(kod, k.HesapKodu2) > 0 && !kod.StartsWith(k.HesapKodu2 + ".")) continue;
                // Adding the dot to the prefix stops "12" from picking up "120".
                var alt = toplam.Where(t => t.Kod == kod || t.Kod.StartsWith(kod + ".")).ToList();
                decimal borc = alt.Sum(t => t.Borc), alacak = alt.Sum(t => t.Alacak);
                // An account with no lines is governed only by CalismayanHesap. BakiyesizHesap
                // applies only to accounts that moved but net to zero.
                if (alt.Count == 0 && !k.CalismayanHesap) continue;
                if (borc == alacak && alt.Count > 0 && !k.BakiyesizHesap) continue;
                // Only the net side gets a balance; for example, debit 500 and credit 200 give
                // BorcBakiye 300 and AlacakBakiye 0.
                sonuc.Add(new MizanSatirDTO
                {
                    HesapKodu = kod,
                    HesapAdi = Convert.ToString(r["HesapAdi"]),
                    Borc = borc,
                    Alacak = alacak,
                    BorcBakiye = borc > alacak ? borc - alacak : 0,
                    AlacakBakiye = alacak > borc ? alacak - borc : 0
                });
            }
            return sonuc;
        }
    }
}
