using System;
using System.Collections.Generic;

namespace BelriNia.Tools.Converters
{
    /// <summary>
    /// Bytes to upper-case hex text pairs and back. Decode skips every byte that is not a hex
    /// digit ("-", CR, LF end a pair); a half pair at the end of a chunk is kept per thread, so a
    /// frame split over two reads of the same connection thread still decodes.
    /// </summary>
    public static class HexASCIIConverter
    {
        private const string DIGITS = "0123456789ABCDEF";

        [ThreadStatic]
        private static int pendingNibble;
        [ThreadStatic]
        private static bool pending;

        public static byte[] Encode(byte[] data)
        {
            byte[] hex = new byte[data.Length * 2];
            for (int n = 0; n < data.Length; n++)
            {
                hex[n * 2] = (byte)DIGITS[data[n] >> 4];
                hex[n * 2 + 1] = (byte)DIGITS[data[n] & 0x0F];
            }
            return hex;
        }

        public static byte[] Decode(byte[] hex)
        {
            List<byte> result = new List<byte>(hex.Length / 2);
            foreach (byte c in hex)
            {
                int v = DIGITS.IndexOf(char.ToUpperInvariant((char)c));
                if (v < 0)
                {
                    pending = false;
                }
                else if (pending)
                {
                    result.Add((byte)((pendingNibble << 4) | v));
                    pending = false;
                }
                else
                {
                    pendingNibble = v;
                    pending = true;
                }
            }
            return result.ToArray();
        }
    }
}
