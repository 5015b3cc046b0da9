/*
 * Defines an abstract base for a temperature-to-analog device: link addresses for configuration,
 * action and info registers, a default data-setting table, a backup template, and string getters
 * for live readings. loadDataSettings calls the base loader first and adds its own defaults only
 * if that leaves the table list empty. The backup description is built once and kept in a static
 * field, so every instance of every derived class shares it. Each reading getter calls Request for
 * one info link, decodes its payload and returns "-" when no message comes back.
 */
using System;
using System.Collections.Generic;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages.Standard;
using BelriNia.Tools.Types;
using LansaVex.Tabpages.TempToAnalog;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Backup;

namespace LansaVex.Devices
{
    public abstract class TempToAnalog : GarrevexDevice
    {
        #region Enums

        #region Links

        //link
        public enum Links
        {
            /// <summary>
            /// Consecutive CFG values step by one after VTYPE_UCHAR settings, by two after VTYPE_UI
            /// settings and by four after the VTYPE_ULONG serial number. A new link must keep this
            /// spacing with its neighbours.
            /// </summary>
            LINK_TEMPTOCURRENTCFG_DEVICEID = 0x1000,
            LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT = 0x1002,
            LINK_TEMPTOCURRENTCFG_DRIVETIMEVOLTAGE = 0x1003,
            LINK_TEMPTOCURRENTCFG_SERIALNR = 0x1004,
            LINK_TEMPTOCURRENTCFG_CURRENT4MA = 0x1008,
            LINK_TEMPTOCURRENTCFG_CURRENT20MA = 0x100A,
            LINK_TEMPTOCURRENTCFG_VOLTAGE0V = 0x100C,
            LINK_TEMPTOCURRENTCFG_VOLTAGE10V = 0x100E,
            LINK_TEMPTOCURRENTCFG_DEBUGLEVEL = 0x1014,
            LINK_TEMPTOCURRENTCFG_CHRESERVED15 = 0x1015,
            LINK_TEMPTOCURRENTCFG_IN_MIN_CALIBRATION = 0x1016,
            LINK_TEMPTOCURRENTCFG_IN_NOM_CALIBRATION = 0x1018,
            LINK_TEMPTOCURRENTCFG_IN_MAX_CALIBRATION = 0x101A,
            LINK_TEMPTOCURRENTCFG_CHRESERVED1C = 0x101C,
            LINK_TEMPTOCURRENTCFG_CHRESERVED1D = 0x101D,
            LINK_TEMPTOCURRENTCFG_CHECKSUM = 0x101E,
            /// <summary>
            /// ACT and INFO links are set apart from the 0x1000 CFG block. The readings below use
            /// the INPUT, OUTPUT and DRIVETIME info links.
            /// </summary>
            LINK_TEMPTOCURRENTACT_BASE = 0x1c00,
            LINK_TEMPTOCURRENTINFO_BASE = 0x1d00,
            LINK_TEMPTOCURRENTINFO_INPUT = 0x1d01,
            LINK_TEMPTOCURRENTINFO_OUTPUT = 0x1d02,
            LINK_TEMPTOCURRENTINFO_DRIVETIME = 0x1d03,
            LINK_TEMPTOCURRENT_X = 0x1fff
        }

        #endregion

        #region Error

        public enum DeviceErrors
        {
            /// <summary>
            /// GetErrors turns each member of this enum into an Error. Adding a member here adds it
            /// to that list with no other change.
            /// </summary>
            ERROR_TEMPTOCURRENT_NONE = 0x0,
            ERROR_TEMPTOCURRENT_X = 0x01
        }

        #endregion

        #endregion


        public override string LinkNameGetSerialNr
        {
            get
            {
                // Returns the member name as text, not its number. A renamed enum member changes
                // the string the base class receives.
                return TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_SERIALNR.ToString();
            }
        }

        /// <summary>
        /// This field is static, so the first BackupInfo read by any instance of any subclass fills
        /// it for all later reads.
        /// </summary>
        private static BackupInfo backupInfo = null;
        #region Constructor
        protected TempToAnalog()
        {
            // This base class turns off the device-number flag for every derived device.
            DeviceNrUsed = false;
        }
        #endregion

