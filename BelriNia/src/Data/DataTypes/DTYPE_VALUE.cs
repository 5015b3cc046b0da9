/*
 * Concrete data types that DataType.CreateDataType finds by class name. The unit-only classes keep
 * the base number handling and only set staticUnit, and the two-choice classes supply fixed option
 * lists. The rest override the byte and text conversions for text, IPv4 addresses, MAC addresses,
 * hex numbers and times of day. For IP, MAC and time, Validate is true exactly when
 * ConvertFromString gives bytes.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;

namespace BelriNia.Data.DataTypes
{
    /// <summary>
    /// A plain number; the name's _nDm suffix gives the decimals, a subclass sets the unit.
    /// </summary>
    public class DTYPE_VALUE : DataType { }

    /// <summary>
    /// Adds nothing, so a DTYPE_RESERVED setting is shown and entered as a plain number.
    /// </summary>
    public class DTYPE_RESERVED : DTYPE_VALUE { }

    /// <summary>
    /// The unit is appended only when ConvertToString is asked for it, and TryGetValue strips it
    /// from entered text, so with one decimal "2.5 s" and "2.5" both give 25.
    /// </summary>
    public class DTYPE_TIMESEC : DTYPE_VALUE { public DTYPE_TIMESEC() { staticUnit = "s"; } }
    public class DTYPE_MC2_TIMESEC : DTYPE_TIMESEC { }
    public class DTYPE_TIMEMIN : DTYPE_VALUE { public DTYPE_TIMEMIN() { staticUnit = "min"; } }
    public class DTYPE_TIMEMS : DTYPE_VALUE { public DTYPE_TIMEMS() { staticUnit = "ms"; } }
    public class DTYPE_TIMEMSEC : DTYPE_TIMEMS { }
    public class DTYPE_PERCENT : DTYPE_VALUE { public DTYPE_PERCENT() { staticUnit = "%"; } }
    public class DTYPE_PERCENTAGE : DTYPE_PERCENT { }
    public class DTYPE_CURRENT : DTYPE_VALUE { public DTYPE_CURRENT() { staticUnit = "mA"; } }
    public class DTYPE_CURRENTMA : DTYPE_CURRENT { }
    public class DTYPE_VOLTAGE : DTYPE_VALUE { public DTYPE_VOLTAGE() { staticUnit = "V"; } }
    public class DTYPE_LS2_VOLT : DTYPE_VOLTAGE { }
    public class DTYPE_VOLTAGEMV : DTYPE_VALUE { public DTYPE_VOLTAGEMV() { staticUnit = "mV"; } }
    public class DTYPE_TEMP : DTYPE_VALUE { public DTYPE_TEMP() { staticUnit = "°C"; } }
    public class DTYPE_LS2_TEMP : DTYPE_TEMP { }
    public class DTYPE_EC_S : DTYPE_VALUE { public DTYPE_EC_S() { staticUnit = "S"; } }
    public class DTYPE_DISTCM : DTYPE_VALUE { public DTYPE_DISTCM() { staticUnit = "cm"; } }

    /// <summary>
    /// Two fixed choices for 0 and 1 (a setting's own options win).
    /// </summary>
    public abstract class DTYPE_BOOL : DataType
    {
        /// <summary>
        /// Builds a new array on each call, so the tr texts are looked up again every time.
        /// </summary>
        protected abstract string[] options { get; }
        /// <summary>
        /// Index 0 and 1 name the values 0 and 1; base ConvertToString shows any other value as a
        /// plain number.
        /// </summary>
        public override string[] GetOptions() => options;
    }

    public class DTYPE_BOOL_ONOFF : DTYPE_BOOL
    {
        protected override string[] options => new[] { tr("txtOff", "Off"), tr("txtOn", "On") };
    }

    public class DTYPE_BOOL_YESNO : DTYPE_BOOL
    {
        protected override string[] options => new[] { tr("txtNo", "No"), tr("txtYes", "Yes") };
    }

    /// <summary>
    /// Contact type: normally open or normally closed.
    /// </summary>
    public class DTYPE_BOOL_NONC : DTYPE_BOOL
    {
        protected override string[] options => new[] { "NO", "NC" };
    }

    /// <summary>
    /// CAN-bus speed setting; its choices are the speed codes the device stores (0 and 2), as no
    /// speed names are given.
    /// </summary>
    public class DTYPE_CANSPEED : DTYPE_BOOL
    {
        protected override string[] options => new[] { "0", "2" };
    }

    public class DTYPE_BOOL_MINSEC : DTYPE_BOOL
    {
        protected override string[] options => new[] { tr("txtSecondShort", "s"), tr("txtMinuteShort", "min") };
    }

    /// <summary>
    /// Text, one byte per character (Latin-1); trailing zeros and spaces are dropped when shown,
    /// and text is padded with spaces to the width of the value type.
    /// </summary>
    public class DTYPE_NAME : DataType
    {
        /// <summary>
        /// Code page 28591 is ISO 8859-1, which maps each byte 0–255 to the character of the same
        /// number, so one byte is one character.
        /// </summary>
        private static readonly Encoding latin1 = Encoding.GetEncoding(28591);

        public override bool IsString => true;

        public override string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            if (data == null) return "";
            // Text ends at the first zero byte, and TrimEnd then drops the space padding; bytes
            // 'A','B',0,'C' give "AB".
            int n = Array.IndexOf(data, (byte)0);
            return latin1.GetString(data, 0, n < 0 ? data.Length : n).TrimEnd();
        }

        public override byte[] ConvertFromString(string text, DataSetting ds)
        {
            int size = ds == null ? 0 : ds.DataBytes;
            // Characters outside Latin-1 become '?', the encoding's default replacement.
            byte[] b = latin1.GetBytes(text ?? "");
            // Without a setting or a fixed width, the bytes are returned at their own length.
            if (size == 0) return b;
            // Width 6 and "AB" give 'A','B' and four spaces; a longer text is cut to the width.
            byte[] r = Enumerable.Repeat((byte)' ', size).ToArray();
            Array.Copy(b, r, Math.Min(size, b.Length));
            return r;
        }

        /// <summary>
        /// Any non-null text passes, since ConvertFromString pads or cuts it to fit.
        /// </summary>
        public override bool Validate(string text, DataSetting ds) => text != null;
    }

    public class DTYPE_STRING : DTYPE_NAME { }

    /// <summary>
    /// IPv4 address "a.b.c.d" in 4 bytes, first byte first.
    /// </summary>
    public class DTYPE_IP : DataType
    {
        public override string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            // Fewer than four bytes give empty text; bytes past the fourth are ignored.
            if (data == null || data.Length < 4) return "";
            return string.Join(".", data.Take(4).Select(b => b.ToString(CultureInfo.InvariantCulture)));
        }

        public override byte[] ConvertFromString(string text, DataSetting ds)
        {
            IPAddress ip;
            // IPAddress.TryParse alone also accepts shortened forms such as "10.1"; requiring four
            // dot-separated parts refuses them.
            if (text == null || text.Trim().Split('.').Length != 4 || !IPAddress.TryParse(text.Trim(), out ip))
                return null;
            return ip.GetAddressBytes();
        }

        public override bool Validate(string text, DataSetting ds) => ConvertFromString(text, ds) != null;
    }

    public class DTYPE_IPADDRESS : DTYPE_IP { }

    /// <summary>
    /// Bytes as upper-case hex pairs joined by '-' ("00-20-4A-12-34-56"); ':' is accepted too.
    /// </summary>
    public class DTYPE_MAC : DataType
    {
        public override string ConvertToString(byte[] data, DataSetting ds, bool unit) =>
            data == null ? "" : BitConverter.ToString(data);

        public override byte[] ConvertFromString(string text, DataSetting ds)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            // '-' and ':' may even be mixed; each part parses as hex into a byte, so a part "ABC"
            // fails as too large.
            string[] parts = text.Trim().Split('-', ':');
            byte[] b = new byte[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                if (!byte.TryParse(parts[i], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out b[i]))
                    return null;
            // A fixed width must match the part count exactly, so width 6 refuses five pairs;
            // width 0 accepts any count.
            int size = ds == null ? 0 : ds.DataBytes;
            return size == 0 || size == b.Length ? b : null;
        }

        public override bool Validate(string text, DataSetting ds) => ConvertFromString(text, ds) != null;
    }

    /// <summary>
    /// A number shown as "0x" and upper-case hex, two digits per byte of the value type.
    /// </summary>
    public class DTYPE_HEXVALUE : DataType
    {
        /// <summary>
        /// Decimals and unit are ignored, and there is no padding: 255 gives "0xFF".
        /// </summary>
        public override string ConvertToString(double value, bool unit) =>
            "0x" + ((long)value).ToString("X", CultureInfo.InvariantCulture);

        public override string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            if (data == null) return "";
            // Digits follow the value type's width, else the data length: a 2-byte value of 10
            // gives "0x000A".
            int size = ds == null || ds.DataBytes == 0 ? data.Length : ds.DataBytes;
            return "0x" + ValueTypes.ToLong(data, ds?.ValueType).ToString("X" + (size * 2), CultureInfo.InvariantCulture);
        }

        public override bool TryGetValue(string text, DataSetting ds, out long value)
        {
            value = 0;
            if (text == null) return false;
            text = text.Trim();
            // "1F", "0x1F" and "0X1F" all give 31; options and decimals play no part, and base
            // ConvertFromString still checks the value type's range.
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) text = text.Substring(2);
            return long.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
        }
    }

    /// <summary>
    /// Time of day "HH:MM" in two bytes, hour first; 255 in either byte means not set ("--:--").
    /// </summary>
    public class DTYPE_TIME_HHMM : DataType
    {
        public override string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            if (data == null || data.Length < 2) return "";
            // Either byte at 255 marks the whole time as unset.
            if (data[0] == 255 || data[1] == 255) return "--:--";
            return string.Format("{0:00}:{1:00}", data[0], data[1]);
        }

        public override byte[] ConvertFromString(string text, DataSetting ds)
        {
            if (text == null) return null;
            text = text.Trim();
            // Empty text writes 255, 255, which ConvertToString reads back as "--:--".
            if (text == "" || text == "--:--") return new byte[] { 255, 255 };
            // ':' or '.' may separate, so "7.5" gives 7, 5 and shows as "07:05".
            string[] p = text.Split(':', '.');
            int h, m;
            if (p.Length != 2 || !int.TryParse(p[0], out h) || !int.TryParse(p[1], out m)
                || h < 0 || h > 23 || m < 0 || m > 59)
                return null;
            return new[] { (byte)h, (byte)m };
        }

        public override bool Validate(string text, DataSetting ds) => ConvertFromString(text, ds) != null;
    }
}
