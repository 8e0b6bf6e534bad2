// HaricTutulacakSube (ayarlar alanının şube seçim penceresi) derlemeye girene kadar servis ekranlarının çağırdığı
// yapıcı ve sonuç listesi; birleşmede ayarlar alanının HaricTutulacakSube.cs'si yerine geçer ve bu dosya silinir.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class HaricTutulacakSube : Form
    {
        public List<HaricTutulacakSubeDTO> _haricTutulacakSubeDTOs { get; set; }

        public HaricTutulacakSube(string sirketKodu, string subeKodu, List<HaricTutulacakSubeDTO> haricTutulacakSubeDTOs)
        {
            _haricTutulacakSubeDTOs = haricTutulacakSubeDTOs;
            Text = "Hariç Tutulacak Şubeler";
        }
    }
}
