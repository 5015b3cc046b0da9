/*
 * Reads and formats the state of a four-output current splitter unit and tells the host framework
 * how to handle it. It supplies the unit's identity, its tab pages, an error list built from an
 * enum, a settings table built once and a static backup template. The Get* helpers send a Request
 * for one or two INFO links and decode the reply's Data bytes into display strings. Each helper
 * returns "-" when a Request gives null. The settings table lives in the inherited
 * DataSettingsTables cache, and the backup template sits in a static field filled on first access.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Data;
using BelriNia.Errors;
using BelriNia.Data.DataTypes;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Login;
using System.Windows.Forms;
using BelriNia.Tabpages.Standard;
using BelriNia.Backup;

namespace LansaVex.Devices
{
    public partial class CurrentSplitter4V : GarrevexDevice
    {
        /// <summary>
        /// Must stay equal to DeviceId below. The static copy lets the ID be read without an
        /// instance.
        /// </summary>
        public static int DeviceID { get { return 16942; } }
        /// <summary>
        /// Returns the same text as DeviceType below, so keep the two in step when renaming.
        /// </summary>
        public static string GarrevexName { get { return "CurrentSplitter4V"; } }

        public override int DeviceId { get { return 16942; } }
        public override string DeviceType { get { return "CurrentSplitter4V"; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_CURRENTSPLITTER4V"; } }
        /// <summary>
        /// Resolved by enum member name, so it depends on the exact spelling of
        /// LINK_JGA2069_SERIALNR.
        /// </summary>
        public override string LinkNameGetSerialNr { get { return Links.LINK_JGA2069_SERIALNR.ToString(); } } // serialnr from unit
        public override string DisplayName { get { return "CurrentSplitter 4V JGA-2069"; } }

        // Constructor
        public CurrentSplitter4V()
        {
            Name = "CurrentSplitter 4V";
            DeviceNrUsed = false;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabDefs = new List<TabDef>();
            // TabDef index is the current count, so tabs are numbered 0, 1, 2 in the order they
            // are added. All of them need Admin login.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.CurrentSplitter4V.tabPageCurrentSplitter4VDeviceInfo), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.CurrentSplitter4V.tabPageCurrentSplitter4VSystem), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return tabDefs;
        }
        /// <summary>
        /// Builds a fresh list on every call. With the current enum this gives two entries, with
        /// ids 0 and 1.
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> errorList = new List<Error>();
            // One Error per enum value. Its id is the numeric value and its text is the member
            // name.
            DeviceErrors[] deviceErrors = (DeviceErrors[])Enum.GetValues(typeof(DeviceErrors));
            // The loop variable is typed int, so each DeviceErrors element is converted to its
            // numeric value before it is used as the Error id and looked up again by Enum.GetName.
            foreach (int deviceError in deviceErrors)
            {
                errorList.Add(new Error(deviceError, Enum.GetName(typeof(DeviceErrors), deviceError), this));
            }
            return errorList;
        }

        /// <summary>
        /// No device-specific options are added. The result is exactly what the base implementation
        /// returns for this setting.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            List<string> options = new List<string>();
            string dataType = ds.DataType;

            return base.GetOptions(ds);
        }

        /// <summary>
        /// Reading recMessages[0] makes an empty list throw ArgumentOutOfRangeException here,
        /// before the base handler runs. Otherwise the list and flag go to the base class
        /// unchanged.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            GarrevexMessage recMessage = recMessages[0];

            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// The setting table is built only when the base load left the cache empty. Reserved links
        /// are not registered.
        /// </summary>
        protected override void loadDataSettings()
        {
            // Runs before the count check, so a table the base load already placed in
            // DataSettingsTables is kept and a second one is not added.
            base.loadDataSettings();
            // load if not in the cache
            if (this.DataSettingsTables.Count == 0)
            {
                DataSettingTable dst = new DataSettingTable();
                // set Version
                dst.SoftwareVersion = new BelriNia.Tools.Types.SoftwareVersion("v1.0a");
                // Entries are added in ascending register address order, from 0x1000 up to 0x2FFF,
                // matching the layout of the Links enum.
                dst.DataSettings = new List<DataSetting>();
                // add all DataTypes

                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_PRINTID, "DTYPE_PRINTID", "VTYPE_UI"));
                // A one-byte VTYPE_UCHAR fits the single address 0x1002 before the reserved byte
                // at 0x1003.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_HARDWAREVERSION, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
                // The six input calibration points are 2-byte VTYPE_UI words at consecutive even
                // addresses from 0x1010 to 0x101A.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTIN_0MA, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTIN_4MA, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTIN_20MA, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_VOLTAGEIN_0V, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_VOLTAGEIN_5V, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_VOLTAGEIN_10V, "DTYPE_VALUE", "VTYPE_UI"));
                // The minimum and maximum limits for outputs _00.._03 are registered as eight
                // separate 2-byte words.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMIN_00, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMIN_01, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMIN_02, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMIN_03, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMAX_00, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMAX_01, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMAX_02, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CURRENTOUTMAX_03, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_JGA2069_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // DEVICEID and DEVICENR occupy the two words at the start of the 0x2000 block,
                // ahead of the split device name.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEVICENAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEVICENAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
                // DEBUGLEVEL, the two firmware version bytes and DEBUGFACTORY are single bytes at
                // 0x2014 to 0x2017, so each is registered with a one-byte value type.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_FIRMWAREVERSION00, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_FIRMWAREVERSION01, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                // These eight 2-byte ramp-time words are the same eight links that BackupInfo
                // saves.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_03, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_03, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // The ACT and INFO links are registered with VTYPE_UNKNOWN. The Get* methods below
                // read their raw Data bytes and do the decoding themselves.
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VINFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VINFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4VINFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(CurrentSplitter4V.Links.LINK_CURRENTSPLITTER4V_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // Only one table is ever added, so DataSettingsTables holds a single entry after
                // the first load.
                this.DataSettingsTables.Add(dst);
            }
        }

        /// <summary>
        /// Lazily builds the backup description on first read and returns the same object on later
        /// reads.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // Built once and shared by every instance, because the field is static.
                if (backupInfo == null)
                {
                    //device backup info
                    backupInfo = new BackupInfo();
                    BackupTemplate backupTemplate = new BackupTemplate();
                    // Uses the same version string as the settings table in loadDataSettings.
                    // Change both together.
                    backupTemplate.SoftwareVersion = "v1.0a";
                    // Reserved registers are left out of the backup.
                    backupTemplate.IgnoreReserved = true;


                    // BACKUP
                    backupTemplate.BackupItems = new List<BackupItem>();

                    
                    // Length 2 matches the 2-byte VTYPE_UI ramp-time registers. Only the eight
                    // ramp times are backed up.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_00, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_03, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_00, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_03, 2));

                    // The single template is attached only inside the null check, so repeated
                    // reads do not add it again.
                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                if (backupInfo != null)
                    return backupInfo;
                else
                    return base.BackupInfo;

            }
        }

        /// <summary>
        /// Static, so one backup description serves every CurrentSplitter4V instance. It stays null
        /// until the BackupInfo getter first runs.
        /// </summary>
        private static BackupInfo backupInfo;

        /// <summary>
        /// Returns "1" or "0" for the selected input, or "-" when the request gets no reply. BUTTON
        /// counts as pressed for any nonzero byte 0.
        /// </summary>
        public string GetInputValue(enmInput input)
		{
            // Each call sends a new request, so the result reflects the unit at that moment and
            // nothing is cached.
            GarrevexMessage msgInput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_INPUT);
            if (msgInput != null)
            {
                // The enum value picks the source: 0 reads byte 0, and 1..8 read bits of byte 1.
                int value = (int)input;
                if(value == 0)
                {
                    if (msgInput.Data[0] != 0)
                        return "1";
                    else
                        return "0";
                }
                else
                {
                    // DIP1 is bit 0, so shift the enum value down by one.
                    value--;
                    // Example: DIP3 gives value 3, which becomes bit 2. A byte 1 of 0x05 has bit 2
                    // set, so the result is "1".
                    if(isBitSet(msgInput.Data[1], value))
                        return "1";
                    else
                        return "0";
                }
            }
            // Reached only when the request gave no reply.
            return "-";
        }
        /// <summary>
        /// Lists the eight DIP switches from byte 1, bit i-1 for switch i, separated by spaces.
        /// Example: byte 1 = 0x05 gives "1 _ 3 _ _ _ _ _".
        /// </summary>
        public string GetDipSwitches()
        {
            GarrevexMessage msgInput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_INPUT);
            if (msgInput != null)
            {
                string dips = "";
                // A separator is added before every entry except the first. The output therefore
                // has no trailing space and is 15 characters long: 8 entries and 7 spaces.
                for(int i = 1;i <= 8; i++)
                {
                    if (dips != "")
                        dips += " ";
                    if(isBitSet(msgInput.Data[1], i-1))
                        dips += i.ToString();
                    else
                        dips += "_";
                }
                return dips;
            }
            return "-";
        }

        /// <summary>
        /// Requests the OUTPUT link and formats one reply byte, chosen by the enum value, as a
        /// percentage.
        /// </summary>
        public string GetOutputValuePct(enmOutput output)
        {
            GarrevexMessage msgOutput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_OUTPUT);
            if (msgOutput != null)
            {
                int value = (int)output;
                // Values of 4 and up fall through to "-", so no byte beyond index 3 is read.
                if(value < 4)
                {
                    // Byte is taken as signed, so values above 127 show as negative percentages.
                    return DataType.CreateDataType("DTYPE_PERCENTAGE_3D0").ConvertToString((sbyte)msgOutput.Data[value], true);
                }
            }
            return "-";
        }
        /// <summary>
        /// Uses the same OUTPUT byte as GetOutputValuePct but shows it as an output current instead
        /// of a percentage.
        /// </summary>
        public string GetOutputValueCurrent(enmOutput output)
        {
            GarrevexMessage msgOutput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_OUTPUT);
            if (msgOutput != null)
            {
                int value = (int)output;
                if (value < 4)
                {
                    // Output level is read as a signed percent and scaled as 4 + pct*16/100 mA.
                    // Example: 0 gives 4.0, 50 gives 12.0, 100 gives 20.0.
                    double cur = (sbyte)msgOutput.Data[value];
                    cur *= 16;
                    cur /= 100;
                    cur += 4;

                    DataType dt = DataType.CreateDataType("DTYPE_CURRENT_5D1");
                    // Only the Unit of DTYPE_CURRENT_5D1 is used here. The number is formatted by
                    // {0:F1} to one decimal in the current culture, not by ConvertToString.
                    return string.Format("{0:F1} {1}", cur, dt.Unit);
                }
            }
            return "-";
        }
        public string GetDrivetime()
        {
            // Reads byte 1 of the INFO_BASE reply. Byte 0 is not used by this method.
            GarrevexMessage msgOutput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_BASE);
            if (msgOutput != null)
            {
                // Byte 1 of INFO_BASE is the drive time, and 20 counts as 100%. Example: 10 gives
                // 50%. Values above 20 show over 100%.
                double pct = msgOutput.Data[1];
                pct /= 20;
                pct *= 100;
                DataType dt = DataType.CreateDataType("DTYPE_TIMESEC_3D0");
                // The raw byte is formatted by DTYPE_TIMESEC_3D0, and the percentage follows in
                // brackets with no decimals. Example: 3 gives 15%, shown as "[15%]".
                return string.Format("{0} [{1:F0}%]", dt.ConvertToString(msgOutput.Data[1], true), pct);
            }
            return "-";
        }
        public string GetCurrentIn()
        {
            // Both links are requested every time. The first request is sent even when the second
            // gets no reply, and the method then returns "-".
            GarrevexMessage msgInput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_INPUT);
            GarrevexMessage msgAnIn = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_ANIN);
            if (msgInput != null && msgAnIn != null)
            {
                // CurrentIn
                ushort cur = msgInput.GetDataUI(1);
                // Adding 5 before dividing by 10 rounds to the nearest tenth of the raw value.
                // Example: 1234 gives 123 and 1235 gives 124.
                cur += 5;
                // The compound += narrows back to ushort. A raw reading of 65531 or more therefore
                // wraps to 0..4 before the divide, unless the build checks overflow.
                cur /= 10;

                DataType dt = DataType.CreateDataType("DTYPE_CURRENT_5D1");
                string s = "";
                // When the data type cannot be created, the current part stays empty and only the
                // bracketed percentage is returned.
                if (dt != null)
                    s = dt.ConvertToString(cur, true);

                // AnInCurrent
                dt = DataType.CreateDataType("DTYPE_PERCENTAGE_3D0");

                // Signed word in tenths of a percent. Example: 755 gives 75.5 and rounds to one
                // decimal.
                double val = msgAnIn.GetDataSI(0);
                val /= 10;
                // The result has the form "<current> [<percentage>]". The percentage comes from
                // the first signed word of the ANIN reply.
                s += string.Format(" [{0}]", dt.ConvertToString(Math.Round(val,1), true));
                return s;
            }
            return "-";
        }
        /// <summary>
        /// Mirrors GetCurrentIn, but uses word 2 of the INPUT reply and the second ANIN word.
        /// </summary>
        public string GetVoltageIn()
        {
            GarrevexMessage msgInput = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_INPUT);
            GarrevexMessage msgAnIn = this.Request(Links.LINK_CURRENTSPLITTER4VINFO_ANIN);
            if (msgInput != null && msgAnIn != null)
            {
                // VoltageIn
                ushort cur = msgInput.GetDataUI(2);
                // Same round-to-nearest-tenth step as in GetCurrentIn. Example: 987 gives 99.
                cur += 5;
                // The same ushort wrap as in GetCurrentIn applies to raw values of 65531 and up.
                cur /= 10;

                DataType dt = DataType.CreateDataType("DTYPE_VOLTAGE_3D1");
                string s = "";
                if (dt != null)
                    s = dt.ConvertToString(cur, true);

                // AnInVoltage
                dt = DataType.CreateDataType("DTYPE_PERCENTAGE_3D0");

                // Second signed word of the ANIN reply, in tenths of a percent. Example: -12 gives
                // -1.2.
                double val = msgAnIn.GetDataSI(1);
                val /= 10;
                // The result has the form "<voltage> [<percentage>]", with the percentage rounded
                // by Math.Round to one decimal.
                s += string.Format(" [{0}]", dt.ConvertToString(Math.Round(val,1), true));
                return s;
            }
            return "-";
        }

    }
}
