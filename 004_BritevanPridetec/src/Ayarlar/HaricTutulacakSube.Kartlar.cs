using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>
    /// Kartın görünmeyeceği şubelerin seçimi; kartların kullandığı üyeler (ayarların sürümüyle birleşir):
    /// etkin şubeler işaretli listede, önceki seçim işaretli gelir; Tamam seçimi _haricTutulacakSubeDTOs'a yazar.
    /// </summary>
    public partial class HaricTutulacakSube : XtraForm
    {
        public List<HaricTutulacakSubeDTO> _haricTutulacakSubeDTOs { get; set; }

        public HaricTutulacakSube(string sirketKodu, string subeKodu, List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs)
        {
            _haricTutulacakSubeDTOs = haricTutulacakSubeDTOs ?? new List<HaricTutulacakSubeDTO>();
            Text = "Hariç Tutulacak Şubeler";
            Width = 400;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            var liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            var tamam = new SimpleButton { Text = "Tamam", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(liste);
            Controls.Add(tamam);
            var subeler = SabitKartIslemleri.KartOrtak.Db().GetDataTable("SELECT SirketKodu, SubeKodu, SubeAdi FROM Sube WITH(NOLOCK) WHERE Aktif = 1").Rows.Cast<DataRow>()
                .Select(r => new HaricTutulacakSubeDTO { SirketKodu = Convert.ToInt32(r["SirketKodu"]), SubeKodu = Convert.ToInt32(r["SubeKodu"]), SubeAdi = Convert.ToString(r["SubeAdi"]) }).ToList();
            foreach (var s in subeler)
                liste.Items.Add(s, _haricTutulacakSubeDTOs.Any(h => h.SirketKodu == s.SirketKodu && h.SubeKodu == s.SubeKodu));
            tamam.Click += (s, e) => _haricTutulacakSubeDTOs = liste.CheckedItems.Cast<HaricTutulacakSubeDTO>().ToList();
        }
    }
}

namespace Britevan.Pridetec
{
    /// <summary>Hariç tutulacak şirket/şube çifti.</summary>
    public partial class HaricTutulacakSubeDTO
    {
        public int SirketKodu { get; set; }
        public int SubeKodu { get; set; }
        public string SubeAdi { get; set; }
        public override string ToString() => SirketKodu + "-" + SubeKodu + " " + SubeAdi;
    }
}
