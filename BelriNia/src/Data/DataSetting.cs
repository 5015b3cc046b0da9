using System;
using BelriNia.Data.DataTypes;

namespace BelriNia.Data
{
    /// <summary>
    /// One setting of a device: its link, how its bytes are read (value type: width and sign) and
    /// shown (data type), and the range a written value must keep to.
    /// </summary>
    public class DataSetting
    {
        private string dataType;
        private string valueType;
        private DataType type;

        public int Link { get; set; }
        public string LinkName { get; set; }
        public long Min { get; set; }
        public long Max { get; set; }
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Texts of the values 0, 1, … (filled from the device's GetOptions); null when free.
        /// </summary>
        public string[] Options { get; set; }

        public string DataType
        {
            get { return dataType; }
            set { dataType = value; type = null; }
        }

        public string ValueType
        {
            get { return valueType; }
            set { valueType = value; }
        }

        /// <summary>
        /// Width of the value in bytes; 0 when it is not fixed.
        /// </summary>
        public int DataBytes => ValueTypes.GetSize(valueType);

        public string Unit => GetDataType()?.Unit ?? "";

        public bool IsString => GetDataType()?.IsString ?? false;

        public DataSetting(string dataType, string valueType)
        {
            this.dataType = dataType;
            this.valueType = valueType;
            long min, max;
            ValueTypes.GetRange(valueType, out min, out max);
            Min = min;
            Max = max;
        }

        /// <param name="link">a member of a device's Links enum, or the link number</param>
        public DataSetting(object link, string dataType, string valueType) : this(dataType, valueType)
        {
            Link = Convert.ToInt32(link);
            LinkName = link is Enum ? link.ToString() : null;
        }

        public DataSetting(object link, string dataType, string valueType, long min, long max)
            : this(link, dataType, valueType)
        {
            Min = min;
            Max = max;
        }

        public DataSetting(object link, string dataType, string valueType, long min, long max, bool readOnly)
            : this(link, dataType, valueType, min, max)
        {
            ReadOnly = readOnly;
        }

        public DataSetting(int link, string linkName, string dataType, string valueType, long min, long max)
            : this(link, dataType, valueType, min, max)
        {
            LinkName = linkName;
        }

        public DataType GetDataType()
        {
            if (type == null || type.Name != dataType)
                type = DataTypes.DataType.CreateDataType(dataType);
            return type;
        }

        public DataSetting Clone() => (DataSetting)MemberwiseClone();

        public long ConvertDataArrayToLong(byte[] data) => ValueTypes.ToLong(data, valueType);

        public string ConvertDataArrayToString(byte[] data) => ConvertDataArrayToString(data, false);

        /// <summary>
        /// Text of the bytes as the data type shows it (e.g. "192.168.1.10", "12:30", "On", "2.5 s").
        /// </summary>
        public string ConvertDataArrayToString(byte[] data, bool unit)
        {
            DataType t = GetDataType();
            return t == null ? "" : t.ConvertToString(data, this, unit);
        }

        /// <summary>
        /// Bytes to write for a text; null when the text is no valid value.
        /// </summary>
        public byte[] ConvertStringToDataArray(string text)
        {
            DataType t = GetDataType();
            return t == null ? null : t.ConvertFromString(text, this);
        }

        public bool Validate(string text)
        {
            DataType t = GetDataType();
            return t != null && t.Validate(text, this);
        }

        public override string ToString() => (LinkName ?? Link.ToString()) + " " + dataType + " " + valueType;
    }
}
