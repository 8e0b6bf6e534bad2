/*
 * Drives the running bridge end to end through KopruFixture. Each fact pairs the simulated device,
 * sends commands over TCP with Cagir or Veri, and asserts on the decoded replies. UI checks run on
 * the form's thread through Formda and reach private controls by reflection. The fixture's device
 * and form live for the whole collection, so facts rely on Hazirla to void any receipt left open
 * before them. The unpaired-sale reply is captured once at fixture start, not in the fact that
 * checks it. The exit fact instead runs the built program in a separate mono process, so ending
 * that process does not end the test run.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Britevan.Center.Ingenico;
using Microsoft.CSharp;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CenterIngenico.Tests
{
    /// <summary>One test a job, each through the listener as the ERP would call it.</summary>
    [Collection("Kopru")]
    public class IsTests
    {
        /// <summary>
        /// Shared by every class in the "Kopru" collection, so pairing, open receipts and the
        /// active cashier carry over from one fact to the next.
        /// </summary>
        private readonly KopruFixture k;

        public IsTests(KopruFixture fixture)
        {
            k = fixture;
        }

        [Fact]
        public void Pencere_ve_tepsi_eslemeyi_yapar_gizlenir_ve_gosterilir()
        {
            // The label is read on the UI thread and must contain the listener port the fixture
            // chose.
            Assert.Contains("Port: " + k.Port, k.Formda(f => ((Label)KopruFixture.Alan(f, "label1")).Text));
            k.Formda(f =>
            {
                ((ComboBox)KopruFixture.Alan(f, "comboBox1")).Text = "Ingenico IWE280";
                ((TextBox)KopruFixture.Alan(f, "textBox1")).Text = "JI20123456";
                // BeginInvoke queues the click instead of running it inside Invoke, so Formda
                // returns before the click is handled; the handling opens the "Bağlantı" window
                // that the loop below waits for.
                f.BeginInvoke(new Action(((Button)KopruFixture.Alan(f, "button1")).PerformClick));
                return 0;
            });
            Form mesaj = null;
            // Polls up to 100 times at 100 ms, about 10 seconds, scanning the open forms on the UI
            // thread for the window title.
            for (int i = 0; i < 100 && mesaj == null; i++, Thread.Sleep(100))
                mesaj = k.Formda(f => Application.OpenForms.Cast<Form>().FirstOrDefault(o => o.Text == "Bağlantı"));
            Assert.NotNull(mesaj);
            k.Formda(f => { mesaj.Close(); return 0; });
            // After pairing through the form's fields, the open-receipt query reports Status 1.
            Assert.Equal(1u, (uint)k.Veri("AcikFisKontrol")["Status"]);

            // Closing the shown form leaves it hidden rather than ending the program: the form is
            // found invisible while the listener still answers BaglantiKontrol.
            k.Formda(f => { f.Show(); f.Close(); return 0; });
            Assert.False(k.Formda(f => f.Visible));
            Assert.True((bool)k.Veri("BaglantiKontrol"));
            // The tray double-click handler is private, so it is invoked by reflection with null
            // sender and event args; afterwards the form is visible again.
            k.Formda(f => KopruFixture.Metot(f, "notifyIcon1_MouseDoubleClick", null, null));
            Assert.True(k.Formda(f => f.Visible));
        }

        /// <summary>
        /// The tray menu's one item, "Çıkış", ends the program at once with the handler's exit code. The
        /// exit ends the whole process, so the built exe runs in its own process from its entry point with
        /// a port, in its folder, as the README starts it; a driver compiled here clicks the item on the
        /// form's thread.
        /// </summary>
        [Fact]
        public void Tepsideki_Cikis_programi_hemen_bitirir()
        {
            // The test output folder holds the built exe and its dependencies; it serves as both
            // the working directory and MONO_PATH so the driver's LoadFrom can resolve them.
            string dizin = AppDomain.CurrentDomain.BaseDirectory;
            // A unique temp name per run; the finally block deletes the file.
            string surucu = Path.Combine(Path.GetTempPath(), "cikis-" + Guid.NewGuid().ToString("N") + ".exe");
            CompilerParameters derleme = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll" }, surucu) { GenerateExecutable = true };
            // Compiler errors fail the fact here, instead of surfacing later as a wrong exit code.
            Assert.False(new CSharpCodeProvider().CompileAssemblyFromSource(derleme, CikisSurucusu).Errors.HasErrors);
            // Arguments are the program path and a free port; the driver passes the port on as the
            // program's only argument.
            ProcessStartInfo baslat = new ProcessStartInfo("mono", "\"" + surucu + "\" \"" + Path.Combine(dizin, "BritevanCenterIngenico.exe") + "\" " + KopruFixture.BosPort()) { UseShellExecute = false, WorkingDirectory = dizin };
            baslat.EnvironmentVariables["MONO_PATH"] = dizin;
            using (Process program = Process.Start(baslat))
            {
                try
                {
                    // Allows up to 30 seconds for the menu click to end the process; exit code 1
                    // must come from the tray item's handler.
                    Assert.True(program.WaitForExit(30000));
                    Assert.Equal(1, program.ExitCode);
                }
                finally
                {
                    // A program still running after a failed wait is killed so it does not outlive
                    // the test run.
                    if (!program.HasExited)
                        program.Kill();
                    File.Delete(surucu);
                }
            }
        }

        /// <summary>
        /// Driver source compiled into its own exe. It runs the program's entry point on an STA
        /// thread, then polls the private static Program.anaForm every 100 ms until the form exists
        /// and has a handle, which BeginInvoke needs. It then queues a click on the first item of
        /// the tray icon's context menu. Main returns right away, but the UI thread is a foreground
        /// thread, so the process lives until the click ends it.
        /// </summary>
        private const string CikisSurucusu = @"using System; using System.Reflection; using System.Threading; using System.Windows.Forms;
static class Surucu
{
    static void Main(string[] a)
    {
        Assembly exe = Assembly.LoadFrom(a[0]);
        Thread ui = new Thread(() => exe.EntryPoint.Invoke(null, new object[] { new[] { a[1] } }));
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        FieldInfo anaForm = exe.GetType(""Britevan.Center.Ingenico.Program"").GetField(""anaForm"", BindingFlags.NonPublic | BindingFlags.Static);
        Form f;
        while ((f = (Form)anaForm.GetValue(null)) == null || !f.IsHandleCreated)
            Thread.Sleep(100);
        NotifyIcon tepsi = (NotifyIcon)f.GetType().GetField(""notifyIcon1"", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        f.BeginInvoke(new Action(tepsi.ContextMenuStrip.Items[0].PerformClick));
    }
}";

        [Fact]
        public void Eslesme_oncesi_satis_hata_doner_eslesmeden_sonra_kabul_edilir()
        {
            // EslesmedenSatis was recorded by the fixture constructor before any pairing. It is
            // checked here because once any fact pairs, the shared device stays paired.
            Assert.False(k.EslesmedenSatis.Basarili);
            Assert.StartsWith("2329:", k.EslesmedenSatis.Hata);
            k.Hazirla();
            // After Hazirla, the same one-item sale that failed unpaired is accepted.
            Assert.True(k.Cagir("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X100" })).Basarili);
        }

        [Fact]
        public void Baglanti_echo_acik_fis_ve_olumsuz_durum_sorgulari()
        {
            k.Hazirla();
            Assert.True((bool)k.Veri("BaglantiKontrol"));
            Assert.True(k.Cagir("EchoControl").Basarili);
            Assert.False((bool)k.Veri("AcikFisKontrol")["AcikFisVar"]);
            // Selling 2 x 500 = 1000 kuruş and paying 400 in cash leaves the receipt open with 600
            // due, which OlumsuzDurumSorgula reports as KalanKurus.
            k.Veri("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "2X500" }));
            k.Veri("Nakit", new { inputData = "400" });
            JToken durum = k.Veri("AcikFisKontrol");
            Assert.True((bool)durum["AcikFisVar"]);
            JToken olumsuz = k.Veri("OlumsuzDurumSorgula");
            Assert.Equal(7, (int)olumsuz["OnerilenAdim"]);
            Assert.Equal(600, (long)olumsuz["KalanKurus"]);
            // AcikFisVarMi must report the same receipt handle that AcikFisKontrol returned.
            Assert.Equal((ulong)durum["Handle"], (ulong)k.Veri("AcikFisVarMi")["Handle"]);
        }

        [Fact]
        public void Departman_ve_kdv_listesi()
        {
            k.Hazirla();
            JArray liste = (JArray)k.Veri("GetDepartment");
            Assert.Equal(12, liste.Count);
            Assert.Equal(1, (int)liste[0]["DeptId"]);
            Assert.Equal(20m, (decimal)liste[0]["TaxRate"]);
            Assert.Equal(1m, (decimal)liste[2]["TaxRate"]);
        }

        [Fact]
        public void Sepet_tek_batchte_satilir_ve_nakitle_kapanir()
        {
            k.Hazirla();
            // One SepetGonder call carries the whole basket; the reply's key "0" holds the
            // resulting receipt state.
            JToken fis = k.Veri("SepetGonder", new
            {
                sepet = new
                {
                    TicketType = 0,
                    GenelIskontoInputData = "50",
                    Kalemler = new object[]
                    {
                        new { DeptIndex = 1, InputData = "2X1250", Name = "ÇAY", IskontoInputData = "100" },
                        new { DeptIndex = 3, InputData = "1,5X1000", UnitType = "KG", Name = "PEYNİR" }
                    }
                }
            })["0"];
            Assert.Equal(2, (int)fis["totalNumberOfItems"]);
            // 3850 comes from ÇAY 2 x 1250 = 2500 less its 100 discount (2400), plus PEYNİR 1.5 x
            // 1000 = 1500, minus the 50 general discount.
            Assert.Equal(3850u, (uint)fis["TotalReceiptAmount"]);
            string[] liste = k.Formda(f => ((ListBox)KopruFixture.Alan(f, "m_listTransaction")).Items.Cast<string>().ToArray());
            // The form's transaction list shows each line after its item discount, with the
            // quantity 1,5 printed as 15, then the total.
            Assert.Equal(new[] { "ÇAY  2 x 12.50 TL = 24.00 TL", "PEYNİR  15 x 10.00 TL = 15.00 TL", "TOPLAM  38.50 TL" }, liste);
            // Cash of 5000 covers 3850, so this payment closes the receipt; FisKesildiMi then
            // reports Kanit 2 and no receipt is open.
            Assert.Equal(0u, (uint)k.Veri("Nakit", new { inputData = "5000" }));
            Assert.Equal(2, (int)k.Veri("FisKesildiMi")["Kanit"]);
            Assert.False((bool)k.Veri("AcikFisKontrol")["AcikFisVar"]);
        }

        [Fact]
        public void Adim_adim_satis_her_odeme_tipiyle_kapanir()
        {
            k.Hazirla();
            Assert.Equal(0u, (uint)k.Veri("HandleAc"));
            k.Veri("TicketHeaderOptions", new { TicketType = 0 });
            k.Veri("OptionFlags");
            k.Veri("DepartmentSale", new { deptIndex = 1, inputData = "1X1000", name = "A" });
            k.Veri("DepartmentSale", new { deptIndex = 2, inputData = "2X500", name = "B" });
            // The two sales sum to 1000 + 2 x 500 = 2000; after ItemProc on item 1 with "10" and
            // AraToplam, GetTicket reports 1900, which is 100 less.
            k.Veri("ItemProc", new { m_itemNo = 1, inputData = "10", m_type = 3 });
            k.Veri("AraToplam");
            k.Veri("SendUserMessage", new { qrCode = false, messages = new[] { "MUSTERI 42|1" } });
            Assert.Equal(1900u, (uint)k.Veri("GetTicket")["TotalReceiptAmount"]);
            // Payments of 400 + 500 + 300 + 200 = 1400 leave 500 due, so the receipt stays open
            // until GiderPusulasi pays the last 500.
            Assert.Equal(0u, (uint)k.Veri("Nakit", new { inputData = "400" }));
            Assert.Equal(0u, (uint)k.Veri("KrediV2", new { inputData = "500", bankId = 62 }));
            Assert.Equal(0u, (uint)k.Veri("YemekCekiOdeme", new { inputData = "300", bankId = 802 }));
            Assert.Equal(0u, (uint)k.Veri("Puan", new { inputData = "200" }));
            Assert.True((bool)k.Veri("AcikFisKontrol")["AcikFisVar"]);
            Assert.Equal(0u, (uint)k.Veri("GiderPusulasi", new { inputData = "500" }));
            Assert.False((bool)k.Veri("AcikFisKontrol")["AcikFisVar"]);
            Assert.Equal(2, (int)k.Veri("FisKesildiMi")["Kanit"]);
        }

        [Fact]
        public void Elle_kurulan_iki_batch_pespese_yalniz_kendi_komutlarini_gonderir()
        {
            k.Hazirla();
            // With batchMode the commands are queued; ProcessBatchCommand sends the queue and
            // returns the receipt state under "0".
            k.Veri("HandleAc", new { batchMode = true });
            k.Veri("TicketHeaderOptions", new { TicketType = 0, batchMode = true });
            k.Veri("OptionFlags", new { batchMode = true });
            k.Veri("DepartmentSale", new { deptIndex = 1, inputData = "1X1000", name = "A", batchMode = true });
            // The first batch holds only sale A, so one item.
            Assert.Equal(1, (int)k.Veri("ProcessBatchCommand", new { sicilNo = "" })["0"]["totalNumberOfItems"]);
            // The second batch holds only what was queued after the first was processed: sale B
            // and the message. The receipt still counts both items, 1000 + 500 = 1500, and the
            // printer copy has the message without its "|1" suffix.
            k.Veri("DepartmentSale", new { deptIndex = 2, inputData = "1X500", name = "B", batchMode = true });
            k.Veri("SendUserMessage", new { qrCode = false, messages = new[] { "MUSTERI 42|1" }, batchMode = true });
            JToken fis = k.Veri("ProcessBatchCommand", new { sicilNo = "" })["0"];
            Assert.Equal(2, (int)fis["totalNumberOfItems"]);
            Assert.Equal(1500u, (uint)fis["TotalReceiptAmount"]);
            Assert.Equal(new[] { "MUSTERI 42" }, fis["stPrinterCopy"].ToObject<string[]>());
        }

        [Fact]
        public void Odeme_iptali_tek_tek_batchte_ve_hepsi()
        {
            k.Hazirla();
            // A 3000 sale paid with 500 cash, 700 card and 600 cash covers 1800, so the receipt
            // stays open.
            k.Veri("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X3000" }));
            k.Veri("Nakit", new { inputData = "500" });
            k.Veri("KrediV2", new { inputData = "700", bankId = 46 });
            k.Veri("Nakit", new { inputData = "600" });
            // Payment 1 is voided directly and payment 2 through a batch; the third payment
            // remains.
            Assert.True((bool)k.Veri("OdemeIptal", new { inputData = "1" }));
            k.Veri("OdemeIptal", new { inputData = "2", batchMode = true });
            k.Veri("ProcessBatchCommand", new { sicilNo = "" });
            JToken[] odemeler = k.Veri("OlumsuzDurumSorgula")["Odemeler"].ToArray();
            Assert.Equal(new[] { true, true, false }, odemeler.Select(o => (bool)o["Iptalli"]).ToArray());
            // Only the one unvoided payment is voided now, and the two already voided count as
            // skipped; afterwards FisKesildiMi reports Kanit 1, not the 2 seen after fully paid
            // receipts.
            JToken sonuc = k.Veri("TumOdemeleriIptalEt");
            Assert.True((bool)sonuc["Basarili"]);
            Assert.Equal(1, (int)sonuc["IptalEdilenOdeme"]);
            Assert.Equal(2, (int)sonuc["AtlananIptalliOdeme"]);
            Assert.Equal(1, (int)k.Veri("FisKesildiMi")["Kanit"]);
        }

        [Fact]
        public void Fatura_fisi_tutariyla_acilir_ve_odenir()
        {
            k.Hazirla();
            // The invoice receipt opens with its amount, so GetTicketOzet shows type 1 and 15000
            // before any item; one 15000 card payment closes it.
            Assert.Equal(0u, (uint)k.Veri("SendInvoce", new { invoceAmount = "15000", invoceNo = "GIB2025000000001", mukellef = true, eFatura = true, eArsiv = false, tcKimlikNo = "", vergiNo = "1234567890", invoiceDate = new DateTime(2025, 3, 14) }));
            JToken fis = k.Veri("GetTicketOzet");
            Assert.Equal(1, (int)fis["ticketType"]);
            Assert.Equal(15000u, (uint)fis["TotalReceiptAmount"]);
            Assert.Equal(0u, (uint)k.Veri("KrediV2", new { inputData = "15000", bankId = 62 }));
            Assert.Equal(2, (int)k.Veri("FisKesildiMi")["Kanit"]);
        }

        [Fact]
        public void Kasiyer_girisi_cikisi_ve_aktif_kasiyer()
        {
            k.Hazirla();
            // Password "9999" is rejected with code 2201; "2222" is accepted for cashier number 2.
            BridgeCevapAssert(k.Cagir("KasiyerLogin", new { kasiyerNo = 2, kasiyerSifre = "9999" }), "2201:");
            Assert.Equal(0u, (uint)k.Veri("KasiyerLogin", new { kasiyerNo = 2, kasiyerSifre = "2222" }));
            JToken aktif = k.Veri("AktifKasiyer");
            // For cashier number 2 the active id is 1 with name "KASIYER 2"; after logout the id
            // is -1 and the name null.
            Assert.Equal(1, (int)aktif["KasiyerId"]);
            Assert.Equal("KASIYER 2", (string)aktif["KasiyerAdi"]);
            Assert.Equal(0, (int)k.Veri("KasiyerLogout"));
            aktif = k.Veri("AktifKasiyer");
            Assert.Equal(-1, (int)aktif["KasiyerId"]);
            Assert.Null((string)aktif["KasiyerAdi"]);
        }

        [Fact]
        public void Cihaz_fonksiyonlari_ve_raporlar()
        {
            k.Hazirla();
            Assert.Equal(0u, (uint)k.Veri("FunctionMessage", new { fn = new { funcFlag = 0x80 } }));
            Assert.Equal(0u, (uint)k.Veri("FunctionMessage", new { fn = new { funcFlag = 0x10, inputData = "62" } }));
            Assert.Equal(0u, (uint)k.Veri("FunctionMessage", new { fn = Rapor(0x02, "") }));
            Assert.Equal(0u, (uint)k.Veri("FunctionMessage", new { fn = Rapor(0x08, "") }));
            BridgeCevapAssert(k.Cagir("FunctionMessage", new { fn = Rapor(0x04, "1234") }), "2201:");
            BridgeCevapAssert(k.Cagir("FunctionMessage", new { fn = new { funcFlag = 0x1001 } }), "61451:");
            // ZNo is read before the report with flag 0x01 and password "0000"; afterwards it must
            // be one higher, with FisNo back at 0.
            int z = (int)k.Veri("MaliSayaclariOku")["ZNo"];
            Assert.Equal(0u, (uint)k.Veri("FunctionMessage", new { fn = Rapor(0x01, "0000") }));
            JToken sayac = k.Veri("MaliSayaclariOku");
            Assert.Equal(z + 1, (int)sayac["ZNo"]);
            Assert.Equal(0, (int)sayac["FisNo"]);
        }

        [Fact]
        public void Kurtarma_ve_teshis()
        {
            k.Hazirla();
            // An empty uniqueIdHex is not applicable, and a well-formed 24-byte id matching no
            // recorded payment yields OdemeVar false.
            Assert.False((bool)k.Veri("OdemeDogrula", new { uniqueIdHex = "" })["Uygulanabilir"]);
            Assert.False((bool)k.Veri("OdemeDogrula", new { uniqueIdHex = "0102030405060708090A0B0C0D0E0F101112131415161718" })["OdemeVar"]);
            Assert.Equal(990000u, (uint)k.Veri("FisLimitiOku"));
            Assert.True((bool)k.Veri("MaliSayaclariOku")["Okundu"]);
            // A 2000 sale with 500 cash leaves 1500 due; a second SepetGonder then fails with code
            // 2080 followed by the text HataKoduBul gives for that code.
            k.Veri("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X2000" }));
            k.Veri("Nakit", new { inputData = "500" });
            Britevan.TokenBridge.BridgeCevap acikFis = k.Cagir("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X100" }));
            Assert.False(acikFis.Basarili);
            Assert.Equal("2080: " + (string)k.Veri("HataKoduBul", new { hataKodu = 2080 }), acikFis.Hata);
            // BatchHataDetay mentions prepare_Start from the failed batch, and the
            // half-done-operation flag reads true once.
            Assert.Contains("prepare_Start", (string)k.Veri("BatchHataDetay"));
            Assert.True((bool)k.Veri("YarimIslemDevralindiOkuVeTemizle"));
            JToken durum = k.Veri("AcikFisVarMi");
            // The earlier receipt is untouched: still open with 1500 remaining.
            Assert.Equal(1500, (long)durum["KalanKurus"]);
            Assert.Equal(1, (int)k.Veri("FisKesildiMi")["Kanit"]);
        }

        [Fact]
        public void Kartla_odeme_pencereleriyle_alinir()
        {
            k.Hazirla();
            k.Veri("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X2400" }));
            // Starts non-zero so a Kredi call that never assigns it fails the final assertion.
            uint sonuc = 1;
            // Kredi runs on its own thread because its reply comes only after the three windows
            // are answered, which this thread does meanwhile.
            Thread odeme = new Thread(() => sonuc = (uint)k.Veri("Kredi", new { inputData = "2400" }));
            odeme.Start();
            foreach (string cevap in new[] { "Banka", "Ödeme", "Taksit" })
            {
                Form pencere = null;
                // Polls up to 10 seconds for a window other than the main form whose title starts
                // with the expected word; the windows must appear in the order Banka, Ödeme,
                // Taksit.
                for (int i = 0; i < 100 && pencere == null; i++, Thread.Sleep(100))
                    pencere = k.Formda(f => Application.OpenForms.Cast<Form>().FirstOrDefault(o => o != f && o.Text.StartsWith(cevap)));
                Assert.NotNull(pencere);
                // The window's AcceptButton is clicked on the UI thread to accept it.
                k.Formda(f => { ((Button)pencere.AcceptButton).PerformClick(); return 0; });
            }
            odeme.Join();
            Assert.Equal(0u, sonuc);
            Assert.Equal(2, (int)k.Veri("FisKesildiMi")["Kanit"]);
        }

        /// <summary>
        /// Report request for the given funcFlag, with all range fields empty and the given
        /// password.
        /// </summary>
        private static object Rapor(int flag, string sifre)
        {
            return new { funcFlag = flag, ZNoStart = "", ZNoFinish = "", FNoStart = "", FNoFinish = "", EkuNo = "", Password = sifre };
        }

        /// <summary>
        /// Asserts the call failed and its error text starts with the code prefix, e.g. "2201:".
        /// </summary>
        private static void BridgeCevapAssert(Britevan.TokenBridge.BridgeCevap cevap, string kod)
        {
            Assert.False(cevap.Basarili);
            Assert.StartsWith(kod, cevap.Hata);
        }
    }
}
