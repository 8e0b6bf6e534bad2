using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Barkod basımı; kartların kullandığı üyeler (basım belgelerin sürümündedir): basılacak stoklar ve adetleri.</summary>
    public partial class HizliBarkodBasimi : XtraForm
    {
        public class StokBarkodListesi
        {
            public string StokKodu { get; set; }
            public int Miktar { get; set; }
        }

        public List<StokBarkodListesi> StokKods { get; set; } = new List<StokBarkodListesi>();

        public HizliBarkodBasimi()
        {
            Text = "Barkod Basımı";
            Width = 500;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            var grid = new GridControl { Dock = DockStyle.Fill, MainView = new GridView() };
            Controls.Add(grid);
            Load += (s, e) => grid.DataSource = StokKods;
        }
    }
}
