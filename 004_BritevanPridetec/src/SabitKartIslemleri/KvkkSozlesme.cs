/*
 * Two forms for İYS/KVKK consent. KvkkSozlesmeYukle collects contract details and an optional
 * scanned file, and exposes them as read-only properties once it closes with OK; it writes nothing
 * itself. KvkkSozlesmeGecmis loads one customer's IysLog rows into a read-only grid when it is
 * constructed.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    /// <summary>
    /// KVKK/İYS contract upload: contract no and date, source, note and the scanned contract file
    /// (its content base64 in Sozlesme, its extension in DosyaType). Returns with Tamam.
    /// </summary>
    public class KvkkSozlesmeYukle : XtraForm
    {
        public string SozlesmeNo => txtNo.Text;
        /// <summary>
        /// An empty DateEdit reports DateTime.MinValue, which maps to null; otherwise the time part
        /// is dropped.
        /// </summary>
        public DateTime? SozlesmeTarihi => deTarih.DateTime == DateTime.MinValue ? (DateTime?)null : deTarih.DateTime.Date;
        /// <summary>
        /// Sozlesme and DosyaType stay null until a file is chosen, so a contract confirmed without
        /// a file carries neither content nor type.
        /// </summary>
        public string Sozlesme { get; private set; }
        public string DosyaType { get; private set; }
        public string Aciklama => txtAciklama.Text;
        public string Kaynak => cbKaynak.Text;

        private readonly TextEdit txtNo = new TextEdit(), txtAciklama = new TextEdit();
        private readonly DateEdit deTarih = new DateEdit();
        private readonly ComboBoxEdit cbKaynak = new ComboBoxEdit();
        private readonly ButtonEdit beDosya = new ButtonEdit();

        public KvkkSozlesmeYukle(GenelParametreler genelParametreler)
        {
            Text = "KVKK Sözleşme Yükle";
            ClientSize = new Size(460, 200);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            deTarih.DateTime = DateTime.Today;
            cbKaynak.Properties.Items.AddRange(new object[] { "Mağaza", "Web", "Çağrı Merkezi", "Diğer" });
            // The default source is the first item; the combo still accepts typing, so Kaynak can
            // hold text outside the list.
            cbKaynak.Text = "Mağaza";
            beDosya.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            // Read-only, so the path can only come from the file dialog, keeping Sozlesme and
            // DosyaType in step with the path shown.
            beDosya.Properties.ReadOnly = true;
            beDosya.ButtonClick += (s, e) =>
            {
                using (var ofd = new OpenFileDialog { Filter = "Sözleşme|*.pdf;*.jpg;*.jpeg;*.png;*.tif;*.tiff|Tümü|*.*" })
                    if (ofd.ShowDialog(this) == DialogResult.OK)
                    {
                        beDosya.Text = ofd.FileName;
                        // The whole file is read into memory and base64 encoded, which is about a
                        // third larger than the file. For example, "Scan.PDF" gives DosyaType
                        // "pdf".
                        Sozlesme = Convert.ToBase64String(File.ReadAllBytes(ofd.FileName));
                        DosyaType = Path.GetExtension(ofd.FileName).TrimStart('.').ToLowerInvariant();
                    }
            };
            int y = 12;
            // Same layout scheme as the other dialogs: 28-pixel rows, labels at x 12, editors at x
            // 100.
            foreach (var (etiket, kontrol) in new (string, Control)[] { ("Sözleşme No", txtNo), ("Tarih", deTarih), ("Kaynak", cbKaynak), ("Açıklama", txtAciklama), ("Dosya", beDosya) })
            {
                Controls.Add(new LabelControl { Text = etiket, Location = new Point(12, y + 3), AutoSize = true });
                kontrol.Location = new Point(100, y);
                kontrol.Size = new Size(345, 20);
                Controls.Add(kontrol);
                y += 28;
            }
            var tamam = new SimpleButton { Text = "Tamam", Location = new Point(290, y + 6) };
            var vazgec = new SimpleButton { Text = "Vazgeç", Location = new Point(370, y + 6), DialogResult = DialogResult.Cancel };
            tamam.Click += (s, e) =>
            {
                // Only the contract number is required; date, source, note and file may stay
                // empty. Setting DialogResult closes the form.
                if (string.IsNullOrWhiteSpace(txtNo.Text))
                    XtraMessageBox.Show("'Sözleşme No' boş olamaz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    DialogResult = DialogResult.OK;
            };
            Controls.Add(tamam);
            Controls.Add(vazgec);
            CancelButton = vazgec;
        }
    }

    /// <summary>A customer's İYS consent history (IysLog), newest first.</summary>
    public class KvkkSozlesmeGecmis : XtraForm
    {
        public KvkkSozlesmeGecmis(string cariKodu)
        {
            Text = cariKodu + " İzin Geçmişi";
            Size = new Size(900, 400);
            StartPosition = FormStartPosition.CenterParent;
            var view = new GridView();
            // Read-only view; its columns come from the DataTable's fields.
            view.OptionsBehavior.Editable = false;
            var db = Helper.MerkezVeritabani();
            // A null customer code is queried as "", so the parameter is never null. Ordering by
            // Id descending puts the latest entry on the top row.
            Controls.Add(new GridControl
            {
                Dock = DockStyle.Fill,
                MainView = view,
                DataSource = db.GetDataTable("SELECT KayitTarihi, Kvkk, Ettk, Arama, Mesaj, Eposta, SozlesmeNumarasi, SozlesmeTarihi, IzinKaynak, Aciklama, KayitYapan FROM IysLog WITH(NOLOCK) WHERE CariKodu = @CariKodu ORDER BY Id DESC",
                    new Hashtable { ["@CariKodu"] = cariKodu ?? "" })
            });
        }
    }
}
