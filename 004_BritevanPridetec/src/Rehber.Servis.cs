// Servis alanının kullandığı Rehber üyeleri (Rehber ayarlar alanınındır; birleşmede tam sürümüyle birleşir).
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>Seçim listeleri (rehberler): verilen sorgunun satırlarını bir ızgarada gösterir, seçilen satırın anahtarını döner.</summary>
    public static partial class Rehber
    {
        /// <summary>Sorguyu merkez veritabanında çalıştırır; seçilen satırın anahtar kolonunu, vazgeçilirse "" döner.</summary>
        public static string GenelRehber(string baslik, string sql, string anahtarKolon)
        {
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql) : new MsSQLDatabase().GetDataTable(sql);
            using (var frm = new Form { Text = baslik, Size = new System.Drawing.Size(800, 500), StartPosition = FormStartPosition.CenterParent, KeyPreview = true })
            {
                var grid = new DataGridView { Dock = DockStyle.Fill, DataSource = dt, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
                var ara = new TextBox { Dock = DockStyle.Top };
                ara.TextChanged += (s, e) => dt.DefaultView.RowFilter = ara.Text.Length == 0 ? "" : string.Join(" OR ", dt.Columns.Cast<DataColumn>()
                    .Select(c => "CONVERT([" + c.ColumnName + "], 'System.String') LIKE '%" + ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]") + "%'"));
                string secilen = "";
                Action sec = () =>
                {
                    if (grid.CurrentRow?.DataBoundItem is DataRowView r) { secilen = Convert.ToString(r[anahtarKolon]); frm.DialogResult = DialogResult.OK; }
                };
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) sec(); };
                frm.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { sec(); e.Handled = true; } else if (e.KeyCode == Keys.Escape) frm.DialogResult = DialogResult.Cancel; };
                frm.Controls.Add(grid);
                frm.Controls.Add(ara);
                return frm.ShowDialog() == DialogResult.OK ? secilen : "";
            }
        }

        /// <summary>
        /// Kullanıcının tanımladığı n numaralı rehber: sorgusu Özel Parametre tablosunda GrupKodu "OzelRehber", Anahtar n
        /// satırındadır; seçilen satırın ilk kolonu döner. Tanımsızsa "".
        /// </summary>
        public static string OzelRehber(int no)
        {
            var tanim = new Ayarlar.ParametreIslemleri().OzelParametreOku().FirstOrDefault(p => p.GrupKodu == "OzelRehber" && p.Anahtar == no.ToString());
            if (tanim == null || string.IsNullOrWhiteSpace(tanim.Deger)) return "";
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(tanim.Deger) : new MsSQLDatabase().GetDataTable(tanim.Deger);
            return dt.Columns.Count == 0 ? "" : GenelRehber("Özel Rehber " + no, tanim.Deger, dt.Columns[0].ColumnName);
        }
    }
}
