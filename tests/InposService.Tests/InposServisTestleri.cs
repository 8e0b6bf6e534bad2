/*
 * Runs the Inpos service in-process and drives it over TCP. Servis picks a free loopback port,
 * starts Program.Main with that port on a background STA thread, and polls until a connection
 * succeeds. As an IClassFixture, one Servis is shared by every test of InposServisTestleri. xUnit
 * builds a new test-class instance per test, so each test opens its own connection and closes it
 * in Dispose. Requests go out as one length-framed JSON CommandEnvelope and come back as one
 * framed CommandResponse. Veri also asserts success and that the response echoes the command name.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Britevan.Inpos.Service;
using Britevan.Inpos.Service.Transport;
using Britevan.TokenBridge;
using Newtonsoft.Json.Linq;
using Xunit;

namespace InposService.Tests
{
    /// <summary>
    /// Starts the service once through its own Program.Main on an STA thread, on a free port, as
    /// "mono BritevanInposService.exe port" does, and waits until it listens.
    /// </summary>
    public sealed class Servis
    {
        public readonly int Port;

        public Servis()
        {
            // Binding to port 0 lets the OS pick a free port. The port is read and the listener
            // stopped so that the service can bind to the same number.
            var bos = new TcpListener(IPAddress.Loopback, 0);
            bos.Start();
            Port = ((IPEndPoint)bos.LocalEndpoint).Port;
            bos.Stop();
            // A background thread does not keep the test process alive after the run ends.
            var t = new Thread(() => Program.Main(new[] { Port.ToString() })) { IsBackground = true };
            // The apartment state has to be set before Start; setting it on a started thread
            // throws.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            // Under load the start may take long: wait while the service thread lives.
            for (int i = 0; i < 1200 && t.IsAlive; i++)
            {
                // A successful connect means the service is listening. The probe connection is
                // closed at once by the using block. The loop tries up to 1200 times with 100 ms
                // sleeps, about two minutes plus connect time, and gives up early if the service
                // thread has ended.
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            // Reached when every attempt failed or Program.Main returned or threw before it
            // listened.
            throw new InvalidOperationException("Servis dinlemeye baslamadi.");
        }
    }

    /// <summary>
    /// Each test drives the service over its socket, on one connection, against its own register
    /// (its own serial number).
    /// </summary>
    public sealed class InposServisTestleri : IClassFixture<Servis>, IDisposable
    {
        /// <summary>
        /// One connection per test instance. Every command of a test goes over it, so state kept
        /// per connection, such as the active register, lasts for the whole test.
        /// </summary>
        private readonly TcpClient _istemci;
        private readonly NetworkStream _ns;

        public InposServisTestleri(Servis servis)
        {
            _istemci = new TcpClient("127.0.0.1", servis.Port);
            _ns = _istemci.GetStream();
        }

        public void Dispose() { _istemci.Close(); }

        private CommandResponse Gonder(string komut, object data = null)
        {
            // The payload is double-encoded: it is first serialized to a JSON string that becomes
            // the envelope's Data, then the envelope itself is serialized. A null payload stays a
            // null Data rather than the text "null".
            return GonderHam(JsonCodec.Serialize(new CommandEnvelope { Komut = komut, Data = data == null ? null : JsonCodec.Serialize(data) }));
        }

        private CommandResponse GonderHam(string json)
        {
            // Exactly one frame is written and one read per call, so requests and responses
            // alternate strictly on the connection.
            BridgeProtocol.FrameWrite(_ns, json);
            return JsonCodec.Deserialize<CommandResponse>(BridgeProtocol.FrameRead(_ns));
        }

        private JToken Veri(string komut, object data = null)
        {
            CommandResponse c = Gonder(komut, data);
            // Puts the command name and the service's error text in the assertion message when a
            // command fails.
            Assert.True(c.Basarili, komut + ": " + c.Hata);
            Assert.Equal(komut, c.Komut);
            // Data comes back as a JSON string, so it is parsed here; commands without data give
            // null.
            return c.Data == null ? null : JToken.Parse(c.Data);
        }

        private void Baglan(string sicil)
        {
            // Connects to the register with the given serial number. The status field Yazarkasa
            // must be 1 right after connecting.
            Assert.Equal(1, (int)Veri("Baglan", new { Ip = "127.0.0.1", Port = 7500, CihazSicilNo = sicil })["Yazarkasa"]);
        }

        // ---------------- Jobs ----------------
        [Fact]
        public void Baglanti_BaglanDurumAktifCihazKapat()
        {
            Baglan("TST-BAGLANTI");
            JToken d = Veri("DurumGetir");
            Assert.Equal(1, (int)d["Yazarkasa"]);
            Assert.Equal(0, (int)d["Satis"]);
            Veri("AktifCihazSec", new { CihazSicilNo = "TST-BAGLANTI" });
            Veri("BaglantiKapat");
            // After BaglantiKapat the serial is no longer known, so selecting it again fails with
            // GecersizArgumanHatasi.
            Assert.StartsWith("GecersizArgumanHatasi", Gonder("AktifCihazSec", new { CihazSicilNo = "TST-BAGLANTI" }).Hata);
        }

        [Fact]
        public void Kasiyer_CikisAdGiris()
        {
            Baglan("TST-KASIYER");
            Veri("KasiyerCikis");
            // After the cashier logs out the register status is 4. Setting a name and logging in
            // brings it back to 1.
            Assert.Equal(4, (int)Veri("DurumGetir")["Yazarkasa"]);
            Veri("KasiyerAdiAyarla", new { Ad = "AYŞE ÇELİK" });
            Assert.Equal(1, (int)Veri("KasiyerGiris")["Yazarkasa"]);
        }

        [Fact]
        public void Satis_KalemEkleSilTipKisimIptal()
        {
            Baglan("TST-SATIS");
            // Starting a sale sets the register status to 5.
            Assert.Equal(5, (int)Veri("SatisBaslat")["Yazarkasa"]);
            // A unit price of 1000 with multiplier 2000 gives 2000, which matches 1000 × 2000 /
            // 1000.
            Assert.Equal(2000UL, (ulong)Veri("KalemEkle", new { Ad = "EKMEK", BirimFiyat = 1000, Carpan = 2000 })["ToplamTutar"]);
            // A JSON array adds two items at once: 2000 + 500 + 2500 = 5000 over 3 items.
            JToken t = Veri("CokluKalemEkle", new[] { new { Ad = "SU", BirimFiyat = 500 }, new { Ad = "KALEM", BirimFiyat = 2500 } });
            Assert.Equal(5000UL, (ulong)t["ToplamTutar"]);
            Assert.Equal(3, (int)t["KalemSayisi"]);
            // Index 1 removes SU, the second item, so indexes are zero-based: 5000 − 500 = 4500.
            Assert.Equal(4500UL, (ulong)Veri("KalemSil", new { Index = 1 })["ToplamTutar"]);
            // Removing the last item drops KALEM (2500), leaving 2000 and one item.
            t = Veri("SonKalemiSil");
            Assert.Equal(2000UL, (ulong)t["ToplamTutar"]);
            Assert.Equal(1, (int)t["KalemSayisi"]);
            Veri("SatisTipiDonustur", new { Tip = "YemekKartiSatis" });
            JToken k = Veri("KisimBilgisi", new { Kisim = 2 });
            Assert.Equal(2, (int)k["Kisim"]);
            Assert.False(string.IsNullOrEmpty((string)k["Ad"]));
            // Cancelling the sale returns the register to status 1.
            Veri("SatisIptal");
            Assert.Equal(1, (int)Veri("DurumGetir")["Yazarkasa"]);
        }

        [Fact]
        public void Odeme_EkleKatkiBitirFisVerisi()
        {
            Baglan("TST-ODEME");
            Veri("SatisBaslat");
            Veri("KalemEkle", new { Ad = "ILAC", BirimFiyat = 4000 });
            // The contribution of 1000 adds to the 4000 item. The later totals show a receipt
            // total of 5000.
            Veri("KatkiPayiEkle", new { Tutar = 1000, Tckn = "12345678901" });
            JToken s = Veri("OdemeEkle", new { Tip = "Nakit", Tutar = 1500 });
            Assert.True((bool)s["OdemeAlindiMi"]);
            Assert.False((bool)s["TamamlandiMi"]);
            // Amount still to collect: 4000 + 1000 − 1500 cash = 3500.
            Assert.Equal(3500UL, (ulong)s["Toplamlar"]["TahsilEdilecek"]);
            s = Veri("OdemeEkle", new { Tip = "KrediKarti", Tutar = 1000, Acquirer = 3 });
            // The card payment's acquirer 3 is listed as the only one used.
            Assert.Equal(new[] { 3 }, s["KullanilanAcquirerler"].ToObject<int[]>());
            // Finishing with cash pays the remaining 2500. Cash then totals 1500 + 2500 = 4000 and
            // card 1000, as FisVerisi reports.
            s = Veri("SatisBitir", new { Tip = "Nakit" });
            Assert.True((bool)s["TamamlandiMi"]);
            Assert.Equal(5000UL, (ulong)s["Toplamlar"]["ToplamTutar"]);
            // The receipt is looked up again by the receipt number and Z number returned from
            // finishing.
            JToken f = Veri("FisVerisi", new { FisNo = (uint)s["FisNo"], ZNo = (uint)s["ZNo"] });
            Assert.Equal(4000UL, (ulong)f["NakitTutar"]);
            Assert.Equal(1000UL, (ulong)f["KrediKartiTutar"]);
        }

        [Fact]
        public void Kapanis_FaturaliVeIade()
        {
            Baglan("TST-KAPANIS");
            // The same invoice data is reused for the combined pay-and-finish call and for
            // FaturaliSatisBitir.
            var fatura = new { FaturaTipi = "EArsivFatura", MusteriNoTipi = "Tckn", MusteriNo = "12345678901", FaturaNo = "EAR2026000000001" };
            Veri("FaturaliSatisBaslat");
            Veri("KalemEkle", new { Ad = "MONITOR", BirimFiyat = 300000 });
            // Takes the card payment and sends the invoice data in one call.
            JToken s = Veri("OdemeAlVeBitir", new { Odeme = new { Tip = "KrediKarti", Tutar = 300000 }, Fatura = fatura });
            Assert.True((bool)s["TamamlandiMi"]);
            Assert.True((bool)s["OdemeAlindiMi"]);
            // The invoice was sent: the register is idle again, not waiting for invoice data.
            Assert.Equal(1, (int)Veri("DurumGetir")["Yazarkasa"]);

            Veri("FaturaliSatisBaslat");
            Veri("KalemEkle", new { Ad = "KABLO", BirimFiyat = 5000 });
            Assert.True((bool)Veri("FaturaliSatisBitir", fatura)["TamamlandiMi"]);

            // A return is made on an ordinary sale that is closed with IadeBitir. Its total is the
            // one item's 45000.
            Veri("SatisBaslat");
            Veri("KalemEkle", new { Ad = "GOMLEK", BirimFiyat = 45000 });
            s = Veri("IadeBitir", new { Tip = "Nakit" });
            Assert.True((bool)s["TamamlandiMi"]);
            Assert.Equal(45000UL, (ulong)s["Toplamlar"]["ToplamTutar"]);
        }

        [Fact]
        public void Raporlar_ZXMaliHafizaSaatLimitBanka()
        {
            Baglan("TST-RAPOR");
            Veri("XRaporu");
            // On a fresh register the current Z is 1 and no Z date exists yet, so Tarih is JSON
            // null. An X report does not change either.
            Assert.Equal(1u, (uint)Veri("GuncelZ")["Z"]);
            Assert.Equal(JTokenType.Null, Veri("SonZTarihi")["Tarih"].Type);
            Veri("ZRaporu");
            // A Z report moves the current Z to 2 and sets the last Z date to about now, within
            // five minutes.
            Assert.Equal(2u, (uint)Veri("GuncelZ")["Z"]);
            Assert.True(Math.Abs((DateTime.Now - (DateTime)Veri("SonZTarihi")["Tarih"]).TotalMinutes) < 5);
            Assert.True(Math.Abs((DateTime.Now - (DateTime)Veri("YazarkasaSaati")["Saat"]).TotalMinutes) < 5);
            Assert.True((ulong)Veri("SatisLimiti")["Limit"] > 0);
            // Today's date as an eight-digit number in yyyyMMdd form, the shape the date range
            // takes.
            uint bugun = uint.Parse(DateTime.Now.ToString("yyyyMMdd"));
            // Fiscal memory holds content for today, and none for a range in the year 2000.
            Assert.NotEmpty((string)Veri("MaliHafizaTarih", new { Baslangic = bugun, Bitis = bugun })["Icerik"]);
            Assert.Empty((string)Veri("MaliHafizaTarih", new { Baslangic = 20000101, Bitis = 20001231 })["Icerik"]);
            // Only Z 1 has been closed, so the range 1–1 has content and the range 2–9 is empty.
            Assert.NotEmpty((string)Veri("MaliHafizaZNo", new { Z1 = 1, Z2 = 1 })["Icerik"]);
            Assert.Empty((string)Veri("MaliHafizaZNo", new { Z1 = 2, Z2 = 9 })["Icerik"]);
            Assert.NotEmpty(Veri("AktifAcquirerler").ToObject<int[]>());
        }

        // ---------------- Error paths ----------------
        [Fact]
        public void Reddedilen_BilinmeyenKomutKomutsuzBuyukMesaj()
        {
            // Error paths do not need a connected register. Each failure comes back as a normal
            // response with Basarili false.
            CommandResponse c = Gonder("YokBoyleKomut");
            Assert.False(c.Basarili);
            Assert.Equal("Bilinmeyen komut: YokBoyleKomut", c.Hata);
            // An envelope with no Komut is rejected as an empty command name.
            Assert.Equal("Komut adi bos.", GonderHam("{\"Data\":\"{}\"}").Hata);
            // A Data string of 1048576 characters pushes the frame past the service's size limit,
            // and the reply begins with "Mesaj cok buyuk".
            Assert.StartsWith("Mesaj cok buyuk", GonderHam("{\"Komut\":\"DurumGetir\",\"Data\":\"" + new string('x', 1048576) + "\"}").Hata);
            // The service goes on answering on the same connection.
            Assert.Equal("Bilinmeyen komut: X", Gonder("X").Hata);
        }

        [Fact]
        public void BosVeri_HandlerlarNullGorur()
        {
            Baglan("TST-BOS");
            Veri("SatisBaslat");
            // No Data at all and an empty Data string both give the same "Kalem bos." error.
            Assert.Equal("Kalem bos.", Gonder("KalemEkle").Hata);
            Assert.Equal("Kalem bos.", GonderHam("{\"Komut\":\"KalemEkle\",\"Data\":\"\"}").Hata);
            // Invoice data without an Odeme part is refused with "Odeme bos.".
            Assert.Equal("Odeme bos.", Gonder("OdemeAlVeBitir", new { Fatura = new { MusteriNo = "1" } }).Hata);
            // Without a date range the command fails. Only a non-empty error text is required, not
            // its wording.
            CommandResponse c = Gonder("MaliHafizaTarih");
            Assert.False(c.Basarili);
            Assert.False(string.IsNullOrEmpty(c.Hata));
        }

        [Fact]
        public void CihazHatasi_KodVeDetayCevaptaServisCalisir()
        {
            // An unreachable address gives the bare error "BaglantiHatasi" and creates no register
            // for the serial.
            Assert.Equal("BaglantiHatasi", Gonder("Baglan", new { Ip = "0.0.0.0", Port = 0, CihazSicilNo = "TST-ULASILAMAZ" }).Hata);
            Baglan("TST-HATA");
            // Device errors read as "code | detail". The status check that follows shows the
            // register is still idle (1) and still answers.
            Assert.Equal("GecersizArgumanHatasi | Tanimsiz kisim: 9", Gonder("KisimBilgisi", new { Kisim = 9 }).Hata);
            Assert.Equal(1, (int)Veri("DurumGetir")["Yazarkasa"]);
        }

        [Fact]
        public void AcikSatisYok_KalemOdemeBitirIptalReddedilir()
        {
            Baglan("TST-SATISYOK");
            // Connected but with no SatisBaslat, each of the four sale commands is refused with
            // the same "no open sale" text.
            Assert.Equal("GecersizSatisDurumu | Acik satis yok", Gonder("KalemEkle", new { Ad = "CAY", BirimFiyat = 1500 }).Hata);
            Assert.Equal("GecersizSatisDurumu | Acik satis yok", Gonder("OdemeEkle", new { Tip = "Nakit", Tutar = 1500 }).Hata);
            Assert.Equal("GecersizSatisDurumu | Acik satis yok", Gonder("SatisBitir", new { Tip = "Nakit" }).Hata);
            Assert.Equal("GecersizSatisDurumu | Acik satis yok", Gonder("SatisIptal").Hata);
        }
    }
}
