using System;

namespace BelriNia.Data
{
    /// <summary>
    /// A setting's value as received: the raw bytes, the text to show, and the value read from them.
    /// </summary>
    public class ControlData
    {
        public byte[] RawValue { get; set; }
        public string StringValue { get; set; }
        /// <summary>
        /// The bytes as a little-endian number (at most 8 bytes).
        /// </summary>
        public long Value { get; set; }
        public double DoubleValue { get; set; }
        public bool BoolValue { get; set; }
        /// <summary>
        /// A decoded object when the value is more than a number (a time, a version, a licence code).
        /// </summary>
        public object ObjectValue { get; set; }
        public string[] Options { get; set; }
        public DataSetting DataSettings { get; set; }

        public ControlData(byte[] data) : this(data, null) { }

        public ControlData(byte[] data, string text)
        {
            RawValue = data;
            StringValue = text;
            Value = ValueTypes.ToLong(data, null);
            DoubleValue = Value;
            BoolValue = Value != 0;
        }

        /// <summary>
        /// One value from two replies: the bytes of cd1 followed by those of cd2.
        /// </summary>
        public static ControlData Merge(ControlData cd1, ControlData cd2)
        {
            if (cd1 == null) return cd2;
            if (cd2 == null) return cd1;
            byte[] a = cd1.RawValue ?? new byte[0], b = cd2.RawValue ?? new byte[0];
            byte[] r = new byte[a.Length + b.Length];
            Array.Copy(a, r, a.Length);
            Array.Copy(b, 0, r, a.Length, b.Length);
            return new ControlData(r, (cd1.StringValue ?? "") + (cd2.StringValue ?? ""))
            {
                DataSettings = cd1.DataSettings,
                Options = cd1.Options
            };
        }

        public override string ToString() => StringValue;
    }
}
