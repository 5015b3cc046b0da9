/*
 * Describes one device type to the shared device framework. It sets the device's fixed id and
 * names, its register addresses (Links), how each address is decoded (loadDataSettings) and the
 * tab pages and error list it offers. It also holds a backup template for firmware "v2.0a" and a
 * helper that reads one digital input. The backup description is built once into a static field
 * and then shared by every instance. Messages, options and most behaviour go through to
 * GarrevexDevice, so the overrides here mainly supply device-specific tables.
 */
using LansaVex.Tabpages.CurrentPrint;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tools.Types;
using System;
using System.Collections.Generic;

namespace LansaVex.Devices
{
    public class CurrentPrint : GarrevexDevice
    {
        /// <summary>
        /// Each member's numeric value is the bit number that GetInputValue tests: OPEN1 = 0, OPEN2
        /// = 1, CLOSE1 = 2, CLOSE2 = 3. Reordering or inserting members changes which bit is read
        /// for an input.
        /// </summary>
        public enum enmInput
        {
            OPEN1,
            OPEN2,
            CLOSE1,
            CLOSE2
        }
        //------------------------------------------------------------------------------------------------------------
        // STATIC Properties
        //------------------------------------------------------------------------------------------------------------
        public static int DeviceID { get { return 16940; } }
        /// <summary>
        /// DeviceID and GarrevexName repeat the values of the DeviceId and DeviceType overrides as
        /// literals, so a change to one must be copied to the other.
        /// </summary>
        public static string GarrevexName { get { return "CurrentPrint"; } }

