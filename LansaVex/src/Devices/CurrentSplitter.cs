/*
 * Describes one kind of Garrevex device to the BelriNia framework: its identity, its tab pages,
 * its error list, a default table of data settings, a backup template, and readouts of live values
 * formatted as display strings. Each readout method calls Request with an info link from Links and
 * decodes the returned message bytes, returning "-" when Request yields null. The settings table
 * and the backup template are both labelled "v2.0a" and both list addresses from the Links enum.
 * The backup template lives in a static field, so it is built on the first access and then shared
 * by every instance.
 */
using BelriNia;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using static BelriNia.Tabpages.TabDefinition;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LansaVex.Devices
{
    public class CurrentSplitter : GarrevexDevice
    {
        /// <summary>
        /// The static ID and name can be read without an instance, and the DeviceId and DeviceType
        /// overrides just return them, so the two always agree.
        /// </summary>
        public static int DeviceID { get { return 16911; } }
        public static string GarrevexName { get { return "CurrentSplitter"; } }
        public override int DeviceId { get { return DeviceID; } }
        public override string DeviceType { get { return GarrevexName; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SPLITTER2006"; } }
        /// <summary>
        /// ToString on the enum member yields its name, "LINK_SPLITTER2006CFG_SERIALNR", not the
        /// number 0x2010.
        /// </summary>
        public override string LinkNameGetSerialNr { get { return Links.LINK_SPLITTER2006CFG_SERIALNR.ToString(); } }

        public CurrentSplitter()
        {
            Name = GarrevexName;
            // DeviceNrUsed is turned off here, although Links still lists a DEVICENR address.
            DeviceNrUsed = false;
        }

        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabPages = new List<TabDef>();
            // Each tab takes the list's current Count as its index, so the three tabs get 0, 1 and
            // 2 in the order added, and all three need LEVEL1.
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.CurrentSplitter.tabPageCurrentSplitterDeviceInfo), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.CurrentSplitter.tabPageCurrentSplitterSystem), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), enmLoginLevel.LEVEL1));
            return tabPages;
        }

        public override List<Error> GetErrors()
        {
            List<Error> errors = new List<Error>();
            // Builds one Error for each DeviceErrors member, with the member's name as its text,
            // so the list has two entries, NONE and X.
            foreach (int val in Enum.GetValues(typeof(DeviceErrors)))
            {
                errors.Add(new Error(val, Enum.GetName(typeof(DeviceErrors), val), this));
            }
            return errors;
        }

        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            // The default table is added only when base.loadDataSettings left no tables. Any table
            // the base already loaded is kept as it is and not extended.
            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable dt = new DataSettingTable("v2.0a");
                // The first argument is the address link, and the two strings name the display
                // type and the value type that BelriNia resolves.
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTIN_4MA, "DTYPE_VALUE", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTIN_20MA, "DTYPE_VALUE", "VTYPE_UI"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN, "DTYPE_VALUE", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX, "DTYPE_VALUE", "VTYPE_UI"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMIN_00, "DTYPE_VALUE", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMIN_01, "DTYPE_VALUE", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMAX_00, "DTYPE_VALUE", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMAX_01, "DTYPE_VALUE", "VTYPE_UI"));

                // The two name links sit 6 apart (0x2004 and 0x200A), and both use an array type
                // whose name carries the same 6.
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEVICENAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEVICENAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_FIRMWAREVERSION00, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_FIRMWAREVERSION01, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));

                // The drive time links are each 2 apart in Links, and each pairs a UI value with a
                // seconds display type.
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));

                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dt.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));

                DataSettingsTables.Add(dt);
            }
        }

        #region properties
        /// <summary>
        /// Static, so one template serves every CurrentSplitter instance, and it is built only on
        /// first read.
        /// </summary>
        private static BelriNia.Backup.BackupInfo backupInfo = null;
        public override BelriNia.Backup.BackupInfo BackupInfo
        {
            get
            {
                if (backupInfo == null)
                {
                    backupInfo = new BelriNia.Backup.BackupInfo();
                    // The template version matches the "v2.0a" label of the default settings
                    // table.
                    BelriNia.Backup.BackupTemplate bt = new BelriNia.Backup.BackupTemplate("v2.0a");
                    bt.IgnoreReserved = true;
                    bt.BackupItems = new List<BelriNia.Backup.BackupItem>();

                    // Only the six drive time links are backed up. Each gets 2 as its second
                    // argument, which matches the 2-address spacing of those links in Links.
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00, 2));
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01, 2));
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02, 2));
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00, 2));
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01, 2));
                    bt.BackupItems.Add(new BelriNia.Backup.BackupItem(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02, 2));

                    backupInfo.BackupTemplates.Add(bt);
                }

                if (backupInfo != null)
                    return backupInfo;
                // Reached only if backupInfo is still null after the build above.
                return base.BackupInfo;
            }
        }

        /// <summary>
        /// The numbers map to positions in the info message: BUTTON reads byte 0, and DIPn reads
        /// bit n-1 of byte 1.
        /// </summary>
        public enum enmInput
        {
            BUTTON = 0,
            DIP1 = 1,
            DIP2 = 2,
            DIP3 = 3,
            DIP4 = 4,
        }

        /// <summary>
        /// These numbers are also passed as the data index to GetDataSI in the two output readouts.
        /// </summary>
        public enum enmOutput
        {
            CURRENT_OUT1 = 0,
            CURRENT_OUT2 = 1,
            VOLTAGE_OUT = 2,
        }

        /// <summary>
        /// Sends a fresh request on every call, returning "1" or "0" for the chosen input and "-"
        /// when no message comes back.
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_INPUT);
            if (msg != null)
            {
                switch(input)
                {
                    case enmInput.BUTTON:
                        // The button counts as pressed for any non-zero byte, not just a single
                        // bit.
                        if (msg.Data[0] != 0)
                            return "1";
                        else
                            return "0";
                    case enmInput.DIP1:
                        if (isBitSet(msg.Data[1], 0))
                            return "1";
                        else
                            return "0";
                    case enmInput.DIP2:
                        if (isBitSet(msg.Data[1], 1))
                            return "1";
                        else
                            return "0";
                    case enmInput.DIP3:
                        if (isBitSet(msg.Data[1], 2))
                            return "1";
                        else
                            return "0";
                    case enmInput.DIP4:
                        if (isBitSet(msg.Data[1], 3))
                            return "1";
                        else
                            return "0";
                    default:
                        // Repeats the DIP rule, bit (input - 1) of byte 1, for any value outside
                        // the named members.
                        if (isBitSet(msg.Data[1], (int)input - 1))
                            return "1";
                        else
                            return "0";
                }
            }
            return "-";
        }

        /// <summary>
        /// Makes one request and lists the four DIP bits of byte 1 as positions. For example, with
        /// bits 0 and 2 set the result is "1 _ 3 _".
        /// </summary>
        public string GetDipSwitches()
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_INPUT);
            if (msg != null)
            {
                string values = "";
                for(int i=1; i<=4; i++)
                {
                    // Puts a space before every entry except the first, so the string never starts
                    // or ends with one.
                    if (values != "")
                        values += " ";
                    if (isBitSet(msg.Data[1], i-1))
                        values += i.ToString();
                    else
                        values += "_";
                }
                return values;
            }
            return "-";
        }

        /// <summary>
        /// The three outputs share one branch. For any other value the switch falls through and the
        /// method returns "-".
        /// </summary>
        public string GetOutputValuePct(enmOutput output)
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_OUTPUT);
            if (msg != null)
            {
                switch(output)
                {
                    case enmOutput.CURRENT_OUT1:
                    case enmOutput.CURRENT_OUT2:
                    case enmOutput.VOLTAGE_OUT:
                        DataType dt = DataType.CreateDataType("DTYPE_PERCENTAGE_3D0");
                        double d = msg.GetDataSI(((int)output));
                        // The raw value is scaled down by 10 and then shown with no decimals. For
                        // example, a raw 537 becomes 53.7 and is shown as "54" followed by the
                        // unit.
                        d = d / 10;
                        return string.Format("{0:F0} {1}", d, dt.Unit);
                }
            }
            return "-";
        }

        /// <summary>
        /// Reads a different info link from GetOutputValuePct and scales by 100 instead of 10. For
        /// example, a raw 1234 becomes 12.34 and is shown as "12.3" with its unit.
        /// </summary>
        public string GetOutputValue(enmOutput output)
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_OUTPUT_DATA);
            if (msg != null)
            {
                switch (output)
                {
                    case enmOutput.CURRENT_OUT1:
                    case enmOutput.CURRENT_OUT2:
                    case enmOutput.VOLTAGE_OUT:
                        double d = msg.GetDataSI(((int)output));
                        d = d / 100;
                        // The current type is the default, and the voltage output swaps in the
                        // voltage type below.
                        DataType dt = DataType.CreateDataType("DTYPE_CURRENT_5D1");
                        if (output == enmOutput.VOLTAGE_OUT)
                        {
                            dt = DataType.CreateDataType("DTYPE_VOLTAGE_5D1");
                            // Only the voltage reading is clamped at zero. A negative current is
                            // shown as it is.
                            if (d < 0)
                                d = 0;
                        }
                        return string.Format("{0:F1} {1}", d, dt.Unit);
                }
            }
            return "-";
        }

        public string GetDrivetime()
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_BASE);
            if (msg != null)
            {
                // Byte 1 of the base info gives both parts of the text: the raw byte as a seconds
                // string, and the byte divided by 20 and times 100 as a percentage. For example, a
                // byte of 5 gives 25%.
                double d = msg.Data[1];
                d = d / 20;
                d = d * 100;    //%
                DataType dt = DataType.CreateDataType("DTYPE_TIMESEC_3D0");
                return string.Format("{0} [{1:F0}%]", dt.ConvertToString(msg.Data[1], true), d);
            }
            return "-";
        }

        /// <summary>
        /// Reads the same INPUT link as GetInputValue, but takes a UI value at data position 1 and
        /// an SI value at position 2.
        /// </summary>
        public string GetCurrentIn()
        {
            GarrevexMessage msg = Request(Links.LINK_SPLITTER2006INFO_INPUT);
            if (msg != null)
            {
                ushort value = msg.GetDataUI(1);
                // Adding 5 before dividing by 10 rounds to the nearest unit instead of truncating.
                // For example, 1234 becomes 1239 and then 123, while 1236 becomes 1241 and then
                // 124.
                value += 5;
                value = (ushort)(value / 10);
                DataType dt = DataType.CreateDataType("DTYPE_CURRENT_5D1");
                string text = "";
                // If the current type cannot be created, the text starts empty and only the
                // bracketed percentage follows.
                if (dt != null)
                {
                    text = dt.ConvertToString(value, true);
                }
                dt = DataType.CreateDataType("DTYPE_PERCENTAGE_3D0");
                double d = msg.GetDataSI(2);
                // The percentage is scaled down by 10 and rounded to one decimal before
                // conversion. For example, a raw 456 becomes 45.6.
                d = d / 10;
                text += string.Format(" [{0}]", dt.ConvertToString(Math.Round(d, 1), true));
                return text;
            }
            return "-";
        }
        #endregion
        #region enums

        /// <summary>
        /// Both members become entries in GetErrors, so a new member here shows up there with no
        /// other change.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_CURRENTSPLITTER_NONE = 0x00,
            ERROR_CURRENTSPLITTER_X = 0x01,
        }

        /// <summary>
        /// Config addresses start at 0x2000, actions at 0x2C00 and info at 0x2D00. The config
        /// readouts above use only the 0x2D00 block.
        /// </summary>
        public enum Links
        {
            /*  config  */
            LINK_SPLITTER2006CFG_DEVICEID = 0x2000,
            LINK_SPLITTER2006CFG_DEVICENR = 0x2002,
            LINK_SPLITTER2006CFG_DEVICENAME___00 = 0x2004,
            LINK_SPLITTER2006CFG_DEVICENAME___01 = 0x200A,
            LINK_SPLITTER2006CFG_SERIALNR = 0x2010,
            LINK_SPLITTER2006CFG_DEBUGLEVEL = 0x2014,
            LINK_SPLITTER2006CFG_FIRMWAREVERSION00 = 0x2015,
            LINK_SPLITTER2006CFG_FIRMWAREVERSION01 = 0x2016,
            LINK_SPLITTER2006CFG_DEBUGFACTORY = 0x2017,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00 = 0x2018,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01 = 0x201A,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02 = 0x201C,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00 = 0x201E,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01 = 0x2020,
            LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02 = 0x2022,
            LINK_SPLITTER2006CFG_CURRENTIN_4MA = 0x2024,
            LINK_SPLITTER2006CFG_CURRENTIN_20MA = 0x2026,
            LINK_SPLITTER2006CFG_CURRENTOUTMIN_00 = 0x2028,
            LINK_SPLITTER2006CFG_CURRENTOUTMIN_01 = 0x202A,
            LINK_SPLITTER2006CFG_CURRENTOUTMAX_00 = 0x202C,
            LINK_SPLITTER2006CFG_CURRENTOUTMAX_01 = 0x202E,
            LINK_SPLITTER2006CFG_CURRENTOUTMIN_FACT_00 = 0x2030,
            LINK_SPLITTER2006CFG_CURRENTOUTMIN_FACT_01 = 0x2032,
            LINK_SPLITTER2006CFG_CURRENTOUTMAX_FACT_00 = 0x2034,
            LINK_SPLITTER2006CFG_CURRENTOUTMAX_FACT_01 = 0x2036,
            LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN = 0x2038,
            LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX = 0x203A,
            LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN_FACT = 0x203C,
            LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX_FACT = 0x203E,
            LINK_SPLITTER2006CFG_CURRENTIN_4MA_FACT = 0x2040,
            LINK_SPLITTER2006CFG_CURRENTIN_20MA_FACT = 0x2042,

            /// <summary>
            /// Unlike the 2-apart entries above, these reserved entries advance by 1 up to 0x205F.
            /// </summary>
            LINK_SPLITTER2006CFG_CHRESERVED44 = 0x2044,
            LINK_SPLITTER2006CFG_CHRESERVED45 = 0x2045,
            LINK_SPLITTER2006CFG_CHRESERVED46 = 0x2046,
            LINK_SPLITTER2006CFG_CHRESERVED47 = 0x2047,
            LINK_SPLITTER2006CFG_CHRESERVED48 = 0x2048,
            LINK_SPLITTER2006CFG_CHRESERVED49 = 0x2049,
            LINK_SPLITTER2006CFG_CHRESERVED4A = 0x204A,
            LINK_SPLITTER2006CFG_CHRESERVED4B = 0x204B,
            LINK_SPLITTER2006CFG_CHRESERVED4C = 0x204C,
            LINK_SPLITTER2006CFG_CHRESERVED4D = 0x204D,
            LINK_SPLITTER2006CFG_CHRESERVED4E = 0x204E,
            LINK_SPLITTER2006CFG_CHRESERVED4F = 0x204F,
            LINK_SPLITTER2006CFG_CHRESERVED50 = 0x2050,
            LINK_SPLITTER2006CFG_CHRESERVED51 = 0x2051,
            LINK_SPLITTER2006CFG_CHRESERVED52 = 0x2052,
            LINK_SPLITTER2006CFG_CHRESERVED53 = 0x2053,
            LINK_SPLITTER2006CFG_CHRESERVED54 = 0x2054,
            LINK_SPLITTER2006CFG_CHRESERVED55 = 0x2055,
            LINK_SPLITTER2006CFG_CHRESERVED56 = 0x2056,
            LINK_SPLITTER2006CFG_CHRESERVED57 = 0x2057,
            LINK_SPLITTER2006CFG_CHRESERVED58 = 0x2058,
            LINK_SPLITTER2006CFG_CHRESERVED59 = 0x2059,
            LINK_SPLITTER2006CFG_CHRESERVED5A = 0x205A,
            LINK_SPLITTER2006CFG_CHRESERVED5B = 0x205B,
            LINK_SPLITTER2006CFG_CHRESERVED5C = 0x205C,
            LINK_SPLITTER2006CFG_CHRESERVED5D = 0x205D,
            LINK_SPLITTER2006CFG_CHRESERVED5E = 0x205E,
            LINK_SPLITTER2006CFG_CHRESERVED5F = 0x205F,

            LINK_SPLITTER2006CFG_UIRESERVED60 = 0x2060,
            /// <summary>
            /// The backup template's IgnoreReserved flag is set, while this checksum address
            /// appears in neither the settings table nor the backup items.
            /// </summary>
            LINK_SPLITTER2006CFG_CHECKSUM = 0x2062,

            /*  Actions  */
            LINK_SPLITTER2006ACT_BASE = 0x2C00,

            /*  Info  */
            LINK_SPLITTER2006INFO_BASE = 0x2D00,
            /// <summary>
            /// GetInputValue, GetDipSwitches and GetCurrentIn all request this link and decode
            /// different positions of the same reply.
            /// </summary>
            LINK_SPLITTER2006INFO_INPUT = 0x2D01,
            LINK_SPLITTER2006INFO_OUTPUT = 0x2D02,
            LINK_SPLITTER2006INFO_ANIN = 0x2D03,
            /// <summary>
            /// GetOutputValue reads this link, while GetOutputValuePct reads OUTPUT just above it.
            /// </summary>
            LINK_SPLITTER2006INFO_OUTPUT_DATA = 0x2D04,

            LINK_SPLITTER2006_X = 0x2FFF,

        }
        #endregion
    }
}
