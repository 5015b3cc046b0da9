using System;
using BelriNia.Tools.Types;

namespace BelriNia.Data
{
    /// <summary>
    /// Value-type names as constants, and the width and sign each name stands for.
    /// </summary>
    public static class ValueTypes
    {
        public const string VTYPE_UNKNOWN = "VTYPE_UNKNOWN";
        public const string VTYPE_UCHAR = "VTYPE_UCHAR";
        public const string VTYPE_CHAR = "VTYPE_CHAR";
        public const string VTYPE_UI = "VTYPE_UI";
        public const string VTYPE_SI = "VTYPE_SI";
        public const string VTYPE_ULONG = "VTYPE_ULONG";
        public const string VTYPE_LONG = "VTYPE_LONG";
        public const string VTYPE_BOOL = "VTYPE_BOOL";
        public const string VTYPE_ARRAY06 = "VTYPE_ARRAY06";

        /// <summary>
        /// Width in bytes; 0 when the width is not fixed (VTYPE_UNKNOWN, VTYPE_ARRAY, unknown names).
        /// </summary>
        public static int GetSize(string valueType)
        {
            if (string.IsNullOrEmpty(valueType)) return 0;
            if (valueType.StartsWith("VTYPE_ARRAY", StringComparison.Ordinal))
            {
                int n;
                return int.TryParse(valueType.Substring(11), out n) ? n : 0;
            }
            enmValueType vt;
            if (!Enum.TryParse(valueType, out vt)) return 0;
            switch (vt)
            {
                case enmValueType.VTYPE_UCHAR:
                case enmValueType.VTYPE_CHAR:
                case enmValueType.VTYPE_BOOL: return 1;
                case enmValueType.VTYPE_UI:
                case enmValueType.VTYPE_SI: return 2;
                case enmValueType.VTYPE_ULONG:
                case enmValueType.VTYPE_LONG: return 4;
                default: return 0;
            }
        }

        public static bool IsSigned(string valueType) =>
            valueType == VTYPE_CHAR || valueType == VTYPE_SI || valueType == VTYPE_LONG;

        public static bool IsArray(string valueType) =>
            valueType != null && valueType.StartsWith("VTYPE_ARRAY", StringComparison.Ordinal);

        /// <summary>
        /// Little-endian integer from the first bytes of data (all of them when size is 0, at most 8);
        /// sign-extended for the signed types.
        /// </summary>
        public static long ToLong(byte[] data, string valueType)
        {
            if (data == null) return 0;
            int size = GetSize(valueType);
            if (size == 0 || size > data.Length) size = data.Length;
            if (size > 8) size = 8;
            long v = 0;
            for (int i = size - 1; i >= 0; i--)
                v = (v << 8) | data[i];
            if (IsSigned(valueType) && size > 0 && size < 8 && (data[size - 1] & 0x80) != 0)
                v -= 1L << (size * 8);
            return v;
        }

        /// <summary>
        /// Little-endian bytes of value, as wide as the value type (4 bytes when its width is not fixed).
        /// </summary>
        public static byte[] FromLong(long value, string valueType)
        {
            int size = GetSize(valueType);
            if (size == 0) size = 4;
            byte[] b = new byte[size];
            for (int i = 0; i < size && i < 8; i++)
                b[i] = (byte)(value >> (8 * i));
            return b;
        }

        /// <summary>
        /// Smallest and largest value the type holds.
        /// </summary>
        public static void GetRange(string valueType, out long min, out long max)
        {
            int size = GetSize(valueType);
            if (size == 0 || size > 4) size = 4;
            if (valueType == VTYPE_BOOL) { min = 0; max = 1; return; }
            if (IsSigned(valueType)) { max = (1L << (size * 8 - 1)) - 1; min = -max - 1; }
            else { min = 0; max = (1L << (size * 8)) - 1; }
        }
    }
}
