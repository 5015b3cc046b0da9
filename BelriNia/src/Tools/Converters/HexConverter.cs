/*
 * Converts integers to fixed-width uppercase hexadecimal text and parses hexadecimal text back
 * into unsigned integers. Every toHex overload ends in toHex(int, digits), which picks out one
 * four-bit digit at a time. The HexToX helpers all call HexTo and turn its null result for failure
 * into 0.
 */
using System;

namespace BelriNia.Tools.Converters {
    public static class HexConverter {
        /// <summary>
        /// Converts an Integer value to an hex string (e.g. 255=FF, 257=0101)
        /// </summary>
        /// <param name="value">Value</param>
        /// <param name="digits">Amount of digits that the hex value must have. Fill's with zero's on the left if needed. Must be a value from the following set (2, 4 or 8)</param>
        /// <returns></returns>
        public static string toHex(byte value) {
            return toHex(value, 2);
        }
        public static string toHex(short value) {
            return toHex(value, 4);
        }
        public static string toHex(ushort value) {
            return toHex(value, 4);
        }
        public static string toHex(uint value) {
            // In an unchecked context the int cast keeps the bit pattern, so uint.MaxValue prints
            // as 'FFFFFFFF'.
            return toHex((int)value, 8);
        }
        public static string toHex(int value) {
            return toHex(value, 8);
        }
        public static string toHex(int value, int digits) {
            string returnValue = "";
            for(int i = 0; i < digits; i++) {
                // Digit i holds bits 4i to 4i+3 and is prepended, so the most significant digit
                // ends up first. 257 with four digits yields 1, 0, 1, 0 and reads '0101'. Digits
                // beyond the requested count are dropped, so a short -1 gives 'FFFF'.
                returnValue = Convert.ToString((byte)((value >> (i * 4)) & 0xF), 16) + returnValue;
            }
            returnValue = returnValue.ToUpper();
            return returnValue;
        }

        public static object HexTo(string hexValue, Type t) {
            try {
                // Every lowercase 'x' is removed, so '0x1F' parses as '01F', which is 31. Bad
                // digits, overflow or a null string throw inside the try and yield null. Any type
                // other than the four listed also yields null.
                hexValue = hexValue.Replace("x", "");
                if(t == typeof(byte)) return Convert.ToByte(hexValue, 16);
                if(t == typeof(UInt16)) return Convert.ToUInt16(hexValue, 16);
                if(t == typeof(UInt32)) return Convert.ToUInt32(hexValue, 16);
                if(t == typeof(UInt64)) return Convert.ToUInt64(hexValue, 16);
            } catch {
            }
            return null;
        }

        public static byte HexToByte(string hexValue) {
            object o = HexTo(hexValue, typeof(Byte));
            // Null means the parse failed, so invalid text and '0' both give 0.
            if(o == null) { return 0; }
            return (byte)o;
        }
        public static ushort HexToShort(string hexValue) {
            object o = HexTo(hexValue, typeof(UInt16));
            if(o == null) { return 0; }
            return (UInt16)o;
        }
        public static UInt32 HexToInt(string hexValue) {
            object o = HexTo(hexValue, typeof(UInt32));
            if(o == null) { return 0; }
            return (UInt32)o;
        }
        public static UInt64 HexToLong(string hexValue) {
            object o = HexTo(hexValue, typeof(UInt64));
            if(o == null) { return 0; }
            return (UInt64)o;
        }
    }
}
