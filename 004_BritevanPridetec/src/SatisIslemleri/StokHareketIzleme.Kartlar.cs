using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Stok hareketleri (F12); kartların kullandığı üye: stok (ve cari) için hareket listesi.</summary>
    public partial class StokHareketIzleme : XtraForm
    {
        public StokHareketIzleme(string stokKodu, string cariKodu)
        {
            Text = stokKodu + " Stok Hareketleri";
            Width = 800;
            Height = 450;
            var view = new GridView();
            view.OptionsBehavior.Editable = false;
            var grid = new GridControl { Dock = DockStyle.Fill, MainView = view };
            Controls.Add(grid);
            Load += (s, e) => grid.DataSource = SabitKartIslemleri.KartOrtak.Db().GetDataTable(
                "SELECT * FROM StokHareket WITH(NOLOCK) WHERE StokKodu = @StokKodu ORDER BY Tarih, Id", new Hashtable { ["@StokKodu"] = stokKodu });
        }
    }
}
