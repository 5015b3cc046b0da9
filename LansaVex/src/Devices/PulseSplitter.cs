/*
 * Describes a pulse-splitting device: its register map, error list, tab pages, default data typing
 * and backup template, plus live readers for its inputs, outputs and drive time. Configuration
 * registers in the 0x1000 block are typed by loadDataSettings, and the two division and two
 * pulse-time values are listed for backup. Info registers in the 0x1D00 block are read on demand.
 * Each reader sends its own Request for one info link and decodes bits or fields of the reply,
 * returning "-" when no message comes back, so several displayed values mean several requests.
 */
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Translation;
using System;
using System.Collections.Generic;

namespace LansaVex.Devices
{
    public class PulseSplitter : GarrevexDevice
    {
        public enum DeviceErrors
        {
            ERROR_CURRENTSPLITTER_NONE = 0
            ,
            ERROR_CURRENTSPLITTER_X = 1
        }

        /// <summary>
        /// Config entries that are one address apart carry 1-byte reserved fields, and the division
        /// and pulse-time entries are two apart. The INFO entries are read live by the getters
        /// below.
        /// </summary>
        public enum Links
        {
            LINK_PULSESPLITTERCFG_DEVICEID = 0x1000
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED02 = 0x1002
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED03 = 0x1003
            ,
            LINK_PULSESPLITTERCFG_SERIALNR = 0x1004
            ,
            LINK_PULSESPLITTERCFG_DIVISION__00 = 0x1008
            ,
            LINK_PULSESPLITTERCFG_DIVISION__01 = 0x100A
            ,
            LINK_PULSESPLITTERCFG_PULSE_TIME_00 = 0x100C
            ,
            LINK_PULSESPLITTERCFG_PULSE_TIME_01 = 0x100E
            ,
            LINK_PULSESPLITTERCFG_UIRESERVED10 = 0x1010
            ,
            LINK_PULSESPLITTERCFG_UIRESERVED12 = 0x1012
            ,
            LINK_PULSESPLITTERCFG_DEBUGLEVEL = 0x1014
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED15 = 0x1015
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED16 = 0x1016
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED17 = 0x1017
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED18 = 0x1018
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED19 = 0x1019
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED1A = 0x101A
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED1B = 0x101B
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED1C = 0x101C
            ,
            LINK_PULSESPLITTERCFG_CHRESERVED1D = 0x101D
            ,
            LINK_PULSESPLITTERCFG_CHECKSUM = 0x101E
            ,
            LINK_PULSESPLITTERACT_BASE = 0x1C00
            ,
            LINK_PULSESPLITTERINFO_BASE = 0x1D00
            ,
            LINK_PULSESPLITTERINFO_INPUT = 0x1D01
            ,
            LINK_PULSESPLITTERINFO_OUTPUT = 0x1D02
            ,
            LINK_PULSESPLITTERINFO_DRIVETIME = 0x1D03
            ,
            LINK_PULSESPLITTER_X = 0x1FFF
        }

        /// <summary>
        /// Values double as bit positions in the first data byte of the input info reply: the
        /// button at bit 0, DIP switches at bits 1..4, pulse inputs at bits 5 and 6.
        /// </summary>
        public enum enmInput
        {
            BUTTON = 0
            ,
            DIP1 = 1
            ,
            DIP2 = 2
            ,
            DIP3 = 3
            ,
            DIP4 = 4
            ,
            F_IN_1 = 5
            ,
            F_IN_2 = 6
        }

        public enum enmOutput
        {
            F_OUT_1 = 0
            ,
            F_OUT_2 = 1
        }

        public static int DeviceID => 0x4236;
        public static string GarrevexName => "PulseSplitter";
        public override int DeviceId => DeviceID;
        public override string DeviceType => GarrevexName;
        public override string DeviceTypeName => Resource.DEVICE_GARREVEX_PULSESPLITTER;
        public override string LinkNameGetSerialNr => Links.LINK_PULSESPLITTERCFG_SERIALNR.ToString();

        /// <summary>
        /// Clearing DeviceNrUsed marks this device type as one that does not use a device number.
        /// </summary>
        public PulseSplitter()
        {
            Name = GarrevexName;
            DeviceNrUsed = false;
        }

