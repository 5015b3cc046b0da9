/*
 * Gives the Sni device one table of data settings, tagged 3.3a, that pairs each link name with a
 * device address, a display type, a value type and an allowed range. The entries fall into three
 * address blocks: configuration values from 28672 up to the checksum, live status values from
 * 30720, and actions from 31744. loadDataSettings builds this table into the dataSettingsTables
 * field only while that field is null. On every call it then copies the field's tables into
 * DataSettingsTables and hands over to the base class loader.
 */
using System.Collections.Generic;
using BelriNia.Data;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Types;

namespace SNI.Devices
{
	public partial class Sni : BelriNia.Devices.GarrevexDevice, ILicenseCodesDevice, INetworkDevice, IDeviceContainer
	{
		/// <summary>
		/// Entries are added in ascending address order, from 28672 to 31992, and all three address
		/// blocks go into one table rather than one table per block.
		/// </summary>
		protected override void loadDataSettings()
		{
			// The table is built only while the list is null. Once built, later calls reuse it, so
			// entries edited here show up only after the list is cleared again.
			if (dataSettingsTables == null)
			{
				// The field stops being null as soon as this line runs, so every later call skips
				// the whole build. That also holds if an Add below throws, in which case the field
				// is left with an empty list.
				dataSettingsTables = new List<DataSettingTable>();
				DataSettingTable dataSettingTable = new DataSettingTable();
				dataSettingTable = new DataSettingTable();
				// This single table is tagged with version 3.3 and letter 'a'. It is the only
				// table added to the list.
				dataSettingTable.SoftwareVersion = new SoftwareVersion(3.3, 'a');
				// The entry list is assigned before any Add, so every Add below goes into this new
				// list.
				dataSettingTable.DataSettings = new List<DataSetting>();
				// Each entry is address, name, display type, value type, minimum, maximum. In the
				// configuration block the step to the next address equals the stored width:
				// VTYPE_UI takes two addresses, VTYPE_UCHAR and VTYPE_BOOL one, and VTYPE_ARRAYnn
				// takes nn. So 28672 is followed by 28674. Widening a value type without moving
				// the later addresses makes two entries cover the same bytes.
				dataSettingTable.DataSettings.Add(new DataSetting(28672, "LINK_SNICONTROLCFG_DEVICEID", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// DEVICEID spans 28672 to 28673 and DEVICENR spans 28674 to 28675. VTYPE_UI could
				// hold 0..65535, but the device number entry is limited to 0..1000.
				dataSettingTable.DataSettings.Add(new DataSetting(28674, "LINK_SNICONTROLCFG_DEVICENR", "DTYPE_VALUE", "VTYPE_UI", 0, 1000));
				// The name is stored as two six-address arrays, 28676 to 28681 and 28682 to 28687,
				// so the debug level follows at 28688.
				dataSettingTable.DataSettings.Add(new DataSetting(28676, "LINK_SNICONTROLCFG_NAME___00", "DTYPE_NAME", "VTYPE_ARRAY06", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28682, "LINK_SNICONTROLCFG_NAME___01", "DTYPE_NAME", "VTYPE_ARRAY06", 0, 65535));
				// The debug level is the only entry with DTYPE_DEBUGLEVEL. It is a single byte at
				// 28688 with the full 0..255 range.
				dataSettingTable.DataSettings.Add(new DataSetting(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", "DTYPE_DEBUGLEVEL", "VTYPE_UCHAR", 0, 255));
				// The serial number takes three addresses, 28689 to 28691. That is why the next
				// entry starts at the odd address 28692.
				dataSettingTable.DataSettings.Add(new DataSetting(28689, "LINK_SNICONTROLCFG_SERIALNR", "DTYPE_SERIALNR", "VTYPE_ARRAY03", 0, 65535));
				// Reserved names end in their hex offset from the block start 28672. For example,
				// 28692 − 28672 = 20 = 0x14, hence CHRESERVED14. VTYPE_UNKNOWN does not fix a
				// width: this CH entry spans one address, the UI entries further down span two.
				dataSettingTable.DataSettings.Add(new DataSetting(28692, "LINK_SNICONTROLCFG_CHRESERVED14", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The firmware version is split over two single-byte entries, 28693 and 28694.
				dataSettingTable.DataSettings.Add(new DataSetting(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// DEBUGFACTORY uses DTYPE_BOOL_ONOFF, while the flags after it use NONC or YESNO.
				// All three are display types over one stored address, here 28695.
				dataSettingTable.DataSettings.Add(new DataSetting(28695, "LINK_SNICONTROLCFG_DEBUGFACTORY", "DTYPE_BOOL_ONOFF", "VTYPE_BOOL", 0, 1));
				// INPUT01TYPE and INPUT02TYPE sit at 28696 and 28697, one address each, and are
				// shown through DTYPE_BOOL_NONC with range 0..1.
				dataSettingTable.DataSettings.Add(new DataSetting(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0, 1));
				// PLCASCIIENABLEDLAN is stored as VTYPE_UCHAR rather than VTYPE_BOOL. It still
				// takes one address, is shown through DTYPE_BOOL_YESNO, and allows 0..1.
				dataSettingTable.DataSettings.Add(new DataSetting(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", "DTYPE_BOOL_YESNO", "VTYPE_UCHAR", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", "DTYPE_BOOL_YESNO", "VTYPE_UCHAR", 0, 255));
				// 28700 − 28672 = 28 = 0x1C gives the name CHRESERVED1C. Unlike CHRESERVED14, this
				// entry has the fixed one-address type VTYPE_UCHAR.
				dataSettingTable.DataSettings.Add(new DataSetting(28700, "LINK_SNICONTROLCFG_CHRESERVED1C", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 1));
				// LANTOCAN, UART1TOCAN and UART1TOLAN are three yes/no flags on the consecutive
				// single addresses 28701 to 28703.
				dataSettingTable.DataSettings.Add(new DataSetting(28701, "LINK_SNICONTROLCFG_LANTOCAN", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28702, "LINK_SNICONTROLCFG_UART1TOCAN", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28703, "LINK_SNICONTROLCFG_UART1TOLAN", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				// The range 0..7 cannot hold a baud rate itself. The stored byte is one of eight
				// selections that the display type turns into a rate.
				dataSettingTable.DataSettings.Add(new DataSetting(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", "DTYPE_UARTBAUDRATE", "VTYPE_UCHAR", 0, 7));
				dataSettingTable.DataSettings.Add(new DataSetting(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 255));
				// The upper limit of 240 fits within the single byte this entry occupies.
				dataSettingTable.DataSettings.Add(new DataSetting(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR", 0, 240));
				// UART1SETTINGS allows 0..11, twelve stored selections in one byte. It is shown
				// through the plain DTYPE_VALUE rather than a dedicated display type.
				dataSettingTable.DataSettings.Add(new DataSetting(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 11));
				// The smart filter settings take 28708 to 28710: one yes/no flag and two timers
				// shown in seconds.
				dataSettingTable.DataSettings.Add(new DataSetting(28708, "LINK_SNICONTROLCFG_SMARTFILTERENABLED", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				// The scan time allows 0..100 and the device timeout allows 0..250. Both are
				// single bytes, so each limit stays below 256.
				dataSettingTable.DataSettings.Add(new DataSetting(28709, "LINK_SNICONTROLCFG_SMARTFILTERSCANTIME", "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 100));
				dataSettingTable.DataSettings.Add(new DataSetting(28710, "LINK_SNICONTROLCFG_SMARTFILTERDEVICETIMEOUT", "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 250));
				// 28711 − 28672 = 39 = 0x27 gives the name CHRESERVED27. It fills the one address
				// between the smart filter timers and CHANNELTYPE1 at 28712.
				dataSettingTable.DataSettings.Add(new DataSetting(28711, "LINK_SNICONTROLCFG_CHRESERVED27", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// Each of the four channel types is a single byte limited to 0..3. They occupy
				// 28712 to 28715 in order.
				dataSettingTable.DataSettings.Add(new DataSetting(28712, "LINK_SNICONTROLCFG_CHANNELTYPE1", "DTYPE_CHANNELTYPE", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28713, "LINK_SNICONTROLCFG_CHANNELTYPE2", "DTYPE_CHANNELTYPE", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28714, "LINK_SNICONTROLCFG_CHANNELTYPE3", "DTYPE_CHANNELTYPE", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28715, "LINK_SNICONTROLCFG_CHANNELTYPE4", "DTYPE_CHANNELTYPE", "VTYPE_UCHAR", 0, 3));
				// Three reserved bytes follow the channel types. 28716 − 28672 = 44 = 0x2C, and 2D
				// and 2E are the next two addresses, 28717 and 28718.
				dataSettingTable.DataSettings.Add(new DataSetting(28716, "LINK_SNICONTROLCFG_CHRESERVED2C", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28717, "LINK_SNICONTROLCFG_CHRESERVED2D", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28718, "LINK_SNICONTROLCFG_CHRESERVED2E", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// BOOLUSEDAYLIGHTSAVING at 28719 is the last single-address entry before the CAN
				// groups, which start on the even address 28720.
				dataSettingTable.DataSettings.Add(new DataSetting(28719, "LINK_SNICONTROLCFG_BOOLUSEDAYLIGHTSAVING", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				// The eight CANSETTINGS groups share one eight-address layout. It is destination
				// id (2), mode (1), mask (1), use flag (1), reserved (1), then source id (2).
				// Group n starts at 28720 + 8·n, e.g. group 5 at 28760, and group 7 ends at 28783
				// just before CANBUSSPEED. Keep all eight groups in step when the layout changes.
				dataSettingTable.DataSettings.Add(new DataSetting(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				// In every group, MODE allows 0..2 and AMASK allows 0..3, each in one byte. The
				// group's USECONFIG flag allows 0..1 and its RESERVED byte 0..255.
				dataSettingTable.DataSettings.Add(new DataSetting(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28725, "LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// Group 1 starts at 28720 + 8·1 = 28728. Its MODE is at 28728 + 2 = 28730 and its
				// CANIDSOURCE at 28728 + 6 = 28734.
				dataSettingTable.DataSettings.Add(new DataSetting(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// Group 4 begins at 28720 + 8·4 = 28752, halfway through the eight groups.
				dataSettingTable.DataSettings.Add(new DataSetting(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// Group 7, the last group, begins at 28720 + 8·7 = 28776. Its CANIDSOURCE word at
				// 28782 is the group's last entry.
				dataSettingTable.DataSettings.Add(new DataSetting(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", "DTYPE_CANMODE", "VTYPE_UCHAR", 0, 2));
				dataSettingTable.DataSettings.Add(new DataSetting(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", "DTYPE_CANMASK", "VTYPE_UCHAR", 0, 3));
				dataSettingTable.DataSettings.Add(new DataSetting(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0, 1));
				dataSettingTable.DataSettings.Add(new DataSetting(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// Only values 0 to 4 are allowed, but the entry is VTYPE_UI and takes two
				// addresses, so the following masks start at 28786.
				dataSettingTable.DataSettings.Add(new DataSetting(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", "DTYPE_CANSPDLONG", "VTYPE_UI", 0, 4));
				// The destination and source masks come as two word pairs, 28786 to 28793. Each
				// word is shown in hex with the full 0..65535 range.
				dataSettingTable.DataSettings.Add(new DataSetting(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// Each mask pair steps by two: DESTINATIONAMASK1 is at 28786 + 2 = 28788, and the
				// source pair continues at 28790 and 28792.
				dataSettingTable.DataSettings.Add(new DataSetting(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", "DTYPE_HEXVALUE", "VTYPE_UI", 0, 65535));
				// UDPPORT spans 28794 to 28795 as a full word, so any port number from 0 to 65535
				// fits. CHANNELIP1 follows at 28796.
				dataSettingTable.DataSettings.Add(new DataSetting(28794, "LINK_SNICONTROLCFG_UDPPORT", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// CHANNELIP1 is separate from CHANNELIP2 to CHANNELIP4: the licence codes, monitor
				// number and time-server interval lie between them. Do not assume the four channel
				// addresses are 4 apart from 28796. The 0..255 range applies to each of the four
				// bytes.
				dataSettingTable.DataSettings.Add(new DataSetting(28796, "LINK_SNICONTROLCFG_CHANNELIP1", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				// Eight licence code words span 28800 to 28815. Each is a full 0..65535 word.
				dataSettingTable.DataSettings.Add(new DataSetting(28800, "LINK_SNICONTROLCFG_LICENCECODE0", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// LICENCECODEn lies at 28800 + 2·n. For n = 1 that is 28802, and for n = 7 it is
				// 28814, the last licence word.
				dataSettingTable.DataSettings.Add(new DataSetting(28802, "LINK_SNICONTROLCFG_LICENCECODE1", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28804, "LINK_SNICONTROLCFG_LICENCECODE2", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28806, "LINK_SNICONTROLCFG_LICENCECODE3", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28808, "LINK_SNICONTROLCFG_LICENCECODE4", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28810, "LINK_SNICONTROLCFG_LICENCECODE5", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28812, "LINK_SNICONTROLCFG_LICENCECODE6", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(28814, "LINK_SNICONTROLCFG_LICENCECODE7", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// The monitor device number allows up to 1023, while the device number at 28674
				// and the track entries allow up to 1000.
				dataSettingTable.DataSettings.Add(new DataSetting(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", "DTYPE_VALUE", "VTYPE_UI", 0, 1023));
				// This interval is a full word, unlike the single-byte minute timer at 28706, so
				// it allows up to 65535.
				dataSettingTable.DataSettings.Add(new DataSetting(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", "DTYPE_TIMEMIN_5D0", "VTYPE_UI", 0, 65535));
				// CHANNELIP2 starts at 28820, right after the two addresses of the time-server
				// interval at 28818. CHANNELIP3 and CHANNELIP4 follow four addresses apart.
				dataSettingTable.DataSettings.Add(new DataSetting(28820, "LINK_SNICONTROLCFG_CHANNELIP2", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28824, "LINK_SNICONTROLCFG_CHANNELIP3", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				// CHANNELIP4 covers 28828 to 28831, so TRACKSOURCE starts at 28832.
				dataSettingTable.DataSettings.Add(new DataSetting(28828, "LINK_SNICONTROLCFG_CHANNELIP4", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				// TRACKSOURCE and TRACKDESTINATION use DTYPE_DEVICENR with 0..1000, while
				// TRACKLINK at 28836 keeps the full word range.
				dataSettingTable.DataSettings.Add(new DataSetting(28832, "LINK_SNICONTROLCFG_TRACKSOURCE", "DTYPE_DEVICENR", "VTYPE_UI", 0, 1000));
				dataSettingTable.DataSettings.Add(new DataSetting(28834, "LINK_SNICONTROLCFG_TRACKDESTINATION", "DTYPE_DEVICENR", "VTYPE_UI", 0, 1000));
				dataSettingTable.DataSettings.Add(new DataSetting(28836, "LINK_SNICONTROLCFG_TRACKLINK", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// UIRESERVEDA6 follows the same naming rule: 28672 + 0xA6 = 28672 + 166 = 28838.
				// From here to UIRESERVEDEE the entries step by two, so 28910 ends at 28911, just
				// before the checksum.
				dataSettingTable.DataSettings.Add(new DataSetting(28838, "LINK_SNICONTROLCFG_UIRESERVEDA6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// This is the only signed value type in the table, and its range crosses zero from
				// −140 to 160. It takes two addresses like the unsigned VTYPE_UI.
				dataSettingTable.DataSettings.Add(new DataSetting(28840, "LINK_SNICONTROLCFG_TIMEZONE", "DTYPE_TIMEZONE", "VTYPE_SI", -140, 160));
				// The lower bound is 10, not 0 as almost everywhere else, so zero is outside the
				// allowed range for this interval.
				dataSettingTable.DataSettings.Add(new DataSetting(28842, "LINK_SNICONTROLCFG_UDPINTERVAL", "DTYPE_TIMEMS_5D0", "VTYPE_UI", 10, 1000));
				// TIMEZONE and UDPINTERVAL take slots A8 and AA of the reserved numbering: 28840 −
				// 28672 = 168 = 0xA8, and 28842 − 28672 = 170 = 0xAA. Reserved names resume here,
				// since 28844 − 28672 = 172 = 0xAC.
				dataSettingTable.DataSettings.Add(new DataSetting(28844, "LINK_SNICONTROLCFG_UIRESERVEDAC", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28846, "LINK_SNICONTROLCFG_UIRESERVEDAE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28848, "LINK_SNICONTROLCFG_UIRESERVEDB0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28850, "LINK_SNICONTROLCFG_UIRESERVEDB2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28852, "LINK_SNICONTROLCFG_UIRESERVEDB4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28854, "LINK_SNICONTROLCFG_UIRESERVEDB6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28856, "LINK_SNICONTROLCFG_UIRESERVEDB8", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28858, "LINK_SNICONTROLCFG_UIRESERVEDBA", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28860, "LINK_SNICONTROLCFG_UIRESERVEDBC", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28862, "LINK_SNICONTROLCFG_UIRESERVEDBE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28864, "LINK_SNICONTROLCFG_UIRESERVEDC0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28866, "LINK_SNICONTROLCFG_UIRESERVEDC2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28868, "LINK_SNICONTROLCFG_UIRESERVEDC4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28870, "LINK_SNICONTROLCFG_UIRESERVEDC6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28872, "LINK_SNICONTROLCFG_UIRESERVEDC8", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28874, "LINK_SNICONTROLCFG_UIRESERVEDCA", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28876, "LINK_SNICONTROLCFG_UIRESERVEDCC", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28878, "LINK_SNICONTROLCFG_UIRESERVEDCE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28880, "LINK_SNICONTROLCFG_UIRESERVEDD0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28882, "LINK_SNICONTROLCFG_UIRESERVEDD2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28884, "LINK_SNICONTROLCFG_UIRESERVEDD4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28886, "LINK_SNICONTROLCFG_UIRESERVEDD6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28888, "LINK_SNICONTROLCFG_UIRESERVEDD8", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28890, "LINK_SNICONTROLCFG_UIRESERVEDDA", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28892, "LINK_SNICONTROLCFG_UIRESERVEDDC", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28894, "LINK_SNICONTROLCFG_UIRESERVEDDE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28896, "LINK_SNICONTROLCFG_UIRESERVEDE0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28898, "LINK_SNICONTROLCFG_UIRESERVEDE2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28900, "LINK_SNICONTROLCFG_UIRESERVEDE4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28902, "LINK_SNICONTROLCFG_UIRESERVEDE6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28904, "LINK_SNICONTROLCFG_UIRESERVEDE8", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28906, "LINK_SNICONTROLCFG_UIRESERVEDEA", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(28908, "LINK_SNICONTROLCFG_UIRESERVEDEC", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// 28910 − 28672 = 238 = 0xEE. From A6 to EE in steps of two there are (238 − 166)
				// / 2 + 1 = 37 word slots. TIMEZONE and UDPINTERVAL fill two of them, which leaves
				// 35 UIRESERVED entries.
				dataSettingTable.DataSettings.Add(new DataSetting(28910, "LINK_SNICONTROLCFG_UIRESERVEDEE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The checksum is the last configuration entry and covers addresses 28912 to
				// 28913. No entry lies between it and the live-status block at 30720.
				dataSettingTable.DataSettings.Add(new DataSetting(28912, "LINK_SNICONTROLCFG_CHECKSUM", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				// The live-status block starts at 30720, 2048 above the configuration base. Inside
				// it the configuration width rule holds again: STATUS spans 30722 to 30723 and
				// IPNUMBER spans 30724 to 30727.
				dataSettingTable.DataSettings.Add(new DataSetting(30720, "LINK_SNICONTROLRAM_BASE", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// INPUT is one byte at 30721, directly after the block's BASE byte at 30720.
				dataSettingTable.DataSettings.Add(new DataSetting(30721, "LINK_SNICONTROLRAM_INPUT", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// STATUS is a full word, unlike the single-byte entries around it.
				dataSettingTable.DataSettings.Add(new DataSetting(30722, "LINK_SNICONTROLRAM_STATUS", "DTYPE_VALUE", "VTYPE_UI", 0, 65535));
				dataSettingTable.DataSettings.Add(new DataSetting(30724, "LINK_SNICONTROLRAM_IPNUMBER", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				// OLDNODESTATUS sits at 30728 = 30724 + 4, right after the four addresses of
				// IPNUMBER.
				dataSettingTable.DataSettings.Add(new DataSetting(30728, "LINK_SNICONTROLRAM_OLDNODESTATUS", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(30729, "LINK_SNICONTROLRAM_DIRECTXPORT", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// The XPORT software version is split over two single bytes, 30730 and 30731, the
				// same way the firmware version is split over 28693 and 28694.
				dataSettingTable.DataSettings.Add(new DataSetting(30730, "LINK_SNICONTROLRAM_XPORTSWVERSION0", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(30731, "LINK_SNICONTROLRAM_XPORTSWVERSION1", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// The three XPORT connection entries at 30732 to 30734 are single bytes with
				// 0..255. 30734 is the last live-status address before the action block.
				dataSettingTable.DataSettings.Add(new DataSetting(30732, "LINK_SNICONTROLRAM_XPORTNOCONNECTIONS", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(30733, "LINK_SNICONTROLRAM_XPORTMAXCONNECTIONS", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(30734, "LINK_SNICONTROLRAM_XPORTCONNECTIONSTATUS", "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
				// The action block starts at 31744. Here addresses step by one whatever the value
				// type, so the width rule of the configuration block does not apply. The numbers
				// run with gaps, e.g. nothing uses 31748, and they must match the device as
				// listed.
				dataSettingTable.DataSettings.Add(new DataSetting(31744, "LINK_SNICONTROLACT_BASE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The action block lies 1024 above the live-status base (30720 + 1024 = 31744) and
				// 3072 above the configuration base 28672. REBOOT is the first action after BASE,
				// at 31745.
				dataSettingTable.DataSettings.Add(new DataSetting(31745, "LINK_SNICONTROLACT_REBOOT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31746, "LINK_SNICONTROLACT_DEVICESTATUS0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31747, "LINK_SNICONTROLACT_DEVICESTATUS1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31749, "LINK_SNICONTROLACT_DEVICEIOSTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31750, "LINK_SNICONTROLACT_ACKNOWLEDGE", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31751, "LINK_SNICONTROLACT_ERROR", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31752, "LINK_SNICONTROLACT_CLEARERRORS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31753, "LINK_SNICONTROLACT_RESETALARMLOG", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31754, "LINK_SNICONTROLACT_GETALARMLOG", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31755, "LINK_SNICONTROLACT_RESETPCLOG", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31756, "LINK_SNICONTROLACT_GETPCLOG", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31757, "LINK_SNICONTROLACT_TEST", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31758, "LINK_SNICONTROLACT_TESTOUTPUT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31759, "LINK_SNICONTROLACT_CONFIGFACTORY", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// DEVICEERRORS0 to DEVICEERRORS2 take 31760 to 31762. The next entry jumps to
				// 31776 = 31744 + 32.
				dataSettingTable.DataSettings.Add(new DataSetting(31760, "LINK_SNICONTROLACT_DEVICEERRORS0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31761, "LINK_SNICONTROLACT_DEVICEERRORS1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31762, "LINK_SNICONTROLACT_DEVICEERRORS2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31776, "LINK_SNICONTROLACT_RESETXPORT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The GET entries from GETIPNUMBER to GETXPORTCONNECTEDIP start at 31792 = 31744 +
				// 48 and run without gaps to 31798.
				dataSettingTable.DataSettings.Add(new DataSetting(31792, "LINK_SNICONTROLACT_GETIPNUMBER", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31793, "LINK_SNICONTROLACT_GETCANBUSSTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31794, "LINK_SNICONTROLACT_GETCANBUSRXCOUNT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31795, "LINK_SNICONTROLACT_GETCANBUSTXCOUNT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31796, "LINK_SNICONTROLACT_GETXPORTSTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31797, "LINK_SNICONTROLACT_GETXPORTSWVERSION", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31798, "LINK_SNICONTROLACT_GETXPORTCONNECTEDIP", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The test mode and CAN counter entries start at 31808 = 31744 + 64 and run
				// without gaps to 31819.
				dataSettingTable.DataSettings.Add(new DataSetting(31808, "LINK_SNICONTROLACT_TESTMODEOFF", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31809, "LINK_SNICONTROLACT_TESTMODEON", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31810, "LINK_SNICONTROLACT_GETTESTMODESTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31811, "LINK_SNICONTROLACT_RESETMAXCANSECCOUNTERS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31812, "LINK_SNICONTROLACT_GETACTCANSECCOUNTER0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31813, "LINK_SNICONTROLACT_GETACTCANSECCOUNTER1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31814, "LINK_SNICONTROLACT_GETACTCANSECCOUNTER2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31815, "LINK_SNICONTROLACT_GETMAXCANSECCOUNTER0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31816, "LINK_SNICONTROLACT_GETMAXCANSECCOUNTER1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31817, "LINK_SNICONTROLACT_GETMAXCANSECCOUNTER2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31818, "LINK_SNICONTROLACT_GETACTMONITORCOUNTERS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31819, "LINK_SNICONTROLACT_GETMAXMONITORCOUNTERS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// CHECKPASSWORD stands alone at 31824 = 31744 + 80, with no entry on either side
				// of it.
				dataSettingTable.DataSettings.Add(new DataSetting(31824, "LINK_SNICONTROLACT_CHECKPASSWORD", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// DEVICECODEn sits at 31840 + n for n = 0..7, eight single addresses ending at
				// 31847.
				dataSettingTable.DataSettings.Add(new DataSetting(31840, "LINK_SNICONTROLACT_DEVICECODE0", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31841, "LINK_SNICONTROLACT_DEVICECODE1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31842, "LINK_SNICONTROLACT_DEVICECODE2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31843, "LINK_SNICONTROLACT_DEVICECODE3", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31844, "LINK_SNICONTROLACT_DEVICECODE4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31845, "LINK_SNICONTROLACT_DEVICECODE5", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31846, "LINK_SNICONTROLACT_DEVICECODE6", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31847, "LINK_SNICONTROLACT_DEVICECODE7", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// GETDETECTEDDEVICES is at 31856 = 31744 + 112. The network status pair follows at
				// 31872 and 31873, which are 31744 + 128 and 31744 + 129.
				dataSettingTable.DataSettings.Add(new DataSetting(31856, "LINK_SNICONTROLACT_GETDETECTEDDEVICES", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31872, "LINK_SNICONTROLACT_GETNETWORKSTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31873, "LINK_SNICONTROLACT_RESETNETWORKSTATUS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// These IP entries are VTYPE_ARRAY04 yet sit on consecutive addresses 31968 to
				// 31976. Each address here is one entry of its own, not four bytes of the one
				// before.
				dataSettingTable.DataSettings.Add(new DataSetting(31968, "LINK_SNICONTROLACT_XPORTSETIP", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31969, "LINK_SNICONTROLACT_XPORTSETSUBNET", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31970, "LINK_SNICONTROLACT_XPORTSETGATEWAY", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31971, "LINK_SNICONTROLACT_XPORTSETDNS", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31972, "LINK_SNICONTROLACT_XPORTSETTINGS", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31973, "LINK_SNICONTROLACT_XPORTGETIP", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31974, "LINK_SNICONTROLACT_XPORTGETSUBNET", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31975, "LINK_SNICONTROLACT_XPORTGETGATEWAY", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31976, "LINK_SNICONTROLACT_XPORTGETDNS", "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
				// The MAC entry is VTYPE_ARRAY06, and the 0..255 range applies to each byte.
				dataSettingTable.DataSettings.Add(new DataSetting(31977, "LINK_SNICONTROLACT_XPORTGETMAC", "DTYPE_VALUE", "VTYPE_ARRAY06", 0, 255));
				// GETXPORTCHANNELINFO1 takes the very next address, 31978, after the six-byte MAC
				// entry, because in this block addresses step by one.
				dataSettingTable.DataSettings.Add(new DataSetting(31978, "LINK_SNICONTROLACT_GETXPORTCHANNELINFO1", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31979, "LINK_SNICONTROLACT_GETXPORTCHANNELINFO2", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31980, "LINK_SNICONTROLACT_GETXPORTCHANNELINFO3", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31981, "LINK_SNICONTROLACT_GETXPORTCHANNELINFO4", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// No entry has 31982 to 31984. ACOUTPUT, DCOUTPUT and RELAIS take 31985 to 31987.
				dataSettingTable.DataSettings.Add(new DataSetting(31985, "LINK_SNICONTROLACT_ACOUTPUT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31986, "LINK_SNICONTROLACT_DCOUTPUT", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				dataSettingTable.DataSettings.Add(new DataSetting(31987, "LINK_SNICONTROLACT_RELAIS", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// TESTNETWORK at 31992 is the highest address in the table.
				dataSettingTable.DataSettings.Add(new DataSetting(31992, "LINK_SNICONTROLACT_TESTNETWORK", "DTYPE_VALUE", "VTYPE_UNKNOWN", 0, 255));
				// The table is added only after all its entries are in place, so the field never
				// holds a half-filled table. An exception above leaves the field with an empty
				// list instead.
				dataSettingsTables.Add(dataSettingTable);
			}
			// This runs on every call, whether or not the table was built just now. The table must
			// already be in the list when it runs, which is why it comes last.
			DataSettingsTables.AddRange(dataSettingsTables);
			// The base loader runs only after this device's tables have been copied from the
			// dataSettingsTables field into DataSettingsTables. The ScankeyReader loader in this
			// program does the reverse: it calls its base first and adds its own table afterwards.
			base.loadDataSettings();
		}
	}
}
