using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Seçim listeleri (Connect alanının çağırdığı üyeler; Rehber'in sahibi ayarlar alanıdır): sorgunun satırlarını
    /// gösterir, seçilen satırın anahtar kolonunu döner; vazgeçilirse ya da sorgu çalışmazsa boş metin.
    /// </summary>
    public static partial class Rehber
    {
        public static string GenelRehber(string baslik, string sorgu, string anahtarKolon) => GenelRehber(baslik, sorgu, null, anahtarKolon);

        public static string GenelRehber(string baslik, string sorgu, Hashtable parametreler, string anahtarKolon)
        {
            return Sec(baslik, () => (Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase()).GetDataTable(sorgu, parametreler), anahtarKolon);
        }

        /// <summary>Sorguyu verilen SQL Server veritabanında çalıştırır.</summary>
        public static string GenelRehber(string server, string database, string username, string password, string baslik, string sorgu, string anahtarKolon)
        {
            return Sec(baslik, () => new MsSQLDatabase(server, database, username, password).GetDataTable(sorgu), anahtarKolon);
        }

        private static string Sec(string baslik, Func<DataTable> oku, string anahtarKolon)
        {
            DataTable dt;
            try
            {
                dt = oku();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "Rehber");
                return "";
            }
            using (var frm = new Form { Text = baslik, Size = new Size(700, 450), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false })
            {
                var grid = new DataGridView
                {
                    Name = "gridRehber", Dock = DockStyle.Fill, DataSource = dt, ReadOnly = true, MultiSelect = false,
                    AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect
                };
                var btnSec = new Button { Name = "btnSec", Text = "Seç", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) frm.DialogResult = DialogResult.OK; };
                frm.Controls.Add(grid);
                frm.Controls.Add(btnSec);
                frm.AcceptButton = btnSec;
                if (frm.ShowDialog() != DialogResult.OK || grid.CurrentRow == null) return "";
                return Convert.ToString(((DataRowView)grid.CurrentRow.DataBoundItem)[anahtarKolon]);
            }
        }
    }
}