        public override List<TabDef> GetTabPages()
        {
            // Each tab takes the current list size as its index, giving 0, 1, 2 in insertion
            // order. All three need login level 1.
            List<TabDef> list = new List<TabDef>();
            list.Add(new TabDef(list.Count, typeof(LansaVex.Tabpages.PulseSplitter.tabPagePulseSplitterDeviceInfo), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(LansaVex.Tabpages.PulseSplitter.tabPagePulseSplitterSystem), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return list;
        }

        public override List<Error> GetErrors()
        {
            List<Error> list = new List<Error>();
            // One Error per DeviceErrors member, including the NONE entry with code 0, named after
            // the enum member.
            foreach (DeviceErrors value in Enum.GetValues(typeof(DeviceErrors)))
            {
                list.Add(new Error((int)value, Enum.GetName(typeof(DeviceErrors), value), this));
            }
            return list;
        }

        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            // Defaults apply only when the base loader produced no tables. The v2.0a table types
            // the serial number, debug level, both divisions and both pulse times. The pulse times
            // use a millisecond time data type.
            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable item = new DataSettingTable("v2.0a")
                {
                    DataSettings =
                    {
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_SERIALNR, "DTYPE_SERIALNR", ValueTypes.VTYPE_ULONG),
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_DEBUGLEVEL, "DTYPE_VALUE", ValueTypes.VTYPE_UCHAR),
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_DIVISION__00, "DTYPE_VALUE", ValueTypes.VTYPE_UI),
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_DIVISION__01, "DTYPE_VALUE", ValueTypes.VTYPE_UI),
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_PULSE_TIME_00, "DTYPE_TIMEMS_4D1", ValueTypes.VTYPE_UI),
                        new DataSetting(Links.LINK_PULSESPLITTERCFG_PULSE_TIME_01, "DTYPE_TIMEMS_4D1", ValueTypes.VTYPE_UI)
                    }
                };
                DataSettingsTables.Add(item);
            }
        }

        /// <summary>
        /// Static, so the template is built once on first access and then shared by every
        /// PulseSplitter instance.
        /// </summary>
        private static BackupInfo backupInfo;
        public override BackupInfo BackupInfo
        {
            get
            {
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();
                    // Backs up only the two divisions and two pulse times, each as a 2-byte item,
                    // and sets IgnoreReserved on the template.
                    BackupTemplate template = new BackupTemplate("v1.0a")
                    {
                        IgnoreReserved = true,
                        BackupItems = new List<BackupItem>
                        {
                            new BackupItem(Links.LINK_PULSESPLITTERCFG_DIVISION__00, 2),
                            new BackupItem(Links.LINK_PULSESPLITTERCFG_DIVISION__01, 2),
                            new BackupItem(Links.LINK_PULSESPLITTERCFG_PULSE_TIME_00, 2),
                            new BackupItem(Links.LINK_PULSESPLITTERCFG_PULSE_TIME_01, 2)
                        }
                    };
                    backupInfo.BackupTemplates.Add(template);
                }
                return backupInfo ?? base.BackupInfo;
            }
        }

        /// <summary>
        /// Reads the input info register and tests the bit named by the enum value. For example,
        /// DIP3 tests bit 3 of Data[0]. The result is "1" or "0", or "-" when the request returns
        /// null.
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            GarrevexMessage garrevexMessage = Request(Links.LINK_PULSESPLITTERINFO_INPUT);
            if (garrevexMessage != null)
            {
                int bitPosition = (int)input;
                if (isBitSet(garrevexMessage.Data[0], bitPosition))
                {
                    return "1";
                }

                return "0";
            }

            return "-";
        }

        /// <summary>
        /// Renders DIP switches 1..4 from bits 1..4 of Data[0], space-separated, showing the switch
        /// number when its bit is set and "_" otherwise. If bits 1 and 3 test as set, the result is
        /// "1 _ 3 _".
        /// </summary>
        public string GetDipSwitches()
        {
            GarrevexMessage garrevexMessage = Request(Links.LINK_PULSESPLITTERINFO_INPUT);
            if (garrevexMessage != null)
            {
                string str = "";
                for (int i = 1; i <= 4; i++)
                {
                    if (str != "")
                    {
                        str += " ";
                    }

                    if (isBitSet(garrevexMessage.Data[0], i))
                    {
                        str += i;
                    }
                    else
                    {
                        str = str + "_";
                    }
                }

                return str;
            }

            return "-";
        }

        public string GetInputCount(enmInput input)
        {
            GarrevexMessage garrevexMessage = Request(Links.LINK_PULSESPLITTERINFO_INPUT);
            if (garrevexMessage != null)
            {
                // Only the pulse inputs have counters: F_IN_1 (5) maps to 0 and F_IN_2 (6) maps to
                // 1, and GetDataUI is then read at 1 or 2. Every other input yields "-".
                var _input = (int)input - 5;
                if (_input >= 0 && _input < 2)
                {
                    ushort dataUi = garrevexMessage.GetDataUI(_input + 1);
                    return $"{dataUi:D0} x";
                }
            }

            return "-";
        }

        public string GetOutput(enmOutput output)
        {
            GarrevexMessage garrevexMessage = Request(Links.LINK_PULSESPLITTERINFO_OUTPUT);
            if (garrevexMessage != null)
            {
                int bitPosition = (int)output;
                // Defined outputs are 0 and 1. A cast value of 2 or more returns "-" instead of
                // testing an unrelated bit.
                if (bitPosition < 2)
                {
                    if (isBitSet(garrevexMessage.Data[0], bitPosition))
                    {
                        return "1";
                    }

                    return "0";
                }
            }

            return "-";
        }

        public string GetDrivetime()
        {
            GarrevexMessage garrevexMessage = Request(Links.LINK_PULSESPLITTERINFO_DRIVETIME);
            if (garrevexMessage != null)
            {
                // Data[0] is shown as a percentage of 20. For example, 5 gives 5 / 20 * 100 = 25,
                // shown as "[25%]". Data[1] is formatted as seconds through the DTYPE_TIMESEC_3D0
                // data type.
                double num = garrevexMessage.Data[0];
                num /= 20.0;
                num *= 100.0;
                DataType dataType = DataType.CreateDataType(Resource.DTYPE_TIMESEC_3D0);
                return $"{dataType.ConvertToString(garrevexMessage.Data[1], true)} [{num:F0}%]";
            }

            return "-";
        }
    }
}
