/*
 * Fuel shifts. Shift files are the *.txt files in VardiyaKlasoru; fields are split by '|', amounts use a
 * decimal point:
 *   VARDIYA|<no>|<dd.MM.yyyy>|<total quantity>|<total amount>     (first line)
 *   POMPACI|<account code>|<account name>                         (one line per pump attendant of the shift)
 * Import writes the shift to AkaryakitIstVar (Dosya: the file name, SubeKodu: the session's branch) and the
 * attendants to YY_TBLISTPOMPACI with no amount. Cash difference: the shift's total amount, less the cash lines,
 * less the attendants' shortfalls. Rows are in SQL Server (MsSQLDatabase). Each method reports basarili/mesaj
 * and does not throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Britevan.Connect.V2.Models.ModelAkaryakits;
using Britevan.Pridetec;

namespace Britevan.Connect.V2.Controllers.AkaryakitController
{
    /// <summary>
    /// The only state kept between calls is the static VardiyaKlasoru. Each database action uses a
    /// new MsSQLDatabase, and results are reported through basarili and mesaj.
    /// </summary>
    public class VardiyaController
    {
        /// <summary>Folder of the shift files: the Vardiya folder beside the program.</summary>
        public static string VardiyaKlasoru { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Vardiya");

        /// <summary>
        /// Pompacilar keeps the split POMPACI lines as they are: index 1 is the account code and
        /// index 2 is the name.
        /// </summary>
        private class VardiyaDosyasi
        {
            public int No;
            public DateTime Tarih;
            public decimal ToplamMiktar, ToplamTutar;
            public List<string[]> Pompacilar = new List<string[]>();
        }

        private static VardiyaDosyasi DosyaOku(string dosya)
        {
            // Lines are trimmed and blank lines dropped before splitting, so a leading blank line
            // does not fail the header check. Single fields are not trimmed.
            var satirlar = File.ReadAllLines(dosya).Select(s => s.Trim()).Where(s => s.Length > 0).Select(s => s.Split('|')).ToList();
            var ilk = satirlar.FirstOrDefault();
            // A missing, short or wrongly tagged header throws, and the callers turn that into
            // mesaj.
            if (ilk == null || ilk.Length < 5 || ilk[0] != "VARDIYA")
                throw new FormatException(Path.GetFileName(dosya) + ": ilk satır VARDIYA|no|tarih|miktar|tutar olmalı.");
            // Invariant culture means "1250.75" parses as 1250.75 on any system setting, while
            // "1250,75" throws FormatException. The date must match dd.MM.yyyy exactly.
            var v = new VardiyaDosyasi
            {
                No = int.Parse(ilk[1]),
                Tarih = DateTime.ParseExact(ilk[2], "dd.MM.yyyy", CultureInfo.InvariantCulture),
                ToplamMiktar = decimal.Parse(ilk[3], CultureInfo.InvariantCulture),
                ToplamTutar = decimal.Parse(ilk[4], CultureInfo.InvariantCulture)
            };
            // Only POMPACI lines with at least three fields are kept, and other record types are
            // ignored. The tag is tested first, which works because Split always returns at least
            // one element.
            v.Pompacilar.AddRange(satirlar.Skip(1).Where(s => s[0] == "POMPACI" && s.Length >= 3));
            return v;
        }

        public List<VardiyaAlDTO> VardiyaDosyasiAl(DateTime tarih, out bool basarili, out string mesaj)
        {
            var liste = new List<VardiyaAlDTO>();
            basarili = false;
            mesaj = "";
            try
            {
                if (!Directory.Exists(VardiyaKlasoru))
                {
                    mesaj = "Vardiya klasörü bulunamadı: " + VardiyaKlasoru;
                    return liste;
                }
                // One malformed file ends the whole loop through the catch, returning only the
                // files accepted before it, with basarili false.
                foreach (var dosya in Directory.GetFiles(VardiyaKlasoru, "*.txt").OrderBy(d => d))
                {
                    var v = DosyaOku(dosya);
                    // Only the date parts are compared, so any time of day in tarih is ignored.
                    if (v.Tarih.Date == tarih.Date)
                        liste.Add(new VardiyaAlDTO { No = v.No, ToplamMiktar = v.ToplamMiktar, ToplamTutar = v.ToplamTutar, Dosya = dosya });
                }
                basarili = true;
            }
            catch (Exception ex)
            {
                mesaj = ex.Message;
            }
            return liste;
        }

        /// <summary>Saves the shift in the file and returns its id; a file already imported in this branch is refused.</summary>
        public int VardiyaIceAktar(DateTime tarih, string dosyaPath, out bool basarili, out string mesaj)
        {
            basarili = false;
            mesaj = "";
            try
            {
                var v = DosyaOku(dosyaPath);
                var db = new MsSQLDatabase();
                // The duplicate key is the bare file name plus the session branch, so a same-named
                // file from another folder counts as already imported.
                var anahtar = new Hashtable { ["@Dosya"] = Path.GetFileName(dosyaPath), ["@SubeKodu"] = Security.SubeKodu };
                const string sorgu = "select ID from AkaryakitIstVar with(nolock) where Dosya = @Dosya and SubeKodu = @SubeKodu";
                if (db.GetDataTable(sorgu, anahtar).Rows.Count > 0)
                {
                    mesaj = "Bu vardiya dosyası daha önce alınmış.";
                    return 0;
                }
                // The Hashtable copy carries @Dosya and @SubeKodu into the insert. Tarih is the
                // caller's date, not the date inside the file.
                db.Insert("AkaryakitIstVar", new Hashtable(anahtar) { ["@VardiyaNo"] = v.No, ["@Tarih"] = tarih.Date, ["@ToplamMiktar"] = v.ToplamMiktar, ["@ToplamTutar"] = v.ToplamTutar }, true);
                // The new row's ID is read back with the same file and branch lookup used for the
                // duplicate check.
                int id = Convert.ToInt32(db.GetDataTable(sorgu, anahtar).Rows[0]["ID"]);
                foreach (var p in v.Pompacilar)
                    db.Insert("YY_TBLISTPOMPACI", new Hashtable { ["@VAR_ID"] = id, ["@CARI_KODU"] = p[1], ["@CARI_ISIM"] = p[2], ["@TUTAR"] = 0m }, true);
                basarili = true;
                return id;
            }
            catch (Exception ex)
            {
                mesaj = ex.Message;
                return 0;
            }
        }

        public List<YY_TBLISTKASA> VardiyaKasaListesi(int varId, out bool basarili, out string mesaj)
        {
            return Listele("select ID, VAR_ID, KASA_KODU, KASA_ADI, TUTAR from YY_TBLISTKASA with(nolock) where VAR_ID = @VAR_ID order by ID", varId, r => new YY_TBLISTKASA
            {
                ID = Convert.ToInt32(r["ID"]),
                VAR_ID = Convert.ToInt32(r["VAR_ID"]),
                KASA_KODU = Convert.ToString(r["KASA_KODU"]),
                KASA_ADI = Convert.ToString(r["KASA_ADI"]),
                TUTAR = r["TUTAR"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(r["TUTAR"])
            }, out basarili, out mesaj);
        }

        /// <summary>Writes the list: updates rows with an id, adds the others; rows with no cash code are skipped.</summary>
        public void VardiyaKasaKaydet(List<YY_TBLISTKASA> liste, out bool basarili, out string mesaj)
        {
            Calistir(db =>
            {
                // Lines with an empty KASA_KODU are skipped. ID 0 means a new row, and a null
                // TUTAR is stored as 0.
                foreach (var k in liste.Where(k => !string.IsNullOrEmpty(k.KASA_KODU)))
                {
                    var veri = new Hashtable { ["@VAR_ID"] = k.VAR_ID, ["@KASA_KODU"] = k.KASA_KODU, ["@KASA_ADI"] = k.KASA_ADI, ["@TUTAR"] = k.TUTAR ?? 0 };
                    if (k.ID == 0) db.Insert("YY_TBLISTKASA", veri, true);
                    else db.Update("YY_TBLISTKASA", veri, new Hashtable { ["@ID"] = k.ID });
                }
            }, out basarili, out mesaj);
        }

        public void VardiyaKasaSil(int id, out bool basarili, out string mesaj)
        {
            Calistir(db => db.Delete("YY_TBLISTKASA", new Hashtable { ["@ID"] = id }), out basarili, out mesaj);
        }

        public List<YY_TBLISTPOMPACI> VardiyaPompaciAcikListesi(int varId, out bool basarili, out string mesaj)
        {
            return Listele("select ID, VAR_ID, CARI_KODU, CARI_ISIM, TUTAR from YY_TBLISTPOMPACI with(nolock) where VAR_ID = @VAR_ID order by ID", varId, r => new YY_TBLISTPOMPACI
            {
                ID = Convert.ToInt32(r["ID"]),
                VAR_ID = Convert.ToInt32(r["VAR_ID"]),
                CARI_KODU = Convert.ToString(r["CARI_KODU"]),
                CARI_ISIM = Convert.ToString(r["CARI_ISIM"]),
                TUTAR = r["TUTAR"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(r["TUTAR"])
            }, out basarili, out mesaj);
        }

        /// <summary>
        /// CARI_ISIM is not written: an update keeps the stored name, and an insert with ID 0
        /// creates a row without one.
        /// </summary>
        public void VardiyaPompaciAcikKaydet(YY_TBLISTPOMPACI pompaci, out bool basarili, out string mesaj)
        {
            Calistir(db =>
            {
                var veri = new Hashtable { ["@VAR_ID"] = pompaci.VAR_ID, ["@CARI_KODU"] = pompaci.CARI_KODU, ["@TUTAR"] = pompaci.TUTAR ?? 0 };
                if (pompaci.ID == 0) db.Insert("YY_TBLISTPOMPACI", veri, true);
                else db.Update("YY_TBLISTPOMPACI", veri, new Hashtable { ["@ID"] = pompaci.ID });
            }, out basarili, out mesaj);
        }

        /// <summary>The shift's remaining cash difference: total amount, less cash lines, less attendant shortfalls.</summary>
        public decimal VardiyaKasaFarki(int varId, out bool basarili, out string mesaj)
        {
            decimal fark = 0;
            Calistir(db =>
            {
                DataTable dt = db.GetDataTable(@"select v.ToplamTutar
                                                    - (select isnull(sum(k.TUTAR), 0) from YY_TBLISTKASA k where k.VAR_ID = v.ID)
                                                    - (select isnull(sum(p.TUTAR), 0) from YY_TBLISTPOMPACI p where p.VAR_ID = v.ID) as Fark
                                                 from AkaryakitIstVar v with(nolock) where v.ID = @VAR_ID", new Hashtable { ["@VAR_ID"] = varId });
                // With no shift of that ID, fark stays 0 and basarili is still true.
                if (dt.Rows.Count > 0) fark = Convert.ToDecimal(dt.Rows[0]["Fark"]);
            }, out basarili, out mesaj);
            return fark;
        }

        private static List<T> Listele<T>(string sorgu, int varId, Func<DataRow, T> donustur, out bool basarili, out string mesaj)
        {
            var liste = new List<T>();
            // The rows are mapped with donustur. On any failure the caller gets the list as built
            // so far, with basarili false.
            Calistir(db => liste.AddRange(db.GetDataTable(sorgu, new Hashtable { ["@VAR_ID"] = varId }).AsEnumerable().Select(donustur)), out basarili, out mesaj);
            return liste;
        }

        /// <summary>
        /// Wraps every database action here: a fresh MsSQLDatabase per call, the exception message
        /// in mesaj, and both out values set on each path.
        /// </summary>
        private static void Calistir(Action<MsSQLDatabase> islem, out bool basarili, out string mesaj)
        {
            try
            {
                islem(new MsSQLDatabase());
                basarili = true;
                mesaj = "";
            }
            catch (Exception ex)
            {
                basarili = false;
                mesaj = ex.Message;
            }
        }
    }
}
