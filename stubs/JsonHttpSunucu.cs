// Shared by the small HTTP stand-ins in stubs/ (EFaturaMukellefKontrol, MobilDev, FigenSoft; each project links this
// file): listens at an address on this machine and answers every request with the JSON of what the stand-in's handler
// returns; an exception in the handler answers 400 with the stand-in's error body.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

internal static class JsonHttpSunucu
{
    public delegate object Isleyici(HttpListenerRequest istek, ref int durum);

    public static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

    public static void Calistir(string adres, string baslik, Isleyici isle, Func<Exception, object> hata)
    {
        var dinleyici = new HttpListener();
        dinleyici.Prefixes.Add(adres);
        dinleyici.Start();
        Console.WriteLine(baslik);
        while (true)
        {
            var ctx = dinleyici.GetContext();
            int durum = 200;
            object cevap;
            try { cevap = isle(ctx.Request, ref durum); }
            catch (Exception ex) { durum = 400; cevap = hata(ex); }
            byte[] veri = Encoding.UTF8.GetBytes(Json.Serialize(cevap));
            ctx.Response.StatusCode = durum;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.OutputStream.Write(veri, 0, veri.Length);
            ctx.Response.Close();
        }
    }

    /// <summary>İsteğin JSON gövdesi; boşsa boş sözlük.</summary>
    public static Dictionary<string, object> Govde(HttpListenerRequest istek)
    {
        using (var r = new StreamReader(istek.InputStream, Encoding.UTF8))
            return Json.Deserialize<Dictionary<string, object>>(r.ReadToEnd()) ?? new Dictionary<string, object>();
    }

    public static string Metin(Dictionary<string, object> d, string ad) => d.TryGetValue(ad, out var v) ? Convert.ToString(v) : "";
}
