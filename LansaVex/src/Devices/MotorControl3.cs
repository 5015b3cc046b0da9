/*
 * Describes a controller with two motors to the surrounding device framework: its error codes, the
 * status enums, the tab pages, the address map in Links, the default data setting table and the
 * backup template. The base GarrevexDevice calls the overrides. loadDataSettings adds its table
 * only when the base has loaded none. The BackupInfo getter builds its template once and keeps it
 * in a static field shared by every instance. The status getters each send a Request for an info
 * link and decode entries of the reply into the enums. The ToString overloads turn those into
 * translated text, with "-" when no reply is available and a hex marker for values outside the
 * enum.
 */
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages;
using BelriNia.Tabpages.Standard;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using LansaVex.Tabpages.MotorControl3;
using System;
using System.Collections.Generic;

namespace LansaVex.Devices
{
    /// <summary>
    /// Device type for the motor controller, built on GarrevexDevice; the overrides supply the
    /// device-specific tables and names that the base class works with.
    /// </summary>
    public class MotorControl3 : GarrevexDevice
    {
        /// <summary>
        /// Static, so one BackupInfo is built on first access and then shared by all MotorControl3
        /// instances rather than rebuilt for each device object.
        /// </summary>
        private static BackupInfo backupInfo;

        /// <summary>
        /// Error codes numbered 0x0 to 0x9 without gaps; GetErrors turns every member into an Error
        /// whose text is the member name, so renaming a member changes the name handed to Error.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_MOTORCONTROL3_NONE = 0x0,
            ERROR_MOTORCONTROL3_EEPROM_RW = 0x1,
            ERROR_MOTORCONTROL3_EEPROM_PROTECT = 0x2,
            ERROR_MOTORCONTROL3_CONFIG_FIRSTBOOT = 0x3,
            ERROR_MOTORCONTROL3_CONFIG_BASE = 0x4,
            ERROR_MOTORCONTROL3_CONFIG_SETTINGS = 0x5,
            ERROR_MOTORCONTROL3_CONFIG_CHECKSUM = 0x6,
            ERROR_MOTORCONTROL3_TIMER = 0x7,
            ERROR_MOTORCONTROL3_LISTSIZE = 0x8,
            ERROR_MOTORCONTROL3_X = 0x9,
        }

        /// <summary>
        /// Way switch position, decoded from the INFO_IO reply by GetWaySwitchStatus, where motor n
        /// reads element n of the data; the numeric values must match what the reply carries.
        /// </summary>
        public enum enmWaySwitch
        {
            AUTO = 0x0,
            OFF = 0x1,
            OPEN = 0x2,
            CLOSE = 0x3,
            SINGLE = 0x4,
        }

        /// <summary>
        /// Motor state, decoded by GetMotorStatus from the INFO_MOTOR reply, one element per motor
        /// starting at element 0.
        /// </summary>
        public enum enmMotorState
        {
            OFF = 0x0,
            CLOSE = 0x1,
            OPEN = 0x2,
            SWITCH = 0x3,
        }

        /// <summary>
        /// Each value doubles as a bit position in element 0 of the INFO_IO reply: OPEN1 is bit 0,
        /// OPEN2 bit 1, CLOSE1 bit 2 and CLOSE2 bit 3, so reordering or renumbering members moves
        /// the bit GetInputValue tests.
        /// </summary>
        public enum enmInput
        {
            OPEN1 = 0x0,
            OPEN2 = 0x1,
            CLOSE1 = 0x2,
            CLOSE2 = 0x3,
        }

        /// <summary>
        /// Control type stored in the MOTOR_CONTROL_TYPE setting and read from element 4 of the
        /// INFO_BASE reply; DEFAULT, OPTION and DOOR (0 to 2) are the selectable values.
        /// </summary>
        public enum enmControlType
        {
            DEFAULT = 0x0,
            OPTION = 0x1,
            DOOR = 0x2,
            /// <summary>
            /// Returned by GetControlType when the request yields nothing; GetOptions leaves it out
            /// of the choices and ToString shows it as "-".
            /// </summary>
            UNKNOWN = 0xFF,
        }

