/*
 * Exercises the Ingenico bridge through the shared KopruFixture: Formda runs a call on the form,
 * Veri runs a bridge command and returns its data, and Cagir returns the whole BridgeCevap so
 * failures can be checked. Each scenario starts with Hazirla. Several tests also read or set
 * static state on Main, such as ActiveTransactionHandle and the Z number, which the bridge
 * commands act on. The tests cover department-cache renewal across Z changes, batch item sales and
 * the error text of a failing batch, handle recovery, voiding payments, and a receipt-limit
 * rejection.
 */
using System.Collections.Generic;
using System.Linq;
using Britevan.Center.Ingenico;
using Britevan.TokenBridge;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CenterIngenico.Tests
{
    /// <summary>The rules the jobs rest on: the department cache, batch decoding and error-code paths.</summary>
    [Collection("Kopru")]
    public class KuralTests
    {
        /// <summary>
        /// The one fixture instance that xUnit hands to every test in the "Kopru" collection, so
        /// state left on it carries from one test to the next.
        /// </summary>
        private readonly KopruFixture k;

        public KuralTests(KopruFixture fixture)
        {
            k = fixture;
        }

        [Fact]
        public void Departman_onbellegi_ayni_Z_icinde_kullanilir_yeni_Z_ile_yenilenir()
        {
            // Puts the fixture into a starting state; the second scenario in the batch test calls
            // it again so that it begins without the first scenario's receipt.
            k.Hazirla();
            List<DepartmanKdv> ilk = k.Formda(f => f.GetDepartment());
            // Assert.Same compares references, so the second GetDepartment must return the very
            // list object cached by the first call, not an equal copy.
            Assert.Same(ilk, k.Formda(f => f.GetDepartment()));
            // Setting the Z number to 0 does not invalidate the cache; the next assertion still
            // expects the same list object.
            Main.ZNoGuncelle(0);
            Assert.Same(ilk, k.Formda(f => f.GetDepartment()));

            // After this FunctionMessage, GetDepartment must build a new list (NotSame), yet its
            // tax rates must match the first list element by element and in order.
            k.Veri("FunctionMessage", new { fn = new { funcFlag = 0x01, ZNoStart = "", ZNoFinish = "", FNoStart = "", FNoFinish = "", EkuNo = "" } });
            List<DepartmanKdv> zSonrasi = k.Formda(f => f.GetDepartment());
            Assert.NotSame(ilk, zSonrasi);
            Assert.Equal(ilk.Select(d => d.TaxRate), zSonrasi.Select(d => d.TaxRate));

            // Reads the current Z number from the fiscal counters so that the test can set it to
            // the following number, which must also produce a fresh department list.
            int z = (int)k.Veri("MaliSayaclariOku")["ZNo"];
            Main.ZNoGuncelle(z + 1);
            Assert.NotSame(zSonrasi, k.Formda(f => f.GetDepartment()));
            k.Veri("EchoControl");
        }

        [Fact]
        public void Batch_kayitlari_sirayla_cozulur_parcalara_bolunur_ve_hata_sirasini_bildirir()
        {
            k.Hazirla();
            // Builds 25 items on department 1, each "1X100". Only the first item has a
            // 200-character name, which tests whether long names pass through unchanged.
            object[] kalemler = Enumerable.Range(1, 25).Select(i => (object)new { DeptIndex = 1, InputData = "1X100", Name = i == 1 ? new string('U', 200) : "K" + i }).ToArray();
            // The data of SepetGonder holds the receipt under the key "0".
            JToken fis = k.Veri("SepetGonder", KopruFixture.Sepet(kalemler))["0"];
            Assert.Equal(25, (int)fis["totalNumberOfItems"]);
            // The expected total is 25 items × 100 = 2500.
            Assert.Equal(2500u, (uint)fis["TotalReceiptAmount"]);
            // GetTicket must return the first line's full 200-character name, so the name was not
            // cut short on the way through the batch.
            Assert.Equal(new string('U', 200), (string)k.Veri("GetTicket")["SaleInfo"][0]["name"]);

            k.Hazirla();
            // Three items, with the middle one on department 13. The call must fail with an error
            // beginning with "2050:".
            BridgeCevap hata = k.Cagir("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X100" }, new { DeptIndex = 13, InputData = "1X100" }, new { DeptIndex = 2, InputData = "1X100" }));
            Assert.False(hata.Basarili);
            Assert.StartsWith("2050:", hata.Hata);
            string detay = (string)k.Veri("BatchHataDetay");
            // The batch error detail must name the failing sub-command and its position ("#5/6"),
            // and also report the one command after it.
            Assert.Contains("alt-komut #5/6 (prepare_ItemSale", detay);
            Assert.Contains("sonraki 1 komut", detay);
            // Only the first item remains on the open receipt, so the batch stopped at the failing
            // item.
            Assert.Equal(1, (int)k.Veri("AcikFisVarMi")["KalemSayisi"]);
        }

        [Fact]
        public void Hata_kodu_yollari_gecersiz_handle_acik_fis_yok_odemeli_iptal_ve_istisna()
        {
            k.Hazirla();
            k.Veri("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X1000" }));
            ulong cihazHandle = Main.ActiveTransactionHandle;
            // Moves the handle 7 away from the device's value. The DepartmentSale that follows
            // must restore the device's handle.
            Main.ActiveTransactionHandle = cihazHandle + 7;
            k.Veri("DepartmentSale", new { deptIndex = 1, inputData = "1X100" });
            Assert.Equal(cihazHandle, Main.ActiveTransactionHandle);

            // Pays 300 in cash on a receipt totalling 1000 (one item at "1X1000"), so one payment
            // exists when void-all is pressed.
            k.Veri("Nakit", new { inputData = "300" });
            k.Veri("OnBnClickedButtonVoidAll");
            // With a payment taken, the void-all button leaves the receipt open.
            Assert.True((bool)k.Veri("AcikFisKontrol")["AcikFisVar"]);
            JToken iptal = k.Veri("TumOdemeleriIptalEt");
            Assert.Equal(0u, (uint)iptal["VoidAllRetcode"]);
            // Voiding the payments returns retcode 0 and reports exactly one voided payment, the
            // 300 cash.
            Assert.Equal(1, (int)iptal["IptalEdilenOdeme"]);

            // With a handle that the device does not know, AcikFisVarMi reports no open receipt
            // and resets the handle to 0. After that, a cash payment fails with a "2341:" prefix.
            Main.ActiveTransactionHandle = 12345;
            Assert.False((bool)k.Veri("AcikFisVarMi")["AcikFisVar"]);
            Assert.Equal(0ul, Main.ActiveTransactionHandle);
            Assert.StartsWith("2341:", k.Cagir("Nakit", new { inputData = "100" }).Hata);

            // A non-numeric inputData makes the command fail with null Data instead of throwing to
            // the caller. An unknown command name also comes back as a failure.
            BridgeCevap istisna = k.Cagir("KrediV2", new { inputData = "abc", bankId = 46 });
            Assert.False(istisna.Basarili);
            Assert.Null(istisna.Data);
            Assert.False(k.Cagir("YokBoyleKomut").Basarili);
        }

        [Fact]
        public void Fis_limiti_asan_satis_reddedilir_ve_fis_acik_kalir()
        {
            k.Hazirla();
            // Two items of 500000 each on department 1. The second item is rejected with "2067:".
            BridgeCevap cevap = k.Cagir("SepetGonder", KopruFixture.Sepet(new { DeptIndex = 1, InputData = "1X500000" }, new { DeptIndex = 1, InputData = "1X500000" }));
            Assert.StartsWith("2067:", cevap.Hata);
            // The failed response still carries data under the key "2067". Its TotalReceiptAmount
            // of 500000 shows that only the first item was counted.
            Assert.Equal(500000u, (uint)JToken.Parse(cevap.Data)["2067"]["TotalReceiptAmount"]);
            // After the rejection the receipt stays open, and the suggested step reported for it
            // is 8.
            Assert.Equal(8, (int)k.Veri("AcikFisVarMi")["OnerilenAdim"]);
        }
    }
}
