/*
 * Pick lists (rehber). GenelRehber runs a query on the central database (or on a given SQL Server),
 * lists its rows in a grid with a search box, and returns the chosen row: the value of the given
 * column, or all of its values joined with ';' when no column is given. A double-click or Enter picks
 * the focused row; Esc or closing the window returns null. OzelRehber(n) opens the user-defined
 * lookup number n kept in the OzelRehber table.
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
    public partial class Rehber : Form
    {
        private readonly TextEdit txtAra = new TextEdit { Dock = DockStyle.Top };
        private readonly GridControl gridRehber = new GridControl { Dock = DockStyle.Fill };
        private readonly GridView gridViewRehber = new GridView();
        private readonly DataTable _tablo;
        private readonly string _donusAlani;

        /// <summary>Seçilen satırın değeri; seçilmeden kapanırsa null.</summary>
        public string Secilen { get; private set; }

        public Rehber(string baslik, DataTable tablo, string donusAlani)
        {
            _tablo = tablo;
            _donusAlani = donusAlani;
            Text = baslik;
            Name = "Rehber";
            Size = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            gridRehber.MainView = gridViewRehber;
            gridViewRehber.GridControl = gridRehber;
            gridViewRehber.OptionsBehavior.Editable = false;
            gridViewRehber.OptionsView.ShowGroupPanel = false;
            Controls.Add(gridRehber);
            Controls.Add(txtAra);
            gridRehber.DataSource = tablo;
            gridViewRehber.BestFitColumns();
            gridViewRehber.DoubleClick += (s, e) => Sec();
            txtAra.EditValueChanged += (s, e) => Ara();
            KeyDown += Rehber_KeyDown;
        }

        private void Rehber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { Sec(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>Aranan metni içeren satırları bırakır.</summary>
        private void Ara()
        {
            string aranan = txtAra.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            _tablo.DefaultView.RowFilter = aranan.Length == 0 ? "" :
                string.Join(" or ", _tablo.Columns.Cast<DataColumn>().Select(c => "Convert([" + c.ColumnName + "], 'System.String') like '%" + aranan + "%'"));
        }

        private void Sec()
        {
            int satir = gridViewRehber.FocusedRowHandle;
            if (satir < 0 || satir >= gridViewRehber.RowCount) return;
            Secilen = string.IsNullOrEmpty(_donusAlani)
                ? string.Join(";", _tablo.Columns.Cast<DataColumn>().Select(c => Convert.ToString(gridViewRehber.GetRowCellValue(satir, c.ColumnName))))
                : Convert.ToString(gridViewRehber.GetRowCellValue(satir, _donusAlani));
            DialogResult = DialogResult.OK;
            Close();
        }

        public static string GenelRehber(string baslik, string sql) => GenelRehber(baslik, sql, null);

        public static string GenelRehber(string baslik, string sql, string donusAlani)
        {
            return Goster(baslik, () => Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql) : new MsSQLDatabase().GetDataTable(sql), donusAlani);
        }

        /// <summary>Sorguyu verilen SQL Server veritabanında çalıştırır.</summary>
        public static string GenelRehber(string sunucu, string veritabani, string kullaniciAdi, string sifre, string baslik, string sql, string donusAlani)
        {
            return Goster(baslik, () => new MsSQLDatabase(sunucu, veritabani, kullaniciAdi, sifre).GetDataTable(sql), donusAlani);
        }

        /// <summary>Kullanıcı tanımlı rehber: OzelRehber tablosundaki n numaralı başlık, sorgu ve dönüş alanı.</summary>
        public static string OzelRehber(int no)
        {
            var ht = new Hashtable { ["@RehberNo"] = no };
            string sql = "select Baslik, Sorgu, DonusAlani from OzelRehber with(nolock) where RehberNo = @RehberNo";
            DataTable dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql, ht) : new MsSQLDatabase().GetDataTable(sql, ht);
            if (dt.Rows.Count == 0) return null;
            return GenelRehber(Convert.ToString(dt.Rows[0]["Baslik"]), Convert.ToString(dt.Rows[0]["Sorgu"]), Convert.ToString(dt.Rows[0]["DonusAlani"]));
        }

        private static string Goster(string baslik, Func<DataTable> sorgu, string donusAlani)
        {
            try
            {
                using (var frm = new Rehber(baslik, sorgu(), donusAlani))
                    return frm.ShowDialog() == DialogResult.OK ? frm.Secilen : null;
            }
            catch (Exception ex)
            {
                Msg.Err("Rehber açılamadı.", ex, nameof(Rehber));
                return null;
            }
        }
    }
}
