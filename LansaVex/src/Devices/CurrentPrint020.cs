/*
 * Describes a 0–20 mA current-output device for the surrounding device framework, including its
 * link addresses, default data-setting table, backup template, tab pages and error list. The
 * framework calls loadDataSettings, BackupInfo, GetTabPages and GetErrors, and each returns fixed
 * tables built here. GetInputValue and GetDipSwitches each send their own Request for the input
 * link and decode bits from the first data byte of the reply. The backup template is cached in a
 * static field, so every instance of this class returns the same object.
 */
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tools.Types;
using BelriNia.Tabpages;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using LansaVex.Tabpages.CurrentPrint020;

using System;
using System.Collections.Generic;

namespace LansaVex.Devices
{

    /// <summary>
    /// Device class whose link addresses, data types and backup items are all defined in this
    /// class; shared communication and table handling stay in the base class.
    /// </summary>
    public class CurrentPrint020 : GarrevexDevice
    {
        /// <summary>
        /// Each member's numeric value is used as a bit number in the input byte: BUTTON is bit 0,
        /// DIP1 to DIP4 are bits 1 to 4, OPEN is bit 5 and CLOSE is bit 6. Reordering members
        /// changes which bit is read, and GetDipSwitches counts on DIP1 to DIP4 being consecutive.
        /// </summary>
        public enum enmInput
        {
            BUTTON,
            DIP1,
            DIP2,
            DIP3,
            DIP4,
            OPEN,
            CLOSE,
        }
        /// <summary>
        /// List of available links of the device.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// These numeric values are the identifiers passed to DataSetting, BackupItem and
            /// Request, so renumbering one changes which device entry every user of that link
            /// reaches.
            /// </summary>
            LINK_CURRENTPRINT020CFG_DEVICEID = 0x1000,
            LINK_CURRENTPRINT020CFG_DRIVETIMECURRENT = 0x1002,
            LINK_CURRENTPRINT020CFG_DRIVETIMEVOLTAGE = 0x1003,
            LINK_CURRENTPRINT020CFG_SERIALNR = 0x1004,
            LINK_CURRENTPRINT020CFG_CURRENT0MA = 0x1008,
            LINK_CURRENTPRINT020CFG_CURRENT20MA = 0x100A,
            LINK_CURRENTPRINT020CFG_VOLTAGE0V = 0x100C,
            LINK_CURRENTPRINT020CFG_VOLTAGE10V = 0x100E,
            LINK_CURRENTPRINT020CFG_CURRENTPOWERON = 0x1010,
            LINK_CURRENTPRINT020CFG_VOLTAGEPOWERON = 0x1012,
            LINK_CURRENTPRINT020CFG_CURRENT4MA = 0x1014,
            LINK_CURRENTPRINT020CFG_CHRESERVED16 = 0x1016,
            LINK_CURRENTPRINT020CFG_CHRESERVED17 = 0x1017,
            LINK_CURRENTPRINT020CFG_CHRESERVED18 = 0x1018,
            LINK_CURRENTPRINT020CFG_CHRESERVED19 = 0x1019,
            LINK_CURRENTPRINT020CFG_CHRESERVED1A = 0x101A,
            LINK_CURRENTPRINT020CFG_CHRESERVED1B = 0x101B,
            LINK_CURRENTPRINT020CFG_CHRESERVED1C = 0x101C,
            LINK_CURRENTPRINT020CFG_CHRESERVED1D = 0x101D,
            LINK_CURRENTPRINT020CFG_CHECKSUM = 0x101E,

            LINK_CURRENTPRINT020ACT_BASE = 0x1C00,

            LINK_CURRENTPRINT020INFO_BASE = 0x1D00,
            LINK_CURRENTPRINT020INFO_INPUT = 0x1D01,
            LINK_CURRENTPRINT020INFO_OUTPUT = 0x1D02,
            LINK_CURRENTPRINT020INFO_DRIVETIME = 0x1D03,

