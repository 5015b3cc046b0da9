/*
 * Describes one motor-control device type to the host framework, covering its register addresses,
 * status readers, backup template, tab pages, error list, option lists and data-settings table.
 * Each status getter calls the inherited Request with an info link, picks one byte out of the
 * reply's Data, casts it to a local enum and turns it into translated text. A null reply gives
 * "-", or UNKNOWN for the control type. BackupInfo is built once into a static field that every
 * instance shares. loadDataSettings lets the base class load first and adds its own table only
 * when the base left none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BelriNia;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Errors;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tabpages;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using LansaVex.Tabpages.MotorControl_1V;

namespace LansaVex.Devices
{
    /// <summary>
    /// Device class the framework uses to identify this unit, build its UI and back up its
    /// settings. Status calls go out over the inherited Request channel.
    /// </summary>
    public class MotorControl_1V : GarrevexDevice
    {
        /// <summary>
        /// Register addresses come in three blocks: configuration from 0x3000, actions from 0x3C00
        /// and info from 0x3D00. Gaps in the configuration block match field sizes. The name parts
        /// sit at 0x3004 and 0x300A, six apart, and both are registered as VTYPE_ARRAY06. The
        /// serial number at 0x3010 is four below 0x3014 and is registered as VTYPE_ULONG.
        /// </summary>
        public enum Links : int
        {
            LINK_MOTORCONTROL1VCFG_DEVICEID                      = 0x3000,
            LINK_MOTORCONTROL1VCFG_DEVICENR                      = 0x3002,
            LINK_MOTORCONTROL1VCFG_DEVICENAME___00               = 0x3004,
            LINK_MOTORCONTROL1VCFG_DEVICENAME___01               = 0x300A,
            LINK_MOTORCONTROL1VCFG_SERIALNR                      = 0x3010,
            LINK_MOTORCONTROL1VCFG_DEBUGLEVEL                    = 0x3014,
            LINK_MOTORCONTROL1VCFG_FIRMWAREVERSION00             = 0x3015,
            LINK_MOTORCONTROL1VCFG_FIRMWAREVERSION01             = 0x3016,
            LINK_MOTORCONTROL1VCFG_DEBUGFACTORY                  = 0x3017,
            /// <summary>
            /// Drive times and start delays are two addresses apart, matching their VTYPE_UI
            /// registration and the 16-bit backup entries for the drive times.
            /// </summary>
            LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_OPEN      = 0x3018,
            LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_CLOSE     = 0x301A,
            LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_OPEN        = 0x301C,
            LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_CLOSE       = 0x301E,
            LINK_MOTORCONTROL1VCFG_MOTOR_CONTROL_TYPE            = 0x3020,
            LINK_MOTORCONTROL1VCFG_CHRESERVED21                  = 0x3021, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED22                  = 0x3022, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED23                  = 0x3023, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED24                  = 0x3024, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED25                  = 0x3025, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED26                  = 0x3026, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED27                  = 0x3027, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED28                  = 0x3028, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED29                  = 0x3029, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED2A                  = 0x302A, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED2B                  = 0x302B, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED2C                  = 0x302C, // Reserved
            LINK_MOTORCONTROL1VCFG_CHRESERVED2D                  = 0x302D, // Reserved
            /// <summary>
            /// Follows the reserved run 0x3021–0x302D and is registered as a plain VTYPE_UI value.
            /// </summary>
            LINK_MOTORCONTROL1VCFG_CHECKSUM                      = 0x302E,

            /// <summary>
            /// Action links; each is registered in loadDataSettings with VTYPE_UNKNOWN.
            /// </summary>
            LINK_MOTORCONTROL1VACT_BASE                          = 0x3C00,
            LINK_MOTORCONTROL1VACT_TESTOUTPUT 			         = 0x3C01,
            LINK_MOTORCONTROL1VACT_TESTERROR    		         = 0x3C02,
            LINK_MOTORCONTROL1VACT_FACTORYDEFAULTS               = 0x3C05,
            LINK_MOTORCONTROL1VACT_CLEARERRORS                   = 0x3C06,
            LINK_MOTORCONTROL1VACT_REBOOT                        = 0x3C07,

            /// <summary>
            /// Info links read by the status getters: BASE gives the control type, IO gives inputs
            /// and the way switch, and MOTOR gives the motor state.
            /// </summary>
            LINK_MOTORCONTROL1VINFO_BASE                         = 0x3D00,
            LINK_MOTORCONTROL1VINFO_IO                           = 0x3D01,
            LINK_MOTORCONTROL1VINFO_MOTOR                        = 0x3D02,

            /// <summary>
            /// Highest address in the enum; it is still registered as a data setting.
            /// </summary>
            LINK_MOTORCONTROL1V_X                                = 0x3FFF,
        }

        /// <summary>
        /// Static so callers can match a device ID without an instance; DeviceId returns the same
        /// value.
        /// </summary>
        public static Int32 DeviceID
        {
            get { return 0x428A; }
        }

        public override Int32 DeviceId
        {
            get { return MotorControl_1V.DeviceID; }
        }

        /// <summary>
        /// Static counterpart of DeviceType, returning the same text.
        /// </summary>
        public static String GarrevexName { get { return "MotorControl 1V"; } }

        public override String DeviceType
        {
            get { return "MotorControl 1V"; }
        }

        public override String DeviceTypeName
        {
            get { return "DEVICE_GARREVEX_MOTORCONTROL1V"; }
        }

        /// <summary>
        /// Both return empty strings, while the three below return enum member names such as
        /// "LINK_MOTORCONTROL1VCFG_DEVICENR", not numeric addresses.
        /// </summary>
        public override string LinkNameCanBusSpeed { get { return ""; } }
        public override string LinkNameDebugLevel { get { return ""; } }
        public override string LinkNameGetDeviceNr { get { return Links.LINK_MOTORCONTROL1VCFG_DEVICENR.ToString(); } }
        public override string LinkNameGetName { get { return Links.LINK_MOTORCONTROL1VCFG_DEVICENAME___00.ToString(); } }
        public override string LinkNameGetSerialNr { get { return Links.LINK_MOTORCONTROL1VCFG_SERIALNR.ToString(); } }

        /// <summary>
        /// Implicitly numbered 0 through 9; GetErrors turns every member, including NONE and X,
        /// into an Error.
        /// </summary>
        public enum DeviceErrors : int
        {
            ERROR_MOTORCONTROL1V_NONE = 0,
            ERROR_MOTORCONTROL1V_EEPROM_RW,
            ERROR_MOTORCONTROL1V_EEPROM_PROTECT,
            ERROR_MOTORCONTROL1V_CONFIG_FIRSTBOOT,
            ERROR_MOTORCONTROL1V_CONFIG_BASE,
            ERROR_MOTORCONTROL1V_CONFIG_SETTINGS,
            ERROR_MOTORCONTROL1V_CONFIG_CHECKSUM,
            ERROR_MOTORCONTROL1V_TIMER,
            ERROR_MOTORCONTROL1V_LISTSIZE,
            ERROR_MOTORCONTROL1V_X
        }
            
        /// <summary>
        /// Values double as bit offsets in GetInputValue: OPEN selects bit 5 and CLOSE selects bit
        /// 6.
        /// </summary>
        public enum enmInput : int
        {
            OPEN = 0,
            CLOSE
        }

        /// <summary>
        /// Decoded from byte 0 of the INFO_MOTOR reply.
        /// </summary>
        public enum enmMotorState : int
        {
            OFF = 0,
            CLOSE,
            OPEN,
            SWITCH,
        }

        /// <summary>
        /// Any byte outside the four members reaches the default branch, which shows the raw value
        /// as two hex digits, so 7 becomes "? [07]". CLOSE uses the motor-specific key
        /// "txtMotorCtrlClose" rather than a generic one.
        /// </summary>
        public String ToString(enmMotorState state)
        {
            switch (state)
            {
                case enmMotorState.CLOSE:
                    return Interpreter.GetTranslation("txtMotorCtrlClose");

                case enmMotorState.OPEN:
                    return Interpreter.GetTranslation("txtOpen");

                case enmMotorState.SWITCH:
                    return Interpreter.GetTranslation("txtSwitch");

                case enmMotorState.OFF:
                    return Interpreter.GetTranslation("txtOff");


                default:
                    return "? ["+((int)state).ToString("X2")+"]";
            }
        }

        /// <summary>
        /// Sends a fresh request on every call; no reply yields "-" instead of a state.
        /// </summary>
        public String GetMotorStatus()
        {
            GarrevexMessage message = Request(Links.LINK_MOTORCONTROL1VINFO_MOTOR);

            if (message != null)
            {
                return ToString((enmMotorState)message.Data[0]);
            }
            else
            {
                return "-";
            }
        }

        /// <summary>
        /// Decoded from byte 1 of the INFO_IO reply.
        /// </summary>
        public enum enmWaySwitch : int
        {
            AUTO = 0,
            OFF,
            OPEN,
            CLOSE,
        }

        public String ToString(enmWaySwitch state)
        {
            switch (state)
            {
                case enmWaySwitch.CLOSE:
                    return Interpreter.GetTranslation("txtMotorCtrlClose");

                case enmWaySwitch.OPEN:
                    return Interpreter.GetTranslation("txtOpen");

                case enmWaySwitch.AUTO:
                    return Interpreter.GetTranslation("txtAuto");

                case enmWaySwitch.OFF:
                    return Interpreter.GetTranslation("txtOff");


                default:
                    return "? [" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Reads the same INFO_IO link as GetInputValue but a different byte. Each call issues its
        /// own request, so values shown together may come from different replies.
        /// </summary>
        public String GetWaySwitchStatus()
        {
            GarrevexMessage message = Request(Links.LINK_MOTORCONTROL1VINFO_IO);

            if (message != null)
            {
                return ToString((enmWaySwitch)message.Data[1]);
            }
            else
            {
                return "-";
            }
        }

        /// <summary>
        /// Tests bit 5 + input of byte 0 through the inherited isBitSet, returning "1" or "0", or
        /// "-" when no reply arrives.
        /// </summary>
        public String GetInputValue(enmInput input)
        {
            GarrevexMessage message = Request(Links.LINK_MOTORCONTROL1VINFO_IO);

            if (message != null)
            {   
                if (isBitSet(message.Data[0], 5 + (int)input))
                {
                    return "1";
                }
                else
                {
                    return "0";
                }
            }
            else
            {
                return "-";
            }
        }

        /// <summary>
        /// UNKNOWN (255) is the value GetControlType returns on no reply, and GetOptions leaves it
        /// out of the selectable list.
        /// </summary>
        public enum enmControlType : int
        {
            DEFAULT = 0,
            DOOR = 1,

            UNKNOWN = 255
        }

        /// <summary>
        /// Static so GetOptions can label values without a reply. UNKNOWN shows as "-", matching
        /// the other getters' no-reply text. Unlisted values get an "x" prefix, so 2 becomes "?
        /// [x02]".
        /// </summary>
        public static String ToString(MotorControl_1V.enmControlType type)
        {
            switch (type)
            {
                case enmControlType.DEFAULT:
                    return Interpreter.GetTranslation("txtDefault");

                case enmControlType.DOOR:
                    return Interpreter.GetTranslation("txtDoor");

                case enmControlType.UNKNOWN:
                    return "-";

                default:
                    return "? [x" + ((int)type).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Byte 4 of the INFO_BASE reply is cast without a range check, so an unlisted byte passes
        /// through and only the string conversion flags it.
        /// </summary>
        public enmControlType GetControlType()
        {
            GarrevexMessage message = Request(Links.LINK_MOTORCONTROL1VINFO_BASE);

            if (message != null)
            {
                return (enmControlType)message.Data[4];
            }
            else
            {
                return enmControlType.UNKNOWN;
            }
        }

        /// <summary>
        /// Issues a request through GetControlType and translates the result; on no reply this
        /// yields "-".
        /// </summary>
        public String GetControlTypeString()
        {
            return ToString(GetControlType());
        }

        /// <summary>
        /// Shared by all instances and filled on first access to BackupInfo, so every device of
        /// this type uses one template.
        /// </summary>
        private static BackupInfo backupInfo = null;
        public override BackupInfo BackupInfo
        {
            get
            {
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate backupTemplate = new BackupTemplate();
                    // Carries the same version text as the data-settings table built in
                    // loadDataSettings.
                    backupTemplate.SoftwareVersion =  "v1.0a";
                    backupTemplate.IgnoreReserved = true;
                    backupTemplate.BackupItems = new List<BackupItem>();

                    // Only the name parts, debug settings, control type and both drive times are
                    // backed up. Device number, serial number, start delays and checksum are not.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_DEVICENAME___00, BackupItem.backupType.STRING));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_DEVICENAME___01, BackupItem.backupType.STRING));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_DEBUGLEVEL, BackupItem.backupType.UNSIGNED_8BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_DEBUGFACTORY, BackupItem.backupType.UNSIGNED_8BIT));

                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_MOTOR_CONTROL_TYPE, BackupItem.backupType.UNSIGNED_8BIT));
                    // Drive times are listed close before open, the reverse of their address
                    // order.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_CLOSE, BackupItem.backupType.UNSIGNED_16BIT));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_OPEN, BackupItem.backupType.UNSIGNED_16BIT));


                    backupInfo.BackupTemplates.Add(backupTemplate); 
                }

                return backupInfo != null ? backupInfo : base.BackupInfo;
            }
        }

        public MotorControl_1V()
            : base()
        {

        }

        /// <summary>
        /// Each TabDef takes the list's current count as its index, so the pages get 0 to 3 in the
        /// order added. Reordering the Add calls changes the indices. All four pages require
        /// LEVEL1.
        /// </summary>
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            List<TabDefinition.TabDef> tabPageTypes = new List<TabDefinition.TabDef>();

            tabPageTypes.Add(new TabDefinition.TabDef(tabPageTypes.Count, typeof(tabPageMotorControl1VDeviceInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPageTypes.Add(new TabDefinition.TabDef(tabPageTypes.Count, typeof(tabPageMotorControl1VMotor), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPageTypes.Add(new TabDefinition.TabDef(tabPageTypes.Count, typeof(tabPageMotorControl1VSystem), BelriNia.Login.enmLoginLevel.LEVEL1));


            // Framework-supplied backup page; it displays the template built in BackupInfo.
            tabPageTypes.Add(new TabDefinition.TabDef(tabPageTypes.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));

            return tabPageTypes;
        }

        /// <summary>
        /// Produces ten entries in declaration order, each with the enum value as code and the
        /// member name as text, and each tied to this device.
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> errors = new List<Error>();


            foreach (int err in Enum.GetValues(typeof(DeviceErrors)))
            {
                errors.Add(new Error(err, Enum.GetName(typeof(DeviceErrors), err), this));
            }


            return errors;
        }

        /// <summary>
        /// Supplies choices only for settings of type DTYPE_CONTROLTYPE; null or any other setting
        /// falls to the base implementation.
        /// </summary>
        public override String[] GetOptions(DataSetting ds)
        {

            if (ds != null && ds.DataType == DataTypes.DTYPE_CONTROLTYPE)
            {
                List<String> options = new List<String>();
                // Enum.GetValues returns the values sorted, so the array holds DEFAULT then DOOR,
                // and positions 0 and 1 match their enum values.
                foreach (enmControlType type in Enum.GetValues(typeof(MotorControl_1V.enmControlType)))
                {
                    if (type != enmControlType.UNKNOWN)
                    {
                        options.Add(ToString(type));
                    }
                }


                return options.ToArray();
            }
            else
            {
                return base.GetOptions(ds);
            }

       }

        /// <summary>
        /// Indexing the first element throws ArgumentOutOfRangeException on an empty list before
        /// the base class ever sees the messages.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, Boolean unit)
        {
            GarrevexMessage recMessage = recMessages[0];

            return base.ProcessMessages(recMessages, unit);
        }


        /// <summary>
        /// Base loading runs first; this table is added only when the base leaves
        /// DataSettingsTables empty, so an existing table is never duplicated.
        /// </summary>
        protected override void loadDataSettings()
        {
            base.loadDataSettings();

            if (DataSettingsTables.Count == 0)
            {
                DataSettingTable table = new DataSettingTable();
                // Same version text as the backup template.
                table.SoftwareVersion = new SoftwareVersion("v1.0a");
                table.DataSettings = new List<DataSetting>();

                // Each entry ties a link address to a display data type and a value encoding.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEVICEID, DataTypes.DTYPE_DEVICEID, ValueTypes.VTYPE_UI));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEVICENR, DataTypes.DTYPE_DEVICENR, ValueTypes.VTYPE_UI));
                // The name is stored as two six-element arrays, matching the six-address spacing
                // in Links.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEVICENAME___00, DataTypes.DTYPE_NAME,  ValueTypes.VTYPE_ARRAY06));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEVICENAME___01, DataTypes.DTYPE_NAME,  ValueTypes.VTYPE_ARRAY06));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_SERIALNR, DataTypes.DTYPE_SERIALNR, ValueTypes.VTYPE_ULONG));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEBUGLEVEL, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_FIRMWAREVERSION00, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_FIRMWAREVERSION01, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_DEBUGFACTORY, DataTypes.DTYPE_BOOL_ONOFF, ValueTypes.VTYPE_BOOL));
                // Drive times and start delays share one time display type and the VTYPE_UI
                // encoding.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_OPEN, DataTypes.DTYPE_TIMESEC_5D0, ValueTypes.VTYPE_UI));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_CLOSE, DataTypes.DTYPE_TIMESEC_5D0, ValueTypes.VTYPE_UI));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_OPEN, DataTypes.DTYPE_TIMESEC_5D0, ValueTypes.VTYPE_UI));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_CLOSE, DataTypes.DTYPE_TIMESEC_5D0, ValueTypes.VTYPE_UI));
                // DTYPE_CONTROLTYPE is what makes GetOptions return the translated control-type
                // list for this setting.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_MOTOR_CONTROL_TYPE, DataTypes.DTYPE_CONTROLTYPE, ValueTypes.VTYPE_UCHAR));
                // Of the reserved run, only 0x3029 to 0x302D are registered. 0x3029 is a plain
                // value of unknown encoding; the four after it are typed as reserved bytes.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHRESERVED29, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHRESERVED2A, DataTypes.DTYPE_RESERVED, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHRESERVED2B, DataTypes.DTYPE_RESERVED, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHRESERVED2C, DataTypes.DTYPE_RESERVED, ValueTypes.VTYPE_UCHAR));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHRESERVED2D, DataTypes.DTYPE_RESERVED, ValueTypes.VTYPE_UCHAR));

                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VCFG_CHECKSUM, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UI));

                // Action links are registered with VTYPE_UNKNOWN, so no value encoding is declared
                // for them.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_BASE, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_TESTOUTPUT, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_TESTERROR, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_FACTORYDEFAULTS, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_CLEARERRORS, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VACT_REBOOT, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));


                // INFO_BASE is the only info link registered here; INFO_IO and INFO_MOTOR are
                // still requested directly by the status getters.
                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1VINFO_BASE, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));


                table.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL1V_X, DataTypes.DTYPE_VALUE, ValueTypes.VTYPE_UNKNOWN));

                // The finished table becomes the device's data-settings table.
                this.DataSettingsTables.Add(table);
            }
        }
    }
}
