using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>Genel seçim rehberi: SQL'in sonucunu aranabilir bir listede gösterir, seçilen satırı döner.</summary>
    public partial class Rehber
    {
        /// <summary>Seçilen satırın kolon değeri; vazgeçilirse boş.</summary>
        public static string GenelRehber(string baslik, string sql, string kolon)
        {
            DataRow r = Sec(baslik, sql);
            return r == null ? "" : Convert.ToString(r[kolon]);
        }

        /// <summary>Seçilen satırın bütün değerleri ';' ile birleşik; vazgeçilirse boş.</summary>
        public static string GenelRehber(string baslik, string sql)
        {
            DataRow r = Sec(baslik, sql);
            return r == null ? "" : string.Join(";", r.ItemArray.Select(Convert.ToString));
        }

        private static DataRow Sec(string baslik, string sql)
        {
            var db = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();
            DataTable dt = db.GetDataTable(sql);
            var gorunum = new DataView(dt);
            using (var form = new Form { Text = baslik, StartPosition = FormStartPosition.CenterParent, Size = new Size(800, 480), MinimizeBox = false, ShowInTaskbar = false, KeyPreview = true })
            {
                var txtAra = new TextBox { Dock = DockStyle.Top };
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, DataSource = gorunum,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                DataRow secilen = null;
                Action sec = () =>
                {
                    if (grid.CurrentRow?.DataBoundItem is DataRowView rv) { secilen = rv.Row; form.DialogResult = DialogResult.OK; }
                };
                txtAra.TextChanged += (s, e) =>
                {
                    string a = txtAra.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                    gorunum.RowFilter = a.Length == 0 ? "" : string.Join(" OR ", dt.Columns.Cast<DataColumn>().Select(c => "Convert([" + c.ColumnName + "], 'System.String') LIKE '%" + a + "%'"));
                };
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) sec(); };
                form.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) { sec(); e.Handled = true; }
                    else if (e.KeyCode == Keys.Escape) form.DialogResult = DialogResult.Cancel;
                    else if (e.KeyCode == Keys.Down && txtAra.Focused) grid.Focus();
                };
                form.Controls.Add(grid);
                form.Controls.Add(txtAra);
                form.Shown += (s, e) => txtAra.Focus();
                return form.ShowDialog() == DialogResult.OK ? secilen : null;
            }
        }
    }
}
