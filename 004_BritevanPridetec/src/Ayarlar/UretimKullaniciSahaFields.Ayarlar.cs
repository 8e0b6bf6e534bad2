using Newtonsoft.Json;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>A user-defined production field (Parametre > Üretim grid; the UretimKullaniciTanimliSahalar screen builds it).</summary>
    public partial class UretimKullaniciSahaFields
    {
        public int Sira { get; set; }
        public string Caption { get; set; }
        public string DataType { get; set; }
        public string DataValues { get; set; }
        public bool Nullable { get; set; }
        public string FieldName { get; set; }
        [JsonIgnore] public string Sil => "Sil";
    }
}
