using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Britevan.Pridetec.GenelMuhasebe
{
    /// <summary>
    /// Shared general ledger work: chart of accounts filter and searches, account code move/merge,
    /// writing and deleting vouchers (MuhasebeFis + MuhasebeFisDetay).
    /// </summary>
    public static partial class MuhasebeIslemleri
    {
        public enum HesapTipi
        {
            Ana,
            Grup,
            Muavin
        }

        public static Veritabani Veritabani()
        {
            return Helper.MerkezVeritabani();
        }

        /// <summary>
        /// Condition appended to HesapPlani queries (" AND ..."): the session company's accounts; pick lists
        /// (subeHesaplari = true) show only the session branch's, the maintenance tools work on all the company's branches.
        /// </summary>
        public static string GetHesapPlaniGenelFilter(bool subeHesaplari)
        {
            return " AND SirketKodu = " + Security.SirketKodu + (subeHesaplari ? " AND SubeKodu = " + Security.SubeKodu : "") + " ";
        }

        /// <summary>The code's name in the chart of accounts; empty if none.</summary>
        public static string HesapAdiBul(string hesapKodu)
        {
            var dt = Veritabani().GetDataTable("SELECT HesapAdi FROM HesapPlani WITH(NOLOCK) WHERE HesapKodu = @HesapKodu" + GetHesapPlaniGenelFilter(false),
                new Hashtable { ["@HesapKodu"] = hesapKodu ?? "" });
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : "";
        }

        public static bool HesapVarMi(string hesapKodu)
        {
            var dt = Veritabani().GetDataTable("SELECT COUNT(*) FROM HesapPlani WITH(NOLOCK) WHERE HesapKodu = @HesapKodu" + GetHesapPlaniGenelFilter(false),
                new Hashtable { ["@HesapKodu"] = hesapKodu ?? "" });
            return Convert.ToInt32(dt.Rows[0][0]) > 0;
        }

        /// <summary>A one-segment code is a main account; a code with sub-accounts is a group, the lowest segment a detail account.</summary>
        public static HesapTipi GetHesapTipi(string hesapKodu)
        {
            if (!hesapKodu.Contains(".")) return HesapTipi.Ana;
            var dt = Veritabani().GetDataTable("SELECT COUNT(*) FROM HesapPlani WITH(NOLOCK) WHERE HesapKodu LIKE @HesapKodu" + GetHesapPlaniGenelFilter(false),
                new Hashtable { ["@HesapKodu"] = hesapKodu + ".%" });
            return Convert.ToInt32(dt.Rows[0][0]) > 0 ? HesapTipi.Grup : HesapTipi.Muavin;
        }

        /// <summary>
        /// The dotted form in the chart of a code typed with no or too few dots ("12001001" → "120.01.001");
        /// as typed when the chart has no match.
        /// </summary>
        public static string HesapKoduDotFind(string hesapKodu)
        {
            string kod = (hesapKodu ?? "").Trim();
            if (kod.Length == 0 || HesapVarMi(kod)) return kod;
            string rakamlar = kod.Replace(".", "");
            var dt = Veritabani().GetDataTable("SELECT HesapKodu FROM HesapPlani WITH(NOLOCK) WHERE 1=1" + GetHesapPlaniGenelFilter(false) + "ORDER BY HesapKodu");
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).FirstOrDefault(k => k.Replace(".", "") == rakamlar) ?? kod;
        }

        /// <summary>
        /// Moves every record of the old code to the new one in one transaction: voucher lines, code mappings and Ba-Bs
        /// account lists. virman: the new code must be in the chart (merge). With hesapPlaniHaric false the chart row's
        /// code changes too (reformat); when true the caller adds/deletes the rows.
        /// </summary>
        public static bool HesapKodDegistir(string eskiKod, string yeniKod, bool virman = false, bool hesapPlaniHaric = true)
        {
            if (string.IsNullOrWhiteSpace(eskiKod) || string.IsNullOrWhiteSpace(yeniKod) || eskiKod == yeniKod) return false;
            if (virman && !HesapVarMi(yeniKod)) return false;
            try
            {
                var db = Veritabani();
                var liste = new List<UpdateList>
                {
                    KodGuncelle("MuhasebeFisDetay", "HesapKodu", eskiKod, yeniKod),
                    KodGuncelle("MuhasebeKodEslestirme", "MuhasebeKodu", eskiKod, yeniKod)
                };
                if (!hesapPlaniHaric) liste.Add(KodGuncelle("HesapPlani", "HesapKodu", eskiKod, yeniKod));

                var babs = db.GetDataTable("SELECT Id, AlisHesapKodlari, SatisHesapKodlari FROM MuhasebeBaBsTanimlari WITH(NOLOCK) WHERE SirketKodu = @SirketKodu",
                    new Hashtable { ["@SirketKodu"] = Security.SirketKodu });
                foreach (DataRow r in babs.Rows)
                {
                    Func<object, string> degistir = v => string.Join("+", Convert.ToString(v).Split('+').Select(k => k == eskiKod ? yeniKod : k));
                    liste.Add(new UpdateList
                    {
                        TableName = "MuhasebeBaBsTanimlari",
                        Data = new Hashtable { ["@AlisHesapKodlari"] = degistir(r["AlisHesapKodlari"]), ["@SatisHesapKodlari"] = degistir(r["SatisHesapKodlari"]) },
                        Param = new Hashtable { ["@Id"] = r["Id"] }
                    });
                }

                if (db is SQLiteDatabase sqlite) sqlite.UpdateTransaction(liste, false, 60);
                else ((MsSQLDatabase)db).UpdateTransaction(liste, 60);
                return true;
            }
            catch (Exception ex)
            {
                Helper.LogKaydet("MuhasebeIslemleri.HesapKodDegistir|" + eskiKod + "→" + yeniKod, ex);
                return false;
            }
        }

        private static UpdateList KodGuncelle(string tablo, string kolon, string eskiKod, string yeniKod)
        {
            return new UpdateList
            {
                TableName = tablo,
                Data = new Hashtable { ["@" + kolon] = yeniKod },
                Param = new Hashtable { ["@" + kolon] = eskiKod, ["@SirketKodu"] = Security.SirketKodu }
            };
        }

        /// <summary>A voucher line: account, debit (B) / credit (A), amount and document details.</summary>
        public class FisSatir
        {
            public string HesapKodu { get; set; }
            public string BorcAlacak { get; set; }
            public decimal Tutar { get; set; }
            public string Aciklama { get; set; }
            public string EvrakNo { get; set; }
            public DateTime EvrakTarihi { get; set; }
            public int Turu { get; set; }
            public decimal? KdvOrani { get; set; }
            public decimal? KdvMatrahi { get; set; }
            public string TevkifatKesri { get; set; }
        }

        /// <summary>
        /// Checks the voucher: each line's account code filled and in the chart, amounts above zero, debit and credit
        /// totals equal. Returns the fault, or empty.
        /// </summary>
        public static string FisDenetle(List<FisSatir> satirlar)
        {
            if (satirlar.Count == 0) return "Fişte satır yok.";
            foreach (var s in satirlar)
            {
                if (string.IsNullOrWhiteSpace(s.HesapKodu)) return "Muhasebe kodu boş: " + s.Aciklama;
                if (!HesapVarMi(s.HesapKodu)) return "Hesap planında olmayan kod: " + s.HesapKodu;
                if (s.Tutar < 0) return "Eksi tutar: " + s.HesapKodu;
            }
            decimal borc = satirlar.Where(s => s.BorcAlacak == "B").Sum(s => s.Tutar), alacak = satirlar.Where(s => s.BorcAlacak == "A").Sum(s => s.Tutar);
            return Math.Round(borc, 2) == Math.Round(alacak, 2) ? "" : string.Format("Borç ({0:n2}) ve alacak ({1:n2}) toplamı eşit değil.", borc, alacak);
        }

        /// <summary>
        /// Writes the voucher (header and non-zero lines) in one transaction; takes a new reference and journal number
        /// and returns the voucher's key. Throws InvalidOperationException without writing if the check fails.
        /// </summary>
        public static Guid FisKaydet(DateTime tarih, string aciklama, List<FisSatir> satirlar, string fisTipi = "M")
        {
            satirlar = satirlar.Where(s => s.Tutar != 0).ToList();
            string hata = FisDenetle(satirlar);
            if (hata.Length > 0) throw new InvalidOperationException(hata);

            var db = Veritabani();
            var prm = new Hashtable { ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@Donem"] = tarih.Year };
            var dt = db.GetDataTable("SELECT ISNULL(MAX(ReferansNo), 0) + 1, ISNULL(MAX(YevmiyeNo), 0) + 1 FROM MuhasebeFis WITH(NOLOCK) WHERE SirketKodu = @SirketKodu AND SubeKodu = @SubeKodu AND Donem = @Donem", prm);
            int referansNo = Convert.ToInt32(dt.Rows[0][0]), yevmiyeNo = Convert.ToInt32(dt.Rows[0][1]);
            Guid anahtar = Guid.NewGuid();

            var liste = new List<InsertList>
            {
                new InsertList
                {
                    TableName = "MuhasebeFis",
                    Data = new Hashtable
                    {
                        ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@Donem"] = tarih.Year,
                        ["@ReferansNo"] = referansNo, ["@YevmiyeNo"] = yevmiyeNo, ["@Tarih"] = tarih.Date, ["@FisTipi"] = fisTipi,
                        ["@Aciklama"] = aciklama, ["@MuhasebeEntegreKey"] = anahtar, ["@KayitTarihi"] = DateTime.Now, ["@KayitYapan"] = Security.KullaniciAdi
                    }
                }
            };
            int sira = 0;
            foreach (var s in satirlar)
                liste.Add(new InsertList
                {
                    TableName = "MuhasebeFisDetay",
                    Data = new Hashtable
                    {
                        ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu, ["@Donem"] = tarih.Year, ["@ReferansNo"] = referansNo,
                        ["@SiraNo"] = ++sira, ["@HesapKodu"] = s.HesapKodu, ["@BorcAlacak"] = s.BorcAlacak, ["@Tutar"] = Math.Round(s.Tutar, 2),
                        ["@Aciklama"] = s.Aciklama ?? "", ["@EvrakNo"] = s.EvrakNo ?? "", ["@EvrakTarihi"] = s.EvrakTarihi == DateTime.MinValue ? tarih.Date : s.EvrakTarihi.Date,
                        ["@Turu"] = s.Turu == 0 ? 6 : s.Turu, ["@KdvOrani"] = s.KdvOrani, ["@KdvMatrahi"] = s.KdvMatrahi, ["@TevkifatKesri"] = s.TevkifatKesri
                    }
                });
            db.InsertTransaction(liste, true);
            return anahtar;
        }

        /// <summary>Deletes the voucher with the given key and its lines; false if there is none.</summary>
        public static bool FisSil(Guid anahtar)
        {
            var db = Veritabani();
            var dt = db.GetDataTable("SELECT SirketKodu, SubeKodu, Donem, ReferansNo FROM MuhasebeFis WITH(NOLOCK) WHERE MuhasebeEntegreKey = @Key", new Hashtable { ["@Key"] = anahtar });
            if (dt.Rows.Count == 0) return false;
            DataRow r = dt.Rows[0];
            var detay = new Hashtable { ["@SirketKodu"] = r["SirketKodu"], ["@SubeKodu"] = r["SubeKodu"], ["@Donem"] = r["Donem"], ["@ReferansNo"] = r["ReferansNo"] };
            db.DeleteTransaction(new List<DeleteList>
            {
                new DeleteList { TableName = "MuhasebeFisDetay", Data = detay },
                new DeleteList { TableName = "MuhasebeFis", Data = new Hashtable { ["@MuhasebeEntegreKey"] = anahtar } }
            }, false);
            return true;
        }

        /// <summary>Source document tables of the integration: a document carries its voucher's key in MuhasebeEntegreKey.</summary>
        public static readonly string[] EntegreBelgeTablolari = { "Fatura", "KasaHareket", "BankaHareket", "CekSenet", "GiderFis" };

        /// <summary>Undoes a transfer: deletes the voucher and clears the document's key.</summary>
        public static void EntegrasyonGeriAl(Guid anahtar)
        {
            FisSil(anahtar);
            var db = Veritabani();
            foreach (string tablo in EntegreBelgeTablolari)
                db.Update(tablo, new Hashtable { ["@MuhasebeEntegreKey"] = null }, new Hashtable { ["@MuhasebeEntegreKey"] = anahtar });
        }

        /// <summary>Turns the list into a DataTable of the given name, its properties as columns.</summary>
        public static DataTable ToDataTable<T>(this List<T> liste, string tabloAdi)
        {
            var dt = new DataTable(tabloAdi);
            var ozellikler = TypeDescriptor.GetProperties(typeof(T));
            foreach (PropertyDescriptor p in ozellikler)
                dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (T oge in liste)
                dt.Rows.Add(ozellikler.Cast<PropertyDescriptor>().Select(p => p.GetValue(oge) ?? DBNull.Value).ToArray());
            return dt;
        }
    }
}
