/*
 * Tests for the document engine and the document screens: sales and purchase invoices, waybills,
 * orders and depot transfers. BelgeVerisi.Hazirla seeds a database with two accounts, two stock
 * cards, two depots and the sales parameters. The tests then either call FaturaIslemleri and
 * FaturaHesap directly or open screens from a Main window. Screen tests drive private event
 * handlers by reflection. Any modal dialog those handlers raise is answered or closed by a
 * WinForms timer that ticks while the dialog's own message loop runs. Stock checks read depot 1
 * unless a test moves goods to depot 2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Belge testlerinin verisi (iki cari, iki stok kartı, iki depo, satış parametreleri) ve ekran yardımcıları.</summary>
    public static class BelgeVerisi
    {
        /// <summary>
        /// Seeds the data every test starts from. The callback edits the sales parameters before
        /// they are saved under "Satis", so a test's overrides are what the screens read.
        /// </summary>
        public static void Hazirla(Action<SatisParametre> satis = null)
        {
            // Runs first, so every row inserted below goes into the database it prepares.
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            // M001 (type "P") is the customer for sales documents and S001 (type "T") is the
            // supplier for purchase documents.
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "M001", ["@CariIsim"] = "Ayşe Müşteri", ["@CariTipi"] = "P", ["@VergiNumarasi"] = "1111111111" });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "S001", ["@CariIsim"] = "Tedarik A.Ş.", ["@CariTipi"] = "T", ["@VergiNumarasi"] = "2222222222" });
            // STK1 sells at 10 with 20% VAT and STK2 at 50 with 10% VAT; the tests' expected
            // prices, amounts and VAT totals come from these figures.
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK1", ["@StokAdi"] = "Kalem", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 10m, ["@AlisFiyat1"] = 6m, ["@SatisKdvOran"] = 20m, ["@ToptanSatisKdvOrani"] = 20m, ["@AlisKdvOran"] = 20m, ["@Barkod1"] = "8690000000011" });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK2", ["@StokAdi"] = "Defter", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 50m, ["@AlisFiyat1"] = 30m, ["@SatisKdvOran"] = 10m, ["@ToptanSatisKdvOrani"] = 10m, ["@AlisKdvOran"] = 10m });
            // Depot codes 1 and 2 are the source and target of the transfer test; every other
            // document line uses depot 1.
            db.Insert("StokDepo", new Hashtable { ["@DepoKodu"] = 1, ["@DepoAdi"] = "Ana Depo", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            db.Insert("StokDepo", new Hashtable { ["@DepoKodu"] = 2, ["@DepoAdi"] = "Mağaza", ["@SirketKodu"] = 1, ["@SubeKodu"] = 1 });
            // Defaults for every test: item discount on, three discount levels, the first general
            // discount on, prices usually VAT-exclusive, and the VAT question asked per invoice.
            // "A" is the invoice series and "S" the order series.
            var sp = new SatisParametre { MalBaziIskontosuUygulansin = true, IskontoKademe = 3, GenelIskonto1 = true, GenellikleKdvHaric = true, KdvDahilHaricHerFaturadaSorulsunMu = true, FaturaSeri = "A", SiparisSeri = "S" };
            satis?.Invoke(sp);
            new ParametreIslemleri().Kaydet("Satis", sp);
        }

        /// <summary>Ana ekranın şerit düğmesiyle açılan belge ekranı.</summary>
        public static T Ac<T>(Main main, string dugme) where T : Form
        {
            // DoEvents lets the click's form creation and layout finish before the MDI children
            // are searched.
            Gui.Alan<BarButtonItem>(main, dugme).PerformClick();
            Application.DoEvents();
            // Last picks the newest instance when an earlier screen of the same type is still
            // open, because opening a screen appends it to MdiChildren.
            return main.MdiChildren.OfType<T>().Last();
        }

        /// <summary>Pencere olaylarını verilen süre boyunca işler (önizleme gibi kendiliğinden açılan pencereler için).</summary>
        public static void Bekle(int ms)
        {
            // The wait runs on the wall clock; for the whole period messages are pumped every 20
            // ms, so timers and forms that open on their own get processed.
            var bitis = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < bitis) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        /// <summary>Pencerenin KeyDown olayını tuşla çalıştırır (KeyPreview'lı pencerede tuşa basılmış gibi).</summary>
        public static void TusBas(Form f, Keys tus) => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { new KeyEventArgs(tus) });

        /// <summary>
        /// Fetches the BelgeEkrani held in the form's _belge field through Gui.Alan. The document
        /// tests read and set the editors and line list through that object rather than the form.
        /// </summary>
        public static BelgeEkrani Belge(Form f) => Gui.Alan<BelgeEkrani>(f, "_belge");

        /// <summary>Önizleme penceresindeki raporun sayfalarına yazılan metinler.</summary>
        public static string SayfaMetni(Form onizleme)
        {
            // Single throws unless the preview holds exactly one DocumentViewer; its
            // DocumentSource is taken to be the report.
            object rapor = onizleme.Controls.OfType<DevExpress.XtraPrinting.Preview.DocumentViewer>().Single().DocumentSource;
            // Reads the non-public pages field declared on XtraReport by reflection; the field is
            // enumerable and each page enumerates the items printed on it.
            var sayfalar = (IEnumerable)typeof(DevExpress.XtraReports.UI.XtraReport).GetField("pages", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(rapor);
            // Flattens the pages into their items, reads each item's Text and joins them with
            // "\n". Callers split on "\n" again to match whole printed values.
            return string.Join("\n", sayfalar.Cast<IEnumerable>().SelectMany(s => s.Cast<object>()).Select(o => Gui.Alan<string>(o, "Text")));
        }

        /// <summary>Ekranın olay yöntemini çağırır (kontrolün olayı tetiklenmiş gibi).</summary>
        public static void Olay(Form f, string ad, EventArgs e = null)
        {
            // Only non-public instance methods are found, so ad must name a private or protected
            // handler on the form's own type. The form itself is passed as sender, and
            // EventArgs.Empty is used when no arguments are given.
            MethodInfo m = f.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance);
            m.Invoke(f, new object[] { f, e ?? EventArgs.Empty });
        }

        /// <summary>tetik'i çalıştırır; açılan her kalıcı pencereye sıradaki işlemi uygular (işlem kalmadıysa kapatır).</summary>
        public static void Isle(Action tetik, params Action<Form>[] islemler)
        {
            // Actions are used in the order the dialogs appear: the first new modal form gets
            // islemler[0], the next gets islemler[1], and so on.
            var sira = new Queue<Action<Form>>(islemler);
            // Forms already open before the trigger are ignored, so only dialogs raised by tetik
            // are handled.
            var once = Application.OpenForms.Cast<Form>().ToList();
            // This is the System.Windows.Forms timer, which ticks only while messages are pumped.
            // That happens inside the modal dialog's own loop while tetik is still blocked in it.
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !once.Contains(f) && f.Visible && f.Modal).ToList())
                {
                    // The form is marked as handled before its action runs, so a later tick that
                    // still sees it open does not handle it twice.
                    once.Add(f);
                    // When the queue is empty the dialog is closed unanswered, so an unexpected
                    // extra dialog cannot block tetik forever.
                    if (sira.Count > 0) sira.Dequeue()(f); else f.Close();
                }
            };
            timer.Start();
            // tetik runs synchronously; the timer is stopped once it returns, after every dialog
            // it opened has been closed.
            tetik();
            timer.Stop();
        }

        /// <summary>
        /// tetik'i çalıştırır; açılan her kalıcı pencerenin metinlerini toplar ve pencereyi sıradaki cevapla kapatır
        /// (cevap kalmadıysa pencereyi kapatır).
        /// </summary>
        public static string Yanitla(Action tetik, params DialogResult[] cevaplar)
        {
            // Collects the texts of every dialog in the order the dialogs appear. Callers search
            // the joined result for an expected message.
            var metinler = new List<string>();
            var sira = new Queue<DialogResult>(cevaplar);
            var once = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !once.Contains(f) && f.Visible && f.Modal).ToList())
                {
                    metinler.Add(f.Text);
                    // Walks the type chain up to object, because each level's private string
                    // fields are visible only through their own declaring type (DeclaredOnly).
                    // This is how a message held in a dialog field is read even when no control
                    // shows it.
                    for (var tip = f.GetType(); tip != null; tip = tip.BaseType)
                        foreach (var alan in tip.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(a => a.FieldType == typeof(string)))
                            metinler.Add(alan.GetValue(f) as string);
                    // Only the dialog's direct child controls are read; text nested inside panels
                    // is not collected.
                    metinler.AddRange(f.Controls.Cast<Control>().Select(c => c.Text));
                    // Setting DialogResult on a modal form closes it, and ShowDialog returns that
                    // value. For example, No, then OK answers the first two dialogs in turn.
                    if (sira.Count > 0) f.DialogResult = sira.Dequeue();
                    else f.Close();
                }
            };
            timer.Start();
            tetik();
            timer.Stop();
            // Null and empty entries from unset fields or blank controls are dropped before the
            // texts are joined with "\n".
            return string.Join("\n", metinler.Where(m => !string.IsNullOrEmpty(m)));
        }
    }

    /// <summary>
    /// Tests the document engine with no screen: numbering, VAT and discount arithmetic, and the
    /// save, read and delete cycle.
    /// </summary>
    public class BelgeMotoruTests
    {
        /// <summary>
        /// Builds an engine whose header has the type, number, customer and today's date, with no
        /// lines. The caller adds lines and saves.
        /// </summary>
        private static FaturaIslemleri Belge(FaturaTips tip, string no, string cari)
        {
            var fi = new FaturaIslemleri();
            FaturaUst u = fi.Ust();
            u.FaturaTip = tip;
            u.FaturaNo = no;
            u.CariKodu = cari;
            u.Tarih = DateTime.Today;
            return fi;
        }

        /// <summary>
        /// Adds a line for the stock code, then sets its quantity, gross price and first discount,
        /// and places it in depot 1. The stock balance asserts read that depot.
        /// </summary>
        private static void Kalem(FaturaIslemleri fi, string stok, decimal miktar, decimal fiyat, decimal isk = 0)
        {
            FaturaKalem k = fi.YeniKalem(stok, false, true);
            k.Miktar = miktar;
            k.BrutFiyat = fiyat;
            k.Iskonto1 = isk;
            k.DepoKodu = 1;
        }

        /// <summary>Numara serinin ilk karakteridir: yazılan rakamlarla tamamlanır, yoksa türün o serideki sıradaki numarası; aynı numara ikinci kez kaydedilmez.</summary>
        [Fact]
        public void NumaralarSeriyeVeTureGoreVerilir()
        {
            BelgeVerisi.Hazirla();
            // Two invoices in series A are saved, so series A's last sales-invoice number is ...02
            // before the numbering asserts below.
            foreach (string no in new[] { "A00000000000001", "A00000000000002" })
            {
                var fi = Belge(FaturaTips.SatisFaturasi, no, "M001");
                Kalem(fi, "STK1", 1, 10);
                fi.Kaydet(0, "0", YazdirmaTip.Fis, true, null, false);
            }
            var f = new FaturaIslemleri();
            // With only the series given, the next number follows the last saved one: A...02 gives
            // A00000000000003.
            Assert.Equal("A00000000000003", f.YeniNumara(FaturaTips.SatisFaturasi, "A"));
            // "A7" keeps the series letter and pads the typed digits with zeros to the same 15
            // characters, giving A00000000000007.
            Assert.Equal("A00000000000007", f.YeniNumara(FaturaTips.SatisFaturasi, "A7"));
            // Waybills count separately from invoices, so the same series starts again at 1 for
            // SatisIrsaliyesi.
            Assert.Equal("A00000000000001", f.YeniNumara(FaturaTips.SatisIrsaliyesi, "A"));
            // With an empty series the whole 15 characters are digits.
            Assert.Equal("000000000000001", f.YeniNumara(FaturaTips.SatisFaturasi, ""));
            var ayni = Belge(FaturaTips.SatisFaturasi, "A00000000000002", "M001");
            // A second save of A00000000000002, already used above, must throw
            // InvalidOperationException rather than store a duplicate.
            Assert.Throws<InvalidOperationException>(() => ayni.Kaydet(0, "0", YazdirmaTip.Fis, true, null, false));
        }

        /// <summary>KDV dahil fiyatta KDV fiyattan ayrılır; tutarla girilen genel iskonto orana çevrilir ve KDV'yi aynı oranda düşürür.</summary>
        [Fact]
        public void KdvDahilFiyatVeTutarlaGenelIskonto()
        {
            // The price of 120 is treated as VAT-inclusive because the second argument of Hesapla
            // is true, so the 20% VAT is taken out: 120 / 1.2 gives a net price of 100.
            var satir = new HesapSatiri { Miktar = 1, Fiyat = 120, Kdv = 20 };
            // The first slot of the fourth array carries a general discount entered as an amount
            // of 12. The asserted figures fit a rate of 12 / 120 = 10%, giving a subtotal of 100 ×
            // 0.9 = 90, VAT of 20 × 0.9 = 18, and a total of 90 + 18 = 108.
            FaturaHesap h = FaturaHesap.Hesapla(new[] { satir }, true, new decimal[3], new[] { 12m, 0, 0 }, 2, 2);
            Assert.Equal(100m, satir.NetFiyat);
            Assert.Equal(10m, h.GenelIskontoOran[0]);
            Assert.Equal(18m, h.ToplamKdv);
            Assert.Equal(108m, h.GenelToplam);
            Assert.Equal(90m, h.AraToplam);
        }

        /// <summary>Kaydedilen satış faturası numarasıyla geri okunur, toplamları ve stok çıkışı yazılır, silinince ikisi de gider.</summary>
        [Fact]
        public void SatisFaturasiKaydedilirOkunurSilinir()
        {
            BelgeVerisi.Hazirla();
            var fi = Belge(FaturaTips.SatisFaturasi, "A00000000000001", "M001");
            // STK1 is 3 × 10 = 30 gross with a 10% line discount of 3, leaving 27. STK2 is 2 × 50
            // = 100 with no discount.
            Kalem(fi, "STK1", 3, 10, 10);
            Kalem(fi, "STK2", 2, 50);
            fi.Ust().GenelIskonto1Oran = 5;
            // The totals are computed before saving so that the header totals are saved with the
            // document and can be read back.
            fi.HesaplamalariYap(false);
            Assert.True(fi.Kaydet(0, "0", YazdirmaTip.Fis, true, null, false));

            var oku = new FaturaIslemleri();
            // A new engine reads the document back by type and number, so the asserts check what
            // was saved rather than the engine's memory.
            oku.FaturaOku(FaturaTips.SatisFaturasi, "A00000000000001", 1, 1, "");
            FaturaUst u = oku.Ust();
            Assert.Equal("M001", u.CariKodu);
            Assert.Equal(2, oku.fatKalems.Count);
            Assert.Equal("Kalem", oku.fatKalems[0].StokAdi);
            // brüt 130, satır iskontosu 3, genel iskonto %5 → 6,35; KDV (27*0,2 + 100*0,1)*0,95 = 14,63
            Assert.Equal(130m, u.BrutTutar);
            Assert.Equal(3m, u.SatirIskontoTutar);
            Assert.Equal(6.35m, u.GenelIskonto1Tutar);
            Assert.Equal(14.63m, u.KdvTutar);
            // Net of line discounts 127, minus the general discount of 6.35, is 120.65; adding VAT
            // of 14.63 gives 135.28.
            Assert.Equal(135.28m, u.GenelToplam);
            // Depot 1 starts with no STK1, so selling 3 leaves a balance of −3.
            Assert.Equal(-3m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));

            Assert.True(oku.FaturaSil(FaturaTips.SatisFaturasi, "A00000000000001", "M001"));
            oku.FaturaOku(FaturaTips.SatisFaturasi, "A00000000000001", 1, 1, "");
            // After deletion the read finds no header, which shows up as an empty customer code.
            Assert.True(string.IsNullOrEmpty(oku.Ust().CariKodu));
            // Deleting the invoice also removes its stock movement, so STK1 in depot 1 returns to
            // 0.
            Assert.Equal(0m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
        }
    }
}

namespace Pridetec.Tests
{
    /// <summary>
    /// Runs the full cycle of every document screen: save, reopen, print and delete.
    /// </summary>
    public class BelgeEkranlariTests
    {
        /// <summary>
        /// Her belge ekranı ana ekranın düğmesiyle açılır: carili, iki kalemli, genel iskontolu belge kaydedilir, numarasıyla
        /// yeniden açılır, dizaynıyla önizlenir ve silinir.
        /// </summary>
        [Theory]
        [InlineData("barBtnSatisFaturasi", typeof(SatisFaturasi), FaturaTips.SatisFaturasi, "M001")]
        [InlineData("batBtnAlisFaturasi", typeof(AlisFaturasi), FaturaTips.AlisFaturasi, "S001")]
        [InlineData("barBtnSatisIrsaliyesi", typeof(SatisIrsaliyesi), FaturaTips.SatisIrsaliyesi, "M001")]
        [InlineData("barBtnAlisIrsaliyesi", typeof(AlisIrsaliyesi), FaturaTips.AlisIrsaliyesi, "S001")]
        [InlineData("barBtnMusteriSiparisi", typeof(MusteriSiparisi), FaturaTips.MusteriSiparisi, "M001")]
        [InlineData("barBtnSaticiSiparisi", typeof(SaticiSiparisi), FaturaTips.SaticiSiparisi, "S001")]
        public void BelgeKaydedilirAcilirBasilirSilinir(string dugme, Type ekran, FaturaTips tip, string cari)
        {
            BelgeVerisi.Hazirla();
            // Only the path of a fresh temporary file is used, as the layout for the "Standart"
            // design inserted below.
            string layout = Path.GetTempFileName();
            // The design type is found by parsing the FaturaTips member's name as a DizaynTipi, so
            // both enums must have a member of that name or Enum.Parse throws. BaskiOnizleme is
            // true so printing opens a preview window.
            new SQLiteDatabase().Insert("Dizayn", new Hashtable { ["@DizaynAdi"] = "Standart", ["@DizaynTipi"] = Britevan.Pridetec.Ayarlar.DizaynIslemleri.DizaynHelper.DizaynTipiAdi((Britevan.Pridetec.Ayarlar.DizaynIslemleri.DizaynHelper.DizaynTipi)Enum.Parse(typeof(Britevan.Pridetec.Ayarlar.DizaynIslemleri.DizaynHelper.DizaynTipi), tip.ToString())), ["@DizaynYolu"] = layout, ["@BaskiOnizleme"] = true });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                Gui.Alan<BarButtonItem>(main, dugme).PerformClick();
                // Single fails if the click opened no screen of the expected type, or more than
                // one.
                Form f = main.MdiChildren.Single(x => x.GetType() == ekran);
                BelgeEkrani b = BelgeVerisi.Belge(f);
                b.beCariKodu.Text = cari;
                // The Validated handler runs by hand because setting Text alone does not raise it;
                // it applies the customer to the document.
                BelgeVerisi.Olay(f, "beCariKodu_Validated");
                Assert.True(b.KalemEkle("STK1", 3, 0, -1, 1));
                Assert.True(b.KalemEkle("STK2", 2, 0, -1, 1));
                // A 10% general discount is applied through its Validated handler, and the total
                // is recorded to compare after reloading.
                b.seGenelIskonto1Oran.Value = 10;
                BelgeVerisi.Olay(f, "seGenelIskonto1Oran_Validated");
                decimal toplam = b.seGenelToplam.Value;
                Assert.True(toplam > 0);
                string no = b.beBelgeNo.Text;
                // The save message must contain "başarıyla kaydedilmiştir", and the first dialog
                // the save raises is answered No.
                Assert.Contains("başarıyla kaydedilmiştir", BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(f, "btnBelgeKaydet_Click"), DialogResult.No));

                // The new-document dialog is answered Yes; the line list must then be empty, so
                // the reload below really reads from the database.
                BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(f, "btnYeniBelge_Click"), DialogResult.Yes);
                Assert.Empty(b.faturaKalemList);
                b.beBelgeNo.Text = no;
                // Typing the saved number and validating it reloads the document, which must come
                // back with the same customer, the lines in order and the same total.
                BelgeVerisi.Olay(f, "beBelgeNo_Validated");
                Assert.Equal(cari, b.beCariKodu.Text);
                Assert.Equal(new[] { "STK1", "STK2" }, b.faturaKalemList.Select(k => k.StokKodu));
                Assert.Equal(toplam, b.seGenelToplam.Value);

                // No answers are queued, so any modal dialog the print raises is closed. Gui.Bekle
                // then holds until the preview form, titled "HizliSatisDizayn", is open.
                BelgeVerisi.Yanitla(() => { BelgeVerisi.Olay(f, "btnBelgeYazdir_Click"); Gui.Bekle(() => Application.OpenForms.Cast<Form>().Any(x => x.Text == "HizliSatisDizayn")); });
                Form onizleme = Application.OpenForms.Cast<Form>().Single(x => x.Text == "HizliSatisDizayn");
                string[] sayfa = BelgeVerisi.SayfaMetni(onizleme).Split('\n');
                Assert.Contains("STK2", sayfa);
                // The second line's amount must appear as a printed item on its own that parses as
                // a decimal equal to Tutar; a number merely included in a longer text does not
                // match.
                Assert.Contains(sayfa, m => decimal.TryParse(m, out decimal tutar) && tutar == b.faturaKalemList[1].Tutar);
                onizleme.Close();

                // The delete dialogs get Yes and then OK, and the collected texts must contain the
                // success message.
                string silMesaj = BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(f, "btnBelgeSil_Click"), DialogResult.Yes, DialogResult.OK);
                Assert.Contains("Belge Başarıyla Silinmiştir.", silMesaj);
                var oku = new FaturaIslemleri();
                oku.FaturaOku(tip, no, 1, 1, "");
                // A fresh read of the deleted number gives a FaturaId of 0, meaning no row was
                // found.
                Assert.Equal(0, oku.Ust().FaturaId);
            });
        }
    }
}

namespace Pridetec.Tests
{
    /// <summary>
    /// Tests the screen-level rules: unknown stock codes, negative balance, a missing customer, and
    /// the depot transfer calculations.
    /// </summary>
    public class BelgeKurallariTests
    {
        /// <summary>
        /// Reads the GridView's non-public columnErrors dictionary by reflection and returns the
        /// column's error text, or null when the column has none.
        /// </summary>
        private static string KolonHatasi(GridView v, DevExpress.XtraGrid.Columns.GridColumn c) =>
            ((Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string>)typeof(GridView).GetField("columnErrors", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(v)).TryGetValue(c, out string h) ? h : null;

        /// <summary>Kalemde yazılan stok kodu bulunamazsa satır açık kalır ve "Stok Kodu bulunamadı!!!" hatası verilir.</summary>
        [Fact]
        public void BulunmayanStokKoduReddedilir()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var f = BelgeVerisi.Ac<SatisFaturasi>(main, "barBtnSatisFaturasi");
                BelgeEkrani b = BelgeVerisi.Belge(f);
                GridView v = b.gridViewFaturaKalem;
                v.AddNewRow();
                v.FocusedColumn = b.colStokKodu;
                v.ShowEditor();
                v.ActiveEditor.Text = "YOK-123";
                // PostEditor returns false when the handler rejects the value, so the row stays in
                // editing and the column's error text can be checked.
                Assert.False(v.PostEditor());
                Assert.Equal("Stok Kodu bulunamadı!!!", KolonHatasi(v, b.colStokKodu));
                v.ActiveEditor.Text = "STK1";
                Assert.True(v.PostEditor());
                Assert.Equal("Kalem", v.GetFocusedRowCellValue("StokAdi"));
                // A valid code fills the row from the stock card: the name "Kalem" and the sales
                // price 10 (SatisFiyat1).
                Assert.Equal(10m, v.GetFocusedRowCellValue("Fiyat"));
            });
        }

        /// <summary>Parametre eksi bakiyede işlemi durdururken bakiyesiz stok satırı uyarıyla geri alınır.</summary>
        [Fact]
        public void EksiBakiyeParametreyleReddedilir()
        {
            // Both flags are needed for the engine to report a negative balance and stop the
            // operation.
            BelgeVerisi.Hazirla(p => { p.MalCikisindaEksiBakiyeGosterilsin = true; p.EksiBakiyedeIslemDurdurulsun = true; });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var f = BelgeVerisi.Ac<SatisFaturasi>(main, "barBtnSatisFaturasi");
                BelgeEkrani b = BelgeVerisi.Belge(f);
                GridView v = b.gridViewFaturaKalem;
                string mesaj = BelgeVerisi.Yanitla(() =>
                {
                    v.AddNewRow();
                    v.FocusedColumn = b.colStokKodu;
                    v.ShowEditor();
                    v.ActiveEditor.Text = "STK1";
                    v.PostEditor();
                    // Moving focus away from the grid ends the editing of the new row, and
                    // Gui.Bekle waits until the list shows the outcome.
                    b.txtFaturaAciklama.Focus();
                    Gui.Bekle(() => b.faturaKalemList.Count == 0);
                }, DialogResult.OK);
                // With no STK1 in stock, one more unit sold gives −1. The dialog text joins the
                // stock code line and the balance line with "\n".
                Assert.Contains("Stok Kodu: STK1\n-1 Eksi bakiye", mesaj);
                Assert.Empty(b.faturaKalemList);
            });
        }

        /// <summary>Eksi bakiyede durdururken önceki satıra eklenen yeni satır geri alınınca önceki satır eski miktarına döner.</summary>
        [Fact]
        public void EksiBakiyeyeDusenEklemeOncekiSatiraYazilmaz()
        {
            BelgeVerisi.Hazirla(p => { p.MalCikisindaEksiBakiyeGosterilsin = true; p.EksiBakiyedeIslemDurdurulsun = true; });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var f = BelgeVerisi.Ac<SatisFaturasi>(main, "barBtnSatisFaturasi");
                BelgeEkrani b = BelgeVerisi.Belge(f);
                // An existing line of 3 × STK1 at 10 each, with an amount of 30, is the row that
                // must survive the rejected addition.
                Assert.True(b.KalemEkle("STK1", 3, 0, -1, 1));
                GridView v = b.gridViewFaturaKalem;
                string mesaj = BelgeVerisi.Yanitla(() =>
                {
                    v.AddNewRow();
                    v.FocusedColumn = b.colStokKodu;
                    v.ShowEditor();
                    v.ActiveEditor.Text = "STK1";
                    v.PostEditor();
                    b.txtFaturaAciklama.Focus();
                    Gui.Bekle(() => b.faturaKalemList.Count == 1);
                }, DialogResult.OK);
                // The new STK1 unit joins the existing line, so the projected balance is −(3 + 1)
                // = −4 and the addition is rejected.
                Assert.Contains("Stok Kodu: STK1\n-4 Eksi bakiye", mesaj);
                // After the rejection the line is back to a quantity of 3, with an amount of 3 ×
                // 10 = 30.
                Assert.Equal(3m, b.faturaKalemList.Single().Miktar);
                Assert.Equal(30m, b.faturaKalemList.Single().Tutar);
            });
        }

        /// <summary>Muhtelif olmayan belge carisiz kaydedilmez: "'Cari Kodu' boş geçilemez!..." denir, kayıt olmaz.</summary>
        [Fact]
        public void CarisizBelgeKaydedilmez()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var f = BelgeVerisi.Ac<SatisFaturasi>(main, "barBtnSatisFaturasi");
                BelgeEkrani b = BelgeVerisi.Belge(f);
                Assert.True(b.KalemEkle("STK1", 1, 0, -1, 1));
                // The save is answered OK and must report that 'Cari Kodu' cannot be empty.
                Assert.Contains("'Cari Kodu' boş geçilemez!...", BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(f, "btnBelgeKaydet_Click"), DialogResult.OK));
                // Reads the Fatura table directly to prove the rejected save wrote no header row.
                Assert.Equal(0, new SQLiteDatabase().GetDataTable("select * from Fatura").Rows.Count);
            });
        }

        /// <summary>
        /// Alış irsaliyesinin kalemleri "Depolar Arası Transfer'e Aktar" ile transfer ekranına gelir; giden depo seçilip
        /// kaydedilen transfer malı depodan depoya taşır.
        /// </summary>
        [Fact]
        public void DepolarArasiTransferStoguTasir()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var irs = BelgeVerisi.Ac<AlisIrsaliyesi>(main, "barBtnAlisIrsaliyesi");
                BelgeEkrani b = BelgeVerisi.Belge(irs);
                b.beCariKodu.Text = "S001";
                BelgeVerisi.Olay(irs, "beCariKodu_Validated");
                // A purchase waybill receiving 5 × STK1 into depot 1 raises that depot's balance
                // to 5.
                b.KalemEkle("STK1", 5, 0, -1, 1);
                BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(irs, "btnBelgeKaydet_Click"), DialogResult.No);
                Assert.Equal(5m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));

                // The menu handler opens a depot transfer screen filled with the waybill's lines.
                BelgeVerisi.Olay(irs, "depolarArasıTransferAktarToolStripMenuItem_Click");
                var dat = main.MdiChildren.OfType<DepolarArasiTransfer>().Single();
                Assert.Equal(5m, dat.faturaKalemList.Single().Miktar);
                // Setting GidenDepo to 2 makes the saved transfer move the 5 units from depot 1 to
                // depot 2, leaving balances of 0 and 5.
                dat.faturaKalemList[0].GidenDepo = 2;
                Assert.Contains("başarıyla kaydedilmiştir", BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(dat, "btnBelgeKaydet_Click"), DialogResult.No));
                Assert.Equal(0m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
                Assert.Equal(5m, StokIslemler.StokBakiye("STK1", 2, DateTime.Now, false));
            });
        }

        /// <summary>Transferde eksi bakiyede durdururken önceki satıra eklenen yeni satır geri alınınca önceki satır eski miktarına döner.</summary>
        [Fact]
        public void DepolarArasiTransferdeEksiBakiyeyeDusenEklemeGeriAlinir()
        {
            // Negative balance stops the operation, as in the sales test.
            // DepolarArasiTransferFiyati is set to 0 for this test.
            BelgeVerisi.Hazirla(p => { p.MalCikisindaEksiBakiyeGosterilsin = true; p.EksiBakiyedeIslemDurdurulsun = true; p.DepolarArasiTransferFiyati = 0; });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var dat = BelgeVerisi.Ac<DepolarArasiTransfer>(main, "barBtnDat");
                // Adds the existing line directly to the transfer's list instead of through the
                // grid: 3 × STK1 at 10, with an amount of 30, in depot 1.
                dat.faturaKalemList.Add(new HizliSatisUrunSatisList { StokKodu = "STK1", StokAdi = "Kalem", Miktar = 3, Fiyat = 10, BirimFiyat = 10, Tutar = 30, Kdv = 20, DepoKodu = 1 });
                GridView v = Gui.Alan<GridView>(dat, "gridViewFaturaKalem");
                string mesaj = BelgeVerisi.Yanitla(() =>
                {
                    v.AddNewRow();
                    v.FocusedColumn = Gui.Alan<DevExpress.XtraGrid.Columns.GridColumn>(dat, "colStokKodu");
                    v.ShowEditor();
                    v.ActiveEditor.Text = "STK1";
                    v.PostEditor();
                    Gui.Alan<TextEdit>(dat, "txtFaturaAciklama").Focus();
                    Gui.Bekle(() => dat.faturaKalemList.Count == 1);
                }, DialogResult.OK);
                // The same −(3 + 1) = −4 rejection as on the sales screen, and the line keeps its
                // 3 units and amount of 30.
                Assert.Contains("Stok Kodu: STK1\n-4 Eksi bakiye", mesaj);
                Assert.Equal(3m, dat.faturaKalemList.Single().Miktar);
                Assert.Equal(30m, dat.faturaKalemList.Single().Tutar);
            });
        }

        /// <summary>Kalemsiz transferde girilen genel iskonto tutarı, KDV dahil de hariç de, hesabı bozmaz; miktarsız satıra tutar yazılabilir.</summary>
        [Fact]
        public void DepolarArasiTransferKalemsizGenelIskontoTutari()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var dat = BelgeVerisi.Ac<DepolarArasiTransfer>(main, "barBtnDat");
                var kdvDahil = Gui.Alan<CheckEdit>(dat, "ceKdvDahil");
                // Both VAT modes are checked: with no lines there is no total, so an entered
                // amount of 5 must stay as entered and its rate must stay 0.
                foreach (bool dahil in new[] { true, false })
                {
                    kdvDahil.Checked = dahil;
                    Gui.Alan<SpinEdit>(dat, "seGenelIskonto1Tutar").Value = 5;
                    BelgeVerisi.Olay(dat, "seGenelIskonto1Tutar_Validated");
                    Assert.Equal(5m, Gui.Alan<SpinEdit>(dat, "seGenelIskonto1Tutar").Value);
                    Assert.Equal(0m, Gui.Alan<SpinEdit>(dat, "seGenelIskonto1Oran").Value);
                }
                // Miktarı girilmemiş yeni satıra tutar yazılınca fiyat sıfıra bölünmez.
                GridView v = Gui.Alan<GridView>(dat, "gridViewFaturaKalem");
                v.AddNewRow();
                v.FocusedColumn = Gui.Alan<DevExpress.XtraGrid.Columns.GridColumn>(dat, "colTutar");
                v.ShowEditor();
                // The amount is typed but not posted, and the row's price must read 0: with no
                // quantity entered the price is not derived by dividing by quantity.
                v.ActiveEditor.Text = "120";
                Assert.Equal(0m, Convert.ToDecimal(v.GetFocusedRowCellValue("Fiyat")));
            });
        }
    }
}

namespace Pridetec.Tests
{
    /// <summary>
    /// Tests moving documents between types and out to the ERP store: waybill to invoice, order to
    /// invoice, e-invoice numbering and ERP import and export.
    /// </summary>
    public class BelgeAktarimTests
    {
        /// <summary>
        /// Opens the screen from its button, sets the customer and one STK1 line of the given
        /// quantity, and saves. The first dialog from the save is answered No. The screen is
        /// returned still open.
        /// </summary>
        private static T Kaydet<T>(Main main, string dugme, string cari, decimal miktar) where T : Form
        {
            var f = BelgeVerisi.Ac<T>(main, dugme);
            BelgeEkrani b = BelgeVerisi.Belge(f);
            b.beCariKodu.Text = cari;
            BelgeVerisi.Olay(f, "beCariKodu_Validated");
            b.KalemEkle("STK1", miktar, 0, -1, 1);
            BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(f, "btnBelgeKaydet_Click"), DialogResult.No);
            return f;
        }

        /// <summary>
        /// İrsaliye "Faturalandır" ile toplu fatura penceresinden tarih ve numara alır; açılan fatura irsaliyenin kalemlerini
        /// irsaliye numarasıyla taşır, kaydedilince stok ikinci kez düşmez ve irsaliye faturalanmış sayılır.
        /// </summary>
        [Fact]
        public void IrsaliyeFaturalandirilir()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var irs = Kaydet<SatisIrsaliyesi>(main, "barBtnSatisIrsaliyesi", "M001", 2);
                string irsNo = BelgeVerisi.Belge(irs).beBelgeNo.Text;
                // The waybill already took 2 units out of depot 1.
                Assert.Equal(-2m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
                // The bulk invoice dialog receives the invoice number and is closed with OK, which
                // opens the sales invoice screen.
                BelgeVerisi.Isle(() => BelgeVerisi.Olay(irs, "faturalandırToolStripMenuItem_Click"), d =>
                {
                    Gui.Kontrol(d, "txtFaturaNo").Text = "F00000000000010";
                    d.DialogResult = DialogResult.OK;
                });
                var fat = main.MdiChildren.OfType<SatisFaturasi>().Single();
                BelgeEkrani b = BelgeVerisi.Belge(fat);
                Assert.Equal("M001", b.beCariKodu.Text);
                Assert.Equal("F00000000000010", b.beBelgeNo.Text);
                // The single invoice line keeps the number of the waybill it came from.
                Assert.Equal(irsNo, b.faturaKalemList.Single().IrsaliyeNo);
                BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(fat, "btnBelgeKaydet_Click"), DialogResult.No);
                // The balance is still −2 after saving the invoice: the stock already left with
                // the waybill and is not taken out a second time.
                Assert.Equal(-2m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
                // No waybill of M001 is left open for invoicing.
                Assert.Empty(BelgeEkrani.AcikBelgeler(FaturaTips.SatisIrsaliyesi, FaturaTips.SatisFaturasi, "M001"));
            });
        }

        /// <summary>e-Fatura açıkken kaydedilen satış faturasının "e-Fatura Oluştur"u verdiği numara "Gib Fatura Numarası"nda görünür.</summary>
        [Fact]
        public void EFaturaNumarasiFaturadaGorunur()
        {
            BelgeVerisi.Hazirla();
            // Turns e-invoice on with the series "EFT" before Main opens, so the invoice screen
            // shows the e-invoice panel.
            new ParametreIslemleri().Kaydet("EFatura", new EFaturaParametre { EFatura = true, EFaturaSeri = "EFT" });
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var fat = Kaydet<SatisFaturasi>(main, "barBtnSatisFaturasi", "M001", 1);
                Assert.True(BelgeVerisi.Belge(fat).panelEFaturaIslem.Visible);
                BelgeVerisi.Yanitla(() => BelgeVerisi.Olay(fat, "btnEFaturaOlustur_Click"), DialogResult.OK);
                // The expected number is the series, then the current year, then a 9-digit counter
                // starting at 000000001.
                Assert.Equal("EFT" + DateTime.Now.Year + "000000001", Gui.Alan<TextEdit>(fat, "txtEFaturaNo").Text);
            });
        }

        /// <summary>Ana ekranın "Alış İrsaliyelerini Toplu Faturalama"sı seçilen tedarikçinin faturalanmamış bütün irsaliyeleriyle alış faturası açar.</summary>
        [Fact]
        public void AnaEkrandanTopluFaturalama()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                // Two purchase waybills of 2 and 3 units are saved and closed, so only the bulk
                // invoice screen opened later is among the MDI children.
                Kaydet<AlisIrsaliyesi>(main, "barBtnAlisIrsaliyesi", "S001", 2).Close();
                Kaydet<AlisIrsaliyesi>(main, "barBtnAlisIrsaliyesi", "S001", 3).Close();
                // The first dialog is a lookup grid. Its first row is focused, and Enter is sent
                // through KeyDown with KeyPreview on so the form's own handler picks the row.
                BelgeVerisi.Isle(() => Gui.Alan<BarButtonItem>(main, "barBtnTopluAlisIrsFat").PerformClick(),
                    rehber => { ((GridView)((GridControl)Gui.Kontrol(rehber, "gridRehber")).MainView).FocusedRowHandle = 0; rehber.KeyPreview = true; BelgeVerisi.TusBas(rehber, Keys.Enter); },
                    d => { Gui.Kontrol(d, "txtFaturaNo").Text = "TF0000000000001"; d.DialogResult = DialogResult.OK; });
                BelgeEkrani b = BelgeVerisi.Belge(main.MdiChildren.OfType<AlisFaturasi>().Single());
                Assert.Equal("S001", b.beCariKodu.Text);
                // The invoice lines carry both waybills' quantities, in the order 2 then 3.
                Assert.Equal(new[] { 2m, 3m }, b.faturaKalemList.Select(k => k.Miktar));
            });
        }

        /// <summary>Müşteri siparişi stoğu etkilemez; "Siparişi Faturalaştır" kalemleri sipariş satırına bağlı bir fatura açar; kapatılan sipariş açık listeden çıkar.</summary>
        [Fact]
        public void SiparisFaturalastirilirVeKapatilir()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var sip = Kaydet<MusteriSiparisi>(main, "barBtnMusteriSiparisi", "M001", 4);
                BelgeEkrani s = BelgeVerisi.Belge(sip);
                // Saving the 4-unit order leaves STK1 in depot 1 at 0, because an order moves no
                // stock.
                Assert.Equal(0m, StokIslemler.StokBakiye("STK1", 1, DateTime.Now, false));
                BelgeVerisi.Olay(sip, "siparişiFaturalaştırToolStripMenuItem_Click");
                BelgeEkrani fat = BelgeVerisi.Belge(main.MdiChildren.OfType<SatisFaturasi>().Single());
                // The invoice line is linked to the order line through its Id and carries the
                // order number.
                Assert.Equal(s.faturaKalemList.Single().Id, fat.faturaKalemList.Single().SiparisHareketId);
                Assert.Equal(s.beBelgeNo.Text, fat.faturaKalemList.Single().MusteriSiparisNo);

                // After closing, the order is no longer in the open list and its save button is
                // disabled.
                BelgeVerisi.Olay(sip, "kapatToolStripMenuItem_Click");
                Assert.Empty(BelgeEkrani.AcikBelgeler(FaturaTips.MusteriSiparisi, FaturaTips.SatisFaturasi, "M001"));
                Assert.False(s.btnBelgeKaydet.Enabled);
                // Rejecting the order updates the approval label to contain "Reddedildi".
                BelgeVerisi.Olay(sip, "redToolStripMenuItem_Click");
                Assert.Contains("Reddedildi", s.lblOnayDurumu.Text);
            });
        }

        /// <summary>Fatura ERP'ye (Netsis yerine geçen depo) aktarılır ve aktarıldı işaretlenir; ERP'deki alış faturası alış faturası ekranına alınır.</summary>
        [Fact]
        public void ErpyeAktarilirErptenAlinir()
        {
            BelgeVerisi.Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                var fat = Kaydet<SatisFaturasi>(main, "barBtnSatisFaturasi", "M001", 1);
                BelgeVerisi.Olay(fat, "erpProgramınaAktarToolStripMenuItem_Click");
                // The export sets the screen's aktarildi flag, and the ERP store then holds
                // exactly one document for M001.
                Assert.True(BelgeVerisi.Belge(fat).aktarildi);
                Assert.Single(Britevan.Pridetec.ErpIslemleri.ErpSync.Depo().Belgeler(1, "M001", ""));

                // A purchase invoice is written straight into the ERP store: 6 × STK2 at 28 with
                // 10% VAT, in depot 1, for supplier S001.
                var netsis = new NetsisErp.NetsisBelge { FTIRSIP = 2, FATIRS_NO = "TED2024000123", CARI_KODU = "S001", TARIH = DateTime.Today, ACIKLAMA = "ERP" };
                netsis.Kalemler.Add(new NetsisErp.NetsisKalem { STOK_KODU = "STK2", STHAR_GCMIK = 6, STHAR_BF = 28, STHAR_KDV = 10, DEPO_KODU = 1 });
                Britevan.Pridetec.ErpIslemleri.ErpSync.Depo().BelgeYaz(netsis);
                var alis = BelgeVerisi.Ac<AlisFaturasi>(main, "batBtnAlisFaturasi");
                // The import dialog receives the supplier code and invoice number and is closed
                // with OK. The purchase screen then loads that document.
                BelgeVerisi.Isle(() => BelgeVerisi.Olay(alis, "erpProgramindanAlisFaturasiAktarToolStripMenuItem_Click"), d =>
                {
                    Gui.Kontrol(d, "txtCariKodu").Text = "S001";
                    Gui.Kontrol(d, "txtFaturaNo").Text = "TED2024000123";
                    d.DialogResult = DialogResult.OK;
                });
                BelgeEkrani a = BelgeVerisi.Belge(alis);
                Assert.Equal("TED2024000123", a.beBelgeNo.Text);
                Assert.Equal("S001", a.beCariKodu.Text);
                Assert.Equal(6m, a.faturaKalemList.Single().Miktar);
                // The imported line keeps the ERP quantity of 6 and price of 28; the stock card's
                // purchase price of 30 is not used.
                Assert.Equal(28m, a.faturaKalemList.Single().Fiyat);
            });
        }
    }
}
