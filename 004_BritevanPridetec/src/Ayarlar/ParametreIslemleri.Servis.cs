// Üretim kullanıcı tanımlı sahalarının parametreleri (parametre sınıfları ayarlar alanınındır; birleşmede tam
// sürümleriyle birleşir).
using System.Collections.Generic;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class ParametreIslemleri
    {
        public UretimParametre UretimParametreOku() => Oku<UretimParametre>("Uretim");
    }

    /// <summary>Parametre ekranının Üretim sekmesi.</summary>
    public partial class UretimParametre
    {
        public List<UretimKullaniciSahaFields> KullaniciSahaFields { get; set; } = new List<UretimKullaniciSahaFields>();
    }

    /// <summary>
    /// Üretimde girilecek bir kullanıcı tanımlı saha: DataType datetime, combobox (DataValues ';' ile ayrılmış seçenekler),
    /// text, integer, decimal ya da rehber; Nullable işaretli saha boş geçilemez.
    /// </summary>
    public partial class UretimKullaniciSahaFields
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string DataType { get; set; }
        public string DataValues { get; set; }
        public bool Nullable { get; set; }
    }
}
