/*
 * Describes the Scankey3 device to the BelriNia framework: register addresses, standard inputs and
 * outputs, tab pages, a register type table and two backup layouts. Addresses are defined in the
 * Links enum and reach the rest of the class as ints for outputs, inputs and unlock commands, as
 * member-name strings for the LinkName properties, and as enum values for DataSetting and
 * BackupItem entries. Inputs and Outputs build their defaults lazily and merge assigned data into
 * fresh defaults by DeviceName. UnlockOutputs and OpenInputs filter what those getters return.
 * ProcessMessages decorates last-log replies, and BackupInfo is built on first read into a static
 * field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BelriNia;
using BelriNia.Communication;
using BelriNia.Data;
using static BelriNia.Tabpages.TabDefinition;
using LansaVex.Devices.Functions;
using LansaVex.Devices.DeviceParts;
using System.Xml.Serialization;
using log4net;
using BelriNia.Tabpages;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using LansaVex.Tabpages.General;
using LansaVex.Tabpages.Scankey;
using LansaVex.Tabpages.Scankey3;
using BelriNia.Login;

namespace LansaVex.Devices
{
    /// <summary>
    /// Most members override Scankey members with this device's values. The region marked
    /// IUnlockable implementation groups the unlock status, the four unlock command addresses and
    /// the two filtered lists built from Outputs and Inputs.
    /// </summary>
    public class Scankey3 : Scankey, IUnlockDevice
    {
        #region Scankey3Enums
        /// <summary>
        /// Codes 0 to 47 are consecutive, so ERROR_SCANKEY3_LISTSIZE (48) equals the number of
        /// defined codes and works as a count. A new code must go before it, and the list size must
        /// be raised to match.
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// As the zero value, ERROR_SCANKEY3_NONE is what default(DeviceErrors) and an
            /// unassigned DeviceErrors field hold, and what a cast of the integer 0 produces.
            /// </summary>
            ERROR_SCANKEY3_NONE = 0,
            ERROR_SCANKEY3_FIRSTBOOT = 1,
            /// <summary>
            /// The trailing number comments only repeat the explicit values. The explicit
            /// assignments decide each code, so reordering these lines would not renumber any
            /// member.
            /// </summary>
            ERROR_SCANKEY3_EEPROMADR = 2, //2
            ERROR_SCANKEY3_EEPROMRW = 3, //3
            ERROR_SCANKEY3_EEPROMBASE = 4, //4
            ERROR_SCANKEY3_TIMER16HANDLER = 5, //5
            ERROR_SCANKEY3_CONFIG = 6, //6
            ERROR_SCANKEY3_CONFIGBASE = 7, //7
            ERROR_SCANKEY3_UART2RXFIFO = 8, //8
            ERROR_SCANKEY3_UART2TXFIFO = 9, //9
            ERROR_SCANKEY3_UART3RXFIFO = 10, //10
            ERROR_SCANKEY3_UART3TXFIFO = 11, //11
            ERROR_SCANKEY3_UART7RXFIFO = 12, //12
            ERROR_SCANKEY3_UART7TXFIFO = 13, //13
            ERROR_SCANKEY3_CANBUSHALT = 14, //14
            ERROR_SCANKEY3_DOUBLEDEVICENRCTRL = 15, //15
            ERROR_SCANKEY3_RTCCOMM = 16, //16
            ERROR_SCANKEY3_RTCNEW = 17, //17
            ERROR_SCANKEY3_PANELTEMP1 = 18, //18
            ERROR_SCANKEY3_PANELTEMP2 = 19, //19
            ERROR_SCANKEY3_PANELTEMP3 = 20, //20
            ERROR_SCANKEY3_PANELTEMP4 = 21, //21
            ERROR_SCANKEY3_ROOMTEMP1 = 22, //22
            ERROR_SCANKEY3_ROOMTEMP2 = 23, //23
            ERROR_SCANKEY3_ROOMTEMP3 = 24, //24
            ERROR_SCANKEY3_ROOMTEMP4 = 25, //25
            /// <summary>
            /// Codes 26 to 47 are 22 reserved placeholders (47 − 26 + 1 = 22). Keeping them
            /// declared is what makes the members before LISTSIZE number exactly 48, so dropping
            /// any of them would break the count rule stated above.
            /// </summary>
            ERROR_SCANKEY3_RESERVED26 = 26, //26
            ERROR_SCANKEY3_RESERVED27 = 27, //27
            ERROR_SCANKEY3_RESERVED28 = 28, //28
            ERROR_SCANKEY3_RESERVED29 = 29, //29
            ERROR_SCANKEY3_RESERVED30 = 30, //30
            ERROR_SCANKEY3_RESERVED31 = 31, //31
            ERROR_SCANKEY3_RESERVED32 = 32, //32
            ERROR_SCANKEY3_RESERVED33 = 33, //33
            ERROR_SCANKEY3_RESERVED34 = 34, //34
            ERROR_SCANKEY3_RESERVED35 = 35, //35
            ERROR_SCANKEY3_RESERVED36 = 36, //36
            ERROR_SCANKEY3_RESERVED37 = 37, //37
            ERROR_SCANKEY3_RESERVED38 = 38, //38
            ERROR_SCANKEY3_RESERVED39 = 39, //39
            ERROR_SCANKEY3_RESERVED40 = 40, //40
            ERROR_SCANKEY3_RESERVED41 = 41, //41
            ERROR_SCANKEY3_RESERVED42 = 42, //42
            ERROR_SCANKEY3_RESERVED43 = 43, //43
            ERROR_SCANKEY3_RESERVED44 = 44, //44
            ERROR_SCANKEY3_RESERVED45 = 45, //45
            ERROR_SCANKEY3_RESERVED46 = 46, //46
            ERROR_SCANKEY3_RESERVED47 = 47, //47
            /// <summary>
            /// LISTSIZE is itself a member, so Enum.GetValues(typeof(DeviceErrors)) returns 49
            /// values, one more than LISTSIZE. Code that sizes something by counting members that
            /// way gets 49 rather than 48.
            /// </summary>
            ERROR_SCANKEY3_LISTSIZE = 48,
        }

        /// <summary>
        /// Register addresses on the device. CFG entries sit in 0x3100–0x31F0, RAM entries from
        /// 0x3800 and ACT commands from 0x3C00. The gaps between members follow value width: UCHAR
        /// entries step by 1, UI entries by 2, ULONG entries by 4 and the 6-byte name arrays by 6.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// The member names themselves are used as strings through ToString() in the LinkName
            /// properties below, so renaming a member changes those strings.
            /// </summary>
            LINK_SCANKEY3CFG_DEVICEID = 0x3100,
            /// <summary>
            /// DEVICEID at 0x3100 is two bytes wide (VTYPE_UI in loadDataSettings, length 2 in both
            /// backup layouts). That places DEVICENR at 0x3102, and DEVICENR, also two bytes,
            /// places the first name part at 0x3104.
            /// </summary>
            LINK_SCANKEY3CFG_DEVICENR = 0x3102,
            /// <summary>
            /// 0x3104 plus 6 gives 0x310A, and 0x310A plus 6 gives 0x3110. That matches the
            /// VTYPE_ARRAY06 type and the backup length of 6 for each name part.
            /// </summary>
            LINK_SCANKEY3CFG_NAME___00 = 0x3104,
            /// <summary>
            /// Both name parts carry DTYPE_NAME, but LinkNameGetName returns only part 00's member
            /// name. Part 01 is reached through the settings table and the backup layouts, each of
            /// which saves it with length 6.
            /// </summary>
            LINK_SCANKEY3CFG_NAME___01 = 0x310A,
            /// <summary>
            /// SERIALNR is a ULONG at 0x3110, so it fills 0x3110–0x3113 and the next entry starts
            /// at 0x3114.
            /// </summary>
            LINK_SCANKEY3CFG_SERIALNR = 0x3110,
            /// <summary>
            /// From 0x3114 up to 0x31AF every entry, reserved or not, is a single byte. Each
            /// address is therefore the previous one plus 1, with no gaps, and inserting a new byte
            /// entry here would shift nothing only if it reuses a reserved slot.
            /// </summary>
            LINK_SCANKEY3CFG_DEBUGLEVEL = 0x3114,
            /// <summary>
            /// The two firmware bytes are separate UCHAR entries. Both backup layouts save them
            /// with length 1, directly after DEBUGLEVEL, so the identity block ends at 0x3116.
            /// </summary>
            LINK_SCANKEY3CFG_FIRMWAREVERSION0 = 0x3115,
            LINK_SCANKEY3CFG_FIRMWAREVERSION1 = 0x3116,
            LINK_SCANKEY3CFG_CHRESERVED17 = 0x3117,
            /// <summary>
            /// The v4.1a backup layout saves 0x3118 by raw number under the name
            /// LINK_SCANKEY3CFG_READERTYPE. Changing this member's value therefore does not move
            /// that backup item, and the two stay on different addresses.
            /// </summary>
            LINK_SCANKEY3CFG_CHRESERVED18 = 0x3118,
            LINK_SCANKEY3CFG_ENABLELOG = 0x3119,
            LINK_SCANKEY3CFG_CHRESERVED1A = 0x311A,
            LINK_SCANKEY3CFG_CHRESERVED1B = 0x311B,
            LINK_SCANKEY3CFG_CHRESERVED1C = 0x311C,
            LINK_SCANKEY3CFG_CHRESERVED1D = 0x311D,
            /// <summary>
            /// 0x311E and 0x311F (this member and the next) also appear as raw numbers in the v4.1a
            /// backup layout, under their own names. Their backup items stay on those addresses if
            /// these values change.
            /// </summary>
            LINK_SCANKEY3CFG_CHRESERVED1E = 0x311E,
            LINK_SCANKEY3CFG_CHRESERVED1F = 0x311F,
            /// <summary>
            /// The output-type bytes at 0x3120–0x3122 run lock, relay, buzzer, the same order as
            /// bits 0, 1 and 2 of LINK_SCANKEY3RAM_OUTPUT in getStdOutputs. The v4.0a layout names
            /// 0x3121 by raw number, so a new value for OUTPUTREL1TYPE would leave that item on
            /// 0x3121.
            /// </summary>
            LINK_SCANKEY3CFG_OUTPUTLOCK1TYPE = 0x3120,
            LINK_SCANKEY3CFG_OUTPUTREL1TYPE = 0x3121,
            LINK_SCANKEY3CFG_OUTPUTBUZZERTYPE = 0x3122,
            LINK_SCANKEY3CFG_CHRESERVED23 = 0x3123,
            LINK_SCANKEY3CFG_CHRESERVED24 = 0x3124,
            LINK_SCANKEY3CFG_CHRESERVED25 = 0x3125,
            LINK_SCANKEY3CFG_CHRESERVED26 = 0x3126,
            LINK_SCANKEY3CFG_CHRESERVED27 = 0x3127,
            LINK_SCANKEY3CFG_INPUTOPEN1TYPE = 0x3128,
            /// <summary>
            /// The v4.0a backup layout saves 0x3129 by raw number, while v4.1a saves it through
            /// this member. Changing the value here would move only the v4.1a item.
            /// </summary>
            LINK_SCANKEY3CFG_INPUTOPEN1LINK = 0x3129,
            LINK_SCANKEY3CFG_CHRESERVED2A = 0x312A,
            LINK_SCANKEY3CFG_CHRESERVED2B = 0x312B,
            LINK_SCANKEY3CFG_CHRESERVED2C = 0x312C,
            LINK_SCANKEY3CFG_CHRESERVED2D = 0x312D,
            LINK_SCANKEY3CFG_CHRESERVED2E = 0x312E,
            LINK_SCANKEY3CFG_CHRESERVED2F = 0x312F,
            /// <summary>
            /// A single byte (VTYPE_UCHAR) saved with length 1 in both backup layouts. The seven
            /// bytes after it, up to 0x3137, are reserved and are saved by neither layout.
            /// </summary>
            LINK_SCANKEY3CFG_TIMEOUTLEDNETWORK = 0x3130,
            LINK_SCANKEY3CFG_CHRESERVED31 = 0x3131,
            LINK_SCANKEY3CFG_CHRESERVED32 = 0x3132,
            LINK_SCANKEY3CFG_CHRESERVED33 = 0x3133,
            LINK_SCANKEY3CFG_CHRESERVED34 = 0x3134,
            LINK_SCANKEY3CFG_CHRESERVED35 = 0x3135,
            LINK_SCANKEY3CFG_CHRESERVED36 = 0x3136,
            LINK_SCANKEY3CFG_CHRESERVED37 = 0x3137,
            /// <summary>
            /// The five clock bytes 0x3138–0x313C are one byte each and are saved as one run in
            /// both backup layouts. 0x313D–0x313F are reserved, so the group flags start on the
            /// next row at 0x3140.
            /// </summary>
            LINK_SCANKEY3CFG_CLOCKYEAR = 0x3138,
            LINK_SCANKEY3CFG_CLOCKNEW = 0x3139,
            LINK_SCANKEY3CFG_CLOCKSUMMERTIME = 0x313A,
            LINK_SCANKEY3CFG_CLOCKNEWFACTORYADJUST = 0x313B,
            LINK_SCANKEY3CFG_CLOCKLASTADJUST = 0x313C,
            LINK_SCANKEY3CFG_CHRESERVED3D = 0x313D,
            LINK_SCANKEY3CFG_CHRESERVED3E = 0x313E,
            LINK_SCANKEY3CFG_CHRESERVED3F = 0x313F,
            /// <summary>
            /// The 24 group flags lie at 0x3140 + n − 1 for group n: group 01 at 0x3140, group 10
            /// at 0x3149 and group 24 at 0x3157. A group number outside 1–24 has no member.
            /// </summary>
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK01 = 0x3140,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK02 = 0x3141,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK03 = 0x3142,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK04 = 0x3143,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK05 = 0x3144,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK06 = 0x3145,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK07 = 0x3146,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK08 = 0x3147,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK09 = 0x3148,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK10 = 0x3149,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK11 = 0x314A,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK12 = 0x314B,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK13 = 0x314C,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK14 = 0x314D,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK15 = 0x314E,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK16 = 0x314F,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK17 = 0x3150,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK18 = 0x3151,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK19 = 0x3152,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK20 = 0x3153,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK21 = 0x3154,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK22 = 0x3155,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK23 = 0x3156,
            LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK24 = 0x3157,
            /// <summary>
            /// The reserved bytes from 0x3158 to 0x31AF number 88 (0x31AF − 0x3158 + 1 = 0x58).
            /// Each one gets a UCHAR setting in loadDataSettings, and neither backup layout saves
            /// any of them.
            /// </summary>
            LINK_SCANKEY3CFG_CHRESERVED58 = 0x3158,
            LINK_SCANKEY3CFG_CHRESERVED59 = 0x3159,
            LINK_SCANKEY3CFG_CHRESERVED5A = 0x315A,
            LINK_SCANKEY3CFG_CHRESERVED5B = 0x315B,
            LINK_SCANKEY3CFG_CHRESERVED5C = 0x315C,
            LINK_SCANKEY3CFG_CHRESERVED5D = 0x315D,
            LINK_SCANKEY3CFG_CHRESERVED5E = 0x315E,
            LINK_SCANKEY3CFG_CHRESERVED5F = 0x315F,
            LINK_SCANKEY3CFG_CHRESERVED60 = 0x3160,
            LINK_SCANKEY3CFG_CHRESERVED61 = 0x3161,
            LINK_SCANKEY3CFG_CHRESERVED62 = 0x3162,
            LINK_SCANKEY3CFG_CHRESERVED63 = 0x3163,
            LINK_SCANKEY3CFG_CHRESERVED64 = 0x3164,
            LINK_SCANKEY3CFG_CHRESERVED65 = 0x3165,
            LINK_SCANKEY3CFG_CHRESERVED66 = 0x3166,
            LINK_SCANKEY3CFG_CHRESERVED67 = 0x3167,
            LINK_SCANKEY3CFG_CHRESERVED68 = 0x3168,
            LINK_SCANKEY3CFG_CHRESERVED69 = 0x3169,
            LINK_SCANKEY3CFG_CHRESERVED6A = 0x316A,
            LINK_SCANKEY3CFG_CHRESERVED6B = 0x316B,
            LINK_SCANKEY3CFG_CHRESERVED6C = 0x316C,
            LINK_SCANKEY3CFG_CHRESERVED6D = 0x316D,
            LINK_SCANKEY3CFG_CHRESERVED6E = 0x316E,
            LINK_SCANKEY3CFG_CHRESERVED6F = 0x316F,
            LINK_SCANKEY3CFG_CHRESERVED70 = 0x3170,
            LINK_SCANKEY3CFG_CHRESERVED71 = 0x3171,
            LINK_SCANKEY3CFG_CHRESERVED72 = 0x3172,
            LINK_SCANKEY3CFG_CHRESERVED73 = 0x3173,
            LINK_SCANKEY3CFG_CHRESERVED74 = 0x3174,
            LINK_SCANKEY3CFG_CHRESERVED75 = 0x3175,
            LINK_SCANKEY3CFG_CHRESERVED76 = 0x3176,
            LINK_SCANKEY3CFG_CHRESERVED77 = 0x3177,
            LINK_SCANKEY3CFG_CHRESERVED78 = 0x3178,
            LINK_SCANKEY3CFG_CHRESERVED79 = 0x3179,
            LINK_SCANKEY3CFG_CHRESERVED7A = 0x317A,
            LINK_SCANKEY3CFG_CHRESERVED7B = 0x317B,
            LINK_SCANKEY3CFG_CHRESERVED7C = 0x317C,
            LINK_SCANKEY3CFG_CHRESERVED7D = 0x317D,
            LINK_SCANKEY3CFG_CHRESERVED7E = 0x317E,
            LINK_SCANKEY3CFG_CHRESERVED7F = 0x317F,
            LINK_SCANKEY3CFG_CHRESERVED80 = 0x3180,
            LINK_SCANKEY3CFG_CHRESERVED81 = 0x3181,
            LINK_SCANKEY3CFG_CHRESERVED82 = 0x3182,
            LINK_SCANKEY3CFG_CHRESERVED83 = 0x3183,
            LINK_SCANKEY3CFG_CHRESERVED84 = 0x3184,
            LINK_SCANKEY3CFG_CHRESERVED85 = 0x3185,
            LINK_SCANKEY3CFG_CHRESERVED86 = 0x3186,
            LINK_SCANKEY3CFG_CHRESERVED87 = 0x3187,
            LINK_SCANKEY3CFG_CHRESERVED88 = 0x3188,
            LINK_SCANKEY3CFG_CHRESERVED89 = 0x3189,
            LINK_SCANKEY3CFG_CHRESERVED8A = 0x318A,
            LINK_SCANKEY3CFG_CHRESERVED8B = 0x318B,
            LINK_SCANKEY3CFG_CHRESERVED8C = 0x318C,
            LINK_SCANKEY3CFG_CHRESERVED8D = 0x318D,
            LINK_SCANKEY3CFG_CHRESERVED8E = 0x318E,
            LINK_SCANKEY3CFG_CHRESERVED8F = 0x318F,
            LINK_SCANKEY3CFG_CHRESERVED90 = 0x3190,
            LINK_SCANKEY3CFG_CHRESERVED91 = 0x3191,
            LINK_SCANKEY3CFG_CHRESERVED92 = 0x3192,
            LINK_SCANKEY3CFG_CHRESERVED93 = 0x3193,
            LINK_SCANKEY3CFG_CHRESERVED94 = 0x3194,
            LINK_SCANKEY3CFG_CHRESERVED95 = 0x3195,
            LINK_SCANKEY3CFG_CHRESERVED96 = 0x3196,
            LINK_SCANKEY3CFG_CHRESERVED97 = 0x3197,
            LINK_SCANKEY3CFG_CHRESERVED98 = 0x3198,
            LINK_SCANKEY3CFG_CHRESERVED99 = 0x3199,
            LINK_SCANKEY3CFG_CHRESERVED9A = 0x319A,
            LINK_SCANKEY3CFG_CHRESERVED9B = 0x319B,
            LINK_SCANKEY3CFG_CHRESERVED9C = 0x319C,
            LINK_SCANKEY3CFG_CHRESERVED9D = 0x319D,
            LINK_SCANKEY3CFG_CHRESERVED9E = 0x319E,
            LINK_SCANKEY3CFG_CHRESERVED9F = 0x319F,
            LINK_SCANKEY3CFG_CHRESERVEDA0 = 0x31A0,
            LINK_SCANKEY3CFG_CHRESERVEDA1 = 0x31A1,
            LINK_SCANKEY3CFG_CHRESERVEDA2 = 0x31A2,
            LINK_SCANKEY3CFG_CHRESERVEDA3 = 0x31A3,
            LINK_SCANKEY3CFG_CHRESERVEDA4 = 0x31A4,
            LINK_SCANKEY3CFG_CHRESERVEDA5 = 0x31A5,
            LINK_SCANKEY3CFG_CHRESERVEDA6 = 0x31A6,
            LINK_SCANKEY3CFG_CHRESERVEDA7 = 0x31A7,
            LINK_SCANKEY3CFG_CHRESERVEDA8 = 0x31A8,
            LINK_SCANKEY3CFG_CHRESERVEDA9 = 0x31A9,
            LINK_SCANKEY3CFG_CHRESERVEDAA = 0x31AA,
            LINK_SCANKEY3CFG_CHRESERVEDAB = 0x31AB,
            LINK_SCANKEY3CFG_CHRESERVEDAC = 0x31AC,
            LINK_SCANKEY3CFG_CHRESERVEDAD = 0x31AD,
            LINK_SCANKEY3CFG_CHRESERVEDAE = 0x31AE,
            LINK_SCANKEY3CFG_CHRESERVEDAF = 0x31AF,
            /// <summary>
            /// From here the drive-time and UIRESERVED entries advance by 2 (VTYPE_UI). The
            /// LONGRESERVED entries after them advance by 4.
            /// </summary>
            LINK_SCANKEY3CFG_DRIVETIMELOCK1 = 0x31B0,
            /// <summary>
            /// Only the lock and relay drive times are handed to outputs, as the last argument of
            /// the two UnlockOutput calls in getStdOutputs. DRIVETIMEBUZZER appears only in the
            /// settings table and the backup layouts.
            /// </summary>
            LINK_SCANKEY3CFG_DRIVETIMEREL1 = 0x31B2,
            LINK_SCANKEY3CFG_DRIVETIMEBUZZER = 0x31B4,
            /// <summary>
            /// The reserved two-byte slots continue the step of 2 from 0x31B6 to 0x31CE, pause for
            /// CANBUSSPEED, and resume at 0x31D2 up to 0x31DE.
            /// </summary>
            LINK_SCANKEY3CFG_UIRESERVEDB6 = 0x31B6,
            LINK_SCANKEY3CFG_UIRESERVEDB8 = 0x31B8,
            LINK_SCANKEY3CFG_UIRESERVEDBA = 0x31BA,
            LINK_SCANKEY3CFG_UIRESERVEDBC = 0x31BC,
            LINK_SCANKEY3CFG_UIRESERVEDBE = 0x31BE,
            LINK_SCANKEY3CFG_UIRESERVEDC0 = 0x31C0,
            LINK_SCANKEY3CFG_UIRESERVEDC2 = 0x31C2,
            LINK_SCANKEY3CFG_UIRESERVEDC4 = 0x31C4,
            LINK_SCANKEY3CFG_UIRESERVEDC6 = 0x31C6,
            LINK_SCANKEY3CFG_UIRESERVEDC8 = 0x31C8,
            LINK_SCANKEY3CFG_UIRESERVEDCA = 0x31CA,
            LINK_SCANKEY3CFG_UIRESERVEDCC = 0x31CC,
            LINK_SCANKEY3CFG_UIRESERVEDCE = 0x31CE,
            /// <summary>
            /// CANBUSSPEED lands at 0x31D0 because the 16 two-byte slots from 0x31B0 to 0x31CE fill
            /// 0x20 bytes: 0x31B0 + 0x20 = 0x31D0.
            /// </summary>
            LINK_SCANKEY3CFG_CANBUSSPEED = 0x31D0,
            LINK_SCANKEY3CFG_UIRESERVEDD2 = 0x31D2,
            LINK_SCANKEY3CFG_UIRESERVEDD4 = 0x31D4,
            LINK_SCANKEY3CFG_UIRESERVEDD6 = 0x31D6,
            LINK_SCANKEY3CFG_UIRESERVEDD8 = 0x31D8,
            LINK_SCANKEY3CFG_UIRESERVEDDA = 0x31DA,
            LINK_SCANKEY3CFG_UIRESERVEDDC = 0x31DC,
            LINK_SCANKEY3CFG_UIRESERVEDDE = 0x31DE,
            /// <summary>
            /// The four four-byte slots fill 0x31E0–0x31EF, which puts the checksum at 0x31F0, the
            /// last CFG address in this enum.
            /// </summary>
            LINK_SCANKEY3CFG_LONGRESERVEDE0 = 0x31E0,
            LINK_SCANKEY3CFG_LONGRESERVEDE4 = 0x31E4,
            LINK_SCANKEY3CFG_LONGRESERVEDE8 = 0x31E8,
            LINK_SCANKEY3CFG_LONGRESERVEDEC = 0x31EC,
            /// <summary>
            /// The checksum is a two-byte VTYPE_UI entry. Of the two backup layouts, only v4.1a
            /// includes it, as its final item.
            /// </summary>
            LINK_SCANKEY3CFG_CHECKSUM = 0x31F0,
            /// <summary>
            /// RAM entries start a separate block at 0x3800. loadDataSettings registers all four
            /// RAM entries as VTYPE_UCHAR, and neither backup layout includes any of them.
            /// </summary>
            LINK_SCANKEY3RAM_BASE = 0x3800,
            LINK_SCANKEY3RAM_RESERVED = 0x3801,
            /// <summary>
            /// No input, output or backup item in this class points at RAM_INPUT; in this class it
            /// is reachable only through its settings entry.
            /// </summary>
            LINK_SCANKEY3RAM_INPUT = 0x3802,
            /// <summary>
            /// The lock, relay and buzzer outputs are bits 0, 1 and 2 of this one register, as set
            /// in getStdOutputs.
            /// </summary>
            LINK_SCANKEY3RAM_OUTPUT = 0x3804,
            /// <summary>
            /// ACT addresses name commands rather than stored configuration bytes. The settings
            /// table gives every ACT entry it registers VTYPE_UNKNOWN, and the backup layouts leave
            /// them out.
            /// </summary>
            LINK_SCANKEY3ACT_BASE = 0x3C00,
            LINK_SCANKEY3ACT_REBOOT = 0x3C01,
            LINK_SCANKEY3ACT_CLEARERRORS = 0x3C08,
            /// <summary>
            /// The three device-error addresses are consecutive, 0x3C0A to 0x3C0C, and each is
            /// registered as its own VTYPE_UNKNOWN entry.
            /// </summary>
            LINK_SCANKEY3ACT_DEVICEERRORS0 = 0x3C0A,
            LINK_SCANKEY3ACT_DEVICEERRORS1 = 0x3C0B,
            LINK_SCANKEY3ACT_DEVICEERRORS2 = 0x3C0C,
            LINK_SCANKEY3ACT_RESETALLGROUPS = 0x3C0E,
            LINK_SCANKEY3ACT_FACTORYDEFAULTS = 0x3C0F,
            LINK_SCANKEY3ACT_DEVICESTATUS = 0x3C10,
            LINK_SCANKEY3ACT_DEVICEIOSTATUS = 0x3C11,
            LINK_SCANKEY3ACT_READKEY_START = 0x3C16,
            LINK_SCANKEY3ACT_READKEY_STOP = 0x3C17,
            /// <summary>
            /// Multi-part commands use the suffixes __00, __01 and __02 on consecutive addresses.
            /// READKEY, ADDKEY, GETKEY and EDITKEY have three parts, while GETLOG, READLOG,
            /// SETGROUP, GETGROUP and GETLASTLOG have two.
            /// </summary>
            LINK_SCANKEY3ACT_READKEY__00 = 0x3C18,
            LINK_SCANKEY3ACT_READKEY__01 = 0x3C19,
            LINK_SCANKEY3ACT_READKEY__02 = 0x3C1A,
            LINK_SCANKEY3ACT_ADDKEY__00 = 0x3C1B,
            LINK_SCANKEY3ACT_ADDKEY__01 = 0x3C1C,
            LINK_SCANKEY3ACT_ADDKEY__02 = 0x3C1D,
            LINK_SCANKEY3ACT_GETKEY__00 = 0x3C1E,
            LINK_SCANKEY3ACT_GETKEY__01 = 0x3C1F,
            LINK_SCANKEY3ACT_GETKEY__02 = 0x3C20,
            LINK_SCANKEY3ACT_NEWKEYNR = 0x3C21,
            LINK_SCANKEY3ACT_DELETEKEY = 0x3C22,
            LINK_SCANKEY3ACT_GETLOG__00 = 0x3C23,
            LINK_SCANKEY3ACT_GETLOG__01 = 0x3C24,
            LINK_SCANKEY3ACT_READLOG__00 = 0x3C25,
            LINK_SCANKEY3ACT_READLOG__01 = 0x3C26,
            LINK_SCANKEY3ACT_CLEARLOG = 0x3C27,
            /// <summary>
            /// This member's name is what LinkNameGetTime returns, while its settings entry is
            /// VTYPE_UNKNOWN like the other commands.
            /// </summary>
            LINK_SCANKEY3ACT_GETRTCTIME = 0x3C28,
            LINK_SCANKEY3ACT_GETWEEKDAY = 0x3C29,
            LINK_SCANKEY3ACT_SETTIME = 0x3C2A,
            LINK_SCANKEY3ACT_SETWEEKDAY = 0x3C2B,
            LINK_SCANKEY3ACT_SETDATE = 0x3C2C,
            LINK_SCANKEY3ACT_SETGROUP__00 = 0x3C2D,
            LINK_SCANKEY3ACT_SETGROUP__01 = 0x3C2E,
            LINK_SCANKEY3ACT_GETGROUP__00 = 0x3C2F,
            LINK_SCANKEY3ACT_GETGROUP__01 = 0x3C30,
            LINK_SCANKEY3ACT_RESETKEYS = 0x3C31,
            LINK_SCANKEY3ACT_RESETLOG = 0x3C32,
            LINK_SCANKEY3ACT_EDITKEY__00 = 0x3C33,
            LINK_SCANKEY3ACT_EDITKEY__01 = 0x3C34,
            LINK_SCANKEY3ACT_EDITKEY__02 = 0x3C35,
            /// <summary>
            /// 0x3C40 to 0x3C43 are the values that LinkUnlockStatus, LinkUnlockNormal,
            /// LinkUnlockLong and LinkUnlockStop return as ints, in that order. Changing one of
            /// these values changes what that property hands out.
            /// </summary>
            LINK_SCANKEY3ACT_GETUNLOCKSTATUS = 0x3C40,
            LINK_SCANKEY3ACT_UNLOCKSHORT = 0x3C41,
            LINK_SCANKEY3ACT_UNLOCKLONGSTART = 0x3C42,
            LINK_SCANKEY3ACT_UNLOCKLONGSTOP = 0x3C43,
            LINK_SCANKEY3ACT_UNLOCKMANUALOPEN = 0x3C48,
            /// <summary>
            /// ProcessMessages checks the literal 0x3C50, which is this address. If this value
            /// changes, that check must change with it.
            /// </summary>
            LINK_SCANKEY3ACT_GETLASTLOG___00 = 0x3C50,
            /// <summary>
            /// A reply whose first message has link 0x3C51 skips the log decoding in
            /// ProcessMessages, which compares only against part 00, and gets the plain base
            /// result.
            /// </summary>
            LINK_SCANKEY3ACT_GETLASTLOG___01 = 0x3C51,
            LINK_SCANKEY3ACT_TESTLOG = 0x3C52,
            /// <summary>
            /// The three test-output commands sit at 0x3C80–0x3C82, directly ahead of
            /// CHANGEDEVICENR and GETSERIALNR at 0x3C83 and 0x3C84.
            /// </summary>
            LINK_SCANKEY3ACT_TESTOUTPUTOFF = 0x3C80,
            LINK_SCANKEY3ACT_TESTOUTPUTON = 0x3C81,
            LINK_SCANKEY3ACT_TESTOUTPUTEND = 0x3C82,
            LINK_SCANKEY3ACT_CHANGEDEVICENR = 0x3C83,
            LINK_SCANKEY3ACT_GETSERIALNR = 0x3C84,
            /// <summary>
            /// Unlike the other ACT entries, this address lies outside the 0x3C00 block.
            /// </summary>
            LINK_SCANKEY3ACT_MESSAGEERROR = 0x1CAE,

        }
        #endregion // Scankey3Enums
        /// <summary>
        /// The static value lets callers read the id without an instance. The DeviceId override
        /// returns the same number.
        /// </summary>
        public static int DeviceID { get { return 0x4223; } } 
        /// <summary>
        /// The instance property forwards to the static one, so both yield 0x4223 (16931 in
        /// decimal), and a change to the static value reaches both.
        /// </summary>
        public override int DeviceId { get { return Scankey3.DeviceID; } }
        
        /// <summary>
        /// Both this static name and the DeviceType override return the literal "Scankey3".
        /// Renaming the class would not change the string.
        /// </summary>
        public static string GarrevexName { get { return "Scankey3"; } }
        public override string DeviceType { get { return Scankey3.GarrevexName; } }
        /// <summary>
        /// DeviceTypeName returns its own string literal rather than the DeviceType value, so the
        /// two can be changed independently.
        /// </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SCANKEY3"; } }
        /// <summary>
        /// Each LinkName property returns the enum member name, not the numeric address.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetTime { get { return Scankey3.Links.LINK_SCANKEY3ACT_GETRTCTIME.ToString(); } }
        /// <summary>
        /// XmlIgnore keeps these read-only names out of XmlSerializer output. Each read calls
        /// ToString() on the enum member, so LinkNameGetTime yields "LINK_SCANKEY3ACT_GETRTCTIME",
        /// not the number 0x3C28.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetDeviceNr { get { return Scankey3.Links.LINK_SCANKEY3CFG_DEVICENR.ToString(); } }
        /// <summary>
        /// LinkNameGetSerialNr yields "LINK_SCANKEY3CFG_SERIALNR", the name of the four-byte
        /// VTYPE_ULONG entry at 0x3110.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetSerialNr { get { return Scankey3.Links.LINK_SCANKEY3CFG_SERIALNR.ToString(); } }
        /// <summary>
        /// Only the first name part is named here. NAME___01 at 0x310A has no LinkName property of
        /// its own.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetName { get { return Scankey3.Links.LINK_SCANKEY3CFG_NAME___00.ToString(); } }
        /// <summary>
        /// This name points at the two-byte entry at 0x31D0, which loadDataSettings registers with
        /// DTYPE_CANSPDLONG.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameCanBusSpeed { get { return Scankey3.Links.LINK_SCANKEY3CFG_CANBUSSPEED.ToString(); } }
        /// <summary>
        /// This name points at the one-byte DEBUGLEVEL entry at 0x3114.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameDebugLevel { get { return Scankey3.Links.LINK_SCANKEY3CFG_DEBUGLEVEL.ToString(); } }
        

        #region IUnlockable implementation
        /// <summary>
        /// This is plain in-memory state. XmlIgnore keeps it out of serialized device files, so it
        /// starts at the enum default after loading.
        /// </summary>
        private enmUnlockStatus unlockStatus;
        /// <summary>
        /// Get and set go straight to the field with no check or change notification. Any value is
        /// stored as given, even an integer cast to enmUnlockStatus that matches no declared
        /// member.
        /// </summary>
        [XmlIgnore]
        public enmUnlockStatus UnlockStatus
        {
            get { return this.unlockStatus; }
            set { this.unlockStatus = value; }
        }
        
        /// <summary>
        /// Returns 0x3C40, which is 15424 as an int. The cast drops the enum type, so callers get a
        /// plain address.
        /// </summary>
        [XmlIgnore]
        public int LinkUnlockStatus { get { return (int)Links.LINK_SCANKEY3ACT_GETUNLOCKSTATUS; } }
        /// <summary>
        /// Returns 0x3C41 (15425), the short-unlock command address.
        /// </summary>
        [XmlIgnore]
        public int LinkUnlockNormal { get { return (int)Links.LINK_SCANKEY3ACT_UNLOCKSHORT; } }
        /// <summary>
        /// Returns 0x3C42 (15426), the start address of the long-unlock pair. LinkUnlockStop
        /// returns its partner one address higher.
        /// </summary>
        [XmlIgnore]
        public int LinkUnlockLong { get { return (int)Links.LINK_SCANKEY3ACT_UNLOCKLONGSTART; } }
        /// <summary>
        /// Returns 0x3C43 (15427), the stop command for the long unlock.
        /// </summary>
        [XmlIgnore]
        public int LinkUnlockStop { get { return (int)Links.LINK_SCANKEY3ACT_UNLOCKLONGSTOP; } }
        
        /// <summary>
        /// A new list is built on every read, so changes to the returned list do not affect
        /// Outputs. It holds only outputs of type UnlockOutput, so the buzzer is left out. The list
        /// is empty, not null, when there are no outputs.
        /// </summary>
        [XmlIgnore]
        public List<UnlockOutput> UnlockOutputs
        {
            // Reading this.Outputs fills the backing array from getStdOutputs on first use. The
            // first call to UnlockOutputs can therefore create the default outputs as a side
            // effect.
            get
            {
                List<UnlockOutput> unlockOutputs = new List<UnlockOutput>();
                // Through the getter above, Outputs is null only if getStdOutputs returns null,
                // which the version in this class does not do.
                if (this.Outputs != null)
                {
                    // The result keeps the order of Outputs. With the defaults it is [Lock 1,
                    // Relais 1], the buzzer being skipped.
                    foreach (Output output in this.Outputs)
                    {
                        // The is test also accepts subclasses of UnlockOutput, and the cast cannot
                        // fail after it.
                        if(output is UnlockOutput)
                            unlockOutputs.Add((UnlockOutput)output);
                    }
                }
                // The caller owns the returned list, so adding or removing entries leaves Outputs
                // alone. The UnlockOutput objects in it are the same objects Outputs holds, so
                // changing one of them does reach Outputs.
                return unlockOutputs;
            }
        }
        /// <summary>
        /// This works the same way as UnlockOutputs: a fresh list each call, filtered to OpenInput,
        /// and empty rather than null when nothing matches.
        /// </summary>
        [XmlIgnore]
        public List<OpenInput> OpenInputs
        {
            // Reading this.Inputs may likewise create the default inputs on the first call. With
            // the defaults, the result holds one entry, Open 1.
            get
            {
                List<OpenInput> openInputs = new List<OpenInput>();
                // Through its getter, Inputs is null here only if getStdInputs returns null.
                if (this.Inputs != null)
                {
                    foreach (Input input in this.Inputs)
                    {
                        // Inputs that are not OpenInput, or a subclass of it, are skipped. None of
                        // the defaults is skipped, since the only default is an OpenInput.
                        if (input is OpenInput)
                            openInputs.Add((OpenInput)input);
                    }
                }
                // As with UnlockOutputs, the list is the caller's own, while its OpenInput objects
                // are the ones Inputs holds.
                return openInputs;
            }
        }
        #endregion // IUnlockable implementation
        
        /// <summary>
        /// Each output is the RAM_OUTPUT register with a bit index (0, 1, 2). The two unlock
        /// outputs also carry the CFG address of their drive time. The names here are the keys that
        /// the Outputs setter matches on when merging, so renaming one breaks the merge with stored
        /// data.
        /// </summary>
        protected override Output[] getStdOutputs()
        {
            // Every call builds three new objects, so the getter's lazy defaults and each setter
            // run get their own instances. Assigning Outputs to itself therefore merges the
            // current objects into new ones and replaces the whole array.
            return new List<Output>()
            {
                new UnlockOutput("Lock 1", (int)Links.LINK_SCANKEY3RAM_OUTPUT, 0, 0, (int)Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMELOCK1),
                new UnlockOutput("Relais 1", (int)Links.LINK_SCANKEY3RAM_OUTPUT, 0, 1, (int)Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMEREL1),
                new Output("Buzzer", (int)Links.LINK_SCANKEY3RAM_OUTPUT, 0, 2)
            }.ToArray();
        }
        /// <summary>
        /// The manual-open input maps to the UNLOCKMANUALOPEN command address, bit 0, and not to
        /// the RAM_INPUT register.
        /// </summary>
        protected override Input[] getStdInputs()
        {
            // Every call builds a new one-element array, so the Inputs setter merges into objects
            // that no caller holds yet.
            return new List<Input>()
            {
                new OpenInput("Open 1", (int)Links.LINK_SCANKEY3ACT_UNLOCKMANUALOPEN, 0)
            }.ToArray();
        }
        /// <summary>
        /// Backing field for Outputs. It is null until the getter or setter first runs, and after
        /// that it is null only if getStdOutputs returns null.
        /// </summary>
        private Output[] outputs;
        /// <summary>
        /// Backing field for Inputs, with the same null rule tied to getStdInputs.
        /// </summary>
        private Input[] inputs;
        /// <summary>
        /// The getter fills the array lazily from the defaults on first read, so it never returns
        /// null while getStdInputs returns an array.
        /// </summary>
        public Input[] Inputs
        {
            // After the first read, the same array is returned on every call. Callers share it and
            // see each other's changes to its elements.
            get
            {
                if (this.inputs == null)
                {
                    // The defaults are stored, not rebuilt on each read. Replacing them takes the
                    // setter.
                    this.inputs = this.getStdInputs();
                }
                return this.inputs;
            }
            // Stored inputs are never taken as they are. Fresh defaults are built, and each
            // default absorbs every stored entry that has the same DeviceName. Stored entries with
            // no matching default are dropped. The result always has the default count and order.
            // A null value resets to the defaults.
            set
            {
                // Defaults are built first because they decide which inputs exist and in what
                // order. The assigned value only feeds data into them.
                Input[] defInputs = getStdInputs();
                // With no defaults, the assigned value is discarded and the field becomes null,
                // even when value is non-null.
                if (defInputs == null) { inputs = null; return; }
                // A null assignment yields the plain defaults instead of null, so the getter keeps
                // returning a usable array.
                if (value == null) { inputs = defInputs; return; }
                // Both lists are copies, so the caller's array is not reordered or resized. Its
                // elements are only passed to Merge.
                List<Input> array1 = new List<Input>(defInputs);
                List<Input> array2 = new List<Input>(value);
                // Trace: defaults [Open 1] and stored [Open 1, Spare] give one Merge into the
                // default Open 1. Spare matches no default and is dropped, so the result has one
                // entry.
                foreach (Input input1 in array1)
                {
                    // The inner loop scans every stored entry for each default, so the work is
                    // defaults × stored comparisons. With one default it is a single pass over the
                    // assigned array.
                    foreach (Input input2 in array2)
                    {
                        // This is a reference comparison. It stops a default from merging into
                        // itself if the same object is passed back in. If two stored entries share
                        // a name, both are merged, in list order.
                        if (input2.DeviceName == input1.DeviceName && input2 != input1)
                            input1.Merge(input2);
                    }
                }
                // The array comes from the copied default list, so its length and order equal
                // getStdInputs' output whatever was assigned.
                inputs = array1.ToArray();
            }
        }
        /// <summary>
        /// This is lazy in the same way as Inputs: the defaults are created on first read.
        /// </summary>
        public Output[] Outputs
        {
            // As with Inputs, the first read stores the defaults, and later reads return that same
            // array.
            get
            {
                if (this.outputs == null)
                {
                    this.outputs = this.getStdOutputs();
                }
                // The stored array itself is returned, not a copy, so element changes by one
                // caller are seen by the next.
                return this.outputs;
            }
            // This uses the same merge rule as Inputs. The defaults decide which outputs exist,
            // and stored outputs only add their data by matching DeviceName. Unknown names are
            // discarded, and a null value restores the defaults.
            set
            {
                // Trace: assigning stored [Buzzer, Lock 1, Lock 2] builds defaults [Lock 1, Relais
                // 1, Buzzer]. Lock 1 and Buzzer each absorb their stored twin, Relais 1 stays at
                // its default, and Lock 2 is dropped.
                Output[] defOutputs = getStdOutputs();
                // No defaults means a null field, whatever was assigned.
                if (defOutputs == null) { outputs = null; return; }
                // A null assignment restores the three defaults unchanged.
                if (value == null) { outputs = defOutputs; return; }
                List<Output> array1 = new List<Output>(defOutputs);
                // Copying value into a list leaves the caller's array untouched in size and order.
                List<Output> array2 = new List<Output>(value);
                // The outer loop walks the defaults, so the result order is Lock 1, Relais 1,
                // Buzzer whatever order the stored outputs had.
                foreach (Output output1 in array1)
                {
                    foreach (Output output2 in array2)
                    {
                        // Matching is by name, not by position, so the stored outputs can arrive
                        // in any order and still reach the right default.
                        if (output2.DeviceName == output1.DeviceName && output2 != output1) 
                            output1.Merge(output2);
                    }
                }
                // The result has as many entries as the default array: three with the
                // getStdOutputs in this class.
                outputs = array1.ToArray();
            }
        }
        /// <summary>
        /// Each tab's index is tabPages.Count at the moment it is added, so moving an Add line
        /// changes the index of every tab after it.
        /// </summary>
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            // A new list is built on every call, so callers may change it without affecting later
            // calls.
            List<TabDefinition.TabDef> tabPages = new List<TabDefinition.TabDef>();
            
            // Index 0: the general page. All nine pages added here use LEVEL1.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));

            // Index 1. The full qualification names LansaVex.Tabpages.General.tabPageUnlock
            // explicitly, since both BelriNia.Tabpages.General and LansaVex.Tabpages.General are
            // imported at the top of the file.
            tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.General.tabPageUnlock), BelriNia.Login.enmLoginLevel.LEVEL1));
            
            // Indexes 2 to 5 are the keys, groups, log and clock pages, in the order they are
            // added.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageScankeyKeys), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageScankeyGroups), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageScankeyLog), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageClock), enmLoginLevel.LEVEL1));
            // Index 6: the Scankey3 I/O page.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageScankey3IO), BelriNia.Login.enmLoginLevel.LEVEL1));

            // Index 7: the factory page.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageScankeyFactory), enmLoginLevel.LEVEL1));
            // Index 8: the backup page comes last, so the list holds nine entries.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return tabPages;
        }
        /// <summary>
        /// Replies to the last-log request (0x3C50) are first handled by the base class, then
        /// enriched with a decoded LogMessage and its status text. Only messages[0] is checked, so
        /// the list must not be empty. If decoding yields null, the base result is returned
        /// unchanged.
        /// </summary>
        public override BelriNia.Data.ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            // An empty list throws ArgumentOutOfRangeException at messages[0], and a null list
            // throws NullReferenceException. The cast turns the enum member into 0x3C50 for the
            // comparison with the int Link.
            if (messages[0].Link == (int)Scankey3.Links.LINK_SCANKEY3ACT_GETLASTLOG___00)
            {
                // The base runs first in both branches, so each call gets the base processing
                // exactly once. The log data is layered on top of the base result.
                ControlData cd = base.ProcessMessages(messages, unit);
                // The decoder receives the whole list, not just messages[0], so a reply spread
                // over several messages is passed to it in full.
                LogMessage lm = LogMessage.CreateLogMessage(messages);
          
                // Both checks are needed. A failed decode or a null base result leaves cd as the
                // base produced it.
                if (lm != null && cd != null)
                {
                    // Whatever object the base placed in ObjectValue is replaced by the decoded
                    // LogMessage.
                    cd.ObjectValue = lm;
                    // StringValue is likewise overwritten, here with the log status text.
                    cd.StringValue = lm.GetStatusString();
                }
                // cd can still be null at this point if the base returned null. The check above
                // only skips the enrichment in that case.
                return cd;
            }
            // Every other first link, including GETLASTLOG___01 at 0x3C51, is passed to the base
            // unchanged.
            return base.ProcessMessages(messages, unit);
        }
        public override void ResetToFactory(BelriNia.Devices.GarrevexDevice.enmFactoryResetType resetType)
        {
        }
        /// <summary>
        /// Registers one settings table labelled "v1.0a", which maps every link to a display type
        /// and a value type. The base settings are loaded first, and this table is appended to
        /// DataSettingsTables after them.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base call must stay first to keep this table after the base tables. If it moved
            // below the Add at the end, this table would come first in DataSettingsTables.
            base.loadDataSettings();
            // The table label is the literal "v1.0a". Nothing else in this method reads it.
            DataSettingTable dataST = new DataSettingTable("v1.0a");
            // The list is assigned before the first Add, so the code does not depend on the table
            // constructor to create one.
            dataST.DataSettings = new List<BelriNia.Data.DataSetting>();
            // Each entry pairs a Links member with a display type and a value type. DEVICEID is
            // VTYPE_UI, two bytes, matching its backup length of 2 and the step to DEVICENR at
            // 0x3102.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
            // DEVICENR uses its own display type, DTYPE_DEVICENR, with the same two-byte VTYPE_UI.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
            // The name is split into two 6-byte array entries that share DTYPE_NAME.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
            // CFG entries are added in ascending address order from 0x3100 up to the checksum at
            // 0x31F0, so a new one belongs at its address position.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
            // SERIALNR is the one entry with DTYPE_SERIALNR. Its VTYPE_ULONG matches the four
            // bytes 0x3110–0x3113 and the backup length of 4.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
            // DEBUGLEVEL and both firmware-version bytes are plain one-byte values with
            // DTYPE_VALUE.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_FIRMWAREVERSION0, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_FIRMWAREVERSION1, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The reserved bytes 0x3117 and 0x3118 are still registered, as DTYPE_VALUE with
            // VTYPE_UCHAR.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // ENABLELOG is the one entry shown as on/off (DTYPE_BOOL_ONOFF). The clock and group
            // flags further down use DTYPE_BOOL_YESNO instead.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_ENABLELOG, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED1F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The three output-type entries and INPUTOPEN1TYPE are the four uses of
            // DTYPE_BOOL_NONC, each a one-byte VTYPE_BOOL.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_OUTPUTLOCK1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_OUTPUTREL1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_OUTPUTBUZZERTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED23, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED24, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED25, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED26, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED27, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // INPUTOPEN1TYPE shares the output types' DTYPE_BOOL_NONC, while INPUTOPEN1LINK on the
            // next line is a plain value.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_INPUTOPEN1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            // INPUTOPEN1LINK at 0x3129 is a one-byte DTYPE_VALUE.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_INPUTOPEN1LINK, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED2F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The TIMESEC_4D1 format is used only here. The drive times further down use
            // TIMESEC_5D0.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_TIMEOUTLEDNETWORK, "DTYPE_TIMESEC_4D1", "VTYPE_UCHAR"));
            // Reserved bytes 0x3131–0x3137 follow, each as DTYPE_VALUE.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED31, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED32, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED33, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED34, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED35, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED37, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // CLOCKYEAR is the one DTYPE_YEARSHORT entry, stored in a single byte.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CLOCKYEAR, "DTYPE_YEARSHORT", "VTYPE_UCHAR"));
            // CLOCKNEW and CLOCKSUMMERTIME are one-byte yes/no flags.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CLOCKNEW, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CLOCKSUMMERTIME, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // The two adjust bytes use different display types: DTYPE_TIMEADJUST for 0x313B and
            // DTYPE_ADJUST for 0x313C, both VTYPE_UCHAR.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CLOCKNEWFACTORYADJUST, "DTYPE_TIMEADJUST", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CLOCKLASTADJUST, "DTYPE_ADJUST", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED3D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED3E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED3F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The 24 group flags 0x3140–0x3157 all use DTYPE_BOOL_YESNO with VTYPE_BOOL, one entry
            // per group.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK01, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK02, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK03, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK04, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK05, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK06, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK07, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK08, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK09, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK10, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK11, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK12, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK13, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK14, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK15, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK16, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK17, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK18, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK19, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK20, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK21, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK22, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK23, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK24, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // 88 reserved bytes, 0x3158 to 0x31AF, each DTYPE_VALUE with VTYPE_UCHAR, close the
            // single-byte range.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED58, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED59, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED5F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED60, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED61, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED62, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED63, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED64, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED65, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED66, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED67, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED68, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED69, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED6F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED70, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED71, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED72, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED73, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED74, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED75, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED76, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED77, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED78, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED79, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED7F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED80, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED81, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED82, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED83, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED84, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED85, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED86, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED87, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED88, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED89, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED8F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED90, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED91, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED92, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED93, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED94, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED95, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED96, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED97, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED98, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED99, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVED9F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA0, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA1, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA2, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA3, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA4, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA5, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA6, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA7, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA8, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDA9, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAA, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAB, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAC, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAD, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAE, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHRESERVEDAF, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The drive times are 2-byte values (VTYPE_UI), which matches the backup length of 2
            // for each.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DRIVETIMELOCK1, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            // The lock and relay drive times use the same display and value types. Their addresses
            // are also passed to the UnlockOutputs in getStdOutputs.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DRIVETIMEREL1, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            // The buzzer drive time uses the same format but is tied to no output.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_DRIVETIMEBUZZER, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDB6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The reserved two-byte slots from 0x31B8 use VTYPE_UI, matching the step of 2 in
            // their addresses.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDB8, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDBA, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDBC, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDBE, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDC0, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDC2, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDC4, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDC6, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDC8, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDCA, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDCC, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDCE, "DTYPE_VALUE", "VTYPE_UI"));
            // CANBUSSPEED is the one DTYPE_CANSPDLONG entry. It is a two-byte VTYPE_UI, and both
            // backup layouts save it with length 2.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CANBUSSPEED, "DTYPE_CANSPDLONG", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDD2, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDD4, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDD6, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDD8, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDDA, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDDC, "DTYPE_VALUE", "VTYPE_UI"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_UIRESERVEDDE, "DTYPE_VALUE", "VTYPE_UI"));
            // The four reserved four-byte entries use VTYPE_ULONG, matching the step of 4 from
            // 0x31E0 to 0x31EC.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_LONGRESERVEDE0, "DTYPE_VALUE", "VTYPE_ULONG"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_LONGRESERVEDE4, "DTYPE_VALUE", "VTYPE_ULONG"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_LONGRESERVEDE8, "DTYPE_VALUE", "VTYPE_ULONG"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_LONGRESERVEDEC, "DTYPE_VALUE", "VTYPE_ULONG"));
            // The checksum is VTYPE_UI, two bytes at 0x31F0, the same length v4.1a uses when
            // saving it.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3CFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // RAM and ACT entries are registered here too, so that messages on those addresses can
            // be typed. Most ACT entries have VTYPE_UNKNOWN because they are commands, not stored
            // values.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3RAM_BASE, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // RAM_RESERVED, RAM_INPUT and RAM_OUTPUT are one byte each here. RAM_OUTPUT's bits 0–2
            // carry the three outputs, which fits in that byte.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3RAM_RESERVED, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3RAM_INPUT, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3RAM_OUTPUT, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // ACT_BASE and every ACT command registered after it use DTYPE_VALUE with
            // VTYPE_UNKNOWN.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_REBOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_CLEARERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DEVICEERRORS0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DEVICEERRORS1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DEVICEERRORS2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_RESETALLGROUPS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_FACTORYDEFAULTS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DEVICESTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DEVICEIOSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READKEY_START, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READKEY_STOP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_ADDKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_ADDKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_ADDKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_NEWKEYNR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_DELETEKEY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETLOG__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETLOG__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READLOG__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_READLOG__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_CLEARLOG, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // GETRTCTIME, the address named by LinkNameGetTime, is typed like the other commands.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETRTCTIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETWEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_SETTIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_SETWEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_SETDATE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_SETGROUP__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_SETGROUP__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETGROUP__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETGROUP__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_RESETKEYS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_RESETLOG, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_EDITKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_EDITKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_EDITKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The four unlock commands returned by the LinkUnlock properties are registered here,
            // 0x3C40 to 0x3C43.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETUNLOCKSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_UNLOCKSHORT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_UNLOCKLONGSTART, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_UNLOCKLONGSTOP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The test-output commands 0x3C80–0x3C82 follow the unlock entries directly.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_TESTOUTPUTOFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_TESTOUTPUTON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_TESTOUTPUTEND, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // CHANGEDEVICENR and GETSERIALNR complete the 0x3C8x commands.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_CHANGEDEVICENR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETSERIALNR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // GETLASTLOG comes after MESSAGEERROR here, unlike in the enum.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_MESSAGEERROR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The two last-log parts are the final entries, and part 00 is the address
            // ProcessMessages checks.
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETLASTLOG___00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataST.DataSettings.Add(new DataSetting(Links.LINK_SCANKEY3ACT_GETLASTLOG___01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The table is added only after it is filled, so every entry is present when it
            // appears in DataSettingsTables.
            DataSettingsTables.Add(dataST);
        }
        /// <summary>
        /// This is a static cache, so every Scankey3 instance shares one BackupInfo. It is built on
        /// the first read and never rebuilt. There is no locking around the null check.
        /// </summary>
        private static BelriNia.Backup.BackupInfo backupInfo;
        /// <summary>
        /// Every instance returns the same static object. A change made through one device's
        /// BackupInfo is therefore seen by all Scankey3 devices.
        /// </summary>
        public override BelriNia.Backup.BackupInfo BackupInfo
        {
            get
            {
                // Only the first read builds the templates. Later reads skip this block and return
                // the stored object.
                if (backupInfo == null)
                {
                    // The templates list is added to below without being assigned here, so the
                    // code relies on the BackupInfo constructor to supply it.
                    backupInfo = new BelriNia.Backup.BackupInfo();
                    
                    // This is the layout for firmware "v4.0a": each item is an address and a byte
                    // length. The lengths follow the value types in loadDataSettings (UI = 2,
                    // ULONG = 4, name part = 6, UCHAR/BOOL = 1).
                    BelriNia.Backup.BackupTemplate btv40 = new BelriNia.Backup.BackupTemplate();
                    // The version label is a plain string. The two templates differ only in this
                    // label and in their items.
                    btv40.SoftwareVersion = "v4.0a";
                    // v4.0a saves 48 items totalling 67 bytes: 23 for identity, 7 settings bytes,
                    // 5 clock bytes, 24 group flags, 6 for drive times and 2 for CAN speed.
                    btv40.BackupItems = new List<BelriNia.Backup.BackupItem>();
                    // Treibersettings.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEVICEID, 2));
                    // Items run in ascending address order, and adjacent items meet without
                    // overlap; for example, DEVICENR at 0x3102 + 2 = 0x3104, the first name part.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEVICENR, 2));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_NAME___00, 6));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_NAME___01, 6));
                    // SERIALNR is saved with length 4: 0x3110 + 4 = 0x3114, the DEBUGLEVEL
                    // address.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_SERIALNR, 4));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEBUGLEVEL, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_FIRMWAREVERSION0, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_FIRMWAREVERSION1, 1));
                    // Scankey3 Zugangskontrollgerät Einstellungen
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_ENABLELOG, 1));

                    // v4.0a skips 0x3117, 0x3118 and the reserved bytes 0x311A–0x311F. It goes
                    // from ENABLELOG at 0x3119 straight to the output types at 0x3120.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_OUTPUTLOCK1TYPE, 1));
                    // This item uses a raw address and its own name string. 0x3121 is the same
                    // address as OUTPUTREL1TYPE, but it is saved under a different name.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(0x3121, "LINK_SCANKEY3CFG_OUTPUTLOCK2TYPE", 1));
                    // The buzzer type at 0x3122 closes the output-type run. 0x3123–0x3127 are not
                    // saved.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_OUTPUTBUZZERTYPE, 1));
                    
                    // INPUTOPEN1TYPE at 0x3128 is the one input setting this layout saves through
                    // an enum member.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_INPUTOPEN1TYPE, 1));
                    // 0x3129 is the INPUTOPEN1LINK address, recorded under a different name in
                    // this layout.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(0x3129, "LINK_SCANKEY3CFG_INPUTOPEN1GROUP", 1));
                    
                    // One byte at 0x3130; 0x3131–0x3137 are not saved.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_TIMEOUTLEDNETWORK, 1));
                    // Uhr
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKYEAR, 1));
                    // The clock run 0x3138–0x313C is saved byte by byte, five items in address
                    // order.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKNEW, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKSUMMERTIME, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKNEWFACTORYADJUST, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKLASTADJUST, 1));
                    // Gruppenkontrolle
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK01, 1));
                    // The 24 group flags follow as 24 one-byte items, 0x3140 to 0x3157.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK02, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK03, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK04, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK05, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK06, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK07, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK08, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK09, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK10, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK11, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK12, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK13, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK14, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK15, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK16, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK17, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK18, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK19, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK20, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK21, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK22, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK23, 1));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK24, 1));
                    //Zeiten - Steuerzeiten
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMELOCK1, 2));
                    // Each drive time is saved with length 2, matching its VTYPE_UI setting, so
                    // the three items cover 0x31B0–0x31B5.
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMEREL1, 2));
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMEBUZZER, 2));
                    // CANBUSSPEED
                    btv40.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CANBUSSPEED, 2));
                    // The v4.0a template is added first, so it comes before v4.1a in
                    // BackupTemplates.
                    backupInfo.BackupTemplates.Add(btv40);

                    // This is the layout for "v4.1a". It adds 0x3118, 0x311E and 0x311F under
                    // names that are not in the Links enum, uses the enum names for 0x3121 and
                    // 0x3129, and ends with the checksum.
                    BelriNia.Backup.BackupTemplate btv41 = new BelriNia.Backup.BackupTemplate();
                    // v4.1a saves 52 items totalling 72 bytes: the same 23 identity bytes, 10
                    // settings bytes, 5 clock bytes, 24 group flags, 6 for drive times, 2 for CAN
                    // speed and 2 for the checksum.
                    btv41.SoftwareVersion = "v4.1a";
                    // This is a new item list, so this template shares no BackupItem objects with
                    // v4.0a.
                    btv41.BackupItems = new List<BelriNia.Backup.BackupItem>();
                    // Treibersettings.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEVICEID, 2));
                    // The identity part, DEVICEID through FIRMWAREVERSION1, is the same eight
                    // items and 23 bytes as in v4.0a.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEVICENR, 2));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_NAME___00, 6));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_NAME___01, 6));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_SERIALNR, 4));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DEBUGLEVEL, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_FIRMWAREVERSION0, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_FIRMWAREVERSION1, 1));
                    // allgemeine Settings.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(0x3118, "LINK_SCANKEY3CFG_READERTYPE", 1));
                    // Scankey3 Zugangskontrollgerät Einstellungen
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_ENABLELOG, 1));
                    // 0x311E and 0x311F are reserved bytes in the enum and are named separately
                    // only in this layout.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(0x311E, "LINK_SCANKEY3CFG_READTIME", 1));
                    // BURSTTIME at 0x311F is followed directly by the output types at 0x3120, so
                    // this layout saves the five bytes 0x311E–0x3122 in one unbroken run.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(0x311F, "LINK_SCANKEY3CFG_BURSTTIME", 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_OUTPUTLOCK1TYPE, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_OUTPUTREL1TYPE, 1));
                    // The three output types again end at 0x3122, and 0x3123–0x3127 stay unsaved.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_OUTPUTBUZZERTYPE, 1));
                    // Both input bytes, 0x3128 and 0x3129, are saved as one-byte items.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_INPUTOPEN1TYPE, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_INPUTOPEN1LINK, 1));
                    // TIMEOUTLEDNETWORK ends the settings run, one byte long as in v4.0a.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_TIMEOUTLEDNETWORK, 1));
                    // Uhr
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKYEAR, 1));
                    // The clock items match v4.0a one for one.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKNEW, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKSUMMERTIME, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKNEWFACTORYADJUST, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CLOCKLASTADJUST, 1));
                    // Gruppenkontrolle
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK01, 1));
                    // The group flags match v4.0a as well, as 24 one-byte items.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK02, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK03, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK04, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK05, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK06, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK07, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK08, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK09, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK10, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK11, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK12, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK13, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK14, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK15, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK16, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK17, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK18, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK19, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK20, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK21, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK22, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK23, 1));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK24, 1));
                    //Zeiten - Steuerzeiten
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMELOCK1, 2));
                    // The drive times match v4.0a, two bytes each.
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMEREL1, 2));
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_DRIVETIMEBUZZER, 2));

                    // BUS
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CANBUSSPEED, 2));
                    // CHECK SUM
                    btv41.BackupItems.Add(new BelriNia.Backup.BackupItem(Scankey3.Links.LINK_SCANKEY3CFG_CHECKSUM, 2));

                    // v4.1a is added second, after v4.0a.
                    backupInfo.BackupTemplates.Add(btv41);
                }
                // Returns the shared object, which holds both templates after the first read.
                return backupInfo;
            }
        }
    }
}
