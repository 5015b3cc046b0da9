/*
 * Defines the numbered links, error bit positions, backup data and state orderings for the Sni
 * device, and overrides how a data setting is looked up by link name or number. The Links enum
 * divides its values into three ranges by prefix: configuration (CFG, 0x7000 to 0x70F0), RAM
 * (0x7800 to 0x780E) and actions (ACT, from 0x7C00). SniBackupExtraItem holds four network
 * settings as strings. The backup and restore state enums order steps that fetch or set those same
 * four settings. The two GetDataSetting overrides search this instance's dataSettingsTables first
 * and fall back to the base class when nothing matches.
 */
using System.Net;
using System.Xml.Serialization;
using BelriNia.Backup;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace SNI.Devices
{
    public partial class Sni : GarrevexDevice, ILicenseCodesDevice, INetworkDevice, IDeviceContainer
    {
        #region type_definitions
        /// <summary>
        /// The new modifier hides the Links member inherited from GarrevexDevice, so code inside
        /// Sni that writes Links resolves to this enum. Values are fixed numbers rather than a
        /// running sequence, and the gap between neighbours varies: 2 after DEVICEID, 6 after
        /// NAME___00, 1 through most of 0x7010 to 0x702F. Editing one value changes every number
        /// obtained by casting that member.
        /// </summary>
        public new enum Links
        {
            /// <summary>
            /// DEVICEID opens the configuration range at 0x7000, and CHECKSUM at 0x70F0 closes it.
            /// </summary>
            LINK_SNICONTROLCFG_DEVICEID = 0x7000,
            LINK_SNICONTROLCFG_DEVICENR = 0x7002,
            LINK_SNICONTROLCFG_NAME___00 = 0x7004,
            LINK_SNICONTROLCFG_NAME___01 = 0x700A,
            LINK_SNICONTROLCFG_DEBUGLEVEL = 0x7010,
            LINK_SNICONTROLCFG_SERIALNR = 0x7011,
            LINK_SNICONTROLCFG_CHRESERVED14 = 0x7014,
            LINK_SNICONTROLCFG_FIRMWAREVERSION0 = 0x7015,
            LINK_SNICONTROLCFG_FIRMWAREVERSION1 = 0x7016,
            LINK_SNICONTROLCFG_DEBUGFACTORY = 0x7017,
            LINK_SNICONTROLCFG_INPUT01TYPE = 0x7018,
            LINK_SNICONTROLCFG_INPUT02TYPE = 0x7019,
            LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN = 0x701A,
            LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1 = 0x701B,
            LINK_SNICONTROLCFG_CHRESERVED1C = 0x701C,
            LINK_SNICONTROLCFG_LANTOCAN = 0x701D,
            LINK_SNICONTROLCFG_UART1TOCAN = 0x701E,
            LINK_SNICONTROLCFG_UART1TOLAN = 0x701F,
            LINK_SNICONTROLCFG_UART1BAUDRATE = 0x7020,
            LINK_SNICONTROLCFG_CANDISABLESETSOURCE = 0x7021,
            LINK_SNICONTROLCFG_TIMEAUTORESETXPORT = 0x7022,
            LINK_SNICONTROLCFG_UART1SETTINGS = 0x7023,
            LINK_SNICONTROLCFG_SMARTFILTERENABLED = 0x7024,
            LINK_SNICONTROLCFG_SMARTFILTERSCANTIME = 0x7025,
            LINK_SNICONTROLCFG_SMARTFILTERDEVICETIMEOUT = 0x7026,
            LINK_SNICONTROLCFG_CHRESERVED27 = 0x7027,
            LINK_SNICONTROLCFG_CHANNELTYPE1 = 0x7028,
            LINK_SNICONTROLCFG_CHANNELTYPE2 = 0x7029,
            LINK_SNICONTROLCFG_CHANNELTYPE3 = 0x702A,
            LINK_SNICONTROLCFG_CHANNELTYPE4 = 0x702B,
            LINK_SNICONTROLCFG_CHRESERVED2C = 0x702C,
            LINK_SNICONTROLCFG_CHRESERVED2D = 0x702D,
            LINK_SNICONTROLCFG_CHRESERVED2E = 0x702E,
            LINK_SNICONTROLCFG_BOOLUSEDAYLIGHTSAVING = 0x702F,
            /// <summary>
            /// The eight CANSETTINGS blocks start 8 apart, at 0x7030 + 8 × n. Inside a block the
            /// offsets are +0 CANIDDESTINATION, +2 MODE, +3 AMASK, +4 USECONFIG, +5 RESERVED and +6
            /// CANIDSOURCE. For block 5 the start is 0x7030 + 40 = 0x7058, so MODE is 0x705A, as
            /// listed.
            /// </summary>
            LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION = 0x7030,
            LINK_SNICONTROLCFG_CANSETTINGS0_MODE = 0x7032,
            LINK_SNICONTROLCFG_CANSETTINGS0_AMASK = 0x7033,
            LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG = 0x7034,
            LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED = 0x7035,
            LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE = 0x7036,
            LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION = 0x7038,
            LINK_SNICONTROLCFG_CANSETTINGS1_MODE = 0x703A,
            LINK_SNICONTROLCFG_CANSETTINGS1_AMASK = 0x703B,
            LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG = 0x703C,
            LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED = 0x703D,
            LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE = 0x703E,
            LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION = 0x7040,
            LINK_SNICONTROLCFG_CANSETTINGS2_MODE = 0x7042,
            LINK_SNICONTROLCFG_CANSETTINGS2_AMASK = 0x7043,
            LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG = 0x7044,
            LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED = 0x7045,
            LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE = 0x7046,
            LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION = 0x7048,
            LINK_SNICONTROLCFG_CANSETTINGS3_MODE = 0x704A,
            LINK_SNICONTROLCFG_CANSETTINGS3_AMASK = 0x704B,
            LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG = 0x704C,
            LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED = 0x704D,
            LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE = 0x704E,
            LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION = 0x7050,
            LINK_SNICONTROLCFG_CANSETTINGS4_MODE = 0x7052,
            LINK_SNICONTROLCFG_CANSETTINGS4_AMASK = 0x7053,
            LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG = 0x7054,
            LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED = 0x7055,
            LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE = 0x7056,
            LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION = 0x7058,
            LINK_SNICONTROLCFG_CANSETTINGS5_MODE = 0x705A,
            LINK_SNICONTROLCFG_CANSETTINGS5_AMASK = 0x705B,
            LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG = 0x705C,
            LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED = 0x705D,
            LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE = 0x705E,
            LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION = 0x7060,
            LINK_SNICONTROLCFG_CANSETTINGS6_MODE = 0x7062,
            LINK_SNICONTROLCFG_CANSETTINGS6_AMASK = 0x7063,
            LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG = 0x7064,
            LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED = 0x7065,
            LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE = 0x7066,
            LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION = 0x7068,
            LINK_SNICONTROLCFG_CANSETTINGS7_MODE = 0x706A,
            LINK_SNICONTROLCFG_CANSETTINGS7_AMASK = 0x706B,
            LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG = 0x706C,
            LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED = 0x706D,
            LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE = 0x706E,
            /// <summary>
            /// CANBUSSPEED and the four AMASK values that follow are 2 apart, from 0x7070 to
            /// 0x7078. UDPPORT at 0x707A comes right after them.
            /// </summary>
            LINK_SNICONTROLCFG_CANBUSSPEED = 0x7070,
            LINK_SNICONTROLCFG_CANDESTINATIONAMASK0 = 0x7072,
            LINK_SNICONTROLCFG_CANDESTINATIONAMASK1 = 0x7074,
            LINK_SNICONTROLCFG_CANSOURCEAMASK0 = 0x7076,
            LINK_SNICONTROLCFG_CANSOURCEAMASK1 = 0x7078,
            LINK_SNICONTROLCFG_UDPPORT = 0x707A,
            /// <summary>
            /// CHANNELIP1 sits at 0x707C. CHANNELIP2 to CHANNELIP4 lie further on at 0x7094, 0x7098
            /// and 0x709C, 4 apart, with the licence codes and other settings between.
            /// </summary>
            LINK_SNICONTROLCFG_CHANNELIP1 = 0x707C,
            /// <summary>
            /// The eight licence codes are 2 apart at 0x7080 + 2 × n. For example, LICENCECODE7 is
            /// 0x7080 + 14 = 0x708E, the last value before MONITORDEVICENR at 0x7090.
            /// </summary>
            LINK_SNICONTROLCFG_LICENCECODE0 = 0x7080,
            LINK_SNICONTROLCFG_LICENCECODE1 = 0x7082,
            LINK_SNICONTROLCFG_LICENCECODE2 = 0x7084,
            LINK_SNICONTROLCFG_LICENCECODE3 = 0x7086,
            LINK_SNICONTROLCFG_LICENCECODE4 = 0x7088,
            LINK_SNICONTROLCFG_LICENCECODE5 = 0x708A,
            LINK_SNICONTROLCFG_LICENCECODE6 = 0x708C,
            LINK_SNICONTROLCFG_LICENCECODE7 = 0x708E,
            LINK_SNICONTROLCFG_MONITORDEVICENR = 0x7090,
            LINK_SNICONTROLCFG_TIMESERVERINTERVAL = 0x7092,
            LINK_SNICONTROLCFG_CHANNELIP2 = 0x7094,
            LINK_SNICONTROLCFG_CHANNELIP3 = 0x7098,
            LINK_SNICONTROLCFG_CHANNELIP4 = 0x709C,
            LINK_SNICONTROLCFG_TRACKSOURCE = 0x70A0,
            LINK_SNICONTROLCFG_TRACKDESTINATION = 0x70A2,
            LINK_SNICONTROLCFG_TRACKLINK = 0x70A4,
            /// <summary>
            /// The UIRESERVED values run in steps of 2 from 0x70A6 up to 0x70EE, with TIMEZONE at
            /// 0x70A8 and UDPINTERVAL at 0x70AA among them.
            /// </summary>
            LINK_SNICONTROLCFG_UIRESERVEDA6 = 0x70A6,
            LINK_SNICONTROLCFG_TIMEZONE = 0x70A8,
            LINK_SNICONTROLCFG_UDPINTERVAL = 0x70AA,
            LINK_SNICONTROLCFG_UIRESERVEDAC = 0x70AC,
            LINK_SNICONTROLCFG_UIRESERVEDAE = 0x70AE,
            LINK_SNICONTROLCFG_UIRESERVEDB0 = 0x70B0,
            LINK_SNICONTROLCFG_UIRESERVEDB2 = 0x70B2,
            LINK_SNICONTROLCFG_UIRESERVEDB4 = 0x70B4,
            LINK_SNICONTROLCFG_UIRESERVEDB6 = 0x70B6,
            LINK_SNICONTROLCFG_UIRESERVEDB8 = 0x70B8,
            LINK_SNICONTROLCFG_UIRESERVEDBA = 0x70BA,
            LINK_SNICONTROLCFG_UIRESERVEDBC = 0x70BC,
            LINK_SNICONTROLCFG_UIRESERVEDBE = 0x70BE,
            LINK_SNICONTROLCFG_UIRESERVEDC0 = 0x70C0,
            LINK_SNICONTROLCFG_UIRESERVEDC2 = 0x70C2,
            LINK_SNICONTROLCFG_UIRESERVEDC4 = 0x70C4,
            LINK_SNICONTROLCFG_UIRESERVEDC6 = 0x70C6,
            LINK_SNICONTROLCFG_UIRESERVEDC8 = 0x70C8,
            LINK_SNICONTROLCFG_UIRESERVEDCA = 0x70CA,
            LINK_SNICONTROLCFG_UIRESERVEDCC = 0x70CC,
            LINK_SNICONTROLCFG_UIRESERVEDCE = 0x70CE,
            LINK_SNICONTROLCFG_UIRESERVEDD0 = 0x70D0,
            LINK_SNICONTROLCFG_UIRESERVEDD2 = 0x70D2,
            LINK_SNICONTROLCFG_UIRESERVEDD4 = 0x70D4,
            LINK_SNICONTROLCFG_UIRESERVEDD6 = 0x70D6,
            LINK_SNICONTROLCFG_UIRESERVEDD8 = 0x70D8,
            LINK_SNICONTROLCFG_UIRESERVEDDA = 0x70DA,
            LINK_SNICONTROLCFG_UIRESERVEDDC = 0x70DC,
            LINK_SNICONTROLCFG_UIRESERVEDDE = 0x70DE,
            LINK_SNICONTROLCFG_UIRESERVEDE0 = 0x70E0,
            LINK_SNICONTROLCFG_UIRESERVEDE2 = 0x70E2,
            LINK_SNICONTROLCFG_UIRESERVEDE4 = 0x70E4,
            LINK_SNICONTROLCFG_UIRESERVEDE6 = 0x70E6,
            LINK_SNICONTROLCFG_UIRESERVEDE8 = 0x70E8,
            LINK_SNICONTROLCFG_UIRESERVEDEA = 0x70EA,
            LINK_SNICONTROLCFG_UIRESERVEDEC = 0x70EC,
            LINK_SNICONTROLCFG_UIRESERVEDEE = 0x70EE,
            LINK_SNICONTROLCFG_CHECKSUM = 0x70F0,
            /// <summary>
            /// The RAM range begins here at 0x7800 and ends with XPORTCONNECTIONSTATUS at 0x780E.
            /// </summary>
            LINK_SNICONTROLRAM_BASE = 0x7800,
            LINK_SNICONTROLRAM_INPUT = 0x7801,
            LINK_SNICONTROLRAM_STATUS = 0x7802,
            LINK_SNICONTROLRAM_IPNUMBER = 0x7804,
            LINK_SNICONTROLRAM_OLDNODESTATUS = 0x7808,
            LINK_SNICONTROLRAM_DIRECTXPORT = 0x7809,
            LINK_SNICONTROLRAM_XPORTSWVERSION0 = 0x780A,
            LINK_SNICONTROLRAM_XPORTSWVERSION1 = 0x780B,
            LINK_SNICONTROLRAM_XPORTNOCONNECTIONS = 0x780C,
            LINK_SNICONTROLRAM_XPORTMAXCONNECTIONS = 0x780D,
            LINK_SNICONTROLRAM_XPORTCONNECTIONSTATUS = 0x780E,
            /// <summary>
            /// The action range begins here at 0x7C00. Its values are spread out, with the XPORT
            /// group near 0x7CE0 and the last two at 0x7FFC.
            /// </summary>
            LINK_SNICONTROLACT_BASE = 0x7C00,
            LINK_SNICONTROLACT_REBOOT = 0x7C01,
            LINK_SNICONTROLACT_DEVICESTATUS0 = 0x7C02,
            LINK_SNICONTROLACT_DEVICESTATUS1 = 0x7C03,
            LINK_SNICONTROLACT_DEVICEIOSTATUS = 0x7C05,
            LINK_SNICONTROLACT_ACKNOWLEDGE = 0x7C06,
            LINK_SNICONTROLACT_ERROR = 0x7C07,
            LINK_SNICONTROLACT_CLEARERRORS = 0x7C08,
            LINK_SNICONTROLACT_RESETALARMLOG = 0x7C09,
            LINK_SNICONTROLACT_GETALARMLOG = 0x7C0A,
            LINK_SNICONTROLACT_RESETPCLOG = 0x7C0B,
            LINK_SNICONTROLACT_GETPCLOG = 0x7C0C,
            LINK_SNICONTROLACT_TEST = 0x7C0D,
            LINK_SNICONTROLACT_TESTOUTPUT = 0x7C0E,
            LINK_SNICONTROLACT_CONFIGFACTORY = 0x7C0F,
            /// <summary>
            /// The three DEVICEERRORS values are consecutive, 0x7C10 to 0x7C12.
            /// </summary>
            LINK_SNICONTROLACT_DEVICEERRORS0 = 0x7C10,
            LINK_SNICONTROLACT_DEVICEERRORS1 = 0x7C11,
            LINK_SNICONTROLACT_DEVICEERRORS2 = 0x7C12,
            LINK_SNICONTROLACT_RESETXPORT = 0x7C20,
            LINK_SNICONTROLACT_GETDATETIME = 0x7C28,
            LINK_SNICONTROLACT_GETIPNUMBER = 0x7C30,
            LINK_SNICONTROLACT_GETCANBUSSTATUS = 0x7C31,
            LINK_SNICONTROLACT_GETCANBUSRXCOUNT = 0x7C32,
            LINK_SNICONTROLACT_GETCANBUSTXCOUNT = 0x7C33,
            LINK_SNICONTROLACT_GETXPORTSTATUS = 0x7C34,
            LINK_SNICONTROLACT_GETXPORTSWVERSION = 0x7C35,
            LINK_SNICONTROLACT_GETXPORTCONNECTEDIP = 0x7C36,
            LINK_SNICONTROLACT_TESTMODEOFF = 0x7C40,
            LINK_SNICONTROLACT_TESTMODEON = 0x7C41,
            LINK_SNICONTROLACT_GETTESTMODESTATUS = 0x7C42,
            LINK_SNICONTROLACT_RESETMAXCANSECCOUNTERS = 0x7C43,
            /// <summary>
            /// The current and maximum counters come as two runs of three consecutive values. The
            /// actual ones are 0x7C44 to 0x7C46 and the maximum ones are 0x7C47 to 0x7C49, with
            /// RESETMAXCANSECCOUNTERS just before them at 0x7C43.
            /// </summary>
            LINK_SNICONTROLACT_GETACTCANSECCOUNTER0 = 0x7C44,
            LINK_SNICONTROLACT_GETACTCANSECCOUNTER1 = 0x7C45,
            LINK_SNICONTROLACT_GETACTCANSECCOUNTER2 = 0x7C46,
            LINK_SNICONTROLACT_GETMAXCANSECCOUNTER0 = 0x7C47,
            LINK_SNICONTROLACT_GETMAXCANSECCOUNTER1 = 0x7C48,
            LINK_SNICONTROLACT_GETMAXCANSECCOUNTER2 = 0x7C49,
            LINK_SNICONTROLACT_GETACTMONITORCOUNTERS = 0x7C4A,
            LINK_SNICONTROLACT_GETMAXMONITORCOUNTERS = 0x7C4B,
            LINK_SNICONTROLACT_CHECKPASSWORD = 0x7C50,
            /// <summary>
            /// The device codes step by 1 from 0x7C60 to 0x7C67. The licence codes in the
            /// configuration range step by 2.
            /// </summary>
            LINK_SNICONTROLACT_DEVICECODE0 = 0x7C60,
            LINK_SNICONTROLACT_DEVICECODE1 = 0x7C61,
            LINK_SNICONTROLACT_DEVICECODE2 = 0x7C62,
            LINK_SNICONTROLACT_DEVICECODE3 = 0x7C63,
            LINK_SNICONTROLACT_DEVICECODE4 = 0x7C64,
            LINK_SNICONTROLACT_DEVICECODE5 = 0x7C65,
            LINK_SNICONTROLACT_DEVICECODE6 = 0x7C66,
            LINK_SNICONTROLACT_DEVICECODE7 = 0x7C67,
            LINK_SNICONTROLACT_GETDETECTEDDEVICES = 0x7C70,
            LINK_SNICONTROLACT_CLEARSMARTFILTERLIST = 0x7C71,
            LINK_SNICONTROLACT_GETNETWORKSTATUS = 0x7C80,
            LINK_SNICONTROLACT_RESETNETWORKSTATUS = 0x7C81,
            /// <summary>
            /// Each XPORT setting has a set value and a get value 5 apart. For example, SETSUBNET
            /// is 0x7CE1 and GETSUBNET is 0x7CE6, and SETDNS is 0x7CE3 and GETDNS is 0x7CE8.
            /// XPORTGETMAC at 0x7CE9 has no set counterpart.
            /// </summary>
            LINK_SNICONTROLACT_XPORTSETIP = 0x7CE0,
            LINK_SNICONTROLACT_XPORTSETSUBNET = 0x7CE1,
            LINK_SNICONTROLACT_XPORTSETGATEWAY = 0x7CE2,
            LINK_SNICONTROLACT_XPORTSETDNS = 0x7CE3,
            LINK_SNICONTROLACT_XPORTSETTINGS = 0x7CE4,
            LINK_SNICONTROLACT_XPORTGETIP = 0x7CE5,
            LINK_SNICONTROLACT_XPORTGETSUBNET = 0x7CE6,
            LINK_SNICONTROLACT_XPORTGETGATEWAY = 0x7CE7,
            LINK_SNICONTROLACT_XPORTGETDNS = 0x7CE8,
            LINK_SNICONTROLACT_XPORTGETMAC = 0x7CE9,
            /// <summary>
            /// There are four channel-info values, one each from 0x7CEA to 0x7CED, matching the
            /// four CHANNELTYPE and four CHANNELIP settings.
            /// </summary>
            LINK_SNICONTROLACT_GETXPORTCHANNELINFO1 = 0x7CEA,
            LINK_SNICONTROLACT_GETXPORTCHANNELINFO2 = 0x7CEB,
            LINK_SNICONTROLACT_GETXPORTCHANNELINFO3 = 0x7CEC,
            LINK_SNICONTROLACT_GETXPORTCHANNELINFO4 = 0x7CED,
            LINK_SNICONTROLACT_GETPCPORT = 0x7CE3,
            LINK_SNICONTROLACT_SETPCPORT = 0x7CE4,
            LINK_SNICONTROLACT_GETTUNNELPORT = 0x7CE5,
            LINK_SNICONTROLACT_SETTUNNELPORT = 0x7CE6,
            LINK_SNICONTROLACT_TESTNETWORK = 0x7CF8,
            LINK_SNICONTROLACT_TUNNELALIVE = 0x7FFC,
            LINK_SNICONTROLACT_SNICONNECT = 0x7FFC
        }

        /// <summary>
        /// Each value is a bit position, not a mask. To test a bit, shift 1 by the value:
        /// CANBUSHALT = 7 gives 1 &lt;&lt; 7 = 0x80. The values go up to 46, so positions 32 and
        /// above need a 64-bit operand. With an int, C# masks the shift count to five bits, so 1
        /// &lt;&lt; 33 gives 2 rather than bit 33. Use 1L &lt;&lt; 33 instead.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_SNI_NOTAVAILABLE = 0, /* bit 0 */
            ERROR_SNI_EEPROMADR = 1, /* bit 1 */
            ERROR_SNI_EEPROMRW = 2, /* bit 2 */
            ERROR_SNI_CONFIG = 3, /* bit 3 */
            ERROR_SNI_CANTXFIFOORE = 4, /* bit 4 */
            ERROR_SNI_CANRXFIFOORE = 5, /* bit 5 */
            ERROR_SNI_CANRXMBOXORE = 6, /* bit 6 */
            ERROR_SNI_CANBUSHALT = 7, /* bit 7 */
            ERROR_SNI_UART8TXFIFO = 8, /* bit 8 */
            ERROR_SNI_UART8RX = 9, /* bit 9 */
            ERROR_SNI_UART8RXFIFO = 10, /* bit 10 */
            ERROR_SNI_SERVERFRAMELEN = 11, /* bit 11 */
            ERROR_SNI_SERVERFRAMEBCC = 12, /* bit 12 */
            ERROR_SNI_UART7TXFIFO = 13, /* bit 13 */
            ERROR_SNI_UART7RX = 14, /* bit 14 */
            ERROR_SNI_UART7RXFIFO = 15, /* bit 15 */
            ERROR_SNI_TERMINALFRAMELEN = 16, /* bit 16 */
            ERROR_SNI_TERMINALFRAMEBCC = 17, /* bit 17 */
            ERROR_SNI_EEPROMBASE = 18, /* bit 18 */
            ERROR_SNI_FIRSTBOOT = 19, /* bit 19 */
            ERROR_SNI_CONFIGBASE = 20, /* bit 20 */
            ERROR_SNI_CONFIGPROTECT = 21, /* bit 21 */
            ERROR_SNI_DOUBLEDEVICENR = 22, /* bit 22 */
            ERROR_SNI_XPORTNTP = 23, /* bit 23 */
            ERROR_SNI_XPORTDNS = 24, /* bit 24 */
            ERROR_SNI_TUNNELTIMEOUT = 25, /* bit 25 */
            ERROR_SNI_CAN1TXFIFOORE = 26, /* bit 26 */
            ERROR_SNI_CAN1RXFIFOORE = 27, /* bit 27 */
            ERROR_SNI_CAN1RXMBOXORE = 28, /* bit 28 */
            ERROR_SNI_CAN1BUSHALT = 29, /* bit 29 */
            ERROR_SNI_UART3TXFIFO = 30, /* bit 30 */
            ERROR_SNI_UART3RX = 31, /* bit 31 */
            ERROR_SNI_UART3RXFIFO = 32, /* bit 32 */
            ERROR_SNI_SOFTWAREERROR = 33, /* bit 33 */
            /// <summary>
            /// Bits 34 and 35 are the last named error conditions. Everything from 36 to 46 is
            /// reserved.
            /// </summary>
            ERROR_SNI_XPORTUDPTXFULL = 34, /* bit34 */
            ERROR_SNI_XPORTUDPRXFULL = 35, /* bit 35 */
            /// <summary>
            /// The number in each reserved name is one higher than its value. The bit position is
            /// the value, so RESERVED37 is bit 36.
            /// </summary>
            ERROR_SNI_RESERVED37 = 36, /* bit 36 */
            ERROR_SNI_RESERVED38 = 37, /* bit 37 */
            ERROR_SNI_RESERVED39 = 38, /* bit 38 */
            ERROR_SNI_RESERVED40 = 39, /* bit 39 */
            ERROR_SNI_RESERVED41 = 40, /* bit 40 */
            ERROR_SNI_RESERVED42 = 41, /* bit 41 */
            ERROR_SNI_RESERVED43 = 42, /* bit 42 */
            ERROR_SNI_RESERVED44 = 43, /* bit 43 */
            ERROR_SNI_RESERVED45 = 44, /* bit 44 */
            ERROR_SNI_RESERVED46 = 45, /* bit 45 */
            ERROR_SNI_RESERVED47 = 46, /* bit 46 */
        }

        /// <summary>
        /// Extends BackupExtraItem with the network settings that the backup and restore state
        /// machines move as strings: IP address, subnet, gateway and DNS server. The properties are
        /// plain wrappers over the fields with no parsing or checks, so any string, including null
        /// or an empty string, is stored and returned unchanged. As public read/write properties,
        /// all four are included when the item is serialized with XmlSerializer.
        /// </summary>
        public class SniBackupExtraItem : BackupExtraItem
        {
            /// <summary>
            /// The backing fields start as null until their properties are assigned.
            /// </summary>
            private string ipAddress;
            private string subnet;
            private string gateway;
            private string dnsServer;

            public string IpAddress
            {
                get { return ipAddress; }
                set { ipAddress = value; }
            }

            public string Subnet
            {
                get { return subnet; }
                set { subnet = value; }
            }

            public string Gateway
            {
                get { return gateway; }
                set { gateway = value; }
            }

            public string DnsServer
            {
                get { return dnsServer; }
                set { dnsServer = value; }
            }
        }
        #endregion

        /// <summary>
        /// Enum used by the backup state machine to determine which step of the multistage backup process we are currently executing
        /// </summary>
        private enum enmBackupState
        {
            /// <summary>
            /// START is explicitly 0 and every later member counts up by one, so the order of
            /// declaration sets the values: SEND_REQUEST_IP is 1 and DONE is 9. Each setting has a
            /// send step followed by a get step, taken in the order IP, subnet, gateway, DNS.
            /// Inserting a member shifts the value of every member after it.
            /// </summary>
            START = 0,
            SEND_REQUEST_IP,
            GET_REQUEST_IP,
            SEND_REQUEST_SUBNET,
            GET_REQUEST_SUBNET,
            SEND_REQUEST_GATEWAY,
            GET_REQUEST_GATEWAY,
            SEND_REQUEST_DNS,
            GET_REQUEST_DNS,
            DONE
        }

        /// <summary>
        /// Enum used by the restore state machine to determine which step of the multistage restore process we are currently executing
        /// </summary>
        private enum enmRestoreState
        {
            /// <summary>
            /// Follows the same send-then-get pattern as the backup states, this time setting IP,
            /// subnet, gateway and DNS. Two XPORT reset steps come before DONE, which gives DONE
            /// the value 11.
            /// </summary>
            START = 0,
            SEND_SET_IP,
            GET_SET_IP,
            SEND_SET_SUBNET,
            GET_SET_SUBNET,
            SEND_SET_GATEWAY,
            GET_SET_GATEWAY,
            SEND_SET_DNS,
            GET_SET_DNS,
            RESET_XPORT,
            RESET_XPORT_WAIT,
            DONE
        }

        /// <summary>
        /// Enum representing the type of SNI device in use
        /// </summary>
        public enum enmSniType { NONE, TCP, RS232 }

        /// <summary>
        /// Checks every setting of every table in table order and returns the first one whose
        /// LinkName equals linkName under C#'s ordinal, case-sensitive string ==. If two settings
        /// share a name, the one in the earlier table wins. If dataSettingsTables is null or
        /// nothing matches, the lookup goes to the base implementation, so a setting defined here
        /// takes precedence over any the base class would return for the same name.
        /// </summary>
        public override DataSetting GetDataSetting(string linkName)
        {
            // The null check lets the lookup fall through to the base class before the tables are
            // assigned, instead of failing in the foreach.
            if (dataSettingsTables != null)
            {
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting setting in table.DataSettings)
                    {
                        if (setting.LinkName == linkName)
                        {
                            return setting;
                        }
                    }
                }
            }
            return base.GetDataSetting(linkName);
        }

        /// <summary>
        /// Works like the name lookup above but compares the integer Link. Table order decides
        /// which setting is returned when numbers repeat, and when there are no tables or no match
        /// the result comes from base.GetDataSetting(int).
        /// </summary>
        public override DataSetting GetDataSetting(int linkNr)
        {
            if (dataSettingsTables != null)
            {
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting setting in table.DataSettings)
                    {
                        if (setting.Link == linkNr)
                        {
                            return setting;
                        }
                    }
                }
            }
            return base.GetDataSetting(linkNr);
        }

        /// <summary>
        /// Maps the device number of a received packet to the device number used for this device.
        /// </summary>
        public override int ConvertReceivedDeviceNr(int device_nr)
        {
            // 1002 = PC internal special device address -> return 1001 so that this PC connection can also be used for access to the PC driver settings
            return (device_nr == 1002) ? 1001 : DeviceNr;
        }

        public void GetMacAddressAsync()
        {
        }

        /// <summary>
        /// XmlIgnore excludes this property when the class is serialized with XmlSerializer.
        /// Because the setter is private, only code inside Sni can assign it, and it stays null
        /// until that happens.
        /// </summary>
        [XmlIgnore]
        public IPAddress IPAddress { get; private set; }

        public void GetIpAddressAsync()
        {
        }

        /// <summary>
        /// Always reports true; no state is consulted.
        /// </summary>
        public bool DeviceContainerActive { get { return true; } }
    }
}
