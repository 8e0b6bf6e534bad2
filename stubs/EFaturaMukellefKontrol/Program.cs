// Stand-in for the e-invoice taxpayer registry query (e-fatura mükellef sorgusu), which is not reachable here. A small
// HTTP server on this machine (004's setting EFaturaMukellefServisi points at it) that answers from the registrations
// it holds: those in the JSON file given as the second argument ([{no, unvan, alias, tip}], read at start) and those
// posted to it.
//   GET  /mukellef?no=...    a 10-digit tax number or 11-digit identity number -> {mukellef, unvan, alias, tip};
//                            any other number is refused (400).
//   POST /mukellef           {no, unvan, alias, tip} registers a taxpayer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using static JsonHttpSunucu;

namespace EFaturaMukellefKontrol
{
    public static class Program
    {
        static readonly Dictionary<string, Dictionary<string, object>> Kayitlar = new Dictionary<string, Dictionary<string, object>>();

        public static void Main(string[] args)
        {
            string adres = args.Length > 0 ? args[0] : "http://localhost:41971/";
            if (args.Length > 1)
                foreach (var k in Json.Deserialize<List<Dictionary<string, object>>>(File.ReadAllText(args[1], Encoding.UTF8)))
                    Kayitlar[Convert.ToString(k["no"])] = k;
            JsonHttpSunucu.Calistir(adres, "E-fatura mükellef sorgusu stand-in: " + adres + " (" + Kayitlar.Count + " kayıt)", Isle, ex => new { hata = ex.Message });
        }

        static object Isle(HttpListenerRequest istek, ref int durum)
        {
            if (istek.Url.AbsolutePath.TrimEnd('/') != "/mukellef") { durum = 404; return new { hata = "bilinmeyen istek" }; }
            if (istek.HttpMethod == "POST")
            {
                Dictionary<string, object> k = Govde(istek);
                string yeni = Convert.ToString(k["no"]);
                if (!Gecerli(yeni)) throw new ArgumentException("numara 10 (VKN) ya da 11 (TCKN) hane olmalı");
                Kayitlar[yeni] = k;
                return new { kayit = true };
            }
            string no = (istek.QueryString["no"] ?? "").Trim();
            if (!Gecerli(no)) throw new ArgumentException("numara 10 (VKN) ya da 11 (TCKN) hane olmalı");
            if (!Kayitlar.TryGetValue(no, out var m)) return new { mukellef = false, unvan = "", alias = "", tip = "" };
            return new { mukellef = true, unvan = Metin(m, "unvan"), alias = Metin(m, "alias"), tip = Metin(m, "tip") };
        }

        static bool Gecerli(string no) => (no.Length == 10 || no.Length == 11) && no.All(char.IsDigit);    }
}