        #region Public Methods
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabPages = new List<TabDef>();
            // Each TabDef gets tabPages.Count before its Add, so the three tabs are numbered 0, 1
            // and 2 in insertion order. Reordering these lines renumbers them. All three require
            // LEVEL1.
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageTempToAnalogDeviceInfo), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageTempToAnalogSystem), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return tabPages;
        }

        public override List<Error> GetErrors()
        {
            var list = new List<Error>();

            // Enum.GetValues yields NONE (0) and X (1). Enum.GetName turns each value back into
            // its name for the Error text.
            foreach (int val in Enum.GetValues(typeof(DeviceErrors)))
            {
                list.Add(new Error(val, Enum.GetName(typeof(DeviceErrors), val), this));
            }

            return list;
        }

        public override string[] GetOptions(DataSetting ds)
        {
            List<string> options = new List<string>();

            // Only the default case exists, so options stays empty here. A case that fills options
            // would make its list replace the base result.
            switch (ds.DataType)
            {
                default:
                    break;
            }

            if (options.Count > 0)
            {
                return options.ToArray();
            }

            return base.GetOptions(ds);
        }

        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Indexes the first received message without a count check, so an empty list throws
            // before the base handler runs.
            GarrevexMessage garrevexMessage = recMessages[0];
            switch (garrevexMessage.Link)
            {
                default:
                    break;
            }
            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// Reads the data-settings from a table.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base loader runs first and may already fill DataSettingsTables. In that case the
            // defaults below are skipped.
            base.loadDataSettings();

            // Builds one table with a setting for each link it registers. The CFG links pair a
            // display type with a value type, and the ACT, INFO and X links use VTYPE_UNKNOWN.
            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable currentDataset = new DataSettingTable();
                currentDataset.SoftwareVersion = new SoftwareVersion("v2.0a");
                currentDataset.DataSettings = new List<DataSetting>();
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DRIVETIMEVOLTAGE, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));

                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CURRENT4MA, "DTYPE_VALUE", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CURRENT20MA, "DTYPE_VALUE", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_VOLTAGE0V, "DTYPE_VALUE", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_VOLTAGE10V, "DTYPE_VALUE", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CHRESERVED15, "DTYPE_VALUE", "VTYPE_UCHAR"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_IN_MIN_CALIBRATION, "DTYPE_VOLTAGEMV_5D0", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_IN_NOM_CALIBRATION, "DTYPE_VOLTAGEMV_5D0", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_IN_MAX_CALIBRATION, "DTYPE_VOLTAGEMV_5D0", "VTYPE_UI"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));

                // ACT
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // INFO
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_DRIVETIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // X
                currentDataset.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENT_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // The default table is added only when the list was empty, so it never sits beside
                // a loaded table.
                DataSettingsTables.Add(currentDataset);
            }
        }
        #endregion

        public override BackupInfo BackupInfo
        {
            get
            {
                // Lazy construction. The template is assembled only on the first get, because the
                // static field keeps it afterwards.
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate backupTemplate = new BackupTemplate();

                    backupTemplate.SoftwareVersion = "v1.0a";
                    // Reserved entries are set to be ignored, and only the two drive-time CFG
                    // links are backed up, each with count 1.
                    backupTemplate.IgnoreReserved = true;
                    backupTemplate.BackupItems = new List<BackupItem>();

                    // CFG

                    backupTemplate.BackupItems.Add(new BackupItem(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DRIVETIMEVOLTAGE, 1));

                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                if (backupInfo != null)
                {
                    return backupInfo;
                }
                else
                {
                    return base.BackupInfo;
                }
            }
        }


        public string GetTemperature()
        {
            // Reads the signed value at index 1 of the INPUT reply and divides it by 100. For
            // example, 2346 becomes 23.46 and prints as "23.5" with the unit of DTYPE_TEMP_3D0.
            // The data type is used only for its unit text.
            GarrevexMessage msg = Request(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_INPUT);
            if (msg != null)
            {
                double dblTemp = msg.GetDataSI(1);
                dblTemp = dblTemp / 100;

                DataType dataType = DataType.CreateDataType("DTYPE_TEMP_3D0");
                return String.Format("{0:F1} {1}", dblTemp, dataType.Unit);
            }

            return "-";
        }

        public string GetInputVoltage()
        {
            // Sends its own Request for the same INPUT link as GetTemperature, so the two readings
            // come from separate replies. The unsigned value at index 2 is formatted by the
            // DTYPE_VOLTAGEMV_5D0 converter.
            GarrevexMessage msg = Request(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_INPUT);
            if (msg != null)
            {
                DataType dataType = DataType.CreateDataType("DTYPE_VOLTAGEMV_5D0");
                return dataType.ConvertToString(msg.GetDataUI(2), true);
            }
            return "-";
        }

        public string GetCurrentOut()
        {
            GarrevexMessage msg = Request(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_OUTPUT);
            if (msg != null)
            {
                DataType dataType = DataType.CreateDataType("DTYPE_PERCENT_3D1");
                // Element 0 of the OUTPUT reply is the current output. Adding 5 before the integer
                // division by 10 rounds half up to one fewer digit. For example, 1234 gives 1239
                // and then 123, while 1235 gives 1240 and then 124. DTYPE_PERCENT_3D1 then formats
                // the result.
                UInt16 perc = msg.GetDataUI(0);
                perc = (UInt16)(perc + 5);
                perc = (UInt16)(perc / 10);
                return dataType.ConvertToString(perc, true);
            }
            return "-";
        }

        public string GetVoltageOut()
        {
            GarrevexMessage msg = Request(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_OUTPUT);
            if (msg != null)
            {
                DataType dataType = DataType.CreateDataType("DTYPE_PERCENT_3D1");
                // Uses the same rounding as GetCurrentOut, applied to element 1 of a fresh OUTPUT
                // reply.
                UInt16 perc = msg.GetDataUI(1);
                perc = (UInt16)(perc + 5);
                perc = (UInt16)(perc / 10);
                return dataType.ConvertToString(perc, true);
            }
            return "-";
        }

        public string GetDriveTime()
        {
            GarrevexMessage msg = Request(TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_DRIVETIME);
            if (msg != null)
            {
                // Takes the raw byte at Data[1] rather than a typed getter. The DTYPE_TIMESEC_3D0
                // type formats it, the same type the drive-time CFG settings use.
                return DataType.CreateDataType("DTYPE_TIMESEC_3D0").ConvertToString(msg.Data[1], true);
            }
            return "-";
        }



    }

}
