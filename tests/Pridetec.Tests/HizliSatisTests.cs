/*
 * Exercises the Hızlı Satış screen, its payment form, the 1/n amount dialog and receipt delivery
 * to a yazarkasa bridge process. Hazirla seeds two stock items, a customer, a sale design and sale
 * parameters. Satirlar builds line lists that OdemeAc hands straight to HizliSatisOdeme. Buttons
 * are pressed through Tikla and Tuslar, and Modalda's polling timer reaches modal windows while
 * the click that opened them is still blocked. Outcomes are read from screen fields, then from the
 * Fatura, StokHareket and HizliSatisTahsilat tables.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Britevan.Pridetec;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Yazarkasa;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Pridetec.Tests
{
    /// <summary>Hızlı satış ekranı, ödeme ekranı, tutar penceresi ve yazarkasaya fiş gönderimi.</summary>
    public class HizliSatisTests
    {
        /// <summary>İki stok (KDV dahil 12 TL %20, 55 TL %10), ödeme düğmelerini açan satış parametreleri ve önizlenen satış faturası dizaynı.</summary>
        private static void Hazirla(object yazarkasa = null)
        {
            TestVeritabani.Hazirla();
            var db = new SQLiteDatabase();
            // Preview is on, so a printed sale opens a window titled HizliSatisDizayn, which the
            // printing test counts.
            db.Insert("Dizayn", new Hashtable { ["@DizaynAdi"] = "Fiş", ["@DizaynTipi"] = "Satış Faturası", ["@DizaynYolu"] = Path.GetTempFileName(), ["@BaskiOnizleme"] = true });
            db.Insert("CariKarti", new Hashtable { ["@CariKodu"] = "M001", ["@CariIsim"] = "Ayşe Müşteri" });
            // Only STK1 has a barcode, so finding it by barcode and finding STK2 by code tests
            // both lookups.
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK1", ["@StokAdi"] = "Kalem", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 12m, ["@SatisKdvOran"] = 20m, ["@Barkod1"] = "8690000000011" });
            db.Insert("StokKarti", new Hashtable { ["@StokKodu"] = "STK2", ["@StokAdi"] = "Defter", ["@OlcuBirim1"] = "AD", ["@SatisFiyat1"] = 55m, ["@SatisKdvOran"] = 10m });
            var p = new ParametreIslemleri();
            // These flags enable the cash and card buttons and the discount and withholding
            // fields; M001 is the customer the saved invoices are expected to carry.
            p.Kaydet("Satis", new { NakitSatisYapilsin = true, KrediKartiSatisiYapilsin = true, GenelIskonto1 = true, TevkifatVarMi = true, HizliSatisCariKodu = "M001" });
            if (yazarkasa != null) p.Kaydet("Yazarkasa", yazarkasa);
        }

        /// <summary>
        /// Arguments come in fours: code, quantity, price and VAT rate. A count not divisible by
        /// four indexes past the array. The code doubles as the name, and the depot is always 0.
        /// </summary>
        private static BindingList<HizliSatisUrunSatisList> Satirlar(params object[] stokMiktarFiyatKdv)
        {
            var liste = new BindingList<HizliSatisUrunSatisList>();
            for (int i = 0; i < stokMiktarFiyatKdv.Length; i += 4)
                liste.Add(new HizliSatisUrunSatisList
                {
                    StokKodu = (string)stokMiktarFiyatKdv[i], StokAdi = (string)stokMiktarFiyatKdv[i], Miktar = Convert.ToDecimal(stokMiktarFiyatKdv[i + 1]),
                    Fiyat = Convert.ToDecimal(stokMiktarFiyatKdv[i + 2]), Kdv = Convert.ToDecimal(stokMiktarFiyatKdv[i + 3]), DepoKodu = 0
                });
            return liste;
        }

        private static HizliSatisOdeme OdemeAc(BindingList<HizliSatisUrunSatisList> satirlar)
        {
            var frm = new HizliSatisOdeme(satirlar, "M001", true, null);
            frm.Show();
            return frm;
        }

        /// <summary>Düğmeye fareyle tıklar (ödeme düğmeleri odak almadığından PerformClick'i tıklamaz); kapalı düğme tıklanmaz.</summary>
        private static void Tikla(Form f, string dugme)
        {
            var b = Gui.Alan<SimpleButton>(f, dugme);
            // Calling the protected OnClick by reflection raises Click as a mouse click would.
            // Disabled buttons are skipped, so clicking one changes nothing.
            if (b.Enabled) typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(b, new object[] { EventArgs.Empty });
        }
        private static string Yazi(Form f, string alan) => Gui.Alan<Control>(f, alan).Text;
        private static decimal Tahsilat(Form f) => Gui.Alan<SpinEdit>(f, "seTahsilat").Value;

        /// <summary>Kutudan çıkılınca çalışan Validated olayı.</summary>
        private static void Dogrula(Form f, string kutu) =>
            f.GetType().GetMethod(kutu + "_Validated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Each character presses btn plus that character, and a comma presses btnVirgul: "12,5"
        /// presses btn1, btn2, btnVirgul, btn5.
        /// </summary>
        private static void Tuslar(Form f, string tuslar)
        {
            foreach (char c in tuslar) Tikla(f, c == ',' ? "btnVirgul" : "btn" + c);
        }

        /// <summary>tetik çalışırken açılan T penceresinde isle'yi çalıştırır.</summary>
        private static void Modalda<T>(Action tetik, Action<T> isle) where T : Form
        {
            // A WinForms timer ticks through the UI message loop, which the modal dialog opened by
            // tetik keeps pumping, so the timer reaches the dialog before tetik returns.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // Stopping before isle keeps later ticks from handling the same window twice.
                timer.Stop();
                isle(f);
            };
            timer.Start();
            tetik();
            // Also stops the timer if no T ever appeared, so it cannot fire during later steps.
            timer.Stop();
        }

        private static DataTable Sorgu(string sql) => new SQLiteDatabase().GetDataTable(sql);

        /// <summary>
        /// Ribbon'daki Hızlı Satış: barkodla bulunan ve stok koduyla girilen satırlar toplanır, bilinmeyen kod NotFound'la
        /// reddedilir; ödeme ekranında nakitle ödenen satış kaydedilir ve satırlar temizlenir.
        /// </summary>
        [Fact]
        public void HizliSatisBarkodVeStokKoduylaSatilirNakitOdenir()
        {
            Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                Gui.Alan<BarButtonItem>(main, "barBtnHizliSatis").PerformClick();
                // Hızlı Satış opens as an MDI child; Single fails unless exactly one exists.
                var hs = main.MdiChildren.OfType<HizliSatis>().Single();
                Action<string, decimal> ekle = (kod, miktar) =>
                {
                    Gui.Alan<TextEdit>(hs, "txtStokKodu").Text = kod;
                    Gui.Alan<SpinEdit>(hs, "seMiktar").Value = miktar;
                    Tikla(hs, "btnEkle");
                };
                // The barcode resolves to STK1: 3 × 12 = 36. Adding STK2 once makes 36 + 55 = 91.
                ekle("8690000000011", 3);
                // ModalYakala returns the message shown for the unknown code, and the line list
                // stays at two.
                Assert.Contains("Ürün Bulunamadı", Gui.ModalYakala(() => ekle("YOK-123", 1), main));
                ekle("STK2", 1);
                Assert.Equal(new[] { "STK1", "STK2" }, hs.Kalemler.Select(k => k.StokKodu));
                Assert.StartsWith("Toplam : 91,00", Yazi(hs, "lblToplam"));

                // No keypad amount is typed, so cash takes the whole 91, as the NAKİT row checks;
                // the completed sale empties Kalemler.
                Modalda<HizliSatisOdeme>(() => Tikla(hs, "btnOdeme"), f => Tikla(f, "btnNakit"));
                Assert.Empty(hs.Kalemler);
            });
            DataTable fatura = Sorgu("select CariKodu, GenelToplam, KdvTutar from Fatura");
            Assert.Equal("M001", fatura.Rows[0]["CariKodu"]);
            Assert.Equal(91m, Convert.ToDecimal(fatura.Rows[0]["GenelToplam"]));
            // One outgoing (C) stock movement per sold line.
            Assert.Equal(2, Sorgu("select Id from StokHareket where GCKod = 'C'").Rows.Count);
            Assert.Equal(91m, Convert.ToDecimal(Sorgu("select Tutar from HizliSatisTahsilat where OdemeTipi = 'NAKİT'").Rows[0][0]));
        }

        /// <summary>
        /// Ödeme ekranında "Basım" açıkken kaydedilen satış dizaynıyla basılır (önizlenir), kapalıyken basılmaz; Parametre'nin
        /// "Basım yapılsın seçeneği işaretsiz gelsin" seçeneği işaretliyken satış basılmadan (dizayn yokken de uyarısız) kaydedilir.
        /// </summary>
        [Fact]
        public void BasimAcikkenSatisBasilirKapalikenBasilmaz()
        {
            Hazirla();
            Gui.Sta(() =>
            {
                var main = new Main();
                main.Show();
                Gui.Alan<BarButtonItem>(main, "barBtnHizliSatis").PerformClick();
                var hs = main.MdiChildren.OfType<HizliSatis>().Single();
                Func<Form[]> onizlemeler = () => Application.OpenForms.Cast<Form>().Where(f => f.Text == "HizliSatisDizayn").ToArray();
                // The first pass sells STK1 with printing on and the second sells STK2 with it
                // off, so the one preview left must list STK1.
                foreach (bool basim in new[] { true, false })
                {
                    int once = onizlemeler().Length;
                    Gui.Alan<TextEdit>(hs, "txtStokKodu").Text = basim ? "STK1" : "STK2";
                    Tikla(hs, "btnEkle");
                    Modalda<HizliSatisOdeme>(() => Tikla(hs, "btnOdeme"), f => { Gui.Alan<CheckEdit>(f, "ceBasim").Checked = basim; Tikla(f, "btnNakit"); });
                    Assert.Equal(basim ? once + 1 : once, onizlemeler().Length);
                }
                Assert.Contains("STK1", BelgeVerisi.SayfaMetni(onizlemeler().Single()).Split('\n'));

                var p = new ParametreIslemleri();
                var satis = p.SatisParametreOku();
                // With BasimYapilsin set and every Dizayn row deleted, paying must neither show a
                // message (ModalYakala returns an empty string) nor open another preview.
                satis.BasimYapilsin = true;
                p.Kaydet("Satis", satis);
                new SQLiteDatabase().ExecuteNonQuery("delete from Dizayn");
                Gui.Alan<TextEdit>(hs, "txtStokKodu").Text = "STK1";
                Tikla(hs, "btnEkle");
                string mesaj = null;
                Modalda<HizliSatisOdeme>(() => Tikla(hs, "btnOdeme"), f => mesaj = Gui.ModalYakala(() => Tikla(f, "btnNakit"), f));
                Assert.Equal("", mesaj);
                Assert.Single(onizlemeler());
            });
            // Three invoices: the printed one, the unprinted one, and the one saved after the
            // designs were deleted.
            Assert.Equal(3, Sorgu("select Id from Fatura").Rows.Count);
        }

        /// <summary>
        /// Ödeme ekranı iki KDV oranlı satırları toplar; nakit bir parça alınınca satış kaydedilmez, kalandan büyük kart
        /// tutarı reddedilir, kalanı kartla ödenince satış iki tahsilatıyla kaydedilir.
        /// </summary>
        [Fact]
        public void OdemeEkraniKdvliToplarParcaliOdemeyleKaydeder()
        {
            Hazirla();
            Gui.Sta(() =>
            {
                // VAT-inclusive totals: 3 × 12 = 36 at 20% and 55 at 10% give 91. VAT is 36 − 30 =
                // 6 and 55 − 50 = 5, 11 in all.
                var frm = OdemeAc(Satirlar("STK1", 3, 12, 20, "STK2", 1, 55, 10));
                Assert.Equal("91,00", Yazi(frm, "txtTotal"));
                Assert.Equal(new[] { "%20", "%10" }, new[] { Yazi(frm, "lblKdv1"), Yazi(frm, "lblKdv2") });
                Assert.Equal(new[] { "6,00", "5,00", "11,00" }, new[] { Yazi(frm, "txtKdv1"), Yazi(frm, "txtKdv2"), Yazi(frm, "txtToplamKdv") });

                // 30 cash is a partial payment: 91 − 30 = 61 remains, and no invoice is written
                // yet.
                Tuslar(frm, "30");
                Tikla(frm, "btnNakit");
                Assert.Equal("61,00", Yazi(frm, "txtTotalOdeme"));
                Assert.Equal(0, Sorgu("select Id from Fatura").Rows.Count);

                // 70 exceeds the remaining 61, so the card payment is refused with a message and
                // Kalan stays 61.
                Tuslar(frm, "70");
                Assert.Contains("büyük olamaz", Gui.ModalYakala(() => Tikla(frm, "btnKrediKarti"), frm));
                Assert.Equal(61m, frm.Kalan);
                // With the keypad amount cleared, the card takes the remaining 61, which completes
                // payment, hides the form and returns OK.
                Tikla(frm, "btnClear");
                Tikla(frm, "btnKrediKarti");
                Assert.False(frm.Visible);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            });
            Assert.Equal(91m, Convert.ToDecimal(Sorgu("select GenelToplam from Fatura").Rows[0][0]));
            DataTable t = Sorgu("select OdemeTipi, Tutar from HizliSatisTahsilat order by Id");
            // Each payment is its own row, in order: cash 30, then card 61.
            Assert.Equal(new[] { "NAKİT:30", "KREDİ KARTI:61" }, t.Rows.Cast<DataRow>().Select(r => r[0] + ":" + Convert.ToDecimal(r[1]).ToString("0")));
        }

        /// <summary>
        /// Genel iskonto ve tevkifat toplamı düşürür; 1/2 ve TÜMÜ kalanı böler, ürün seçimi o satırın tutarını getirir;
        /// kalandan fazla nakit para üstü olarak gösterilir ve satış kalan tutarla kaydedilir.
        /// </summary>
        [Fact]
        public void IskontoTevkifatBolmeVeParaUstu()
        {
            Hazirla();
            Gui.Sta(() =>
            {
                // Gross is 2 × 55 + 12 = 122. A 10% general discount gives 109.80, and 4.00
                // withholding lowers it to 105.80.
                var frm = OdemeAc(Satirlar("STK2", 2, 55, 10, "STK1", 1, 12, 20));
                Gui.Alan<SpinEdit>(frm, "txtGenelIskontoOran1").Value = 10;
                // Setting the value alone does not recalculate; the _Validated handler does, which
                // normally runs when focus leaves the box.
                Dogrula(frm, "txtGenelIskontoOran1");
                Assert.Equal("109,80", Yazi(frm, "txtTotal"));
                Gui.Alan<TextEdit>(frm, "txtTevkifat").EditValue = "4,00";
                Dogrula(frm, "txtTevkifat");
                Assert.Equal("105,80", Yazi(frm, "txtTotal"));

                // 1/2 halves 105.80 to 52.90, and TÜMÜ restores 105.80. Typed digits then replace
                // the amount with 12.5.
                Tikla(frm, "btn12");
                Assert.Equal(52.9m, Tahsilat(frm));
                Tikla(frm, "btnTumu");
                Assert.Equal(105.8m, Tahsilat(frm));
                Tuslar(frm, "12,5");
                Assert.Equal(12.5m, Tahsilat(frm));

                // 12.50 cash leaves 93.30. 100 cash then exceeds that, so the label turns to
                // change due and shows 100 − 93.30 = 6.70.
                Tikla(frm, "btnNakit");
                Tuslar(frm, "100");
                Tikla(frm, "btnNakit");
                Assert.Equal("Para Üstü :", Yazi(frm, "lblKalanText"));
                Assert.Equal("6,70", Yazi(frm, "txtTotalOdeme"));
                Assert.True(Gui.Alan<SimpleButton>(frm, "btnParaUstu").Visible);
                Tikla(frm, "btnParaUstu");
                Assert.False(frm.Visible);
            });
            // The second cash row holds the 93.30 owed, not the 100 handed over.
            Assert.Equal(new[] { 12.5m, 93.3m }, Sorgu("select Tutar from HizliSatisTahsilat order by Id").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])));
        }

        /// <summary>1/n tutar penceresi: Evet'te kalan girilen kişi sayısına bölünür, Vazgeç'te tutar değişmez.</summary>
        [Fact]
        public void TutarPenceresiEvetteDegerVerirVazgecteVermez()
        {
            Hazirla();
            Gui.Sta(() =>
            {
                // The total is 36, and entering 4 gives 36 / 4 = 9. Cancelling with 2 below must
                // leave 9, not 18.
                var frm = OdemeAc(Satirlar("STK1", 3, 12, 20));
                Modalda<HizliSatisInputForm>(() => Tikla(frm, "btn1n"), f =>
                {
                    f.calcEditDeger.Value = 4;
                    Tikla(f, "btnTamam");
                });
                Assert.Equal(9m, Tahsilat(frm));
                Modalda<HizliSatisInputForm>(() => Tikla(frm, "btn1n"), f =>
                {
                    f.calcEditDeger.Value = 2;
                    Tikla(f, "btnVazgeç");
                });
                Assert.Equal(9m, Tahsilat(frm));
            });
        }

        /// <summary>
        /// Yazarkasa seçiliyken (Ingenico, 001 köprüsü bin/Debug'dan çalışırken) nakit ve kartla ödenen satışın fişi
        /// köprüye ulaşır: fiş kesilir, cihazın fiş sayacı bir artar; satış da kaydedilir.
        /// </summary>
        [Fact]
        public void YazarkasaSeciliykenFisKopruyeUlasir()
        {
            // Binding port 0 lets the OS pick a free loopback port; stopping the listener frees
            // that port for the bridge process.
            var bos = new TcpListener(IPAddress.Loopback, 0);
            bos.Start();
            int port = ((IPEndPoint)bos.LocalEndpoint).Port;
            bos.Stop();
            Hazirla(new { YazarKasaBaglantisiVarMi = true, YazarkasaModeli = "Ingenico IWE280", FiscalId = "JI20123456", PridetecIngenicoServisPort = port });
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../001_BritevanCenterIngenico/bin/Debug/BritevanCenterIngenico.exe"));
            // The bridge is found relative to the test output folder and run under mono with the
            // port as its argument.
            Process kopru = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port) { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(exe) });
            try
            {
                BridgeCevapBekle(port);
                // Pairs the bridge with the configured brand, model and serial, then reads the
                // receipt counter to compare after the sale.
                ConnectCash.Gonder(port, "YazarkasaEsles", "{\"ingenicoEsleDto\":{\"DeviceBrand\":\"INGENICO\",\"DeviceModel\":\"IWE280\",\"DeviceSerialNum\":\"JI20123456\"}}");
                int oncekiFis = (int)JToken.Parse(ConnectCash.Gonder(port, "MaliSayaclariOku", null).Data)["FisNo"];
                Gui.Sta(() =>
                {
                    // The lines total 2 × 12 + 55 = 79. With the yazarkasa configured, the
                    // on-device pay button shows, and 20 cash followed by card completes the sale.
                    var frm = OdemeAc(Satirlar("STK1", 2, 12, 20, "STK2", 1, 55, 10));
                    Assert.True(Gui.Alan<SimpleButton>(frm, "btnCihazdaOde").Visible);
                    Tuslar(frm, "20");
                    Tikla(frm, "btnNakit");
                    Tikla(frm, "btnKrediKarti");
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                });
                // The test expects FisKesildiMi to report Kanit 2, and the receipt number to grow
                // by exactly one.
                Assert.Equal(2, (int)JToken.Parse(ConnectCash.Gonder(port, "FisKesildiMi", null).Data)["Kanit"]);
                Assert.Equal(oncekiFis + 1, (int)JToken.Parse(ConnectCash.Gonder(port, "MaliSayaclariOku", null).Data)["FisNo"]);
                Assert.Equal(79m, Convert.ToDecimal(Sorgu("select GenelToplam from Fatura").Rows[0][0]));
            }
            finally
            {
                // Runs even when an assertion fails, so the bridge process is stopped; the wait
                // gives it up to 5 seconds to exit.
                kopru.Kill();
                kopru.WaitForExit(5000);
            }
        }

        /// <summary>
        /// Retries BaglantiKontrol every 100 ms up to 300 times, about 30 seconds. A
        /// SocketException means nothing is listening yet and is ignored. A non-null reply ends the
        /// wait; running out of tries throws TimeoutException.
        /// </summary>
        private static void BridgeCevapBekle(int port)
        {
            for (int i = 0; i < 300; i++, Thread.Sleep(100))
            {
                try
                {
                    if (ConnectCash.Gonder(port, "BaglantiKontrol", null) != null) return;
                }
                catch (SocketException) { }
            }
            throw new TimeoutException("001 köprüsü " + port + " portunda açılmadı.");
        }
    }
}
