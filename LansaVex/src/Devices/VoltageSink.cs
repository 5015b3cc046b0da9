/*
 * Describes one device type of the Garrevex family: it names its configuration and live-info
 * addresses, registers how each address is typed, and builds the backup template and tab pages for
 * it. Addresses come from the Links enum and feed three places: the data-settings table built in
 * loadDataSettings, the backup items, and the Request calls that read live values. The read
 * methods each issue their own request and turn the reply into a display string, falling back to
 * "-" when no reply arrives. The backup description is held in a static field, so every instance
 * shares it once it has been built.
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
using BelriNia.Tabpages;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using LansaVex.Tabpages.CurrentSink;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LansaVex.Devices
{
    public class VoltageSink : GarrevexDevice, JGA2056
    {
        /// <summary>
        /// Each member occupies its own bit, so switches combine by OR, for example OUTPUT_DIR |
        /// TEST_OUTPUT gives 0x0A. Bits 0 through 3 are the same four positions that GetDipSwitches
        /// tests.
        /// </summary>
        [Flags]
        public enum enmDipSwitch
        {
            NONE = 0,
            RESERVED = (1 << 0),
            OUTPUT_DIR = (1 << 1),
            FAST_DECELERATION = (1 << 2),
            TEST_OUTPUT = (1 << 3),
        }

        //Error-Codes
        public enum DeviceErrors
        {
            /// <summary>
            /// GetErrors turns each member into an Error, so a code added here shows up there
            /// without further changes.
            /// </summary>
            ERROR_CURRENTPRINT_NONE = 0,
            ERROR_CURRENTPRINT_X = 1
        }

        //Product Links
        public enum Links
        {
            /// <summary>
            /// Each address is the previous one plus the size of the previous value. A UI value
            /// adds 2, the ULONG serial adds 4, and a UCHAR adds 1. Traced through: DEVICEID 4096,
            /// DRIVETIMEINC 4098, SERIALNR 4100, VOLTAGE0V 4104, VOLTAGE10V 4106, DRIVETIMEDEC
            /// 4108, DEBUGLEVEL 4110, CHRESERVED0F 4111, CURRENT_IN_0MA 4112, UIRESERVED12 4114,
            /// CURRENT_IN_20MA 4116, and CHECKSUM 4126. Because the members are chained, changing
            /// one step shifts every later address.
            /// </summary>
            LINK_CURRENTSINKCFG_DEVICEID = 0x1000,  //08-4096
            LINK_CURRENTSINKCFG_DRIVETIMEINC = LINK_CURRENTSINKCFG_DEVICEID + 0x02,//  - 38-4098
            LINK_CURRENTSINKCFG_SERIALNR = LINK_CURRENTSINKCFG_DRIVETIMEINC + 0x02,//  -08-4100
            LINK_CURRENTSINKCFG_VOLTAGE0V = LINK_CURRENTSINKCFG_SERIALNR + 0x04,//  -08-4104
            LINK_CURRENTSINKCFG_VOLTAGE10V = LINK_CURRENTSINKCFG_VOLTAGE0V + 0x02,//  - 08-4106
            LINK_CURRENTSINKCFG_DRIVETIMEDEC = LINK_CURRENTSINKCFG_VOLTAGE10V + 0x02,//  - 38-4108
            LINK_CURRENTSINKCFG_DEBUGLEVEL = LINK_CURRENTSINKCFG_DRIVETIMEDEC + 0x02,//  -08-4110
            LINK_CURRENTSINKCFG_CHRESERVED0F = LINK_CURRENTSINKCFG_DEBUGLEVEL + 0x01,//  -08-4111
            LINK_CURRENTSINKCFG_CURRENT_IN_0MA = LINK_CURRENTSINKCFG_CHRESERVED0F + 0x01,//  -08-4112
            LINK_CURRENTSINKCFG_UIRESERVED12 = LINK_CURRENTSINKCFG_CURRENT_IN_0MA + 0x02,//  - 08-4114
            LINK_CURRENTSINKCFG_CURRENT_IN_20MA = LINK_CURRENTSINKCFG_UIRESERVED12 + 0x02,//  - 08-4116
            LINK_CURRENTSINKCFG_CHRESERVED15 = LINK_CURRENTSINKCFG_CURRENT_IN_20MA + 0x01, //04
            LINK_CURRENTSINKCFG_CHRESERVED16 = LINK_CURRENTSINKCFG_CHRESERVED15 + 0x01, //04
            LINK_CURRENTSINKCFG_CHRESERVED17 = LINK_CURRENTSINKCFG_CHRESERVED16 + 0x01, //04
            LINK_CURRENTSINKCFG_CHRESERVED18 = LINK_CURRENTSINKCFG_CHRESERVED17 + 0x01,//  - 08-4120
            LINK_CURRENTSINKCFG_CHRESERVED19 = LINK_CURRENTSINKCFG_CHRESERVED18 + 0x01,//  - 08-4121
            LINK_CURRENTSINKCFG_CHRESERVED1A = LINK_CURRENTSINKCFG_CHRESERVED19 + 0x01,//  - 08-4122
            LINK_CURRENTSINKCFG_CHRESERVED1B = LINK_CURRENTSINKCFG_CHRESERVED1A + 0x01,//  - 08-4123
            LINK_CURRENTSINKCFG_CHRESERVED1C = LINK_CURRENTSINKCFG_CHRESERVED1B + 0x01,//  - 08-4124
            LINK_CURRENTSINKCFG_CHRESERVED1D = LINK_CURRENTSINKCFG_CHRESERVED1C + 0x01,//  - 08-4125
            LINK_CURRENTSINKCFG_CHECKSUM = LINK_CURRENTSINKCFG_CHRESERVED1D + 0x01,//  - 08-4126

            /// <summary>
            /// The live blocks sit apart from the configuration block: 0x1C00 is 7168 and 0x1D00 is
            /// 7424.
            /// </summary>
            LINK_CURRENTSINKACT_BASE = 0x1C00, //  - 58-7168

			LINK_CURRENTSINKINFO_BASE = 0x1D00, //  - 58-7424
            /// <summary>
            /// The info entries follow the base one by one: INPUT is 7425, OUTPUT 7426 and
            /// DRIVETIME 7427.
            /// </summary>
            LINK_CURRENTSINKINFO_INPUT = LINK_CURRENTSINKINFO_BASE + 0x01,//  - 58-7425
            LINK_CURRENTSINKINFO_OUTPUT = LINK_CURRENTSINKINFO_INPUT + 0x01, //  - 58-7426
            LINK_CURRENTSINKINFO_DRIVETIME = LINK_CURRENTSINKINFO_OUTPUT + 0x01, //  - 58-7427

			LINK_CURRENTSINK_X = 0x1FFF

			
        }

        /// <summary>
        /// This cache is static, so it is shared by all instances. The BackupInfo getter fills it
        /// on first access and keeps it from then on.
        /// </summary>
        private static BackupInfo backupInfo = null;

        #region Properties 

        /// <summary>
        /// Static, so callers can match the device type without an instance. The DeviceId override
        /// below returns this same value so the two always agree.
        /// </summary>
        public static int DeviceID
        {
            get { return 16952; }
        }

        public static string GarrevexName
        {
            get { return "VoltageSink"; }
        }

        public override int DeviceId
        {

            get
            {
                return DeviceID;
            }
        }
        public override string DeviceType
        {

            get
            {
                return "VoltageSink";
            }
        }
        public override string DisplayName
        {
            get
            {
                return "VoltageSink JGA2058";
            }
        }
        public override string DeviceTypeName
        {
            get
            {
                return "DEVICE_GARREVEX_VOLTAGESINK";
            }
        }

        /// <summary>
        /// Enum ToString yields the member name, "LINK_CURRENTSINKCFG_SERIALNR", not its numeric
        /// address 4100.
        /// </summary>
        public override string LinkNameGetSerialNr
        {
            get
            {
                return VoltageSink.Links.LINK_CURRENTSINKCFG_SERIALNR.ToString();
            }
        }


        #endregion

        /// <summary>
        /// The name set here is the same text that DisplayName returns.
        /// </summary>
        public VoltageSink()
        {
            this.Name = "VoltageSink JGA2058";
            this.DeviceNrUsed = false;
        }

        /// <summary>
        /// Each tab's index is the list count at the moment it is added, giving 0, 1 and 2.
        /// Reordering the Add calls therefore renumbers the tabs. All three require LEVEL1.
        /// </summary>
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            List<TabDefinition.TabDef> tabpages = new List<TabDefinition.TabDef>();

            //Info:                                     
            tabpages.Add(new TabDefinition.TabDef(tabpages.Count, typeof(tabPageCurrentSinkDeviceInfo), enmLoginLevel.LEVEL1));

            //System Configuration
            tabpages.Add(new TabDefinition.TabDef(tabpages.Count, typeof(tabPageCurrentSinkSystem), enmLoginLevel.LEVEL1));

            //Backupdaten
            tabpages.Add(new TabDefinition.TabDef(tabpages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return tabpages;
        }

        /// <summary>
        /// Enum.GetValues returns the members in ascending value order, so the list holds
        /// ERROR_CURRENTPRINT_NONE (0) followed by ERROR_CURRENTPRINT_X (1). Each Error is given
        /// this device as its owner.
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> err = new List<Error>();
            foreach (int val in Enum.GetValues(typeof(DeviceErrors)))
            {
                err.Add(new Error(val, Enum.GetName(typeof(DeviceErrors), val), this));
            }

            return err;
        }

        public override string[] GetOptions(DataSetting ds)
        {
            return base.GetOptions(ds);
        }

        public override ControlData ProcessMessages (List <GarrevexMessage> recMessages, Boolean unit)
        {
            // Indexing element 0 makes an empty list throw ArgumentOutOfRangeException here,
            // before the base class sees it.
            GarrevexMessage baseMessage = recMessages [0];

            return base.ProcessMessages(recMessages, unit);
        }


        /// <summary>
        /// The base class loads first. A default table is added only when nothing was loaded, so
        /// any existing tables take precedence.
        /// </summary>
        protected override void loadDataSettings()
        {
            base.loadDataSettings(); 


            // This guard keeps repeated calls from appending a second, duplicate table.
            if ( DataSettingsTables.Count == 0 )
            {
                DataSettingTable sdt = new DataSettingTable();
                sdt.SoftwareVersion = new SoftwareVersion("v1.0a");
                sdt.DataSettings = new List<DataSetting>();

                // Value types follow the address spacing in Links. The two-byte entries use
                // VTYPE_UI, the four-byte serial uses VTYPE_ULONG, and single bytes use
                // VTYPE_UCHAR.
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_DRIVETIMEINC, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_DRIVETIMEDEC, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CURRENT_IN_0MA, "DTYPE_VALUE", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CURRENT_IN_20MA, "DTYPE_VALUE", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_VOLTAGE0V, "DTYPE_VALUE", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_VOLTAGE10V, "DTYPE_VALUE", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED0F, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_UIRESERVED12, "DTYPE_VALUE", "VTYPE_UI"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED15, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED16, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED19, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                
                // The live action and info addresses are registered as VTYPE_UNKNOWN. Their
                // replies are decoded by hand in the Get methods below instead of through this
                // table.
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                
				sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKINFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKINFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKINFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINKINFO_DRIVETIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

				sdt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTSINK_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));




                DataSettingsTables.Add(sdt);
            }
        }

        /// <summary>
        /// The template is built once and cached in the static field. Its version string matches
        /// the "v1.0a" of the default data table.
        /// </summary>
        public override BackupInfo BackupInfo 
        {
            get
            {
                if (backupInfo == null )
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate bt = new BackupTemplate();
                    bt.SoftwareVersion = "v1.0a";
                    // Only the two drive times are backed up. Each is two bytes, the same width
                    // their Links spacing gives them.
                    bt.IgnoreReserved = true;
                    bt.BackupItems = new List<BackupItem>();
                    bt.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSINKCFG_DRIVETIMEDEC, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_CURRENTSINKCFG_DRIVETIMEINC, 2));

                    backupInfo.BackupTemplates.Add(bt);
                    
                }
                
                if (backupInfo != null)
                    return backupInfo;

                return base.BackupInfo;
            }
        }

        /// <summary>
        /// The result is a four-slot string built from bits 0 to 3 of Data[1] in the INPUT reply. A
        /// set bit shows its 1-based position and a clear bit shows "_". For example, Data[1] =
        /// 0x05 sets bits 0 and 2 and gives "1, _, 3, _". The separator is added only once result
        /// is non-empty, so there is no leading comma.
        /// </summary>
        public string GetDipSwitches ()
        {
            GarrevexMessage msg = this.Request(Links.LINK_CURRENTSINKINFO_INPUT);
            if ( msg != null )
            {
                string result = "";
                for ( int i = 0; i < 4; i ++ )
                {
                    if ( result != "" )
                        result += ", ";
                    if ( isBitSet( msg.Data[1], i ) )
                    {
                        result += (i+1).ToString();
                    }
                    else
                        result += "_";
                }

                return result;
            }
            return "-";
        }
        /// <summary>
        /// Builds a time-plus-percent string from the DRIVETIME reply. Data[0] is formatted as a
        /// time, and the two-byte value at offset 1, divided by ten, follows in parentheses as a
        /// percent. A raw 1000 is therefore passed to the formatter as 100.
        /// </summary>
        public string GetPotmeterValue ()
        {
            GarrevexMessage msg = this.Request(Links.LINK_CURRENTSINKINFO_DRIVETIME);
            if ( msg != null )
            {
                string result = "";
                DataType dataType_1 = DataType.CreateDataType("DTYPE_TIMESEC_3D0");
                result += dataType_1.ConvertToString(msg.Data[0], true);

                DataType dataType_5 = DataType.CreateDataType("DTYPE_PERCENT_3D0");
                result += String.Format(" ({0})", dataType_5.ConvertToString(msg.GetDataUI(1) / 10, true));



                return result;
            }
            return "-";
        }

        /// <summary>
        /// Reads the same INPUT address as GetDipSwitches but takes the two-byte value at offset 1.
        /// It divides that by ten and formats it as a voltage with one decimal. "-" is returned
        /// when there is no reply or the data type cannot be created.
        /// </summary>
        public string GetCurrentInValue ()
        {
            GarrevexMessage msg = this.Request(Links.LINK_CURRENTSINKINFO_INPUT);
            if ( msg != null )
            {
                DataType dataType_5 = DataType.CreateDataType("DTYPE_VOLTAGE_3D1");
                if ( dataType_5 != null )
                {
                    return dataType_5.ConvertToString(msg.GetDataUI(1) / 10, true);
                }
            }
            return "-";
        }
        #region JGA2056 Member

        /// <summary>
        /// All three input labels share the "txtVoltageIn" translation key. The Min and Max
        /// variants append " 0V" and " 10V", matching the VOLTAGE0V and VOLTAGE10V calibration
        /// addresses.
        /// </summary>
        public string GetInputName ()
        {
            return Interpreter.GetTranslation("txtVoltageIn");
        }
        public string GetInputNameMin ()
        {
            return Interpreter.GetTranslation("txtVoltageIn") + " 0V";
        }
        public string GetInputNameMax ()
        {
            return Interpreter.GetTranslation("txtVoltageIn") + " 10V";
        }


        /// <summary>
        /// The desired output is the two-byte value at offset 1 of the OUTPUT reply, divided by ten
        /// and formatted as a percent.
        /// </summary>
        public string GetDesiredOutputValue ()
        {
            GarrevexMessage msg = this.Request(Links.LINK_CURRENTSINKINFO_OUTPUT);
            if ( msg != null )
            {
                DataType dataType_5 = DataType.CreateDataType("DTYPE_PERCENT_3D0");
                if ( dataType_5 != null )
                {
                    return dataType_5.ConvertToString(msg.GetDataUI(1) / 10, true);
                }
            }
            return "-";
        }
        /// <summary>
        /// Same OUTPUT address as GetDesiredOutputValue, but this reads offset 0. It sends its own
        /// request, so the two values can come from different replies.
        /// </summary>
        public string GetCurrentOutputValue ()
        {
            GarrevexMessage msg = this.Request(Links.LINK_CURRENTSINKINFO_OUTPUT);
            if ( msg != null )
            {
                DataType dataType_5 = DataType.CreateDataType("DTYPE_PERCENT_3D0");
                if ( dataType_5 != null )
                {
                    return dataType_5.ConvertToString(msg.GetDataUI(0) / 10, true);
                }
            }
            return "-";
        }

        #endregion
    }
}
