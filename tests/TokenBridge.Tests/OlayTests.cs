/*
 * Exercises the event stream. A connection that sends OlaylariDinle stays open and receives framed
 * BridgeOlay messages instead of command replies. Each test listens on one connection while
 * driving the bridge with ordinary commands over separate ones.
 */
using System.Net.Sockets;
using Britevan.TokenBridge;
using Newtonsoft.Json;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>OlaylariDinle turns the connection into an event sink; YenidenBaglan shows on it.</summary>
    [Collection("Kopru")]
    public class OlayTests
    {
        private readonly KopruFixture f;
        public OlayTests(KopruFixture f) { this.f = f; }

        private static BridgeOlay Olay(NetworkStream ns)
        {
            return JsonConvert.DeserializeObject<BridgeOlay>(BridgeProtocol.FrameRead(ns));
        }

        private NetworkStream Dinle(TcpClient c)
        {
            NetworkStream ns = c.GetStream();
            ns.ReadTimeout = 10000;
            // No reply is read here; the first frame on this stream is already an event.
            BridgeProtocol.FrameWrite(ns, JsonConvert.SerializeObject(new BridgeIstek { Komut = "OlaylariDinle" }));
            return ns;
        }

        [Fact]
        public void OlaylariDinle_gets_the_current_state_then_serial_input()
        {
            using (var c = new TcpClient("127.0.0.1", f.Port))
            using (NetworkStream ns = Dinle(c))
            {
                // The listener first gets the device state as it stands when it subscribes.
                BridgeOlay ilk = Olay(ns);
                Assert.Equal("deviceState", ilk.Tip);
                Assert.True(ilk.IsConnected);
                Assert.Equal(KopruFixture.CihazId, ilk.Id);

                // The sale goes through other connections; the resulting serial input arrives on
                // the listening stream as a serialIn event of Type 1, and its Value contains a
                // FisNo field.
                f.Komut("SepetGonder", "{\"Urunler\":[]}");
                f.Komut("OdemeGonder", "{\"Tip\":\"Nakit\"}");
                BridgeOlay seri = Olay(ns);
                Assert.Equal("serialIn", seri.Tip);
                Assert.Equal(1, seri.Type);
                Assert.Contains("\"FisNo\":", seri.Value);
            }
        }

        [Fact]
        public void YenidenBaglan_reconnects_and_the_device_state_is_sent_to_listeners()
        {
            using (var c = new TcpClient("127.0.0.1", f.Port))
            using (NetworkStream ns = Dinle(c))
            {
                // Discards the initial state, so the next frame can only come from the reconnect.
                Olay(ns);
                BridgeCevap cevap = f.Komut("YenidenBaglan");
                Assert.True(cevap.Basarili);
                BridgeOlay olay = Olay(ns);
                Assert.Equal("deviceState", olay.Tip);
                Assert.True(olay.IsConnected);
                Assert.Equal(KopruFixture.CihazId, olay.Id);
            }
        }
    }
}
