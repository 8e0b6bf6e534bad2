using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>Genel rehber: bir SELECT'in satırlarını arama kutusuyla listeler, seçilen satırın istenen kolonunu döner.</summary>
    public static partial class Rehber
    {
        /// <summary>Seçimde kolon değeri, vazgeçilince boş metin.</summary>
        public static string GenelRehber(string baslik, string sql, string donusKolonu)
        {
            DataTable dt = (Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase()).GetDataTable(sql);
            using (var frm = new Form { Text = baslik, Size = new Size(700, 450), StartPosition = FormStartPosition.CenterParent, KeyPreview = true, MinimizeBox = false })
            using (var ara = new TextBox { Dock = DockStyle.Top })
            using (var grid = new DataGridView { Name = "gridRehber", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, DataSource = dt.DefaultView })
            {
                string secilen = "";
                Action sec = () =>
                {
                    if (grid.CurrentRow?.DataBoundItem is DataRowView r) secilen = Convert.ToString(r[donusKolonu]);
                    frm.DialogResult = DialogResult.OK;
                };
                ara.TextChanged += (s, e) =>
                {
                    string metin = ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                    var kosul = new System.Collections.Generic.List<string>();
                    foreach (DataColumn c in dt.Columns) kosul.Add("CONVERT([" + c.ColumnName + "], 'System.String') LIKE '%" + metin + "%'");
                    dt.DefaultView.RowFilter = metin.Length == 0 ? "" : string.Join(" OR ", kosul);
                };
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) sec(); };
                frm.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter && grid.CurrentRow != null) { e.Handled = true; sec(); }
                    else if (e.KeyCode == Keys.Escape) frm.DialogResult = DialogResult.Cancel;
                };
                frm.Controls.Add(grid);
                frm.Controls.Add(ara);
                frm.Shown += (s, e) => ara.Focus();
                return frm.ShowDialog() == DialogResult.OK ? secilen : "";
            }
        }
    }
}
