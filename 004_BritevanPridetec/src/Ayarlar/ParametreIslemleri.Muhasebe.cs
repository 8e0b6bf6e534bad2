using System;
using System.Collections;
using System.Data;

namespace Britevan.Pridetec.Ayarlar
{
    /// <summary>Şirket ve şube kimlik bilgileri (beyannamelerin ve yevmiye defterinin başlığı).</summary>
    public partial class ParametreIslemleri
    {
        /// <summary>Şirket kaydı; mali müşavir bilgisi "MaliMusavir" parametresinden gelir. Kayıt yoksa null.</summary>
        public SirketBilgisi SirketBilgiOku(int sirketKodu)
        {
            DataTable dt = Veritabani().GetDataTable("select * from Sirket with(nolock) where SirketKodu = @SirketKodu", new Hashtable { ["@SirketKodu"] = sirketKodu });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new SirketBilgisi
            {
                FirmaAdi = Convert.ToString(r["FirmaAdi"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]),
                VergiDairesiKodu = Convert.ToString(r["VergiDairesiKodu"]),
                VergiNumarasi = Convert.ToString(r["VergiNumarasi"]),
                TcKimlikNo = Convert.ToString(r["TcKimlikNo"]),
                Telefon = Convert.ToString(r["Telefon"]),
                Email = Convert.ToString(r["Email"]),
                Il = Convert.ToString(r["Il"]),
                Ilce = Convert.ToString(r["Ilce"]),
                MaliMusavir = Oku<MaliMusavir>("MaliMusavir")
            };
        }

        /// <summary>Oturumdaki şirketin şube kaydı; yoksa null.</summary>
        public SubeBilgisi SubeBilgiOku(int subeKodu)
        {
            DataTable dt = Veritabani().GetDataTable("select * from Sube with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu",
                new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = subeKodu });
            if (dt.Rows.Count == 0) return null;
            DataRow r = dt.Rows[0];
            return new SubeBilgisi
            {
                SubeAdi = Convert.ToString(r["SubeAdi"]),
                VergiDairesi = Convert.ToString(r["VergiDairesi"]),
                VergiNumarasi = Convert.ToString(r["VergiNumarasi"]),
                TcKimlikNo = Convert.ToString(r["TcKimlikNo"])
            };
        }
    }

    public partial class SirketBilgisi
    {
        public string FirmaAdi { get; set; } = "";
        public string VergiDairesi { get; set; } = "";
        public string VergiDairesiKodu { get; set; } = "";
        public string VergiNumarasi { get; set; } = "";
        public string TcKimlikNo { get; set; } = "";
        public string Telefon { get; set; } = "";
        public string Email { get; set; } = "";
        public string Il { get; set; } = "";
        public string Ilce { get; set; } = "";
        public MaliMusavir MaliMusavir { get; set; } = new MaliMusavir();
    }

    public partial class SubeBilgisi
    {
        public string SubeAdi { get; set; } = "";
        public string VergiDairesi { get; set; } = "";
        public string VergiNumarasi { get; set; } = "";
        public string TcKimlikNo { get; set; } = "";
    }

    /// <summary>Beyannameyi düzenleyen mali müşavir (Muhtasar).</summary>
    public partial class MaliMusavir
    {
        public string VergiSicilNo { get; set; } = "";
        public string TcKimlikNo { get; set; } = "";
        public string EPosta { get; set; } = "";
        public string Adi { get; set; } = "";
        public string Soyadi { get; set; } = "";
    }
}
