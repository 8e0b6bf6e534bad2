/*
 * Drives the accounting screens, reports and tax-return forms end to end and checks both the
 * database rows written and the values the forms show. MuhasebeOrtami holds the shared helpers: it
 * seeds a chart of accounts, builds debit and credit slip lines, posts slips dated in the current
 * period, reads account codes back in a fixed order and answers modal dialogs through a polling
 * timer. A test first prepares data with TestVeritabani.Hazirla or BelgeVerisi.Hazirla, usually
 * seeds the chart, then posts slips. UI steps run inside Gui.Sta, and the database is often
 * queried afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.GenelMuhasebe;
using Britevan.Pridetec.GenelMuhasebe.MuhasebeBildirimler;
using Britevan.Pridetec.GenelMuhasebe.MuhasebeRapor;
using Britevan.Pridetec.SatisIslemleri;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Xunit;
using FisSatir = Britevan.Pridetec.GenelMuhasebe.MuhasebeIslemleri.FisSatir;

namespace Pridetec.Tests
{
    /// <summary>Muhasebe için bir hesap planı ve fişler kurar; açılan pencerelere cevap verir.</summary>
    public static class MuhasebeOrtami
    {
        /// <summary>
        /// Not cached: each access asks MuhasebeIslemleri.Veritabani() for the handle again.
        /// </summary>
        public static Veritabani Db => MuhasebeIslemleri.Veritabani();

        public static void HesapPlaniKur()
        {
            // A flat list of code and name pairs. Each even index holds an account code and the
            // next odd index holds its name, so the loop steps by two. Group codes such as "120"
            // sit alongside their sub-accounts "120.01" and "120.02".
            string[] kodlar =
            {
                "100", "Kasa", "100.01", "Merkez Kasa", "120", "Alıcılar", "120.01", "Müşteri A", "120.02", "Müşteri B", "153", "Ticari Mallar", "153.01", "Mal",
                "191", "İndirilecek KDV", "191.01", "İndirilecek KDV", "320", "Satıcılar", "320.01", "Satıcı A", "360", "Ödenecek Vergi ve Fonlar",
                "360.01", "Ücret Stopajı", "360.02", "KDV Tevkifatı", "391", "Hesaplanan KDV", "391.01", "Hesaplanan KDV", "600", "Yurtiçi Satışlar",
                "600.01", "Satışlar", "770", "Genel Yönetim Giderleri", "770.01", "Ücretler", "770.02", "Kira", "580", "Geçmiş Yıllar Zararları", "580.01", "Zararlar"
            };
            for (int i = 0; i < kodlar.Length; i += 2)
                Db.Insert("HesapPlani", new Hashtable
                {
                    ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@HesapKodu"] = kodlar[i], ["@HesapAdi"] = kodlar[i + 1],
                    ["@OzelKod1"] = kodlar[i] == "360.01" ? "011" : "", ["@OzelKod2"] = "", ["@OzelKod3"] = "", ["@StokGirisi"] = "False"
                });
        }

        /// <summary>
        /// Builds a debit line. The optional KDV rate, KDV base and withholding fraction stay null
        /// unless a tax-return test passes them.
        /// </summary>
        public static FisSatir B(string kod, decimal tutar, decimal? oran = null, decimal? matrah = null, string kesir = null)
            => new FisSatir { HesapKodu = kod, BorcAlacak = "B", Tutar = tutar, Aciklama = "borç", KdvOrani = oran, KdvMatrahi = matrah, TevkifatKesri = kesir };

        /// <summary>
        /// The credit counterpart of B, with the same optional tax fields.
        /// </summary>
        public static FisSatir A(string kod, decimal tutar, decimal? oran = null, decimal? matrah = null, string kesir = null)
            => new FisSatir { HesapKodu = kod, BorcAlacak = "A", Tutar = tutar, Aciklama = "alacak", KdvOrani = oran, KdvMatrahi = matrah, TevkifatKesri = kesir };

        /// <summary>
        /// Posts a slip dated the 10th of month ay in year Security.Donem, described as "Fiş " plus
        /// the month, and returns the key FisKaydet gives back. Unlike the opening slips in the
        /// tests, it passes no slip-type argument.
        /// </summary>
        public static Guid Fis(int ay, params FisSatir[] satirlar) => MuhasebeIslemleri.FisKaydet(new DateTime(Security.Donem, ay, 10), "Fiş " + ay, satirlar.ToList());

        /// <summary>
        /// Ordered by Id, so codes come back in insertion order and tests can compare whole line
        /// sequences.
        /// </summary>
        public static List<string> DetayKodlari() => Db.GetDataTable("select HesapKodu from MuhasebeFisDetay order by Id").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();

        /// <summary>
        /// Ordered as strings, so for example "120.01.00" sorts before "120.01.01", which sorts
        /// before "120.02.00".
        /// </summary>
        public static List<string> HesapKodlari() => Db.GetDataTable("select HesapKodu from HesapPlani order by HesapKodu").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();

        /// <summary>tetik'i çalıştırır; açılan ilk yeni pencereyi (hazirla ile doldurup) verilen sonuçla kapatır ve metinlerini döner.</summary>
        public static string Cevapla(Action tetik, DialogResult cevap, Action<Form> hazirla = null)
        {
            // A snapshot of the forms already open, so the poll only reacts to a form that tetik
            // itself opened.
            var once = Application.OpenForms.Cast<Form>().ToList();
            string metin = null;
            // This timer ticks on this thread's message loop. While tetik is blocked inside a
            // modal ShowDialog, that dialog's own loop keeps pumping, so the tick still runs.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !once.Contains(x) && x.Visible && x.Modal);
                if (f == null) return;
                // Stopping on the first match means only one dialog is answered per call. A dialog
                // that opens later stays up.
                timer.Stop();
                var metinler = new List<string> { f.Text };
                // Walks from the dialog's concrete type up to, but not including, Form, collecting
                // the non-public string fields declared at each level. DeclaredOnly keeps any
                // field from being read twice. This picks up message text the dialog keeps in
                // fields rather than in its caption or controls.
                for (var tip = f.GetType(); tip != typeof(Form); tip = tip.BaseType)
                    metinler.AddRange(tip.GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)
                        .Where(a => a.FieldType == typeof(string)).Select(a => a.GetValue(f) as string));
                // The caption, the field strings and the texts of direct child controls, with
                // empties dropped, joined by newlines. Tests search this text for expected words.
                metin = string.Join("\n", metinler.Concat(f.Controls.Cast<Control>().Select(c => c.Text)).Where(m => !string.IsNullOrEmpty(m)));
                // hazirla runs before DialogResult is set, so it can fill the dialog's inputs
                // while the dialog is still open.
                hazirla?.Invoke(f);
                // Setting DialogResult on a modal form closes it, and ShowDialog returns that
                // value to the code under test.
                f.DialogResult = cevap;
            };
            timer.Start();
            tetik();
            // If no new modal form appeared before tetik returned, metin is still null.
            timer.Stop();
            return metin;
        }

        /// <summary>
        /// Fails the test when Gui.Bekle returns false for the condition.
        /// </summary>
        public static void Bekle(Func<bool> kosul)
        {
            Assert.True(Gui.Bekle(kosul));
        }
    }

    public class MuhasebeTests
    {
        /// <summary>Eski kod yeni koda taşınır (satırlar, Ba-Bs listesi), eski satır silinir; var olan koda onayla birleştirilir.</summary>
        [Fact]
        public void HesapKoduTasinirVeVarOlanKodaBirlestirilir()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // The slip posts to 120.01, so the move must also rewrite its detail line.
            MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("120.01", 100), MuhasebeOrtami.A("600.01", 100));
            // The sales list in this Ba-Bs definition names 120.01 inside plus-separated text, so
            // the move must rewrite the code there too.
            MuhasebeOrtami.Db.Insert("MuhasebeBaBsTanimlari", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@AlisHesapKodlari"] = "153", ["@SatisHesapKodlari"] = "600.01+120.01", ["@TutarTabani"] = 5000 });
            Gui.Sta(() =>
            {
                var frm = new HesapKodDegisikligi();
                frm.Show();
                Gui.Kontrol(frm, "beEskiCariKod").Text = "120.01";
                // 120.05 is not in the chart, so this first pass creates it instead of merging.
                Gui.Kontrol(frm, "beYeniCariKod").Text = "120.05";
                ((CheckEdit)Gui.Kontrol(frm, "ceEskiKodSilinsinMi")).Checked = true;
                ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick();
                Assert.Contains("120.05", MuhasebeOrtami.HesapKodlari());
                Assert.DoesNotContain("120.01", MuhasebeOrtami.HesapKodlari());
                Assert.Equal(new[] { "120.05", "600.01" }, MuhasebeOrtami.DetayKodlari());
                // Only the 120.01 part of "600.01+120.01" is replaced.
                Assert.Equal("600.01+120.05", MuhasebeOrtami.Db.GetDataTable("select SatisHesapKodlari from MuhasebeBaBsTanimlari").Rows[0][0]);

                frm = new HesapKodDegisikligi();
                frm.Show();
                Gui.Kontrol(frm, "beEskiCariKod").Text = "120.05";
                // 120.02 already exists, so this second pass is a merge, and the code under test
                // asks for confirmation first.
                Gui.Kontrol(frm, "beYeniCariKod").Text = "120.02";
                ((CheckEdit)Gui.Kontrol(frm, "ceEskiKodSilinsinMi")).Checked = true;
                // Yes accepts the merge, and soru holds the dialog's texts for the check that
                // follows.
                string soru = MuhasebeOrtami.Cevapla(() => ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick(), DialogResult.Yes);
                Assert.Contains("Virman", soru);
                // The slip line now points at 120.02, and 120.05 is gone from the chart.
                Assert.Equal(new[] { "120.02", "600.01" }, MuhasebeOrtami.DetayKodlari());
                Assert.DoesNotContain("120.05", MuhasebeOrtami.HesapKodlari());
            });
        }

        /// <summary>Boş kod reddedilir: hata işareti konur, hiçbir şey değişmez, pencere açık kalır.</summary>
        [Fact]
        public void HesapKodDegisikligiBosKoduReddeder()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            Gui.Sta(() =>
            {
                var frm = new HesapKodDegisikligi();
                frm.Show();
                // Only the old code is filled. The new-code editor stays empty, which is the case
                // under test.
                Gui.Kontrol(frm, "beEskiCariKod").Text = "120.01";
                ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick();
                // The error is attached to the empty new-code editor and read through the form's
                // DXErrorProvider field.
                Assert.Equal("Bu alan boş geçilemez!!!", Gui.Alan<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(frm, "dxErrorProvider1").GetError(Gui.Kontrol(frm, "beYeniCariKod")));
                // The form is still shown and 120.01 is still in the chart, so nothing was
                // applied.
                Assert.True(frm.Visible);
                Assert.Contains("120.01", MuhasebeOrtami.HesapKodlari());
            });
        }

        /// <summary>Biçimlendirme muavin kodların son kırılımını verilen uzunluğa sıfırla tamamlar; grup hesaplarına dokunmaz.</summary>
        [Fact]
        public void HesapKoduBicimlendirSonKirilimiDoldurur()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // Adds two third-level sub-accounts under 120.01, with a one-digit and a two-digit
            // last segment.
            foreach (string kod in new[] { "120.01.7", "120.01.12" })
                MuhasebeOrtami.Db.Insert("HesapPlani", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@HesapKodu"] = kod, ["@HesapAdi"] = "Alt " + kod });
            // A slip is posted on 120.01.7, so its detail row must follow the rename.
            MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("120.01.7", 50), MuhasebeOrtami.A("600.01", 50));
            Gui.Sta(() =>
            {
                var frm = new HesapKoduBicimlendir();
                frm.Show();
                // The scope is "120", and the spin editor sets the width to 3.
                Gui.Kontrol(frm, "txtHesapKodu").Text = "120";
                ((SpinEdit)Gui.Kontrol(frm, "seKarakterSayisi")).Value = 3;
                ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick();
                // Waits until the form closes or hides itself after the rename.
                MuhasebeOrtami.Bekle(() => frm.IsDisposed || !frm.Visible);
            });
            var kodlar = MuhasebeOrtami.HesapKodlari();
            // Worked through: "7" padded to three digits gives "120.01.007", and "12" gives
            // "120.01.012".
            Assert.Contains("120.01.007", kodlar);
            Assert.Contains("120.01.012", kodlar);
            // 120.01 has sub-accounts and keeps its last segment. Leaf 120.02 is padded to
            // "120.002". 100.01 lies outside the 120 scope and is left as it was.
            Assert.Contains("120.01", kodlar);
            Assert.Contains("120.002", kodlar);
            Assert.Contains("100.01", kodlar);
            // The only detail row, first written as 120.01.7, now carries the padded code.
            Assert.Equal("120.01.007", MuhasebeOrtami.DetayKodlari()[0]);
        }


        /// <summary>Otomatik numarada her ana kodun sayacı ayrı yürür; kodları araya karışmış ana kodlar aynı numarayı iki kez almaz.</summary>
        [Fact]
        public void HesapKoduBicimlendirOtomatikNumaraAnaKodBasinaSayar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // Inserted in the order 120.01.7, 120.02.3, 120.01.12, so the Id order interleaves the
            // children of two parents.
            foreach (string kod in new[] { "120.01.7", "120.02.3", "120.01.12" })
                MuhasebeOrtami.Db.Insert("HesapPlani", new Hashtable { ["@SirketKodu"] = 1, ["@SubeKodu"] = 1, ["@HesapKodu"] = kod, ["@HesapAdi"] = "Alt " + kod });
            Gui.Sta(() =>
            {
                var frm = new HesapKoduBicimlendir();
                frm.Show();
                // The scope is 120 with width 2, and automatic numbering is turned on.
                Gui.Kontrol(frm, "txtHesapKodu").Text = "120";
                ((SpinEdit)Gui.Kontrol(frm, "seKarakterSayisi")).Value = 2;
                ((CheckEdit)Gui.Kontrol(frm, "ceOto")).Checked = true;
                ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick();
                MuhasebeOrtami.Bekle(() => frm.IsDisposed || !frm.Visible);
            });
            // The children of 120.01 become 00 and 01, while the child of 120.02 starts again at
            // 00. The counter therefore restarts for each parent instead of running on across
            // interleaved codes.
            Assert.Equal(new[] { "120.01.00", "120.01.01" }, MuhasebeOrtami.HesapKodlari().Where(k => k.StartsWith("120.01.")));
            Assert.Equal(new[] { "120.02.00" }, MuhasebeOrtami.HesapKodlari().Where(k => k.StartsWith("120.02.")));
        }

        /// <summary>Ba-Bs tanımları kaydedilir ve pencere yeniden açılınca okunur.</summary>
        [Fact]
        public void BaBsTanimlariKaydedilirVeOkunur()
        {
            TestVeritabani.Hazirla();
            Gui.Sta(() =>
            {
                var frm = new BaBsTanimlamalari();
                frm.Show();
                // The purchase list joins two codes with a plus sign. These values must survive
                // saving and be read back.
                Gui.Kontrol(frm, "beAlisHesaplari").Text = "153+191";
                Gui.Kontrol(frm, "beSatisHesaplari").Text = "600";
                ((SpinEdit)Gui.Kontrol(frm, "seTutarTabani")).Value = 5000;
                ((SimpleButton)Gui.Kontrol(frm, "btnTamam")).PerformClick();
                // A new instance carries no state from the first form, so whatever it shows came
                // from storage.
                frm = new BaBsTanimlamalari();
                frm.Show();
                Assert.Equal("153+191", Gui.Kontrol(frm, "beAlisHesaplari").Text);
                Assert.Equal("600", Gui.Kontrol(frm, "beSatisHesaplari").Text);
                Assert.Equal(5000m, ((SpinEdit)Gui.Kontrol(frm, "seTutarTabani")).Value);
            });
        }

        /// <summary>Mizan yalnız dönemin fişlerini alır, alt hesapları ana hesaba toplar, açılış fişini istenmedikçe dışarıda bırakır.</summary>
        [Fact]
        public void MizanDonemHareketleriniHesapBazindaToplar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // An opening slip on 1 January, posted with slip type "A", between cash and prior-year
            // losses.
            MuhasebeIslemleri.FisKaydet(new DateTime(Security.Donem, 1, 1), "Açılış", new List<FisSatir> { MuhasebeOrtami.B("100.01", 500), MuhasebeOrtami.A("580.01", 500) }, "A");
            MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("120.01", 100), MuhasebeOrtami.A("600.01", 100));
            // The February slip debits 300 and 200 to two sub-accounts of 120 and credits 500 to
            // 600.01.
            MuhasebeOrtami.Fis(2, MuhasebeOrtami.B("120.01", 300), MuhasebeOrtami.B("120.02", 200), MuhasebeOrtami.A("600.01", 500));
            Gui.Sta(() =>
            {
                // Combo index 1 is chosen after Show. The figures asserted below match February's
                // slip alone.
                var kisit = new MizanRaporKisit();
                kisit.Show();
                ((ComboBoxEdit)Gui.Kontrol(kisit, "ceMizanAy")).SelectedIndex = 1;
                ((SimpleButton)Gui.Kontrol(kisit, "btnRapor")).PerformClick();
                // The report button must open exactly one MizanRaporu. Single fails on zero or
                // several.
                var rapor = Application.OpenForms.OfType<MizanRaporu>().Single();
                var satir = rapor.Satirlar.ToDictionary(s => s.HesapKodu);
                // Worked through: 120 has a debit of 500, which is 300 plus 200 from February.
                // January's 100 on 120.01 is left out, because otherwise 120.01 would show 400
                // instead of 300.
                Assert.Equal(500m, satir["120"].Borc);
                Assert.Equal(300m, satir["120.01"].BorcBakiye);
                Assert.Equal(500m, satir["600"].AlacakBakiye);
                // 100 only moves in the opening slip, which is left out by default. 153 has no
                // movements at all.
                Assert.False(satir.ContainsKey("100"));
                Assert.False(satir.ContainsKey("153"));
            });
            // A whole-year run that includes the opening slip and shows main accounts only.
            var yil = MizanRaporu.MizanHesapla(new MizanRaporKisitDTO { Tarih1 = new DateTime(Security.Donem, 1, 1), Tarih2 = new DateTime(Security.Donem, 12, 31), AcilisFisi = true, SadeceAnaHesap = true });
            // 100 and 580 now appear through the opening slip, and the sub-accounts are rolled
            // into their three-digit parents.
            Assert.Equal(new[] { "100", "120", "580", "600" }, yil.Select(s => s.HesapKodu));
        }

        /// <summary>Yevmiye defteri dönemin fişlerini yevmiye numarası, borç/alacak ve hesaplarıyla basar; ana hesaba yazılan satır da basılır.</summary>
        [Fact]
        public void YevmiyeDefteriFisleriBasar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // A March slip that credits main account 600 directly rather than a sub-account.
            MuhasebeOrtami.Fis(3, MuhasebeOrtami.B("120.01", 1200), MuhasebeOrtami.A("600", 1000), MuhasebeOrtami.A("391.01", 200));
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                // Opened from Main's menu item. The report is then found as the DocumentSource of
                // the single DocumentViewer on an open form.
                Gui.Alan<BarButtonItem>(main, "barBtnYevmiyeDefteri").PerformClick();
                var rapor = (YevmiyeDefteriStandartDizayn)Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<DocumentViewer>()).Single().DocumentSource;
                var dt = (DataTable)rapor.DataSource;
                // One data row per slip line.
                Assert.Equal(3, dt.Rows.Count);
                var r = dt.Rows.Cast<DataRow>().Single(x => (string)x["HesapKodu"] == "120.01");
                // The only slip gets journal number 1.
                Assert.Equal(1, r["YevmiyeNo"]);
                Assert.Equal("B", r["BA"]);
                Assert.Equal(1200m, r["Borc"]);
                // AnaHesapAdi is the name of the three-digit parent 120.
                Assert.Equal("Alıcılar", r["AnaHesapAdi"]);
                // The line on main account 600 is printed with its credit amount.
                Assert.Equal(1000m, dt.Rows.Cast<DataRow>().Single(x => (string)x["HesapKodu"] == "600")["Alacak"]);
            });
        }


        /// <summary>Grup satırının toplamı yalnız kendi tarafının (borç ya da alacak) tutarıdır.</summary>
        [Fact]
        public void YevmiyeDefteriGrupToplaminiTarafaGoreAlir()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // 120.01 appears on both sides, with 100 debit and 30 credit.
            MuhasebeOrtami.Fis(3, MuhasebeOrtami.B("120.01", 100), MuhasebeOrtami.A("120.01", 30), MuhasebeOrtami.A("600.01", 70));
            // The report is built straight from its date-range DTO, without opening a window.
            var rapor = new YevmiyeDefteriStandartDizayn(new YevmiyeDefterKisitDTO { Tarih1 = new DateTime(Security.Donem, 1, 1), Tarih2 = new DateTime(Security.Donem, 12, 31) });
            var satirlar = ((DataTable)rapor.DataSource).Rows.Cast<DataRow>().Where(x => (string)x["HesapKodu"] == "120.01").ToList();
            // GrupTotal is 100 on the debit row and 30 on the credit row, not their sum or their
            // net.
            Assert.Equal(100m, satirlar.Single(x => (string)x["BA"] == "B")["GrupTotal"]);
            Assert.Equal(30m, satirlar.Single(x => (string)x["BA"] == "A")["GrupTotal"]);
        }

        /// <summary>Fiş boş ya da planda olmayan hesap kodunu ve denk olmayan tutarları reddeder; hiçbir şey yazılmaz.</summary>
        [Fact]
        public void FisBosVeBilinmeyenKoduReddeder()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // Each call must throw InvalidOperationException: first for an empty code, then for a
            // code missing from the chart (the message names it), then for 10 debit against 9
            // credit.
            Assert.Contains("boş", Assert.Throws<InvalidOperationException>(() => MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("", 10), MuhasebeOrtami.A("600.01", 10))).Message);
            Assert.Contains("999.99", Assert.Throws<InvalidOperationException>(() => MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("999.99", 10), MuhasebeOrtami.A("600.01", 10))).Message);
            Assert.Contains("eşit değil", Assert.Throws<InvalidOperationException>(() => MuhasebeOrtami.Fis(1, MuhasebeOrtami.B("120.01", 10), MuhasebeOrtami.A("600.01", 9))).Message);
            // No detail rows exist, so none of the rejected slips left partial lines.
            Assert.Empty(MuhasebeOrtami.DetayKodlari());
        }

        /// <summary>
        /// Opens Main, clicks the named menu item and answers the period dialog with OK after
        /// selecting combo index donem - 1, so donem counts from 1. Returns the report shown in the
        /// single DocumentViewer among the open forms' direct controls.
        /// </summary>
        private static XtraReport BeyannameAc(string buton, int donem)
        {
            var main = new Main();
            main.Show();
            MuhasebeOrtami.Cevapla(() => Gui.Alan<BarButtonItem>(main, buton).PerformClick(), DialogResult.OK, f => ((ComboBox)Gui.Kontrol(f, "cbDonem")).SelectedIndex = donem - 1);
            return (XtraReport)Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<DocumentViewer>()).Single().DocumentSource;
        }

        /// <summary>
        /// Reads the text of a named control field on the report.
        /// </summary>
        private static string Kutu(XtraReport rapor, string ad) => Gui.Alan<XRControl>(rapor, ad).Text;

        /// <summary>KDV-1: satışın matrahı ve KDV'si oranına göre, alışın KDV'si indirim, fark ödenecek KDV.</summary>
        [Fact]
        public void Kdv1BeyannamesiDefterdenDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // The sale has a base of 1000 and 200 KDV at 20%, and the KDV line carries the 1000
            // base.
            MuhasebeOrtami.Fis(3, MuhasebeOrtami.B("120.01", 1200), MuhasebeOrtami.A("600.01", 1000), MuhasebeOrtami.A("391.01", 200, 20, 1000));
            // The purchase has 500 of goods and 50 deductible KDV at 10% on a 500 base.
            MuhasebeOrtami.Fis(3, MuhasebeOrtami.B("153.01", 500), MuhasebeOrtami.B("191.01", 50, 10, 500), MuhasebeOrtami.A("320.01", 550));
            Gui.Sta(() =>
            {
                var r = BeyannameAc("barBtnKdv1Beyanname", 3);
                // Period 3 marks the March box.
                Assert.Equal("X", Kutu(r, "txtMart"));
                Assert.Equal("1.000", Kutu(r, "txtTablo01TeslimHizmet1TL"));
                Assert.Equal("200", Kutu(r, "txtTablo01HesaplananKdv1TL"));
                Assert.Equal("50", Kutu(r, "txtTablo04YurticiAlimlaraIliskinKdvTL"));
                // Worked through: 200 computed KDV minus 50 deductible gives 150 payable, with 00
                // in the kuruş box.
                Assert.Equal("150", Kutu(r, "txtTablo05OdenmesiGerekenKdvTL"));
                Assert.Equal("00", Kutu(r, "txtTablo05OdenmesiGerekenKdvKR"));
                // Lira kutusu kuruş kutusuna yapışık basılmaz (200,00 "20000" gibi okunmasın).
                foreach (var lira in r.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Where(a => a.Name.EndsWith("TL")))
                {
                    var tl = (XRControl)lira.GetValue(r);
                    Assert.True(tl.LocationFloat.X + tl.WidthF < Gui.Alan<XRControl>(r, lira.Name.Replace("TL", "KR")).LocationFloat.X, lira.Name);
                }
            });
        }

        /// <summary>KDV-2: alıcı olarak kesilen kısmi KDV tevkifatı oran ve kesriyle satır olur, toplamı ödenecektir.</summary>
        [Fact]
        public void Kdv2BeyannamesiDefterdenDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // An April slip: 1000 of expense, 200 deductible KDV at 20% on 1000, 100 withheld KDV
            // credited to 360.02 with fraction 5/10 on the same base, and 1100 to the supplier.
            // Debits and credits each total 1200.
            MuhasebeOrtami.Fis(4, MuhasebeOrtami.B("770.02", 1000), MuhasebeOrtami.B("191.01", 200, 20, 1000), MuhasebeOrtami.A("360.02", 100, 20, 1000, "5/10"), MuhasebeOrtami.A("320.01", 1100));
            Gui.Sta(() =>
            {
                var r = BeyannameAc("barBtnKdv2Beyanname", 4);
                // The row label is built from the rate and the fraction. Worked through, 5/10 of
                // the 200 KDV gives the 100 payable.
                Assert.Equal("Kısmi tevkifat %20 - 5/10", Kutu(r, "txtKismiTevkifatIslemTuru01"));
                Assert.Equal("5/10", Kutu(r, "txtKismiTevkifatOran01"));
                // Amounts in this form use the n2 format of the current culture.
                Assert.Equal(1000m.ToString("n2"), Kutu(r, "txtKismiTevkifatMatrah01"));
                Assert.Equal(100m.ToString("n2"), Kutu(r, "txtOdenmesiGerekenKdvTotal"));
            });
        }

        /// <summary>Muhtasar: ücret stopajı alt hesabı ödeme türü koduyla satır olur; gayrisafi tutar aynı fişin gideridir.</summary>
        [Fact]
        public void MuhtasarBeyannameDefterdenDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // A May payroll slip: 10000 of wage expense, 1500 of stopaj to 360.01 and 8500 paid
            // from cash.
            MuhasebeOrtami.Fis(5, MuhasebeOrtami.B("770.01", 10000), MuhasebeOrtami.A("360.01", 1500), MuhasebeOrtami.A("100.01", 8500));
            Gui.Sta(() =>
            {
                var r = BeyannameAc("barBtnMuhtasarBeyanname", 5);
                // 011 is the OzelKod1 value seeded for 360.01.
                Assert.Equal("011", Kutu(r, "txtTablo01Kod01"));
                // The gross amount is the expense debited in the same slip, not the stopaj amount.
                Assert.Equal("10.000", Kutu(r, "txtTablo01Gayrisafi01TL"));
                Assert.Equal("1.500", Kutu(r, "txtTablo01GvKesinti01TL"));
                Assert.Equal("1.500", Kutu(r, "txtTablo02TahakkukEden19TL"));
            });
        }

        /// <summary>Geçici vergi: yılbaşından çeyrek sonuna kâr, %15 vergi, önceki çeyreğin vergisi düşülür; emeklilik kutusu kendi satırını okur.</summary>
        [Fact]
        public void GeciciVergiBeyannamesiDefterdenDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // A February sale of 10000, followed by a May sale of 20000 and a May expense of 6000.
            MuhasebeOrtami.Fis(2, MuhasebeOrtami.B("120.01", 10000), MuhasebeOrtami.A("600.01", 10000));
            MuhasebeOrtami.Fis(5, MuhasebeOrtami.B("120.01", 20000), MuhasebeOrtami.A("600.01", 20000));
            MuhasebeOrtami.Fis(5, MuhasebeOrtami.B("770.02", 6000), MuhasebeOrtami.A("100.01", 6000));
            Gui.Sta(() =>
            {
                // Period 2 is the second quarter, which marks June.
                var r = BeyannameAc("barBtnGeciciVergiBeyannamesi", 2);
                Assert.Equal("X", Kutu(r, "txtHaziran"));
                // Worked through: 10000 + 20000 - 6000 gives 24000 profit, and 15% of that is
                // 3600. The first quarter's 10000 at 15% gives the 1500 already due, so 3600 -
                // 1500 leaves 2100 payable.
                Assert.Equal(24000m.ToString("n2"), Kutu(r, "txtTicariKazancKar"));
                Assert.Equal(3600m.ToString("n2"), Kutu(r, "txtTablo02HesaplananGeciciVergi"));
                Assert.Equal(1500m.ToString("n2"), Kutu(r, "txtTablo02OndekiDonemHesGv"));
                Assert.Equal(2100m.ToString("n2"), Kutu(r, "txtTablo02OdenecekGeciciVergi"));
                // The retirement row has no amount, so its box stays empty.
                Assert.Equal("", Kutu(r, "txtBireyselEmeklilikKatkiPayi"));
            });
            // The calculation list is built directly for quarter 2, and one row is then edited to
            // test which box reads which row.
            var liste = Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.GeciciVergi(Security.Donem, 2);
            liste.Single(s => s.Aciklama == "Bireysel Katılım Yatırımcısı İndirimi").Tutar = 700;
            var form = new Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler.GeciciVergiBeyannamesiDizayn(2, liste);
            // 700 lands only in the investor box, while the retirement box still reads its own
            // empty row.
            Assert.Equal("", Kutu(form, "txtBireyselEmeklilikKatkiPayi"));
            Assert.Equal(700m.ToString("n2"), Kutu(form, "txtBireyselKatilimYatirimcisi"));
        }


        /// <summary>Geçici vergi başlığı: on haneden kısa telefon kutuları boş bırakır, 50 karakterden uzun ünvan iki kutuya eksiksiz bölünür.</summary>
        [Fact]
        public void GeciciVergiBeyannamesiKisaTelefonVeUzunUnvanlaDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            string unvan = "Anadolu Gıda Tarım Hayvancılık Sanayi ve Ticaret Limited Şirketi";
            // A seven-digit phone number and a company name longer than 50 characters.
            MuhasebeOrtami.Db.Update("Sirket", new Hashtable { ["@Telefon"] = "5551234", ["@FirmaAdi"] = unvan }, new Hashtable { ["@SirketKodu"] = 1 });
            var form = new Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler.GeciciVergiBeyannamesiDizayn(1, Britevan.Pridetec.GenelMuhasebe.MuhasebeBeyannameler.BeyannameHesaplama.GeciciVergi(Security.Donem, 1));
            // A phone number shorter than ten digits leaves both the area-code box and the number
            // box empty.
            Assert.Equal("", Kutu(form, "txtAlanKodu"));
            Assert.Equal("", Kutu(form, "txtTelefon"));
            // The name is split across two boxes, and joining them gives the full name with
            // nothing lost.
            Assert.Equal(unvan, Kutu(form, "txtSoyadi") + Kutu(form, "txtAdi"));
        }

        /// <summary>Kurumlar geçici vergisi: %25 vergi ve geçmiş yıl zararı mahsubu kendi kutusuna yazılır.</summary>
        [Fact]
        public void KurumGeciciVergiBeyannamesiDefterdenDolar()
        {
            TestVeritabani.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // An opening slip that carries a 4000 prior-year loss on 580.01.
            MuhasebeIslemleri.FisKaydet(new DateTime(Security.Donem, 1, 1), "Açılış", new List<FisSatir> { MuhasebeOrtami.B("580.01", 4000), MuhasebeOrtami.A("100.01", 4000) }, "A");
            MuhasebeOrtami.Fis(2, MuhasebeOrtami.B("120.01", 10000), MuhasebeOrtami.A("600.01", 10000));
            Gui.Sta(() =>
            {
                var r = BeyannameAc("barBtnKurumlarVergisiBeyannamesi", 1);
                Assert.Equal(10000m.ToString("n2"), Kutu(r, "txtTicariKazancKar"));
                Assert.Equal(4000m.ToString("n2"), Kutu(r, "txtMahsupEdilecekGecmisYilZararlariZarar"));
                // Worked through: 10000 profit minus the 4000 loss offset leaves 6000, and 25% of
                // that is 1500.
                Assert.Equal(1500m.ToString("n2"), Kutu(r, "txtTablo02HesaplananGeciciVergi"));
            });
        }

        /// <summary>
        /// Saves an invoice dated today with two stock lines, each with a 100 gross total: STK1 at
        /// 10 × 10 and STK2 at 2 × 50. The withholding rate is set only on the STK2 line. Totals
        /// are computed before Kaydet, whose true result is asserted.
        /// </summary>
        private static void SatisFaturasi(string no, string cari, FaturaTips tip = FaturaTips.SatisFaturasi, decimal tevkifat = 0)
        {
            var fi = new FaturaIslemleri();
            FaturaUst u = fi.Ust();
            u.FaturaTip = tip;
            u.FaturaNo = no;
            u.CariKodu = cari;
            u.Tarih = DateTime.Today;
            FaturaKalem k = fi.YeniKalem("STK1", false, true);
            k.Miktar = 10;
            k.BrutFiyat = 10;
            k.DepoKodu = 1;
            k = fi.YeniKalem("STK2", false, true);
            k.Miktar = 2;
            k.BrutFiyat = 50;
            k.DepoKodu = 1;
            k.TevkifatOrani = tevkifat;
            fi.HesaplamalariYap(false);
            Assert.True(fi.Kaydet(0, "0", YazdirmaTip.Fis, true, null, false));
        }

        /// <summary>
        /// Entegrasyon ayın satış faturalarını listeler; seçilenler fiş olur (cari borç, satış ve KDV oran oran alacak), belge
        /// fişin anahtarını alır. Muhasebe kodu olmayan cari reddedilir, satırın mesajı sebebi söyler. Fiş silinince aktarım geri alınır.
        /// </summary>
        [Fact]
        public void EntegrasyonSatisFaturalariniFiseAktarirVeGeriAlir()
        {
            BelgeVerisi.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // Only cari M001 gets an accounting code. S001 is left unmapped, so its invoice must
            // fail.
            MuhasebeEntegrasyonu.EslesmeKaydet("C", "M001", "120.01");
            SatisFaturasi("A001", "M001");
            SatisFaturasi("A002", "S001");
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                Gui.Alan<BarButtonItem>(main, "barBtnEntegrasyon").PerformClick();
                var frm = main.MdiChildren.OfType<MuhasebeEntegrasyonu>().Single();
                var view = Gui.Alan<GridView>(frm, "gridViewFisListesi");
                // Both invoices from the current month are listed.
                Assert.Equal(2, view.RowCount);
                // The caption names the current month, and the leading empty string lets Month (1
                // to 12) index the array directly.
                Assert.StartsWith("Satış Fatura Listesi - " + new[] { "", "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" }[DateTime.Today.Month], Gui.Alan<GroupControl>(frm, "gcSatisFaturaListesi").Text);
                Assert.Equal("120.01", view.GetRowCellValue(0, "CariMuhasebeKodu"));
                view.SelectRow(0);
                view.SelectRow(1);
                // Transfers both selected rows and answers the summary dialog with OK.
                string ozet = MuhasebeOrtami.Cevapla(() => Gui.Alan<ToolStripMenuItem>(frm, "seçiliKayıtlarıAktarToolStripMenuItem").PerformClick(), DialogResult.OK);
                Assert.Contains("1 kayıt aktarıldı, 1 kayıt aktarılamadı.", ozet);
                // The failed row gets status 2 and a message naming the cari with no code.
                Assert.Equal(2, view.GetRowCellValue(1, "AktarimDurumu"));
                Assert.Equal("Muhasebe kodu boş: Cari S001", view.GetRowCellValue(1, "Mesaj"));

                var satirlar = MuhasebeOrtami.Db.GetDataTable("select HesapKodu, BorcAlacak, Tutar, KdvOrani, KdvMatrahi from MuhasebeFisDetay order by SiraNo").Rows.Cast<DataRow>()
                    .Select(r => r["HesapKodu"] + " " + r["BorcAlacak"] + " " + Convert.ToDecimal(r["Tutar"]).ToString("0.00") + " " + Convert.ToString(r["KdvOrani"])).ToList();
                // Worked through: a 200 sales credit, KDV split by rate into 20 at 20% and 10 at
                // 10%, and a cari debit of 230 = 200 + 20 + 10. The decimal commas come from the
                // current culture.
                Assert.Equal(new[] { "600 A 200,00 ", "391 A 20,00 20", "391 A 10,00 10", "120.01 B 230,00 " }, satirlar);
                // The invoice row stores the slip's key, and the grid shows the same key.
                Guid anahtar = (Guid)MuhasebeOrtami.Db.GetDataTable("select MuhasebeEntegreKey from Fatura where FaturaNo = 'A001'").Rows[0][0];
                Assert.Equal(anahtar, view.GetRowCellValue(0, "MuhasebeEntegreKey"));

                var fis = new YevmiyeFisi(anahtar);
                fis.Show();
                // Deleting the slip asks for confirmation. Yes removes its lines and clears the
                // key on the invoice, which undoes the transfer.
                MuhasebeOrtami.Cevapla(() => ((Button)Gui.Kontrol(fis, "btnFisSil")).PerformClick(), DialogResult.Yes);
                Assert.Empty(MuhasebeOrtami.DetayKodlari());
                Assert.Equal(DBNull.Value, MuhasebeOrtami.Db.GetDataTable("select MuhasebeEntegreKey from Fatura where FaturaNo = 'A001'").Rows[0][0]);
            });
        }

        /// <summary>
        /// Alış faturası: mal hesabına ve indirilecek KDV'ye borç, KDV tevkifatı kesriyle tevkifat hesabına, kalan cariye alacak;
        /// stoğa eşleştirilen mal hesabı varsayılanın yerine geçer.
        /// </summary>
        [Fact]
        public void EntegrasyonAlisFaturasiniTevkifatlaAktarir()
        {
            BelgeVerisi.Hazirla();
            MuhasebeOrtami.HesapPlaniKur();
            // Supplier S001 maps to 320.01 and stock STK1 maps to 153.01. STK2 has no mapping, so
            // it uses the default goods account.
            MuhasebeEntegrasyonu.EslesmeKaydet("C", "S001", "320.01");
            MuhasebeEntegrasyonu.EslesmeKaydet("M", "STK1", "153.01");
            // A purchase invoice with a withholding rate of 50 on the STK2 line.
            SatisFaturasi("B001", "S001", FaturaTips.AlisFaturasi, 50);
            Gui.Sta(() =>
            {
                var frm = new MuhasebeEntegrasyonu();
                frm.Show();
                var view = Gui.Alan<GridView>(frm, "gridViewAlisFatura");
                view.SelectRow(0);
                MuhasebeOrtami.Cevapla(() => Gui.Alan<ToolStripMenuItem>(frm, "alisFaturaSeciliKayitlarAktarStrip").PerformClick(), DialogResult.OK);
            });
            var satirlar = MuhasebeOrtami.Db.GetDataTable("select HesapKodu, BorcAlacak, Tutar, TevkifatKesri from MuhasebeFisDetay order by SiraNo").Rows.Cast<DataRow>()
                .Select(r => r["HesapKodu"] + " " + r["BorcAlacak"] + " " + Convert.ToDecimal(r["Tutar"]).ToString("0.00") + " " + Convert.ToString(r["TevkifatKesri"])).ToList();
            // Worked through: STK1's 100 goes to its mapped 153.01 and STK2's 100 goes to 153,
            // with KDV of 20 and 10. The 5 withheld is 5/10 of the 10 KDV, and the supplier is
            // credited 230 - 5 = 225.
            Assert.Equal(new[] { "153.01 B 100,00 ", "153 B 100,00 ", "191 B 20,00 ", "191 B 10,00 ", "360 A 5,00 5/10", "320.01 A 225,00 " }, satirlar);
        }
    }
}
