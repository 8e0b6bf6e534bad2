/*
 * Builds the small modal windows the document screens open: sixteen extra notes, a new document
 * number or customer code, serial numbers for a row, label printing and a stock's movement list.
 * Each window puts its controls together in code and reads the database only through
 * `FaturaIslemleri.Db()`. Callers read the outcome from the return value or from public fields.
 * Those fields are `txtInput`, `_cikisSeri`, `stokSeris` and `urunEkleme`, and for label printing
 * `StokKods`, which must be set before the window loads.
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
using Britevan.Pridetec.FinansIslemleri;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>The document's sixteen extra notes.</summary>
    public partial class EkAciklamalar
    {
        /// <summary>
        /// Every property name must be "EkAciklama" followed by a number, because the dialog sorts
        /// the properties by parsing that suffix; a property named any other way makes `int.Parse`
        /// throw.
        /// </summary>
        public string EkAciklama1 { get; set; }
        public string EkAciklama2 { get; set; }
        public string EkAciklama3 { get; set; }
        public string EkAciklama4 { get; set; }
        public string EkAciklama5 { get; set; }
        public string EkAciklama6 { get; set; }
        public string EkAciklama7 { get; set; }
        public string EkAciklama8 { get; set; }
        public string EkAciklama9 { get; set; }
        public string EkAciklama10 { get; set; }
        public string EkAciklama11 { get; set; }
        public string EkAciklama12 { get; set; }
        public string EkAciklama13 { get; set; }
        public string EkAciklama14 { get; set; }
        public string EkAciklama15 { get; set; }
        public string EkAciklama16 { get; set; }
    }

    /// <summary>Extra note entry: edits the sixteen fields in one window; returns the new values on Tamam, the old on Vazgeç.</summary>
    public static class FaturaEkAciklamalar
    {
        public enum AciklamaTip { Satis, Alis }

        public static EkAciklamalar EkAciklamalar(AciklamaTip tip, EkAciklamalar mevcut, string cariKodu)
        {
            // A null input becomes an empty object, so `GetValue` has something to read and Vazgeç
            // still returns a non-null object.
            mevcut = mevcut ?? new EkAciklamalar();
            // Reflection does not promise any property order, and a string sort would put
            // "EkAciklama10" before "EkAciklama2". The numeric suffix is used instead:
            // "EkAciklama12".Substring(10) gives "12", which sorts as 12.
            var ozellikler = typeof(EkAciklamalar).GetProperties().OrderBy(p => int.Parse(p.Name.Substring("EkAciklama".Length))).ToList();
            using (var form = new Form { Text = "Ek Açıklamalar - " + cariKodu, StartPosition = FormStartPosition.CenterParent, Size = new Size(520, 560), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                var kutular = new List<TextBox>();
                for (int i = 0; i < ozellikler.Count; i++)
                {
                    // Rows are 28 px apart, so the sixteenth label sits at y = 12 + 15 × 28 = 432,
                    // above the buttons at 465.
                    form.Controls.Add(new Label { Text = "Ek Açıklama " + (i + 1), Location = new Point(10, 12 + i * 28), AutoSize = true });
                    // The box is named after its property. A null value shows as an empty string
                    // through `Convert.ToString`.
                    var t = new TextBox { Name = ozellikler[i].Name, Text = Convert.ToString(ozellikler[i].GetValue(mevcut)), Location = new Point(120, 9 + i * 28), Width = 370 };
                    kutular.Add(t);
                    form.Controls.Add(t);
                }
                var tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(320, 465) };
                var vazgec = new Button { Text = "Vazgeç", DialogResult = DialogResult.Cancel, Location = new Point(410, 465) };
                form.Controls.Add(tamam);
                form.Controls.Add(vazgec);
                // Enter presses Tamam and Escape presses Vazgeç.
                form.AcceptButton = tamam;
                form.CancelButton = vazgec;
                // Closing the window any way other than Tamam, including the title-bar close,
                // returns the object that came in.
                if (form.ShowDialog() != DialogResult.OK) return mevcut;
                // Tamam fills a new object, so the caller's object is left unchanged by this
                // method.
                var yeni = new EkAciklamalar();
                // Boxes and properties match by index because both lists were filled in the same
                // loop.
                for (int i = 0; i < ozellikler.Count; i++) ozellikler[i].SetValue(yeni, kutular[i].Text);
                return yeni;
            }
        }
    }

    /// <summary>Window to change the document number or customer code; the new value is in txtInput.</summary>
    public partial class InputDialog : Form
    {
        /// <summary>
        /// The constructor only checks for `BelgeNoDegistir` and `CariKodDegistir`. Every other
        /// value gets the customer-code label, length and title, but no lookup button.
        /// </summary>
        public enum DialogTipi { BelgeNoDegistir, CariKodDegistir, String, HizliStokSablon, IvtNewRecord }

        public TextEdit txtInput;

        public InputDialog(FaturaTips faturaTip, DialogTipi tip)
        {
            Controls.Add(new Label { Text = tip == DialogTipi.BelgeNoDegistir ? "Yeni Belge No" : "Yeni Cari Kodu", Location = new Point(10, 14), AutoSize = true });
            txtInput = new TextEdit { Location = new Point(110, 10), Width = 240 };
            // Document numbers allow 20 characters; every other kind allows 15.
            txtInput.Properties.MaxLength = tip == DialogTipi.BelgeNoDegistir ? 20 : 15;
            if (tip == DialogTipi.CariKodDegistir)
            {
                var btn = new Button { Text = "...", Location = new Point(320, 40), Width = 30 };
                btn.Click += (s, e) =>
                {
                    // The lookup lists only active customers, narrowed by
                    // `CariIslemler.GetCariGenelFilter(true)`. An empty result means nothing was
                    // picked, so the typed text is kept.
                    string kod = Rehber.GenelRehber("Cari Kod Rehberi", "SELECT CariKodu, CariIsim FROM CariKarti WITH(NOLOCK) WHERE Aktif = 1 " + CariIslemler.GetCariGenelFilter(true), "CariKodu");
                    if (kod != "") txtInput.Text = kod;
                };
                Controls.Add(btn);
            }
            Controls.Add(txtInput);
            Kur(tip == DialogTipi.BelgeNoDegistir ? "Belge Numarası Değiştir" : "Cari Kodu Değiştir", false);
        }

        /// <summary>The window's title, style and Tamam/Vazgeç buttons (ikiSatir: a second input box below the first).</summary>
        private void Kur(string baslik, bool ikiSatir)
        {
            Text = baslik;
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            // With two rows the window is 28 px taller, and the buttons move down by the same
            // amount (55 → 83) to make room for the second box.
            ClientSize = new Size(360, ikiSatir ? 118 : 90);
            int y = ikiSatir ? 83 : 55;
            var tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(110, y) };
            var vazgec = new Button { Text = "Vazgeç", DialogResult = DialogResult.Cancel, Location = new Point(200, y) };
            Controls.Add(tamam);
            Controls.Add(vazgec);
            AcceptButton = tamam;
            CancelButton = vazgec;
        }
    }

    /// <summary>
    /// Serial entry. If the stock card tracks in (purchase) or out serials (_cikisSeri "E"), the constructor opens the
    /// window: on entry serial numbers are typed, on exit serials entered and not yet out of the depot are chosen; Tamam
    /// before as many serials as the quantity sets urunEkleme true and the caller undoes the row. No window otherwise.
    /// </summary>
    public partial class SeriGirisi : Form
    {
        public enum SeriTipi { Giris, Cikis }

        /// <summary>
        /// Stays "H" when the stock card does not track serials in this direction. It becomes "E"
        /// only after the card check passes.
        /// </summary>
        public string _cikisSeri = "H";
        public BindingList<StokSeri> stokSeris;
        public bool urunEkleme;

        public SeriGirisi(string tablo, string stokKodu, decimal miktar, int depoKodu, SeriTipi tip, List<StokSeri> seriler)
            : this(tablo, stokKodu, miktar, depoKodu, tip, seriler, "", false, true) { }

        public SeriGirisi(string tablo, string stokKodu, decimal miktar, int depoKodu, SeriTipi tip, List<StokSeri> seriler, string seriNo, bool otomatik, bool sadeceGoster)
        {
            stokSeris = new BindingList<StokSeri>(seriler ?? new List<StokSeri>());
            var db = FaturaIslemleri.Db();
            DataTable kart = db.GetDataTable("select GirisSeri, CikisSeri from StokKarti with(nolock) where StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = stokKodu ?? "" });
            // Without a card row or with the flag off, the constructor returns before building any
            // window. `_cikisSeri` stays "H" and `urunEkleme` stays false.
            if (kart.Rows.Count == 0 || !SabitKartIslemleri.KartOrtak.Evet(kart.Rows[0][tip == SeriTipi.Giris ? "GirisSeri" : "CikisSeri"])) return;
            _cikisSeri = "E";
            // A serial passed in, such as a scanned one, is added with quantity 1 only if it is
            // not listed yet and the total is still short. Example: quantity 3 with two serials of
            // 1 each gives 2 < 3, so it is added.
            if (!string.IsNullOrEmpty(seriNo) && !stokSeris.Any(s => s.SeriNo == seriNo) && stokSeris.Sum(s => s.Miktar) < miktar)
                stokSeris.Add(new StokSeri { SeriNo = seriNo, Miktar = 1 });
            // A list that already covers the quantity skips the window unless `sadeceGoster` is
            // set. The short constructor always passes true, so it always shows the window for
            // tracked stock.
            if (stokSeris.Sum(s => s.Miktar) == miktar && !sadeceGoster) return;

            Text = "Seri Girişi - " + stokKodu + " (" + miktar.ToString("n2") + ")";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(560, 420);
            ShowInTaskbar = false;
            // Only the entry direction lets the user type new rows. On exit, rows come only from
            // the combo below.
            var grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, DataSource = stokSeris, AllowUserToAddRows = tip == SeriTipi.Giris };
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "SeriNo", HeaderText = "Seri No", Width = 180 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Miktar", HeaderText = "Miktar" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Aciklama1", HeaderText = "Açıklama" });
            var alt = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            if (tip == SeriTipi.Cikis)
            {
                var mevcut = new ComboBox { Location = new Point(8, 8), Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
                // Offers serials entered ('G') for this stock into this depot that have no exit
                // ('C') row for the same stock and serial in any depot.
                DataTable dt = db.GetDataTable(@"select s.SeriNo from StokSeri s with(nolock) where s.StokKodu = @StokKodu and s.GCKod = 'G' and s.DepoKodu = @DepoKodu
                    and not exists (select 1 from StokSeri c with(nolock) where c.StokKodu = s.StokKodu and c.SeriNo = s.SeriNo and c.GCKod = 'C')",
                    new Hashtable { ["@StokKodu"] = stokKodu, ["@DepoKodu"] = depoKodu });
                // Serials already in the list are left out of the combo.
                mevcut.Items.AddRange(dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).Where(s => !stokSeris.Any(x => x.SeriNo == s)).ToArray<object>());
                var ekle = new Button { Text = "Ekle", Location = new Point(214, 7) };
                // The chosen serial leaves the combo once added, so it cannot be added twice.
                ekle.Click += (s, e) => { if (mevcut.SelectedItem != null) { stokSeris.Add(new StokSeri { SeriNo = Convert.ToString(mevcut.SelectedItem), Miktar = 1 }); mevcut.Items.Remove(mevcut.SelectedItem); } };
                alt.Controls.Add(mevcut);
                alt.Controls.Add(ekle);
            }
            var tamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(460, 7) };
            alt.Controls.Add(tamam);
            Controls.Add(grid);
            Controls.Add(alt);
            // The dialog result is not read. Closing the window any way leads to the count check
            // below.
            ShowDialog();
            // True whenever the serial total differs from the quantity, too few or too many.
            // Example: quantity 3 with 2 serials gives true.
            urunEkleme = stokSeris.Sum(s => s.Miktar) != miktar;
        }
    }

    /// <summary>Label printing: stock codes and label counts; each label prints the stock name, barcode and price.</summary>
    public partial class HizliBarkodBasimi : Form
    {
        public class StokBarkodListesi
        {
            public string StokKodu { get; set; }
            public int Miktar { get; set; }
        }

        /// <summary>
        /// Must be set before the window loads or before Yazdır is pressed; null produces an empty
        /// table.
        /// </summary>
        public List<StokBarkodListesi> StokKods;

        public HizliBarkodBasimi()
        {
            Text = "Hızlı Barkod Basımı";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(620, 420);
            var grid = new DataGridView { Name = "gridEtiket", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            var yazdir = new Button { Text = "Yazdır", Dock = DockStyle.Bottom, Height = 32 };
            Controls.Add(grid);
            Controls.Add(yazdir);
            // Filling the grid on Load means a `StokKods` list assigned after construction is
            // still used.
            Load += (s, e) => grid.DataSource = Etiketler();
            yazdir.Click += (s, e) =>
            {
                // Each press runs the stock queries again and previews a report over the fresh
                // table.
                var rapor = new DevExpress.XtraReports.UI.XtraReport { DataSource = Etiketler() };
                rapor.ShowPreview();
            };
        }

        /// <summary>One row per label: stock code, name, barcode 1 and sales price 1.</summary>
        public DataTable Etiketler()
        {
            var dt = new DataTable("Etiket");
            dt.Columns.Add("StokKodu");
            dt.Columns.Add("StokAdi");
            dt.Columns.Add("Barkod");
            dt.Columns.Add("Fiyat", typeof(decimal));
            var db = FaturaIslemleri.Db();
            foreach (var s in StokKods ?? new List<StokBarkodListesi>())
            {
                DataTable k = db.GetDataTable("select StokAdi, Barkod1, SatisFiyat1 from StokKarti with(nolock) where StokKodu = @StokKodu", new Hashtable { ["@StokKodu"] = s.StokKodu ?? "" });
                // Adds `Miktar` copies of the row. Example: `Miktar` 3 gives three labels. An
                // unknown stock code or a `Miktar` of 0 or less adds none.
                for (int i = 0; i < s.Miktar && k.Rows.Count > 0; i++)
                    dt.Rows.Add(s.StokKodu, k.Rows[0]["StokAdi"], k.Rows[0]["Barkod1"], k.Rows[0]["SatisFiyat1"]);
            }
            return dt;
        }
    }

    /// <summary>The stock's movements (with the customer, if given): document, date, in/out, quantity, price, depot.</summary>
    public partial class StokHareketIzleme : Form
    {
        public StokHareketIzleme(string stokKodu, string cariKodu)
        {
            Text = "Stok Hareket İzleme - " + stokKodu + (string.IsNullOrEmpty(cariKodu) ? "" : " / " + cariKodu);
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 480);
            // An empty `@CariKodu` matches every customer. Only in/out rows of the current company
            // and branch are listed, in date order, with `Id` breaking ties.
            DataTable dt = FaturaIslemleri.Db().GetDataTable(@"select Tarih, FaturaTip, FisNo as BelgeNo, CariKod as CariKodu, GCKod, Miktar, MalFazlasi, BrutFiyat as Fiyat,
                    Iskonto1, Kdv, DepoKodu, Aciklama from StokHareket with(nolock)
                where StokKodu = @StokKodu and (@CariKodu = '' or CariKod = @CariKodu) and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu and GCKod in ('G', 'C')
                order by Tarih, Id",
                new Hashtable { ["@StokKodu"] = stokKodu ?? "", ["@CariKodu"] = cariKodu ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu });
            Controls.Add(new DataGridView { Name = "gridHareket", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = dt, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells });
        }
    }
}

namespace Britevan.Pridetec.dpEIrsaliyeTestService
{
    /// <summary>Direction of the document at the e-waybill service (incoming/outgoing).</summary>
    public enum Direction { Incoming, Outgoing }
}
