/*
 * Pins the bridge's wire framing by writing and reading frames through in-memory streams. It
 * includes the cases FrameRead reports as a closed connection by returning null.
 */
using System.IO;
using System.Linq;
using Britevan.TokenBridge;
using Xunit;

namespace TokenBridge.Tests
{
    /// <summary>Framing: [4-byte big-endian length][UTF-8 JSON].</summary>
    public class BridgeProtocolTests
    {
        private static string Oku(params byte[] bayt) { return BridgeProtocol.FrameRead(new MemoryStream(bayt)); }

        [Fact]
        public void Frame_is_a_big_endian_length_then_UTF8()
        {
            var ms = new MemoryStream();
            // 298 one-byte characters plus the two-byte UTF-8 'ğ' give 300 bytes, which is 0x012C
            // in the header and 304 bytes in total with it.
            string metin = new string('x', 298) + "ğ";
            BridgeProtocol.FrameWrite(ms, metin);
            byte[] b = ms.ToArray();
            Assert.Equal(new byte[] { 0x00, 0x00, 0x01, 0x2C }, b.Take(4).ToArray());
            Assert.Equal(304, b.Length);
            ms.Position = 0;
            Assert.Equal(metin, BridgeProtocol.FrameRead(ms));
        }

        [Fact]
        public void Empty_frame_reads_as_empty_not_closed()
        {
            var ms = new MemoryStream();
            BridgeProtocol.FrameWrite(ms, null);
            Assert.Equal(new byte[4], ms.ToArray());
            ms.Position = 0;
            Assert.Equal("", BridgeProtocol.FrameRead(ms));
        }

        [Fact]
        public void Oversize_or_negative_length_reads_as_closed()
        {
            // 0x01000001 claims 16777217 bytes and 0xFFFFFFFF is -1 as a signed length; both read
            // as null even though a payload byte follows.
            Assert.Null(Oku(0x01, 0x00, 0x00, 0x01, 0x41));
            Assert.Null(Oku(0xFF, 0xFF, 0xFF, 0xFF, 0x41));
        }

        [Fact]
        public void End_of_stream_mid_frame_reads_as_closed()
        {
            Assert.Null(Oku());
            Assert.Null(Oku(0x00, 0x00));
            // The header promises 5 bytes but only 2 follow.
            Assert.Null(Oku(0x00, 0x00, 0x00, 0x05, 0x41, 0x42));
        }
    }
}
