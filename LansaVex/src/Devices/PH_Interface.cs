/*
 * Describes the pH interface device to the framework: its identity, link address map, tab pages,
 * error list, default data settings and backup template, plus getters that read live values. Each
 * getter sends its own Request on an info link, decodes bytes or words of the reply into a display
 * string, and returns "-" when the reply is null, so callers never get null. Configuration links
 * feed the data-setting table and the backup template, while info links are read only by the
 * getters. The backup description sits in a static field that is built on first access and shared
 * by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;


using BelriNia.Data;
using BelriNia.Errors;
using LansaVex.Tabpages.PH_Interface;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tabpages;
using BelriNia.Login;
using BelriNia.Communication;
using BelriNia.Tabpages.Standard;
using BelriNia.Backup;
using Backup = BelriNia.Backup;
using BelriNia.Tabpages.General.UserControls;
using BelriNia.Data.DataTypes;
using BelriNia.Translation;
using BelriNia.Devices;
using System.Windows.Forms;
using BelriNia.Settings;

namespace LansaVex.Devices
{
    public class PH_Interface : GarrevexDevice
    {
        /// <summary>
        /// Static so the ID can be read without an instance; the DeviceId override returns this
        /// same value so both lookups agree.
        /// </summary>
        public static int DeviceID
        {
            get
            {
                return 16953;
            }
        }

        public static string GarrevexName
        {
            get
            {
                return "PH_Interface";
            }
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
                return "PH_Interface";
            }
        }

        public override string DeviceTypeName
        {
            get
            {
                return "DEVICE_GARREVEX_PH_INTERFACE";
            }
        }

        /// <summary>
        /// Enum ToString yields the member name "LINK_PH_INTERFACECFG_SERIALNR", not its numeric
        /// address.
        /// </summary>
        public override string LinkNameGetSerialNr
        {
            get
            {
                return Links.LINK_PH_INTERFACECFG_SERIALNR.ToString();
            }
        }

        /// <summary>
        /// Configuration links are 4096 plus the field offset noted in each trailing comment, e.g.
        /// SERIALNR is 4096+4 = 4100 as a DWORD, and the next entry starts at 4096+8. Info links
        /// are 7424 plus a small index, and the getters below request those.
        /// </summary>
        public enum Links
        {
            //Configuration
            LINK_PH_INTERFACECFG_DEVICEID               = 4096+0000,/* DeviceID                  WORD r v8*/
            LINK_PH_INTERFACECFG_DRIVETIMECURRENT       = 4096+0002,/* DriveTimeCurrent          WORD u v9*/
            LINK_PH_INTERFACECFG_DEBUGLEVEL             = 4096+0003,/* DebugLevel                BYTE u v9*/
            LINK_PH_INTERFACECFG_SERIALNR               = 4096+0004,/* SerialNumber              DWORD r */
            LINK_PH_INTERFACECFG_CURRENT4MA             = 4096+0008,/* Current4mA readback       WORD r v9*/
            LINK_PH_INTERFACECFG_CURRENT20MA            = 4096+0010,/* Current20mA readback      WORD r v9*/
            LINK_PH_INTERFACECFG_PH7_CALIBRATION        = 4096+0012,/* PH7_Calibration           WORD u v9*/
            LINK_PH_INTERFACECFG_CHRESERVED0E           = 4096+0014,/* CHreserved0E              BYTE r */
            LINK_PH_INTERFACECFG_CHRESERVED0F           = 4096+0015,/* CHreserved0F              BYTE r */
            LINK_PH_INTERFACECFG_IN_MIN_CALIBRATION     = 4096+0016,/* IN_Min_Calibration        WORD r v9*/
            LINK_PH_INTERFACECFG_IN_NOM_CALIBRATION     = 4096+0018,/* IN_Nom_Calibration        WORD u v9*/
            LINK_PH_INTERFACECFG_IN_MAX_CALIBRATION     = 4096+0020,/* IN_Max_Calibration        WORD u v9*/
            LINK_PH_INTERFACECFG_CHRESERVED1C           = 4096+0028,/* CHreserved1C              BYTE r */
            LINK_PH_INTERFACECFG_CHRESERVED1D           = 4096+0029,/* CHreserved1D              BYTE r */
            LINK_PH_INTERFACECFG_CHECKSUM               = 4096+0030,/* Checksum                  _WORD_ */

            // COMMAND GROUP (request link for commands)
            LINK_PH_INTERFACEACT_BASE = 7168,

            // INFO GROUP (request links for information)
            LINK_PH_INTERFACEINFO_BASE = 7424,
            LINK_PH_INTERFACEINFO_IO                    = 7424 + 1,
            LINK_PH_INTERFACEINFO_PT1000                = 7424 + 2,
            LINK_PH_INTERFACEINFO_PH_SENSOR             = 7424 + 3,

            LINK_PH_INTERFACE_X                   = 0x1FFF,
        }

        /// <summary>
        /// Each value is the bit number tested in the first data byte of the IO info reply;
        /// DIP1..DIP4 are bits 4..7, matching the i + 3 used in GetDipSwitches.
        /// </summary>
        public enum enmInput
        {
            BUTTON = 0,
            DIP1 = 4,
            DIP2 = 5,
            DIP3 = 6,
            DIP4 = 7
        }

        /// <summary>
        /// GetErrors turns every member into an Error, so adding a member here adds an entry to the
        /// error list.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_PH_INTERFACE_NONE = 0,
            ERROR_PH_INTERFACE_X = 1,
        }

        public PH_Interface()
            : base()
        {
            this.Name = GarrevexName;
            DeviceNrUsed = false;
        }

        /// <summary>
        /// Each index is the list count before the Add, so the tabs are numbered 0, 1, 2 in
        /// insertion order, and all of them require LEVEL1.
        /// </summary>
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            List<TabDefinition.TabDef> tabdefinitions = new List<TabDefinition.TabDef>();
            tabdefinitions.Add(new TabDefinition.TabDef(tabdefinitions.Count, typeof(tabPagePH_InterfaceDeviceInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabdefinitions.Add(new TabDefinition.TabDef(tabdefinitions.Count, typeof(tabPagePH_InterfaceSystem), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabdefinitions.Add(new TabDefinition.TabDef(tabdefinitions.Count, typeof(tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));
            return tabdefinitions;
        }

        public override List<Error> GetErrors()
        {
            List<Error> errorlist = new List<Error>();

            foreach (int i in Enum.GetValues(typeof(DeviceErrors)))
            {
                // The numeric enum value becomes the error code and the member name becomes its
                // text.
                errorlist.Add(new Error(i, Enum.GetName(typeof(DeviceErrors), i), this));
            }

            return errorlist;
        }


        protected override void loadDataSettings()
        {
            // Base loading runs first, and the default table below is added only when nothing was
            // loaded, so any existing tables take precedence.
            base.loadDataSettings();

            if (DataSettingsTables.Count == 0)
            {
                // The table pairs each configuration link with a display type and a raw value
                // type; links not listed here, such as DEVICEID or PH7_CALIBRATION, get no setting
                // from this table.
                DataSettingTable dst = new DataSettingTable("v2.0a");

                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_IN_MAX_CALIBRATION, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_IN_MIN_CALIBRATION, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_IN_NOM_CALIBRATION, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_DRIVETIMECURRENT, "DTYPE_TIMEMS_4D1", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_CURRENT20MA, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_PH_INTERFACECFG_CURRENT4MA, "DTYPE_VALUE", "VTYPE_UI"));

                DataSettingsTables.Add(dst);
            }
        }

        /// <summary>
        /// Static cache, so the template is built once and reused for all PH_Interface instances.
        /// </summary>
        private static BackupInfo backupInfo;
        public override Backup.BackupInfo BackupInfo
        {
            get
            {
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();
                    BackupTemplate bt = new Backup.BackupTemplate("v1.0a");
                    bt.IgnoreReserved = true;
                    bt.BackupItems = new List<BackupItem>();
                    // Only DEBUGLEVEL and DRIVETIMECURRENT are backed up, each at LEVEL1.
                    bt.BackupItems.Add(new Backup.BackupItem(Links.LINK_PH_INTERFACECFG_DEBUGLEVEL, (int)enmLoginLevel.LEVEL1));
                    bt.BackupItems.Add(new Backup.BackupItem(Links.LINK_PH_INTERFACECFG_DRIVETIMECURRENT, (int)enmLoginLevel.LEVEL1));
                    backupInfo.BackupTemplates.Add(bt);
                }
                return backupInfo ?? base.BackupInfo;
            }
        }

        /// <summary>
        /// Returns "1" or "0" for bit (int)input of Data[0], e.g. Data[0] = 0x11 gives "1" for
        /// BUTTON (bit 0) and for DIP1 (bit 4).
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                int bitvalue = (int)input;
                if (isBitSet(bm.Data[0], bitvalue))
                {
                    return "1";
                }
                else
                {
                    return "0";
                }
            }
            return "-";
        }

        /// <summary>
        /// Builds four space-separated entries, showing the switch number when its bit is set and
        /// "_" otherwise. For example, with DIP1 and DIP3 set the result is "1 _ 3 _".
        /// </summary>
        public string GetDipSwitches()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                string result = "";
                for (int i = 1; i <= 4; i++)
                {
                    // The separator is added only after the first entry, so there is no leading
                    // space.
                    if (result != "")
                    {
                        result += " ";
                    }
                    if (isBitSet(bm.Data[0], i + 3))
                    {
                        result += i.ToString();
                    }
                    else
                    {
                        result += "_";
                    }
                }
                return result;
            }
            return "-";
        }

        /// <summary>
        /// Data[1] is shown both as a time and as a share of 20; e.g. 5 gives 5 / 20 * 100 = 25,
        /// shown as "&lt;time&gt; [25%]".
        /// </summary>
        public string GetDrivetime()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                // Held in a double so the division by 20 keeps its fraction.
                double pct = bm.Data[1];
                pct /= 20;
                pct *= 100;

                DataType dt = DataType.CreateDataType("DTYPE_TIMESEC_3D0");
                return String.Format("{0} [{1:F0}%]", dt.ConvertToString(bm.Data[1], true), pct);
            }
            return "-";
        }

        /// <summary>
        /// The raw word is taken as thousandths of the 4–20 mA span; e.g. 500 gives 0.5, then 4 +
        /// 0.5 * 16 = 12, formatted as "12.0 mA [50.0%]".
        /// </summary>
        public string GetAnalogOut()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                DataType dpct = DataType.CreateDataType("DTYPE_CURRENTMA_3D2");

                double pct = bm.GetDataUI(1);
                pct /= 1000;
                double current = pct;
                current *= 16;
                current += 4;
                return String.Format("{0:F1} mA [{1:F1}%]", current, pct * 100);
            }
            return "-";
        }

        public string GetAnalogOutDesired()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                // Uses word 2 of the IO reply; GetAnalogOutPct below formats word 1 the same way.
                return DataType.CreateDataType("DTYPE_PERCENT_3D1").ConvertToString(bm.GetDataUI(2), true);
            }
            return "-";
        }
        public string GetAnalogOutPct()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_IO);
            if (bm != null)
            {
                // Word 1 is the same raw value that GetAnalogOut converts to milliamps.
                return DataType.CreateDataType("DTYPE_PERCENT_3D1").ConvertToString(bm.GetDataUI(1), true);
            }
            return "-";
        }

        public string GetPT1000Value()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_PT1000);
            if (bm != null)
            {
                DataType dtemp = DataType.CreateDataType("DTYPE_TEMP_3D1");
                short value = bm.GetDataSI(0);
                // short.MinValue is treated as "no reading" and shows the translated "txtNA" text
                // instead of a number.
                if (value == short.MinValue)
                {
                    return Interpreter.GetTranslation("txtNA");
                }
                else
                {
                    // This adds 5 and then integer-divides by 10 to drop one decimal with
                    // rounding: 2345 becomes 2350 / 10 = 235. For negative values the truncation
                    // goes toward zero, so -2345 becomes -2340 / 10 = -234.
                    value += 5;
                    value /= 10;
                    return dtemp.ConvertToString(value, true);
                }
            }
            return "-";
        }

        public string GetPHValue()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_PH_SENSOR);
            if (bm != null)
            {
                DataType dtemp = DataType.CreateDataType("DTYPE_PH_4D1");
                // This uses the same add-5, divide-by-10 rounding on an unsigned value: 7046
                // becomes 7051 / 10 = 705, which is then formatted by DTYPE_PH_4D1.
                ushort value = bm.GetDataUI(0);                
                value += 5;
                value /= 10;
                return dtemp.ConvertToString(value, true);
            }
            return "-";
        }

        public string GetPHNerstVoltage()
        {
            GarrevexMessage bm = this.Request(Links.LINK_PH_INTERFACEINFO_PH_SENSOR);
            if (bm != null)
            {
                // Word 1 of the same PH_SENSOR reply, shown in millivolts; the device-info tab
                // uses it as the tooltip for the pH label.
                return DataType.CreateDataType("DTYPE_VOLTAGEMV_3D0").ConvertToString(bm.GetDataUI(1), true);
            }
            return "-";
        }
    }
}
