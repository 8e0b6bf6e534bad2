using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.Yazarkasa;
using Britevan.TokenBridge;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Britevan.Pridetec.Yazarkasa.IngenicoModel
{
    /// <summary>Department and VAT rate in the Ingenico bridge's (001) GetDepartment answer: 001's DepartmanKdv.</summary>
    public class DepartmanKdvDTO : Britevan.Center.Ingenico.DepartmanKdv { }
}

namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>
    /// Sends the quick sale's receipt to the register chosen in the Yazarkasa parameters. Each model talks through its own
    /// bridge program on this machine over TCP, in 002's BridgeProtocol framing (ConnectCash.Gonder): Ingenico models
    /// with 001 ("Pridetec Ingenico Servis Port"), Beko X30 models with 002 (ConnectCash's bridge), Inpos with 003
    /// (same service port; the device's IP/port and serial number from the parameters). The receipt carries the lines'
    /// amounts with VAT after discounts (the rounding difference goes on the last line, so the receipt's total is the
    /// sale's grand total) and the payment parts; a failed command throws with the bridge's error text.
    /// </summary>
    public partial class HizliSatis
    {
        internal static void YazarkasayaGonder(YazarkasaParametreleri p, IList<FaturaKalem> kalemler, decimal genelToplam, IList<HizliSatisTahsilat> odemeler)
        {
            string model = p.YazarkasaModeli ?? "";
            var tutarlar = kalemler.Select(k => Math.Round(k.NetTutar + k.KdvTutar, 2, MidpointRounding.AwayFromZero)).ToArray();
            if (tutarlar.Length > 0) tutarlar[tutarlar.Length - 1] += genelToplam - tutarlar.Sum();
            if (model.StartsWith("Ingenico")) IngenicoyaGonder(p, model.Substring("Ingenico ".Length), kalemler, tutarlar, odemeler);
            else if (model.StartsWith("Beko")) BekoyaGonder(kalemler, tutarlar, odemeler);
            else if (model.StartsWith("Inpos")) InposaGonder(p, kalemler, tutarlar, odemeler);
            else throw new InvalidOperationException("\"" + model + "\" yazarkasa modeline gönderim yok.");
        }

        private static void IngenicoyaGonder(YazarkasaParametreleri p, string cihazModeli, IList<FaturaKalem> kalemler, decimal[] tutarlar, IList<HizliSatisTahsilat> odemeler)
        {
            int port = p.PridetecIngenicoServisPort;
            if (Komut(port, "YazarkasaEsles", new { ingenicoEsleDto = new { DeviceBrand = "INGENICO", DeviceModel = cihazModeli, DeviceSerialNum = p.FiscalId } }) != "true")
                throw new InvalidOperationException("Yazarkasa eşleşmesi yapılamadı (" + p.FiscalId + ").");
            // Departments (with their VAT rates) are read once per Z report.
            if (!_ingenicoDepartmanOkundu)
            {
                yazarkasaDepartmanList = JsonConvert.DeserializeObject<List<Britevan.Pridetec.Yazarkasa.IngenicoModel.DepartmanKdvDTO>>(Komut(port, "GetDepartment", null));
                _ingenicoDepartmanOkundu = true;
            }
            var sepet = kalemler.Select((k, i) =>
            {
                var dep = yazarkasaDepartmanList.FirstOrDefault(d => d.TaxRate == k.Kdv);
                return new { DeptIndex = dep == null ? 1 : dep.DeptId, InputData = MiktarTutar(k.Miktar, tutarlar[i], "X"), Name = k.StokAdi ?? k.StokKodu, Barcode = k.StokKodu };
            }).ToList();
            JObject fis = JObject.Parse(Komut(port, "SepetGonder", new { sepet = new { TicketType = 0, Kalemler = sepet } }));
            int zNo = fis.Properties().Select(f => (int?)f.Value["ZNo"]).FirstOrDefault() ?? -1;
            if (_ingenicoDepartmanZNo >= 0 && zNo != _ingenicoDepartmanZNo) _ingenicoDepartmanOkundu = false;
            _ingenicoDepartmanZNo = zNo;
            foreach (HizliSatisTahsilat o in odemeler)
            {
                string tutar = Kurus(o.Tutar).ToString(CultureInfo.InvariantCulture);
                if (o.OdemeTipi == HizliSatisOdeme.KrediKarti || o.OdemeTipi == HizliSatisOdeme.OzelKart) Komut(port, "KrediV2", new { inputData = tutar, bankId = 0 });
                else if (o.OdemeTipi == HizliSatisOdeme.Cihazda) Komut(port, "Kredi", new { inputData = tutar });
                else if (o.OdemeTipi == HizliSatisOdeme.Puan) Komut(port, "Puan", new { inputData = tutar });
                else Komut(port, "Nakit", new { inputData = tutar });
            }
        }

        private static void BekoyaGonder(IList<FaturaKalem> kalemler, decimal[] tutarlar, IList<HizliSatisTahsilat> odemeler)
        {
            BridgeCevap baglan;
            try { baglan = ConnectCash.Gonder("Baglan"); }
            catch (SocketException)
            {
                // If the bridge is not running, it is started under this program and waited for until it listens.
                ConnectCash.KopruyuBaslat();
                baglan = null;
                for (int i = 0; i < 50 && baglan == null; i++)
                {
                    Thread.Sleep(200);
                    try { baglan = ConnectCash.Gonder("Baglan"); } catch (SocketException) { }
                }
            }
            Cevap(baglan, "Baglan");
            var sepet = new { Kalemler = kalemler.Select((k, i) => new { Ad = k.StokAdi ?? k.StokKodu, Barkod = k.StokKodu, k.Miktar, KdvOrani = k.Kdv, Tutar = tutarlar[i] }) };
            SonucKodu(Cevap(ConnectCash.Gonder("SepetGonder", JsonConvert.SerializeObject(sepet)), "SepetGonder"), "SepetGonder");
            var odeme = new { Odemeler = odemeler.Select(o => new { Tip = o.OdemeTipi, o.Tutar }) };
            SonucKodu(Cevap(ConnectCash.Gonder("OdemeGonder", JsonConvert.SerializeObject(odeme)), "OdemeGonder"), "OdemeGonder");
        }

        private static void InposaGonder(YazarkasaParametreleri p, IList<FaturaKalem> kalemler, decimal[] tutarlar, IList<HizliSatisTahsilat> odemeler)
        {
            int port = p.PridetecIngenicoServisPort;
            Komut(port, "Baglan", new { Ip = p.IPAdres, Port = p.TcpPort, CihazSicilNo = p.FiscalId });
            // Departments are read from the device in turn (up to an undefined one); a line goes to the first with its VAT rate.
            var kisimlar = new Dictionary<decimal, byte>();
            for (byte kisim = 1; kisim < 100; kisim++)
            {
                BridgeCevap cevap = ConnectCash.Gonder(port, "KisimBilgisi", JsonConvert.SerializeObject(new { Kisim = kisim }));
                if (cevap == null || !cevap.Basarili) break;
                decimal oran = (decimal)JObject.Parse(cevap.Data)["KdvOrani"];
                if (!kisimlar.ContainsKey(oran)) kisimlar[oran] = kisim;
            }
            Komut(port, "SatisBaslat", null);
            Komut(port, "CokluKalemEkle", kalemler.Select((k, i) =>
            {
                string[] mt = MiktarTutar(k.Miktar, tutarlar[i], "|").Split('|');
                return new
                {
                    Ad = k.StokAdi ?? k.StokKodu, BirimFiyat = ulong.Parse(mt[1]), Carpan = (uint)(decimal.Parse(mt[0].Replace(',', '.'), CultureInfo.InvariantCulture) * 1000),
                    Kisim = kisimlar.TryGetValue(k.Kdv, out byte kisim) ? kisim : (byte)1
                };
            }).ToList());
            // All parts but the last are added with OdemeEkle; the last ends the sale with the remaining amount in its own type.
            for (int i = 0; i < odemeler.Count; i++)
            {
                string tip = InposTipi(odemeler[i].OdemeTipi);
                if (i < odemeler.Count - 1) Komut(port, "OdemeEkle", new { Tip = tip, Tutar = Kurus(odemeler[i].Tutar) });
                else Komut(port, "SatisBitir", new { Tip = tip });
            }
        }

        private static string InposTipi(string odemeTipi)
        {
            if (odemeTipi == HizliSatisOdeme.KrediKarti || odemeTipi == HizliSatisOdeme.OzelKart || odemeTipi == HizliSatisOdeme.Cihazda) return "KrediKarti";
            if (odemeTipi == HizliSatisOdeme.AcikHesap) return "AcikHesap";
            if (odemeTipi == HizliSatisOdeme.HavaleEft) return "HavaleEft";
            return "Nakit";
        }

        /// <summary>Sends the command to the bridge; returns the data of a successful answer, else throws.</summary>
        private static string Komut(int port, string komut, object veri)
        {
            return Cevap(ConnectCash.Gonder(port, komut, veri == null ? null : JsonConvert.SerializeObject(veri)), komut);
        }

        private static string Cevap(BridgeCevap cevap, string komut)
        {
            if (cevap == null) throw new InvalidOperationException("Yazarkasa köprüsü " + komut + " komutuna cevap vermedi.");
            if (!cevap.Basarili) throw new InvalidOperationException("Yazarkasa " + komut + ": " + cevap.Hata);
            return cevap.Data;
        }

        /// <summary>002's device library result is a code; 0 is success.</summary>
        private static void SonucKodu(string data, string komut)
        {
            if (data != "0") throw new InvalidOperationException("Yazarkasa " + komut + " sonuç kodu: " + data);
        }

        private static long Kurus(decimal tutar) => (long)Math.Round(tutar * 100, MidpointRounding.AwayFromZero);

        /// <summary>
        /// "quantity{separator}unit price (kuruş)"; if the unit price is not whole kuruş the line goes as quantity 1 at the
        /// line amount, so the receipt's total stays equal to the sale's.
        /// </summary>
        private static string MiktarTutar(decimal miktar, decimal tutar, string ayrac)
        {
            long kurus = Kurus(tutar);
            decimal birim = miktar == 0 ? 0 : kurus / miktar;
            if (miktar <= 0 || birim != decimal.Truncate(birim)) return "1" + ayrac + kurus;
            return miktar.ToString("0.###", CultureInfo.InvariantCulture).Replace('.', ',') + ayrac + (long)birim;
        }
    }
}
