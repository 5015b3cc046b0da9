/*
 * Describes, for each of five software version strings, which numbered ranges of the SNI's stored
 * settings make up a backup: an ordered list of entries, each built from a start number, a name
 * and a length. The BackupInfo getter builds all five templates on its first read, stores them in
 * the backupInfo field, and returns that same object on later reads without rebuilding. Within
 * every template the entries run in ascending order of start. Where entries are contiguous, the
 * next start is the previous start plus its length; for example 28689 + 4 = 28693. The versions
 * share most entries and differ by a few that are inserted, dropped or moved, as noted at each
 * template.
 */
using BelriNia.Backup;
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace SNI.Devices
{
	public partial class Sni : GarrevexDevice, ILicenseCodesDevice, INetworkDevice, IDeviceContainer
	{
		/// <summary>
		/// Overrides the base backup description with the SNI's version-specific templates. Only a
		/// getter is declared, so all the building happens on read, and callers cannot assign a
		/// different object through this property.
		/// </summary>
		public override BackupInfo BackupInfo
		{
			// All of the getter's work sits in one null check, so its cost is paid once per Sni
			// instance rather than on every read.
			get
			{
				// This is true only on the first read for this instance. Later reads skip the
				// whole block and get back the object built here, so entries added to it
				// afterwards do not trigger a rebuild.
				if (backupInfo == null)
				{
					// The container is created and stored before any template is filled. Templates
					// are then appended to its BackupTemplates list in a fixed order: v3.0k,
					// v3.1a, v3.1b, v3.2a, v3.3a.
					backupInfo = new BackupInfo();
					// One template object is used per version string. The same local variable is
					// reused for all five, so each must be added to BackupTemplates before the
					// variable is pointed at the next one.
					BackupTemplate backupTemplate = new BackupTemplate();
					// The v3.0k template has 84 entries. Its first entry starts at 28672 and its
					// CHECKSUM entry starts at 28832, 160 past that first start.
					backupTemplate.SoftwareVersion = "v3.0k";
					// Each template gets its own new list, so entries added for one version never
					// land in the list of another.
					backupTemplate.BackupItems = new System.Collections.Generic.List<BackupItem>();
					// The first argument is the start and the third is the length in the same
					// units. DEVICEID covers 28672 and 28673, which is why DEVICENR begins at
					// 28674.
					backupTemplate.BackupItems.Add(new BackupItem(28672, "LINK_SNICONTROLCFG_DEVICEID", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28674, "LINK_SNICONTROLCFG_DEVICENR", 2));
					// The two NAME entries are 6 long each: 28676 + 6 = 28682 and 28682 + 6 =
					// 28688. Together they span 12 units ending right before DEBUGLEVEL.
					backupTemplate.BackupItems.Add(new BackupItem(28676, "LINK_SNICONTROLCFG_NAME___00", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28682, "LINK_SNICONTROLCFG_NAME___01", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", 1));
					// This 4-long entry starts at 28689, directly after the 1-long DEBUGLEVEL,
					// with no gap. Its end, 28689 + 4 = 28693, is where the FIRMWAREVERSION pair
					// begins.
					backupTemplate.BackupItems.Add(new BackupItem(28689, "LINK_SNICONTROLCFG_SERIALNR", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", 1));
					// From 28693 through 28707 every entry is 1 long and each start is one more
					// than the last, so this run leaves no uncovered unit.
					backupTemplate.BackupItems.Add(new BackupItem(28695, "LINK_SNICONTROLCFG_CANEXTENDED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", 1));
					// SNIISTUNNEL holds 28700 in v3.0k and v3.1a. In v3.1b no entry covers 28700,
					// and in v3.2a and v3.3a the same start is named CHRESERVED1C.
					backupTemplate.BackupItems.Add(new BackupItem(28700, "LINK_SNICONTROLCFG_SNIISTUNNEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28701, "LINK_SNICONTROLCFG_LANTOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28702, "LINK_SNICONTROLCFG_UART1TOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28703, "LINK_SNICONTROLCFG_UART1TOLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", 1));
					// UART1SETTINGS ends at 28707 and the next entry starts at 28720. In this
					// template no entry covers 28708 to 28719; later templates fill parts or all
					// of that range.
					backupTemplate.BackupItems.Add(new BackupItem(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", 1));
					// The eight CANSETTINGS blocks are 8 units each, block n starting at 28720 +
					// 8n; block 3, for instance, starts at 28720 + 24 = 28744. Inside a block the
					// entries are CANIDDESTINATION at +0 (2 long), MODE at +2, AMASK at +3,
					// USECONFIG at +4, RESERVED at +5 (each 1 long) and CANIDSOURCE at +6 (2
					// long).
					backupTemplate.BackupItems.Add(new BackupItem(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", 1));
					// In this template block 0 lists no entry at 28725, so after USECONFIG the
					// next entry is CANIDSOURCE at 28726. Blocks 1 to 7 do list their RESERVED
					// unit at +5.
					backupTemplate.BackupItems.Add(new BackupItem(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", 1));
					// Reserved units are listed as ordinary entries, so they sit in BackupItems
					// alongside the named settings and count toward the template's 84 entries.
					backupTemplate.BackupItems.Add(new BackupItem(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", 1));
					// Each CANIDSOURCE ends exactly where the next block's CANIDDESTINATION
					// starts: 28742 + 2 = 28744.
					backupTemplate.BackupItems.Add(new BackupItem(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", 1));
					// Block 7 ends at 28782 + 2 = 28784, the start of CANBUSSPEED, so the eight
					// blocks cover 28720 to 28783 with no unit left between them except 28725 in
					// this template.
					backupTemplate.BackupItems.Add(new BackupItem(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", 2));
					// CANBUSSPEED and the four mask entries are 2 long each and contiguous from
					// 28784 to 28793. Nothing is listed at 28794 to 28799 here, so the next entry
					// is the first licence code at 28800.
					backupTemplate.BackupItems.Add(new BackupItem(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", 2));
					// The destination and source masks come in pairs numbered 0 and 1, at
					// 28786/28788 and 28790/28792.
					backupTemplate.BackupItems.Add(new BackupItem(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", 2));
					// There are eight licence code entries, each 2 long, at 28800 + 2k for k from
					// 0 to 7. The last, LICENCECODE7, starts at 28814 and ends at 28815.
					backupTemplate.BackupItems.Add(new BackupItem(28800, "LINK_SNICONTROLCFG_LICENCECODE0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28802, "LINK_SNICONTROLCFG_LICENCECODE1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28804, "LINK_SNICONTROLCFG_LICENCECODE2", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28806, "LINK_SNICONTROLCFG_LICENCECODE3", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28808, "LINK_SNICONTROLCFG_LICENCECODE4", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28810, "LINK_SNICONTROLCFG_LICENCECODE5", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28812, "LINK_SNICONTROLCFG_LICENCECODE6", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28814, "LINK_SNICONTROLCFG_LICENCECODE7", 2));
					// MONITORDEVICENR and TIMESERVERINTERVAL follow the licence codes directly,
					// covering 28816 to 28819.
					backupTemplate.BackupItems.Add(new BackupItem(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", 2));
					// CHECKSUM is the last entry. In this template nothing is listed between 28820
					// and 28831, so it starts 12 units after TIMESERVERINTERVAL ends.
					backupTemplate.BackupItems.Add(new BackupItem(28832, "LINK_SNICONTROLCFG_CHECKSUM", 2));
					// The completed v3.0k template must be appended now, because the next
					// statement reassigns the local variable and nothing else would then refer to
					// this template.
					backupInfo.BackupTemplates.Add(backupTemplate);
					// A new object for the next version, so the v3.0k template already in the list
					// keeps its own SoftwareVersion and entry list.
					backupTemplate = new BackupTemplate();
					// The v3.1a template has 85 entries. It matches v3.0k entry for entry except
					// for one added entry, CANSETTINGS0_RESERVED at 28725.
					backupTemplate.SoftwareVersion = "v3.1a";
					backupTemplate.BackupItems = new System.Collections.Generic.List<BackupItem>();
					// The header range 28672 to 28707 is identical to v3.0k, including SNIISTUNNEL
					// at 28700.
					backupTemplate.BackupItems.Add(new BackupItem(28672, "LINK_SNICONTROLCFG_DEVICEID", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28674, "LINK_SNICONTROLCFG_DEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28676, "LINK_SNICONTROLCFG_NAME___00", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28682, "LINK_SNICONTROLCFG_NAME___01", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28689, "LINK_SNICONTROLCFG_SERIALNR", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28695, "LINK_SNICONTROLCFG_CANEXTENDED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", 1));
					// SNIISTUNNEL still occupies 28700 in this version. The next template is the
					// first where no entry covers it.
					backupTemplate.BackupItems.Add(new BackupItem(28700, "LINK_SNICONTROLCFG_SNIISTUNNEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28701, "LINK_SNICONTROLCFG_LANTOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28702, "LINK_SNICONTROLCFG_UART1TOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28703, "LINK_SNICONTROLCFG_UART1TOLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", 1));
					// Block 0 starts at 28720 as before, leaving 28708 to 28719 uncovered in this
					// template too.
					backupTemplate.BackupItems.Add(new BackupItem(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", 1));
					// This is the one entry v3.1a has that v3.0k lacks. With it, all eight
					// CANSETTINGS blocks list the same six entries at the same relative positions.
					backupTemplate.BackupItems.Add(new BackupItem(28725, "LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", 2));
					// From CANBUSSPEED on, v3.1a repeats v3.0k exactly, with 28794 to 28799 and
					// 28820 to 28831 still having no entry.
					backupTemplate.BackupItems.Add(new BackupItem(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28800, "LINK_SNICONTROLCFG_LICENCECODE0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28802, "LINK_SNICONTROLCFG_LICENCECODE1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28804, "LINK_SNICONTROLCFG_LICENCECODE2", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28806, "LINK_SNICONTROLCFG_LICENCECODE3", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28808, "LINK_SNICONTROLCFG_LICENCECODE4", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28810, "LINK_SNICONTROLCFG_LICENCECODE5", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28812, "LINK_SNICONTROLCFG_LICENCECODE6", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28814, "LINK_SNICONTROLCFG_LICENCECODE7", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", 2));
					// The checksum start stays at 28832 for v3.0k, v3.1a and v3.1b.
					backupTemplate.BackupItems.Add(new BackupItem(28832, "LINK_SNICONTROLCFG_CHECKSUM", 2));
					// The v3.1a template is appended second, after v3.0k.
					backupInfo.BackupTemplates.Add(backupTemplate);
					backupTemplate = new BackupTemplate();
					// The v3.1b template has 92 entries, which is 85 − 1 + 4 + 4. Compared with
					// v3.1a, it drops the entry at 28700, adds four CHANNELTYPE entries at 28712
					// to 28715, and adds four CHANNELIP entries at 28796 and 28820 to 28831.
					backupTemplate.SoftwareVersion = "v3.1b";
					backupTemplate.BackupItems = new System.Collections.Generic.List<BackupItem>();
					backupTemplate.BackupItems.Add(new BackupItem(28672, "LINK_SNICONTROLCFG_DEVICEID", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28674, "LINK_SNICONTROLCFG_DEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28676, "LINK_SNICONTROLCFG_NAME___00", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28682, "LINK_SNICONTROLCFG_NAME___01", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28689, "LINK_SNICONTROLCFG_SERIALNR", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28695, "LINK_SNICONTROLCFG_CANEXTENDED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", 1));
					// PLCASCIIENABLEDUART1 at 28699 is followed directly by LANTOCAN at 28701, so
					// in this template no entry covers 28700.
					backupTemplate.BackupItems.Add(new BackupItem(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28701, "LINK_SNICONTROLCFG_LANTOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28702, "LINK_SNICONTROLCFG_UART1TOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28703, "LINK_SNICONTROLCFG_UART1TOLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", 1));
					// UART1SETTINGS still ends at 28707. Here the next entry is CHANNELTYPE1 at
					// 28712, so 28708 to 28711 stay uncovered.
					backupTemplate.BackupItems.Add(new BackupItem(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", 1));
					// There are four CHANNELTYPE entries, 1 long each, at 28712 to 28715. The
					// range 28716 to 28719 remains uncovered until v3.2a lists reserved units
					// there.
					backupTemplate.BackupItems.Add(new BackupItem(28712, "LINK_SNICONTROLCFG_CHANNELTYPE1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28713, "LINK_SNICONTROLCFG_CHANNELTYPE2", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28714, "LINK_SNICONTROLCFG_CHANNELTYPE3", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28715, "LINK_SNICONTROLCFG_CHANNELTYPE4", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", 1));
					// The CANSETTINGS0_RESERVED entry introduced in v3.1a is kept, so the eight
					// blocks again share one shape.
					backupTemplate.BackupItems.Add(new BackupItem(28725, "LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", 2));
					// CANSOURCEAMASK1 ends at 28793. The next entry starts at 28796, so 28794 and
					// 28795 have no entry in this template.
					backupTemplate.BackupItems.Add(new BackupItem(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", 2));
					// CHANNELIP1 is 4 long and ends at 28799, so the licence codes at 28800 follow
					// with no gap. The other three CHANNELIP entries sit after TIMESERVERINTERVAL
					// instead of next to this one.
					backupTemplate.BackupItems.Add(new BackupItem(28796, "LINK_SNICONTROLCFG_CHANNELIP1", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28800, "LINK_SNICONTROLCFG_LICENCECODE0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28802, "LINK_SNICONTROLCFG_LICENCECODE1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28804, "LINK_SNICONTROLCFG_LICENCECODE2", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28806, "LINK_SNICONTROLCFG_LICENCECODE3", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28808, "LINK_SNICONTROLCFG_LICENCECODE4", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28810, "LINK_SNICONTROLCFG_LICENCECODE5", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28812, "LINK_SNICONTROLCFG_LICENCECODE6", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28814, "LINK_SNICONTROLCFG_LICENCECODE7", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", 2));
					// TIMESERVERINTERVAL still ends at 28819. In this template that end is where
					// CHANNELIP2 begins.
					backupTemplate.BackupItems.Add(new BackupItem(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", 2));
					// CHANNELIP2 to CHANNELIP4 are 4 long each at 28820, 28824 and 28828. The last
					// ends at 28828 + 4 = 28832, the checksum start, so this version leaves no gap
					// before CHECKSUM.
					backupTemplate.BackupItems.Add(new BackupItem(28820, "LINK_SNICONTROLCFG_CHANNELIP2", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28824, "LINK_SNICONTROLCFG_CHANNELIP3", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28828, "LINK_SNICONTROLCFG_CHANNELIP4", 4));
					// The checksum start is unchanged at 28832, even though the units before it
					// are now fully listed.
					backupTemplate.BackupItems.Add(new BackupItem(28832, "LINK_SNICONTROLCFG_CHECKSUM", 2));
					// The v3.1b template is appended third.
					backupInfo.BackupTemplates.Add(backupTemplate);
					backupTemplate = new BackupTemplate();
					// The v3.2a template has 98 entries. It lists 28700 again as CHRESERVED1C,
					// fills 28708 to 28719 completely, adds UDPPORT at 28794, has no CHANNELIP
					// entries, and moves CHECKSUM to 28912. Of the CHANNELIP entries' ranges,
					// 28796 to 28799 and 28820 to 28831 are therefore not listed here.
					backupTemplate.SoftwareVersion = "v3.2a";
					backupTemplate.BackupItems = new System.Collections.Generic.List<BackupItem>();
					backupTemplate.BackupItems.Add(new BackupItem(28672, "LINK_SNICONTROLCFG_DEVICEID", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28674, "LINK_SNICONTROLCFG_DEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28676, "LINK_SNICONTROLCFG_NAME___00", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28682, "LINK_SNICONTROLCFG_NAME___01", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28689, "LINK_SNICONTROLCFG_SERIALNR", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28695, "LINK_SNICONTROLCFG_CANEXTENDED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", 1));
					// The hex suffix in each CHRESERVED name equals its distance from 28672 in
					// hex. For example, 28700 − 28672 = 28 = 0x1C, 28711 − 28672 = 39 = 0x27, and
					// 28716 − 28672 = 44 = 0x2C.
					backupTemplate.BackupItems.Add(new BackupItem(28700, "LINK_SNICONTROLCFG_CHRESERVED1C", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28701, "LINK_SNICONTROLCFG_LANTOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28702, "LINK_SNICONTROLCFG_UART1TOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28703, "LINK_SNICONTROLCFG_UART1TOLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", 1));
					// The three SMARTFILTER entries, 1 long each, take 28708 to 28710. Together
					// with CHRESERVED27 at 28711 they close the range that earlier templates left
					// uncovered before CHANNELTYPE1.
					backupTemplate.BackupItems.Add(new BackupItem(28708, "LINK_SNICONTROLCFG_SMARTFILTERENABLED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28709, "LINK_SNICONTROLCFG_SMARTFILTERSCANTIME", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28710, "LINK_SNICONTROLCFG_SMARTFILTERDEVICETIMEOUT", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28711, "LINK_SNICONTROLCFG_CHRESERVED27", 1));
					// The CHANNELTYPE entries keep the starts they had in v3.1b, 28712 to 28715.
					backupTemplate.BackupItems.Add(new BackupItem(28712, "LINK_SNICONTROLCFG_CHANNELTYPE1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28713, "LINK_SNICONTROLCFG_CHANNELTYPE2", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28714, "LINK_SNICONTROLCFG_CHANNELTYPE3", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28715, "LINK_SNICONTROLCFG_CHANNELTYPE4", 1));
					// CHRESERVED2C to CHRESERVED2F cover 28716 to 28719 and end right before block
					// 0 at 28720. From 28672 to 28795 every unit is now listed.
					backupTemplate.BackupItems.Add(new BackupItem(28716, "LINK_SNICONTROLCFG_CHRESERVED2C", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28717, "LINK_SNICONTROLCFG_CHRESERVED2D", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28718, "LINK_SNICONTROLCFG_CHRESERVED2E", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28719, "LINK_SNICONTROLCFG_CHRESERVED2F", 1));
					// The eight CANSETTINGS blocks are unchanged from v3.1b, including the block 0
					// reserved unit.
					backupTemplate.BackupItems.Add(new BackupItem(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28725, "LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", 2));
					// UDPPORT is 2 long and covers 28794 and 28795. With CHANNELIP1 gone, 28796 to
					// 28799 have no entry before the licence codes.
					backupTemplate.BackupItems.Add(new BackupItem(28794, "LINK_SNICONTROLCFG_UDPPORT", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28800, "LINK_SNICONTROLCFG_LICENCECODE0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28802, "LINK_SNICONTROLCFG_LICENCECODE1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28804, "LINK_SNICONTROLCFG_LICENCECODE2", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28806, "LINK_SNICONTROLCFG_LICENCECODE3", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28808, "LINK_SNICONTROLCFG_LICENCECODE4", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28810, "LINK_SNICONTROLCFG_LICENCECODE5", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28812, "LINK_SNICONTROLCFG_LICENCECODE6", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28814, "LINK_SNICONTROLCFG_LICENCECODE7", 2));
					// The licence codes, MONITORDEVICENR and TIMESERVERINTERVAL keep the same
					// starts as in every earlier template.
					backupTemplate.BackupItems.Add(new BackupItem(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", 2));
					// TIMESERVERINTERVAL ends at 28819 and the next entry is CHECKSUM at 28912.
					// That leaves 28912 − 28820 = 92 units with no entry in this template.
					backupTemplate.BackupItems.Add(new BackupItem(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", 2));
					// CHECKSUM now starts at 28912, which is 28832 + 80 and 240 past the first
					// start at 28672.
					backupTemplate.BackupItems.Add(new BackupItem(28912, "LINK_SNICONTROLCFG_CHECKSUM", 2));
					// The v3.2a template is appended fourth.
					backupInfo.BackupTemplates.Add(backupTemplate);
					backupTemplate = new BackupTemplate();
					// The v3.3a template has the same 98 entries, starts and lengths as v3.2a
					// under its own version string. Because each template is built from its own
					// statements, a change to one of these two lists does not carry over to the
					// other.
					backupTemplate.SoftwareVersion = "v3.3a";
					backupTemplate.BackupItems = new System.Collections.Generic.List<BackupItem>();
					// The header range 28672 to 28707 matches v3.2a, including CHRESERVED1C at
					// 28700.
					backupTemplate.BackupItems.Add(new BackupItem(28672, "LINK_SNICONTROLCFG_DEVICEID", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28674, "LINK_SNICONTROLCFG_DEVICENR", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28676, "LINK_SNICONTROLCFG_NAME___00", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28682, "LINK_SNICONTROLCFG_NAME___01", 6));
					backupTemplate.BackupItems.Add(new BackupItem(28688, "LINK_SNICONTROLCFG_DEBUGLEVEL", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28689, "LINK_SNICONTROLCFG_SERIALNR", 4));
					backupTemplate.BackupItems.Add(new BackupItem(28693, "LINK_SNICONTROLCFG_FIRMWAREVERSION0", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28694, "LINK_SNICONTROLCFG_FIRMWAREVERSION1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28695, "LINK_SNICONTROLCFG_CANEXTENDED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28696, "LINK_SNICONTROLCFG_INPUT01TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28697, "LINK_SNICONTROLCFG_INPUT02TYPE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28698, "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28699, "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28700, "LINK_SNICONTROLCFG_CHRESERVED1C", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28701, "LINK_SNICONTROLCFG_LANTOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28702, "LINK_SNICONTROLCFG_UART1TOCAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28703, "LINK_SNICONTROLCFG_UART1TOLAN", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28704, "LINK_SNICONTROLCFG_UART1BAUDRATE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28705, "LINK_SNICONTROLCFG_CANDISABLESETSOURCE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28706, "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28707, "LINK_SNICONTROLCFG_UART1SETTINGS", 1));
					// As in v3.2a, the SMARTFILTER entries, CHRESERVED27, the CHANNELTYPE entries
					// and CHRESERVED2C to 2F together cover 28708 to 28719 without a gap.
					backupTemplate.BackupItems.Add(new BackupItem(28708, "LINK_SNICONTROLCFG_SMARTFILTERENABLED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28709, "LINK_SNICONTROLCFG_SMARTFILTERSCANTIME", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28710, "LINK_SNICONTROLCFG_SMARTFILTERDEVICETIMEOUT", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28711, "LINK_SNICONTROLCFG_CHRESERVED27", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28712, "LINK_SNICONTROLCFG_CHANNELTYPE1", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28713, "LINK_SNICONTROLCFG_CHANNELTYPE2", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28714, "LINK_SNICONTROLCFG_CHANNELTYPE3", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28715, "LINK_SNICONTROLCFG_CHANNELTYPE4", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28716, "LINK_SNICONTROLCFG_CHRESERVED2C", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28717, "LINK_SNICONTROLCFG_CHRESERVED2D", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28718, "LINK_SNICONTROLCFG_CHRESERVED2E", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28719, "LINK_SNICONTROLCFG_CHRESERVED2F", 1));
					// The CANSETTINGS blocks again run from 28720 to 28783 in eight 8-unit blocks.
					backupTemplate.BackupItems.Add(new BackupItem(28720, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28722, "LINK_SNICONTROLCFG_CANSETTINGS0_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28723, "LINK_SNICONTROLCFG_CANSETTINGS0_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28724, "LINK_SNICONTROLCFG_CANSETTINGS0_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28725, "LINK_SNICONTROLCFG_CANSETTINGS0_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28726, "LINK_SNICONTROLCFG_CANSETTINGS0_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28728, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28730, "LINK_SNICONTROLCFG_CANSETTINGS1_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28731, "LINK_SNICONTROLCFG_CANSETTINGS1_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28732, "LINK_SNICONTROLCFG_CANSETTINGS1_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28733, "LINK_SNICONTROLCFG_CANSETTINGS1_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28734, "LINK_SNICONTROLCFG_CANSETTINGS1_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28736, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28738, "LINK_SNICONTROLCFG_CANSETTINGS2_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28739, "LINK_SNICONTROLCFG_CANSETTINGS2_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28740, "LINK_SNICONTROLCFG_CANSETTINGS2_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28741, "LINK_SNICONTROLCFG_CANSETTINGS2_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28742, "LINK_SNICONTROLCFG_CANSETTINGS2_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28744, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28746, "LINK_SNICONTROLCFG_CANSETTINGS3_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28747, "LINK_SNICONTROLCFG_CANSETTINGS3_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28748, "LINK_SNICONTROLCFG_CANSETTINGS3_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28749, "LINK_SNICONTROLCFG_CANSETTINGS3_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28750, "LINK_SNICONTROLCFG_CANSETTINGS3_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28752, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28754, "LINK_SNICONTROLCFG_CANSETTINGS4_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28755, "LINK_SNICONTROLCFG_CANSETTINGS4_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28756, "LINK_SNICONTROLCFG_CANSETTINGS4_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28757, "LINK_SNICONTROLCFG_CANSETTINGS4_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28758, "LINK_SNICONTROLCFG_CANSETTINGS4_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28760, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28762, "LINK_SNICONTROLCFG_CANSETTINGS5_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28763, "LINK_SNICONTROLCFG_CANSETTINGS5_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28764, "LINK_SNICONTROLCFG_CANSETTINGS5_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28765, "LINK_SNICONTROLCFG_CANSETTINGS5_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28766, "LINK_SNICONTROLCFG_CANSETTINGS5_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28768, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28770, "LINK_SNICONTROLCFG_CANSETTINGS6_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28771, "LINK_SNICONTROLCFG_CANSETTINGS6_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28772, "LINK_SNICONTROLCFG_CANSETTINGS6_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28773, "LINK_SNICONTROLCFG_CANSETTINGS6_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28774, "LINK_SNICONTROLCFG_CANSETTINGS6_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28776, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDDESTINATION", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28778, "LINK_SNICONTROLCFG_CANSETTINGS7_MODE", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28779, "LINK_SNICONTROLCFG_CANSETTINGS7_AMASK", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28780, "LINK_SNICONTROLCFG_CANSETTINGS7_USECONFIG", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28781, "LINK_SNICONTROLCFG_CANSETTINGS7_RESERVED", 1));
					backupTemplate.BackupItems.Add(new BackupItem(28782, "LINK_SNICONTROLCFG_CANSETTINGS7_CANIDSOURCE", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28784, "LINK_SNICONTROLCFG_CANBUSSPEED", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28786, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28788, "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28790, "LINK_SNICONTROLCFG_CANSOURCEAMASK0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28792, "LINK_SNICONTROLCFG_CANSOURCEAMASK1", 2));
					// UDPPORT at 28794 is kept, with 28796 to 28799 unlisted before the licence
					// codes.
					backupTemplate.BackupItems.Add(new BackupItem(28794, "LINK_SNICONTROLCFG_UDPPORT", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28800, "LINK_SNICONTROLCFG_LICENCECODE0", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28802, "LINK_SNICONTROLCFG_LICENCECODE1", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28804, "LINK_SNICONTROLCFG_LICENCECODE2", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28806, "LINK_SNICONTROLCFG_LICENCECODE3", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28808, "LINK_SNICONTROLCFG_LICENCECODE4", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28810, "LINK_SNICONTROLCFG_LICENCECODE5", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28812, "LINK_SNICONTROLCFG_LICENCECODE6", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28814, "LINK_SNICONTROLCFG_LICENCECODE7", 2));
					backupTemplate.BackupItems.Add(new BackupItem(28816, "LINK_SNICONTROLCFG_MONITORDEVICENR", 2));
					// TIMESERVERINTERVAL is the last entry before the checksum, leaving 28820 to
					// 28911 unlisted as in v3.2a.
					backupTemplate.BackupItems.Add(new BackupItem(28818, "LINK_SNICONTROLCFG_TIMESERVERINTERVAL", 2));
					// The checksum start matches v3.2a at 28912, so the two newest templates agree
					// on where the list ends.
					backupTemplate.BackupItems.Add(new BackupItem(28912, "LINK_SNICONTROLCFG_CHECKSUM", 2));
					// The v3.3a template is appended last, so BackupTemplates now holds five
					// templates in ascending version-string order as written above.
					backupInfo.BackupTemplates.Add(backupTemplate);
				}
				// Returns the object stored in the field. The fallback to base.BackupInfo applies
				// only if backupInfo is null at this point, which the block above prevents on this
				// path.
				return backupInfo ?? base.BackupInfo;
			}
		}
	}
}
