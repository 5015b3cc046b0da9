/*
 * Describes one network device type to the rest of the program: its address map (Links), its error
 * codes, how each setting is typed for each firmware version, which settings go into a backup and
 * which may be restored. The settings tables and backup templates are built in version order, and
 * the v1.0b entries only add sensor fields to what v1.0a already holds. Live values are read on
 * demand through Request, and each getter decodes fixed byte positions of the reply, giving "-",
 * -1 or NaN when no reply comes. A factory reset is tracked by the swResetFactory stopwatch:
 * ResetToFactory starts it, ProcessMessages ends it when the device echoes the reset link, and
 * TimerTick gives up after 5000 ms. ProcessMessages also caches the live IP, subnet, gateway, DNS
 * and NTP addresses before handing every batch to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Communication;

using BelriNia.Data;
using BelriNia.Data.DataTypes;
using System.Xml.Serialization;

using BelriNia.Errors;
using log4net;
using log4net.Core;

using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using BelriNia.Login;
using LansaVex.Tabpages.SDI12_Interface;
using BelriNia.Tabpages;
using static BelriNia.Tabpages.TabDefinition;
using System.Diagnostics;

using BelriNia.Backup;
using BelriNia.Translation;
using System.Net;

namespace LansaVex.Devices
{
    /// <summary>
    /// Lansavex JGA2060. Device Id: 0x4288.
    /// </summary>
    public class SDI12_Interface : GarrevexNetworkDevice, INetworkDevice
    {
        #region ++++++++++++++++++++++++++++++++++++++++++++ Constants ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// Members are used by name as well as by number. The LinkName properties hand out member
        /// names through ToString, and RestoreAllowed looks for "RESERVED" in the name that
        /// GetLinkName returns, so renaming a member changes behaviour and not just readability.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// Link numbers are the device's addresses: 0x1000 block, 0x2000 settings, 0x2200
            /// network settings, 0x2C00 actions, 0x2D00 live information. Values are part of the
            /// protocol, and the gaps are the widths of multi-byte fields.
            /// </summary>
            LINK_JGA2060_PRINTID = 0x1000,   // 4096
            /// <summary>
            /// PRINTID takes 0x1000 and 0x1001 because loadDataSettings declares it VTYPE_UI, a
            /// 16-bit value, so the hardware version byte starts at 0x1002.
            /// </summary>
            LINK_JGA2060_HARDWAREVERSION = 0x1002,  // 4098
            /// <summary>
            /// Single-byte reserved slots 03 to 07; loadDataSettings declares them DTYPE_RESERVED
            /// with VTYPE_UCHAR, and their names make RestoreAllowed refuse them.
            /// </summary>
            LINK_JGA2060_CHRESERVED03 = 0x1003,  // 4099
            LINK_JGA2060_CHRESERVED04 = 0x1004,  // 4100
            LINK_JGA2060_CHRESERVED05 = 0x1005,  // 4101
            LINK_JGA2060_CHRESERVED06 = 0x1006,  // 4102
            LINK_JGA2060_CHRESERVED07 = 0x1007,  // 4103
            /// <summary>
            /// The serial number fills 0x1008 to 0x100B, four addresses for its VTYPE_ULONG type,
            /// which is why the next member starts at 0x100C. LinkNameGetSerialNr hands out this
            /// member's name, and RestoreAllowed refuses it.
            /// </summary>
            LINK_JGA2060_SERIALNR = 0x1008,  // 4104
            /// <summary>
            /// Slots 0C to 0F are declared as DTYPE_RESERVED bytes, while slots 10 to 2F after them
            /// are declared DTYPE_VALUE with VTYPE_UNKNOWN; all of them keep RESERVED in their
            /// names.
            /// </summary>
            LINK_JGA2060_CHRESERVED0C = 0x100C,  // 4108
            LINK_JGA2060_CHRESERVED0D = 0x100D,  // 4109
            LINK_JGA2060_CHRESERVED0E = 0x100E,  // 4110
            LINK_JGA2060_CHRESERVED0F = 0x100F,  // 4111
            LINK_JGA2060_CHRESERVED10 = 0x1010,  // 4112
            LINK_JGA2060_CHRESERVED11 = 0x1011,  // 4113
            LINK_JGA2060_CHRESERVED12 = 0x1012,  // 4114
            LINK_JGA2060_CHRESERVED13 = 0x1013,  // 4115
            LINK_JGA2060_CHRESERVED14 = 0x1014,  // 4116
            LINK_JGA2060_CHRESERVED15 = 0x1015,  // 4117
            LINK_JGA2060_CHRESERVED16 = 0x1016,  // 4118
            LINK_JGA2060_CHRESERVED17 = 0x1017,  // 4119
            LINK_JGA2060_CHRESERVED18 = 0x1018,  // 4120
            LINK_JGA2060_CHRESERVED19 = 0x1019,  // 4121
            LINK_JGA2060_CHRESERVED1A = 0x101A,  // 4122
            LINK_JGA2060_CHRESERVED1B = 0x101B,  // 4123
            LINK_JGA2060_CHRESERVED1C = 0x101C,  // 4124
            LINK_JGA2060_CHRESERVED1D = 0x101D,  // 4125
            LINK_JGA2060_CHRESERVED1E = 0x101E,  // 4126
            LINK_JGA2060_CHRESERVED1F = 0x101F,  // 4127
            LINK_JGA2060_CHRESERVED20 = 0x1020,  // 4128
            LINK_JGA2060_CHRESERVED21 = 0x1021,  // 4129
            LINK_JGA2060_CHRESERVED22 = 0x1022,  // 4130
            LINK_JGA2060_CHRESERVED23 = 0x1023,  // 4131
            LINK_JGA2060_CHRESERVED24 = 0x1024,  // 4132
            LINK_JGA2060_CHRESERVED25 = 0x1025,  // 4133
            LINK_JGA2060_CHRESERVED26 = 0x1026,  // 4134
            LINK_JGA2060_CHRESERVED27 = 0x1027,     // 4135
            LINK_JGA2060_CHRESERVED28 = 0x1028,  // 4136
            LINK_JGA2060_CHRESERVED29 = 0x1029,  // 4137
            LINK_JGA2060_CHRESERVED2A = 0x102A,  // 4138
            LINK_JGA2060_CHRESERVED2B = 0x102B,  // 4139
            LINK_JGA2060_CHRESERVED2C = 0x102C,  // 4140
            LINK_JGA2060_CHRESERVED2D = 0x102D,  // 4141
            LINK_JGA2060_CHRESERVED2E = 0x102E,  // 4142
            LINK_JGA2060_CHRESERVED2F = 0x102F,  // 4143
            /// <summary>
            /// The MAC spans 0x1030 to 0x1035, six addresses to match VTYPE_ARRAY06, so the
            /// reserved bytes resume at 0x1036. LinkMAC returns this address and RestoreAllowed
            /// refuses it.
            /// </summary>
            LINK_JGA2060_MACADDRESS = 0x1030,  // 4144
            LINK_JGA2060_CHRESERVED36 = 0x1036,  // 4150
            LINK_JGA2060_CHRESERVED37 = 0x1037,  // 4151
            LINK_JGA2060_CHRESERVED38 = 0x1038,  // 4152
            LINK_JGA2060_CHRESERVED39 = 0x1039,  // 4153
            LINK_JGA2060_CHRESERVED3A = 0x103A,  // 4154
            LINK_JGA2060_CHRESERVED3B = 0x103B,  // 4155
            LINK_JGA2060_CHRESERVED3C = 0x103C,  // 4156
            LINK_JGA2060_CHRESERVED3D = 0x103D,  // 4157
            LINK_JGA2060_CHRESERVED3E = 0x103E,  // 4158
            LINK_JGA2060_CHRESERVED3F = 0x103F,  // 4159
            /// <summary>
            /// From 40 to 5F the reserved slots are again typed DTYPE_VALUE with VTYPE_UNKNOWN
            /// rather than DTYPE_RESERVED, the same as 10 to 2F.
            /// </summary>
            LINK_JGA2060_CHRESERVED40 = 0x1040,  // 4160
            LINK_JGA2060_CHRESERVED41 = 0x1041,  // 4161
            LINK_JGA2060_CHRESERVED42 = 0x1042,  // 4162
            LINK_JGA2060_CHRESERVED43 = 0x1043,  // 4163
            LINK_JGA2060_CHRESERVED44 = 0x1044,  // 4164
            LINK_JGA2060_CHRESERVED45 = 0x1045,  // 4165
            LINK_JGA2060_CHRESERVED46 = 0x1046,  // 4166
            LINK_JGA2060_CHRESERVED47 = 0x1047,  // 4167
            LINK_JGA2060_CHRESERVED48 = 0x1048,  // 4168
            LINK_JGA2060_CHRESERVED49 = 0x1049,  // 4169
            LINK_JGA2060_CHRESERVED4A = 0x104A,  // 4170
            LINK_JGA2060_CHRESERVED4B = 0x104B,  // 4171
            LINK_JGA2060_CHRESERVED4C = 0x104C,  // 4172
            LINK_JGA2060_CHRESERVED4D = 0x104D,  // 4173
            LINK_JGA2060_CHRESERVED4E = 0x104E,  // 4174
            LINK_JGA2060_CHRESERVED4F = 0x104F,  // 4175
            LINK_JGA2060_CHRESERVED50 = 0x1050,  // 4176
            LINK_JGA2060_CHRESERVED51 = 0x1051,  // 4177
            LINK_JGA2060_CHRESERVED52 = 0x1052,  // 4178
            LINK_JGA2060_CHRESERVED53 = 0x1053,  // 4179
            LINK_JGA2060_CHRESERVED54 = 0x1054,  // 4180
            LINK_JGA2060_CHRESERVED55 = 0x1055,  // 4181
            LINK_JGA2060_CHRESERVED56 = 0x1056,  // 4182
            LINK_JGA2060_CHRESERVED57 = 0x1057,  // 4183
            LINK_JGA2060_CHRESERVED58 = 0x1058,  // 4184
            LINK_JGA2060_CHRESERVED59 = 0x1059,  // 4185
            LINK_JGA2060_CHRESERVED5A = 0x105A,  // 4186
            LINK_JGA2060_CHRESERVED5B = 0x105B,  // 4187
            LINK_JGA2060_CHRESERVED5C = 0x105C,  // 4188
            LINK_JGA2060_CHRESERVED5D = 0x105D,  // 4189
            LINK_JGA2060_CHRESERVED5E = 0x105E,  // 4190
            LINK_JGA2060_CHRESERVED5F = 0x105F,  // 4191
            /// <summary>
            /// A 16-bit reserved slot at 0x1060 and 0x1061, declared VTYPE_UI, which places the
            /// checksum of this block at 0x1062.
            /// </summary>
            LINK_JGA2060_UIRESERVED60 = 0x1060,  // 4192
            /// <summary>
            /// Checksum of the 0x1000 block, declared as a plain 16-bit value. It is not in either
            /// backup template.
            /// </summary>
            LINK_JGA2060_CHECKSUM = 0x1062, // 4194
            /// <summary>
            /// Start of the settings block. The device ID here is 16 bits wide and takes 0x2000 and
            /// 0x2001, so the device number follows at 0x2002.
            /// </summary>
            LINK_SDI12_INTERFACECFG_DEVICEID = 0x2000, // 8192
            /// <summary>
            /// LinkNameGetDeviceNr returns this member's name. The v1.0a backup template saves this
            /// link, but RestoreAllowed refuses it.
            /// </summary>
            LINK_SDI12_INTERFACECFG_DEVICENR = 0x2002, // 8194
            /// <summary>
            /// The device name is kept in two six-address parts, 0x2004 to 0x2009 and 0x200A to
            /// 0x200F, each declared VTYPE_ARRAY06 and backed up as CHAR___6. LinkNameGetName names
            /// only the first part.
            /// </summary>
            LINK_SDI12_INTERFACECFG_DEVICENAME___00 = 0x2004, // 8196
            LINK_SDI12_INTERFACECFG_DEVICENAME___01 = 0x200A, // 8202
            /// <summary>
            /// One byte, shown with the DTYPE_TIMEMIN_3D0 display type and saved as an 8-bit backup
            /// item.
            /// </summary>
            LINK_SDI12_INTERFACECFG_INTERNETTIMEINTERVAL = 0x2010, // 8208
            LINK_SDI12_INTERFACECFG_CHRESERVED11 = 0x2011, // 8209
            LINK_SDI12_INTERFACECFG_CHRESERVED12 = 0x2012, // 8210
            LINK_SDI12_INTERFACECFG_CHRESERVED13 = 0x2013, // 8211
            /// <summary>
            /// Debug level byte; LinkNameDebugLevel hands out this member's name.
            /// </summary>
            LINK_SDI12_INTERFACECFG_DEBUGLEVEL = 0x2014, // 8212
            /// <summary>
            /// Two separate one-byte firmware version fields at 0x2015 and 0x2016, shown as plain
            /// values. Neither is in a backup template.
            /// </summary>
            LINK_SDI12_INTERFACECFG_FIRMWAREVERSION00 = 0x2015, // 8213
            LINK_SDI12_INTERFACECFG_FIRMWAREVERSION01 = 0x2016, // 8214
            /// <summary>
            /// An on/off flag, declared DTYPE_BOOL_ONOFF with VTYPE_BOOL.
            /// </summary>
            LINK_SDI12_INTERFACECFG_DEBUGFACTORY = 0x2017, // 8215
            /// <summary>
            /// Input and output settings come in pairs with suffixes 00 and 01. The type links are
            /// booleans shown as DTYPE_BOOL_NONC, and the function links are bytes whose choices
            /// GetOptions builds from enmInputFunction and enmOutputFunction.
            /// </summary>
            LINK_SDI12_INTERFACECFG_INPUT_TYPE_00 = 0x2018, // 8216
            LINK_SDI12_INTERFACECFG_INPUT_TYPE_01 = 0x2019, // 8217
            LINK_SDI12_INTERFACECFG_INPUT_FUNCTION_00 = 0x201A, // 8218
            LINK_SDI12_INTERFACECFG_INPUT_FUNCTION_01 = 0x201B, // 8219
            LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_00 = 0x201C, // 8220
            LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_01 = 0x201D, // 8221
            LINK_SDI12_INTERFACECFG_OUTPUT_FUNCTION_00 = 0x201E, // 8222
            LINK_SDI12_INTERFACECFG_OUTPUT_FUNCTION_01 = 0x201F, // 8223
            /// <summary>
            /// A 16-bit value spanning 0x2020 and 0x2021, so the first sensor type starts at
            /// 0x2022.
            /// </summary>
            LINK_SDI12_INTERFACECFG_MODBUS_UI_MULTIPLIER = 0x2020, // 8224

            /// <summary>
            /// Ten one-byte sensor types, 00 to 09, at consecutive addresses. They are typed only
            /// in the v1.0b data table and saved only by the v1.0b backup template. Their choices
            /// come from enmSensorType through GetOptions.
            /// </summary>
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_00 = 0x2022, // 8226
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_01 = 0x2023, // 8227
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_02 = 0x2024, // 8228
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_03 = 0x2025, // 8229
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_04 = 0x2026, // 8230
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_05 = 0x2027, // 8231
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_06 = 0x2028, // 8232
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_07 = 0x2029, // 8233
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_08 = 0x202A, // 8234
            LINK_SDI12_INTERFACECFG_SENSOR_TYPE_09 = 0x202B, // 8235
            /// <summary>
            /// Reserved bytes 0x202C to 0x202F fill the space between the last sensor type and the
            /// first sensor interval.
            /// </summary>
            LINK_SDI12_INTERFACECFG_CHRESERVED2C = 0x202C, // 8236
            LINK_SDI12_INTERFACECFG_CHRESERVED2D = 0x202D, // 8237
            LINK_SDI12_INTERFACECFG_CHRESERVED2E = 0x202E, // 8238
            LINK_SDI12_INTERFACECFG_CHRESERVED2F = 0x202F, // 8239
            /// <summary>
            /// One 16-bit interval for each sensor suffix 00 to 09, covering 0x2030 to 0x2043 and
            /// shown with DTYPE_TIMESEC_5D0.
            /// </summary>
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_00 = 0x2030, // 8240
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_01 = 0x2032, // 8242
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_02 = 0x2034, // 8244
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_03 = 0x2036, // 8246
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_04 = 0x2038, // 8248
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_05 = 0x203A, // 8250
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_06 = 0x203C, // 8252
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_07 = 0x203E, // 8254
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_08 = 0x2040, // 8256
            LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_09 = 0x2042, // 8258

            /// <summary>
            /// Reserved bytes resume at 0x2044, right after SENSOR_INTERVAL_09 ends at 0x2043, and
            /// run one address each up to 0x20EF.
            /// </summary>
            LINK_SDI12_INTERFACECFG_CHRESERVED44 = 0x2044, // 8260
            LINK_SDI12_INTERFACECFG_CHRESERVED45 = 0x2045, // 8261
            LINK_SDI12_INTERFACECFG_CHRESERVED46 = 0x2046, // 8262
            LINK_SDI12_INTERFACECFG_CHRESERVED47 = 0x2047, // 8263
            LINK_SDI12_INTERFACECFG_CHRESERVED48 = 0x2048, // 8264
            LINK_SDI12_INTERFACECFG_CHRESERVED49 = 0x2049, // 8265
            LINK_SDI12_INTERFACECFG_CHRESERVED4A = 0x204A, // 8266
            LINK_SDI12_INTERFACECFG_CHRESERVED4B = 0x204B, // 8267
            LINK_SDI12_INTERFACECFG_CHRESERVED4C = 0x204C, // 8268
            LINK_SDI12_INTERFACECFG_CHRESERVED4D = 0x204D, // 8269
            LINK_SDI12_INTERFACECFG_CHRESERVED4E = 0x204E, // 8270
            LINK_SDI12_INTERFACECFG_CHRESERVED4F = 0x204F, // 8271
            LINK_SDI12_INTERFACECFG_CHRESERVED50 = 0x2050, // 8272
            LINK_SDI12_INTERFACECFG_CHRESERVED51 = 0x2051, // 8273
            LINK_SDI12_INTERFACECFG_CHRESERVED52 = 0x2052, // 8274
            LINK_SDI12_INTERFACECFG_CHRESERVED53 = 0x2053, // 8275
            LINK_SDI12_INTERFACECFG_CHRESERVED54 = 0x2054, // 8276
            LINK_SDI12_INTERFACECFG_CHRESERVED55 = 0x2055, // 8277
            LINK_SDI12_INTERFACECFG_CHRESERVED56 = 0x2056, // 8278
            LINK_SDI12_INTERFACECFG_CHRESERVED57 = 0x2057, // 8279
            LINK_SDI12_INTERFACECFG_CHRESERVED58 = 0x2058, // 8280
            LINK_SDI12_INTERFACECFG_CHRESERVED59 = 0x2059, // 8281
            LINK_SDI12_INTERFACECFG_CHRESERVED5A = 0x205A, // 8282
            LINK_SDI12_INTERFACECFG_CHRESERVED5B = 0x205B, // 8283
            LINK_SDI12_INTERFACECFG_CHRESERVED5C = 0x205C, // 8284
            LINK_SDI12_INTERFACECFG_CHRESERVED5D = 0x205D, // 8285
            LINK_SDI12_INTERFACECFG_CHRESERVED5E = 0x205E, // 8286
            LINK_SDI12_INTERFACECFG_CHRESERVED5F = 0x205F, // 8287

            LINK_SDI12_INTERFACECFG_CHRESERVED60 = 0x2060, // 8288
            LINK_SDI12_INTERFACECFG_CHRESERVED61 = 0x2061, // 8289
            LINK_SDI12_INTERFACECFG_CHRESERVED62 = 0x2062, // 8290
            LINK_SDI12_INTERFACECFG_CHRESERVED63 = 0x2063, // 8291
            LINK_SDI12_INTERFACECFG_CHRESERVED64 = 0x2064, // 8292
            LINK_SDI12_INTERFACECFG_CHRESERVED65 = 0x2065, // 8293
            LINK_SDI12_INTERFACECFG_CHRESERVED66 = 0x2066, // 8294
            LINK_SDI12_INTERFACECFG_CHRESERVED67 = 0x2067, // 8295
            LINK_SDI12_INTERFACECFG_CHRESERVED68 = 0x2068, // 8296
            LINK_SDI12_INTERFACECFG_CHRESERVED69 = 0x2069, // 8297
            LINK_SDI12_INTERFACECFG_CHRESERVED6A = 0x206A, // 8298
            LINK_SDI12_INTERFACECFG_CHRESERVED6B = 0x206B, // 8299
            LINK_SDI12_INTERFACECFG_CHRESERVED6C = 0x206C, // 8300
            LINK_SDI12_INTERFACECFG_CHRESERVED6D = 0x206D, // 8301
            LINK_SDI12_INTERFACECFG_CHRESERVED6E = 0x206E, // 8302
            LINK_SDI12_INTERFACECFG_CHRESERVED6F = 0x206F, // 8303

            LINK_SDI12_INTERFACECFG_CHRESERVED70 = 0x2070, // 8304
            LINK_SDI12_INTERFACECFG_CHRESERVED71 = 0x2071, // 8305
            LINK_SDI12_INTERFACECFG_CHRESERVED72 = 0x2072, // 8306
            LINK_SDI12_INTERFACECFG_CHRESERVED73 = 0x2073, // 8307
            LINK_SDI12_INTERFACECFG_CHRESERVED74 = 0x2074, // 8308
            LINK_SDI12_INTERFACECFG_CHRESERVED75 = 0x2075, // 8309
            LINK_SDI12_INTERFACECFG_CHRESERVED76 = 0x2076, // 8310
            LINK_SDI12_INTERFACECFG_CHRESERVED77 = 0x2077, // 8311
            LINK_SDI12_INTERFACECFG_CHRESERVED78 = 0x2078, // 8312
            LINK_SDI12_INTERFACECFG_CHRESERVED79 = 0x2079, // 8313
            LINK_SDI12_INTERFACECFG_CHRESERVED7A = 0x207A, // 8314
            LINK_SDI12_INTERFACECFG_CHRESERVED7B = 0x207B, // 8315
            LINK_SDI12_INTERFACECFG_CHRESERVED7C = 0x207C, // 8316
            LINK_SDI12_INTERFACECFG_CHRESERVED7D = 0x207D, // 8317
            LINK_SDI12_INTERFACECFG_CHRESERVED7E = 0x207E, // 8318
            LINK_SDI12_INTERFACECFG_CHRESERVED7F = 0x207F, // 8319

            LINK_SDI12_INTERFACECFG_CHRESERVED80 = 0x2080, // 8320
            LINK_SDI12_INTERFACECFG_CHRESERVED81 = 0x2081, // 8321
            LINK_SDI12_INTERFACECFG_CHRESERVED82 = 0x2082, // 8322
            LINK_SDI12_INTERFACECFG_CHRESERVED83 = 0x2083, // 8323
            LINK_SDI12_INTERFACECFG_CHRESERVED84 = 0x2084, // 8324
            LINK_SDI12_INTERFACECFG_CHRESERVED85 = 0x2085, // 8325
            LINK_SDI12_INTERFACECFG_CHRESERVED86 = 0x2086, // 8326
            LINK_SDI12_INTERFACECFG_CHRESERVED87 = 0x2087, // 8327
            LINK_SDI12_INTERFACECFG_CHRESERVED88 = 0x2088, // 8328
            LINK_SDI12_INTERFACECFG_CHRESERVED89 = 0x2089, // 8329
            LINK_SDI12_INTERFACECFG_CHRESERVED8A = 0x208A, // 8330
            LINK_SDI12_INTERFACECFG_CHRESERVED8B = 0x208B, // 8331
            LINK_SDI12_INTERFACECFG_CHRESERVED8C = 0x208C, // 8332
            LINK_SDI12_INTERFACECFG_CHRESERVED8D = 0x208D, // 8333
            LINK_SDI12_INTERFACECFG_CHRESERVED8E = 0x208E, // 8334
            LINK_SDI12_INTERFACECFG_CHRESERVED8F = 0x208F, // 8335

            LINK_SDI12_INTERFACECFG_CHRESERVED90 = 0x2090, // 8336
            LINK_SDI12_INTERFACECFG_CHRESERVED91 = 0x2091, // 8337
            LINK_SDI12_INTERFACECFG_CHRESERVED92 = 0x2092, // 8338
            LINK_SDI12_INTERFACECFG_CHRESERVED93 = 0x2093, // 8339
            LINK_SDI12_INTERFACECFG_CHRESERVED94 = 0x2094, // 8340
            LINK_SDI12_INTERFACECFG_CHRESERVED95 = 0x2095, // 8341
            LINK_SDI12_INTERFACECFG_CHRESERVED96 = 0x2096, // 8342
            LINK_SDI12_INTERFACECFG_CHRESERVED97 = 0x2097, // 8343
            LINK_SDI12_INTERFACECFG_CHRESERVED98 = 0x2098, // 8344
            LINK_SDI12_INTERFACECFG_CHRESERVED99 = 0x2099, // 8345
            LINK_SDI12_INTERFACECFG_CHRESERVED9A = 0x209A, // 8346
            LINK_SDI12_INTERFACECFG_CHRESERVED9B = 0x209B, // 8347
            LINK_SDI12_INTERFACECFG_CHRESERVED9C = 0x209C, // 8348
            LINK_SDI12_INTERFACECFG_CHRESERVED9D = 0x209D, // 8349
            LINK_SDI12_INTERFACECFG_CHRESERVED9E = 0x209E, // 8350
            LINK_SDI12_INTERFACECFG_CHRESERVED9F = 0x209F, // 8351

            LINK_SDI12_INTERFACECFG_CHRESERVEDA0 = 0x20A0, // 8352
            LINK_SDI12_INTERFACECFG_CHRESERVEDA1 = 0x20A1, // 8353
            LINK_SDI12_INTERFACECFG_CHRESERVEDA2 = 0x20A2, // 8354
            LINK_SDI12_INTERFACECFG_CHRESERVEDA3 = 0x20A3, // 8355
            LINK_SDI12_INTERFACECFG_CHRESERVEDA4 = 0x20A4, // 8356
            LINK_SDI12_INTERFACECFG_CHRESERVEDA5 = 0x20A5, // 8357
            LINK_SDI12_INTERFACECFG_CHRESERVEDA6 = 0x20A6, // 8358
            LINK_SDI12_INTERFACECFG_CHRESERVEDA7 = 0x20A7, // 8359
            LINK_SDI12_INTERFACECFG_CHRESERVEDA8 = 0x20A8, // 8360
            LINK_SDI12_INTERFACECFG_CHRESERVEDA9 = 0x20A9, // 8361
            LINK_SDI12_INTERFACECFG_CHRESERVEDAA = 0x20AA, // 8362
            LINK_SDI12_INTERFACECFG_CHRESERVEDAB = 0x20AB, // 8363
            LINK_SDI12_INTERFACECFG_CHRESERVEDAC = 0x20AC, // 8364
            LINK_SDI12_INTERFACECFG_CHRESERVEDAD = 0x20AD, // 8365
            LINK_SDI12_INTERFACECFG_CHRESERVEDAE = 0x20AE, // 8366
            LINK_SDI12_INTERFACECFG_CHRESERVEDAF = 0x20AF, // 8367

            LINK_SDI12_INTERFACECFG_CHRESERVEDB0 = 0x20B0, // 8368
            LINK_SDI12_INTERFACECFG_CHRESERVEDB1 = 0x20B1, // 8369
            LINK_SDI12_INTERFACECFG_CHRESERVEDB2 = 0x20B2, // 8370
            LINK_SDI12_INTERFACECFG_CHRESERVEDB3 = 0x20B3, // 8371
            LINK_SDI12_INTERFACECFG_CHRESERVEDB4 = 0x20B4, // 8372
            LINK_SDI12_INTERFACECFG_CHRESERVEDB5 = 0x20B5, // 8373
            LINK_SDI12_INTERFACECFG_CHRESERVEDB6 = 0x20B6, // 8374
            LINK_SDI12_INTERFACECFG_CHRESERVEDB7 = 0x20B7, // 8375
            LINK_SDI12_INTERFACECFG_CHRESERVEDB8 = 0x20B8, // 8376
            LINK_SDI12_INTERFACECFG_CHRESERVEDB9 = 0x20B9, // 8377
            LINK_SDI12_INTERFACECFG_CHRESERVEDBA = 0x20BA, // 8378
            LINK_SDI12_INTERFACECFG_CHRESERVEDBB = 0x20BB, // 8379
            LINK_SDI12_INTERFACECFG_CHRESERVEDBC = 0x20BC, // 8380
            LINK_SDI12_INTERFACECFG_CHRESERVEDBD = 0x20BD, // 8381
            LINK_SDI12_INTERFACECFG_CHRESERVEDBE = 0x20BE, // 8382
            LINK_SDI12_INTERFACECFG_CHRESERVEDBF = 0x20BF, // 8383

            LINK_SDI12_INTERFACECFG_CHRESERVEDC0 = 0x20C0, // 8384
            LINK_SDI12_INTERFACECFG_CHRESERVEDC1 = 0x20C1, // 8385
            LINK_SDI12_INTERFACECFG_CHRESERVEDC2 = 0x20C2, // 8386
            LINK_SDI12_INTERFACECFG_CHRESERVEDC3 = 0x20C3, // 8387
            LINK_SDI12_INTERFACECFG_CHRESERVEDC4 = 0x20C4, // 8388
            LINK_SDI12_INTERFACECFG_CHRESERVEDC5 = 0x20C5, // 8389
            LINK_SDI12_INTERFACECFG_CHRESERVEDC6 = 0x20C6, // 8390
            LINK_SDI12_INTERFACECFG_CHRESERVEDC7 = 0x20C7, // 8391
            LINK_SDI12_INTERFACECFG_CHRESERVEDC8 = 0x20C8, // 8392
            LINK_SDI12_INTERFACECFG_CHRESERVEDC9 = 0x20C9, // 8393
            LINK_SDI12_INTERFACECFG_CHRESERVEDCA = 0x20CA, // 8394
            LINK_SDI12_INTERFACECFG_CHRESERVEDCB = 0x20CB, // 8395
            LINK_SDI12_INTERFACECFG_CHRESERVEDCC = 0x20CC, // 8396
            LINK_SDI12_INTERFACECFG_CHRESERVEDCD = 0x20CD, // 8397
            LINK_SDI12_INTERFACECFG_CHRESERVEDCE = 0x20CE, // 8398
            LINK_SDI12_INTERFACECFG_CHRESERVEDCF = 0x20CF, // 8399

            LINK_SDI12_INTERFACECFG_CHRESERVEDD0 = 0x20D0, // 8400
            LINK_SDI12_INTERFACECFG_CHRESERVEDD1 = 0x20D1, // 8401
            LINK_SDI12_INTERFACECFG_CHRESERVEDD2 = 0x20D2, // 8402
            LINK_SDI12_INTERFACECFG_CHRESERVEDD3 = 0x20D3, // 8403
            LINK_SDI12_INTERFACECFG_CHRESERVEDD4 = 0x20D4, // 8404
            LINK_SDI12_INTERFACECFG_CHRESERVEDD5 = 0x20D5, // 8405
            LINK_SDI12_INTERFACECFG_CHRESERVEDD6 = 0x20D6, // 8406
            LINK_SDI12_INTERFACECFG_CHRESERVEDD7 = 0x20D7, // 8407
            LINK_SDI12_INTERFACECFG_CHRESERVEDD8 = 0x20D8, // 8408
            LINK_SDI12_INTERFACECFG_CHRESERVEDD9 = 0x20D9, // 8409
            LINK_SDI12_INTERFACECFG_CHRESERVEDDA = 0x20DA, // 8410
            LINK_SDI12_INTERFACECFG_CHRESERVEDDB = 0x20DB, // 8411
            LINK_SDI12_INTERFACECFG_CHRESERVEDDC = 0x20DC, // 8412
            LINK_SDI12_INTERFACECFG_CHRESERVEDDD = 0x20DD, // 8413
            LINK_SDI12_INTERFACECFG_CHRESERVEDDE = 0x20DE, // 8414
            LINK_SDI12_INTERFACECFG_CHRESERVEDDF = 0x20DF, // 8415

            LINK_SDI12_INTERFACECFG_CHRESERVEDE0 = 0x20E0, // 8416
            LINK_SDI12_INTERFACECFG_CHRESERVEDE1 = 0x20E1, // 8417
            LINK_SDI12_INTERFACECFG_CHRESERVEDE2 = 0x20E2, // 8418
            LINK_SDI12_INTERFACECFG_CHRESERVEDE3 = 0x20E3, // 8419
            LINK_SDI12_INTERFACECFG_CHRESERVEDE4 = 0x20E4, // 8420
            LINK_SDI12_INTERFACECFG_CHRESERVEDE5 = 0x20E5, // 8421
            LINK_SDI12_INTERFACECFG_CHRESERVEDE6 = 0x20E6, // 8422
            LINK_SDI12_INTERFACECFG_CHRESERVEDE7 = 0x20E7, // 8423
            LINK_SDI12_INTERFACECFG_CHRESERVEDE8 = 0x20E8, // 8424
            LINK_SDI12_INTERFACECFG_CHRESERVEDE9 = 0x20E9, // 8425
            LINK_SDI12_INTERFACECFG_CHRESERVEDEA = 0x20EA, // 8426
            LINK_SDI12_INTERFACECFG_CHRESERVEDEB = 0x20EB, // 8427
            LINK_SDI12_INTERFACECFG_CHRESERVEDEC = 0x20EC, // 8428
            LINK_SDI12_INTERFACECFG_CHRESERVEDED = 0x20ED, // 8429
            LINK_SDI12_INTERFACECFG_CHRESERVEDEE = 0x20EE, // 8430
            LINK_SDI12_INTERFACECFG_CHRESERVEDEF = 0x20EF, // 8431
            /// <summary>
            /// A 16-bit reserved slot at 0x20F0 and 0x20F1, declared VTYPE_UI and backed up as
            /// UINT_16_BIT.
            /// </summary>
            LINK_SDI12_INTERFACECFG_UIRESERVEDF0 = 0x20F0, // 8432
            /// <summary>
            /// Checksum of the settings block, typed as a 16-bit value and left out of the backup
            /// templates.
            /// </summary>
            LINK_SDI12_INTERFACECFG_CHECKSUM = 0x20F2, // 8434
            /// <summary>
            /// Start of the network settings block. Its device ID is 16 bits wide, so the reserved
            /// bytes start at 0x2202.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_DEVICEID = 0x2200, // 8704
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED02 = 0x2202, // 8706
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED03 = 0x2203, // 8707
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED04 = 0x2204, // 8708
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED05 = 0x2205, // 8709
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED06 = 0x2206, // 8710
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED07 = 0x2207, // 8711
            /// <summary>
            /// Slots 08 to 0F are typed DTYPE_VALUE with VTYPE_UNKNOWN and are not in the backup
            /// templates, while 02 to 07 before them are reserved bytes that are saved.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED08 = 0x2208, // 8712
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED09 = 0x2209, // 8713
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0A = 0x220A, // 8714
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0B = 0x220B, // 8715
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0C = 0x220C, // 8716
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0D = 0x220D, // 8717
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0E = 0x220E, // 8718
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0F = 0x220F, // 8719
            /// <summary>
            /// The two hostname parts are six addresses apart, 0x2210 and 0x2216, like the two
            /// device name parts.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___00 = 0x2210, // 8720
            LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___01 = 0x2216, // 8726
            /// <summary>
            /// The configured network addresses are four addresses apart (0x221C, 0x2220, 0x2224,
            /// 0x2228, 0x222C) because each holds an IPv4 address as VTYPE_ARRAY04. RestoreAllowed
            /// refuses all five of them.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_NTP_SERVER = 0x221C, // 8732
            /// <summary>
            /// Configured IP address, returned by LinkConfigIP. It is a separate link from the live
            /// address at LINK_SDI12_INTERFACEINFO_IPADDRESS.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_IP_ADDRESS = 0x2220, // 8736
            LINK_SDI12_INTERFACECOMMCFG_SUBNET = 0x2224, // 8740
            LINK_SDI12_INTERFACECOMMCFG_GATEWAY = 0x2228, // 8744
            LINK_SDI12_INTERFACECOMMCFG_DNS_SERVER = 0x222C, // 8748
            /// <summary>
            /// Slots 30 to 3F follow the DNS server, whose four addresses end at 0x222F.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED30 = 0x2230, // 8752
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED31 = 0x2231, // 8753
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED32 = 0x2232, // 8754
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED33 = 0x2233, // 8755
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED34 = 0x2234, // 8756
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED35 = 0x2235, // 8757
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED36 = 0x2236, // 8758
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED37 = 0x2237, // 8759
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED38 = 0x2238, // 8760
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED39 = 0x2239, // 8761
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3A = 0x223A, // 8762
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3B = 0x223B, // 8763
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3C = 0x223C, // 8764
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3D = 0x223D, // 8765
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3E = 0x223E, // 8766
            LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3F = 0x223F, // 8767
            /// <summary>
            /// Checksum of the network settings block at 0x2240, directly after reserved slot 3F.
            /// It is typed as a 16-bit value.
            /// </summary>
            LINK_SDI12_INTERFACECOMMCFG_CHECKSUM = 0x2240, // 8768
            /// <summary>
            /// Actions block. FACTORYDEFAULTS is the action link that ResetToFactory sends and that
            /// ProcessMessages watches for as the echo.
            /// </summary>
            LINK_SDI12_INTERFACEACT_BASE = 0x2C00, // 11264
            LINK_SDI12_INTERFACEACT_CLEARERRORS = 0x2C01, // 11265
            LINK_SDI12_INTERFACEACT_FACTORYDEFAULTS = 0x2C02, // 11266
            LINK_SDI12_INTERFACEACT_TESTERROR = 0x2C03, // 11267
            LINK_SDI12_INTERFACEACT_TESTOUTPUT = 0x2C04, // 11268
            LINK_SDI12_INTERFACEACT_REBOOT = 0x2C05, // 11269
            LINK_SDI12_INTERFACEACT_BYPASSSTARTSTOP = 0x2C10, // 11280
            LINK_SDI12_INTERFACEACT_BYPASSSETDATA = 0x2C11, // 11281
            LINK_SDI12_INTERFACEACT_BYPASSGETDATA = 0x2C12, // 11282
            /// <summary>
            /// Base of the live information block. GetUptime requests this link and reads the
            /// uptime from the reply as a long.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_BASE = 0x2D00, // 11520

            /// <summary>
            /// One reply carries all IO state: Data[0] holds the input bits, Data[1] the DIP switch
            /// bits (bit 0 also gives the mode) and Data[2] the output bits. GetDipSwitches,
            /// GetMode, GetInputStatus and GetOutputStatus each send their own request for it.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_IO = 0x2D01, // 11521
            /// <summary>
            /// The reply holds a 16-bit bitmask of connected sensors at data offset 0 and a
            /// one-byte count at Data[2].
            /// </summary>
            LINK_SDI12_INTERFACEINFO_CONNECTEDSENSORS = 0x2D02, // 11522

            /// <summary>
            /// Three Modbus slots at consecutive addresses 0x2D08 to 0x2D0A. The Modbus getters add
            /// an index of 0 to 2 to MODBUS_00, so these members must stay consecutive.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_MODBUS_00 = 0x2D08, // 11528
            LINK_SDI12_INTERFACEINFO_MODBUS_01 = 0x2D09, // 11529
            LINK_SDI12_INTERFACEINFO_MODBUS_02 = 0x2D0A, // 11530

            /// <summary>
            /// Live network values, one address apart. ProcessMessages stores each arriving value
            /// in the matching IP property before the base class sees the batch, and LinkCurrentIP
            /// and the other Current properties return these addresses.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_IPADDRESS = 0x2D10, // 11536
            LINK_SDI12_INTERFACEINFO_SUBNET = 0x2D11, // 11537
            LINK_SDI12_INTERFACEINFO_GATEWAY = 0x2D12, // 11538
            LINK_SDI12_INTERFACEINFO_DNSSERVER = 0x2D13, // 11539
            LINK_SDI12_INTERFACEINFO_NTPSERVER = 0x2D14, // 11540
            /// <summary>
            /// In the sensor info reply, Data[1] is the SDI-12 version times ten and Data[2] to
            /// Data[5] are the sensor version text.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_SENSOR_INFO = 0x2D20, // 11552
            /// <summary>
            /// Vendor text in two parts of five characters each, read by GetSensorVendor.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_SENSOR_VENDOR_00 = 0x2D21, // 11553
            LINK_SDI12_INTERFACEINFO_SENSOR_VENDOR_01 = 0x2D22, // 11554
            /// <summary>
            /// Model text in two parts of five characters each, read by GetSensorModel.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_00 = 0x2D23, // 11555
            LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_01 = 0x2D24, // 11556
            /// <summary>
            /// Option text in three parts of five characters each, read by GetSensorOption.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_00 = 0x2D25, // 11557
            LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_01 = 0x2D26, // 11558
            LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_02 = 0x2D27, // 11559
            /// <summary>
            /// MEASUREMENT_00 returns how many measurements a sensor has. MEASUREMENT_01 returns
            /// one measurement, chosen by a second request byte.
            /// </summary>
            LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_00 = 0x2D28, // 11560
            LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_01 = 0x2D29, // 11561

            /// <summary>
            /// Marks the top of the link range.
            /// </summary>
            LINK_SDI12_INTERFACE_X = 0x2FFF,     // 12287
        }

        /// <summary>
        /// GetErrors turns every member into an Error using its number and its name, so a member
        /// added here shows up in the error list without other changes.
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// Code 0 is not skipped; GetErrors adds it to the list like any other code.
            /// </summary>
            ERROR_SDI12_INTERFACE_NONE = 0,

            /// <summary>
            /// Codes 1 to 13 are consecutive; the part of each name after ERROR_SDI12_INTERFACE_
            /// groups them.
            /// </summary>
            ERROR_SDI12_INTERFACE_EEPROM_RW = 1,
            ERROR_SDI12_INTERFACE_EEPROM_PROTECT = 2,
            ERROR_SDI12_INTERFACE_CONFIG_FIRSTBOOT = 3,
            ERROR_SDI12_INTERFACE_CONFIG_BASE = 4,
            ERROR_SDI12_INTERFACE_CONFIG_SETTINGS = 5,
            ERROR_SDI12_INTERFACE_CONFIG_CHECKSUM = 6,
            ERROR_SDI12_INTERFACE_W5500_IPCONFLICT = 7,
            ERROR_SDI12_INTERFACE_W5500_CMDBUFFER = 8,
            ERROR_SDI12_INTERFACE_W5500_MAC = 9,
            ERROR_SDI12_INTERFACE_DHCP_NOMAC = 10,
            ERROR_SDI12_INTERFACE_TCP_TXBUFFERFULL0 = 11,
            ERROR_SDI12_INTERFACE_TCP_RXBUFFERFULL0 = 12,
            ERROR_SDI12_INTERFACE_NTP = 13,

            /// <summary>
            /// Codes from 141 up are not contiguous with 1 to 13.
            /// </summary>
            ERROR_SDI12_INTERFACE_BOOTED = 141,
            ERROR_SDI12_INTERFACE_TIMER = 142,
            ERROR_SDI12_INTERFACE_TEST = 143,
            /// <summary>
            /// The highest code in the enum. GetErrors adds it last because Enum.GetValues returns
            /// the members sorted by value.
            /// </summary>
            ERROR_SDI12_INTERFACE_LISTSIZE = 144
        }

        #endregion

        // Static variable
        private static BackupInfo backupInfo;

        #region ++++++++++++++++++++++++++++++++++++++++++++ Initialization ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// Gets the ID of this device.
        /// </summary>
        /// <value>16-bit unsigned integer: 17032.</value>
        public static int DeviceID
        {
            // Static, so a device ID can be matched against this type without creating an
            // instance. DeviceId returns the same value.
            get { return 0x4288; }
        }


        /// <summary>
        /// Returns the name of this device type. It should never be modified or translated.
        /// </summary>
        /// <value>"SDI12_Interface"</value>
        public static string GarrevexName
        {
            // A fixed type key, kept separate from the translatable DeviceTypeName.
            get { return "SDI12_Interface"; }
        }

        /// <summary>
        /// Gets the ID of this device.
        /// </summary>
        /// <value>16-bit unsigned integer: 17032.</value>
        public override int DeviceId
        {
            // Forwards to the static DeviceID, so the instance value and the static value cannot
            // differ.
            get { return SDI12_Interface.DeviceID; }
        }

        /// <summary>
        /// Returns the name of this device type. It should never be modified or translated.
        /// </summary>
        /// <value>"SDI12_Interface"</value>
        public override string DeviceType
        {
            // Forwards to the static GarrevexName, for the same reason as DeviceId.
            get { return SDI12_Interface.GarrevexName; }
        }

        /// <summary>
        /// Returns the name of this device type. It can be translated.
        /// </summary>
        /// <value>"DEVICE_GARREVEX_SDI12_INTERFACE"</value>
        public override string DeviceTypeName
        {
            // Returns the key text itself. It is not passed through Interpreter.GetTranslation
            // here, unlike the txt keys used by the ToString methods further down.
            get { return "DEVICE_GARREVEX_SDI12_INTERFACE"; }
        }

        #endregion



        #region ++++++++++++++++++++++++++++++++++++++++++++ Device Information ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// This unit has no CAN bus speed link, so the name is empty.
        /// </summary>
        public override string LinkNameCanBusSpeed
        {
            get
            {
                // An empty string, not null, marks that there is no such link on this unit.
                return "";
            }
        }

        /// <summary>
        /// Returns the enum member name, not its number, so the caller gets text such as
        /// "LINK_SDI12_INTERFACECFG_DEBUGLEVEL".
        /// </summary>
        public override string LinkNameDebugLevel
        {
            get
            {
                return Links.LINK_SDI12_INTERFACECFG_DEBUGLEVEL.ToString();
            }
        }

        /// <summary>
        /// The device number link is also given by its member name.
        /// </summary>
        public override string LinkNameGetDeviceNr
        {
            get
            {
                return Links.LINK_SDI12_INTERFACECFG_DEVICENR.ToString();
            }
        }

        /// <summary>
        /// Only the first of the two device name parts is named here; the second part at 0x200A is
        /// not returned by this property.
        /// </summary>
        public override string LinkNameGetName
        {
            get
            {
                return Links.LINK_SDI12_INTERFACECFG_DEVICENAME___00.ToString();
            }
        }

        /// <summary>
        /// The serial number is in the 0x1000 block, not in the settings block where the other
        /// named links are.
        /// </summary>
        public override string LinkNameGetSerialNr
        {
            get
            {
                return Links.LINK_JGA2060_SERIALNR.ToString();
            }
        }

        #endregion


        #region ++++++++++++++++++++++++++++++++++++++++++++ Communcation ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// XmlIgnore keeps these link numbers out of the device's XML serialization; each getter
        /// returns a fixed enum value, so there is nothing to store.
        /// </summary>
        [XmlIgnore()]
        public override ushort LinkConfigIP
        {
            get
            {
                // The cast to ushort keeps the full value, because every Links member is at most
                // 0x2FFF.
                return (ushort)Links.LINK_SDI12_INTERFACECOMMCFG_IP_ADDRESS;
            }
        }

        [XmlIgnore()]
        public override ushort LinkSubnet
        {
            get
            {
                // Configured subnet at 0x2224, in the network settings block.
                return (ushort)Links.LINK_SDI12_INTERFACECOMMCFG_SUBNET;
            }
        }

        [XmlIgnore()]
        public override ushort LinkGateway
        {
            get
            {
                // Configured gateway at 0x2228.
                return (ushort)Links.LINK_SDI12_INTERFACECOMMCFG_GATEWAY;
            }
        }

        [XmlIgnore()]
        public override ushort LinkDNS
        {
            get
            {
                // Configured DNS server at 0x222C.
                return (ushort)Links.LINK_SDI12_INTERFACECOMMCFG_DNS_SERVER;
            }
        }

        /// <summary>
        /// The Current properties point into the live information block from 0x2D10 upward, while
        /// LinkConfigIP and the three properties after it point at the configured values in the
        /// 0x2200 block.
        /// </summary>
        [XmlIgnore()]
        public override ushort LinkCurrentIP
        {
            get
            {
                return (ushort)Links.LINK_SDI12_INTERFACEINFO_IPADDRESS;
            }
        }

        [XmlIgnore()]
        public override ushort LinkCurrentSubnet
        {
            get
            {
                // Live subnet at 0x2D11; ProcessMessages also caches it in Subnet.
                return (ushort)Links.LINK_SDI12_INTERFACEINFO_SUBNET;
            }
        }

        [XmlIgnore()]
        public override ushort LinkCurrentGateway
        {
            get
            {
                // Live gateway at 0x2D12; ProcessMessages also caches it in Gateway.
                return (ushort)Links.LINK_SDI12_INTERFACEINFO_GATEWAY;
            }
        }

        [XmlIgnore()]
        public override ushort LinkCurrentDNS
        {
            get
            {
                // Live DNS server at 0x2D13; ProcessMessages also caches it in DnsServer.
                return (ushort)Links.LINK_SDI12_INTERFACEINFO_DNSSERVER;
            }
        }

        [XmlIgnore()]
        public override ushort LinkMAC
        {
            get
            {
                // The MAC link lives in the 0x1000 block, and RestoreAllowed refuses it.
                return (ushort)Links.LINK_JGA2060_MACADDRESS;
            }
        }

        #endregion

        /// <summary>
        /// Overrides TreeName only to return the base value unchanged.
        /// </summary>
        public override string TreeName
        {
            get
            {
                return base.TreeName;
            }
        }

        #region ++++++++++++++++++++++++++++++++++++++++++++ Constructor ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// There is no device-specific setup here. swResetFactory is created by its field
        /// initializer, and the static backupInfo is built on first use by BackupInfo.
        /// </summary>
        public SDI12_Interface()
            : base()
        {

        }

        #endregion

        #region ++++++++++++++++++++++++++++++++++++++++++++ Device actions ++++++++++++++++++++++++++++++++++++++++++++
        

        /// <summary>
        /// Marks a pending reset and is shared by three methods: ResetToFactory starts it,
        /// ProcessMessages stops it on the echo, and TimerTick stops it after 5000 ms. IsRunning is
        /// the only state the others read, so at most one reset counts as pending at a time.
        /// </summary>
        private Stopwatch swResetFactory = new Stopwatch();


        /// <summary>
        /// Calling this twice within 5000 ms sends two requests but tracks them as one: the window
        /// restarts, and the first echo to arrive ends it.
        /// </summary>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            // The reset is sent without waiting. Completion is seen only when ProcessMessages gets
            // the echo of this link.
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEACT_FACTORYDEFAULTS));

            // Reset before Start clears any earlier timing, so the 5000 ms window in TimerTick
            // always counts from this request.
            swResetFactory.Reset();
            swResetFactory.Start();
        }

        #endregion

        #region ++++++++++++++++++++++++++++++++++++++++++++ Visual management ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// The device tabs come first in this order and the base tabs are appended after them.
        /// TabDef takes tabDefs.Count, so the index follows the order of adding.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            // A new list on each call; tabDefs.Count is 0 here, so the first tab gets index 0.
            List<TabDef> tabDefs = new List<TabDef>();
            // Every tab needs LEVEL1 login. Device info gets index 0, sensors 1, sensor settings
            // 2, terminal 3, IO 4, network 5, errors 6, backup 7 and system 8.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceDeviceInfo), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceSensors), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceSensorSettings), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceSensorTerminal), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceIO), enmLoginLevel.LEVEL1));
            // The network, errors and backup pages are the shared pages, named without the
            // SDI12Interface prefix, placed between the device pages.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageNetworkSettings), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageErrors), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageSDI12InterfaceSystem), enmLoginLevel.LEVEL1));
           
            // Base tabs are appended after the nine device tabs; their indexes are not renumbered
            // here.
            tabDefs.AddRange(base.GetTabPages());
            return tabDefs;
        }

        #endregion

        #region ++++++++++++++++++++++++++++++++++++++++++++ Error management ++++++++++++++++++++++++++++++++++++++++++++

        public override List<Error> GetErrors()
        {
            // A new list on each call, built from the DeviceErrors enum and tied to this device
            // instance.
            List<Error> errors = new List<Error>();

            // Every DeviceErrors value becomes an Error, including ERROR_SDI12_INTERFACE_NONE (0)
            // and the codes from 141 up.
            foreach (int errorCode in Enum.GetValues(typeof(DeviceErrors)))
            {
                // Enum.GetName gives the member name, so code 142 becomes
                // "ERROR_SDI12_INTERFACE_TIMER", and this device is passed as the owner.
                errors.Add(new Error(errorCode, Enum.GetName(typeof(DeviceErrors), errorCode), this));
            }

            return errors;
        }

        #endregion

        /// <summary>
        /// Runs on the periodic timer; the base tick runs first, then the pending factory reset is
        /// timed out.
        /// </summary>
        public override void TimerTick()
        {
            // The base work runs first on every tick, whether or not a reset is pending.
            base.TimerTick();

            // A reset that gets no echo within 5000 ms is dropped without raising
            // OnFactoryResetDone. A late echo after that is ignored.
            if (swResetFactory.IsRunning && swResetFactory.ElapsedMilliseconds > 5000)
                swResetFactory.Reset();

        }

        /// <summary>
        /// Builds the choices for the device-specific enum data types. Other types go to the base
        /// class.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            // Collects the display texts in Enum.GetValues order, which is ascending numeric
            // order, so the position of a text matches the value's place in the enum.
            List<string> result = new List<string>();

            // Matches the data type names used in loadDataSettings: DTYPE_DIGIN_FUNC for the
            // INPUT_FUNCTION links, DTYPE_DIGOUT_FUNC for the OUTPUT_FUNCTION links and
            // DTYPE_SENSOR_TYPE for the SENSOR_TYPE links.
            switch (ds.DataType)
            {
                // enmInputFunction has one member, so this case returns a single option, the
                // translation of txtModbusControlled.
                case "DTYPE_DIGIN_FUNC":
                    foreach (enmInputFunction item in Enum.GetValues(typeof(enmInputFunction)))
                    {
                        // The argument type picks the static ToString(enmInputFunction) overload.
                        result.Add(ToString(item));
                    }
                    return result.ToArray();
                case "DTYPE_DIGOUT_FUNC":
                    // Same as the input case, using enmOutputFunction and its ToString overload.
                    foreach (enmOutputFunction item in Enum.GetValues(typeof(enmOutputFunction)))
                    {
                        result.Add(ToString(item));
                    }
                    return result.ToArray();
                case "DTYPE_SENSOR_TYPE":
                    // Enum.GetValues returns UNIVERSAL (0), COUNT (1) and NONE (0xFF) in that
                    // order; the comparison below drops the last two.
                    foreach (enmSensorType item in Enum.GetValues(typeof(enmSensorType)))
                    {
                        // COUNT and NONE are markers, not selectable types. Only values below
                        // COUNT are offered, which is just UNIVERSAL at present.
                        if (item < enmSensorType.COUNT)
                            result.Add(ToString(item));
                    }
                    return result.ToArray();
                default:
                    // Any other data type, such as DTYPE_IP or DTYPE_BOOL_NONC, gets its options
                    // from the base class.
                    return base.GetOptions(ds);
            }
        }

        /// <summary>
        /// Tables are added in version order: "v1.0a" holds the base layout and "v1.0b" adds only
        /// the sensor type and interval links.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base tables are loaded first, and this device's tables are appended to
            // DataSettingsTables after them.
            base.loadDataSettings();
            DataSettingTable table;

            // Initial version
            table = new DataSettingTable("v1.0a");
            // The v1.0a table gets its list assigned here before any entry is added.
            table.DataSettings = new List<DataSetting>();

            // Each DataSetting pairs a link with a display type (DTYPE_) and a value type
            // (VTYPE_). PRINTID uses the DTYPE_JGANR display type with a 16-bit value.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_PRINTID, "DTYPE_JGANR", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_HARDWAREVERSION, "DTYPE_VALUE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED03, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED04, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED05, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED06, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED07, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            // The serial number is the only 32-bit value (VTYPE_ULONG) in this table.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED0C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED0D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED0E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED0F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            // From reserved slot 10 to 2F the type switches to DTYPE_VALUE with VTYPE_UNKNOWN.
            // RestoreAllowed still refuses these because of their names.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED14, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED15, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED16, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED19, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED1F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED20, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED21, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED22, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED23, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED24, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED25, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED26, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED27, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED28, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED2F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // VTYPE_ARRAY06 matches the six addresses the MAC spans in Links.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_MACADDRESS, "DTYPE_MAC", "VTYPE_ARRAY06"));
            // Reserved slots 36 to 3F go back to single DTYPE_RESERVED bytes.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED36, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED37, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED38, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED39, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED3F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED40, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED41, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED42, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED43, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED44, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED45, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED46, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED47, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED48, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED49, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED4F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED50, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED51, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED52, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED53, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED54, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED55, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED56, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED57, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED58, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED59, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHRESERVED5F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // UIRESERVED60 is a 16-bit reserved value; its name contains RESERVED, so
            // RestoreAllowed refuses it too.
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_UIRESERVED60, "DTYPE_RESERVED", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_JGA2060_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // Only the settings block uses DTYPE_DEVICEID for its device ID; the device ID of the
            // 0x2200 block is typed DTYPE_VALUE.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
            // Both name parts are DTYPE_NAME six-byte arrays.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEVICENAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEVICENAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_INTERNETTIMEINTERVAL, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED11, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED12, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED13, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            // The debug level and both firmware version bytes are shown as plain values.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_FIRMWAREVERSION00, "DTYPE_VALUE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_FIRMWAREVERSION01, "DTYPE_VALUE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            // Input types and output types share the DTYPE_BOOL_NONC display type.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_INPUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_INPUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            // DTYPE_DIGIN_FUNC sends option building to the enmInputFunction case of GetOptions.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_INPUT_FUNCTION_00, "DTYPE_DIGIN_FUNC", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_INPUT_FUNCTION_01, "DTYPE_DIGIN_FUNC", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            // DTYPE_DIGOUT_FUNC sends option building to the enmOutputFunction case of GetOptions.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_OUTPUT_FUNCTION_00, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_OUTPUT_FUNCTION_01, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
            // MODBUS_UI_MULTIPLIER is limited to the range 1 to 1000.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_MODBUS_UI_MULTIPLIER, "DTYPE_VALUE", "VTYPE_UI", 1, 1000));
            // The jump from 0x2020 to 0x202C leaves out the SENSOR_TYPE links, and the jump from
            // 2F to 44 leaves out the SENSOR_INTERVAL links; both sets are declared in the v1.0b
            // table.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            // From 44 through EF, every reserved settings byte is declared DTYPE_RESERVED with
            // VTYPE_UCHAR, one entry per address.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED44, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED45, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED46, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED47, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED48, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED49, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED50, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED51, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED52, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED53, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED54, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED55, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED56, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED57, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED58, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED59, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED60, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED61, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED62, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED63, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED64, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED65, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED66, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED67, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED68, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED69, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED70, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED71, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED72, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED73, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED74, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED75, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED76, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED77, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED78, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED79, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED80, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED81, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED82, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED83, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED84, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED85, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED86, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED87, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED88, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED89, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED90, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED91, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED92, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED93, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED94, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED95, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED96, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED97, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED98, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED99, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA0, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA1, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA2, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA3, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA4, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA5, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA6, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA7, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA8, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA9, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAA, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAB, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAC, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAD, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAE, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAF, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB0, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB1, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB2, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB3, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB4, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB5, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB6, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB7, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB8, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB9, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBA, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBB, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBC, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBD, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBE, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBF, "DTYPE_RESERVED", "VTYPE_UCHAR"));

            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC0, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC1, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC2, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC3, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC4, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC5, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC6, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC7, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC8, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC9, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCA, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCB, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCC, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCD, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCE, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCF, "DTYPE_RESERVED", "VTYPE_UCHAR"));

            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD0, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD1, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD2, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD3, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD4, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD5, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD6, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD7, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD8, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD9, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDA, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDB, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDC, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDD, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDE, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDF, "DTYPE_RESERVED", "VTYPE_UCHAR"));

            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE0, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE1, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE2, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE3, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE4, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE5, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE6, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE7, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE8, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE9, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEA, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEB, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEC, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDED, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEE, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEF, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            // The 16-bit reserved value just before the settings checksum.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_UIRESERVEDF0, "DTYPE_RESERVED", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // The device ID of the network block is typed as a plain 16-bit value here.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
            // Reserved slots 02 to 07 are DTYPE_RESERVED bytes; slots 08 to 0F after them are
            // DTYPE_VALUE with VTYPE_UNKNOWN.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED02, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED03, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED04, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED05, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED06, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED07, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED08, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED09, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED0F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The hostname links are declared as single bytes here, unlike DEVICENAME, which uses
            // 6-byte arrays.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___00, "DTYPE_NAME", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___01, "DTYPE_NAME", "VTYPE_UCHAR"));
            // The five configured addresses are four-byte arrays shown as DTYPE_IP.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_NTP_SERVER, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_IP_ADDRESS, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_DNS_SERVER, "DTYPE_IP", "VTYPE_ARRAY04"));
            // Slots 30 to 32 and 34 to 3F are DTYPE_VALUE with VTYPE_UNKNOWN; slot 33 between them
            // is the only DTYPE_RESERVED byte.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED30, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED31, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED32, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED33, "DTYPE_RESERVED", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED34, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED35, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED37, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED38, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED39, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED3F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // Checksum of the network block, a 16-bit value.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECOMMCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // The live addresses use the same DTYPE_IP four-byte form as the configured ones.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_IPADDRESS, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_DNSSERVER, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_NTPSERVER, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_MODBUS_00, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_MODBUS_01, "DTYPE_IP", "VTYPE_ARRAY04"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_MODBUS_02, "DTYPE_IP", "VTYPE_ARRAY04"));
            // The sensor info, model, option and measurement links are declared VTYPE_UNKNOWN; the
            // GetSensor methods decode their reply bytes themselves.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_INFO, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            
           
            // The v1.0a table is added before the v1.0b table.
            this.DataSettingsTables.Add(table);

            // V1.0b (sensor types)
            table = new DataSettingTable("v1.0b");

            // The v1.0b table holds only the sensor links: ten types followed by ten intervals.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_00, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_01, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_02, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_03, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_04, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_05, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_06, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_07, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_08, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_09, "DTYPE_SENSOR_TYPE", "VTYPE_UCHAR"));

            // SENSOR_INTERVAL links are two addresses apart (0x2030, 0x2032, ...) because each
            // holds a 16-bit value.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            // DTYPE_TIMESEC_5D0 is the same display type that GetUptime uses for the uptime.
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_03, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_04, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_05, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_06, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_07, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_08, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            table.DataSettings.Add(new DataSetting(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_09, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));


            // v1.0b is the last table added by this device.
            this.DataSettingsTables.Add(table);
        }




        #region ++++++++++++++++++++++++++++++++++++++++++++ Backup ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// Returns the shared templates. The first call builds them, and later calls return the
        /// same object.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // backupInfo is static, so the templates are built once and shared by every
                // SDI12_Interface. There is no lock, so two threads arriving here at once could
                // both build it.
                if (backupInfo == null)
                {
                    // Assigned to the static field first, then filled with the v1.0a and v1.0b
                    // templates.
                    backupInfo = new BackupInfo();

                    BackupTemplate backupTemplate;

                    // Initial version
                    backupTemplate = new BackupTemplate();
                    // Reserved items stay in the template so each item keeps its position, and
                    // IgnoreReserved keeps their values out of the restore.
                    backupTemplate.IgnoreReserved = true;
                    // This version text matches the name of the v1.0a data settings table.
                    backupTemplate.SoftwareVersion = "v1.0a";
                    backupTemplate.BackupItems = new List<BackupItem>();
                    // Items are kept in this order and with these widths. DEVICENR is saved as 16
                    // bits even though RestoreAllowed refuses it.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_DEVICENR, BackupItem.enmBackupType.UINT_16_BIT));
                    // Each device name part is saved as six characters, matching VTYPE_ARRAY06.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_DEVICENAME___00, BackupItem.enmBackupType.CHAR___6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_DEVICENAME___01, BackupItem.enmBackupType.CHAR___6));
                    // The time interval is saved as one byte, matching its VTYPE_UCHAR.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_INTERNETTIMEINTERVAL, BackupItem.enmBackupType.UINT__8_BIT));
                    // Reserved slots 11 to 13 are listed as items of their own, as are the other
                    // reserved bytes below.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED11, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED12, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED13, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_DEBUGLEVEL, BackupItem.enmBackupType.UINT__8_BIT));
                    // DEBUGFACTORY and the input and output types are declared VTYPE_BOOL but
                    // saved as 8-bit items.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_DEBUGFACTORY, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_INPUT_TYPE_00, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_INPUT_TYPE_01, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_INPUT_FUNCTION_00, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_00, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_OUTPUT_TYPE_01, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_OUTPUT_FUNCTION_00, BackupItem.enmBackupType.UINT__8_BIT));
                    // The multiplier is saved as 16 bits, matching its VTYPE_UI and its
                    // two-address width.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_MODBUS_UI_MULTIPLIER, BackupItem.enmBackupType.UINT_16_BIT));

                    // Reserved slots 2C to 2F come right after the multiplier; the list then jumps
                    // to 44, leaving out the sensor fields that v1.0b adds.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED2F, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED44, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED45, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED46, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED47, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED48, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED49, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED4F, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED50, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED51, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED52, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED53, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED54, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED55, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED56, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED57, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED58, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED59, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED5F, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED60, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED61, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED62, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED63, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED64, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED65, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED66, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED67, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED68, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED69, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED6F, BackupItem.enmBackupType.UINT__8_BIT));

                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED70, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED71, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED72, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED73, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED74, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED75, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED76, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED77, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED78, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED79, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED7F, BackupItem.enmBackupType.UINT__8_BIT));

                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED80, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED81, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED82, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED83, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED84, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED85, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED86, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED87, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED88, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED89, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED8F, BackupItem.enmBackupType.UINT__8_BIT));

                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED90, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED91, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED92, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED93, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED94, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED95, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED96, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED97, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED98, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED99, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9A, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9B, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9C, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9D, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9E, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVED9F, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA0, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA1, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA2, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA3, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA4, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA5, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA6, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA7, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA8, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDA9, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAA, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAB, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAC, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAD, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAE, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDAF, BackupItem.enmBackupType.UINT__8_BIT));

                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB0, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB1, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB2, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB3, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB4, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB5, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB6, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB7, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB8, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDB9, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBA, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBB, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBC, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBD, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBE, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDBF, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC0, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC1, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC2, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC3, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC4, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC5, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC6, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC7, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC8, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDC9, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCA, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCB, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCC, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCD, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCE, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDCF, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD0, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD1, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD2, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD3, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD4, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD5, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD6, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD7, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD8, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDD9, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDA, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDB, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDC, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDD, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDE, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDDF, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE0, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE1, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE2, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE3, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE4, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE5, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE6, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE7, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE8, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDE9, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEA, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEB, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEC, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDED, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEE, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_CHRESERVEDEF, BackupItem.enmBackupType.UINT__8_BIT));
                    // The 16-bit reserved slot ends the settings items; the checksum is not saved.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_UIRESERVEDF0, BackupItem.enmBackupType.UINT_16_BIT));
                    // Network block items: reserved 02 to 07, the two hostname parts and reserved
                    // 33. The configured IP addresses are not in the template.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED02, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED03, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED04, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED05, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED06, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED07, BackupItem.enmBackupType.UINT__8_BIT));
                    // Hostname parts are saved as single bytes, the same width they are declared
                    // with in loadDataSettings.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___00, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_HOSTNAME___01, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECOMMCFG_CHRESERVED33, BackupItem.enmBackupType.UINT__8_BIT));

                    // The v1.0a template must be in the list before the v1.0b template copies from
                    // it.
                    backupInfo.BackupTemplates.Add(backupTemplate);

                    // V1.0b
                    backupTemplate = new BackupTemplate();
                    // v1.0b also leaves reserved items out of the restore.
                    backupTemplate.IgnoreReserved = true;
                    backupTemplate.SoftwareVersion = "v1.0b";
                    backupTemplate.BackupItems = new List<BackupItem>();
                    // v1.0b starts with every item of the template added just before it (v1.0a),
                    // then appends the sensor fields. The v1.0a template must stay last in the
                    // list at this point.
                    backupTemplate.BackupItems.AddRange(backupInfo.BackupTemplates[backupInfo.BackupTemplates.Count - 1].BackupItems);

                    // Only found differences for v1.0b
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_00, BackupItem.enmBackupType.UINT__8_BIT));
                    // The remaining sensor types are saved one byte each, in suffix order.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_01, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_02, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_03, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_04, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_05, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_06, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_07, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_08, BackupItem.enmBackupType.UINT__8_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_09, BackupItem.enmBackupType.UINT__8_BIT));

                    // Each interval is backed up as 16 bits, matching the two-address spacing and
                    // VTYPE_UI of the SENSOR_INTERVAL links.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_00, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_01, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_02, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_03, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_04, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_05, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_06, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_07, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_08, BackupItem.enmBackupType.UINT_16_BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_09, BackupItem.enmBackupType.UINT_16_BIT));
                    // v1.0b is the last template: the v1.0a items in the same order, followed by
                    // ten sensor types and ten intervals.
                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                // backupInfo is always set by this point, so the base BackupInfo is never returned
                // here.
                if (backupInfo != null)
                    return backupInfo;
                else
                    return base.BackupInfo;
            }
        }

        #endregion

        /// <summary>
        /// Identity and network addressing are kept out of a restore, so loading one unit's backup
        /// onto another does not copy its serial number, MAC, device number or IP settings.
        /// </summary>
        public override bool RestoreAllowed(ushort link)
        {
            // Switches on the raw link number. The case labels cast enum members to int, and the
            // ushort argument is widened to int for the comparison.
            switch (link)
            {
                // Identity fields of the 0x1000 block.
                case (int)Links.LINK_JGA2060_PRINTID:             //  4096
                case (int)Links.LINK_JGA2060_HARDWAREVERSION:     //  4098
                case (int)Links.LINK_JGA2060_SERIALNR:            //  4104
                case (int)Links.LINK_JGA2060_MACADDRESS:              //  4144
                // DEVICENR is refused here even though the backup template saves it.
                case (int)Links.LINK_SDI12_INTERFACECFG_DEVICENR:             //  8194
                // Configured network addresses of the 0x2200 block. The live copies from 0x2D10
                // upward are not listed here and are not in any backup template either.
                case (int)Links.LINK_SDI12_INTERFACECOMMCFG_NTP_SERVER:               //  8732
                case (int)Links.LINK_SDI12_INTERFACECOMMCFG_IP_ADDRESS:               //  8736
                case (int)Links.LINK_SDI12_INTERFACECOMMCFG_SUBNET:               //  8740
                case (int)Links.LINK_SDI12_INTERFACECOMMCFG_GATEWAY:               //  8744
                case (int)Links.LINK_SDI12_INTERFACECOMMCFG_DNS_SERVER:               //  8748
                    // Refused links return at once, without the base rule being asked.
                    return false;
                default:
                    // A null name, for a number not in Links, skips the reserved test and falls
                    // through to the base rule.
                    string linkName = GetLinkName(link);

                    // Any link whose enum name contains "RESERVED" is refused, including the
                    // UIRESERVED ones. This depends on the enum naming, so renaming a link changes
                    // whether it is restored.
                    if (linkName != null && linkName.Contains("RESERVED"))
                        return false;

                    // Links that pass both tests are decided by the base class.
                    return base.RestoreAllowed(link);
            }
        }

        #region ++++++++++++++++++++++++++++++++++++++++++++ Communication ++++++++++++++++++++++++++++++++++++++++++++

        /// <summary>
        /// unit is passed unchanged to the base class on every path.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Returns null without touching any state when the batch fails the device check.
            // recMessages[0] is read only after that check.
            if (!checkMessagesDevices(recMessages)) return null;

            // Only the first message of the batch picks the case; the whole list still goes to the
            // base class on every path.
            GarrevexMessage message = recMessages[0];
            // A null first message skips the switch and goes straight to the base class.
            if (message != null)
            {
                // message.Link is compared with int casts of the Links members.
                switch (message.Link)
                {
                    case (int)Links.LINK_SDI12_INTERFACEINFO_IPADDRESS:
                        // The 4 data bytes become an IPv4 address; the cached value is stored
                        // before the base class handles the same message, so the base sees the
                        // updated property.
                        IPAddress = new IPAddress(message.Data);
                        // Returns right after the base call, so the base is not called a second
                        // time at the end of the method.
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_SDI12_INTERFACEINFO_SUBNET:
                        // Subnet, gateway, DNS and NTP follow the same pattern as the IP address:
                        // cache the value, then hand the whole batch to the base.
                        Subnet = new IPAddress(message.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_SDI12_INTERFACEINFO_GATEWAY:
                        Gateway = new IPAddress(message.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_SDI12_INTERFACEINFO_DNSSERVER:
                        DnsServer = new IPAddress(message.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_SDI12_INTERFACEINFO_NTPSERVER:
                        NtpServer = new IPAddress(message.Data);
                        return base.ProcessMessages(recMessages, unit);
                    // The firmware echoes the factory-defaults link. It counts as confirmation
                    // only while swResetFactory runs, so a stray echo with no pending reset raises
                    // no event.
                    case (int)Links.LINK_SDI12_INTERFACEACT_FACTORYDEFAULTS:
                        if (swResetFactory.IsRunning)
                        {
                            // OnFactoryResetDone fires at most once per reset, because the
                            // stopwatch is reset right after and later echoes fail the IsRunning
                            // test.
                            OnFactoryResetDone();
                            // Stopping here also keeps TimerTick from resetting the stopwatch a
                            // second time.
                            swResetFactory.Reset();
                        }
                        // The echo is passed to the base class whether or not a reset was pending.
                        return base.ProcessMessages(recMessages, unit);
                }
            }

            // Links not in the switch, and a null first message, end here with the same base call.
            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// Each call sends a new request; nothing is cached between calls.
        /// </summary>
        public int GetConnectedSensorCount()
        {
            // Data[2] holds the sensor count as one byte. Returns -1 when no reply comes.
            GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_CONNECTEDSENSORS);
            if (message != null)
                return message.Data[2];
            return -1;
        }

        /// <summary>
        /// Same request as GetConnectedSensorCount, but shows "-" instead of -1 when there is no
        /// reply.
        /// </summary>
        public string GetConnectedSensorCountStr()
        {
            // A count of 0 shows as "0", which stays distinct from "-" for no reply.
            GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_CONNECTEDSENSORS);
            if (message != null)
                return message.Data[2].ToString();
            return "-";
        }

        /// <summary>
        /// Sends one request per index, 16 in all, because GetSensorConnected asks again for every
        /// bit. With bits 0, 3 and 5 set the result is "0, 3, 5"; with none set it is "-".
        /// </summary>
        public string GetConnectedSensorNumbers()
        {
            // Built by appending; if the string is still empty after the loop, no sensor bit was
            // set.
            string str = "";
            // Indexes 0 to 15 cover every bit of the 16-bit mask.
            for (int i = 0; i < 16; i++)
            {
                // A missing reply in any of these calls counts as not connected for that index
                // only.
                if (GetSensorConnected(i))
                {
                    // The separator goes before every number except the first.
                    if (str != "")
                        str += ", ";
                    str += i.ToString();
                }
            }

            if (str == "") return "-";
            return str;
        }

        /// <summary>
        /// The connected sensors arrive as a 16-bit bitmask at data offset 0; bit n stands for
        /// sensor n. A negative index is not rejected here.
        /// </summary>
        public bool GetSensorConnected(int index)
        {
            // An index of 16 or more returns false without sending a request.
            if (index < 16)
            {
                // The reply is requested again on each call.
                GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_CONNECTEDSENSORS);
                if (message != null)
                    return isBitSet(message.GetDataUI(0), index);
            }
            return false;
        }

        /// <summary>
        /// Sends up to two requests; if either reply is missing, the result is "-".
        /// </summary>
        public string GetSensorModel(int sensorAddress)
        {
            // Accepts addresses 0 to 16 here, while the connected-sensor mask covers only 0 to 15.
            if (sensorAddress <= 16)
            {
                // The sensor address is sent as request data and also passed as the reply filter,
                // so a reply for another sensor does not match.
                byte[] data = { (byte)sensorAddress };
                // The model text is split over two links. Each reply carries 5 characters in
                // Data[1..5], so the name is up to 10 characters with trailing blanks trimmed.
                GarrevexMessage message1 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_00, data), data);
                GarrevexMessage message2 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_MODEL_01, data), data);
                // Both parts must arrive; otherwise "-" is returned even if one part came back.
                if (message1 != null && message2 != null)
                {
                    string value1 = "";
                    string value2 = "";

                    // Data[0] is skipped in each part; characters come from bytes 1 to 5 only.
                    for (int i = 1; i < 6; i++)
                    {
                        // Each byte is cast straight to the char with the same code, so no text
                        // encoding is applied. A zero byte becomes a '\0' character, which TrimEnd
                        // does not remove.
                        value1 += ((char)message1.Data[i]).ToString();
                        value2 += ((char)message2.Data[i]).ToString();
                    }
                    // For example, parts "ABCDE" and "F    " join to "ABCDEF    " and trim to
                    // "ABCDEF".
                    return (value1 + value2).TrimEnd();
                }
            }

            return "-";
        }

        /// <summary>
        /// Option text is three 5-character parts, up to 15 characters, built the same way as the
        /// model text.
        /// </summary>
        public string GetSensorOption(int sensorAddress)
        {
            // Same address limit and request pattern as GetSensorModel, with three parts.
            if (sensorAddress <= 16)
            {
                byte[] data = { (byte)sensorAddress };
                GarrevexMessage message1 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_00, data), data);
                GarrevexMessage message2 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_01, data), data);
                GarrevexMessage message3 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_OPTION_02, data), data);
                // All three parts must arrive, otherwise the result is "-".
                if (message1 != null && message2 != null && message3 != null)
                {
                    string value1 = "";
                    string value2 = "";
                    string value3 = "";

                    // One loop fills all three parts, five characters each.
                    for (int i = 1; i < 6; i++)
                    {
                        value1 += ((char)message1.Data[i]).ToString();
                        value2 += ((char)message2.Data[i]).ToString();
                        value3 += ((char)message3.Data[i]).ToString();
                    }
                    // For example, "12345", "67   " and "     " give "1234567".
                    return (value1 + value2 + value3).TrimEnd();
                }
            }

            return "-";
        }

        /// <summary>
        /// Vendor text is two 5-character parts, up to 10 characters.
        /// </summary>
        public string GetSensorVendor(int sensorAddress)
        {
            // Same address limit as the other sensor getters.
            if (sensorAddress <= 16)
            {
                byte[] data = { (byte)sensorAddress };
                GarrevexMessage message1 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_VENDOR_00, data), data);
                GarrevexMessage message2 = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_VENDOR_01, data), data);
                // Both parts must arrive, otherwise the result is "-".
                if (message1 != null && message2 != null)
                {
                    string value1 = "";
                    string value2 = "";

                    for (int i = 1; i < 6; i++)
                    {
                        value1 += ((char)message1.Data[i]).ToString();
                        value2 += ((char)message2.Data[i]).ToString();
                    }
                    // Trailing blanks are dropped, so a vendor name shorter than ten characters
                    // comes back without padding.
                    return (value1 + value2).TrimEnd();
                }
            }

            return "-";
        }

        /// <summary>
        /// The version is the 4 characters at Data[2..5] of the SENSOR_INFO reply, with trailing
        /// blanks trimmed.
        /// </summary>
        public string GetSensorVersion(int sensorAddress)
        {
            // An address above 16 returns "-" without sending a request.
            if (sensorAddress <= 16)
            {
                byte[] data = { (byte)sensorAddress };
                // The message is built here so that the same data array can also be passed as the
                // reply filter.
                GarrevexMessage message = new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_INFO, data);
                GarrevexMessage response = Request(message, data);
                if (response != null)
                {
                    string value = "";
                    // Four characters from Data[2] to Data[5]. Data[0] and Data[1] are not part of
                    // the text; GetSensorSDI12Version reads Data[1].
                    for (int i = 0; i < 4; i++)
                    {
                        value += ((char)response.Data[2 + i]).ToString();
                    }
                    return value.TrimEnd();
                }
            }

            return "-";
        }

        /// <summary>
        /// Sends the same SENSOR_INFO request as GetSensorVersion, so each of the two getters makes
        /// its own request.
        /// </summary>
        public string GetSensorSDI12Version(int sensorAddress)
        {
            if (sensorAddress <= 16)
            {
                byte[] data = { (byte)sensorAddress };
                GarrevexMessage message = new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_INFO, data);
                GarrevexMessage response = Request(message, data);
                if (response != null)
                {
                    // Data[1] stores the SDI-12 version times ten; 13 gives "v1.3".
                    byte value = response.Data[1];
                    // Integer division and remainder split the byte into two digits: 14 gives 1
                    // and 4, so "v1.4"; 0 gives "v0.0".
                    int val1 = value / 10;
                    int val2 = value % 10;
                    return "v" + val1.ToString() + "." + val2.ToString();
                }
            }

            return "-";
        }

        /// <summary>
        /// The count is read as a 16-bit value from data offset 1. Returns -1 when there is no
        /// reply or the address is above 16.
        /// </summary>
        public int GetSensorMeasurementCount(int sensorAddress)
        {
            // An address above 16 returns -1 without sending a request.
            if (sensorAddress <= 16)
            {
                byte[] data = { (byte)sensorAddress };
                // Data[0] of the reply is not part of the count.
                GarrevexMessage message = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_00, data), data);
                if (message != null)
                    return message.GetDataUI(1);
            }

            return -1;
        }

        /// <summary>
        /// -1 from GetSensorMeasurementCount shows as "-", while 0 shows as "0".
        /// </summary>
        public string GetSensorMeasurmentCountStr(int sensorAddress)
        {
            int result = GetSensorMeasurementCount(sensorAddress);
            if (result >= 0)
                return result.ToString();

            return "-";
        }

        /// <summary>
        /// Returns NaN for an address above 16, a measurementNr outside 0 to 255, or no reply.
        /// </summary>
        public double GetSensorMeasurement(int sensorAddress, int measurementNr)
        {
            // measurementNr must fit in one byte because it is sent as the second request byte.
            if (sensorAddress <= 16 && measurementNr >= 0 && measurementNr <= 255)
            {
                // Two request bytes: the sensor address first, then the measurement number.
                byte[] data = { (byte)sensorAddress, (byte)measurementNr };
                // Both bytes are also passed as the reply filter, as in the single-byte sensor
                // requests.
                GarrevexMessage message = Request(new GarrevexMessage(this, (int)Links.LINK_SDI12_INTERFACEINFO_SENSOR_MEASUREMENT_01, data), data);
                // The value is a 4-byte float read from Data[2] to Data[5] by BitConverter, in the
                // byte order of the running machine (little-endian on usual PCs), then widened to
                // double.
                if (message != null)
                    return BitConverter.ToSingle(message.Data, 2);
            }

            // NaN means no value; GetSensorMeasurementStr turns it into "-".
            return double.NaN;
        }

        /// <summary>
        /// NaN from GetSensorMeasurement shows as "-".
        /// </summary>
        public string GetSensorMeasurementStr(int sensorAddress, int measurementNr)
        {
            double result = GetSensorMeasurement(sensorAddress, measurementNr);
            if (double.IsNaN(result))
                return "-";

            // Uses the current culture, so the decimal separator depends on the PC settings.
            return result.ToString();
        }

        /// <summary>
        /// Data[1] of the IO reply holds the four DIP switches in bits 0 to 3. With bits 0 and 2
        /// set the text is "1 _ 3 _".
        /// </summary>
        public string GetDipSwitches()
        {
            // One IO request per call; all four switch states come from the same reply byte.
            GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_IO);
            if (message != null)
            {
                string str = "";
                // i runs from 0 to 3 over bits 0 to 3, which are shown as switch numbers 1 to 4.
                for (int i = 0; i < 4; i++)
                {
                    int val = i + 1;
                    // A space goes before every entry except the first, so the text is always
                    // seven characters long.
                    if (i != 0)
                        str += " ";

                    // A set bit shows the switch number and a clear bit shows "_"; all four set
                    // gives "1 2 3 4".
                    if (isBitSet(message.Data[1], i))
                        str += val.ToString();
                    else
                        str += "_";
                }
                return str;
            }
            return "-";
        }
        
        /// <summary>
        /// UNKNOWN (0xFF) is returned when the IO request gets no reply.
        /// </summary>
        public enum enmMode
        {
            /// <summary>
            /// GetMode returns ONE_SENSOR when bit 0 is clear and MULTI_SENSOR when it is set;
            /// these values are not cast from the bit.
            /// </summary>
            ONE_SENSOR = 0,
            MULTI_SENSOR = 1,
            UNKNOWN = 0xFF,
        }

        /// <summary>
        /// UNKNOWN means there was no reply and shows as "-". Other values not in the enum show as
        /// "?" and the hex number.
        /// </summary>
        public static string ToString(enmMode mode)
        {
            // Static, so it can format a mode without an instance; GetModeStr passes it the result
            // of GetMode.
            switch (mode)
            {
                case enmMode.ONE_SENSOR:
                    return Interpreter.GetTranslation("txtOneSensor");
                case enmMode.MULTI_SENSOR:
                    return Interpreter.GetTranslation("txtMultiSensor");
                case enmMode.UNKNOWN:
                    return "-";
                default:
                    // The X format prints an int-based enum as eight hex digits, so a value of 2
                    // gives "? 00000002".
                    return String.Format("? {0:X}", mode);
            }
        }

        /// <summary>
        /// Sends its own IO request; no mode is kept between calls.
        /// </summary>
        public enmMode GetMode()
        {
            GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_IO);
            if (message != null)
            {
                // Mode comes from bit 0 of Data[1], the same bit as DIP switch 1: clear means one
                // sensor, set means multi-sensor.
                if (!isBitSet(message.Data[1], 0))
                    return enmMode.ONE_SENSOR;
                else
                    return enmMode.MULTI_SENSOR;

            }
            // No reply gives UNKNOWN, which ToString shows as "-".
            return enmMode.UNKNOWN;
        }

        public string GetModeStr()
        {
            // Requests, classifies and translates in one call.
            return ToString(GetMode());
        }

        /// <summary>
        /// Data for the three Modbus slots is stored on consecutive links from MODBUS_00, so index
        /// 0 to 2 picks the slot. Higher indexes give "n/a" text without any request.
        /// </summary>
        public string GetModbusConnectionStatus(int index)
        {
            // For example, index 2 requests 0x2D08 + 2 = 0x2D0A, which is MODBUS_02.
            if (index < 3)
            {
                // The int overload of Request is used because the link is computed from a number.
                GarrevexMessage message = Request((int)Links.LINK_SDI12_INTERFACEINFO_MODBUS_00 + index);
                if (message != null)
                {
                    if (ProcessMessage(message).StringValue == "0.0.0.0")
                    {
                        return Interpreter.GetTranslation("txtNotConnected");
                    }
                    else
                    {
                        return Interpreter.GetTranslation("txtConnected");
                    }
                }
                // No reply gives "-", which stays distinct from the translated not-connected text.
                return "-";
            }
            return Interpreter.GetTranslation("txtNA");
        }

        /// <summary>
        /// Same slot selection and request as GetModbusConnectionStatus, but returns the address
        /// itself.
        /// </summary>
        public string GetModbusConnectionIP(int index)
        {
            if (index < 3)
            {
                GarrevexMessage message = Request((int)Links.LINK_SDI12_INTERFACEINFO_MODBUS_00 + index);
                if (message != null)
                {
                    string ip = ProcessMessage(message).StringValue;
                    if (ip == "0.0.0.0")
                    {
                        return "-";
                    }
                    else
                    {
                        return ip;
                    }
                }
                return "-";
            }
            return Interpreter.GetTranslation("txtNA");
        }

        /// <summary>
        /// One member, value 0; any other byte value formats as "?" text.
        /// </summary>
        public enum enmInputFunction
        {
            MODBUS_CONTROLLED = 0x00
        }


        /// <summary>
        /// Static overload used by GetOptions for the input function choices.
        /// </summary>
        public static string ToString(enmInputFunction func)
        {
            switch (func)
            {
                case enmInputFunction.MODBUS_CONTROLLED:
                    return Interpreter.GetTranslation("txtModbusControlled");
                default:
                    // Two hex digits after an x: a value of 5 gives "? [x05]", and 255 gives "?
                    // [xFF]".
                    return "? [x" + ((int)func).ToString("X2") + "]";
            }
        }

        public enum enmOutputFunction
        {
            MODBUS_CONTROLLED = 0x00
        }

        /// <summary>
        /// Same format as the input function ToString.
        /// </summary>
        public static string ToString(enmOutputFunction func)
        {
            switch (func)
            {
                case enmOutputFunction.MODBUS_CONTROLLED:
                    return Interpreter.GetTranslation("txtModbusControlled");
                default:
                    return "? [x" + ((int)func).ToString("X2") + "]";
            }
        }


        /// <summary>
        /// Input states are bits 0 and 1 of Data[0] in the IO reply; outputs are bits 0 and 1 of
        /// Data[2].
        /// </summary>
        public string GetInputStatus(int index)
        {
            // Index 0 or 1 picks bit 0 or 1; an index of 2 or more gives the translated n/a text
            // without a request.
            if (index < 2)
            {
                GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_IO);
                if (message != null)
                {
                    // Data[0] holds the input bits.
                    if (isBitSet(message.Data[0], index))
                    {
                        return "1";
                    }
                    else
                    {
                        return "0";
                    }
                }
                // No reply gives "-".
                return "-";
            }
            return Interpreter.GetTranslation("txtNA");
        }

        /// <summary>
        /// Same pattern as GetInputStatus, but reads Data[2].
        /// </summary>
        public string GetOutputStatus(int index)
        {
            if (index < 2)
            {
                GarrevexMessage message = Request(Links.LINK_SDI12_INTERFACEINFO_IO);
                if (message != null)
                {
                    // The output bits are in Data[2], not in Data[0].
                    if (isBitSet(message.Data[2], index))
                    {
                        return "1";
                    }
                    else
                    {
                        return "0";
                    }
                }
                return "-";
            }
            return Interpreter.GetTranslation("txtNA");
        }

        /// <summary>
        /// COUNT marks the end of the selectable types, and NONE is 0xFF; GetOptions offers only
        /// values below COUNT.
        /// </summary>
        public enum enmSensorType
        {
            UNIVERSAL = 0x00,
            COUNT = 0x01,
            NONE = 0xFF
        }

        /// <summary>
        /// Only UNIVERSAL has a translated name. COUNT, NONE and other values show as "?" and the
        /// hex number.
        /// </summary>
        public string ToString(enmSensorType sensorType)
        {
            // An instance method, unlike the other ToString overloads; GetOptions calls it on this
            // device.
            switch (sensorType)
            {
                case enmSensorType.UNIVERSAL:
                    return Interpreter.GetTranslation("txtUniversalSensor");
                default:
                    // As with enmMode, X prints eight hex digits: NONE gives "? 000000FF" and
                    // COUNT gives "? 00000001".
                    return string.Format("? {0:X}", sensorType);
            }
        }

        #endregion


        // Special device informations
        public override string GetUptime()
        {
            // The base info link returns the uptime as a long in seconds, shown with the
            // DTYPE_TIMESEC_5D0 format.
            GarrevexMessage resultMessage = Request(Links.LINK_SDI12_INTERFACEINFO_BASE);
            // No reply skips the conversion and returns "-".
            if (resultMessage != null)
            {
                // A new data type object is created on each call.
                DataType dt = DataType.CreateDataType("DTYPE_TIMESEC_5D0");
                if (dt != null)
                {
                    // The data type is created by name. If creation fails, or there is no reply,
                    // the result is "-".
                    return dt.ConvertToString(resultMessage.GetDataLong(), true);
                }

            }
            return "-";
        }


    }
}
