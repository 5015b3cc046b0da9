namespace BelriNia.Tools.Types
{
    /// <summary>
    /// How a setting's value is stored in a message: width in bytes and sign; words are little-endian.
    /// VTYPE_ARRAYnn is nn bytes; VTYPE_ARRAY and VTYPE_UNKNOWN take the bytes as they come.
    /// </summary>
    public enum enmValueType
    {
        VTYPE_UNKNOWN,
        VTYPE_UCHAR,
        VTYPE_CHAR,
        VTYPE_UI,
        VTYPE_SI,
        VTYPE_ULONG,
        VTYPE_LONG,
        VTYPE_BOOL,
        VTYPE_ARRAY,
        VTYPE_ARRAY02,
        VTYPE_ARRAY03,
        VTYPE_ARRAY04,
        VTYPE_ARRAY06,
        VTYPE_ARRAY16
    }

    /// <summary>
    /// Data-type names as constants, for tables that name them this way.
    /// </summary>
    public static class DataTypes
    {
        public const string DTYPE_VALUE = "DTYPE_VALUE";
        public const string DTYPE_RESERVED = "DTYPE_RESERVED";
        public const string DTYPE_DEVICEID = "DTYPE_DEVICEID";
        public const string DTYPE_DEVICENR = "DTYPE_DEVICENR";
        public const string DTYPE_SERIALNR = "DTYPE_SERIALNR";
        public const string DTYPE_NAME = "DTYPE_NAME";
        public const string DTYPE_BOOL_ONOFF = "DTYPE_BOOL_ONOFF";
        public const string DTYPE_CONTROLTYPE = "DTYPE_CONTROLTYPE";
        public const string DTYPE_TIMESEC_5D0 = "DTYPE_TIMESEC_5D0";
    }
}
