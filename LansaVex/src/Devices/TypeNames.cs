/*
 * Each constant's value is its own identifier, so code can name DataSetting types through members
 * and get the same text that the device tables pass as string literals, such as "DTYPE_NAME" or
 * "VTYPE_UCHAR". The empty subclasses and Resource expose these constants under more class names.
 * Resource also adds its device keys.
 */
namespace LansaVex.Devices
{
    /// <summary>
    /// Names of the data types (DTYPE_*) and value types (VTYPE_*) a DataSetting is built from, under
    /// the class names the device files use for them (EncodeTrans, DATA_SETTING_TYPE, VALUE_TYPE,
    /// Resource). Each constant is its own name.
    /// </summary>
    public class EncodeTrans
    {
        /// <summary>
        /// nameof ties each string to the identifier, so renaming a constant also changes its
        /// value. Any literal elsewhere with the old text would then stop matching. LinkSettings
        /// builds array names as "VTYPE_ARRAY" plus a two-digit width, so a width of 3 gives the
        /// same text as VTYPE_ARRAY03.
        /// </summary>
        public const string DTYPE_BOOL_MINSEC = nameof(DTYPE_BOOL_MINSEC), DTYPE_BOOL_NONC = nameof(DTYPE_BOOL_NONC),
            DTYPE_BOOL_ONOFF = nameof(DTYPE_BOOL_ONOFF), DTYPE_BOOL_YESNO = nameof(DTYPE_BOOL_YESNO),
            DTYPE_CANSPDSHORT = nameof(DTYPE_CANSPDSHORT), DTYPE_DEBUGLEVEL = nameof(DTYPE_DEBUGLEVEL), DTYPE_DEVICENR = nameof(DTYPE_DEVICENR), DTYPE_NAME = nameof(DTYPE_NAME),
            DTYPE_RESERVED = nameof(DTYPE_RESERVED), DTYPE_SERIALNR = nameof(DTYPE_SERIALNR),
            DTYPE_TIMEMIN_5D0 = nameof(DTYPE_TIMEMIN_5D0), DTYPE_TIMESEC_3D0 = nameof(DTYPE_TIMESEC_3D0),
            DTYPE_TIMESEC_5D0 = nameof(DTYPE_TIMESEC_5D0), DTYPE_VALUE = nameof(DTYPE_VALUE),
            DTYPE_MC2_BLOUTFUNC = nameof(DTYPE_MC2_BLOUTFUNC), DTYPE_MC2_BUSYTIMEDIFF = nameof(DTYPE_MC2_BUSYTIMEDIFF),
            DTYPE_MC2_EXTIO = nameof(DTYPE_MC2_EXTIO), DTYPE_MC2_KEYLOCKCODE = nameof(DTYPE_MC2_KEYLOCKCODE),
            DTYPE_MC2_KEYLOCKLNKDN = nameof(DTYPE_MC2_KEYLOCKLNKDN), DTYPE_MC2_KEYLOCKLNKOUT = nameof(DTYPE_MC2_KEYLOCKLNKOUT),
            DTYPE_MC2_LOCK2FUNC = nameof(DTYPE_MC2_LOCK2FUNC), DTYPE_MC2_OPENFUNC = nameof(DTYPE_MC2_OPENFUNC),
            DTYPE_MC2_RINGCOUNT = nameof(DTYPE_MC2_RINGCOUNT), DTYPE_MC2_TIMESEC_3D0 = nameof(DTYPE_MC2_TIMESEC_3D0),
            DTYPE_MC2_UCODE = nameof(DTYPE_MC2_UCODE),
            DTYPE_MC3_ADJUST = nameof(DTYPE_MC3_ADJUST), DTYPE_MC3_ALMSTATUS = nameof(DTYPE_MC3_ALMSTATUS),
            DTYPE_MC3_BUSYDIFF = nameof(DTYPE_MC3_BUSYDIFF), DTYPE_MC3_DRIVEREL = nameof(DTYPE_MC3_DRIVEREL),
            DTYPE_MC3_INFUNC = nameof(DTYPE_MC3_INFUNC), DTYPE_MC3_MELODY = nameof(DTYPE_MC3_MELODY),
            DTYPE_MC3_RELFUNC = nameof(DTYPE_MC3_RELFUNC), DTYPE_MC3_TIMEDAY = nameof(DTYPE_MC3_TIMEDAY),
            DTYPE_MC3_TIMEHHMM = nameof(DTYPE_MC3_TIMEHHMM), DTYPE_MC3_VOLUME = nameof(DTYPE_MC3_VOLUME),
            DTYPE_MC3_YEARSHORT = nameof(DTYPE_MC3_YEARSHORT),
            VTYPE_ARRAY02 = nameof(VTYPE_ARRAY02), VTYPE_ARRAY03 = nameof(VTYPE_ARRAY03), VTYPE_ARRAY06 = nameof(VTYPE_ARRAY06),
            VTYPE_BOOL = nameof(VTYPE_BOOL), VTYPE_UCHAR = nameof(VTYPE_UCHAR), VTYPE_UI = nameof(VTYPE_UI),
            VTYPE_ULONG = nameof(VTYPE_ULONG), VTYPE_UNKNOWN = nameof(VTYPE_UNKNOWN);
    }
    /// <summary>
    /// C# resolves inherited constants through the derived class name, so
    /// DATA_SETTING_TYPE.DTYPE_NAME is the same string as EncodeTrans.DTYPE_NAME.
    /// </summary>
    public class DATA_SETTING_TYPE : EncodeTrans { }
    /// <summary>
    /// Adds no members; VALUE_TYPE.VTYPE_UI and EncodeTrans.VTYPE_UI are the same constant.
    /// </summary>
    public class VALUE_TYPE : EncodeTrans { }

    /// <summary>
    /// Translation keys of device type names, plus the data type names above.
    /// </summary>
    public class Resource : EncodeTrans
    {
        /// <summary>
        /// Uses the same nameof pattern, so each key string is exactly the constant's name.
        /// </summary>
        public const string DEVICE_GARREVEX_PULSESPLITTER = nameof(DEVICE_GARREVEX_PULSESPLITTER),
            DEVICE_GARREVEX_TEMPTOCURRENT_PT100 = nameof(DEVICE_GARREVEX_TEMPTOCURRENT_PT100),
            DEVICE_GARREVEX_TEMPTOCURRENT_PT500 = nameof(DEVICE_GARREVEX_TEMPTOCURRENT_PT500),
            DEVICE_GARREVEX_TEMPTOCURRENT_PT1000 = nameof(DEVICE_GARREVEX_TEMPTOCURRENT_PT1000);
    }

}