        //------------------------------------------------------------------------------------------------------------
        // PROPERTIES (overridable)
        //------------------------------------------------------------------------------------------------------------
        public override int DeviceId { get { return 16940; } }
        public override string DeviceType { get { return "CurrentPrint"; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_CURRENTPRINTCOMPACT2"; } }
        /// <summary>
        /// Enum ToString yields the member name "LINK_CURRENTPRINT2CFG_SERIALNR", not its address
        /// 0x1004, so callers get a link name here.
        /// </summary>
        public override string LinkNameGetSerialNr { get { return Links.LINK_CURRENTPRINT2CFG_SERIALNR.ToString(); } }
        public override BackupInfo BackupInfo
        {
            get
            {
                // Built on the first read of the property, then kept in the static field, so every
                // later read on any instance returns the same object.
                if (xCurrentPrintBackupInfo == null)
                {
                    xCurrentPrintBackupInfo = new BackupInfo();

                    //Ältere Firmwares wieder laden  
                    BackupTemplate temp = new BackupTemplate();
                    // Marks this template for backups taken from software version "v2.0a", with
                    // IgnoreReserved set to true.
                    temp.SoftwareVersion = "v2.0a";
                    temp.IgnoreReserved = true;
                    temp.BackupItems = new List<BackupItem>();

                    // The second argument is 1 for the two drive-time links and 2 for the two
                    // power-on links. This matches the address step from each link to the next one
                    // in Links, e.g. 0x1010 to 0x1012.
                    temp.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT2CFG_DRIVETIMECURRENT, 1));
                    temp.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT2CFG_DRIVETIMEVOLTAGE, 1));
                    temp.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT2CFG_CURRENTPOWERON, 2));
                    temp.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT2CFG_VOLTAGEPOWERON, 2));

                    xCurrentPrintBackupInfo.BackupTemplates.Add(temp);
                }

                if (xCurrentPrintBackupInfo != null)
                    return xCurrentPrintBackupInfo;
                else
                    return base.BackupInfo;
            }
        }


        //------------------------------------------------------------------------------------------------------------
        // LINKS/OBJECTS
        //------------------------------------------------------------------------------------------------------------
        public enum Links { 
            /// <summary>
            /// Values are device addresses. The trailing columns record unit or type, access flags
            /// and a class tag for each address. Configuration runs from 0x1000 to 0x101E, with
            /// wider steps after SERIALNR (0x1004 to 0x1008) and the calibration values (steps of
            /// 2). The reserved bytes follow at steps of 1.
            /// </summary>
            LINK_CURRENTPRINT2CFG_DEVICEID            = 0x1000, // UINT16      // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_DRIVETIMECURRENT    = 0x1002, // sec3.0      // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_DRIVETIMEVOLTAGE    = 0x1003, // sec3.0      // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_SERIALNR            = 0x1004, // UINT32      // - (r/d/s)  // c/asc1     //
            LINK_CURRENTPRINT2CFG_CURRENT4MA          = 0x1008, // 0.001mA     // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_CURRENT20MA         = 0x100A, // 0.001mA     // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_VOLTAGE0V           = 0x100C, // 0.001V      // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_VOLTAGE10V          = 0x100E, // 0.001V      // rs         // c/asc1     //
            LINK_CURRENTPRINT2CFG_CURRENTPOWERON      = 0x1010, // 4.1 numeric // rs         // cu/asc1    //
            LINK_CURRENTPRINT2CFG_VOLTAGEPOWERON      = 0x1012, // 4.1 numeric // rs         // cu/asc1    //
            LINK_CURRENTPRINT2CFG_DEBUGLEVEL          = 0x1014, // UINT8       // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED15        = 0x1015, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED16        = 0x1016, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED17        = 0x1017, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED18        = 0x1018, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED19        = 0x1019, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED1A        = 0x101A, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED1B        = 0x101B, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED1C        = 0x101C, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHRESERVED1D        = 0x101D, // SINT8[4]    // rs         // c/asc0     //
            LINK_CURRENTPRINT2CFG_CHECKSUM            = 0x101E, // UINT16      // - (i/d/s)  // c/asc0     //

            /// <summary>
            /// The activity and info blocks sit at separate bases, 0x1C00 and 0x1D00. The info
            /// registers INPUT, OUTPUT and DRIVETIME follow the info base at consecutive addresses.
            /// </summary>
            LINK_CURRENTPRINT2ACT_BASE                = 0x1C00, // Base address for ACTIVITIES

            LINK_CURRENTPRINT2INFO_BASE               = 0x1D00, // Base address for INFOS
            LINK_CURRENTPRINT2INFO_INPUT              = 0x1D01, // bits        // - (r/d/s)  // cu/asc1    //
            LINK_CURRENTPRINT2INFO_OUTPUT             = 0x1D02, // bits        // - (r/d/s)  // cu/asc1    //
            LINK_CURRENTPRINT2INFO_DRIVETIME          = 0x1D03, // sec3.0      // - (r/d/s)  // cu/asc1    //
                                         
            /// <summary>
            /// LINK_CURRENTPRINT2_X is given a DataSetting in loadDataSettings like the other
            /// entries.
            /// </summary>
            LINK_CURRENTPRINT2_X                      = 0x1FFF, //             // ---------- // --------   //
        };
        //------------------------------------------------------------------------------------------------------------
        // Device Errors
        //------------------------------------------------------------------------------------------------------------
        public enum DeviceErrors
        {
            ERROR_CURRENTPRINT_NONE   = 0,   
            /// <summary>
            /// GetErrors turns every member into an Error, so this entry is listed too, with code 1
            /// and its own name.
            /// </summary>
            ERROR_CURRENTPRINT_X      = 1,   // Last Element  
        };


        //------------------------------------------------------------------------------------------------------------
        // Static Variables
        //------------------------------------------------------------------------------------------------------------
        static BackupInfo xCurrentPrintBackupInfo;
        

        //------------------------------------------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------------------------------------------
        public CurrentPrint() : base()
        {
            this.Name = "CurrentPrint";
            this.DeviceNrUsed = false;
        }

       
        //------------------------------------------------------------------------------------------------------------
        // Add all Tabpages for this device here
        //------------------------------------------------------------------------------------------------------------
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabs = new List<TabDef>();

            // tabs.Count is read before each Add, so the tabs get indexes 0, 1 and 2 in the order
            // added. All three need only LEVEL1 login.
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageCurrentPrintDeviceInfo), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageCurrentPrintSystem), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return tabs;
        }


        //------------------------------------------------------------------------------------------------------------
        // Get DeviceErrors
        //------------------------------------------------------------------------------------------------------------
        public override List<Error> GetErrors()
        {
            List<Error> listErrors = new List<Error>();

            // Enum.GetValues returns the members sorted by value, so the list is NONE (0) then X
            // (1). Each error code is the member's integer value and its text is the member name.
            // A new DeviceErrors member appears here without further code.
            foreach (DeviceErrors error in Enum.GetValues(typeof(DeviceErrors)))
            {
                listErrors.Add(new Error((int)error, Enum.GetName(typeof(DeviceErrors), error), this));
            }

            return listErrors;
        }


        //------------------------------------------------------------------------------------------------------------
        // Return values for dropboxes etc.
        //------------------------------------------------------------------------------------------------------------
        public override string[] GetOptions(DataSetting ds)
        {
            // No device-specific dropdown values are supplied, so every DataSetting takes its
            // options from the base class.
            return base.GetOptions(ds);
        }



        //------------------------------------------------------------------------------------------------------------
        // process Service Answers
        //------------------------------------------------------------------------------------------------------------
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Reading index 0 requires at least one received message. An empty list throws here
            // before the base handler runs.
            GarrevexMessage retMessage = recMessages[0];

            // All answer handling, and the ControlData returned, comes from the base
            // implementation.
            return base.ProcessMessages(recMessages, unit);
        }

        //------------------------------------------------------------------------------------------------------------
        // DataSettings
        //------------------------------------------------------------------------------------------------------------
        protected override void loadDataSettings()
        {
            base.loadDataSettings();

            // The device table is only added when the base load left no tables. If the base
            // already filled DataSettingsTables, those tables are used unchanged.
            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable table = new DataSettingTable();
                // Uses the same version string as the backup template in BackupInfo, so both
                // describe firmware "v2.0a".
                table.SoftwareVersion = new SoftwareVersion("v2.0a");
                table.DataSettings = new List<DataSetting>();

                // Each DataSetting pairs a link with a display type string and a value type
                // string. For example, the drive times use DTYPE_TIMESEC_3D0 with VTYPE_UCHAR, and
                // the power-on values use DTYPE_PERCENT_4D1 with VTYPE_UI.
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_DRIVETIMECURRENT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_DRIVETIMEVOLTAGE, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CURRENT4MA, "DTYPE_VALUE", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CURRENT20MA, "DTYPE_VALUE", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_VOLTAGE0V, "DTYPE_VALUE", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_VOLTAGE10V, "DTYPE_VALUE", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CURRENTPOWERON, "DTYPE_PERCENT_4D1", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_VOLTAGEPOWERON, "DTYPE_PERCENT_4D1", "VTYPE_UI"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED15, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED16, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED19, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2CFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // The activity base, the info entries and the X entry carry VTYPE_UNKNOWN, unlike
                // the configuration entries above, which name a concrete value type.
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2ACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2INFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2INFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2INFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2INFO_DRIVETIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                table.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT2_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                this.DataSettingsTables.Add(table);
            }
        }

        /// <summary>
        /// Requests the info-input register each time it is called and tests a single bit of the
        /// first data byte. It returns "1" or "0", or "-" when no answer message is available.
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            // A null result from Request is the only path to "-". No bit is examined in that case.
            GarrevexMessage msgRx = Request(Links.LINK_CURRENTPRINT2INFO_INPUT);

            if (msgRx != null)
            {
                // The enum value is the bit index, so CLOSE1 (value 2) checks bit 2 of Data[0].
                // With four members, only bits 0 to 3 of that byte are ever consulted.
                int bitnr = (int)input;

                if (GarrevexDevice.isBitSet(msgRx.Data[0], bitnr))
                {
                    return "1";
                }
                else
                    return "0";
            }

            return "-";
        }
    }
}
