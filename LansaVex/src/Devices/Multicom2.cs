/*
 * Describes the Multicom2 device to the framework it plugs into: fixed identity values, the
 * unit-configuration link names, per-firmware backup layouts and the table of data settings. The
 * Links enum is the shared vocabulary. Its numeric values are CAN addresses, and its member names,
 * turned into strings, are what the LinkName properties and Validate compare against. The
 * BackupInfo getter builds two templates once into a static field and hands the same object to
 * every instance. loadDataSettings first lets the base load its tables and then appends one table
 * that gives each link a display type and a value width.
 */
using BelriNia.Backup;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Tools.Types;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace LansaVex.Devices
{
    /// <summary>
    /// Changes the Multicom base only through overrides and hidden statics, so code holding a
    /// Multicom reference to this object gets the Multicom2 results for DeviceId, DeviceType,
    /// DeviceTypeName, the LinkName properties, BackupInfo, Validate, ResetToFactory and
    /// loadDataSettings. DeviceID and GarrevexName are static and marked new, so they are picked by
    /// the type named in the call, not by the runtime object. Multicom2.DeviceID therefore gives
    /// 0x4206 without any instance existing, and must be kept equal to the DeviceId override by
    /// hand.
    /// </summary>
    public class Multicom2 : Multicom
    {
        #region Constructor

        /// <summary>
        /// No setup is needed beyond the Multicom base. The device-specific data lives in the
        /// overrides and in the tables built on demand.
        /// </summary>
        public Multicom2() :
            base()
        {
        }

        #endregion Constructor

        #region Properties


        /// <summary>
        /// DeviceID for Multicom2
        /// </summary>
        public static new int DeviceID { get { return 0x4206; } }

        /// <summary>
        /// Return the Device ID of the Multicom2.
        /// </summary>
        public override int DeviceId { get { return 0x4206; } }

        /// <summary>
        /// Return the Garrevex name of the Multicom2.
        /// </summary>
        public static new string GarrevexName { get { return "Multicom2"; } }

        /// <summary>
        /// Return the Multicom2 Device Type.
        /// </summary>
        public override string DeviceType { get { return "Multicom2"; } }

        /// <summary>
        /// Return the Multicom2 Device Type Name.
        /// </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MULTICOM2"; } }

        /// <summary>
        /// Gets the Link name of the Multicom2 Device Nr
        /// This is the Link inside the Unit Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetDeviceNr
        {
            // Returns the member name as text, "LINK_MULTICOMCFG_DEVICENR", not the address
            // 0x3102. The value is recomputed from the enum on every read, and XmlIgnore keeps
            // XmlSerializer from writing it alongside the object's stored data.
            get
            {
                // The LinkName* properties return enum names as strings, so renaming a Links
                // member changes what the unit configuration looks up.
                return Links.LINK_MULTICOMCFG_DEVICENR.ToString();
            }
        }

        /// <summary>
        /// Gets the Link name of the Multicom2 Serial Nr
        /// This is the Link inside the Unit Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetSerialNr
        {
            // Gives "LINK_MULTICOMCFG_SERIALNR", the 3-byte field at 0x3111. Only the v3.1a backup
            // template lists that address. The v3.0a template goes straight from the firmware byte
            // at 0x3115 to DEBUGLEVEL at 0x3110, so a v3.0a template holds no serial number.
            get
            {
                return Links.LINK_MULTICOMCFG_SERIALNR.ToString();
            }
        }

        /// <summary>
        /// Gets the Link name of the Multicom2 Name
        /// This is the Link inside the Unit Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetName
        {
            // Names only the first 6-byte half, NAME___00 at 0x3104. The second half, NAME___01 at
            // 0x310A, has no LinkName property in this class. Both halves appear in both backup
            // templates and are loaded with the same DTYPE_NAME and VTYPE_ARRAY06 pair.
            get
            {
                return Links.LINK_MULTICOMCFG_NAME___00.ToString();
            }
        }

        /// <summary>
        /// Gets the Link name of the Multicom2 Can Bus Speed
        /// This is the Link inside the Unit Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameCanBusSpeed
        {
            // Resolves to "LINK_MULTICOMCFG_CANSPEED", the single byte at 0x3116. This address
            // keeps the same enum name and 1-byte width in both the v3.0a and the v3.1a backup
            // templates, and loadDataSettings types it as DTYPE_CANSPEED with VTYPE_CHAR.
            get
            {
                return Links.LINK_MULTICOMCFG_CANSPEED.ToString();
            }
        }

        /// <summary>
        /// Gets the Link name of the Multicom2 Debug Level
        /// This is the Link inside the Unit Configuration 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameDebugLevel
        {
            // Resolves to "LINK_MULTICOMCFG_DEBUGLEVEL" at 0x3110. It is one byte wide in both
            // backup templates and typed DTYPE_DEBUGLEVEL with VTYPE_CHAR. In v3.0a it is the
            // third item from the end, just ahead of the two name halves.
            get
            {
                return Links.LINK_MULTICOMCFG_DEBUGLEVEL.ToString();
            }
        }

        #region Backup Info

        /// <summary>
        /// The template set is built once, on the first BackupInfo read, and is then shared by
        /// every Multicom2 instance because the field is static. Two threads reading it for the
        /// first time at the same moment can each build a set, and one of them replaces the other.
        /// </summary>
        private static BackupInfo backupInfo;

        /// <summary>
        /// Get a Link/Value pair, containing all supported values for backup.
        /// This method is needed for the backup handling.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            // The first read builds the set, and every later read, on any instance, returns that
            // same object. The field is static and does not depend on the instance's
            // SoftwareVersion, so the set always carries both templates, and this getter does not
            // choose between them.
            get
            {
                // Once set, backupInfo is never reset. Later edits to the templates therefore
                // reach only a newly started process.
                if (backupInfo == null)
                {
                    #region BackupInfo
                    // The new object is stored in the field first and then filled, so the field
                    // and the returned value are one instance. Any caller that changes
                    // BackupTemplates or an item list changes what every Multicom2 instance gets
                    // from this property afterwards.
                    backupInfo = new BackupInfo();

                    #region BackupInfo v3.0a
                    // The v3.0a template lists items from the highest address down to the lowest:
                    // 0x31AE first, NAME 0x3104 last. It leaves out DEVICEID, DEVICENR, SERIALNR,
                    // all reserved slots and CHECKSUM.
                    var backupInfo_10a = new BackupTemplate() { SoftwareVersion = "v3.0a", BackupItems = new List<BackupItem>() };
                    {
                        // The first seven entries are the 2-byte wait times from WAITTIMENEXTNR8
                        // at 0x31AE down to WAITTIMENEXTNR2 at 0x31A2, each 2 bytes below the one
                        // before. The v3.0a list never goes above 0x31AF, so none of the
                        // UIRESERVED, LONGRESERVED or CHECKSUM addresses appear in it.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR8, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR7, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR6, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR5, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR4, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR3, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR2, 2));
                        // Unlike the other wait times, WAITTIMENEXTNR1 is backed up as 4 bytes in
                        // v3.0a. In v3.1a and in the enum spacing it takes 2 bytes: 0x31A0 to
                        // 0x31A2.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR1, 4));
                        // The v3.0a layout does not match the Links enum, so some entries use a
                        // raw address with an explicit name. Here 0x319C is written as
                        // SPEECHREPORTSTART with 4 bytes, while the enum names the same address
                        // UIRESERVED9C with 2 bytes. Mapping this to the enum member would back up
                        // the wrong name and width for v3.0a.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x319C, "LINK_MULTICOMCFG_SPEECHREPORTSTART", 4));
                        // Six 2-byte timers follow, from BUZZERTIME at 0x319A down to LOCK1TIME at
                        // 0x3190, with the same names and widths as in v3.1a. Together with the
                        // 4-byte raw entry at 0x319C just above, they cover 0x3190 to 0x319F
                        // without a gap.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUZZERTIME, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_EXTERNTIME, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_SPEAKTIME, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CLAXONTIME, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK2TIME, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK1TIME, 2));
                        // In v3.0a, 0x3180 to 0x3187 are stored under KEYLOCKOUTPUT names. The
                        // enum calls these addresses KEYLOCKLINKOUT1 to 8. The string names are
                        // kept so v3.0a backups keep the v3.0a names.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3187, "LINK_MULTICOMCFG_KEYLOCKOUTPUT8", 1));
                        // Each KEYLOCKOUTPUT entry is one byte, one address below the previous
                        // one, ending at 0x3180. The eight addresses 0x3188 to 0x318F, which the
                        // enum names KEYLOCKLINKDN1 to 8, are absent from v3.0a, so the list jumps
                        // from LOCK1TIME at 0x3190 straight to 0x3187.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3186, "LINK_MULTICOMCFG_KEYLOCKOUTPUT7", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3185, "LINK_MULTICOMCFG_KEYLOCKOUTPUT6", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3184, "LINK_MULTICOMCFG_KEYLOCKOUTPUT5", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3183, "LINK_MULTICOMCFG_KEYLOCKOUTPUT4", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3182, "LINK_MULTICOMCFG_KEYLOCKOUTPUT3", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3181, "LINK_MULTICOMCFG_KEYLOCKOUTPUT2", 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3180, "LINK_MULTICOMCFG_KEYLOCKOUTPUT1", 1));
                        // Key lock codes 8 down to 2 are 6 bytes each, starting with KEYLOCKCODE8
                        // at 0x317A, whose bytes end at 0x317F just below the outputs. Each
                        // earlier code sits 6 lower. For example, KEYLOCKCODE2 is at 0x317A minus
                        // 6 times 6, which is 0x3156.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE8, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE7, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE6, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE5, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE4, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE3, 6));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE2, 6));
                        // KEYLOCKCODE1 takes only 2 bytes in v3.0a, while codes 2 to 8 take 6. The
                        // enum spaces every code 6 bytes apart, for example 0x3150 to 0x3156.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE1, 2));
                        // The eight unlock codes descend from UNLOCK8CODE at 0x3146 to UNLOCK1CODE
                        // at 0x3138, 2 bytes each, the same widths as in v3.1a. The reserved bytes
                        // 0x3148 to 0x314F, between this block and KEYLOCKCODE1 at 0x3150, are not
                        // listed.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK8CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK7CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK6CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK5CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK4CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK3CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK2CODE, 2));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK1CODE, 2));
                        // DRIVERTIMEHORN at 0x3135 and DRIVERTIMEALARM at 0x3134 are one byte
                        // each. The reserved bytes 0x3136 and 0x3137 are skipped, so this pair
                        // follows UNLOCK1CODE directly in the list.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DRIVERTIMEHORN, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DRIVERTIMEALARM, 1));
                        // 0x3133 is SPEECHREPEATTIME in v3.0a, but CHRESERVED33 in the enum and in
                        // the v3.1a template.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3133, "LINK_MULTICOMCFG_SPEECHREPEATTIME", 1));
                        // Seventeen one-byte enum entries run from BUSYTIMEDIFF at 0x3132 down to
                        // LOCK1TYPE at 0x3120, together with the raw entry at 0x3133 just above.
                        // Two addresses in that range are skipped: 0x312F, between TIMEREPORTID
                        // and MULTICOMID, and 0x3127, between RINGCOUNT and RELAISTYPE. The enum
                        // marks both as reserved.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUSYTIMEDIFF, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_SILENCETIMEOUT, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_TIMEREPORTID, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_MULTICOMID, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_FREQDETECTLEVEL, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BLOCKOUTFUNCTION, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_OPENFUNCTION, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_EXTIOFUNCTION, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUSYDETECTCOUNT, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_RINGCOUNT, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_RELAISTYPE, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUZZERTYPE, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BLOCKTYPE, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CLAXONTYPE, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_OPENTYPE, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK2TYPE, 1));
                        // After LOCK1TYPE at 0x3120 the list resumes at 0x311D. So v3.0a has no
                        // entry for 0x311F, or for 0x311E, which the enum and v3.1a call
                        // BOOLHASHDISABLED.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK1TYPE, 1));
                        // 0x311D is ENABLEDRIVERFUNCTION in v3.0a, while the enum and v3.1a name
                        // it BOOLDRIVERFUNCENABLE.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x311D, "LINK_MULTICOMCFG_ENABLEDRIVERFUNCTION", 1));
                        // Five one-byte flags descend from BOOLBELLONBLOCKOUT at 0x311C to
                        // BOOLLONGUNLOCKTIME at 0x3118, with the same names and widths as in
                        // v3.1a.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLBELLONBLOCKOUT, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLHANGUPONBELL, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLSPECIALCHARS, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLCLAXONFUNCTION, 1));
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLLONGUNLOCKTIME, 1));
                        // CANSPEED at 0x3116 follows BOOLLONGUNLOCKTIME at 0x3118, skipping the
                        // reserved byte 0x3117. After the firmware byte, the list also skips
                        // 0x3111 to 0x3114, which v3.1a fills with SERIALNR and FIRMWAREVERSION1.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CANSPEED, 1));
                        // In v3.0a, 0x3115 is a single FIRMWAREVERSION byte. v3.1a splits the
                        // version into FIRMWAREVERSION1 at 0x3114 and FIRMWAREVERSION0 at 0x3115.
                        backupInfo_10a.BackupItems.Add(new BackupItem(0x3115, "LINK_MULTICOMCFG_FIRMWAREVERSION", 1));
                        // DEBUGLEVEL at 0x3110 comes straight after the firmware byte at 0x3115.
                        // Apart from the two name halves, it is the only v3.0a setting below
                        // 0x3115.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DEBUGLEVEL, 1));
                        // The name halves come last and in reverse, NAME___01 at 0x310A before
                        // NAME___00 at 0x3104, keeping the high-to-low order of the whole
                        // template. Both are 6 bytes, the same as in v3.1a.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_NAME___01, 6));
                        // With this item the v3.0a template ends at 70 entries. Their widths add
                        // up to 143 bytes: 7 times 2 plus 4 plus 4 plus 6 times 2 plus 8 plus 7
                        // times 6 plus 2 plus 8 times 2 plus 2 plus 26 single bytes plus 12.
                        backupInfo_10a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_NAME___00, 6));
                    }
                    // Templates are added in version order, v3.0a and then v3.1a. The backup code
                    // picks one by SoftwareVersion.
                    backupInfo.BackupTemplates.Add(backupInfo_10a);
                    #endregion BackupInfo v3.0a

                    #region BackupInfo v3.1a
                    // The v3.1a template walks the configuration block in ascending address order,
                    // from 0x3100 to CHECKSUM at 0x31F0, including the reserved slots. Each item's
                    // byte count equals the gap to the next enum address. For example, NAME___00
                    // at 0x3104 has 6 bytes, reaching 0x310A, and SERIALNR at 0x3111 has 3 bytes,
                    // reaching 0x3114.
                    var backupInfo_11a = new BackupTemplate() { SoftwareVersion = "v3.1a", BackupItems = new List<BackupItem>() };
                    {
                        // DEVICEID and DEVICENR are 2 bytes each, filling 0x3100 to 0x3103 in
                        // front of the name.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DEVICEID, 2));
                        // v3.1a begins with identity fields that v3.0a omits, so this template
                        // also carries DEVICENR and, further on, SERIALNR. DEVICENR is the link
                        // whose name LinkNameGetDeviceNr reports.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DEVICENR, 2));
                        // The name halves appear in ascending order here, NAME___00 before
                        // NAME___01, the reverse of v3.0a. At 6 bytes each, together they fill
                        // 0x3104 to 0x310F.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_NAME___00, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_NAME___01, 6));
                        // DEBUGLEVEL at 0x3110 is one byte, and SERIALNR starts right after it at
                        // 0x3111.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DEBUGLEVEL, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_SERIALNR, 3));
                        // The firmware version is two single bytes: FIRMWAREVERSION1 at the lower
                        // address 0x3114 and FIRMWAREVERSION0 at 0x3115. loadDataSettings types
                        // both as plain DTYPE_VALUE with VTYPE_CHAR.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_FIRMWAREVERSION1, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_FIRMWAREVERSION0, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CANSPEED, 1));
                        // Reserved slots such as CHRESERVED17 are listed like real settings. This
                        // keeps every byte from 0x3100 to 0x31F1 covered exactly once. Each
                        // reserved link also has a DTYPE_VALUE entry in loadDataSettings whose
                        // VTYPE matches the width given here.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED17, 1));
                        // Seven one-byte flags fill 0x3118 to 0x311E. BOOLHASHDISABLED at 0x311E
                        // is the one flag with no counterpart in v3.0a. BOOLDRIVERFUNCENABLE uses
                        // the enum member for the address that v3.0a writes under its own string
                        // name.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLLONGUNLOCKTIME, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLCLAXONFUNCTION, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLSPECIALCHARS, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLHANGUPONBELL, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLBELLONBLOCKOUT, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLDRIVERFUNCENABLE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BOOLHASHDISABLED, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED1F, 1));
                        // Seven one-byte output types fill 0x3120 to 0x3126 in enum order.
                        // loadDataSettings types each of them as DTYPE_BOOL_NONC with VTYPE_BOOL.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK1TYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK2TYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_OPENTYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CLAXONTYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BLOCKTYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUZZERTYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_RELAISTYPE, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED27, 1));
                        // RINGCOUNT at 0x3128 through MULTICOMID at 0x312E are seven single bytes.
                        // CHRESERVED27 and CHRESERVED2F sit on either side, so the block stays
                        // contiguous.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_RINGCOUNT, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUSYDETECTCOUNT, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_EXTIOFUNCTION, 1));
                        // OPENFUNCTION is one of the links Validate accepts without running the
                        // base checks, matched by its exact enum name.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_OPENFUNCTION, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BLOCKOUTFUNCTION, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_FREQDETECTLEVEL, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_MULTICOMID, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED2F, 1));
                        // TIMEREPORTID, SILENCETIMEOUT and BUSYTIMEDIFF at 0x3130 to 0x3132 are
                        // one byte each. loadDataSettings shows the first two as DTYPE_TIMESEC_2D0
                        // and BUSYTIMEDIFF as DTYPE_MC2_BUSYTIMEDIFF.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_TIMEREPORTID, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_SILENCETIMEOUT, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUSYTIMEDIFF, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED33, 1));
                        // DRIVERTIMEALARM at 0x3134 now comes before DRIVERTIMEHORN at 0x3135. The
                        // reserved bytes 0x3136 and 0x3137, which v3.0a skips, pad the block up to
                        // the first unlock code at 0x3138.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DRIVERTIMEALARM, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_DRIVERTIMEHORN, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED36, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED37, 1));

                        // The eight unlock codes take 2 bytes each, 16 bytes from 0x3138 to
                        // 0x3147. loadDataSettings gives them VTYPE_ARRAY02 rather than VTYPE_UI,
                        // although the width is the same.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK1CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK2CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK3CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK4CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK5CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK6CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK7CODE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UNLOCK8CODE, 2));

                        // CHRESERVED48 to CHRESERVED4F are eight single bytes, 0x3148 to 0x314F,
                        // that v3.0a does not list. They bring the running address up to
                        // KEYLOCKCODE1 at 0x3150.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED48, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED49, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4A, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4B, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4C, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4D, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4E, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHRESERVED4F, 1));

                        // All eight key lock codes are 6 bytes here, including KEYLOCKCODE1, which
                        // v3.0a stores with 2. The block spans 48 bytes, 0x3150 to 0x317F.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE1, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE2, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE3, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE4, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE5, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE6, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE7, 6));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKCODE8, 6));

                        // KEYLOCKLINKOUT1 to 8 at 0x3180 to 0x3187 are the same addresses that
                        // v3.0a stores under KEYLOCKOUTPUT names. Here they are listed in
                        // ascending order using the enum members.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT1, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT2, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT3, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT4, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT5, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT6, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT7, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT8, 1));

                        // KEYLOCKLINKDN1 to 8 at 0x3188 to 0x318F appear only in this template.
                        // v3.1a is also the version from which DayNightCodesAvailable returns
                        // true.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN1, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN2, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN3, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN4, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN5, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN6, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN7, 1));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_KEYLOCKLINKDN8, 1));

                        // The six timers LOCK1TIME to BUZZERTIME fill 0x3190 to 0x319B at 2 bytes
                        // each. loadDataSettings types SPEAKTIME as DTYPE_TIMESEC_3D0 and the
                        // other five as DTYPE_TIMESEC_2D0.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK1TIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LOCK2TIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CLAXONTIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_SPEAKTIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_EXTERNTIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_BUZZERTIME, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVED9C, 2));
                        // UIRESERVED9E at 0x319E is the second half of the 4 bytes that v3.0a
                        // covers with one entry. After it, the wait times start at 0x31A0.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVED9E, 2));
                        // All eight wait times are 2 bytes here, from WAITTIMENEXTNR1 at 0x31A0
                        // through WAITTIMENEXTNR8 at 0x31AE: 16 bytes ending at 0x31AF.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR1, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR2, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR3, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR4, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR5, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR6, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR7, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_WAITTIMENEXTNR8, 2));
                        // Sixteen 2-byte reserved slots, UIRESERVEDB0 to UIRESERVEDCE, cover
                        // 0x31B0 to 0x31CF. These 32 bytes never appear in v3.0a, and the
                        // LONGRESERVED block starts right after them at 0x31D0.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDB0, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDB2, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDB4, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDB6, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDB8, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDBA, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDBC, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDBE, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDC0, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDC2, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDC4, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDC6, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDC8, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDCA, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDCC, 2));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_UIRESERVEDCE, 2));

                        // Each LONGRESERVED slot is 4 bytes: 0x31D0 plus 8 slots of 4 bytes ends
                        // at 0x31F0, where CHECKSUM starts.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDD0, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDD4, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDD8, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDDC, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDE0, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDE4, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDE8, 4));
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_LONGRESERVEDEC, 4));

                        // CHECKSUM is the last item, 2 bytes at 0x31F0, after the eight 4-byte
                        // LONGRESERVED slots from 0x31D0 to 0x31EF.
                        backupInfo_11a.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCFG_CHECKSUM, 2));


                    }
                    // The finished v3.1a template has 123 entries whose widths add up to 242
                    // bytes, exactly 0x3100 through 0x31F1. Each entry's address plus its width
                    // equals the next entry's address. A width changed here without a matching
                    // enum change leaves a gap or an overlap.
                    backupInfo.BackupTemplates.Add(backupInfo_11a);
                    #endregion BackupInfo v3.1a
                    #endregion BackupInfo
                }

                // At this point backupInfo has just been assigned, so it is never null here and
                // the base fallback below is not reached.
                if (backupInfo != null)
                    return backupInfo;

                return base.BackupInfo;
            }
        }

        /// <summary>
        /// Check if DayNight Codes are available / supported.
        /// </summary>
        public bool DayNightCodesAvailable
        {
            // Reads this instance's SoftwareVersion, which this class never sets, and compares it
            // with a SoftwareVersion built from "v3.1a" using that type's >= operator. Unlike
            // BackupInfo, the answer differs from instance to instance.
            get
            {
                // Day/Night Codes are not supported before v3.1a
                if (SoftwareVersion >= new SoftwareVersion("v3.1a"))
                    return true;

                // Any version that compares below v3.1a, such as v3.0a, gets false. v3.1a itself,
                // and every version that compares above it, gets true.
                return false;
            }
        }

        #endregion Backup Info

        #endregion Properties

        #region Links

        /// <summary>
        /// The values are CAN link addresses. 0x31xx is the configuration block, 0x38xx is RAM
        /// values, 0x3Cxx is actions, and 0x7800 is a global system message. Multi-byte entries
        /// leave gaps: the UNLOCK codes step by 2, KEYLOCKCODE by 6, and the LONGRESERVED slots by
        /// 4. Both the backup widths and loadDataSettings rely on these addresses.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// DEVICEID is the configuration address of a stored 2-byte value (VTYPE_UI). It is a
            /// different number from the 0x4206 returned by DeviceID and DeviceId.
            /// </summary>
            LINK_MULTICOMCFG_DEVICEID = 0x3100,
            /// <summary>
            /// DEVICENR is 2 bytes, 0x3102 to 0x3103, and its member name is what
            /// LinkNameGetDeviceNr returns.
            /// </summary>
            LINK_MULTICOMCFG_DEVICENR = 0x3102,
            /// <summary>
            /// NAME___00 and NAME___01 are two 6-byte halves, 0x3104 to 0x310F. The name link
            /// reported by LinkNameGetName is the first half.
            /// </summary>
            LINK_MULTICOMCFG_NAME___00 = 0x3104,
            LINK_MULTICOMCFG_NAME___01 = 0x310A,
            LINK_MULTICOMCFG_DEBUGLEVEL = 0x3110,
            /// <summary>
            /// SERIALNR is 3 bytes wide, 0x3111 to 0x3113, and loadDataSettings matches this with
            /// VTYPE_ARRAY03.
            /// </summary>
            LINK_MULTICOMCFG_SERIALNR = 0x3111,
            /// <summary>
            /// loadDataSettings types both firmware bytes as plain DTYPE_VALUE.
            /// </summary>
            LINK_MULTICOMCFG_FIRMWAREVERSION1 = 0x3114,
            LINK_MULTICOMCFG_FIRMWAREVERSION0 = 0x3115,
            LINK_MULTICOMCFG_CANSPEED = 0x3116,
            /// <summary>
            /// Reserved members are named by a type prefix and the low byte of their address: CH
            /// for one byte, UI for two, LONG for four. So CHRESERVED17 is 0x3117 and
            /// LONGRESERVEDEC is 0x31EC. loadDataSettings types them as VTYPE_CHAR, VTYPE_UI and
            /// VTYPE_LONG to match.
            /// </summary>
            LINK_MULTICOMCFG_CHRESERVED17 = 0x3117,
            /// <summary>
            /// The BOOL members from 0x3118 to 0x311E are one byte each, and loadDataSettings gives
            /// all of them VTYPE_BOOL. BOOLLONGUNLOCKTIME is shown as DTYPE_BOOL_MINSEC, the others
            /// as DTYPE_BOOL_ONOFF.
            /// </summary>
            LINK_MULTICOMCFG_BOOLLONGUNLOCKTIME = 0x3118,
            LINK_MULTICOMCFG_BOOLCLAXONFUNCTION = 0x3119,
            LINK_MULTICOMCFG_BOOLSPECIALCHARS = 0x311A,
            LINK_MULTICOMCFG_BOOLHANGUPONBELL = 0x311B,
            LINK_MULTICOMCFG_BOOLBELLONBLOCKOUT = 0x311C,
            LINK_MULTICOMCFG_BOOLDRIVERFUNCENABLE = 0x311D,
            LINK_MULTICOMCFG_BOOLHASHDISABLED = 0x311E,
            LINK_MULTICOMCFG_CHRESERVED1F = 0x311F,
            /// <summary>
            /// The seven TYPE members from 0x3120 to 0x3126 are also VTYPE_BOOL, displayed with
            /// DTYPE_BOOL_NONC.
            /// </summary>
            LINK_MULTICOMCFG_LOCK1TYPE = 0x3120,
            LINK_MULTICOMCFG_LOCK2TYPE = 0x3121,
            LINK_MULTICOMCFG_OPENTYPE = 0x3122,
            LINK_MULTICOMCFG_CLAXONTYPE = 0x3123,
            LINK_MULTICOMCFG_BLOCKTYPE = 0x3124,
            LINK_MULTICOMCFG_BUZZERTYPE = 0x3125,
            LINK_MULTICOMCFG_RELAISTYPE = 0x3126,
            LINK_MULTICOMCFG_CHRESERVED27 = 0x3127,
            /// <summary>
            /// RINGCOUNT, EXTIOFUNCTION, OPENFUNCTION and BLOCKOUTFUNCTION use DTYPE_MC2 display
            /// types. BUSYDETECTCOUNT, FREQDETECTLEVEL and MULTICOMID are plain DTYPE_VALUE bytes.
            /// </summary>
            LINK_MULTICOMCFG_RINGCOUNT = 0x3128,
            LINK_MULTICOMCFG_BUSYDETECTCOUNT = 0x3129,
            LINK_MULTICOMCFG_EXTIOFUNCTION = 0x312A,
            LINK_MULTICOMCFG_OPENFUNCTION = 0x312B,
            LINK_MULTICOMCFG_BLOCKOUTFUNCTION = 0x312C,
            LINK_MULTICOMCFG_FREQDETECTLEVEL = 0x312D,
            LINK_MULTICOMCFG_MULTICOMID = 0x312E,
            LINK_MULTICOMCFG_CHRESERVED2F = 0x312F,
            /// <summary>
            /// TIMEREPORTID and SILENCETIMEOUT are stored as one byte but shown with
            /// DTYPE_TIMESEC_2D0, the same display type used by the 2-byte timers from 0x3190 on.
            /// </summary>
            LINK_MULTICOMCFG_TIMEREPORTID = 0x3130,
            LINK_MULTICOMCFG_SILENCETIMEOUT = 0x3131,
            LINK_MULTICOMCFG_BUSYTIMEDIFF = 0x3132,
            LINK_MULTICOMCFG_CHRESERVED33 = 0x3133,
            /// <summary>
            /// DRIVERTIMEALARM and DRIVERTIMEHORN are the only links that loadDataSettings types as
            /// DTYPE_TIMEMIN_2D0.
            /// </summary>
            LINK_MULTICOMCFG_DRIVERTIMEALARM = 0x3134,
            LINK_MULTICOMCFG_DRIVERTIMEHORN = 0x3135,
            LINK_MULTICOMCFG_CHRESERVED36 = 0x3136,
            LINK_MULTICOMCFG_CHRESERVED37 = 0x3137,
            /// <summary>
            /// Each UNLOCK code is two bytes, so code n sits at 0x3138 plus 2 times (n minus 1).
            /// For example, UNLOCK5CODE is 0x3138 plus 8, which is 0x3140.
            /// </summary>
            LINK_MULTICOMCFG_UNLOCK1CODE = 0x3138,
            LINK_MULTICOMCFG_UNLOCK2CODE = 0x313A,
            LINK_MULTICOMCFG_UNLOCK3CODE = 0x313C,
            LINK_MULTICOMCFG_UNLOCK4CODE = 0x313E,
            LINK_MULTICOMCFG_UNLOCK5CODE = 0x3140,
            LINK_MULTICOMCFG_UNLOCK6CODE = 0x3142,
            LINK_MULTICOMCFG_UNLOCK7CODE = 0x3144,
            LINK_MULTICOMCFG_UNLOCK8CODE = 0x3146,
            /// <summary>
            /// CHRESERVED48 to 4F fill the 8 bytes between the end of UNLOCK8CODE at 0x3147 and
            /// KEYLOCKCODE1 at 0x3150.
            /// </summary>
            LINK_MULTICOMCFG_CHRESERVED48 = 0x3148,
            LINK_MULTICOMCFG_CHRESERVED49 = 0x3149,
            LINK_MULTICOMCFG_CHRESERVED4A = 0x314A,
            LINK_MULTICOMCFG_CHRESERVED4B = 0x314B,
            LINK_MULTICOMCFG_CHRESERVED4C = 0x314C,
            LINK_MULTICOMCFG_CHRESERVED4D = 0x314D,
            LINK_MULTICOMCFG_CHRESERVED4E = 0x314E,
            LINK_MULTICOMCFG_CHRESERVED4F = 0x314F,
            /// <summary>
            /// The key lock codes are 6 bytes each: 0x3150 plus 8 codes of 6 bytes ends at 0x3180,
            /// where KEYLOCKLINKOUT1 begins.
            /// </summary>
            LINK_MULTICOMCFG_KEYLOCKCODE1 = 0x3150,
            /// <summary>
            /// Code n sits at 0x3150 plus 6 times (n minus 1). For example, KEYLOCKCODE5 is 0x3150
            /// plus 24, which is 0x3168.
            /// </summary>
            LINK_MULTICOMCFG_KEYLOCKCODE2 = 0x3156,
            LINK_MULTICOMCFG_KEYLOCKCODE3 = 0x315C,
            LINK_MULTICOMCFG_KEYLOCKCODE4 = 0x3162,
            LINK_MULTICOMCFG_KEYLOCKCODE5 = 0x3168,
            LINK_MULTICOMCFG_KEYLOCKCODE6 = 0x316E,
            LINK_MULTICOMCFG_KEYLOCKCODE7 = 0x3174,
            LINK_MULTICOMCFG_KEYLOCKCODE8 = 0x317A,
            /// <summary>
            /// KEYLOCKLINKOUTn sits at 0x3180 plus (n minus 1), and its partner KEYLOCKLINKDNn sits
            /// 8 bytes higher. So KEYLOCKLINKOUT3 is 0x3182 and KEYLOCKLINKDN3 is 0x318A.
            /// </summary>
            LINK_MULTICOMCFG_KEYLOCKLINKOUT1 = 0x3180,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT2 = 0x3181,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT3 = 0x3182,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT4 = 0x3183,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT5 = 0x3184,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT6 = 0x3185,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT7 = 0x3186,
            LINK_MULTICOMCFG_KEYLOCKLINKOUT8 = 0x3187,
            LINK_MULTICOMCFG_KEYLOCKLINKDN1 = 0x3188,
            LINK_MULTICOMCFG_KEYLOCKLINKDN2 = 0x3189,
            LINK_MULTICOMCFG_KEYLOCKLINKDN3 = 0x318A,
            LINK_MULTICOMCFG_KEYLOCKLINKDN4 = 0x318B,
            LINK_MULTICOMCFG_KEYLOCKLINKDN5 = 0x318C,
            LINK_MULTICOMCFG_KEYLOCKLINKDN6 = 0x318D,
            LINK_MULTICOMCFG_KEYLOCKLINKDN7 = 0x318E,
            LINK_MULTICOMCFG_KEYLOCKLINKDN8 = 0x318F,
            /// <summary>
            /// The six 2-byte timers step by 2 from 0x3190, so BUZZERTIME at 0x319A ends at 0x319B,
            /// just below UIRESERVED9C.
            /// </summary>
            LINK_MULTICOMCFG_LOCK1TIME = 0x3190,
            LINK_MULTICOMCFG_LOCK2TIME = 0x3192,
            LINK_MULTICOMCFG_CLAXONTIME = 0x3194,
            LINK_MULTICOMCFG_SPEAKTIME = 0x3196,
            LINK_MULTICOMCFG_EXTERNTIME = 0x3198,
            LINK_MULTICOMCFG_BUZZERTIME = 0x319A,
            LINK_MULTICOMCFG_UIRESERVED9C = 0x319C,
            LINK_MULTICOMCFG_UIRESERVED9E = 0x319E,
            /// <summary>
            /// WAITTIMENEXTNRn sits at 0x31A0 plus 2 times (n minus 1). For example,
            /// WAITTIMENEXTNR8 is 0x31A0 plus 14, which is 0x31AE.
            /// </summary>
            LINK_MULTICOMCFG_WAITTIMENEXTNR1 = 0x31A0,
            LINK_MULTICOMCFG_WAITTIMENEXTNR2 = 0x31A2,
            LINK_MULTICOMCFG_WAITTIMENEXTNR3 = 0x31A4,
            LINK_MULTICOMCFG_WAITTIMENEXTNR4 = 0x31A6,
            LINK_MULTICOMCFG_WAITTIMENEXTNR5 = 0x31A8,
            LINK_MULTICOMCFG_WAITTIMENEXTNR6 = 0x31AA,
            LINK_MULTICOMCFG_WAITTIMENEXTNR7 = 0x31AC,
            LINK_MULTICOMCFG_WAITTIMENEXTNR8 = 0x31AE,
            /// <summary>
            /// The UIRESERVED run from 0x31B0 to 0x31CE steps by 2 and has 16 members, each typed
            /// VTYPE_UI in loadDataSettings.
            /// </summary>
            LINK_MULTICOMCFG_UIRESERVEDB0 = 0x31B0,
            LINK_MULTICOMCFG_UIRESERVEDB2 = 0x31B2,
            LINK_MULTICOMCFG_UIRESERVEDB4 = 0x31B4,
            LINK_MULTICOMCFG_UIRESERVEDB6 = 0x31B6,
            LINK_MULTICOMCFG_UIRESERVEDB8 = 0x31B8,
            LINK_MULTICOMCFG_UIRESERVEDBA = 0x31BA,
            LINK_MULTICOMCFG_UIRESERVEDBC = 0x31BC,
            LINK_MULTICOMCFG_UIRESERVEDBE = 0x31BE,
            LINK_MULTICOMCFG_UIRESERVEDC0 = 0x31C0,
            LINK_MULTICOMCFG_UIRESERVEDC2 = 0x31C2,
            LINK_MULTICOMCFG_UIRESERVEDC4 = 0x31C4,
            LINK_MULTICOMCFG_UIRESERVEDC6 = 0x31C6,
            LINK_MULTICOMCFG_UIRESERVEDC8 = 0x31C8,
            LINK_MULTICOMCFG_UIRESERVEDCA = 0x31CA,
            LINK_MULTICOMCFG_UIRESERVEDCC = 0x31CC,
            LINK_MULTICOMCFG_UIRESERVEDCE = 0x31CE,
            LINK_MULTICOMCFG_LONGRESERVEDD0 = 0x31D0,
            LINK_MULTICOMCFG_LONGRESERVEDD4 = 0x31D4,
            LINK_MULTICOMCFG_LONGRESERVEDD8 = 0x31D8,
            LINK_MULTICOMCFG_LONGRESERVEDDC = 0x31DC,
            LINK_MULTICOMCFG_LONGRESERVEDE0 = 0x31E0,
            LINK_MULTICOMCFG_LONGRESERVEDE4 = 0x31E4,
            LINK_MULTICOMCFG_LONGRESERVEDE8 = 0x31E8,
            LINK_MULTICOMCFG_LONGRESERVEDEC = 0x31EC,
            /// <summary>
            /// CHECKSUM is the highest configuration address. At 2 bytes (VTYPE_UI), the
            /// configuration block ends at 0x31F1.
            /// </summary>
            LINK_MULTICOMCFG_CHECKSUM = 0x31F0,

            /////////////////////////////////////
            //Multicom RAM values
            /////////////////////////////////////
            LINK_MULTICOMRAM_BASE = 0x3800,
            /// <summary>
            /// The RAM and action links have no entry in either backup template, so they are never
            /// part of a backup.
            /// </summary>
            LINK_MULTICOMRAM_CURRENTEXTIOFUNC = 0x3801,
            /// <summary>
            /// loadDataSettings gives each RAM link from 0x3800 to 0x3802 one byte (VTYPE_CHAR).
            /// CURRENTEXTIOFUNC shares the DTYPE_MC2_EXTIO display type of the stored EXTIOFUNCTION
            /// at 0x312A.
            /// </summary>
            LINK_MULTICOMRAM_KEYLOCKCODELENGTH = 0x3802,

            /////////////////////////////////////
            //Multicom ACTION values
            /////////////////////////////////////
            LINK_MULTICOMACT_BASE = 0x3C00,
            /// <summary>
            /// Action values are consecutive from 0x3C01 to 0x3C0D and resume at 0x3C11, leaving
            /// 0x3C0E to 0x3C10 without a member.
            /// </summary>
            LINK_MULTICOMACT_BOOT = 0x3C01,
            LINK_MULTICOMACT_FACTORY = 0x3C02,
            LINK_MULTICOMACT_ENTERPHONENR = 0x3C03,
            LINK_MULTICOMACT_ENTERDIALINTERVAL = 0x3C04,
            /// <summary>
            /// GETPHONENR and SETPHONENR each come as four members with suffixes 00 to 03 on
            /// consecutive addresses: GET at 0x3C05 to 0x3C08 and SET at 0x3C09 to 0x3C0C.
            /// </summary>
            LINK_MULTICOMACT_GETPHONENR__00 = 0x3C05,
            LINK_MULTICOMACT_GETPHONENR__01 = 0x3C06,
            LINK_MULTICOMACT_GETPHONENR__02 = 0x3C07,
            LINK_MULTICOMACT_GETPHONENR__03 = 0x3C08,
            LINK_MULTICOMACT_SETPHONENR__00 = 0x3C09,
            LINK_MULTICOMACT_SETPHONENR__01 = 0x3C0A,
            LINK_MULTICOMACT_SETPHONENR__02 = 0x3C0B,
            LINK_MULTICOMACT_SETPHONENR__03 = 0x3C0C,
            LINK_MULTICOMACT_DELETEPHONENRS = 0x3C0D,
            /// <summary>
            /// The name SETKEYLOCKLINK also contains KEYLOCKLINK. So the Contains test in Validate
            /// returns true for this action link as well as for the sixteen configuration links.
            /// </summary>
            LINK_MULTICOMACT_SETKEYLOCKCODE = 0x3C11,
            LINK_MULTICOMACT_SETKEYLOCKLINK = 0x3C12,
            LINK_MULTICOMACT_SETKEYLOCKDAYNIGHT = 0x3C13,
            LINK_MULTICOMACT_DELETEKEYLOCKCODE = 0x3C14,
            /// <summary>
            /// The four DEBUG actions sit apart from the others, at 0x3CA0 to 0x3CA3.
            /// </summary>
            LINK_MULTICOMACT_DEBUG1 = 0x3CA0,
            LINK_MULTICOMACT_DEBUG2 = 0x3CA1,
            LINK_MULTICOMACT_DEBUG3 = 0x3CA2,
            LINK_MULTICOMACT_DEBUG4 = 0x3CA3,

            /////////////////////////////////////
            //GLOBAL SYSTEM MESSAGES
            /////////////////////////////////////
            LINK_CONTINUE = 0x7800
        }

        #endregion Links

        #region Error Codes

        /// <summary>
        /// Contains all errors / Error Code for the Multicom2.
        /// </summary>
        public enum DeviceErrors
        {
            // Device Error
            ERROR_DEVICE_NOTAVAILABLE, // 0

            // Multicom2 Errors (from 1-19)
            ERROR_MULTICOM_FIRSTBOOT,        // Firstboot without initializing                 // 1
            /// <summary>
            /// The members have no explicit values, so each value depends on its position. The
            /// trailing numbers give the code for each one, from 0 to 19. Inserting or reordering a
            /// member shifts every code after it.
            /// </summary>
            ERROR_MULTICOM_CONFIGBASE,       // Configbasevalue is wrong                       // 2
            ERROR_MULTICOM_CONFIG,           // Configcheck had an error                       // 3
            ERROR_MULTICOM_CONFIGPROTECT,    // Configprotectcheck had an error                // 4
            /// <summary>
            /// EEPROMBASE, EEPROMRW and EEPROMADR take the codes 5, 6 and 7, right after the three
            /// configuration checks.
            /// </summary>
            ERROR_MULTICOM_EEPROMBASE,       // EEPROM basevalue is wrong                      // 5
            ERROR_MULTICOM_EEPROMRW,         // EEPROM read or write does not work             // 6
            ERROR_MULTICOM_EEPROMADR,        // EEPROM-Address Check failed                    // 7
            /// <summary>
            /// The seven CAN codes run from 8 to 14 with no gap, followed by the UART code 15.
            /// </summary>
            ERROR_MULTICOM_CANTRANSMITBUFFER,// CAN Transmit Buffer Overflow                   // 8
            ERROR_MULTICOM_CANRECEIVEBUFFER, // CAN Receive Buffer Overflow                    // 9
            ERROR_MULTICOM_CANTXMBOXORE,     // CAN Transmit Box Overflow                      // 10
            ERROR_MULTICOM_CANRXMBOXORE,     // CAN Receive Box Overflow                       // 11
            ERROR_MULTICOM_CANBUSWARNING,    // CAN Bus Warning                                // 12
            ERROR_MULTICOM_CANBUSPASSIVE,    // CAN Bus Passive                                // 13
            ERROR_MULTICOM_CANBUSHALT,       // CAN Bus Halt                                   // 14
            ERROR_MULTICOM_UARTTXFIFOORE,    // UART Transmit Fifo overflow                    // 15
            /// <summary>
            /// INPUTACTIVE through TASKFIFOFULL are codes 16 to 19. TASKFIFOFULL has no trailing
            /// comma, so a member added after it needs one.
            /// </summary>
            ERROR_MULTICOM_INPUTACTIVE,      // Input still active at startup                  // 16
            ERROR_MULTICOM_RTCNEW,           // RTC-Battery empty                              // 17
            ERROR_MULTICOM_RTCREAD,          // RTC-support not available                      // 18
            ERROR_MULTICOM_TASKFIFOFULL     // Task FIFO Full                                 // 19
        }


        #endregion Error Codes

        #region Methods

        #region customize Methods

        /// <summary>
        /// Factory reset is not performed for the Multicom2; the call does nothing.
        /// </summary>
        /// <param name="resetType">enmFactoryResetType.Quick or .Direct</param>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }

        /// <summary>
        /// Validates a given datasetting against a special value.
        /// </summary>
        /// <param name="ds">The DataSetting which should be validated.</param>
        /// <param name="strValue">The new requested value</param>
        /// <returns>True = OK / False = NOT OK</returns>
        public override bool Validate(DataSetting ds, string strValue)
        {
            // Only two links skip the base check: the open function, matched by exact enum name,
            // and every link whose name contains "KEYLOCKLINK", which covers the eight
            // KEYLOCKLINKOUT and eight KEYLOCKLINKDN entries. Both return true whatever strValue
            // holds. A null ds or a null LinkName falls through to base.Validate, so base handling
            // decides those cases. Renaming a Links member changes its ToString() result and can
            // silently move it into or out of this bypass.
            if (ds != null)
                if (ds.LinkName != null)
                    if (ds.LinkName == Links.LINK_MULTICOMCFG_OPENFUNCTION.ToString())
                        return true;
                    else
                    if (ds.LinkName.Contains("KEYLOCKLINK"))
                    return true;

            // else validate normally
            return base.Validate(ds, strValue);
        }

        #endregion customize Methods

        /// <summary>
        /// base.loadDataSettings runs first, so the base tables are in place before this table is
        /// added.
        /// </summary>
        protected override void loadDataSettings()
        {
            // call first inherited method load settings.
            base.loadDataSettings();

            // load settings for each version.
            DataSettingTable tableVersion_10a = new DataSettingTable("v1.0a");
            // Each VTYPE must match the byte width of the link in the v3.1a backup: CHAR and BOOL
            // are 1 byte, UI is 2, ARRAYnn is nn, and LONG is 4. The action links use
            // VTYPE_UNKNOWN because they carry no stored value.
            tableVersion_10a.DataSettings = new List<DataSetting>()
            {
             new DataSetting(
             Links.LINK_MULTICOMCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_DEBUGLEVEL, "DTYPE_DEBUGLEVEL", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ARRAY03"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_FIRMWAREVERSION1, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_FIRMWAREVERSION0, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CANSPEED, "DTYPE_CANSPEED", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLLONGUNLOCKTIME, "DTYPE_BOOL_MINSEC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLCLAXONFUNCTION, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLSPECIALCHARS, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLHANGUPONBELL, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLBELLONBLOCKOUT, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLDRIVERFUNCENABLE, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BOOLHASHDISABLED, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED1F, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LOCK1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LOCK2TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_OPENTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CLAXONTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BLOCKTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BUZZERTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_RELAISTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED27, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_RINGCOUNT, "DTYPE_MC2_RINGCOUNT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BUSYDETECTCOUNT, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_EXTIOFUNCTION, "DTYPE_MC2_EXTIO", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_OPENFUNCTION, "DTYPE_MC2_OPENFUNC", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BLOCKOUTFUNCTION, "DTYPE_MC2_BLOUTFUNC", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_FREQDETECTLEVEL, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_MULTICOMID, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED2F, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_TIMEREPORTID, "DTYPE_TIMESEC_2D0", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_SILENCETIMEOUT, "DTYPE_TIMESEC_2D0", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BUSYTIMEDIFF, "DTYPE_MC2_BUSYTIMEDIFF", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED33, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_DRIVERTIMEALARM, "DTYPE_TIMEMIN_2D0", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_DRIVERTIMEHORN, "DTYPE_TIMEMIN_2D0", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED37, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK1CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK2CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK3CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK4CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK5CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK6CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK7CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UNLOCK8CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED48, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED49, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4A, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4B, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4C, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4D, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4E, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHRESERVED4F, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE1, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE2, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE3, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE4, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE5, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE6, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE7, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKCODE8, "DTYPE_KEYLOCKCODE", "VTYPE_ARRAY06"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT1, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT2, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT3, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT4, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT5, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT6, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT7, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKOUT8, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN1, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN2, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN3, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN4, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN5, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN6, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN7, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_KEYLOCKLINKDN8, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LOCK1TIME, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LOCK2TIME, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CLAXONTIME, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_SPEAKTIME, "DTYPE_TIMESEC_3D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_EXTERNTIME, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_BUZZERTIME, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVED9C, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVED9E, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR1, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR2, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR3, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR4, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR5, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR6, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR7, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_WAITTIMENEXTNR8, "DTYPE_TIMESEC_2D0", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDB0, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDB2, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDB4, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDB6, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDB8, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDBA, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDBC, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDBE, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDC0, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDC2, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDC4, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDC6, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDC8, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDCA, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDCC, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_UIRESERVEDCE, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDD0, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDD4, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDD8, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDDC, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDE0, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDE4, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDE8, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_LONGRESERVEDEC, "DTYPE_VALUE", "VTYPE_LONG"
            ), new DataSetting(
             Links.LINK_MULTICOMCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"
            ), new DataSetting(
             Links.LINK_MULTICOMRAM_BASE, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMRAM_CURRENTEXTIOFUNC, "DTYPE_MC2_EXTIO", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMRAM_KEYLOCKCODELENGTH, "DTYPE_VALUE", "VTYPE_CHAR"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_BOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_FACTORY, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_ENTERPHONENR, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_ENTERDIALINTERVAL, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_GETPHONENR__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_GETPHONENR__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_GETPHONENR__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_GETPHONENR__03, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETPHONENR__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETPHONENR__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETPHONENR__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETPHONENR__03, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DELETEPHONENRS, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETKEYLOCKCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETKEYLOCKLINK, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_SETKEYLOCKDAYNIGHT, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DELETEKEYLOCKCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DEBUG1, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DEBUG2, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DEBUG3, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_MULTICOMACT_DEBUG4, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            ), new DataSetting(
             Links.LINK_CONTINUE, "DTYPE_VALUE", "VTYPE_UNKNOWN"
            )


            };
            // Only one table is added here, so every firmware version of this device resolves its
            // settings against it.
            DataSettingsTables.Add(tableVersion_10a);
        }

        #endregion Methods
    }
}
