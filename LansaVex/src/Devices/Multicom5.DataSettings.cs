/*
 * Builds the table of data-setting descriptors for this device and stores it in the
 * dataSettingsTables field. The base loadDataSettings runs first, and the override adds nothing if
 * dataSettingsTables is already non-null. Otherwise it creates one DataSettingTable tagged with
 * software version "v5.0a". It fills that table with DataSetting entries, each joining a Links
 * constant to a DTYPE string and a VTYPE string. The entries come in groups by Links prefix:
 * JGA112, MULTICOM5CFG, MULTICOM5IOCFG, MULTICOM5KEYLOCKCFG, MULTICOM5ACT and MULTICOM5INFO. The
 * table is added to the list only after its last entry is in place.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using BelriNia;
using BelriNia.Data;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Types;
using BelriNia.Tools;
using BelriNia.Devices;

using LansaVex.Devices.DeviceParts;

namespace LansaVex.Devices
{
	public partial class Multicom5 : GarrevexNetworkDevice, INetworkDevice, IMulticom, IPhoneNumberContainer
	{
		#region Initializing stuff
		/// <summary>
		/// Overrides the base hook and works only by side effect: it returns nothing and reads no
		/// device data. The only state it changes is dataSettingsTables, which gains one table if
		/// it started as null and is left as it was otherwise. Nothing here checks the entries
		/// against each other. Editing, removing or reordering an Add line directly changes the
		/// descriptor list that any reader of dataSettingsTables receives for this device.
		/// </summary>
		protected override void loadDataSettings()
		{
			// The base call runs before the null test, so the test sees whatever state the base
			// left behind. If the base implementation assigns dataSettingsTables itself, the test
			// below fails and none of the entries in this method are added. Moving this call after
			// the block would change which code gets to build the list first.
			base.loadDataSettings();

			// The null guard makes repeated calls harmless: a second call finds the list already
			// assigned and returns without adding a second copy of the v5.0a table. It also means
			// the table is never rebuilt while the field holds a list. To rebuild it, a caller
			// would have to set dataSettingsTables back to null before calling again.
			if (dataSettingsTables == null)
			{
				// The list is assigned before any descriptor is built, so dataSettingsTables is
				// non-null from here on. It stays empty until the final Add at the bottom. If a
				// constructor call below threw, the field would be left as an empty list, and the
				// null guard would then stop later calls from filling it.
				dataSettingsTables = new List<DataSettingTable>();

				// The table lives only in this local variable until the last statement adds it to
				// dataSettingsTables. Every entry is therefore in place before the table becomes
				// reachable through the shared list.
				var dstJGA112_5050 = new DataSettingTable();

				// Tags the whole table with the version string "v5.0a"; how that text is parsed is
				// up to SoftwareVersion. Only one table is created here, so every entry added
				// below shares this one version tag.
				dstJGA112_5050.SoftwareVersion = new SoftwareVersion("v5.0a");

				// DataSettings must be assigned before the first Add or that call would have no
				// list to add to. Because it is a List, it keeps entries in the exact order of the
				// Add calls that follow.
				dstJGA112_5050.DataSettings = new List<DataSetting>();

				// Where the constructor takes six arguments, they are: a Links constant naming the
				// field, a DTYPE string, a VTYPE string, two numbers and a bool. Here both numbers
				// are 2020, so the pair allows exactly one value, while most other entries span a
				// whole type range. Every six-argument entry in this method passes false as the
				// bool.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_PRINTID, "DTYPE_JGANR", "VTYPE_UI", 2020, 2020, false ));
				// For a VTYPE_UCHAR entry the pair 0x00000000 to 0x000000ff works out to 0 to 255,
				// exactly the values of one unsigned byte. This pairing of UCHAR with 0..0xff
				// recurs through most byte entries below. The exceptions are CANBUSSPEED, limited
				// to 0..1, and the dial timings, which stop at 240.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_HARDWAREVERSION, "DTYPE_VALUE", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// DTYPE_RESERVED entries take the slots named CHRESERVEDxx. Each is declared with
				// the same byte type and 0..255 pair as an ordinary byte field, so only its DTYPE
				// tells it apart. This first run has suffixes 03 to 07 and sits between
				// HARDWAREVERSION and SERIALNR.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED03, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED04, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED05, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED06, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED07, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG", 0x00000000, 0x0000ffff, false ));
				// After SERIALNR the reserved names go on with suffix 0C and climb in hexadecimal
				// order up to 2F, where MACADDRESS breaks in. Keeping new lines in suffix order
				// lets a reader find a reserved slot by scanning for its suffix.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED0C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED0D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED0E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED0F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED10, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED11, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED12, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED13, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED14, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED15, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED16, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED17, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED18, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED1F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED20, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED21, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED22, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED23, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED24, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED25, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED26, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED27, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED28, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED2F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// MACADDRESS is typed VTYPE_ARRAY06 under DTYPE_MAC, yet its pair is still the
				// one-byte span 0..255. The same holds for every array-typed entry in this table:
				// ARRAY02, ARRAY04 and ARRAY06 are all declared with 0..0xff.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_MACADDRESS, "DTYPE_MAC", "VTYPE_ARRAY06", 0x00000000, 0x000000ff, false ));
				// The reserved run picks up again at suffix 36 after MACADDRESS and keeps climbing
				// in hexadecimal order through 5F. Every entry in the run is a byte with the full
				// 0..255 pair.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED36, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED37, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED38, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED3F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED40, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED41, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED42, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED43, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED44, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED45, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED46, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED47, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED48, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED4F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED50, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED51, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED52, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED53, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED54, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED55, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED56, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED57, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED58, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHRESERVED5F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// UIRESERVED60 is the only reserved slot in the JGA112 group typed VTYPE_UI. Its
				// pair widens to 0..0xffff, which is 0 to 65535, the full span of two unsigned
				// bytes. That follows the same pattern as the byte entries, where the pair matches
				// the type's width.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_UIRESERVED60, "DTYPE_RESERVED",  "VTYPE_UI", 0x00000000, 0x0000ffff, false));
				// CHECKSUM closes the JGA112 group as a two-byte VTYPE_UI value with the full
				// 0..65535 pair. The IOCFG and KEYLOCKCFG groups below also end with their own
				// CHECKSUM link. Only the field is declared here; no checksum is computed or
				// checked in this method.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_JGA112_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI", 0x00000000, 0x0000ffff, false ));
				// Starts the MULTICOM5CFG group. DEVICEID is a VTYPE_UI field with the full
				// 0..0xffff pair under DTYPE_DEVICEID. It is a separate link from the IOCFG and
				// KEYLOCKCFG DEVICEID entries declared further down, which use their own prefixes.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DEVICEID, "DTYPE_DEVICEID",  "VTYPE_UI", 0x00000000, 0x0000ffff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI", 0x00000000, 0x0000ffff, false ));
				// DEVICENR narrows its pair to 900..999, which is 100 values: 999 - 900 + 1 = 100.
				// That is far inside the 0..65535 a VTYPE_UI could hold, making this one of the
				// few entries whose pair is tighter than its type.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI", 900, 999, false ));
				// The name takes two entries, ___00 and ___01, each a VTYPE_ARRAY06 under
				// DTYPE_NAME. Code that wants the whole name from this table has to look up both
				// links.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_LONGRESERVED10, "DTYPE_RESERVED", "VTYPE_ULONG", 0x00000000, 0x000000ff, false ));
				// DEBUGLEVEL and the two FIRMWAREVERSION bytes are plain DTYPE_VALUE bytes with
				// the full 0..255 pair. FIRMWAREVERSION0 and FIRMWAREVERSION1 are separate links,
				// so each part is described and reached on its own.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_FIRMWAREVERSION0, "DTYPE_VALUE", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_FIRMWAREVERSION1, "DTYPE_VALUE", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// Boolean entries pair VTYPE_BOOL with 0..1, which gives two allowed values. Among
				// the bool entries, only the DTYPE suffix differs: ONOFF here, YESNO and NONC
				// elsewhere. That suffix is the only thing that separates how they are classed in
				// this table.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				// CANBUSSPEED is a byte whose pair is 0..1 rather than 0..255. It uses the only
				// DTYPE_CANSPEED in the table, and it is the one UCHAR entry limited to two
				// values.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CANBUSSPEED, "DTYPE_CANSPEED", "VTYPE_UCHAR", 0x00000000, 0x00000001, false ));
				// CANBUSERRORDELAY is a DTYPE_TIMESEC_3D0 byte that keeps the full 0..255 pair.
				// The dial timings further down use the same DTYPE and VTYPE but cap their pair at
				// 240, so the DTYPE alone does not fix the range.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CANBUSERRORDELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_WITHOUT_HASH, "DTYPE_BOOL_YESNO", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				// These reserved names carry the MULTICOM5CFG prefix. They are separate links from
				// the JGA112 reserved entries that share the suffixes 1B, 1C and 1D, because the
				// prefix is part of each Links constant.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CHRESERVED1B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CHRESERVED1C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CHRESERVED1D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// MULTICOM_ID is a DTYPE_VALUE byte with the 0..255 pair. The REPORT_TIME entry
				// after it is a byte under DTYPE_TIMESEC_3D0 with the same pair.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_MULTICOM_ID, "DTYPE_VALUE", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_MULTICOM_ID_REPORT_TIME, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// OPEN_OUTPUT_00 through _07 make eight VTYPE_UI entries under
				// DTYPE_UNLOCK_OUTPUT, built with the three-argument constructor, which passes no
				// numeric pair or bool. Whatever range they end up with comes from that
				// constructor, not from this method. The same short form is used from here through
				// DRIVER_FUNCTION_REPORT_TIME, for the UNLOCK_OUTPUT, TIMEZONE-to-BOOLAUTOSYNCTIME
				// and DRIVETIME entries, and for the whole KEYLOCKCFG group.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_00, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_01, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_02, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_03, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_04, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_05, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_06, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_OPEN_OUTPUT_07, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				// RING_COUNT, BUSY_COUNT and DIAL_TONE_DETECT are DTYPE_VALUE bytes declared in
				// the short form. Unlike the six-argument byte entries, no 0..255 pair is written
				// for them here.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_RING_COUNT, "DTYPE_VALUE", "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_BUSY_COUNT, "DTYPE_VALUE", "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TONE_DETECT, "DTYPE_VALUE", "VTYPE_UCHAR" ));
				// SILENCE_TIMEOUT is a byte, but SPEACH_TIME on the next line is VTYPE_UI, two
				// bytes wide. So SPEACH_TIME can describe values above 255, while SILENCE_TIMEOUT
				// cannot, even though both use DTYPE_TIMESEC_3D0.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_SILENCE_TIMEOUT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_SPEACH_TIME, "DTYPE_TIMESEC_3D0", "VTYPE_UI" ));
				// CLAXON_ON_BELL, HANGUP_ON_SECOND_BELL and DRIVER_FUNCTION_ENABLED are
				// DTYPE_BOOL_YESNO bools in the short form. Unlike the six-argument bools, no
				// explicit 0..1 pair is written for them.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_CLAXON_ON_BELL, "DTYPE_BOOL_YESNO", "VTYPE_BOOL" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_HANGUP_ON_SECOND_BELL, "DTYPE_BOOL_YESNO", "VTYPE_BOOL" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DRIVER_FUNCTION_ENABLED, "DTYPE_BOOL_YESNO", "VTYPE_BOOL" ));
				// The two DRIVER_FUNCTION times use DTYPE_TIMEMIN_3D0, not the TIMESEC names
				// around them. Code that branches on the DTYPE string will therefore treat them
				// differently from SILENCE_TIMEOUT or SPEACH_TIME, even though all of them are
				// time fields.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DRIVER_FUNCTION_ALARM_TIME, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DRIVER_FUNCTION_REPORT_TIME, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR" ));
				// Thirty-two DIAL_TIME_NR entries follow: BELL1 through BELL8, each with DAY,
				// NIGHT, FOLLOW1 and FOLLOW2 in that order, so 8 × 4 = 32 lines. All are
				// DTYPE_TIMESEC_3D0 bytes with the pair 0..240, which is below the 255 a byte can
				// hold. Adding a bell means four entries in the same order.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL1_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL1_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL1_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL1_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				// BELL2 repeats the four-entry pattern of BELL1 with identical type arguments and
				// the same 0..240 pair; only the Links constants change from bell to bell.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL2_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL2_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL2_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL2_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL3_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL3_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL3_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL3_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL4_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL4_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL4_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL4_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL5_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL5_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL5_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL5_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL6_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL6_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL6_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL6_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL7_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL7_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL7_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL7_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL8_DAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL8_NIGHT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL8_FOLLOW1, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL8_FOLLOW2, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				// DIAL_DELAY_00 through _07 are eight more DTYPE_TIMESEC_3D0 bytes with the same
				// 0..240 cap as the dial times above. They are indexed in two decimal digits from
				// 00.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_00, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_01, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_02, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_03, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_04, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_05, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_06, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DIAL_DELAY_07, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR", 0, 240, false ));
				// UNLOCK_OUTPUT_00 through _07 repeat the DTYPE_UNLOCK_OUTPUT and VTYPE_UI short
				// form of OPEN_OUTPUT. They are still separate links, so each set describes a
				// different field even though both are declared the same way.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_00, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_01, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_02, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_03, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_04, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_05, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_06, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_OUTPUT_07, "DTYPE_UNLOCK_OUTPUT", "VTYPE_UI" ));
				// UNLOCK_CODE_00 through _07 are the only entries under DTYPE_MC2_UCODE. Each is a
				// VTYPE_ARRAY02 with the one-byte pair 0..0xff, eight entries in all.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_00, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_01, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_02, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_03, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_04, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_05, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_06, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_UNLOCK_CODE_07, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02", 0x00000000, 0x000000ff, false ));
				// TIMEZONE is the only VTYPE_SI entry in the whole table. Every other entry is an
				// unsigned, bool, array or unknown type, so code handling VTYPE_SI meets it only
				// here.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_TIMEZONE, "DTYPE_TIMEZONE", "VTYPE_SI" ));
				// INTERNETTIMEINTERVAL is a DTYPE_TIMEMIN_3D0 byte. USEDAYLIGHTSAVING and
				// BOOLAUTOSYNCTIME after it are YESNO bools. All three use the short constructor
				// form.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_INTERNETTIMEINTERVAL, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_USEDAYLIGHTSAVING, "DTYPE_BOOL_YESNO", "VTYPE_BOOL" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_BOOLAUTOSYNCTIME, "DTYPE_BOOL_YESNO", "VTYPE_BOOL" ));
				// Five DTYPE_IP entries follow: IPADDRESS, SUBNET, GATEWAY, DNSSERVER and
				// NTPSERVER, each a VTYPE_ARRAY04 with the byte pair 0..255. The same five names
				// appear again under the MULTICOM5INFO prefix at the end, as separate links with
				// identical type arguments.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_IPADDRESS, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_DNSSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5CFG_NTPSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));

				// Starts the MULTICOM5IOCFG group with its own DEVICEID link. Like the
				// MULTICOM5CFG one, it is declared as DTYPE_DEVICEID and VTYPE_UI with the full
				// 0..0xffff pair.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI", 0x00000000, 0x0000ffff, false ));
				// INPUT_TYPE_00 through _11 make twelve DTYPE_BOOL_NONC bools paired 0..1. Their
				// indices run in decimal, 00 to 11, while the reserved suffixes in this group run
				// in hexadecimal.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_02, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_03, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_04, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_05, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_06, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_07, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_08, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_09, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_10, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_TYPE_11, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				// Two reserved bytes, 0E and 0F, sit between the twelve input types and the twelve
				// input functions. Each has the usual 0..255 pair.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED0E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED0F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// INPUT_FUNCTION_00 through _11 give twelve bytes under DTYPE_INPUT_FUNC with the
				// full 0..255 pair, one for each INPUT_TYPE index above.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_00, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_01, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_02, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_03, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_04, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_05, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_06, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_07, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_08, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_09, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_10, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_INPUT_FUNCTION_11, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// Reserved bytes 1C through 1F separate the input functions from the output types.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED1C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED1D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED1E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED1F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// OUTPUT_TYPE_00 through _11 follow the input types exactly: twelve
				// DTYPE_BOOL_NONC bools paired 0..1, indexed 00 to 11.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_02, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_03, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_04, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_05, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_06, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_07, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_08, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_09, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_10, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_TYPE_11, "DTYPE_BOOL_NONC", "VTYPE_BOOL", 0x00000000, 0x00000001, false ));
				// Reserved bytes 2C through 2F come before the output functions, following the
				// same four-slot pattern as 1C through 1F.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED2C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED2D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED2E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED2F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// OUTPUT_FUNCTION_00 through _11 give twelve bytes under DTYPE_OUTPUT_FUNC with
				// the 0..255 pair, following INPUT_FUNCTION.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_00, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_01, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_02, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_03, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_04, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_05, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_06, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_07, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_08, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_09, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_10, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_FUNCTION_11, "DTYPE_OUTPUT_FUNC", "VTYPE_UCHAR", 0x00000000, 0x000000ff, false ));
				// Reserved bytes 3C through 3F come before the drive times.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED3C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED3D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED3E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED3F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// OUTPUT_DRIVETIME_00 through _11 are the only entries using DTYPE_TIMESEC_5D0.
				// Each is a two-byte VTYPE_UI in the short form, so no numeric pair is written for
				// them here.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_03, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_04, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_05, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_06, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_07, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_08, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_09, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_10, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_OUTPUT_DRIVETIME_11, "DTYPE_TIMESEC_5D0", "VTYPE_UI" ));
				// A long reserved run starts here and climbs from 58 to EF in hexadecimal, one
				// byte each with the 0..255 pair. That is 0xEF - 0x58 + 1 = 239 - 88 + 1 = 152
				// entries, matching the 152 lines before the IOCFG CHECKSUM.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED58, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED59, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED5F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED60, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED61, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED62, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED63, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED64, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED65, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED66, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED67, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED68, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED69, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED6F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED70, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED71, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED72, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED73, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED74, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED75, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED76, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED77, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED78, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED79, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED7F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED80, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED81, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED82, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED83, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED84, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED85, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED86, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED87, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED88, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED89, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED8F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED90, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED91, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED92, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED93, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED94, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED95, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED96, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED97, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED98, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED99, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9A, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9B, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9C, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9D, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9E, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVED9F, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA0, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA1, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA2, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA3, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA4, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA5, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA6, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA7, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA8, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDA9, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAA, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAB, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAC, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAD, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAE, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDAF, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB0, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB1, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB2, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB3, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB4, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB5, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB6, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB7, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB8, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDB9, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBA, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBB, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBC, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBD, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBE, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDBF, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC0, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC1, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC2, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC3, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC4, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC5, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC6, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC7, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC8, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDC9, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCA, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCB, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCC, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCD, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCE, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDCF, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD0, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD1, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD2, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD3, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD4, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD5, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD6, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD7, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD8, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDD9, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDA, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDB, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDC, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDD, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDE, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDDF, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE0, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE1, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE2, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE3, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE4, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE5, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE6, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE7, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE8, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDE9, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDEA, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDEB, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDEC, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDED, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDEE, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHRESERVEDEF, "DTYPE_RESERVED",  "VTYPE_UCHAR", 0x00000000, 0x000000ff, false));
				// Closes the IOCFG group with its CHECKSUM, a VTYPE_UI value with the 0..0xffff
				// pair. It matches the JGA112 checksum entry above.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5IOCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI", 0x00000000, 0x0000ffff, false ));

				// Starts the KEYLOCKCFG group. Every entry in it uses the three-argument form,
				// with no pair or bool. Its DEVICEID is declared with DTYPE_VALUE, not the
				// DTYPE_DEVICEID used by the two other DEVICEID links, so code keyed on
				// DTYPE_DEVICEID will not pick this one up.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI" ));
				// MASTER_CODE and USER_MASTER_CODE are VTYPE_ARRAY06 entries under
				// DTYPE_KEYLOCK_CODE. The same DTYPE is used by the numbered codes that follow.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_MASTER_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_USER_MASTER_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				// Reserved bytes 0E and 0F sit between the two master codes and the first numbered
				// code.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED0E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED0F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				// Ten numbered codes follow, CODE00 through CODE09. Each has a CODE entry, a
				// DTYPE_KEYLOCK_CODE ARRAY06, immediately followed by a BITS entry, a VTYPE_UI
				// value. That makes 10 × 2 = 20 lines, and each code sits next to its own BITS
				// entry.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE00_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE00_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE01_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE01_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE02_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE02_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE03_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE03_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE04_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE04_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE05_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE05_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE06_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE06_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE07_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE07_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE08_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE08_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE09_CODE, "DTYPE_KEYLOCK_CODE", "VTYPE_ARRAY06" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CODE09_BITS, "DTYPE_VALUE", "VTYPE_UI" ));
				// The KEYLOCKCFG reserved run begins at 60 and climbs in hexadecimal. Each entry
				// is a byte under DTYPE_RESERVED in the short form.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED60, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED61, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED62, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED63, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED64, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED65, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED66, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED67, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED68, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED69, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED6F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED70, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED71, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED72, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED73, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED74, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED75, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED76, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED77, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED78, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED79, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED80, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED81, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED82, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED83, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED84, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED85, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED86, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED87, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED88, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED89, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED90, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED91, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED92, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED93, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED94, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED95, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED96, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED97, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED98, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED99, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED70, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED71, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED72, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED73, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED74, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED75, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED76, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED77, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED78, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED79, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED7F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED80, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED81, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED82, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED83, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED84, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED85, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED86, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED87, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED88, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED89, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED8F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED90, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED91, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED92, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED93, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED94, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED95, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED96, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED97, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED98, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED99, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9A, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9B, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9C, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9D, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9E, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVED9F, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDA9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDAF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDB9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDBF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDC9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCD, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDCF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE0, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE1, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE2, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE3, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE4, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE5, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE6, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE7, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE8, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDE9, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDEA, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDEB, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDEC, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDED, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDEE, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHRESERVEDEF, "DTYPE_RESERVED",  "VTYPE_UCHAR" ));
				// KEYLOCKCFG CHECKSUM is a VTYPE_UI field in the short form, unlike the JGA112 and
				// IOCFG checksums, which state the 0..0xffff pair explicitly.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5KEYLOCKCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI" ));

				// MULTICOM5ACT entries are declared with VTYPE_UNKNOWN and the pair 0x00000000 to
				// 0x000000FF; uppercase FF is the same 255 as lowercase ff. These four
				// GET_PHONE_NUMBER links are indexed ___00 to ___03.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___00, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___02, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___01, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___03, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));

				// The four SET_PHONE_NUMBER links use exactly the same DTYPE_VALUE, VTYPE_UNKNOWN
				// and 0..0xFF arguments as the GET entries. Only the Links constant tells a set
				// apart from a get in this table.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___00, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___02, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___01, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___03, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));

				// CHECKMASTERCODE, SETMASTERCODE, SETUSERMASTERCODE and GETTEMPMASTERVALUE are the
				// remaining action links. They have the same unknown type and 0..255 pair as the
				// phone-number actions.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_CHECKMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SETMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_SETUSERMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5ACT_GETTEMPMASTERVALUE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000FF, false));

				// MULTICOM5INFO starts with five VTYPE_UNKNOWN links: BASE, TIME, IO, PHONE and
				// KEYLOCK. Each has the 0..0xff pair and the false flag shared by all six-argument
				// entries.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000ff, false));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_TIME, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_IO, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_PHONE, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_KEYLOCK, "DTYPE_VALUE", "VTYPE_UNKNOWN", 0x00000000, 0x000000ff, false));
				// These five INFO IP entries have the same names and identical DTYPE_IP, ARRAY04
				// and 0..255 arguments as the MULTICOM5CFG network fields. Because they sit under
				// the INFO prefix, they are distinct links from those configuration fields.
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_IPADDRESS, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_DNSSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				dstJGA112_5050.DataSettings.Add(new DataSetting(Links.LINK_MULTICOM5INFO_NTPSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0x00000000, 0x000000ff, false ));
				
				// Adding the finished table is the last step, so the shared list never holds a
				// partly filled table. When this method created the list above, this v5.0a table
				// becomes its only element.
				dataSettingsTables.Add(dstJGA112_5050);
			}
		}
		#endregion
	}
}
