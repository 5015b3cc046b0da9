/*
 * Round-trips the converters: BCD key codes, master code encoding, signed and unsigned values,
 * Unix timestamps and hex text.
 */
using System;
using BelriNia.Tools.Converters;
using Xunit;

namespace Tests
{
    public class ConverterTests
    {
        [Fact]
        public void KeycodeIsPackedAsBcdAndReadBack()
        {
            // Six digits pack two per byte: 123456 gives 0x12, 0x34, 0x56. A dash gives three 0xFF
            // bytes, and a five-digit code gives null.
            byte[] packed = KeycodeConverter.ConvertCodeToArray("123456");
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56 }, packed);
            Assert.Equal(123456, KeycodeConverter.ConvertArrayToCode(packed));
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF }, KeycodeConverter.ConvertCodeToArray("-"));
            Assert.Null(KeycodeConverter.ConvertCodeToArray("12345"));
        }

        [Fact]
        public void MastercodeDecodeUndoesEncode()
        {
            byte[] code = { 0x12, 0x34, 0x56 };
            // Encode gets a copy, so code stays the original for both comparisons.
            byte[] encoded = KeycodeConverter.EncodeMastercode((byte[])code.Clone());
            Assert.NotEqual(code, encoded);
            Assert.Equal(code, KeycodeConverter.DecodeMastercode(encoded));
        }

        [Fact]
        public void SignedConversionIsTwosComplement()
        {
            // toSigned reads 16-bit input as two's complement: 32768 − 65536 = −32768. The long
            // overload works on 32 bits, so 4294967295 gives −1, while toUnsigned(-1L) gives
            // 65535.
            Assert.Equal(-1, SignedConverter.toSigned(65535));
            Assert.Equal(-32768, SignedConverter.toSigned(32768));
            Assert.Equal(32767, SignedConverter.toSigned(32767));
            Assert.Equal(-1L, SignedConverter.toSigned(4294967295L));
            Assert.Equal(65535L, SignedConverter.toUnsigned(-1L));
        }

        [Fact]
        public void UnixTimestampRoundTrips()
        {
            var t = new DateTime(2026, 12, 13, 15, 30, 45, DateTimeKind.Utc);
            Assert.Equal(1797175845u, DateTimeConverter.ToUnixTimestamp(t));
            DateTime back = DateTimeConverter.ToDateTime(DateTimeConverter.ToUnixTimestamp(t));
            Assert.Equal(t, back);
            // Kind is checked on its own because DateTime equality ignores Kind.
            Assert.Equal(DateTimeKind.Utc, back.Kind);
        }

        [Fact]
        public void HexRoundTrips()
        {
            Assert.Equal(0xAB, HexConverter.HexToByte(HexConverter.toHex((byte)0xAB)));
            Assert.Equal((ushort)0x1234, HexConverter.HexToShort(HexConverter.toHex((ushort)0x1234)));
        }
    }
}