        public MotorControl3() : base()
        {
        }

        /// <summary>
        /// Builds the list of tabs shown for this device, each with its position and the login
        /// level needed to see it.
        /// </summary>
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            var tabList = new List<TabDefinition.TabDef>();
            // All four tabs use the same level, so any user at LEVEL1 sees the whole set.
            var userLogged = enmLoginLevel.LEVEL1;

            // The index is taken from tabList.Count before each Add, so the tabs are numbered 0,
            // 1, 2, 3 in the order of these lines; moving a line renumbers the tabs after it.
            tabList.Add(new TabDefinition.TabDef(tabList.Count, typeof(tabPageMotorControl3DeviceInfo), userLogged));
            tabList.Add(new TabDefinition.TabDef(tabList.Count, typeof(tabPageMotorControl3Motor), userLogged));
            tabList.Add(new TabDefinition.TabDef(tabList.Count, typeof(tabPageMotorControl3System), userLogged));
            // The backup tab is the shared standard page; it works from the BackupInfo template
            // defined further down.
            tabList.Add(new TabDefinition.TabDef(tabList.Count, typeof(tabPageBackup), userLogged));

            return tabList;
        }

        /// <summary>
        /// Produces one Error per DeviceErrors member, ten in all, including
        /// ERROR_MOTORCONTROL3_NONE and the last member.
        /// </summary>
        public override List<Error> GetErrors()
        {
            var errList = new List<Error>();
            // Enum.GetValues yields the members sorted by value, so the list runs from 0x0 to 0x9
            // in that order.
            foreach (int val in Enum.GetValues(typeof(DeviceErrors)))
            {
                // Enum.GetName gives the member name for the value, e.g. 0x6 becomes
                // "ERROR_MOTORCONTROL3_CONFIG_CHECKSUM".
                errList.Add(new Error(val, Enum.GetName(typeof(DeviceErrors), val), this));
            }

            return errList;
        }

        /// <summary>
        /// Supplies the choice list for a setting; only the control type data type is handled here,
        /// and every other data type is passed to the base class.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            var options = new List<string>();

            // Matches the data type string given to MOTOR_CONTROL_TYPE in loadDataSettings; the
            // two strings must stay identical or this branch is never taken.
            if (ds.DataType == "DTYPE_CONTROLTYPE")
            {
                foreach (enmControlType ctrl in Enum.GetValues(typeof(enmControlType)))
                {
                    // UNKNOWN is skipped, so the array holds three entries whose positions 0, 1
                    // and 2 equal the enum values DEFAULT, OPTION and DOOR, since these start at
                    // zero with no gaps.
                    if (ctrl != enmControlType.UNKNOWN)
                    {
                        // Calls the static ToString overload, which needs no instance, so the
                        // texts come out in the current translation.
                        options.Add(MotorControl3.ToString(ctrl));
                    }
                }

                return options.ToArray();
            }

            return base.GetOptions(ds);
        }

        /// <summary>
        /// Passes the received messages straight to the base processing and returns its result
        /// unchanged.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Indexing the first element means an empty list throws ArgumentOutOfRangeException
            // here, before the base method is reached.
            var message = recMessages[0];

            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// Fills the default data setting table, which pairs each Links address with a data type
        /// string (how it is shown or edited) and a value type string (its stored form).
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base runs first and may already fill DataSettingsTables; this table is added
            // only when that left the collection empty.
            base.loadDataSettings();

            // With an empty collection, a single table for software version v3.0a is created; if
            // the base already loaded any table, this whole block is skipped.
            if (DataSettingsTables.Count == 0)
            {
                var dsT = new DataSettingTable();
                // Same version string as the backup template below, so the table and the template
                // refer to the same software version.
                dsT.SoftwareVersion = new SoftwareVersion("v3.0a");
                dsT.DataSettings = new List<DataSetting>();

                // Entries follow the address order of the Links enum; PRINTID is VTYPE_UI at
                // 0x1000, and the next entry starts two addresses later at 0x1002.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_PRINTID, "DTYPE_JGANR", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_HARDWAREVERSION, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED04, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED05, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED06, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED07, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // SERIALNR sits at 0x1008 and the next entry at 0x100C, a span of four addresses
                // for this VTYPE_ULONG value.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED0C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED0D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED0E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED0F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // From 0x1010 up to 0x105F every address is a single VTYPE_UCHAR marked
                // DTYPE_RESERVED, one entry per address.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED10, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED11, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED12, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED13, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED14, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED15, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED16, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED17, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED18, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED19, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED1F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED20, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED21, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED22, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED23, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED24, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED25, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED26, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED27, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED28, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED29, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED2F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED30, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED31, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED32, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED33, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED34, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED35, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED36, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED37, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED38, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED39, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED3F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED40, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED41, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED42, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED43, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED44, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED45, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED46, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED47, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED48, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED49, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED4F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED50, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED51, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED52, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED53, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED54, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED55, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED56, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED57, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED58, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED59, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHRESERVED5F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                // The reserved UI value at 0x1060 spans two addresses, so the checksum that
                // follows starts at 0x1062.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_UIRESERVED60, "DTYPE_RESERVED", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_JGA109_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // The device's own configuration block starts here at 0x3000, with device id and
                // number as two-address VTYPE_UI values.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
                // The name is split into two VTYPE_ARRAY06 parts at 0x3004 and 0x300A, six
                // addresses apart; 0x300A plus 6 gives 0x3010, where the next reserved entry
                // starts.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEVICENAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEVICENAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_FIRMWAREVERSION00, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_FIRMWAREVERSION01, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                // Drive times and start delays are VTYPE_UI values two addresses apart (0x3018,
                // 0x301A, ... 0x3026), an open/close pair for each of the two motors, all shown
                // with the DTYPE_TIMESEC_5D0 data type.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_OPEN__00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_OPEN__01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_CLOSE__00, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_CLOSE__01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                // This data type string is the one GetOptions checks, so the setting is edited by
                // choosing from the control type texts.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_MOTOR_CONTROL_TYPE, "DTYPE_CONTROLTYPE", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED2F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED30, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED31, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED32, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED33, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED34, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED35, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED36, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED37, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED38, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED39, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3A, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3B, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3C, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3D, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3E, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED3F, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED40, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED41, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED42, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED43, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED44, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED45, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED46, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHRESERVED47, "DTYPE_RESERVED", "VTYPE_UCHAR"));
                // The three UI reserved entries step by two (0x3048, 0x304A, 0x304C), ending just
                // before the configuration checksum at 0x304E.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_UIRESERVED48, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_UIRESERVED4A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_UIRESERVED4C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3CFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // Action links from 0x3C00 and info links from 0x3D00 are listed with DTYPE_VALUE
                // and VTYPE_UNKNOWN.
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_TESTOUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_TESTERROR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_FACTORYDEFAULTS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_CLEARERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3ACT_REBOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3INFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dsT.DataSettings.Add(new DataSetting(Links.LINK_MOTORCONTROL3_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // Added only in the empty case checked above, so at most one default table is
                // added per call.
                DataSettingsTables.Add(dsT);
            }
        }

        /// <summary>
        /// Static so the id can be read without a device object; the DeviceId override below
        /// returns this same value.
        /// </summary>
        public static int DeviceID => 17029;

        public static string GarrevexName => "MotorControl3";

        /// <summary>
        /// Instance view of the static DeviceID, letting the base class read the id through its own
        /// override.
        /// </summary>
        public override int DeviceId => DeviceID;

        public override string DeviceType => "MotorControl3";

        public override string DeviceTypeName => "DEVICE_GARREVEX_MOTORCONTROL3";

        public override string LinkNameCanBusSpeed => "";

        public override string LinkNameDebugLevel => "";

        /// <summary>
        /// Enum ToString returns the member name, so this property yields the text
        /// "LINK_MOTORCONTROL3CFG_DEVICENR", not the numeric address 0x3002.
        /// </summary>
        public override string LinkNameGetDeviceNr => Links.LINK_MOTORCONTROL3CFG_DEVICENR.ToString();

        /// <summary>
        /// Points at the first of the two name parts (0x3004); the second part at 0x300A is not
        /// named here.
        /// </summary>
        public override string LinkNameGetName => Links.LINK_MOTORCONTROL3CFG_DEVICENAME___00.ToString();

        /// <summary>
        /// The serial number comes from the JGA109 block at 0x1008, not from the device's
        /// configuration block.
        /// </summary>
        public override string LinkNameGetSerialNr => Links.LINK_JGA109_SERIALNR.ToString();

        /// <summary>
        /// Describes which settings a backup saves, with the byte count for each item.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // The template is built on the first read only; later reads, from any instance,
                // return the same object because the field is static.
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    var backupTemplate = new BackupTemplate();
                    // Must match the version of the data setting table above, v3.0a.
                    backupTemplate.SoftwareVersion = "v3.0a";
                    // With IgnoreReserved set, the reserved settings are left out of the backup.
                    backupTemplate.IgnoreReserved = true;
                    backupTemplate.BackupItems = new List<BackupItem>();

                    // Each name part is saved with 6 bytes, matching the six-address span and
                    // VTYPE_ARRAY06 of these settings.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_DEVICENAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_DEVICENAME___01, 6));
                    // Debug level, debug factory flag and control type are single-byte settings
                    // and are saved with size 1.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_DEBUGLEVEL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_DEBUGFACTORY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_CONTROL_TYPE, 1));
                    // Drive times are saved with 2 bytes each, matching the VTYPE_UI entries two
                    // addresses apart.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__00, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__00, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__00, 1));

                    // The single template is added to the shared BackupInfo; because the field is
                    // static, every device instance sees this same template list.
                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                return backupInfo ?? base.BackupInfo;
            }
        }

        /// <summary>
        /// Turns a motor state into translated text; it is an instance overload, chosen by the enum
        /// type of the argument.
        /// </summary>
        public string ToString(enmMotorState state)
        {
            switch (state)
            {
                case enmMotorState.CLOSE:
                    // The close state uses the motor-specific text key, while open, switch and off
                    // use generic keys.
                    return Interpreter.GetTranslation("txtMotorCtrlClose");
                case enmMotorState.OPEN:
                    return Interpreter.GetTranslation("txtOpen");
                case enmMotorState.SWITCH:
                    return Interpreter.GetTranslation("txtSwitch");
                case enmMotorState.OFF:
                    return Interpreter.GetTranslation("txtOff");
                default:
                    // Values outside the enum show as two uppercase hex digits, e.g. 5 gives "?
                    // [05]" and 255 gives "? [FF]".
                    return "? [" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Motor numbers are 1-based: only 1 and 2 are accepted, and any other number returns "-"
        /// without sending a request.
        /// </summary>
        public string GetMotorStatus(int motor_nr)
        {
            if (motor_nr >= 1 && motor_nr <= 2)
            {
                // Converts to a 0-based index, so motor 1 reads element 0 and motor 2 reads
                // element 1 of the INFO_MOTOR data.
                var index = motor_nr - 1;

                // A null result, meaning no usable reply, falls through to "-".
                var msgSetting = Request(Links.LINK_MOTORCONTROL3INFO_MOTOR);
                if (msgSetting != null)
                {
                    // The element is cast to enmMotorState without a range check; a value with no
                    // member is shown through the hex fallback of ToString.
                    return ToString((enmMotorState)msgSetting.Data[index]);
                }
            }

            return "-";
        }

        /// <summary>
        /// Turns a way switch position into translated text; SINGLE uses its own text key, while
        /// AUTO, OFF and OPEN use generic keys.
        /// </summary>
        public string ToString(enmWaySwitch state)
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
                case enmWaySwitch.SINGLE:
                    return Interpreter.GetTranslation("txtSingleVersion");
                default:
                    // Unmatched values use the same two-digit hex form as the motor state
                    // overload, e.g. 7 gives "? [07]".
                    return "? [" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Same 1-to-2 check and "-" fallback as GetMotorStatus, but it reads the INFO_IO link.
        /// </summary>
        public string GetWaySwitchStatus(int motor_nr)
        {
            if (motor_nr >= 1 && motor_nr <= 2)
            {
                var index = motor_nr - 1;

                var msgSetting = Request(Links.LINK_MOTORCONTROL3INFO_IO);
                if (msgSetting != null)
                {
                    // Element 0 of the IO data holds the input bits, so the way switches start at
                    // element 1: motor 1 reads element 1 and motor 2 reads element 2.
                    return ToString((enmWaySwitch)msgSetting.Data[1 + index]);
                }
            }

            return "-";
        }

        /// <summary>
        /// Reports one input as "1" or "0" from the INFO_IO data, or "-" when the request yields
        /// nothing; each call sends its own Request.
        /// </summary>
        public string GetInputValue(enmInput input)
        {
            var msgSetting = Request(Links.LINK_MOTORCONTROL3INFO_IO);
            if (msgSetting != null)
            {
                // The enum value is the bit number, e.g. CLOSE1 = 2 tests bit 2 of element 0.
                var bit = (int)input;
                // Only element 0 is examined, the same element that GetWaySwitchStatus skips with
                // its offset of one.
                if (GarrevexDevice.isBitSet(msgSetting.Data[0], bit))
                {
                    return "1";
                }

                return "0";
            }

            return "-";
        }

        /// <summary>
        /// Static so GetOptions and other callers can turn a control type into text without a
        /// device instance.
        /// </summary>
        public static string ToString(enmControlType type)
        {
            switch (type)
            {
                case enmControlType.DEFAULT:
                    return Interpreter.GetTranslation("txtDefault");
                case enmControlType.OPTION:
                    return Interpreter.GetTranslation("txtOption");
                case enmControlType.DOOR:
                    return Interpreter.GetTranslation("txtDoor");
                // UNKNOWN, the result of a failed read, shows as a plain "-", the same marker the
                // other getters use for no data.
                case enmControlType.UNKNOWN:
                    return "-";
                default:
                    // Other undefined values get an extra "x" before the hex digits, e.g. 7 gives
                    // "? [x07]", unlike the other two overloads.
                    return "? [x" + ((int)type).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Reads the control type as element 4, the fifth element, of the INFO_BASE reply.
        /// </summary>
        public enmControlType GetControlType()
        {
            var msgSetting = Request(Links.LINK_MOTORCONTROL3INFO_BASE);
            if (msgSetting != null)
            {
                // The element is cast straight to the enum; a value other than 0, 1, 2 or 0xFF
                // passes through and is shown by ToString in the hex form.
                return (enmControlType)msgSetting.Data[4];
            }

            // With no reply the result is UNKNOWN (0xFF), so callers can tell a failed read apart
            // from a real DEFAULT (0).
            return enmControlType.UNKNOWN;
        }

        /// <summary>
        /// Combines the read and the static text conversion, so a failed read is shown as "-".
        /// </summary>
        public string GetControlTypeString()
        {
            return ToString(GetControlType());
        }

        /// <summary>
        /// Addresses of the device's data, used as keys by the data settings, backup items, Request
        /// calls and the LinkName properties; the gaps between values match each field's width, so
        /// an address must not change without the field sizes above.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// Addresses 0x1000 to 0x1062 form the JGA109 block, holding print id, hardware
            /// version, serial number, reserved bytes and a checksum.
            /// </summary>
            LINK_JGA109_PRINTID = 0x1000,
            LINK_JGA109_HARDWAREVERSION = 0x1002,
            LINK_JGA109_CHRESERVED03 = 0x1003,
            LINK_JGA109_CHRESERVED04 = 0x1004,
            LINK_JGA109_CHRESERVED05 = 0x1005,
            LINK_JGA109_CHRESERVED06 = 0x1006,
            LINK_JGA109_CHRESERVED07 = 0x1007,
            LINK_JGA109_SERIALNR = 0x1008,
            LINK_JGA109_CHRESERVED0C = 0x100C,
            LINK_JGA109_CHRESERVED0D = 0x100D,
            LINK_JGA109_CHRESERVED0E = 0x100E,
            LINK_JGA109_CHRESERVED0F = 0x100F,
            LINK_JGA109_CHRESERVED10 = 0x1010,
            LINK_JGA109_CHRESERVED11 = 0x1011,
            LINK_JGA109_CHRESERVED12 = 0x1012,
            LINK_JGA109_CHRESERVED13 = 0x1013,
            LINK_JGA109_CHRESERVED14 = 0x1014,
            LINK_JGA109_CHRESERVED15 = 0x1015,
            LINK_JGA109_CHRESERVED16 = 0x1016,
            LINK_JGA109_CHRESERVED17 = 0x1017,
            LINK_JGA109_CHRESERVED18 = 0x1018,
            LINK_JGA109_CHRESERVED19 = 0x1019,
            LINK_JGA109_CHRESERVED1A = 0x101A,
            LINK_JGA109_CHRESERVED1B = 0x101B,
            LINK_JGA109_CHRESERVED1C = 0x101C,
            LINK_JGA109_CHRESERVED1D = 0x101D,
            LINK_JGA109_CHRESERVED1E = 0x101E,
            LINK_JGA109_CHRESERVED1F = 0x101F,
            LINK_JGA109_CHRESERVED20 = 0x1020,
            LINK_JGA109_CHRESERVED21 = 0x1021,
            LINK_JGA109_CHRESERVED22 = 0x1022,
            LINK_JGA109_CHRESERVED23 = 0x1023,
            LINK_JGA109_CHRESERVED24 = 0x1024,
            LINK_JGA109_CHRESERVED25 = 0x1025,
            LINK_JGA109_CHRESERVED26 = 0x1026,
            LINK_JGA109_CHRESERVED27 = 0x1027,
            LINK_JGA109_CHRESERVED28 = 0x1028,
            LINK_JGA109_CHRESERVED29 = 0x1029,
            LINK_JGA109_CHRESERVED2A = 0x102A,
            LINK_JGA109_CHRESERVED2B = 0x102B,
            LINK_JGA109_CHRESERVED2C = 0x102C,
            LINK_JGA109_CHRESERVED2D = 0x102D,
            LINK_JGA109_CHRESERVED2E = 0x102E,
            LINK_JGA109_CHRESERVED2F = 0x102F,
            LINK_JGA109_CHRESERVED30 = 0x1030,
            LINK_JGA109_CHRESERVED31 = 0x1031,
            LINK_JGA109_CHRESERVED32 = 0x1032,
            LINK_JGA109_CHRESERVED33 = 0x1033,
            LINK_JGA109_CHRESERVED34 = 0x1034,
            LINK_JGA109_CHRESERVED35 = 0x1035,
            LINK_JGA109_CHRESERVED36 = 0x1036,
            LINK_JGA109_CHRESERVED37 = 0x1037,
            LINK_JGA109_CHRESERVED38 = 0x1038,
            LINK_JGA109_CHRESERVED39 = 0x1039,
            LINK_JGA109_CHRESERVED3A = 0x103A,
            LINK_JGA109_CHRESERVED3B = 0x103B,
            LINK_JGA109_CHRESERVED3C = 0x103C,
            LINK_JGA109_CHRESERVED3D = 0x103D,
            LINK_JGA109_CHRESERVED3E = 0x103E,
            LINK_JGA109_CHRESERVED3F = 0x103F,
            LINK_JGA109_CHRESERVED40 = 0x1040,
            LINK_JGA109_CHRESERVED41 = 0x1041,
            LINK_JGA109_CHRESERVED42 = 0x1042,
            LINK_JGA109_CHRESERVED43 = 0x1043,
            LINK_JGA109_CHRESERVED44 = 0x1044,
            LINK_JGA109_CHRESERVED45 = 0x1045,
            LINK_JGA109_CHRESERVED46 = 0x1046,
            LINK_JGA109_CHRESERVED47 = 0x1047,
            LINK_JGA109_CHRESERVED48 = 0x1048,
            LINK_JGA109_CHRESERVED49 = 0x1049,
            LINK_JGA109_CHRESERVED4A = 0x104A,
            LINK_JGA109_CHRESERVED4B = 0x104B,
            LINK_JGA109_CHRESERVED4C = 0x104C,
            LINK_JGA109_CHRESERVED4D = 0x104D,
            LINK_JGA109_CHRESERVED4E = 0x104E,
            LINK_JGA109_CHRESERVED4F = 0x104F,
            LINK_JGA109_CHRESERVED50 = 0x1050,
            LINK_JGA109_CHRESERVED51 = 0x1051,
            LINK_JGA109_CHRESERVED52 = 0x1052,
            LINK_JGA109_CHRESERVED53 = 0x1053,
            LINK_JGA109_CHRESERVED54 = 0x1054,
            LINK_JGA109_CHRESERVED55 = 0x1055,
            LINK_JGA109_CHRESERVED56 = 0x1056,
            LINK_JGA109_CHRESERVED57 = 0x1057,
            LINK_JGA109_CHRESERVED58 = 0x1058,
            LINK_JGA109_CHRESERVED59 = 0x1059,
            LINK_JGA109_CHRESERVED5A = 0x105A,
            LINK_JGA109_CHRESERVED5B = 0x105B,
            LINK_JGA109_CHRESERVED5C = 0x105C,
            LINK_JGA109_CHRESERVED5D = 0x105D,
            LINK_JGA109_CHRESERVED5E = 0x105E,
            LINK_JGA109_CHRESERVED5F = 0x105F,
            LINK_JGA109_UIRESERVED60 = 0x1060,
            LINK_JGA109_CHECKSUM = 0x1062,
            /// <summary>
            /// The device's configuration block runs from 0x3000 to the checksum at 0x304E.
            /// </summary>
            LINK_MOTORCONTROL3CFG_DEVICEID = 0x3000,
            LINK_MOTORCONTROL3CFG_DEVICENR = 0x3002,
            /// <summary>
            /// The name parts are six addresses apart, 0x3004 and 0x300A, the size used for them in
            /// the settings table and backup.
            /// </summary>
            LINK_MOTORCONTROL3CFG_DEVICENAME___00 = 0x3004,
            LINK_MOTORCONTROL3CFG_DEVICENAME___01 = 0x300A,
            LINK_MOTORCONTROL3CFG_CHRESERVED10 = 0x3010,
            LINK_MOTORCONTROL3CFG_CHRESERVED11 = 0x3011,
            LINK_MOTORCONTROL3CFG_CHRESERVED12 = 0x3012,
            LINK_MOTORCONTROL3CFG_CHRESERVED13 = 0x3013,
            LINK_MOTORCONTROL3CFG_DEBUGLEVEL = 0x3014,
            LINK_MOTORCONTROL3CFG_FIRMWAREVERSION00 = 0x3015,
            LINK_MOTORCONTROL3CFG_FIRMWAREVERSION01 = 0x3016,
            LINK_MOTORCONTROL3CFG_DEBUGFACTORY = 0x3017,
            /// <summary>
            /// Open and close drive times and start delays come in __00/__01 pairs, two addresses
            /// apart, one per motor.
            /// </summary>
            LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__00 = 0x3018,
            LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__01 = 0x301A,
            LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__00 = 0x301C,
            LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_CLOSE__01 = 0x301E,
            LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_OPEN__00 = 0x3020,
            LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_OPEN__01 = 0x3022,
            LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_CLOSE__00 = 0x3024,
            LINK_MOTORCONTROL3CFG_MOTOR_START_DELAY_CLOSE__01 = 0x3026,
            LINK_MOTORCONTROL3CFG_MOTOR_CONTROL_TYPE = 0x3028,
            LINK_MOTORCONTROL3CFG_CHRESERVED29 = 0x3029,
            LINK_MOTORCONTROL3CFG_CHRESERVED2A = 0x302A,
            LINK_MOTORCONTROL3CFG_CHRESERVED2B = 0x302B,
            LINK_MOTORCONTROL3CFG_CHRESERVED2C = 0x302C,
            LINK_MOTORCONTROL3CFG_CHRESERVED2D = 0x302D,
            LINK_MOTORCONTROL3CFG_CHRESERVED2E = 0x302E,
            LINK_MOTORCONTROL3CFG_CHRESERVED2F = 0x302F,
            LINK_MOTORCONTROL3CFG_CHRESERVED30 = 0x3030,
            LINK_MOTORCONTROL3CFG_CHRESERVED31 = 0x3031,
            LINK_MOTORCONTROL3CFG_CHRESERVED32 = 0x3032,
            LINK_MOTORCONTROL3CFG_CHRESERVED33 = 0x3033,
            LINK_MOTORCONTROL3CFG_CHRESERVED34 = 0x3034,
            LINK_MOTORCONTROL3CFG_CHRESERVED35 = 0x3035,
            LINK_MOTORCONTROL3CFG_CHRESERVED36 = 0x3036,
            LINK_MOTORCONTROL3CFG_CHRESERVED37 = 0x3037,
            LINK_MOTORCONTROL3CFG_CHRESERVED38 = 0x3038,
            LINK_MOTORCONTROL3CFG_CHRESERVED39 = 0x3039,
            LINK_MOTORCONTROL3CFG_CHRESERVED3A = 0x303A,
            LINK_MOTORCONTROL3CFG_CHRESERVED3B = 0x303B,
            LINK_MOTORCONTROL3CFG_CHRESERVED3C = 0x303C,
            LINK_MOTORCONTROL3CFG_CHRESERVED3D = 0x303D,
            LINK_MOTORCONTROL3CFG_CHRESERVED3E = 0x303E,
            LINK_MOTORCONTROL3CFG_CHRESERVED3F = 0x303F,
            LINK_MOTORCONTROL3CFG_CHRESERVED40 = 0x3040,
            LINK_MOTORCONTROL3CFG_CHRESERVED41 = 0x3041,
            LINK_MOTORCONTROL3CFG_CHRESERVED42 = 0x3042,
            LINK_MOTORCONTROL3CFG_CHRESERVED43 = 0x3043,
            LINK_MOTORCONTROL3CFG_CHRESERVED44 = 0x3044,
            LINK_MOTORCONTROL3CFG_CHRESERVED45 = 0x3045,
            LINK_MOTORCONTROL3CFG_CHRESERVED46 = 0x3046,
            LINK_MOTORCONTROL3CFG_CHRESERVED47 = 0x3047,
            LINK_MOTORCONTROL3CFG_UIRESERVED48 = 0x3048,
            LINK_MOTORCONTROL3CFG_UIRESERVED4A = 0x304A,
            LINK_MOTORCONTROL3CFG_UIRESERVED4C = 0x304C,
            LINK_MOTORCONTROL3CFG_CHECKSUM = 0x304E,
            /// <summary>
            /// Action links from 0x3C00 up to 0x3C07; 0x3C03 and 0x3C04 have no member.
            /// </summary>
            LINK_MOTORCONTROL3ACT_BASE = 0x3C00,
            LINK_MOTORCONTROL3ACT_TESTOUTPUT = 0x3C01,
            LINK_MOTORCONTROL3ACT_TESTERROR = 0x3C02,
            LINK_MOTORCONTROL3ACT_FACTORYDEFAULTS = 0x3C05,
            LINK_MOTORCONTROL3ACT_CLEARERRORS = 0x3C06,
            LINK_MOTORCONTROL3ACT_REBOOT = 0x3C07,
            /// <summary>
            /// Info links start at 0x3D00; BASE, IO and MOTOR are the three the status getters
            /// request.
            /// </summary>
            LINK_MOTORCONTROL3INFO_BASE = 0x3D00,
            /// <summary>
            /// The IO reply holds the input bits in element 0 and the way switch of motor n in
            /// element n.
            /// </summary>
            LINK_MOTORCONTROL3INFO_IO = 0x3D01,
            /// <summary>
            /// The MOTOR reply holds one state per motor, motor n in element n minus one.
            /// </summary>
            LINK_MOTORCONTROL3INFO_MOTOR = 0x3D02,
            /// <summary>
            /// Highest address in the enum; it is also listed as the last entry of the data
            /// settings table.
            /// </summary>
            LINK_MOTORCONTROL3_X = 0x3FFF,
        }
    }
}
