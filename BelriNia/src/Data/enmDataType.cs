/*
 * Lists the data-type names as members numbered from 0 in declaration order, so inserting or
 * reordering members shifts their numeric values, while names taken with nameof stay the same.
 */
namespace BelriNia.Data
{
    /// <summary>
    /// Data-type names, for tables that write them as nameof(enmDataType.X).
    /// </summary>
    public enum enmDataType
    {
        DTYPE_VALUE,
        DTYPE_RESERVED,
        DTYPE_STRING,
        DTYPE_NAME,
        DTYPE_SERIALNR,
        DTYPE_DEVICEID,
        DTYPE_DEVICENR,
        DTYPE_JGANR,
        DTYPE_MAC,
        DTYPE_IP,
        DTYPE_BOOL_ONOFF,
        DTYPE_BOOL_YESNO,
        DTYPE_BOOL_NONC,
        DTYPE_TIMEZONE,
        DTYPE_TIMEMIN_3D0,
        DTYPE_TIMESEC_3D0,
        DTYPE_TIMEMS_5D0,
        DTYPE_CANSPEED,
        DTYPE_TCP_FUNC,
        DTYPE_DIGIN_FUNC,
        DTYPE_DIGOUT_FUNC
    }
}