            LINK_CURRENTPRINT020_X = 0x1FFF,
        }
        /// <summary>
        /// Static, so it is built once by the BackupInfo getter and shared by all instances of this
        /// class.
        /// </summary>
        private static BackupInfo backupInfo = null;

        
        /// <summary>
        /// GetErrors turns every member into one Error, so a new member here becomes a reported
        /// error with its ordinal as code and its name as text.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_CURRENTPRINT_NONE,
            ERROR_CURRENTPRINT_X,
        }

        /// <summary>
        /// Static so the id can be read without an instance; the DeviceId override returns the same
        /// value.
        /// </summary>
        public static int DeviceID { get { return 0x422D; } }
        public static string GarrevexName { get { return "CurrentPrint020"; } }
        public override int DeviceId => DeviceID;
        public override string DeviceType => GarrevexName;
        public override string DeviceTypeName => "DEVICE_GARREVEX_CURRENTPRINTCOMPACT020";
        public override string LinkNameGetSerialNr => Links.LINK_CURRENTPRINT020CFG_SERIALNR.ToString();

        /// <summary>
        /// Sets the display name and turns off DeviceNrUsed for every new instance.
        /// </summary>
        public CurrentPrint020()
        {
            Name = "CurrentPrint 0 - 20 mA";
            DeviceNrUsed = false;
        }

        /// <summary>
        /// Each TabDef takes tabPages.Count before its Add, so the three pages get indices 0, 1 and
        /// 2 in the order added, and all require LEVEL1.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabPages = new List<TabDef>();

            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.CurrentPrint020.tabPageCurrentPrint020DeviceInfo), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.CurrentPrint020.tabPageCurrentPrint020System), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return tabPages;
        }

        /// <summary>
        /// One Error per DeviceErrors value, in enum order: with the current members this gives
        /// code 0 "ERROR_CURRENTPRINT_NONE" and code 1 "ERROR_CURRENTPRINT_X".
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> erros = new List<Error>();

            foreach (int i in Enum.GetValues(typeof(DeviceErrors)))
            {
                erros.Add(new Error(i, Enum.GetName(typeof(DeviceErrors), i), this));
            }

            return erros;
        }

        /// <summary>
        /// The options for ds come unchanged from the base implementation.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            List<string> ret = new List<string>();

            var type = ds.DataType;

            return base.GetOptions(ds);
        }

        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Indexing the first element means an empty list throws ArgumentOutOfRangeException
            // and a null list throws NullReferenceException before the base processing runs.
            GarrevexMessage message1 = recMessages[0];

            var ret = base.ProcessMessages(recMessages, unit);

            return ret;
        }

        protected override void loadDataSettings()
        {
            // Base loading runs first; the default table below is added only when it produced no
            // tables, so loaded tables are never duplicated.
            base.loadDataSettings();

            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable dt = new DataSettingTable();
                // The table is tagged v1.0a, the same version string the backup template uses.
                dt.SoftwareVersion = new SoftwareVersion("v1.0a");

                dt.DataSettings = new List<DataSetting>();

                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));                  //0x1000
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_DRIVETIMECURRENT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));    //0x1002
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_DRIVETIMEVOLTAGE, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));    //0x1003
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));               //0x1004
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CURRENT0MA, "DTYPE_VALUE", "VTYPE_UI"));                   //0x1008
                // Added between the 0 mA and 20 mA entries although its address follows the
                // power-on links; the trailing comments give each entry's address.
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CURRENT4MA, "DTYPE_VALUE", "VTYPE_UI"));                   //0x1014
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CURRENT20MA, "DTYPE_VALUE", "VTYPE_UI"));                   //0x100A
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_VOLTAGE0V, "DTYPE_VALUE", "VTYPE_UI"));                     //0x100C
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_VOLTAGE10V, "DTYPE_VALUE", "VTYPE_UI"));                    //0x100E
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CURRENTPOWERON, "DTYPE_PERCENT_4D1", "VTYPE_UI"));          //0x1010
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_VOLTAGEPOWERON, "DTYPE_PERCENT_4D1", "VTYPE_UI"));          //0x1012
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED16, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x1016
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x1017
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x1018
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED19, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x1019
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x101A
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x101B
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x101C
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"));                //0x101D
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020CFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));                //0x101E
                
                // The action and info links are registered with value type VTYPE_UNKNOWN, unlike
                // the typed configuration entries above.
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020ACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));                //0x1C00

                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020INFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));                //0x1D00
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020INFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));                //0x1D01
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020INFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));               //0x1D02
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020INFO_DRIVETIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));                 //0x1D03
                dt.DataSettings.Add(new DataSetting(Links.LINK_CURRENTPRINT020_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));                   //0x1FFF

                DataSettingsTables.Add(dt);
            }
        }

        public override BackupInfo BackupInfo
        {
            get
            {
                // Lazily builds the single shared template on first access; later calls skip this
                // block.
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate backup = new BackupTemplate();
                    backup.SoftwareVersion = "v1.0a";
                    // Sets IgnoreReserved so the template leaves out reserved entries, and only
                    // the four items added below go into the backup.
                    backup.IgnoreReserved = true;
                    backup.BackupItems = new List<BackupItem>();
                    // The drive-time items take 1 as their second argument and the power-on items
                    // below take 2, each set matching the VTYPE_UCHAR and VTYPE_UI types given in
                    // loadDataSettings.
                    backup.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT020CFG_DRIVETIMECURRENT, 1));
                    backup.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT020CFG_DRIVETIMEVOLTAGE, 1));

                    backup.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT020CFG_CURRENTPOWERON, 2));
                    backup.BackupItems.Add(new BackupItem(Links.LINK_CURRENTPRINT020CFG_VOLTAGEPOWERON, 2));

                    backupInfo.BackupTemplates.Add(backup);
                }

                // After the block above has run, the field is set, so the cached template is what
                // gets returned.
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

        /// <summary>
        /// Returns "1" or "0" for the bit of input in the first reply byte, or "-" when Request
        /// returns null. For example, DIP3 passes bit 3 to isBitSet. Each call sends a fresh
        /// request.
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            var message = Request(Links.LINK_CURRENTPRINT020INFO_INPUT);

            if (message != null)
            {
                int nBit = (int)input;

                if (GarrevexDevice.isBitSet(message.Data[0], nBit))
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
        /// Builds a space-separated string of four positions from one input request: a set switch
        /// shows its number, a clear one shows "_". For example, with only DIP1 and DIP3 set the
        /// result is "1 _ 3 _". Returns "-" when Request returns null.
        /// </summary>
        public string GetDipSwitches()
        {
            var message = Request(Links.LINK_CURRENTPRINT020INFO_INPUT);

            if (message != null)
            {
                string dips = "";

                // Starts at bit 1 and moves up one bit per loop pass, so i and nInput stay equal
                // through DIP4 at bit 4.
                int nInput = (int)enmInput.DIP1;
                for (int i = 1; i <= 4; i++)
                {
                    // Skips the separator before the first position only, because dips holds text
                    // after every pass.
                    if (dips != "")
                    {
                        dips += " ";
                    }

                    if (GarrevexDevice.isBitSet(message.Data[0], nInput))
                    {
                        dips += i.ToString();
                    }
                    else
                    {
                        dips += "_";
                    }

                    nInput++;
                }

                return dips;
            }

            return "-";
        }
    }
}
