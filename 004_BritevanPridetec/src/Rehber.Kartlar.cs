using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Genel seçim penceresi (kartların kullandığı üye): SQL'in sonucunu bir tabloda gösterir, seçilen
    /// satırın istenen kolonunu döner; vazgeçilirse "". Çift tık, Enter ya da Seç seçer.
    /// </summary>
    public static partial class Rehber
    {
        public static string GenelRehber(string baslik, string sql, string donusKolonu)
        {
            DataTable dt;
            try
            {
                dt = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase().GetDataTable(sql) : new MsSQLDatabase().GetDataTable(sql);
            }
            catch (Exception ex)
            {
                Msg.Err("Liste okunamadı.", ex, "Rehber");
                return "";
            }
            using (var frm = new XtraForm { Text = baslik, Size = new Size(700, 450), StartPosition = FormStartPosition.CenterParent, KeyPreview = true })
            {
                var view = new GridView();
                view.OptionsBehavior.Editable = false;
                var grid = new GridControl { Dock = DockStyle.Fill, MainView = view, DataSource = dt };
                var btnSec = new SimpleButton { Text = "Seç", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                view.DoubleClick += (s, e) => frm.DialogResult = DialogResult.OK;
                frm.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) frm.DialogResult = DialogResult.OK;
                    else if (e.KeyCode == Keys.Escape) frm.DialogResult = DialogResult.Cancel;
                };
                frm.Controls.Add(grid);
                frm.Controls.Add(btnSec);
                frm.AcceptButton = btnSec;
                if (frm.ShowDialog() != DialogResult.OK || dt.Rows.Count == 0) return "";
                return Convert.ToString(view.GetFocusedRowCellValue(donusKolonu));
            }
        }
    }
}
