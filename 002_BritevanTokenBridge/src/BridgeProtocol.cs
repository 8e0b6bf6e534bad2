/*
 * Defines the length-prefixed format used between the bridge and its local TCP clients, and the
 * JSON shapes carried in it. FrameWrite sends a 4-byte big-endian length followed by UTF-8 text.
 * FrameRead reads that header and then exactly that many bytes. BridgeIstek, BridgeCevap and
 * BridgeOlay are the request, reply and pushed-event objects serialized into those frames.
 */
using System;
using System.IO;
using System.Text;

namespace Britevan.TokenBridge
{
    /// <summary>
    /// Çerçeve: [4 bayt big-endian uzunluk][UTF-8 JSON].
    /// </summary>
    public static class BridgeProtocol
    {
        public const int MaxCerceve = 16 * 1024 * 1024; // 16 MB tavan

        public static void FrameWrite(Stream s, string mesaj)
        {
            byte[] veri = Encoding.UTF8.GetBytes(mesaj ?? string.Empty);
            byte[] len = new byte[4];
            // Most significant byte first: a 300-byte body gives the header bytes 00 00 01 2C.
            len[0] = (byte)((veri.Length >> 24) & 0xFF);
            len[1] = (byte)((veri.Length >> 16) & 0xFF);
            len[2] = (byte)((veri.Length >> 8) & 0xFF);
            len[3] = (byte)(veri.Length & 0xFF);
            s.Write(len, 0, 4);
            // A null or empty message still sends a zero header, which FrameRead returns as an
            // empty string rather than null.
            if (veri.Length > 0) s.Write(veri, 0, veri.Length);
            s.Flush();
        }

        /// <returns>Bağlantı kapandıysa null</returns>
        public static string FrameRead(Stream s)
        {
            byte[] len = ReadExact(s, 4);
            if (len == null) return null;
            int n = (len[0] << 24) | (len[1] << 16) | (len[2] << 8) | len[3];
            // A header with the top bit set decodes to a negative int. Both that and anything
            // above 16 MB are reported as null, like a closed connection, and the body is not
            // read.
            if (n < 0 || n > MaxCerceve) return null;
            if (n == 0) return string.Empty;
            byte[] veri = ReadExact(s, n);
            return veri == null ? null : Encoding.UTF8.GetString(veri);
        }

        private static byte[] ReadExact(Stream s, int n)
        {
            byte[] b = new byte[n];
            int off = 0;
            while (off < n)
            {
                int r = s.Read(b, off, n - off);
                // A zero read means the peer closed mid-frame. The partial buffer is dropped, and
                // null signals end of stream to the caller.
                if (r <= 0) return null;
                off += r;
            }
            return b;
        }
    }

    /// <summary>JSON olarak istek/cevap/olay</summary>
    public class BridgeIstek
    {
        public string Komut { get; set; }   // Baglan, Durum, FiscalGetir, AktifCihaz, SepetGonder, OdemeGonder, YenidenBaglan, OlaylariDinle
        public string Data { get; set; }    // ham JSON
    }
    public class BridgeCevap
    {
        public string Komut { get; set; }
        public string Data { get; set; }    // sonuç (ham)
        public bool Basarili { get; set; }
        public string Hata { get; set; }
        public static BridgeCevap Ok(string komut, string data = null) { return new BridgeCevap { Komut = komut, Data = data, Basarili = true }; }
        public static BridgeCevap Fail(string komut, string hata) { return new BridgeCevap { Komut = komut, Basarili = false, Hata = hata }; }
    }
    public class BridgeOlay
    {
        public string Tip { get; set; }      // deviceState | serialIn
        public bool IsConnected { get; set; }
        public string Id { get; set; }
        public int Type { get; set; }
        public string Value { get; set; }
    }
}
