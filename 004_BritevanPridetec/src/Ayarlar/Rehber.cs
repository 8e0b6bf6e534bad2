/*
 * Pick lists (rehber). GenelRehber runs a query on the central database (or on a given SQL Server),
 * lists its rows in a grid under a search box, and returns the chosen row: the value of the given
 * column, or all of its values joined with ';' when no column is given. A double-click or Enter picks
 * the focused row; Esc or closing the window returns "". OzelRehber(n) opens the user-defined lookup
 * number n kept in the OzelRehber table.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec
{
    public static partial class Rehber
    {
        public static string GenelRehber(string baslik, string sql) => GenelRehber(baslik, sql, null);

        public static string GenelRehber(string baslik, string sql, string donusAlani)
        {
            return Goster(baslik, () => Helper.MerkezVeritabani().GetDataTable(sql), donusAlani);
        }

        /// <summary>Runs the query on the given SQL Server database.</summary>
        public static string GenelRehber(string sunucu, string veritabani, string kullaniciAdi, string sifre, string baslik, string sql, string donusAlani)
        {
            return Goster(baslik, () => new MsSQLDatabase(sunucu, veritabani, kullaniciAdi, sifre).GetDataTable(sql), donusAlani);
        }

        /// <summary>User-defined pick list: title, query and return field number n in the OzelRehber table.</summary>
        public static string OzelRehber(int no)
        {
            var ht = new Hashtable { ["@RehberNo"] = no };
            string sql = "select Baslik, Sorgu, DonusAlani from OzelRehber with(nolock) where RehberNo = @RehberNo";
            DataTable dt = Helper.MerkezVeritabani().GetDataTable(sql, ht);
            if (dt.Rows.Count == 0) return "";
            return GenelRehber(Convert.ToString(dt.Rows[0]["Baslik"]), Convert.ToString(dt.Rows[0]["Sorgu"]), Convert.ToString(dt.Rows[0]["DonusAlani"]));
        }

        private static string Goster(string baslik, Func<DataTable> sorgu, string donusAlani)
        {
            try
            {
                DataTable dt = sorgu();
                string secilen = "";
                using (var frm = new Form { Name = "Rehber", Text = baslik, Size = new System.Drawing.Size(760, 480), StartPosition = FormStartPosition.CenterParent, KeyPreview = true })
                {
                    var txtAra = new TextEdit { Name = "txtAra", Dock = DockStyle.Top };
                    var gridRehber = new GridControl { Name = "gridRehber", Dock = DockStyle.Fill };
                    var gridViewRehber = new GridView { GridControl = gridRehber };
                    gridRehber.MainView = gridViewRehber;
                    gridViewRehber.OptionsBehavior.Editable = false;
                    gridViewRehber.OptionsView.ShowGroupPanel = false;
                    frm.Controls.Add(gridRehber);
                    frm.Controls.Add(txtAra);
                    gridRehber.DataSource = dt;
                    gridViewRehber.BestFitColumns();

                    Action sec = () =>
                    {
                        int satir = gridViewRehber.FocusedRowHandle;
                        if (satir < 0 || satir >= gridViewRehber.RowCount) return;
                        secilen = string.IsNullOrEmpty(donusAlani)
                            ? string.Join(";", dt.Columns.Cast<DataColumn>().Select(c => Convert.ToString(gridViewRehber.GetRowCellValue(satir, c.ColumnName))))
                            : Convert.ToString(gridViewRehber.GetRowCellValue(satir, donusAlani));
                        frm.DialogResult = DialogResult.OK;
                    };
                    gridViewRehber.DoubleClick += (s, e) => sec();
                    frm.KeyDown += (s, e) =>
                    {
                        if (e.KeyCode == Keys.Enter) { sec(); e.Handled = true; }
                        else if (e.KeyCode == Keys.Escape) frm.Close();
                    };
                    // Keep the rows that hold the search text in any column.
                    txtAra.EditValueChanged += (s, e) =>
                    {
                        string aranan = txtAra.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                        dt.DefaultView.RowFilter = aranan.Length == 0 ? "" :
                            string.Join(" or ", dt.Columns.Cast<DataColumn>().Select(c => "Convert([" + c.ColumnName + "], 'System.String') like '%" + aranan + "%'"));
                    };
                    frm.ShowDialog();
                }
                return secilen;
            }
            catch (Exception ex)
            {
                Msg.Err("Rehber açılamadı.", ex, nameof(Rehber));
                return "";
            }
        }
    }
}
