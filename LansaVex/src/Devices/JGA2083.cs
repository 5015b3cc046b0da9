/*
 * Defines the shared contract and register map for a family of network devices with analog inputs,
 * analog outputs, digital inputs and relays. Concrete subclasses supply the link names, per
 * channel index, for status, function, type and scaling values, and carry out test actions on
 * outputs, relays and analog outputs. The base class resolves the fixed 4 mA and 20 mA calibration
 * link names itself by rewriting the index suffix of a Links enum name. It also seeds a default
 * data-setting table whenever the base loader produced none.
 */
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Tools.Types;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    /// <summary>
    /// Abstract base for these devices: callers work through its abstract getters, so each subclass
    /// decides which registers back each channel, while the calibration-point links and identity
    /// links are fixed here for every subclass.
    /// </summary>
    public abstract class JGA2083 : GarrevexNetworkDevice
    {
        /// <summary>
        /// Register addresses. The calibration entries sit 2 apart, and their names must end in
        /// "__NN" with NN = 00..03 for inputs and 00..01 for outputs, because the link getters
        /// below build names by text replacement on the "__00" entry. Renaming or removing one
        /// breaks those lookups.
        /// </summary>
        public enum Links
        {
            LINK_JGA2083_PRINTID = 0x1000,
            LINK_JGA2083_SERIALNR = 0x1008,
            LINK_JGA2083_CURRENT_IN_4MA__00 = 0x1010,
            LINK_JGA2083_CURRENT_IN_4MA__01 = 0x1012,
            LINK_JGA2083_CURRENT_IN_4MA__02 = 0x1014,
            LINK_JGA2083_CURRENT_IN_4MA__03 = 0x1016,
            LINK_JGA2083_CURRENT_IN_20MA__00 = 0x1018,
            LINK_JGA2083_CURRENT_IN_20MA__01 = 0x101A,
            LINK_JGA2083_CURRENT_IN_20MA__02 = 0x101C,
            LINK_JGA2083_CURRENT_IN_20MA__03 = 0x101E,
            LINK_JGA2083_CURRENT_OUT_4MA__00 = 0x1020,
            LINK_JGA2083_CURRENT_OUT_4MA__01 = 0x1022,
            LINK_JGA2083_CURRENT_OUT_20MA__00 = 0x1024,
            LINK_JGA2083_CURRENT_OUT_20MA__01 = 0x1026,
            LINK_JGA2083_MACADDRESS = 0x1030,

            LINK_JGA2083_CHECKSUM = 0x107A
        }

        public enum TPSTATUS
        {
            OFF = 0,
            ON = 1,
            NOT_CONNECTED = 2,
            SHORT_CIRCUIT = 3,
            DISABLED = 4,
            NOT_USED = 5,
            WRONG_CURRENT = 6,
            TEST = 7,
            UNKNOWN = 8
        }
        /// <summary>
        /// OFF and ON map to the untranslated digits "0" and "1". Every other defined status maps
        /// to a translated text. UNKNOWN and any undefined cast value fall through to "-".
        /// </summary>
        public static string ToString(TPSTATUS status)
        {
            switch (status)
            {
                case TPSTATUS.OFF: return "0";
                case TPSTATUS.ON: return "1";
                case TPSTATUS.NOT_CONNECTED: return BelriNia.Translation.Interpreter.GetTranslation("txtNotConnected");
                case TPSTATUS.SHORT_CIRCUIT: return BelriNia.Translation.Interpreter.GetTranslation("txtShortCircuit");
                case TPSTATUS.DISABLED: return BelriNia.Translation.Interpreter.GetTranslation("txtDisabled");
                case TPSTATUS.NOT_USED: return BelriNia.Translation.Interpreter.GetTranslation("txtNotUsed");
                case TPSTATUS.WRONG_CURRENT: return BelriNia.Translation.Interpreter.GetTranslation("txtWrongCurrent");
                case TPSTATUS.TEST: return BelriNia.Translation.Interpreter.GetTranslation("txtTest");
                default: return "-";
            }
        }

        /// <summary>
        /// Kept out of XML serialization. Defaults are 4 analog inputs and 8 relays, and subclasses
        /// may change them. The calibration-point getters below still accept only indices 0..3
        /// whatever this count is.
        /// </summary>
        [XmlIgnore]
        public int AnalogInCount { get; protected set; } = 4;
        [XmlIgnore]
        public int RelayCount { get; protected set; } = 8;
        /// <summary>
        /// Per-channel lookups that each subclass implements. The string results are link names or
        /// display text that callers pass on, so an index a subclass does not support is handled by
        /// that subclass.
        /// </summary>
        public abstract string GetOutputStatus(int outputIndex);
        public abstract string GetOutputUsedLink(int outputIndex);
        public abstract bool OutputSecuredUsed { get; }
        public abstract string GetOutputSecuredLink(int outputIndex);
        public abstract string GetOutputTypeLink(int outputIndex);
        public abstract string GetOutputFunctionLink(int outputIndex);
        internal abstract string GetDigInputStatus(int i);
        internal abstract string GetInputStatus(int i);
        internal abstract string GetInputFunctionLink(int i);
        internal abstract string GetInputTypeLink(int i);
        internal abstract string GetDigInputFunctionLink(int i);
        internal abstract string GetDigInputTypeLink(int i);

        internal abstract string GetRelayStatus(int i);
        internal abstract string GetRelayFunctionLink(int i);
        internal abstract string GetRelayTypeLink(int i);
        internal abstract string GetRelayUsedLink(int i);
        internal abstract void TestOutput(int outputIndex, bool on, int duration);
        internal abstract void TestRelay(int relayIndex, bool on, int duration);

        internal abstract bool AnalogInFactorAvailable { get; }

        /// <summary>
        /// Builds the name by replacing "00" in the channel 0 entry with the two-digit index. For
        /// example, index 2 gives "LINK_JGA2083_CURRENT_IN_4MA__02", the name of 0x1014. Indices
        /// outside 0..3 return null. The name holds no other "00", so only the suffix changes.
        /// </summary>
        internal string GetAnalogInCalibrationPoint4mALink(int analogInputIndex)
        {
            if ((analogInputIndex < 0) || (analogInputIndex > 3))
                return null;
            return Links.LINK_JGA2083_CURRENT_IN_4MA__00.ToString().Replace("00", analogInputIndex.ToString("D2"));
        }
        /// <summary>
        /// Same scheme for the 20 mA point: index 3 becomes "LINK_JGA2083_CURRENT_IN_20MA__03"
        /// (0x101E). Out-of-range indices give null.
        /// </summary>
        internal string GetAnalogInCalibrationPoint20mALink(int analogInputIndex)
        {
            if ((analogInputIndex < 0) || (analogInputIndex > 3))
                return null;
            return Links.LINK_JGA2083_CURRENT_IN_20MA__00.ToString().Replace("00", analogInputIndex.ToString("D2"));
        }
        internal abstract string GetAnalogInFactorLink(int analogInputIndex);
        internal abstract string GetAnalogInTypeLink(int analogInputIndex);
        internal abstract string GetAnalogIn4mALink(int analogInputIndex);
        internal abstract string GetAnalogIn20mALink(int analogInputIndex);
        internal abstract string GetAnalogInErrorDelayLink(int analogInputIndex);
        internal abstract string GetAnalogInStepsizeUpLink(int analogInputIndex);
        internal abstract string GetAnalogInStepsizeDownLink(int analogInputIndex);
        internal abstract string GetAnalogInIntervalUpLink(int analogInputIndex);
        internal abstract string GetAnalogInIntervalDownLink(int analogInputIndex);
        internal abstract string GetAnalogInOffsetLink(int analogInputIndex);
        internal abstract string GetAnalogInValue(int analogInputIndex);
        internal abstract string GetAnalogInCurrent(int analogInputIndex);
        internal abstract string GetAnalogInDataType(int analogInputIndex);
        internal abstract string GetAnalogInStatus(int analogInputIndex);
        internal abstract void CalibrateAnalogIn(int analogInputIndex, int value_index);

        internal abstract string GetAnalogOutStatus(int analogOutputIndex);
        internal abstract string GetAnalogOutDataType(int analogOutputIndex);
        internal abstract string GetAnalogOutValue(int analogOutputIndex);
        internal abstract string GetAnalogOutFunctionLink(int analogOutputIndex);

        /// <summary>
        /// Returned as object, but the value is always either a link-name string or null. Only
        /// indices 0 and 1 are valid. Index 1 gives "LINK_JGA2083_CURRENT_OUT_4MA__01" (0x1022).
        /// </summary>
        internal object GetAnalogOutCalibrationPoint4mALink(int analogOutputIndex)
        {
            if ((analogOutputIndex < 0) || (analogOutputIndex > 1))
                return null;
            return Links.LINK_JGA2083_CURRENT_OUT_4MA__00.ToString().Replace("00", analogOutputIndex.ToString("D2"));
        }

        /// <summary>
        /// 20 mA counterpart for the two analog outputs: index 0 gives
        /// "LINK_JGA2083_CURRENT_OUT_20MA__00" (0x1024), and anything but 0 or 1 gives null.
        /// </summary>
        internal object GetAnalogOutCalibrationPoint20mALink(int analogOutputIndex)
        {
            if ((analogOutputIndex < 0) || (analogOutputIndex > 1))
                return null;
            return Links.LINK_JGA2083_CURRENT_OUT_20MA__00.ToString().Replace("00", analogOutputIndex.ToString("D2"));
        }
        internal abstract string GetAnalogOut4mALink(int analogOutputIndex);
        internal abstract string GetAnalogOut20mALink(int analogOutputIndex);
        internal abstract string GetAnalogOutStepsizeLink(int analogOutputIndex);
        internal abstract string GetAnalogOutIntervalLink(int analogOutputIndex);
        internal abstract void TestAnalogOut(int analogOutputIndex, bool on, double percentage);
        internal abstract double GetAnalogOutTestTime(int analogOutputIndex);

        /// <summary>
        /// The serial-number link is exposed by enum name, while the MAC link is exposed as its
        /// numeric address 0x1030 cast to ushort.
        /// </summary>
        public override string LinkNameGetSerialNr => Links.LINK_JGA2083_SERIALNR.ToString();
        public override ushort LinkMAC => (ushort)Links.LINK_JGA2083_MACADDRESS;

        /// <summary>
        /// The base loader runs first. Defaults are added only when it left the table list empty,
        /// so loaded tables are never mixed with these. The default v1.0a table has fifteen
        /// entries: every calibration point typed as a plain VTYPE_UI value, plus print id, serial
        /// number and MAC with their own data and value types. The checksum register gets no entry.
        /// </summary>
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            if (this.DataSettingsTables.Count == 0)
            {
                DataSettingTable dst = new DataSettingTable();
                dst.SoftwareVersion = new SoftwareVersion("v1.0a");
                dst.DataSettings = new List<DataSetting>();
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_OUT_4MA__00, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_OUT_20MA__00, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_OUT_4MA__01, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_OUT_20MA__01, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_4MA__00, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_4MA__01, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_4MA__02, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_4MA__03, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_20MA__00, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_20MA__01, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_20MA__02, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_CURRENT_IN_20MA__03, "DTYPE_VALUE", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_PRINTID, "DTYPE_JGANR", ValueTypes.VTYPE_UI));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_SERIALNR, "DTYPE_SERIALNR", ValueTypes.VTYPE_ULONG));
                dst.DataSettings.Add(new DataSetting(Links.LINK_JGA2083_MACADDRESS, "DTYPE_MAC", ValueTypes.VTYPE_ARRAY06));
                this.DataSettingsTables.Add(dst);
            }
        }
    }
}
