// Stand-in for the FigenSoft consent (IYS) web service with SMS double opt-in, which is not reachable here. A small HTTP
// server on this machine (004's setting FigenSoftServisi points at it) that keeps what it is sent:
//   POST /doubleoptin/start  {gsm, multiCode} -> {IsSuccess}; one code (two with multiCode: KVK and ETK) is "sent" to the
//                            phone (written to the console).
//   POST /doubleoptin/verify {gsm, code, code2} -> {IsSuccess} when the codes are the ones sent.
//   POST /person/add         a person with KVK and ETK permissions, accepted only for a verified phone whose code(s)
//                            the request repeats -> {IsSuccess}.
//   POST /receiver/query     {gsm, email} -> {KVKPermissions, ETKPermissions} of the person holding that phone or
//                            e-mail, or 404.
// Every request needs an Authorization bearer key (004's API key); nothing is kept after it stops.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using static JsonHttpSunucu;

namespace FigenSoft
{
    public static class Program
    {
        static readonly Dictionary<string, string[]> Kodlar = new Dictionary<string, string[]>();
        static readonly HashSet<string> Dogrulanan = new HashSet<string>();
        static readonly List<Dictionary<string, object>> Kisiler = new List<Dictionary<string, object>>();
        static readonly Random Rastgele = new Random();

        public static void Main(string[] args)
        {
            string adres = args.Length > 0 ? args[0] : "http://localhost:41973/";
            JsonHttpSunucu.Calistir(adres, "FigenSoft stand-in: " + adres, Isle, ex => new { IsSuccess = false, Message = ex.Message });
        }

        static object Isle(HttpListenerRequest istek, ref int durum)
        {
            if (string.IsNullOrWhiteSpace((istek.Headers["Authorization"] ?? "").Replace("Bearer", "")))
            {
                durum = 401;
                return new { IsSuccess = false, Message = "API anahtarı yok" };
            }
            Dictionary<string, object> g = Govde(istek);
            switch (istek.Url.AbsolutePath.TrimEnd('/'))
            {
                case "/doubleoptin/start":
                    string gsm = Metin(g, "gsm");
                    if (gsm.Length < 10) return new { IsSuccess = false, Message = "geçersiz telefon" };
                    bool iki = g.TryGetValue("multiCode", out var m) && m is bool b && b;
                    Kodlar[gsm] = iki ? new[] { Kod(), Kod() } : new[] { Kod() };
                    Dogrulanan.Remove(gsm);
                    Console.WriteLine("SMS -> " + gsm + ": Onay kodunuz " + string.Join(" / ", Kodlar[gsm]));
                    return new { IsSuccess = true };
                case "/doubleoptin/verify":
                    bool dogru = Dogru(Metin(g, "gsm"), Metin(g, "code"), Metin(g, "code2"));
                    if (dogru) Dogrulanan.Add(Metin(g, "gsm"));
                    return new { IsSuccess = dogru };
                case "/person/add":
                    string tel = Metin(g, "VerificationGsmNo");
                    string kod1 = Metin(g, "VerificationCode") != "" ? Metin(g, "VerificationCode") : Metin(g, "VerificationCodeKVK");
                    if (!Dogrulanan.Contains(tel) || !Dogru(tel, kod1, Metin(g, "VerificationCodeETK")))
                        return new { IsSuccess = false, Message = "telefon doğrulanmadı" };
                    var kisi = (Dictionary<string, object>)g["Person"];
                    kisi["Gsm"] = tel;
                    Kisiler.RemoveAll(k => Metin(k, "Gsm") == tel || Metin(k, "PersonId") == Metin(kisi, "PersonId"));
                    Kisiler.Add(kisi);
                    return new { IsSuccess = true };
                case "/receiver/query":
                    string eposta = Metin(g, "email");
                    var bulunan = Kisiler.LastOrDefault(k => Metin(k, "Gsm") == Metin(g, "gsm") || eposta != "" && Izinler(k, "ETK").Any(c => Metin(c, "Receiver") == eposta));
                    if (bulunan == null) { durum = 404; return new { IsSuccess = false, Message = "kayıt yok" }; }
                    return new { KVKPermissions = Izinler(bulunan, "KVK").ToArray(), ETKPermissions = Izinler(bulunan, "ETK").SelectMany(p => Liste(p, "Contacts")).ToArray() };
            }
            durum = 404;
            return new { IsSuccess = false, Message = "bilinmeyen istek" };
        }

        static string Kod() => Rastgele.Next(1000, 10000).ToString();

        static bool Dogru(string gsm, string kod, string kod2)
        {
            return Kodlar.TryGetValue(gsm ?? "", out var k) && k[0] == kod && (k.Length == 1 || k[1] == kod2);
        }

        static IEnumerable<Dictionary<string, object>> Izinler(Dictionary<string, object> kisi, string tur)
        {
            return kisi.TryGetValue(tur, out var t) && t is Dictionary<string, object> d ? Liste(d, "Permissions") : Enumerable.Empty<Dictionary<string, object>>();
        }

        static IEnumerable<Dictionary<string, object>> Liste(Dictionary<string, object> d, string ad)
        {
            return d.TryGetValue(ad, out var v) && v is IEnumerable e ? e.OfType<Dictionary<string, object>>() : Enumerable.Empty<Dictionary<string, object>>();
        }    }
}
