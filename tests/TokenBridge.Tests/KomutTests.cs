/*
 * Sends each bridge command through the shared fixture, one TCP connection per request, and checks
 * the reply's success flag, data and error fields. The malformed-frame tests instead write raw
 * frames on their own connection. They expect the bridge to hang up without answering, which
 * FrameRead reports as null.
 */
using System.Diagnostics;
using System.Net.Sockets;
using Britevan.TokenBridge;
using IntegrationHub;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>The framed JSON commands on 127.0.0.1:port.</summary>
    [Collection("Kopru")]
    public class KomutTests
    {
        private readonly KopruFixture f;
        public KomutTests(KopruFixture f) { this.f = f; }

        /// <summary>
        /// A basket with one item whose amount uses a comma as the decimal separator; it is sent as
        /// the request's Data string, not as nested JSON.
        /// </summary>
        private const string Sepet = "{\"Urunler\":[{\"Ad\":\"Elma\",\"Tutar\":\"12,50\"}]}";

        [Fact]
        public void Baglan_replies_the_library_version()
        {
            BridgeCevap c = f.Komut("Baglan");
            Assert.True(c.Basarili);
            // The expected version is the file version of the assembly that holds
            // POSCommunication, read from its location on disk.
            Assert.Equal(FileVersionInfo.GetVersionInfo(typeof(POSCommunication).Assembly.Location).FileVersion, c.Data);
        }

        [Fact]
        public void Durum_replies_the_connected_device()
        {
            BridgeCevap c = f.Komut("Durum");
            Assert.True(c.Basarili);
            // A leading 1 and a pipe precede the connected device's id.
            Assert.Equal("1|" + KopruFixture.CihazId, c.Data);
        }

        [Fact]
        public void FiscalGetir_replies_the_device_fiscal_info()
        {
            BridgeCevap c = f.Komut("FiscalGetir");
            Assert.True(c.Basarili);
            Assert.Contains("\"MaliNo\":\"" + KopruFixture.CihazId + "\"", c.Data);
        }

        [Fact]
        public void SepetGonder_and_OdemeGonder_hand_the_sale_to_the_device()
        {
            Assert.True(f.Komut("SepetGonder", Sepet).Basarili);
            Assert.True(f.Komut("OdemeGonder", "{\"Tip\":\"Nakit\",\"Tutar\":\"12,50\"}").Basarili);
        }

        [Fact]
        public void Unknown_command_gets_a_Fail_reply()
        {
            BridgeCevap c = f.Komut("Yok");
            Assert.False(c.Basarili);
            Assert.Equal("Yok", c.Komut);
            Assert.Equal("Bilinmeyen komut.", c.Hata);
        }

        /// <summary>
        /// The three inputs are invalid JSON, valid JSON with no Komut, and an empty frame; none of
        /// them may produce a reply.
        /// </summary>
        [Theory]
        [InlineData("{bozuk")]
        [InlineData("{\"Data\":\"x\"}")]
        [InlineData("")]
        public void Malformed_frame_closes_the_connection_without_reply(string json)
        {
            using (var c = new TcpClient("127.0.0.1", f.Port))
            using (NetworkStream ns = c.GetStream())
            {
                ns.ReadTimeout = 10000;
                BridgeProtocol.FrameWrite(ns, json);
                Assert.Null(BridgeProtocol.FrameRead(ns));
            }
        }

        [Fact]
        public void Oversized_length_closes_the_connection_without_reply()
        {
            using (var c = new TcpClient("127.0.0.1", f.Port))
            using (NetworkStream ns = c.GetStream())
            {
                ns.ReadTimeout = 10000;
                // Only a header claiming 16777217 bytes is sent, so the bridge must close before
                // any payload arrives.
                ns.Write(new byte[] { 0x01, 0x00, 0x00, 0x01 }, 0, 4);
                Assert.Null(BridgeProtocol.FrameRead(ns));
            }
        }
    }
}
