/*
 * EC_Controller tells the device framework how to handle one controller type. It maps the base
 * class's link properties onto its own Links enum and supplies tab pages, errors, option lists, a
 * settings table and a backup template. Live values come from Request on a link, often one named
 * by rebuilding a Links member name with the channel number swapped in, and reply bytes and words
 * are formatted through named data types. Commands go out as GarrevexMessage objects through
 * NetworkInterface.Send. The settings table and backup template are built on first use and then
 * reused, and static ToString overloads turn reply codes into translated text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using BelriNia.Data;
using TabDefinition = BelriNia.Tabpages.TabDefinition;
using BelriNia.Errors;
using BelriNia.Backup;

using BelriNia.Tools.Types;
using BelriNia.Communication;


namespace LansaVex.Devices
{
    /// <summary>
    /// EC_Controller derives from JGA2083 and overrides its link properties and per-channel hooks
    /// with members of the nested Links enum. Digital outputs, inputs, digital inputs and analogue
    /// outputs have their index bounds written into each method. Relays and analogue inputs are
    /// bounded by the RelayCount and AnalogInCount values of the base class.
    /// </summary>
    public class EC_Controller : JGA2083
    {
        // Constants //
        public static int DeviceID { get { return 17035; } }
        /// <summary>
        /// Both static members can be read without an instance. GarrevexName returns the class name
        /// itself, while the instance property DeviceTypeName below returns a separate key string,
        /// so the two are not interchangeable.
        /// </summary>
        public static string GarrevexName { get { return "EC_Controller"; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_ECCONTROLLER"; } }

        /// <summary>
        /// These name properties return enum member names through ToString, not numbers, so
        /// renaming a Links member changes the string handed to the base class. With the names
        /// shown, LinkNameCanBusSpeed returns "LINK_ECCONTROLLERCOMMCFG_CANSPEED".
        /// </summary>
        public override string LinkNameCanBusSpeed { get { return Links.LINK_ECCONTROLLERCOMMCFG_CANSPEED.ToString(); } }
        public override string LinkNameDebugLevel { get { return Links.LINK_ECCONTROLLERCFG_DEBUGLEVEL.ToString(); } }
        /// <summary>
        /// The device name spans two six-byte links, DEVICENAME___00 at 12292 and DEVICENAME___01
        /// at 12298, and only the first half's name is returned here.
        /// </summary>
        public override string LinkNameGetName { get { return Links.LINK_ECCONTROLLERCFG_DEVICENAME___00.ToString(); } }
        public override string LinkNameUptime { get { return Links.LINK_ECCONTROLLERRAM_UPTIME.ToString(); } }

        /// <summary>
        /// The numeric link properties cast Links values to ushort. Every value in Links is at most
        /// 16383, so each number survives the cast unchanged; the configured IP link, for example,
        /// stays 12576.
        /// </summary>
        public override ushort LinkConfigIP { get { return (ushort)Links.LINK_ECCONTROLLERCOMMCFG_IP_ADDRESS; } }
        /// <summary>
        /// The LinkCurrent properties point at INFO links, which have neither a setting in
        /// loadDataSettings nor a backup item. The plain Link properties point at COMMCFG links,
        /// which have both.
        /// </summary>
        public override ushort LinkCurrentDNS { get { return (ushort)Links.LINK_ECCONTROLLERINFO_DNSSERVER; } }
        public override ushort LinkCurrentGateway { get { return (ushort)Links.LINK_ECCONTROLLERINFO_GATEWAY; } }
        public override ushort LinkCurrentIP { get { return (ushort)Links.LINK_ECCONTROLLERINFO_IPADDRESS; } }
        public override ushort LinkCurrentNTP { get { return (ushort)Links.LINK_ECCONTROLLERINFO_NTPSERVER; } }
        public override ushort LinkCurrentSubnet { get { return (ushort)Links.LINK_ECCONTROLLERINFO_SUBNET; } }
        public override ushort LinkDNS { get { return (ushort)Links.LINK_ECCONTROLLERCOMMCFG_DNS_SERVER; } }
        public override ushort LinkGateway { get { return (ushort)Links.LINK_ECCONTROLLERCOMMCFG_GATEWAY; } }
        public override ushort LinkNTP { get { return (ushort)Links.LINK_ECCONTROLLERCOMMCFG_NTP_SERVER; } }
        public override ushort LinkSubnet { get { return (ushort)Links.LINK_ECCONTROLLERCOMMCFG_SUBNET; } }

        // Member variables //
        private static BackupInfo backupInfo = null;

        // Constructor //
        public EC_Controller()
        { }

        // Interface implementations //
        public override List<TabDefinition.TabDef> GetTabPages()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. Each TabDef gets its list position as id, a page type and a login level, and
            // all nine tabs here use LEVEL1.
            List<TabDefinition.TabDef> tabPages = new List<TabDefinition.TabDef>();
            // Each tab's id is its position in this list, so inserting a tab renumbers every tab
            // that follows it.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.EC_Controller.tabPageECControllerDeviceInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.EC_Controller.tabPageECControllerControl), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.EC_Controller.tabPageECControllerMeasurements), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.EC_Controller.tabPageECControllerDisplay), BelriNia.Login.enmLoginLevel.LEVEL1));
            // The I/O page comes from the JGA2083 page set rather than the EC_Controller one. As
            // the fifth entry it gets id 4.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.JGA2083.tabPageJGA2083IO), BelriNia.Login.enmLoginLevel.LEVEL1));
            // The error, network and backup pages come from the shared BelriNia sets and get ids
            // 5, 6 and 8. The device's own system page sits between them at id 7.
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.General.tabPageErrors), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.General.tabPageNetworkSettings), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(Tabpages.EC_Controller.tabPageECControllerSystem), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));

            return tabPages;
        }

        /// <summary>
        /// GetErrors builds a fresh list on every call, with one Error per DeviceErrors member,
        /// including ERROR_ECCONTROLLER_NONE with code 0. With the members shown that is 54
        /// entries: the 51 codes from 0 to 50 and the three codes from 141 to 143.
        /// </summary>
        public override List<BelriNia.Errors.Error> GetErrors()
        {
            List<BelriNia.Errors.Error> errors = new List<BelriNia.Errors.Error>();

            // Each DeviceErrors value becomes an Error whose code is the enum number and whose
            // name is the member name. Renaming a member changes the name shown for it.
            foreach (int i in Enum.GetValues(typeof(DeviceErrors)))
            {
                // Enum.GetValues returns the members sorted by value, so the list runs in code
                // order from 0 up to 143. Each Error is given this instance as its device.
                errors.Add(new BelriNia.Errors.Error(i, System.Enum.GetName(typeof(DeviceErrors), i), this));
            }

            return errors;
        }

        /// <summary>
        /// GetOptions returns the labels for a selection setting, keyed by the data-type string
        /// each DataSetting was given in loadDataSettings. A handled type returns its array at
        /// once, so the base class is never consulted for it. A relay function setting, typed
        /// DTYPE_REL_FUNC, gets the nine OutputFunction labels.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            List<string> options = new List<string>();

            // The switch compares strings exactly. A data type spelled differently, or a null
            // DataType, matches no case and falls through to the base class.
            switch (ds.DataType)
            {
                // The valve A and valve B type settings use this case. Both labels are fixed here,
                // so by list position 0 is the first label and 1 the second.
                case "DTYPE_CONTROL_VALVE_TYPE":
                    // Labels are looked up through the translation interpreter on every call
                    // rather than cached, so they follow whatever it returns at that moment.
                    options.Add(BelriNia.Translation.Interpreter.GetTranslation("txtNone"));
                    options.Add(BelriNia.Translation.Interpreter.GetTranslation("txtOpenClose"));

                    return options.ToArray();

                // The display language setting, stored as one unsigned byte, uses this case.
                case "DTYPE_LANGUAGE":
                    options.Add(BelriNia.Translation.Interpreter.GetTranslation("txtEnglish"));
                    options.Add(BelriNia.Translation.Interpreter.GetTranslation("txtDutch"));

                    return options.ToArray();

                // Relay and digital-output functions share the OutputFunction list, so an option's
                // position equals its enum value only while the values stay 0 to n with no gaps.
                case "DTYPE_REL_FUNC":
                case "DTYPE_DIGOUT_FUNC":
                    // Enum.GetValues yields the OutputFunction members in value order, 0 to 8.
                    // Each one becomes its translated label.
                    foreach (OutputFunction i in Enum.GetValues(typeof(OutputFunction)))
                    {
                        // The loop variable is typed OutputFunction, so this call resolves to the
                        // static OutputFunction overload and not to object.ToString.
                        options.Add(ToString(i));
                    }

                    return options.ToArray();

                // Analogue-type and digital-input functions use InputFunction. DigInFunction is
                // not offered here.
                case "DTYPE_INPUT_FUNC":
                case "DTYPE_DIGIN_FUNC":
                    // The INPUT_FUNCTION and DIG_IN_FUNCTION settings both land here and get the
                    // same three labels, the translated NONE, START_STOP and PAUSE.
                    foreach (InputFunction i in Enum.GetValues(typeof(InputFunction)))
                    {
                        options.Add(ToString(i));
                    }

                    return options.ToArray();

                case "DTYPE_ANIN_FUNC":
                    // The four analogue-input type settings, ANIN_TYPE_00 to _03, get the four
                    // enmAnalogInType labels NONE, EC, FLOW and LEVEL.
                    foreach (enmAnalogInType i in Enum.GetValues(typeof(enmAnalogInType)))
                    {
                        options.Add(ToString(i));
                    }

                    return options.ToArray();

                case "DTYPE_ANOUT_FUNC":
                    // The two analogue-output function settings get the two enmAnalogOutFunction
                    // labels.
                    foreach (enmAnalogOutFunction i in Enum.GetValues(typeof(enmAnalogOutFunction)))
                    {
                        options.Add(ToString(i));
                    }

                    return options.ToArray();
            }

            // Data types that are not handled here fall back to the options defined in the base
            // class.
            return base.GetOptions(ds);
        }

        /// <summary>
        /// ProcessMessages passes the whole list and the unit flag to the base class unchanged.
        /// With a non-empty list its result is exactly the base result.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // mTemp is read but not used. Indexing element 0 still throws if the list is empty.
            GarrevexMessage mTemp = recMessages[0];

            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// loadDataSettings lists every setting the tool can show for this device. Each DataSetting
        /// pairs a link with a display data type, which also selects any GetOptions list, and a
        /// value type. Each value type matches the byte size the backup template gives the same
        /// link, and in most places the gap to the next link number.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The settings table is built only once, and only while DataSettingsTables is empty.
            // Later calls leave it as it is.
            if (DataSettingsTables.Count == 0)
            {
                // The base settings are loaded first, and this device's table is appended after
                // them.
                base.loadDataSettings();
                BelriNia.Data.DataSettingTable dataSettings = new BelriNia.Data.DataSettingTable();
                // This version string should match the SoftwareVersion of the backup template
                // below.
                dataSettings.SoftwareVersion = new BelriNia.Tools.Types.SoftwareVersion("v1.0a");
                dataSettings.DataSettings = new List<BelriNia.Data.DataSetting>();
                // DEVICEID has a setting here but no backup item. The backup template starts at
                // DEVICENR instead.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
                // The name is split across two ARRAY06 links six numbers apart, 12292 and 12298.
                // This matches the two six-byte backup items for the same links.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEVICENAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEVICENAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DEBUGFACTORY, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                // The two firmware version bytes are settings only, and neither appears in the
                // backup template.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_FIRMWAREVERSION00, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_FIRMWAREVERSION01, "DTYPE_VALUE", "VTYPE_UCHAR"));
                // Time zone is the only signed value type in this table, VTYPE_SI. It takes link
                // numbers 12308 and 12309, before USEDAYLIGHTSAVING at 12310.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_TIMEZONE, "DTYPE_TIMEZONE", "VTYPE_SI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_USEDAYLIGHTSAVING, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_ACCEPTBROADCASTTIME, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_INTERNETTIMEINTERVAL, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_TIMESERVERREPORTINTERVAL, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR"));
                // DTYPE_LANGUAGE ties this setting to the English and Dutch option list in
                // GetOptions.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DISPLAY_LANGUAGE, "DTYPE_LANGUAGE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DISPLAY_BRIGHTNESS, "DTYPE_PERCENT_5D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_DISPLAY_REVERSE, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                // The EC sensor index is listed before the four thresholds, although its link
                // 12376 comes after theirs at 12368 to 12374. The backup template keeps the same
                // order.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_INDEX, "DTYPE_VALUE", "VTYPE_UCHAR"));
                // The EC thresholds use DTYPE_EC_SCM_1D2. The setpoint further down uses
                // DTYPE_EC_S_1D2, the type GetMeasuredValue and GetEcValue use for live readings,
                // so thresholds and setpoint are formatted differently.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_WARNING, "DTYPE_EC_SCM_1D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_WARNING, "DTYPE_EC_SCM_1D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_ALARM, "DTYPE_EC_SCM_1D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_ALARM, "DTYPE_EC_SCM_1D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_TIMEOUT, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_ERROR_DELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_WARNING_DELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_ALARM_DELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));

                // MASTER_PAUSE_TIME is listed first in the master group, though its link 12336 is
                // the highest in the group. List order here does not follow link numbers.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_PAUSE_TIME, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_EC_SETPOINT, "DTYPE_EC_S_1D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_STOP_PRODUCTION, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_START, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_STOP, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_FULL_OPEN_TIME, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_OPEN_TIME_START, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                // Both valve type settings use DTYPE_CONTROL_VALVE_TYPE and so get the two labels
                // from GetOptions.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_A_TYPE, "DTYPE_CONTROL_VALVE_TYPE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_B_TYPE, "DTYPE_CONTROL_VALVE_TYPE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_MIN_PULSE_TIME, "DTYPE_TIMEMS_5D0", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_PULSE_TIME_STEEPNESS, "DTYPE_TIMEMS_5D0", "VTYPE_UI"));
                // The deadzone uses the same EC data type as the sensor thresholds, not the
                // setpoint's type.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_MASTER_DEADZONE, "DTYPE_EC_SCM_1D2", "VTYPE_UI"));

                // The voltage thresholds use DTYPE_VOLTAGE_2D2, the same type GetSupplyValue uses
                // for the live supply voltage, so thresholds and reading are shown alike.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MIN_WARNING, "DTYPE_VOLTAGE_2D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MAX_WARNING, "DTYPE_VOLTAGE_2D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MIN_ALARM, "DTYPE_VOLTAGE_2D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MAX_ALARM, "DTYPE_VOLTAGE_2D2", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_WARNING_DELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_VOLTAGE_ALARM_DELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));

                // The pin code is four array elements, and the trailing arguments bound each
                // element to the range 0 to 9.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_PINCODE, "DTYPE_VALUE", "VTYPE_ARRAY04", 0, 9));
                // The enable flag sits at 12404, four numbers after the four-element pin at 12400.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCFG_PINCODE_ENABLED, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));

                // IOCFG_DEVICEID has a setting but no backup item, like CFG_DEVICEID above. The
                // I/O backup items start at RELAY_USED.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_USED, "DTYPE_VALUE", "VTYPE_UCHAR"));
                // There are eight relay type flags, _00 to _07, at 12804 to 12811.
                // GetRelayTypeLink rebuilds these names from a zero-based relay index.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_02, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_03, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_04, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_05, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_06, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_07, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                // Each relay function is a DTYPE_REL_FUNC byte, so its options come from the
                // OutputFunction list in GetOptions. GetRelayFunctionLink rebuilds these names.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_00, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_01, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_02, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_03, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_04, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_05, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_06, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_07, "DTYPE_REL_FUNC", "VTYPE_UCHAR"));

                // The analogue-output function settings feed the enmAnalogOutFunction option list.
                // The 4 mA and 20 mA output values below are plain DTYPE_VALUE words, unlike the
                // analogue-input values, which use DTYPE_SENSOR_VALUE.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_00, "DTYPE_ANOUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_01, "DTYPE_ANOUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_00, "DTYPE_CURRENT_4D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_01, "DTYPE_CURRENT_4D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_00, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_01, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_00, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_01, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_00, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_01, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));

                // ANIN_TYPE_00 to _03 are the four analogue-input type bytes at 12880 to 12883,
                // and each is offered the enmAnalogInType labels.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_00, "DTYPE_ANIN_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_01, "DTYPE_ANIN_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_02, "DTYPE_ANIN_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_03, "DTYPE_ANIN_FUNC", "VTYPE_UCHAR"));

                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_00, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_01, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_02, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_03, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                // The ANIN 4 mA, 20 mA, offset and both step-size settings are 16-bit
                // DTYPE_SENSOR_VALUE values spaced two link numbers apart. VALUE_4MA_00 to _03,
                // for example, sit at 12888, 12890, 12892 and 12894.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_00, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_01, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_02, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_03, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_00, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_01, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_02, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_03, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_00, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_01, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_02, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_03, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                // The up and down intervals take one byte each and are packed one link apart, from
                // 12912 to 12919.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_00, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_01, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_02, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_03, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_00, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_01, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_02, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_03, "DTYPE_TIMESEC_2D1", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_00, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_01, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_02, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_03, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_00, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_01, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_02, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_03, "DTYPE_SENSOR_VALUE", "VTYPE_UI"));
                // The four factors use DTYPE_FACTOR_1D4. AnalogInFactorAvailable returns true, and
                // GetAnalogInFactorLink rebuilds these names.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_00, "DTYPE_FACTOR_1D4", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_01, "DTYPE_FACTOR_1D4", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_02, "DTYPE_FACTOR_1D4", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_03, "DTYPE_FACTOR_1D4", "VTYPE_UI"));

                // The digital inputs have two type flags and two function bytes. The function
                // bytes use DTYPE_DIGIN_FUNC, which GetOptions serves from InputFunction.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_00, "DTYPE_DIGIN_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_01, "DTYPE_DIGIN_FUNC", "VTYPE_UCHAR"));
                // DIG_OUT_USED is one byte at 12992. The four type flags and four function bytes
                // follow at 12994 to 13001, stepping over the reserved link at 12993.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_USED, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_02, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_03, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_00, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_01, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_02, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_03, "DTYPE_DIGOUT_FUNC", "VTYPE_UCHAR"));
                // The pulse and pause times are 16-bit settings here but have no backup items. The
                // backup template goes from DIG_OUT_FUNCTION_03 straight to INPUT_TYPE_00.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_00, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_01, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_02, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_03, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_00, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_01, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_02, "DTYPE_VALUE", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_03, "DTYPE_VALUE", "VTYPE_UI"));

                // The two input type flags and two function bytes sit at 13040 to 13043, and the
                // function bytes use DTYPE_INPUT_FUNC for their options.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_INPUT_TYPE_00, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_INPUT_TYPE_01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_00, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_01, "DTYPE_INPUT_FUNC", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERIOCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
                // The uptime in seconds, as GetUptime shows it.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERRAM_UPTIME, "DTYPE_TIMESEC_4D0", "VTYPE_ULONG"));

                // Every link whose name starts with LINK_ECCONTROLLERMIR is added as a yes/no
                // bool, including LINK_ECCONTROLLERMIR_BASE. New MIR links therefore pick up a
                // setting without being listed here.
                foreach (Links l in Enum.GetValues(typeof(Links)))
                {
                    // The name test runs on every Links member in value order, so the 13 matching
                    // members are added from 14592 upward: BASE, then OUTPUTUSED_OUT01 to OUT04,
                    // then RELAYUSED_R1 to R8.
                    if (l.ToString().StartsWith("LINK_ECCONTROLLERMIR"))
                    {
                        dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(l, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                    }
                }

                // CAN speed and CAN error delay are one byte each, at 12546 and 12547. CANSPEED is
                // also the link that LinkNameCanBusSpeed names.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_CANSPEED, "DTYPE_CANSPEED", "VTYPE_UCHAR"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_CANERRORDELAY, "DTYPE_TIMESEC_3D0", "VTYPE_UCHAR"));
                // The five address settings are four-element arrays four link numbers apart, from
                // NTP_SERVER at 12572 to DNS_SERVER at 12588. They are listed here in a different
                // order from their link numbers.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_IP_ADDRESS, "DTYPE_IPADDRESS", "VTYPE_ARRAY04"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_SUBNET, "DTYPE_IPADDRESS", "VTYPE_ARRAY04"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_NTP_SERVER, "DTYPE_IPADDRESS", "VTYPE_ARRAY04"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_GATEWAY, "DTYPE_IPADDRESS", "VTYPE_ARRAY04"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_DNS_SERVER, "DTYPE_IPADDRESS", "VTYPE_ARRAY04"));
                // Both send intervals are 16-bit millisecond settings, at 12548 and 12550.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_SENDDEVICESTATUSINTERVAL, "DTYPE_TIMEMS_5D0", "VTYPE_UI"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_SENDDEVICEINFOINTERVAL, "DTYPE_TIMEMS_5D0", "VTYPE_UI"));
                // Like the device name, the host name is two ARRAY06 halves six numbers apart, at
                // 12560 and 12566.
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_HOSTNAME___00, "DTYPE_STRING", "VTYPE_ARRAY06"));
                dataSettings.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_ECCONTROLLERCOMMCFG_HOSTNAME___01, "DTYPE_STRING", "VTYPE_ARRAY06"));
                
                DataSettingsTables.Add(dataSettings);
            }
        }

        /// <summary>
        /// BackupInfo gives, for each link, how many bytes a backup holds for it. Its items follow
        /// the settings table, except that DEVICEID, the firmware version bytes, the I/O DEVICEID,
        /// the digital-output pulse and pause times, the I/O checksum, the uptime and the MIR flags
        /// have no item.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // The template is built lazily and stored in a static field, so every
                // EC_Controller instance shares one BackupInfo.
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();
                    BackupTemplate bt = new BackupTemplate();
                    // The template's version is a plain string, while the settings table holds a
                    // SoftwareVersion object built from the same text.
                    bt.SoftwareVersion = "v1.0a";
                    // Link numbers with no BackupItem, such as the CHRESERVED entries, are skipped
                    // rather than stored.
                    bt.IgnoreReserved = true;
                    bt.BackupItems = new List<BackupItem>();
                    // The second argument is the byte size of each item: 1 for a uchar or bool, 2
                    // for a 16-bit value, 4 for an IP address or the pin, and 6 for each half of a
                    // name.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DEVICENR, 2));
                    // Each name half is six bytes, twelve in all, matching the six-number gap
                    // between 12292 and 12298.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DEVICENAME___00, 6));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DEVICENAME___01, 6));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DEBUGLEVEL, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DEBUGFACTORY, 1));
                    // Time zone takes two bytes, matching its signed 16-bit VTYPE_SI setting.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_TIMEZONE, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_USEDAYLIGHTSAVING, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_ACCEPTBROADCASTTIME, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_INTERNETTIMEINTERVAL, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_TIMESERVERREPORTINTERVAL, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DISPLAY_LANGUAGE, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DISPLAY_BRIGHTNESS, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_DISPLAY_REVERSE, 1));
                    
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_INDEX, 1));
                    // Each threshold is two bytes, and the four links step by two from 12368 to
                    // 12374, ending just before the sensor index at 12376.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_WARNING, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_WARNING, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_ALARM, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_ALARM, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_TIMEOUT, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_ERROR_DELAY, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_WARNING_DELAY, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_EC_SENSOR_ALARM_DELAY, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_PAUSE_TIME, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_EC_SETPOINT, 2));
                    // This item is stored as two bytes, as its data setting is VTYPE_UI and the
                    // link below it starts two numbers higher.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_STOP_PRODUCTION, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_START, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_STOP, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_FULL_OPEN_TIME, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_OPEN_TIME_START, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_A_TYPE, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_B_TYPE, 1));
                    // These three 16-bit items sit at 12330, 12332 and 12334, each two numbers
                    // after the one before.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_MIN_PULSE_TIME, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_PULSE_TIME_STEEPNESS, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_MASTER_DEADZONE, 2));
                    
                    // Four two-byte voltage thresholds sit at 12384 to 12390, followed by the two
                    // one-byte delays at 12392 and 12393.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MIN_WARNING, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MAX_WARNING, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MIN_ALARM, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_MAX_ALARM, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_WARNING_DELAY, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_VOLTAGE_ALARM_DELAY, 1));

                    // The pin takes four bytes, one for each element of its ARRAY04 setting, so
                    // PINCODE_ENABLED sits at 12400 + 4 = 12404.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_PINCODE, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCFG_PINCODE_ENABLED, 1));

                    // Every relay item is one byte: the used flag, the eight types at 12804 to
                    // 12811 and the eight functions at 12812 to 12819.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_USED, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_03, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_04, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_05, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_06, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_07, 1));
                    
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_03, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_04, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_05, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_06, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_07, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_01, 1));
                    // The analogue-output 4 mA and 20 mA values take two bytes each, at 12850 to
                    // 12856. Step size and step interval stay at one byte.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_01, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_03, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_03, 1));
                    // Every analogue-input value, offset, step size and factor is two bytes, and
                    // their links step by two; OFFSET_00 to _03, for example, sit at 12904 to
                    // 12910. Types, error delays and intervals are one byte, with links one apart.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_03, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_03, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_03, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_03, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_03, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_03, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_03, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_00, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_01, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_02, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_03, 2));

                    // The digital-input items total four bytes, one for each type flag and each
                    // function.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_01, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_USED, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_03, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_02, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_03, 1));
                    
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_INPUT_TYPE_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_INPUT_TYPE_01, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_00, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_01, 1));

                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_CANSPEED, 1));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_CANERRORDELAY, 1));
                    // Each address is four bytes, and the links step by four from 12572 to 12588.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_IP_ADDRESS, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_SUBNET, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_NTP_SERVER, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_GATEWAY, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_DNS_SERVER, 4));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_SENDDEVICESTATUSINTERVAL, 2));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_SENDDEVICEINFOINTERVAL, 2));
                    // The host name halves are six bytes each, at 12560 and 12566, the same split
                    // as the device name.
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_HOSTNAME___00, 6));
                    bt.BackupItems.Add(new BackupItem(Links.LINK_ECCONTROLLERCOMMCFG_HOSTNAME___01, 6));
                    
                    // The template is added on first access only, since this block runs only while
                    // the field is null.
                    backupInfo.BackupTemplates.Add(bt);
                }

                // First look in local backupInfo
                if (backupInfo != null)
                {
                    return backupInfo;
                }

                // Else return defaults
                return base.BackupInfo;
            }
        }

        public override string GetUptime()
        {
            // This requests LINK_ECCONTROLLERINFO_BASE, not LinkNameUptime, and reads the reply as
            // a long in seconds.
            GarrevexMessage m = Request(Links.LINK_ECCONTROLLERINFO_BASE);

            if (m != null)
            {
                // The reply is read as a long and formatted with DTYPE_TIMESEC_4D0, the same data
                // type the RAM uptime setting uses.
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_TIMESEC_4D0").ConvertToString(m.GetDataLong(), true);
            }
            else
            {
                // "-" is shown whenever the request returns no message.
                return "-";
            }
        }

        /// <summary>
        /// ToString(MasterStatus) maps the eight codes 0 to 7 to translation keys. Several keys,
        /// such as "txtOff", "txtActive" and "txtError", are shared with other status overloads
        /// below.
        /// </summary>
        public static string ToString(MasterStatus status)
        {
            switch (status)
            {
                case MasterStatus.OFF: return BelriNia.Translation.Interpreter.GetTranslation("txtOff");
                case MasterStatus.CLOSE_CONTROL_VALVES: return BelriNia.Translation.Interpreter.GetTranslation("txtCloseControlValves");
                case MasterStatus.IDLE: return BelriNia.Translation.Interpreter.GetTranslation("txtIdle");
                case MasterStatus.START_OPEN_CONTROL_VALVES: return BelriNia.Translation.Interpreter.GetTranslation("txtStartOpenControlValves");
                case MasterStatus.ACTIVE: return BelriNia.Translation.Interpreter.GetTranslation("txtActive");
                case MasterStatus.PAUSE: return BelriNia.Translation.Interpreter.GetTranslation("txtPause");
                case MasterStatus.STOP: return BelriNia.Translation.Interpreter.GetTranslation("txtStop");
                case MasterStatus.ERROR: return BelriNia.Translation.Interpreter.GetTranslation("txtError");
            }

            // Unknown codes are shown as "?" followed by the value in two-digit hex, so 9 is shown
            // as "? [x09]".
            return string.Format("? [x{0:X2}]", (int)status);
        }

        internal string GetMeasuredValue()
        {
            // Each of the three master getters sends its own request to
            // LINK_ECCONTROLLERINFO_MASTER. Status, measured value and target shown side by side
            // can therefore come from separate replies.
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_MASTER);
            if (res != null)
            {
                // In the MASTER reply, byte 0 is the status. The measured value is read with
                // GetDataUI(1) and the target with GetDataUI(2).
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_EC_S_1D2").ConvertToString(res.GetDataUI(1), true);
            }
            // "-" is returned whenever Request gives no message.
            return "-";
        }

        internal string GetMasterStatus()
        {
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_MASTER);
            if (res != null)
            {
                // The first reply byte is widened to int and cast, so any byte is accepted. A byte
                // of 7 gives the "txtError" label, and 0x0A gives "? [x0A]".
                return ToString((EC_Controller.MasterStatus)((int)res.Data[0]));
            }
            return "-";
        }

        internal string GetMasterTarget()
        {
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_MASTER);
            if (res != null)
            {
                // The target is GetDataUI(2) of the same kind of reply and uses the same EC data
                // type as the measured value, so both are formatted alike.
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_EC_S_1D2").ConvertToString(res.GetDataUI(2), true);
            }
            return "-";
        }

        /// <summary>
        /// ECStatus follows the same pattern as the master status: four known codes, with anything
        /// else in the "? [xNN]" form.
        /// </summary>
        public static string ToString(ECStatus status)
        {
            switch (status)
            {
                case ECStatus.OFF: return BelriNia.Translation.Interpreter.GetTranslation("txtOff");
                case ECStatus.START: return BelriNia.Translation.Interpreter.GetTranslation("txtStart");
                case ECStatus.ACTIVE: return BelriNia.Translation.Interpreter.GetTranslation("txtActive");
                case ECStatus.ERROR: return BelriNia.Translation.Interpreter.GetTranslation("txtError");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        internal string GetEcStatus()
        {
            // Status and value each send their own request to LINK_ECCONTROLLERINFO_ECMEASUREMENT.
            // Byte 0 gives the status and GetDataUI(1) the value.
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_ECMEASUREMENT);
            if (res != null)
            {
                // A byte of 4 lies outside ECStatus and prints as "? [x04]".
                return ToString((ECStatus)(int)res.Data[0]);
            }
            return "-";
        }

        internal string GetEcValue()
        {
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_ECMEASUREMENT);
            if (res != null)
            {
                // The EC reading uses DTYPE_EC_S_1D2, the type also used for the master setpoint
                // and the measured value.
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_EC_S_1D2").ConvertToString(res.GetDataUI(1), true);
            }
            return "-";
        }

        /// <summary>
        /// SupplyStatus codes 0 to 3 are read by GetSupplyStatus from byte 0 of the power-supply
        /// reply.
        /// </summary>
        public static string ToString(SupplyStatus status)
        {
            switch (status)
            {
                case SupplyStatus.INIT: return BelriNia.Translation.Interpreter.GetTranslation("txtInit");
                case SupplyStatus.OK: return BelriNia.Translation.Interpreter.GetTranslation("txtOK");
                case SupplyStatus.WARNING: return BelriNia.Translation.Interpreter.GetTranslation("txtWarning");
                case SupplyStatus.ALARM: return BelriNia.Translation.Interpreter.GetTranslation("txtAlarm");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        internal string GetSupplyStatus()
        {
            // Status and voltage come from separate requests to the power-supply link, and the
            // voltage is GetDataUI(1) of its reply.
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_POWER_SUPPLY);
            if (res != null)
            {
                // A byte of 2 gives the "txtWarning" label.
                return ToString((SupplyStatus)(int)res.Data[0]);
            }

            return "-";
        }

        internal string GetSupplyValue()
        {
            GarrevexMessage res = Request(Links.LINK_ECCONTROLLERINFO_POWER_SUPPLY);
            if (res != null)
            {
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_VOLTAGE_2D2").ConvertToString(res.GetDataUI(1), true);
            }
            return "-";
        }

        /// <summary>
        /// ToString(OutputFunction) serves both the display of function codes and the option lists
        /// in GetOptions. Changing a label here also changes the relay and digital-output choices.
        /// </summary>
        public static string ToString(OutputFunction status)
        {
            switch (status)
            {
                case OutputFunction.NONE: return BelriNia.Translation.Interpreter.GetTranslation("txtNone");
                case OutputFunction.VALVE_A_OPEN: return BelriNia.Translation.Interpreter.GetTranslation("txtValveAOpen");
                case OutputFunction.VALVE_B_OPEN: return BelriNia.Translation.Interpreter.GetTranslation("txtValveBOpen");
                case OutputFunction.VALVE_A_CLOSE: return BelriNia.Translation.Interpreter.GetTranslation("txtValveAClose");
                case OutputFunction.VALVE_B_CLOSE: return BelriNia.Translation.Interpreter.GetTranslation("txtValveBClose");
                case OutputFunction.SHUT_OFF_VALVE_A: return BelriNia.Translation.Interpreter.GetTranslation("txtShutOffValveA");
                case OutputFunction.SHUT_OFF_VALVE_B: return BelriNia.Translation.Interpreter.GetTranslation("txtShutOffValveB");
                case OutputFunction.WARNING: return BelriNia.Translation.Interpreter.GetTranslation("txtWarning");
                case OutputFunction.ALARM: return BelriNia.Translation.Interpreter.GetTranslation("txtAlarm");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        /// <summary>
        /// GetOutputStatus covers the four digital outputs. An out-of-range index and a missing
        /// reply both return "-", so a caller cannot tell them apart from the text.
        /// </summary>
        public override string GetOutputStatus(int outputIndex)
        {
            // Indices 0 to 3 are accepted, matching OUT01 to OUT04.
            if (outputIndex > 3 || outputIndex < 0){
                return "-";
            }

            // The template name is taken from the enum so that it stays in step with Links. The
            // status links OUT01 to OUT04 are 15652 to 15655.
            string info_tp = Links.LINK_ECCONTROLLERINFO_OUT01_STATUS.ToString();
            // Status links are numbered from 01 while the index starts at 0, so output index 0
            // maps to OUT01 and index 3 maps to OUT04.
            info_tp = info_tp.Replace("OUT01", "OUT" + (outputIndex + 1).ToString("D2"));
            // This Request overload takes the link name, built here as a string.
            GarrevexMessage res = Request(info_tp);
            if (res != null)
            {
                // Byte 0 goes through the TPSTATUS overload of ToString, the same decoding the
                // relay, input and digital-input status getters use.
                return ToString((TPSTATUS)res.Data[0]);
            }
            return "-";
        }

        /// <summary>
        /// GetOutputUsedLink returns the name of a MIR link, which loadDataSettings has already
        /// added as a yes/no setting; index 2 gives LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT03. An
        /// out-of-range index gives null, not "-", because the result is a link name.
        /// </summary>
        public override string GetOutputUsedLink(int outputIndex)
        {
            if (outputIndex > 3 || outputIndex < 0)
            {
                return null;
            }

            string tp_used = Links.LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT01.ToString();
            return tp_used.Replace("OUT01", "OUT" + (outputIndex + 1).ToString("D2"));
        }

        /// <summary>
        /// This device has no secured outputs, so GetOutputSecuredLink always returns null.
        /// </summary>
        public override bool OutputSecuredUsed
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// AnalogInFactorAvailable is true, matching the ANIN_FACTOR settings, backup items and
        /// GetAnalogInFactorLink that this class provides.
        /// </summary>
        internal override bool AnalogInFactorAvailable
        {
            get
            {
                return true;
            }
        }

        public override string GetOutputSecuredLink(int outputIndex)
        {
            return null;
        }

        public override string GetOutputTypeLink(int outputIndex)
        {
            if (outputIndex > 3 || outputIndex < 0)
            {
                return null;
            }

            // "LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_00" holds "_00" only as its suffix, so index 3
            // yields DIG_OUT_TYPE_03 at 12997.
            string okngnd = Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_00.ToString();
            // Configuration links are numbered from 00, so the index is used as it is. This
            // differs from the status and test links, which add one.
            return okngnd.Replace("_00", "_" + outputIndex.ToString("D2"));
        }

        public override string GetOutputFunctionLink(int outputIndex)
        {
            if (outputIndex > 3 || outputIndex < 0)
            {
                return null;
            }

            string digout = Links.LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_00.ToString();
            // Function names follow the same scheme, so index 1 yields DIG_OUT_FUNCTION_01 at
            // 12999.
            return digout.Replace("_00", "_" + outputIndex.ToString("D2"));
        }

        /// <summary>
        /// TestOutput sends a test command for one digital output and does not wait for a reply. An
        /// out-of-range index returns without sending anything.
        /// </summary>
        internal override void TestOutput(int outputIndex, bool on, int duration)
        {
            if (outputIndex > 3 || outputIndex < 0)
            {
                return;
            }

            string act_tp = Links.LINK_ECCONTROLLERACT_TESTOUTPUT_OUT01.ToString();
            // Test links are numbered from 01 like the status links. Index 0 maps to
            // TESTOUTPUT_OUT01 at 15392 and index 3 to OUT04 at 15395.
            act_tp = act_tp.Replace("OUT01", "OUT" + (outputIndex + 1).ToString("D2"));
            int linkNr = GetLinkId(act_tp);
            // GetLinkId gives 0 when the built name has no link, and then nothing is sent.
            if (linkNr != 0)
            {
                GarrevexMessage message = new GarrevexMessage(this, linkNr);
                message.Data = new byte[4];
                // Byte 0 is the on/off flag and bytes 1-2 hold the duration as an unsigned 16-bit
                // value. A duration above 65535 or below 0 wraps when cast, and byte 3 is left at
                // zero.
                message.Data[0] = (byte)(on ? 1 : 0);
                // With on set to true and a duration of 300, Data[0] becomes 1 and 300 is written
                // here. A duration of 70000 becomes 70000 - 65536 = 4464.
                message.SetDataUI(1, (ushort)duration);
                // The message goes straight to NetworkInterface.Send and no reply is read, unlike
                // the getters, which go through Request.
                NetworkInterface.Send(message);
            }
        }

        /// <summary>
        /// TestRelay builds the same four-byte message as TestOutput, on the relay test links at
        /// 15396 to 15403.
        /// </summary>
        internal override void TestRelay(int relayIndex, bool on, int duration)
        {
            // The relay range comes from RelayCount, and Links defines relays 01 to 08.
            if (relayIndex >= RelayCount || relayIndex < 0)
            {
                return;
            }

            string act_tp = Links.LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY01.ToString();
            // Relay index 0 becomes RELAY01 and index 7 becomes RELAY08.
            act_tp = act_tp.Replace("RELAY01", "RELAY" + (relayIndex + 1).ToString("D2"));
            int linkNr = GetLinkId(act_tp);
            if (linkNr != 0)
            {
                GarrevexMessage message = new GarrevexMessage(this, linkNr);
                message.Data = new byte[4];
                message.Data[0] = (byte)(on ? 1 : 0);
                message.SetDataUI(1, (ushort)duration);
                NetworkInterface.Send(message);
            }
        }

        internal override string GetInputStatus(int inputIndex)
        {
            // Index 2 passes this check but builds INPUT03, which has no link in Links.
            if (inputIndex > 2 || inputIndex < 0)
            {
                return "-";
            }

            string info_tp = Links.LINK_ECCONTROLLERINFO_INPUT01_STATUS.ToString();
            // Index 0 gives INPUT01_STATUS at 15650, and index 1 gives INPUT02_STATUS at 15651.
            info_tp = info_tp.Replace("INPUT01", "INPUT" + (inputIndex + 1).ToString("D2"));
            GarrevexMessage res = Request(info_tp);
            if (res != null)
            {
                return ToString((TPSTATUS)res.Data[0]);
            }
            return "-";
        }

        /// <summary>
        /// The InputFunction labels serve both the input and the digital-input function settings
        /// through GetOptions.
        /// </summary>
        public static string ToString(InputFunction status)
        {
            switch (status)
            {
                case InputFunction.NONE: return BelriNia.Translation.Interpreter.GetTranslation("txtNone");
                case InputFunction.START_STOP: return BelriNia.Translation.Interpreter.GetTranslation("txtStartStop");
                case InputFunction.PAUSE: return BelriNia.Translation.Interpreter.GetTranslation("txtPause");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        /// <summary>
        /// The input function and type links use the zero-based index directly, so index 1 gives
        /// INPUT_FUNCTION_01 at 13043.
        /// </summary>
        internal override string GetInputFunctionLink(int inputIndex)
        {
            if (inputIndex > 2 || inputIndex < 0)
            {
                return null;
            }

            string input = Links.LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_00.ToString();
            return input.Replace("_00", "_" + inputIndex.ToString("D2"));
        }

        /// <summary>
        /// Type links follow the same scheme as function links, so index 0 gives INPUT_TYPE_00 at
        /// 13040.
        /// </summary>
        internal override string GetInputTypeLink(int inputIndex)
        {
            if (inputIndex > 2 || inputIndex < 0)
            {
                return null;
            }

            string input = Links.LINK_ECCONTROLLERIOCFG_INPUT_TYPE_00.ToString();
            return input.Replace("_00", "_" + inputIndex.ToString("D2"));
        }

        /// <summary>
        /// The digital-input status links start at DIGIN01 at 15648, so index 1 gives
        /// DIGIN02_STATUS at 15649.
        /// </summary>
        internal override string GetDigInputStatus(int inputIndex)
        {
            if (inputIndex > 2 || inputIndex < 0)
            {
                return "-";
            }

            string info_tp = Links.LINK_ECCONTROLLERINFO_DIGIN01_STATUS.ToString();
            info_tp = info_tp.Replace("DIGIN01", "DIGIN" + (inputIndex + 1).ToString("D2"));
            GarrevexMessage res = Request(info_tp);
            if (res != null)
            {
                return ToString((TPSTATUS)res.Data[0]);
            }
            return "-";
        }

        /// <summary>
        /// DigInFunction has only NONE, so every other code comes out in the fallback form; 1 gives
        /// "? [x01]".
        /// </summary>
        public static string ToString(DigInFunction status)
        {
            switch (status)
            {
                case DigInFunction.NONE: return BelriNia.Translation.Interpreter.GetTranslation("txtNone");

            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        internal override string GetDigInputFunctionLink(int inputIndex)
        {
            // The bound here is >= 2 while GetDigInputStatus uses > 2. Only _00 and _01 exist for
            // the digital-input configuration links.
            if (inputIndex >= 2 || inputIndex < 0)
            {
                return null;
            }

            // Index 1 gives DIG_IN_FUNCTION_01 at 12967.
            string digIn = Links.LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_00.ToString();
            return digIn.Replace("_00", "_" + inputIndex.ToString("D2"));
        }

        /// <summary>
        /// Index 0 gives DIG_IN_TYPE_00 at 12964.
        /// </summary>
        internal override string GetDigInputTypeLink(int inputIndex)
        {
            if (inputIndex >= 2 || inputIndex < 0)
            {
                return null;
            }

            string digIn = Links.LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_00.ToString();
            return digIn.Replace("_00", "_" + inputIndex.ToString("D2"));
        }

        /// <summary>
        /// GetRelayStatus bounds the index by RelayCount and returns "-" outside that range or when
        /// no reply comes.
        /// </summary>
        internal override string GetRelayStatus(int relayIndex)
        {
            if (relayIndex >= RelayCount || relayIndex < 0)
            {
                return "-";
            }

            string info_tp = Links.LINK_ECCONTROLLERINFO_RELAY01_STATUS.ToString();
            // Index 7 gives RELAY08_STATUS at 15663, the last relay status link.
            info_tp = info_tp.Replace("RELAY01", "RELAY" + (relayIndex + 1).ToString("D2"));
            GarrevexMessage res = Request(info_tp);
            if (res != null)
            {
                return ToString((TPSTATUS)res.Data[0]);
            }
            return "-";
        }

        /// <summary>
        /// Relay configuration names are zero-based, so index 7 gives RELAY_FUNCTION_07 at 12819,
        /// while the matching status and test links end in 08.
        /// </summary>
        internal override string GetRelayFunctionLink(int relayIndex)
        {
            if (relayIndex >= RelayCount || relayIndex < 0)
            {
                return null;
            }

            string relFunc = Links.LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_00.ToString();
            return relFunc.Replace("_00", "_" + relayIndex.ToString("D2"));
        }

        /// <summary>
        /// Index 0 gives RELAY_TYPE_00 at 12804.
        /// </summary>
        internal override string GetRelayTypeLink(int relayIndex)
        {
            if (relayIndex >= RelayCount || relayIndex < 0)
            {
                return null;
            }

            string relType = Links.LINK_ECCONTROLLERIOCFG_RELAY_TYPE_00.ToString();
            return relType.Replace("_00", "_" + relayIndex.ToString("D2"));
        }

        internal override string GetRelayUsedLink(int relayIndex)
        {
            if (relayIndex >= RelayCount || relayIndex < 0)
            {
                return null;
            }

            string relayUsed = Links.LINK_ECCONTROLLERMIR_RELAYUSED_R1.ToString();
            // The relay-used links carry a single-digit suffix, so relay index 0 gives _R1. With
            // D1, an index of 9 or more would produce a two-digit name that has no matching link.
            return relayUsed.Replace("_R1", "_R" + (relayIndex + 1).ToString("D1"));
        }

        internal override string GetAnalogInFactorLink(int analogInputIndex)
        {
            // The range check uses AnalogInCount from the base class, and Links only defines ANIN
            // 00 to 03.
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_00.ToString();
            // Replace swaps the first "00" in the enum name, which only works while no other "00"
            // sits earlier in the name, as holds for every ANIN name here. Index 2 turns
            // ANIN_FACTOR_00 into ANIN_FACTOR_02.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        /// <summary>
        /// Each analogue-input link getter below repeats this bound check and replacement with its
        /// own template name. A null result marks an index outside AnalogInCount.
        /// </summary>
        internal override string GetAnalogInTypeLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_TYPE_00.ToString();
            // Index 3 gives ANIN_TYPE_03 at 12883.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogIn4mALink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_00.ToString();
            // "4MA" contains no "00", so only the suffix changes, and index 1 gives
            // ANIN_VALUE_4MA_01 at 12890.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogIn20mALink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_00.ToString();
            // String.Replace changes every "00" in the name. In "ANIN_VALUE_20MA_00" only the
            // suffix has two zeros in a row, so index 2 gives ANIN_VALUE_20MA_02 at 12900.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInErrorDelayLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_00.ToString();
            // Index 3 gives ANIN_ERROR_DELAY_03 at 12887.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInStepsizeUpLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_00.ToString();
            // Index 1 gives ANIN_STEPSIZE_UP_01 at 12922.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInStepsizeDownLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_00.ToString();
            // Index 2 gives ANIN_STEPSIZE_DOWN_02 at 12932.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInIntervalUpLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_00.ToString();
            // Index 0 leaves the name as ANIN_INTERVAL_UP_00 at 12912.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInIntervalDownLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_00.ToString();
            // Index 3 gives ANIN_INTERVAL_DOWN_03 at 12919.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        internal override string GetAnalogInOffsetLink(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string cfg = Links.LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_00.ToString();
            // Index 2 gives ANIN_OFFSET_02 at 12908.
            return cfg.Replace("00", analogInputIndex.ToString("D2"));
        }

        /// <summary>
        /// These four labels are also what GetOptions offers for the ANIN_TYPE settings.
        /// </summary>
        public static string ToString(enmAnalogInType type)
        {
            switch (type)
            {
                case enmAnalogInType.NONE: return BelriNia.Translation.Interpreter.GetTranslation("txtNone");
                case enmAnalogInType.EC: return BelriNia.Translation.Interpreter.GetTranslation("txtEC");
                case enmAnalogInType.FLOW: return BelriNia.Translation.Interpreter.GetTranslation("txtFlow");
                case enmAnalogInType.LEVEL: return BelriNia.Translation.Interpreter.GetTranslation("txtLevel");
            }
            return string.Format("? [x{0:X2}]", (int)type);
        }

        /// <summary>
        /// The enmAnalogInStatus codes 0 to 3 come from byte 1 of the ANIN info reply, through
        /// GetAnalogInStatus.
        /// </summary>
        public static string ToString(enmAnalogInStatus status)
        {
            switch (status)
            {
                case enmAnalogInStatus.NA: return BelriNia.Translation.Interpreter.GetTranslation("txtNA");
                case enmAnalogInStatus.OK: return BelriNia.Translation.Interpreter.GetTranslation("txtOK");
                case enmAnalogInStatus.ERROR: return BelriNia.Translation.Interpreter.GetTranslation("txtError");
                case enmAnalogInStatus.BUSY: return BelriNia.Translation.Interpreter.GetTranslation("txtBusy");
            }
            return string.Format("? [x{0:X2}]", (int)status);
        }

        /// <summary>
        /// getDtypeFromSensorType picks the data type name that formats an analogue-input value for
        /// its sensor type. An unknown type falls back to DTYPE_VALUE, the same as NONE.
        /// </summary>
        private string getDtypeFromSensorType(EC_Controller.enmAnalogInType sensorType)
        {
            switch (sensorType)
            {
                case enmAnalogInType.NONE: return "DTYPE_VALUE";
                // EC inputs use DTYPE_EC_SCM_3D2, which differs from both the EC threshold type
                // and the live EC reading type used elsewhere in this class.
                case enmAnalogInType.EC: return "DTYPE_EC_SCM_3D2";
                case enmAnalogInType.FLOW: return "DTYPE_FLOW_M3MIN_3D2";
                // Level values are displayed in whole centimetres.
                case enmAnalogInType.LEVEL: return "DTYPE_DISTCM_5D0"; 
            };
            return "DTYPE_VALUE";
        }

        /// <summary>
        /// GetAnalogInValue returns null for an index outside AnalogInCount but "-" when no reply
        /// comes, in the same way as the other analogue-input getters.
        /// </summary>
        internal override string GetAnalogInValue(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANIN_00.ToString();
            info = info.Replace("00", analogInputIndex.ToString("D2"));
            // Value, current, data type and status each send their own request to the same
            // INFO_ANIN link. Index 2 requests LINK_ECCONTROLLERINFO_ANIN_02 at 15626.
            GarrevexMessage result = Request(info);
            // If byte 0 of the reply is 3, it selects LEVEL, and GetDataUI(1) is formatted with
            // DTYPE_DISTCM_5D0.
            if (result != null)
            {
                // Byte 0 of the ANIN reply selects the sensor type, and the value is formatted to
                // match it. Byte 1 holds the status and GetDataUI(2) the current.
                return BelriNia.Data.DataTypes.DataType.CreateDataType(
                    getDtypeFromSensorType((enmAnalogInType)result.Data[0]))
                    .ConvertToString(result.GetDataUI(1), true);
            }
            return "-";
        }

        internal override string GetAnalogInCurrent(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANIN_00.ToString();
            info = info.Replace("00", analogInputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // The loop current is always formatted with DTYPE_CURRENT_3D2, whatever the sensor
                // type.
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_CURRENT_3D2").ConvertToString(result.GetDataUI(2), true);
            }
            return "-";
        }

        internal override string GetAnalogInDataType(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANIN_00.ToString();
            info = info.Replace("00", analogInputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // When the request fails, this falls back to the plain value type rather than
                // returning null.
                return getDtypeFromSensorType((enmAnalogInType)result.Data[0]);
            }
            return "DTYPE_VALUE";
        }

        internal override string GetAnalogInStatus(int analogInputIndex)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANIN_00.ToString();
            info = info.Replace("00", analogInputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // Byte 1 holds the status: 3 gives the "txtBusy" label and 4 gives "? [x04]".
                return ToString((enmAnalogInStatus)((int)result.Data[1]));
            }
            return "-";
        }

        /// <summary>
        /// CalibrateAnalogIn sends a calibration command for one analogue input and reads no reply.
        /// An out-of-range index returns without sending.
        /// </summary>
        internal override void CalibrateAnalogIn(int analogInputIndex, int value_index)
        {
            if (analogInputIndex < 0 || analogInputIndex >= AnalogInCount)
            {
                return;
            }

            string calibrateAct = Links.LINK_ECCONTROLLERACT_CALIBRATE4MA_00.ToString();
            // A value_index of 1 selects the 20 mA point, and every other value calibrates the 4
            // mA point.
            if (value_index == 1)
            {
                calibrateAct = Links.LINK_ECCONTROLLERACT_CALIBRATE20MA_00.ToString();
            }

            // Analogue input 2 with a value_index of 1 gives CALIBRATE20MA_02 at 15382, and with a
            // value_index of 0 it gives CALIBRATE4MA_02 at 15378. Each 20 mA link is four above
            // the 4 mA link of the same input.
            calibrateAct = calibrateAct.Replace("00", analogInputIndex.ToString("D2"));
            // Unlike the test methods, this sends even if linkNr comes back as 0.
            int linkNr = GetLinkId(calibrateAct);
            // Unlike the test commands, no Data array is set before this message is sent.
            NetworkInterface.Send(new GarrevexMessage(this, linkNr));
        }

        /// <summary>
        /// There are two function codes, and their labels serve both the option lists and the
        /// display.
        /// </summary>
        public static string ToString(enmAnalogOutFunction status)
        {
            switch (status)
            {
                case enmAnalogOutFunction.NONE: return BelriNia.Translation.Interpreter.GetTranslation("txtNone");
                case enmAnalogOutFunction.EC_MEASUREMENT: return BelriNia.Translation.Interpreter.GetTranslation("txtECMeasurement");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        /// <summary>
        /// The enmAnalogOutStatus codes 0 to 3 come from byte 0 of the ANOUT info reply.
        /// </summary>
        public static string ToString(enmAnalogOutStatus status)
        {
            switch (status)
            {
                case EC_Controller.enmAnalogOutStatus.UNKNOWN: return BelriNia.Translation.Interpreter.GetTranslation("txtUnknown");
                case EC_Controller.enmAnalogOutStatus.ACTIVE: return BelriNia.Translation.Interpreter.GetTranslation("txtActive");
                case EC_Controller.enmAnalogOutStatus.TEST: return BelriNia.Translation.Interpreter.GetTranslation("txtTest");
                case EC_Controller.enmAnalogOutStatus.CALIBRATE: return BelriNia.Translation.Interpreter.GetTranslation("txtCalibrate");
            }

            return string.Format("? [x{0:X2}]", (int)status);
        }

        internal override string GetAnalogOutStatus(int analogOutputIndex)
        {
            // The two analogue outputs are fixed by this check rather than by a count property.
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANOUT_00.ToString();
            // Index 1 gives LINK_ECCONTROLLERINFO_ANOUT_01 at 15629.
            info = info.Replace("00", analogOutputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // A status byte of 2 gives the "txtTest" label.
                return ToString((enmAnalogOutStatus)((int)result.Data[0]));
            }
            return "-";   
        }

        /// <summary>
        /// An output driven by the EC measurement is formatted like an EC analogue input, with
        /// DTYPE_EC_SCM_3D2. NONE and unknown codes use DTYPE_VALUE.
        /// </summary>
        private string getDtypeFromAnalogOutFunction(enmAnalogOutFunction function)
        {
            switch (function)
            {
                case enmAnalogOutFunction.NONE: return "DTYPE_VALUE";
                case enmAnalogOutFunction.EC_MEASUREMENT: return "DTYPE_EC_SCM_3D2";
            }
            return "DTYPE_VALUE";
        }

        internal override string GetAnalogOutDataType(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANOUT_00.ToString();
            info = info.Replace("00", analogOutputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // In the ANOUT reply, byte 0 is the status and byte 1 is the function.
                // GetDataUI(1) is the output current and GetDataUI(2) the test time.
                return getDtypeFromAnalogOutFunction((enmAnalogOutFunction)result.Data[1]);
            }
            return "DTYPE_VALUE";
        }

        internal override string GetAnalogOutValue(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string info = Links.LINK_ECCONTROLLERINFO_ANOUT_00.ToString();
            info = info.Replace("00", analogOutputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // GetDataUI(1) holds the output current and is always formatted as
                // DTYPE_CURRENT_3D2, the same type as the analogue-input currents.
                return BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_CURRENT_3D2").ConvertToString(result.GetDataUI(1), true);
            }
            return "-";
        }

        /// <summary>
        /// Analogue-output configuration names are zero-based, so index 1 gives ANOUT_FUNCTION_01
        /// at 12849.
        /// </summary>
        internal override string GetAnalogOutFunctionLink(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string analog_out = Links.LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_00.ToString();
            return analog_out.Replace("00", analogOutputIndex.ToString("D2"));
        }

        internal override string GetAnalogOut4mALink(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string analog_out = Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_00.ToString();
            // Index 1 gives ANOUT_VALUE_4MA_01 at 12852.
            return analog_out.Replace("00", analogOutputIndex.ToString("D2"));
        }

        internal override string GetAnalogOut20mALink(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string analog_out = Links.LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_00.ToString();
            // "20MA" holds no double zero, so index 0 leaves ANOUT_VALUE_20MA_00 at 12854.
            return analog_out.Replace("00", analogOutputIndex.ToString("D2"));
        }

        internal override string GetAnalogOutStepsizeLink(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string analog_out = Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_00.ToString();
            // Index 1 gives ANOUT_STEP_SIZE_01 at 12859.
            return analog_out.Replace("00", analogOutputIndex.ToString("D2"));
        }

        internal override string GetAnalogOutIntervalLink(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return null;
            }

            string analog_out = Links.LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_00.ToString();
            // Index 0 leaves ANOUT_STEP_INTERVAL_00 at 12860.
            return analog_out.Replace("00", analogOutputIndex.ToString("D2"));
        }

        internal override double GetAnalogOutTestTime(int analogOutputIndex)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                // -1 means an invalid index or no reply, and this is the only error value this
                // method returns.
                return -1;
            }
            string info = Links.LINK_ECCONTROLLERINFO_ANOUT_00.ToString();
            info = info.Replace("00", analogOutputIndex.ToString("D2"));
            GarrevexMessage result = Request(info);
            if (result != null)
            {
                // The raw word is returned as a double with no data-type formatting, so a reply
                // word of 30 comes back as 30.0.
                return result.GetDataUI(2);
            }
            return -1;
        }

        /// <summary>
        /// TestAnalogOut starts or stops a test level on one of the two analogue outputs. The
        /// command is sent without reading a reply, and an index outside 0 to 1 sends nothing.
        /// </summary>
        internal override void TestAnalogOut(int analogOutputIndex, bool on, double percentage)
        {
            if (analogOutputIndex < 0 || analogOutputIndex > 1)
            {
                return;
            }

            string test_act = Links.LINK_ECCONTROLLERACT_TEST_ANOUT.ToString();
            int linkNr = GetLinkId(test_act);

            // The value goes out in tenths of a percent, so 45.5 % is sent as 455. The cast to
            // ushort drops any fraction, so 45.57 % also gives 455.
            ushort value = (ushort)(percentage * 10);
            if(!on){
                // When the test is off, 0xFFFF is sent in place of a level. A percentage of 6553.5
                // would produce the same word.
                value = 0xffff;
            }

            GarrevexMessage message = new GarrevexMessage(this, linkNr);
            message.Data = new byte[4];
            // Byte 0 carries the output index, because all analogue outputs share the single
            // LINK_ECCONTROLLERACT_TEST_ANOUT link. The level goes in the next two bytes.
            message.Data[0] = (byte)analogOutputIndex;
            // Output 1 at 25 % sends Data[0] as 1 and the word 250. Stopping output 0 sends
            // Data[0] as 0 and the word 0xFFFF, and byte 3 stays zero in both cases.
            message.SetDataUI(1, value);
            NetworkInterface.Send(message);
        }

        /// <summary>
        /// If two members ever shared a value, GetErrors would add two Errors for it, both named by
        /// whichever name Enum.GetName returns for that value.
        /// </summary>
        public enum DeviceErrors : int
        {
            /// <summary>
            /// Code 0 is a member too, so GetErrors puts an entry for it at the head of its list.
            /// </summary>
            ERROR_ECCONTROLLER_NONE = 0,
            ERR_EEPROM_RW = 1,
            ERR_EEPROM_PROTECT = 2,
            ERR_CONFIG_FIRSTBOOT = 3,
            ERR_CONFIG_BASE = 4,
            ERR_CONFIG_SETTINGS = 5,
            ERR_CONFIG_CHECKSUM = 6,
            ERR_TPFAULT_INPUT01 = 7,
            ERR_TPFAULT_INPUT02 = 8,
            ERR_TPDISABLED_INPUT01 = 9,
            ERR_TPDISABLED_INPUT02 = 10,
            ERR_TPOUTPUT_01 = 11,
            ERR_TPOUTPUT_02 = 12,
            ERR_TPOUTPUT_03 = 13,
            ERR_TPOUTPUT_04 = 14,
            ERR_TPOUTPUT_05 = 15,
            ERR_TPOUTPUT_06 = 16,
            ERR_TPOUTPUT_07 = 17,
            ERR_TPOUTPUT_08 = 18,
            ERR_TPOUTPUT_09 = 19,
            ERR_TPOUTPUT_10 = 20,
            ERR_TPOUTPUT_11 = 21,
            ERR_TPOUTPUT_12 = 22,
            ERR_W5500_IPCONFLICT = 23,
            ERR_W5500_CMDBUFFER = 24,
            ERR_W5500_MAC = 25,
            ERR_DHCP_NOMAC = 26,
            ERR_NTP = 27,
            ERR_EVENT_TIMEOUT = 28,
            ERR_CAN1_TX = 29,
            ERR_CAN1_TXFIFO = 30,
            ERR_CAN1_RXFIFO = 31,
            ERR_CAN1_DOUBLE = 32,
            ERR_CAN1_LOOP = 33,
            ERR_TCP_TXBUFFERFULL0 = 34,
            ERR_TCP_TXBUFFERFULL1 = 35,
            ERR_TCP_RXBUFFERFULL0 = 36,
            ERR_TCP_RXBUFFERFULL1 = 37,
            ERR_SENSOR_01 = 38,
            ERR_SENSOR_02 = 39,
            ERR_SENSOR_03 = 40,
            ERR_SENSOR_04 = 41,
            ERR_ECMEASUREMENT = 42,
            ERR_EC_MIN_WARNING = 43,
            ERR_EC_MAX_WARNING = 44,
            ERR_EC_MIN_ALARM = 45,
            ERR_EC_MAX_ALARM = 46,
            ERR_VOLTAGE_MIN_WARNING = 47,
            ERR_VOLTAGE_MAX_WARNING = 48,
            ERR_VOLTAGE_MIN_ALARM = 49,
            ERR_VOLTAGE_MAX_ALARM = 50,
            /// <summary>
            /// The codes jump from 50 to 141, and only the values listed here appear in GetErrors.
            /// </summary>
            ERR_BOOTED = 141,
            ERR_TIMER_HANDLER = 142,
            ERR_TEST_ERROR = 143,
        }

        public enum DigInFunction : int
        {
            NONE = 0,
        }

        public enum ECStatus : int
        {
            OFF = 0,
            START = 1,
            ACTIVE = 2,
            ERROR = 3,
        }

        /// <summary>
        /// InputFunction values 0 to 2 double as list positions in the INPUT_FUNC and DIGIN_FUNC
        /// option lists, so they rely on staying contiguous from 0.
        /// </summary>
        public enum InputFunction : int
        {
            NONE = 0,
            START_STOP = 1,
            PAUSE = 2,
        }

        /// <summary>
        /// Links member names matter as much as their values. Several methods rebuild names by
        /// replacing "OUT01", "RELAY01", "INPUT01", "DIGIN01", "_00", "00" or "_R1" and look them
        /// up through Request or GetLinkId, and loadDataSettings picks the MIR members by name
        /// prefix. Renaming a member breaks those lookups without any compile error.
        /// </summary>
        public enum Links : int
        {
            /// <summary>
            /// The CFG links start at 12288. A multi-byte value takes as many link numbers as it
            /// has bytes, so DEVICEID at 12288 and DEVICENR at 12290 are two-byte values.
            /// </summary>
            LINK_ECCONTROLLERCFG_DEVICEID = 12288,
            LINK_ECCONTROLLERCFG_DEVICENR = 12290,
            LINK_ECCONTROLLERCFG_DEVICENAME___00 = 12292,
            LINK_ECCONTROLLERCFG_DEVICENAME___01 = 12298,
            LINK_ECCONTROLLERCFG_DEBUGLEVEL = 12304,
            LINK_ECCONTROLLERCFG_FIRMWAREVERSION00 = 12305,
            LINK_ECCONTROLLERCFG_FIRMWAREVERSION01 = 12306,
            LINK_ECCONTROLLERCFG_DEBUGFACTORY = 12307,
            LINK_ECCONTROLLERCFG_TIMEZONE = 12308,
            LINK_ECCONTROLLERCFG_USEDAYLIGHTSAVING = 12310,
            LINK_ECCONTROLLERCFG_ACCEPTBROADCASTTIME = 12311,
            LINK_ECCONTROLLERCFG_INTERNETTIMEINTERVAL = 12312,
            LINK_ECCONTROLLERCFG_TIMESERVERREPORTINTERVAL = 12313,
            LINK_ECCONTROLLERCFG_CHRESERVED1A = 12314,
            LINK_ECCONTROLLERCFG_DISPLAY_LANGUAGE = 12315,
            LINK_ECCONTROLLERCFG_DISPLAY_BRIGHTNESS = 12316,
            LINK_ECCONTROLLERCFG_DISPLAY_REVERSE = 12317,
            LINK_ECCONTROLLERCFG_MASTER_EC_SETPOINT = 12320,
            LINK_ECCONTROLLERCFG_MASTER_STOP_PRODUCTION = 12322,
            LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_START = 12324,
            LINK_ECCONTROLLERCFG_MASTER_CLOSE_CONTROL_VALVES_AT_STOP = 12325,
            LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_FULL_OPEN_TIME = 12326,
            LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVES_OPEN_TIME_START = 12327,
            LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_A_TYPE = 12328,
            LINK_ECCONTROLLERCFG_MASTER_CONTROL_VALVE_B_TYPE = 12329,
            LINK_ECCONTROLLERCFG_MASTER_MIN_PULSE_TIME = 12330,
            LINK_ECCONTROLLERCFG_MASTER_PULSE_TIME_STEEPNESS = 12332,
            LINK_ECCONTROLLERCFG_MASTER_DEADZONE = 12334,
            LINK_ECCONTROLLERCFG_MASTER_PAUSE_TIME = 12336,
            LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_WARNING = 12368,
            LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_WARNING = 12370,
            LINK_ECCONTROLLERCFG_EC_SENSOR_MIN_ALARM = 12372,
            LINK_ECCONTROLLERCFG_EC_SENSOR_MAX_ALARM = 12374,
            LINK_ECCONTROLLERCFG_EC_SENSOR_INDEX = 12376,
            LINK_ECCONTROLLERCFG_EC_SENSOR_TIMEOUT = 12377,
            LINK_ECCONTROLLERCFG_EC_SENSOR_ERROR_DELAY = 12378,
            LINK_ECCONTROLLERCFG_EC_SENSOR_WARNING_DELAY = 12379,
            LINK_ECCONTROLLERCFG_EC_SENSOR_ALARM_DELAY = 12380,
            LINK_ECCONTROLLERCFG_VOLTAGE_MIN_WARNING = 12384,
            LINK_ECCONTROLLERCFG_VOLTAGE_MAX_WARNING = 12386,
            LINK_ECCONTROLLERCFG_VOLTAGE_MIN_ALARM = 12388,
            LINK_ECCONTROLLERCFG_VOLTAGE_MAX_ALARM = 12390,
            LINK_ECCONTROLLERCFG_VOLTAGE_WARNING_DELAY = 12392,
            LINK_ECCONTROLLERCFG_VOLTAGE_ALARM_DELAY = 12393,
            LINK_ECCONTROLLERCFG_PINCODE = 12400,
            LINK_ECCONTROLLERCFG_PINCODE_ENABLED = 12404,
            LINK_ECCONTROLLERCFG_CHECKSUM = 12540,
            /// <summary>
            /// The COMMCFG group starts at 12544, 256 above the CFG group's 12288.
            /// </summary>
            LINK_ECCONTROLLERCOMMCFG_DEVICEID = 12544,
            LINK_ECCONTROLLERCOMMCFG_CANSPEED = 12546,
            LINK_ECCONTROLLERCOMMCFG_CANERRORDELAY = 12547,
            LINK_ECCONTROLLERCOMMCFG_SENDDEVICESTATUSINTERVAL = 12548,
            LINK_ECCONTROLLERCOMMCFG_SENDDEVICEINFOINTERVAL = 12550,
            LINK_ECCONTROLLERCOMMCFG_HOSTNAME___00 = 12560,
            LINK_ECCONTROLLERCOMMCFG_HOSTNAME___01 = 12566,
            LINK_ECCONTROLLERCOMMCFG_NTP_SERVER = 12572,
            LINK_ECCONTROLLERCOMMCFG_IP_ADDRESS = 12576,
            LINK_ECCONTROLLERCOMMCFG_SUBNET = 12580,
            LINK_ECCONTROLLERCOMMCFG_GATEWAY = 12584,
            LINK_ECCONTROLLERCOMMCFG_DNS_SERVER = 12588,
            LINK_ECCONTROLLERCOMMCFG_CHECKSUM = 12620,
            /// <summary>
            /// The IOCFG group starts at 12800, 256 above the COMMCFG group.
            /// </summary>
            LINK_ECCONTROLLERIOCFG_DEVICEID = 12800,
            LINK_ECCONTROLLERIOCFG_RELAY_USED = 12802,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_00 = 12804,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_01 = 12805,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_02 = 12806,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_03 = 12807,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_04 = 12808,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_05 = 12809,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_06 = 12810,
            LINK_ECCONTROLLERIOCFG_RELAY_TYPE_07 = 12811,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_00 = 12812,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_01 = 12813,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_02 = 12814,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_03 = 12815,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_04 = 12816,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_05 = 12817,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_06 = 12818,
            LINK_ECCONTROLLERIOCFG_RELAY_FUNCTION_07 = 12819,
            LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_00 = 12848,
            LINK_ECCONTROLLERIOCFG_ANOUT_FUNCTION_01 = 12849,
            LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_00 = 12850,
            LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_4MA_01 = 12852,
            LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_00 = 12854,
            LINK_ECCONTROLLERIOCFG_ANOUT_VALUE_20MA_01 = 12856,
            LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_00 = 12858,
            LINK_ECCONTROLLERIOCFG_ANOUT_STEP_SIZE_01 = 12859,
            LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_00 = 12860,
            LINK_ECCONTROLLERIOCFG_ANOUT_STEP_INTERVAL_01 = 12861,
            LINK_ECCONTROLLERIOCFG_ANIN_TYPE_00 = 12880,
            LINK_ECCONTROLLERIOCFG_ANIN_TYPE_01 = 12881,
            LINK_ECCONTROLLERIOCFG_ANIN_TYPE_02 = 12882,
            LINK_ECCONTROLLERIOCFG_ANIN_TYPE_03 = 12883,
            LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_00 = 12884,
            LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_01 = 12885,
            LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_02 = 12886,
            LINK_ECCONTROLLERIOCFG_ANIN_ERROR_DELAY_03 = 12887,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_00 = 12888,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_01 = 12890,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_02 = 12892,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_4MA_03 = 12894,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_00 = 12896,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_01 = 12898,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_02 = 12900,
            LINK_ECCONTROLLERIOCFG_ANIN_VALUE_20MA_03 = 12902,
            LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_00 = 12904,
            LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_01 = 12906,
            LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_02 = 12908,
            LINK_ECCONTROLLERIOCFG_ANIN_OFFSET_03 = 12910,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_00 = 12912,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_01 = 12913,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_02 = 12914,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_UP_03 = 12915,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_00 = 12916,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_01 = 12917,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_02 = 12918,
            LINK_ECCONTROLLERIOCFG_ANIN_INTERVAL_DOWN_03 = 12919,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_00 = 12920,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_01 = 12922,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_02 = 12924,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_UP_03 = 12926,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_00 = 12928,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_01 = 12930,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_02 = 12932,
            LINK_ECCONTROLLERIOCFG_ANIN_STEPSIZE_DOWN_03 = 12934,
            LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_00 = 12936,
            LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_01 = 12938,
            LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_02 = 12940,
            LINK_ECCONTROLLERIOCFG_ANIN_FACTOR_03 = 12942,
            LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_00 = 12964,
            LINK_ECCONTROLLERIOCFG_DIG_IN_TYPE_01 = 12965,
            LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_00 = 12966,
            LINK_ECCONTROLLERIOCFG_DIG_IN_FUNCTION_01 = 12967,
            LINK_ECCONTROLLERIOCFG_CHRESERVEDA8 = 12968,
            LINK_ECCONTROLLERIOCFG_CHRESERVEDA9 = 12969,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_USED = 12992,
            LINK_ECCONTROLLERIOCFG_CHRESERVED21 = 12993,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_00 = 12994,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_01 = 12995,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_02 = 12996,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_TYPE_03 = 12997,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_00 = 12998,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_01 = 12999,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_02 = 13000,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_FUNCTION_03 = 13001,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_00 = 13002,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_01 = 13004,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_02 = 13006,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PULS_TIME_03 = 13008,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_00 = 13010,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_01 = 13012,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_02 = 13014,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_PAUSE_TIME_03 = 13016,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_VOFF_I_00 = 13018,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_VOFF_I_01 = 13020,
            LINK_ECCONTROLLERIOCFG_DIG_OUT_VOFF_I_02 = 13022,
            /// <summary>
            /// This link is 13025, three above the previous one, where the other steps in this
            /// group are two.
            /// </summary>
            LINK_ECCONTROLLERIOCFG_DIG_OUT_VOFF_I_03 = 13025,
            LINK_ECCONTROLLERIOCFG_INPUT_TYPE_00 = 13040,
            LINK_ECCONTROLLERIOCFG_INPUT_TYPE_01 = 13041,
            LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_00 = 13042,
            LINK_ECCONTROLLERIOCFG_INPUT_FUNCTION_01 = 13043,
            LINK_ECCONTROLLERIOCFG_CHECKSUM = 13052,
            /// <summary>
            /// The MIR group at 14592 is the only group loadDataSettings adds by name prefix, and
            /// BASE is included.
            /// </summary>
            LINK_ECCONTROLLERMIR_BASE = 14592,
            LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT01 = 14640,
            LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT02 = 14641,
            LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT03 = 14642,
            LINK_ECCONTROLLERMIR_OUTPUTUSED_OUT04 = 14643,
            LINK_ECCONTROLLERMIR_RELAYUSED_R1 = 14672,
            LINK_ECCONTROLLERMIR_RELAYUSED_R2 = 14673,
            LINK_ECCONTROLLERMIR_RELAYUSED_R3 = 14674,
            LINK_ECCONTROLLERMIR_RELAYUSED_R4 = 14675,
            LINK_ECCONTROLLERMIR_RELAYUSED_R5 = 14676,
            LINK_ECCONTROLLERMIR_RELAYUSED_R6 = 14677,
            LINK_ECCONTROLLERMIR_RELAYUSED_R7 = 14678,
            LINK_ECCONTROLLERMIR_RELAYUSED_R8 = 14679,
            /// <summary>
            /// RAM_UPTIME at 14852 is the link that LinkNameUptime names and that the uptime
            /// setting uses.
            /// </summary>
            LINK_ECCONTROLLERRAM_BASE = 14848,
            LINK_ECCONTROLLERRAM_STATUS = 14849,
            LINK_ECCONTROLLERRAM_DEVICESTATUS = 14850,
            LINK_ECCONTROLLERRAM_UPTIME = 14852,
            /// <summary>
            /// The test and calibration methods send TEST_ANOUT, the calibration links and the
            /// per-output and per-relay test links from this group.
            /// </summary>
            LINK_ECCONTROLLERACT_BASE = 15360,
            LINK_ECCONTROLLERACT_TESTOUTPUT = 15361,
            LINK_ECCONTROLLERACT_TESTERROR = 15362,
            LINK_ECCONTROLLERACT_SETTIME = 15363,
            LINK_ECCONTROLLERACT_FACTORYDEFAULTS = 15365,
            LINK_ECCONTROLLERACT_CLEARERRORS = 15366,
            LINK_ECCONTROLLERACT_REBOOT = 15367,
            LINK_ECCONTROLLERACT_TEST_ANOUT = 15368,
            /// <summary>
            /// The calibration links come four per point: 4 mA at 15376 to 15379 and 20 mA at 15380
            /// to 15383.
            /// </summary>
            LINK_ECCONTROLLERACT_CALIBRATE4MA_00 = 15376,
            LINK_ECCONTROLLERACT_CALIBRATE4MA_01 = 15377,
            LINK_ECCONTROLLERACT_CALIBRATE4MA_02 = 15378,
            LINK_ECCONTROLLERACT_CALIBRATE4MA_03 = 15379,
            LINK_ECCONTROLLERACT_CALIBRATE20MA_00 = 15380,
            LINK_ECCONTROLLERACT_CALIBRATE20MA_01 = 15381,
            LINK_ECCONTROLLERACT_CALIBRATE20MA_02 = 15382,
            LINK_ECCONTROLLERACT_CALIBRATE20MA_03 = 15383,
            /// <summary>
            /// The output tests at 15392 to 15395 are followed directly by the relay tests at 15396
            /// to 15403.
            /// </summary>
            LINK_ECCONTROLLERACT_TESTOUTPUT_OUT01 = 15392,
            LINK_ECCONTROLLERACT_TESTOUTPUT_OUT02 = 15393,
            LINK_ECCONTROLLERACT_TESTOUTPUT_OUT03 = 15394,
            LINK_ECCONTROLLERACT_TESTOUTPUT_OUT04 = 15395,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY01 = 15396,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY02 = 15397,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY03 = 15398,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY04 = 15399,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY05 = 15400,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY06 = 15401,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY07 = 15402,
            LINK_ECCONTROLLERACT_TESTOUTPUT_RELAY08 = 15403,
            /// <summary>
            /// INFO_BASE at 15616 is the link GetUptime requests.
            /// </summary>
            LINK_ECCONTROLLERINFO_BASE = 15616,
            LINK_ECCONTROLLERINFO_IO = 15617,
            LINK_ECCONTROLLERINFO_POWER_SUPPLY = 15618,
            /// <summary>
            /// The MASTER reply feeds GetMasterStatus, GetMeasuredValue and GetMasterTarget.
            /// </summary>
            LINK_ECCONTROLLERINFO_MASTER = 15619,
            /// <summary>
            /// There are four ANIN info links, at 15624 to 15627, and two ANOUT info links, at
            /// 15628 and 15629.
            /// </summary>
            LINK_ECCONTROLLERINFO_ANIN_00 = 15624,
            LINK_ECCONTROLLERINFO_ANIN_01 = 15625,
            LINK_ECCONTROLLERINFO_ANIN_02 = 15626,
            LINK_ECCONTROLLERINFO_ANIN_03 = 15627,
            LINK_ECCONTROLLERINFO_ANOUT_00 = 15628,
            LINK_ECCONTROLLERINFO_ANOUT_01 = 15629,
            LINK_ECCONTROLLERINFO_TIME = 15632,
            /// <summary>
            /// The status links for digital inputs, inputs, outputs and relays run without gaps
            /// from 15648 to 15663.
            /// </summary>
            LINK_ECCONTROLLERINFO_DIGIN01_STATUS = 15648,
            LINK_ECCONTROLLERINFO_DIGIN02_STATUS = 15649,
            LINK_ECCONTROLLERINFO_INPUT01_STATUS = 15650,
            LINK_ECCONTROLLERINFO_INPUT02_STATUS = 15651,
            LINK_ECCONTROLLERINFO_OUT01_STATUS = 15652,
            LINK_ECCONTROLLERINFO_OUT02_STATUS = 15653,
            LINK_ECCONTROLLERINFO_OUT03_STATUS = 15654,
            LINK_ECCONTROLLERINFO_OUT04_STATUS = 15655,
            LINK_ECCONTROLLERINFO_RELAY01_STATUS = 15656,
            LINK_ECCONTROLLERINFO_RELAY02_STATUS = 15657,
            LINK_ECCONTROLLERINFO_RELAY03_STATUS = 15658,
            LINK_ECCONTROLLERINFO_RELAY04_STATUS = 15659,
            LINK_ECCONTROLLERINFO_RELAY05_STATUS = 15660,
            LINK_ECCONTROLLERINFO_RELAY06_STATUS = 15661,
            LINK_ECCONTROLLERINFO_RELAY07_STATUS = 15662,
            LINK_ECCONTROLLERINFO_RELAY08_STATUS = 15663,
            LINK_ECCONTROLLERINFO_ERROR_LEVEL_01 = 15680,
            LINK_ECCONTROLLERINFO_ERROR_LEVEL_02 = 15681,
            LINK_ECCONTROLLERINFO_ERROR_LEVEL_03 = 15682,
            LINK_ECCONTROLLERINFO_ERROR_LEVEL_04 = 15683,
            /// <summary>
            /// ECMEASUREMENT feeds GetEcStatus and GetEcValue.
            /// </summary>
            LINK_ECCONTROLLERINFO_ECMEASUREMENT = 15696,
            LINK_ECCONTROLLERINFO_CURRENT_IN_S1 = 15712,
            LINK_ECCONTROLLERINFO_CURRENT_IN_S2 = 15713,
            LINK_ECCONTROLLERINFO_CURRENT_IN_S3 = 15714,
            LINK_ECCONTROLLERINFO_CURRENT_IN_S4 = 15715,
            /// <summary>
            /// These five INFO address links, 15864 to 15868, are the ones the LinkCurrent
            /// properties return.
            /// </summary>
            LINK_ECCONTROLLERINFO_IPADDRESS = 15864,
            LINK_ECCONTROLLERINFO_SUBNET = 15865,
            LINK_ECCONTROLLERINFO_GATEWAY = 15866,
            LINK_ECCONTROLLERINFO_DNSSERVER = 15867,
            LINK_ECCONTROLLERINFO_NTPSERVER = 15868,
            /// <summary>
            /// LINK_ECCONTROLLER_X has the highest value, 16383, which still fits the ushort casts
            /// above.
            /// </summary>
            LINK_ECCONTROLLER_X = 16383,
        }

        /// <summary>
        /// MasterStatus codes 0 to 7 come from byte 0 of the MASTER reply.
        /// </summary>
        public enum MasterStatus : int
        {
            OFF = 0,
            CLOSE_CONTROL_VALVES = 1,
            IDLE = 2,
            START_OPEN_CONTROL_VALVES = 3,
            ACTIVE = 4,
            PAUSE = 5,
            STOP = 6,
            ERROR = 7,
        }

        /// <summary>
        /// These nine codes, 0 to 8, give the relay and digital-output functions, both in the
        /// option lists and on display.
        /// </summary>
        public enum OutputFunction : int
        {
            NONE = 0,
            VALVE_A_OPEN = 1,
            VALVE_B_OPEN = 2,
            VALVE_A_CLOSE = 3,
            VALVE_B_CLOSE = 4,
            SHUT_OFF_VALVE_A = 5,
            SHUT_OFF_VALVE_B = 6,
            WARNING = 7,
            ALARM = 8,
        }

        public enum SupplyStatus : int
        {
            INIT = 0,
            OK = 1,
            WARNING = 2,
            ALARM = 3,
        }

        public enum enmAnalogInStatus : int
        {
            NA = 0,
            OK = 1,
            ERROR = 2,
            BUSY = 3,
        }

        /// <summary>
        /// enmAnalogInType values are read from byte 0 of the ANIN info reply, and they also serve
        /// as option positions for the ANIN_TYPE settings.
        /// </summary>
        public enum enmAnalogInType : int
        {
            NONE = 0,
            EC = 1,
            FLOW = 2,
            LEVEL = 3,
        }

        /// <summary>
        /// enmAnalogOutFunction values are read from byte 1 of the ANOUT info reply and are offered
        /// for the ANOUT_FUNCTION settings.
        /// </summary>
        public enum enmAnalogOutFunction : int
        {
            NONE = 0,
            EC_MEASUREMENT = 1,
        }

        public enum enmAnalogOutStatus : int
        {
            UNKNOWN = 0,
            ACTIVE = 1,
            TEST = 2,
            CALIBRATE = 3,
        }
    }
}
