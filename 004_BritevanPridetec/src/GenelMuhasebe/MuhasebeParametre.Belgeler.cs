using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>Muhasebe entegrasyon parametreleri (belge ekranlarının okuduğu alanlar).</summary>
    public partial class MuhasebeParametre
    {
        public bool OnMuhasebeEntegre { get; set; }
        public bool DatEntegre { get; set; }
        public bool SatisFaturaEntegre { get; set; }
        public bool AlisFaturaEntegre { get; set; }
    }

    public partial class MuhasebeParametreIslemleri
    {
        public MuhasebeParametre Oku() => new ParametreIslemleri().Oku<MuhasebeParametre>("Muhasebe");
    }

    /// <summary>Belgenin muhasebe fişi: entegrasyon anahtarıyla yazılmış fiş satırları.</summary>
    public partial class YevmiyeFisi : Form
    {
        public YevmiyeFisi(Guid muhasebeEntegreKey)
        {
            Text = "Yevmiye Fişi";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 480);
            var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
            Controls.Add(grid);
            Load += (s, e) =>
            {
                try
                {
                    var db = Helper.GetCenterDbType() == Helper.CenterDbDype.SQLite ? new SQLiteDatabase() : (Veritabani)new MsSQLDatabase();
                    grid.DataSource = db.GetDataTable("select * from MuhasebeFisDetay with(nolock) where MuhasebeEntegreKey = @Key", new Hashtable { ["@Key"] = muhasebeEntegreKey });
                }
                catch (Exception ex)
                {
                    Msg.Err("Muhasebe fişi okunamadı.", ex, "YevmiyeFisi");
                }
            };
        }
    }
}
