// Stand-in for the MobilDev consent (IVT) web service, which is not reachable here. A small HTTP server on this machine
// (004's setting MobilDevServisi points at it) that keeps the consents it is sent. The account's consent forms
// (collector ids) are given at start: MobilDev.exe [address] [collectorId ...].
//   POST /token              {apiKey, apiSecret} -> {access_token}: a session for the account (Parametre, Mağazacılık).
//   GET  /collectors         the account's consent forms (ids), from which Parametre's "İzin Formu" is chosen.
//   POST /ivt                {collectorId, gsm, name, email, personId, kvkk, etk, call, sms, emailPermission} -> {id}
//                            (collectorId one of the account's forms); a verification code is "sent" to the phone (written to the console).
//   POST /ivt/{id}/verify    {gsm, code} -> {verified}; a verified record becomes the phone's consent.
//   GET  /ivt?gsm=...        the phone's consent (kvkk.process.id, etkShare, msisdn.status/call.id, email.status.id,
//                            email.email; 1 = given) or 404.
// The bearer token 004 sends (its MobilDevAccessToken, kept in the parameters) is not checked; nothing is kept after it stops.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using static JsonHttpSunucu;

namespace MobilDev
{
    public static class Program
    {
        static readonly Dictionary<string, Dictionary<string, object>> Bekleyen = new Dictionary<string, Dictionary<string, object>>();
        static readonly Dictionary<string, Dictionary<string, object>> Izinler = new Dictionary<string, Dictionary<string, object>>();
        static readonly Random Rastgele = new Random();
        static string[] Formlar = new string[0];

        public static void Main(string[] args)
        {
            string adres = args.Length > 0 ? args[0] : "http://localhost:41972/";
            Formlar = args.Skip(1).ToArray();
            JsonHttpSunucu.Calistir(adres, "MobilDev stand-in: " + adres, Isle, ex => new { hata = ex.Message });
        }

        static object Isle(HttpListenerRequest istek, ref int durum)
        {
            string[] yol = istek.Url.AbsolutePath.Trim('/').Split('/');
            if (istek.HttpMethod == "GET" && yol[0] == "collectors") return Formlar;
            if (istek.HttpMethod == "GET" && yol[0] == "ivt")
            {
                if (Izinler.TryGetValue(istek.QueryString["gsm"] ?? "", out var izin)) return Cevap(izin);
                durum = 404;
                return new { hata = "kayıt yok" };
            }
            Dictionary<string, object> govde = Govde(istek);
            if (yol[0] == "token")
            {
                if (string.IsNullOrEmpty(Metin(govde, "apiKey")) || string.IsNullOrEmpty(Metin(govde, "apiSecret"))) throw new ArgumentException("apiKey ve apiSecret gerekli");
                return new { access_token = Guid.NewGuid().ToString("N") };
            }
            if (yol.Length == 1 && yol[0] == "ivt")
            {
                if (!Formlar.Contains(Metin(govde, "collectorId")) || string.IsNullOrEmpty(Metin(govde, "gsm"))) throw new ArgumentException("hesabın collectorId'si ve gsm gerekli");
                string id = Guid.NewGuid().ToString("N");
                govde["kod"] = Rastgele.Next(100000, 1000000).ToString();
                Bekleyen[id] = govde;
                Console.WriteLine("SMS -> " + govde["gsm"] + ": İzin doğrulama kodunuz " + govde["kod"]);
                return new { id };
            }
            if (yol.Length == 3 && yol[0] == "ivt" && yol[2] == "verify" && Bekleyen.TryGetValue(yol[1], out var kayit))
            {
                bool dogru = Metin(kayit, "gsm") == Metin(govde, "gsm") && Metin(kayit, "kod") == Metin(govde, "code");
                if (dogru)
                {
                    Bekleyen.Remove(yol[1]);
                    Izinler[Metin(kayit, "gsm")] = kayit;
                }
                return new { verified = dogru };
            }
            durum = 404;
            return new { hata = "bilinmeyen istek" };
        }

        static int Var(Dictionary<string, object> d, string ad) => d.TryGetValue(ad, out var v) && v is bool b && b ? 1 : 0;

        static object Cevap(Dictionary<string, object> izin) => new
        {
            kvkk = new { process = new { id = Var(izin, "kvkk") } },
            etkShare = Var(izin, "etk"),
            msisdn = new { status = new { id = Var(izin, "sms") }, call = new { id = Var(izin, "call") } },
            email = new { status = new { id = Var(izin, "emailPermission") }, email = Metin(izin, "email") }
        };
    }
}
