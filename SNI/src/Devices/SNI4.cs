/*
 * Describes one network module type to the device framework around it. That covers its identity
 * numbers, the address (link) of every setting, which settings are backed up for each firmware
 * version, and how its status and license data are read, decoded and sent. The Links values feed
 * the static data-setting tables that loadDataSettings builds once and GetDataSetting searches,
 * and the static backup templates that BackupInfo builds on first read. Incoming answers pass
 * through ProcessMessages, which fills the eight-slot LicenseCodes list and raises
 * LicenseCodesChanged or LicenseCodeSet before handing most batches on to the base class. Most
 * query helpers send one request on a link, pick fixed byte positions from the answer and turn
 * them into text through the static ToString overloads, falling back to "-", 0, null or UNKNOWN
 * when no answer comes. License slots only fill after GetLicenseCodes has sent its eight requests
 * and their answers have been processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelriNia.Devices;
using BelriNia.Devices.Tools.NetworkTest;
using BelriNia.Data;
using BelriNia.Tools.Types;
using BelriNia.Communication;
using BelriNia.Errors;
using static BelriNia.Tabpages.TabDefinition;
using SNI.TabPages;
using BelriNia.Login;
using BelriNia.Backup;
using BelriNia.Devices.Functions;
using Code = BelriNia.Devices.Functions.License.Code;
using BelriNia.Translation;
using System.Drawing;
using SNI.Properties;
using log4net.Repository.Hierarchy;

namespace SNI.Devices
{
    /// <summary>
    /// Device class for the SNI4 module: it maps the module's link numbers to data settings, keeps
    /// the eight license slots, and builds status strings from request answers.
    /// </summary>
    public class SNI4 : GarrevexNetworkDevice, INetworkDevice, BelriNia.Devices.Functions.IDeviceContainer, ICanBusInfoDevice, ILicenseCodesDevice
    {
        #region EVENTS

        /// <summary>
        /// Raised from ProcessMessages after a license code answer has changed one of the eight
        /// slots, while the lock on LicenseCodes is still held. The argument is this device, not
        /// the slot number, so a listener that needs the new value reads LicenseCodes again. The
        /// handler runs synchronously on the thread that called ProcessMessages.
        /// </summary>
        public event ILicenseCodeDelegate LicenseCodesChanged;
        /// <summary>
        /// Raised from ProcessMessages when an answer arrives on one of the eight device code
        /// action links, with the slot index 0..7 taken from the link offset. It is raised outside
        /// the lock and does not touch LicenseCodes, so the slot contents only change when a later
        /// license code answer is processed.
        /// </summary>
        public event ILicenseCodeSetDelegate LicenseCodeSet;

        #endregion // EVENTS

        #region CONSTRUCTOR

        /// <summary>
        /// The base constructor has run before this body, so NetworkTests is whatever the base left
        /// there, and the null-conditional call skips adding the device-search test when that list
        /// is null. The license list is created only here and afterwards just its contents change,
        /// so the object that ProcessMessages locks on stays the same for the device's lifetime.
        /// </summary>
        public SNI4()
        {
            this.NetworkTests?.Add(new BelriNia.Devices.Tools.NetworkTest.IDeviceContainer.SearchDevices(this));

            // Eight slots matching the eight license code links, all starting at 0 until the
            // device answers.
            this.LicenseCodes = new List<Code>();
            while (this.LicenseCodes.Count < 8) this.LicenseCodes.Add(0);
        }

        #endregion // CONSTRUCTOR

        #region PROPERTIES

        /// <summary>
        /// Static twin of the DeviceId override below, usable to match a reported device id without
        /// an instance. Both return 16918; changing one without the other makes the static and
        /// instance answers disagree.
        /// </summary>
        public static int DeviceID { get { return 16918; } }

        /// <summary>
        /// Static counterpart of DeviceType; both return the same text, which is also the tail of
        /// DeviceTypeName.
        /// </summary>
        public static string GarrevexName { get { return "SNI4"; } }
        public override int DeviceId { get => 16918; }
        public override string DeviceType { get { return "SNI4"; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SNI4"; } }

        public override int DeviceNr
        {
            // After a successful set through this property, the stored value is -1 or a normalized
            // multiple of 8, never the raw number that was passed in.
            get => base.DeviceNr;
            set
            {
                // -1 skips all range checks, so it can be stored even though it lies outside the
                // documented range.
                if (value == -1)
                {
                    base.DeviceNr = value;
                    return;
                }

                // Rules, in order: -1 is stored unchanged, 0 becomes 800, anything above 880 is
                // clamped to 880, and the mask then clears the low three bits. So 805 becomes 800
                // and 879 becomes 872. Values below 800 that survive the mask throw, for example
                // 700 masks to 696.
                if (value == 0)
                    base.DeviceNr = 800;
                else
                {
                    // Clamping comes before masking. 900 becomes 880, and 880 already has its low
                    // three bits clear, so it stays 880. A negative value other than -1 is not
                    // clamped and keeps its high bits through the mask: -5 masks to 1016, which
                    // then throws.
                    if (value > 880) value = 880;
                    // 0b_11_1111_1000 is 1016. It keeps bits 3 to 9 only, which rounds down to a
                    // multiple of 8 within 0..1016.
                    value &= 0b_11_1111_1000;

                    // With the clamp and mask in front, every value that reaches this test is a
                    // multiple of 8 no higher than 880, so the values actually stored are 800, 808
                    // … 880. Small inputs such as 5 mask to 0 and throw. When it throws,
                    // base.DeviceNr keeps its previous value because the assignment is never
                    // reached.
                    if ((value >= 800 && value <= 896) || (value >= 1000 && value <= 1003))
                        base.DeviceNr = value;
                    else
                        throw new ArgumentOutOfRangeException();
                }
            }
        }
        /// <summary>
        /// Computed from the current translations on every read, and marked XmlIgnore so it is left
        /// out when the device is serialized. The lower limit, the upper limit and the step of 8 in
        /// the text match the clamp and mask in the DeviceNr setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string ValidDeviceNrRange
        {
            get
            {
                // Builds four lines joined by Environment.NewLine: the lower limit, the upper
                // limit, the step with its example list, and the 1000 entry. The first line is
                // joined with + and the others are passed to Concat as separate pieces, which
                // gives the same text.
                return String.Concat
                              (
                                BelriNia.Translation.Interpreter.GetTranslation("txtDeviceNr") + " >= 800", Environment.NewLine,
                                BelriNia.Translation.Interpreter.GetTranslation("txtDeviceNr"), " <= 880", Environment.NewLine,
                                BelriNia.Translation.Interpreter.GetTranslation("txtWithStepsOf"), " 8. [800, 808, 816.. 880]", Environment.NewLine,
                                "1000 = ", BelriNia.Translation.Interpreter.GetTranslation("txtNotSet")
                              );
            }
        }
        /// <summary>
        /// Link names are the enum member names as strings. This one names the speed of the first
        /// CAN bus only; the second bus's speed link comes from GetCanSpeedLink(2).
        /// </summary>
        public override string LinkNameCanBusSpeed { get { return Links.LINK_SNICOMMCFG_CANSPEED__00.ToString(); } }
        public override string LinkNameDebugLevel { get { return Links.LINK_SNICFG_DEBUGLEVEL.ToString(); } }
        /// <summary>
        /// From here to the end of this region every property carries XmlIgnore, so none of them is
        /// written during XML serialization. Each is recomputed from the Links values or resources
        /// on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetDeviceNr { get { return Links.LINK_SNICFG_DEVICENR.ToString(); } }
        /// <summary>
        /// The device name link is the first of the two 6-byte name parts, 24580; the second part
        /// at 24586 is not named here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetName { get { return Links.LINK_SNICFG_DEVICENAME___00.ToString(); } }
        /// <summary>
        /// A new Bitmap is constructed from the resource image on every read, so each caller
        /// receives its own Bitmap object and is responsible for disposing it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override Image Image { get { return new Bitmap(Resources.SNI); } }
        /// <summary>
        /// Names the serial number link, the 4-byte field at 4104 that the data table types as
        /// VTYPE_ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetSerialNr { get { return Links.LINK_JGA2049_SERIALNR.ToString(); } }
        /// <summary>
        /// The address properties cast link numbers to UInt16. The highest member of Links is
        /// 28671, so every link fits the 0..65535 range without wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkMAC { get { return (UInt16)Links.LINK_JGA2049_MACADDRESS; } }
        /// <summary>
        /// The configuration address links are four apart, one 4-byte address each: NTP 25116, IP
        /// 25120, subnet 25124, gateway 25128, DNS 25132.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkConfigIP { get { return (UInt16)Links.LINK_SNICOMMCFG_IP_ADDRESS; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkSubnet { get { return (UInt16)Links.LINK_SNICOMMCFG_SUBNET; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkGateway { get { return (UInt16)Links.LINK_SNICOMMCFG_GATEWAY; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkDNS { get { return (UInt16)Links.LINK_SNICOMMCFG_DNS_SERVER; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkNTP { get { return (UInt16)Links.LINK_SNICOMMCFG_NTP_SERVER; } }
        /// <summary>
        /// The LinkCurrent properties point into the info block instead, where the five address
        /// links are consecutive numbers 28152..28156 rather than 4-byte steps.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkCurrentIP { get { return (UInt16)Links.LINK_SNIINFO_IPADDRESS; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkCurrentSubnet { get { return (UInt16)Links.LINK_SNIINFO_SUBNET; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkCurrentGateway { get { return (UInt16)Links.LINK_SNIINFO_GATEWAY; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkCurrentDNS { get { return (UInt16)Links.LINK_SNIINFO_DNSSERVER; } }
        [System.Xml.Serialization.XmlIgnore]
        public override UInt16 LinkCurrentNTP { get { return (UInt16)Links.LINK_SNIINFO_NTPSERVER; } }

        #endregion // PROPERTIES

        #region PROPERTIES Licensecodes

        /// <summary>
        /// Slot i matches license code link 24800 + 2·i, for example slot 5 is 24810. Only the
        /// constructor assigns the list; ProcessMessages locks on this list object while it writes
        /// a slot.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Code> LicenseCodes { get; private set; }

        /// <summary>
        /// Contains all available license codes (depending on the firmware version of the connected device)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public List<Code> AvailableCodes
        {
            // A new list is built on every read, so changing the returned list does not affect
            // later results. With firmware 3.0l or later it holds five codes, otherwise three: the
            // two base codes first, then the optional smart filter codes, then the tablet code.
            get
            {
                List<Code> allAvailableCodes = new List<Code>();

                allAvailableCodes.Add(Code.EXTENSION_SNICONNECT_NO_LICENSE);
                allAvailableCodes.Add(Code.EXTENSION_SNICONNECT_DINFORMATION_LICENSE);

                // Both smart filter codes require firmware 3.0l or later; the other three codes
                // are always offered.
                if (this.SoftwareVersion >= new BelriNia.Tools.Types.SoftwareVersion(3, 0, 'l'))
                    allAvailableCodes.Add(Code.EXTENSION_SNICONNECT_SMART_FILTER_SNI4_LICENSE);

                if (this.SoftwareVersion >= new BelriNia.Tools.Types.SoftwareVersion(3, 0, 'l'))
                    allAvailableCodes.Add(Code.EXTENSION_SNICONNECT_SMART_FILTER_SNI3_LICENSE);

                // Appended after the version-dependent codes, so its position in the list is 2 on
                // older firmware and 4 from 3.0l on.
                allAvailableCodes.Add(Code.EXTENSION_SNICONNECT_TABLET_RC80_LICENSE);

                return allAvailableCodes;
            }
        }

        public bool ConnectedViaOtherContainer
        {
            get;
            set;
        }

        #endregion // PROPERTIES Licensecodes

        #region FUNCTION PUBLIC OVERRIDES

        /// <summary>
        /// Every resetType sends the same action message with no data, and the method returns at
        /// once. Completion is reported later, when ProcessMessages sees the answer on
        /// LINK_SNIACT_FACTORYDEFAULTS and calls ResetToFactoryResult.
        /// </summary>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            Connection.SendMessage(new GarrevexMessage(this, (int)Links.LINK_SNIACT_FACTORYDEFAULTS));
        }

        /// <summary>
        /// Enum.GetValues returns the members sorted by value, so the list runs 0..25 and ends with
        /// 142 and 143, 28 errors in all. Each Error is built from the member's number and name
        /// together with this device.
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> errors = new List<Error>();

            // One Error is built per DeviceErrors member, using its numeric value and its name.
            foreach (int value in Enum.GetValues(typeof(DeviceErrors)))
                errors.Add(new Error(value, Enum.GetName(typeof(DeviceErrors), value), this));

            return errors;
        }

        /// <summary>
        /// Each TabDef takes tabs.Count before the Add as its position, so the order of the Add
        /// calls fixes indexes 0..8. Inserting a page shifts the index of every page after it. All
        /// nine pages require login level 1.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabs = new List<TabDef>();

            tabs.Add(new TabDef(tabs.Count, typeof(tabPageSNI4DeviceInfo), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(BelriNia.Tabpages.General.tabPageErrors), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageSNI4SmartFilter), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageSNI4Connections), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(BelriNia.Tabpages.General.tabPageNetworkSettings), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageSNI4Time), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(BelriNia.Tabpages.General.tabPageLicenseCodes), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), enmLoginLevel.LEVEL1));
            tabs.Add(new TabDef(tabs.Count, typeof(tabPageSNI4System), enmLoginLevel.LEVEL1));

            return tabs;
        }

        /// <summary>
        /// For TCP function settings, the texts come out in Enum.GetValues order: NONE, PC, SLAVE,
        /// MASTER. Because those values are 0..3 without gaps, each text's position in the returned
        /// array equals its enum value.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            List<string> result = new List<string>();

            // TCP function settings get their choices from enmTcpFunction as translated texts. All
            // other types use the base options.
            if (ds != null && ds.DataType == nameof(enmDataType.DTYPE_TCP_FUNC))
            {
                foreach (enmTcpFunction function in Enum.GetValues(typeof(enmTcpFunction)))
                    result.Add(ToString(function));

                return result.ToArray();
            }
            else
                return base.GetOptions(ds);
        }

        /// <summary>
        /// Only the first message of the batch is checked for this device's number and link. The
        /// whole batch, that message included, still goes to the base handler, except when a
        /// license code answer returns early.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            GarrevexMessage message = null;
            // An empty batch leaves message null, which skips all device-specific handling and
            // goes straight to the base handler.
            if (recMessages.Count > 0) message = recMessages[0];
            // Only messages whose source is this device's number are interpreted here. Everything
            // else goes straight to the base handler.
            if (message != null && message.SourceNr == DeviceNr)
            {
                // LICENSE CODE ANSWER
                switch ((Links)message.Link)
                {
                    // The cast accepts any link number. Numbers that match no case fall out of the
                    // switch without effect.
                    case Links.LINK_SNICFG_LICENSECODE_00:
                    case Links.LINK_SNICFG_LICENSECODE_01:
                    case Links.LINK_SNICFG_LICENSECODE_02:
                    case Links.LINK_SNICFG_LICENSECODE_03:
                    case Links.LINK_SNICFG_LICENSECODE_04:
                    case Links.LINK_SNICFG_LICENSECODE_05:
                    case Links.LINK_SNICFG_LICENSECODE_06:
                    case Links.LINK_SNICFG_LICENSECODE_07:
                        // Answers shorter than two bytes carry no code. They leave the switch and
                        // go to the base handler unchanged.
                        if (message.Data.Length < 2) break;
                        // License code links are spaced two apart (24800, 24802 … 24814), so the
                        // offset is halved. For example, 24806 - 24800 = 6, and 6 / 2 gives slot
                        // 3.
                        int index = message.Link - (int)Links.LINK_SNICFG_LICENSECODE_00;
                        index /= 2;
                        // index is 0..7
                        int code = message.GetDataUI(0);
                        // The list is locked because answers can arrive while another thread reads
                        // or pads the slots. Padding back to 8 keeps index 0..7 valid.
                        lock (LicenseCodes)
                        {
                            // LicenseCodes.length should allways be 8 (ignore in-/decrements while reading)
                            while (this.LicenseCodes.Count < 8) this.LicenseCodes.Add(0);
                            // store code in LicenseCodes[]
                            try
                            {
                                // A value with no Code member is ignored, and the slot keeps its
                                // previous code.
                                if (Enum.GetName(typeof(Code), code) != null)
                                {
                                    // The cast runs only after the name check has confirmed a
                                    // defined Code value, so an undefined number never reaches the
                                    // slot.
                                    Code newCode = (Code)code;
                                    // The event fires only when a slot really changes, so repeated
                                    // identical answers do not trigger listeners.
                                    if (newCode != this.LicenseCodes[index])
                                    {
                                        this.LicenseCodes[index] = newCode;
                                        // This runs while the lock is still held. Because the lock
                                        // is reentrant, a handler that reads LicenseCodes on the
                                        // same thread sees the new value at once.
                                        this.LicenseCodesChanged?.Invoke(this);
                                    }
                                }
                            }
                            catch
                            {
                                // If anything fails while storing, the slot is reset to 0 so it
                                // never holds a half-applied value.
                                this.LicenseCodes[index] = 0;
                            }

                            // add description
                            ControlData cdCode        = new ControlData(message.Data);
                            // The description comes from the stored slot, not from the raw answer.
                            // When the answer held an undefined code, the slot kept its old value
                            // and this describes the old license, while cdCode still carries the
                            // raw answer bytes.
                            LicenseCode licenseCode   = License.GetLicenceCode(this.LicenseCodes[index]);
                            cdCode.ObjectValue        = licenseCode;
                            cdCode.StringValue        = licenseCode.Name;
                            // Returning here releases the lock and skips base.ProcessMessages.
                            // License code answers with at least two data bytes therefore never
                            // reach the base handler.
                            return cdCode;
                        }
                    case Links.LINK_SNIACT_DEVICECODE0:
                    case Links.LINK_SNIACT_DEVICECODE1:
                    case Links.LINK_SNIACT_DEVICECODE2:
                    case Links.LINK_SNIACT_DEVICECODE3:
                    case Links.LINK_SNIACT_DEVICECODE4:
                    case Links.LINK_SNIACT_DEVICECODE5:
                    case Links.LINK_SNIACT_DEVICECODE6:
                    case Links.LINK_SNIACT_DEVICECODE7:
                        // Only a null payload is skipped; an answer whose data array is empty
                        // still raises LicenseCodeSet.
                        if (message.Data != null)
                        {
                            // Device code action links are consecutive (27888..27895), so the
                            // offset is the slot index directly, with no halving.
                            int _index = message.Link - (int)Links.LINK_SNIACT_DEVICECODE0;
                            // Only the eight device code links reach this case, so the index is
                            // 0..7; for example, 27891 - 27888 gives slot 3.
                            if (this.LicenseCodeSet != null) this.LicenseCodeSet(this, _index);
                        }
                        break;
                    case Links.LINK_SNIACT_FACTORYDEFAULTS:
                        // The factory reset request sends a bare message; its answer on the same
                        // link is what marks the reset as finished.
                        this.ResetToFactoryResult(enmFactoryResetState.RESET_FINISHED);
                        break;
                }
            }

            // Every path except the license code answer ends here, including device code and
            // factory reset answers after their events.
            return base.ProcessMessages(recMessages, unit);
        }
     
        #endregion // FUNCTION PUBLIC OVERRIDES

        #region FUNCTION PROTECTED OVERRIDES

        /// <summary>
        /// Builds the shared tables on the first call made by any instance, appends them to this
        /// instance's DataSettingsTables, and then lets the base class continue. The v4.0a table is
        /// added first and the v4.0b additions second, and the lookups below scan the tables in
        /// that order.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The tables are static, so they are built once and shared by every SNI4 instance.
            if (dataSettingsTables == null)
            {
                dataSettingsTables = new List<DataSettingTable>();
                DataSettingTable table = new DataSettingTable();
                // The v4.0a table holds the full link map. Later tables only add the links new in
                // that firmware.
                table.SoftwareVersion = new SoftwareVersion("v4.0a");
                table.DataSettings = new List<DataSetting>();

                // Each entry pairs a link with a data type and a value type, both passed as enum
                // member names through nameof, so later checks compare strings, as GetOptions does
                // for the TCP function type. Single reserved bytes between named fields are listed
                // too, so a lookup for one of them finds a setting here instead of falling to the
                // base class. Value types follow the link spacing, for example VTYPE_UI for the
                // 2-byte print id at 4096 before the hardware version at 4098, and VTYPE_ULONG for
                // the 4-byte serial number at 4104.
                table.DataSettings = new List<DataSetting>()
                {
                    // JGA 2049
                    new DataSetting(Links.LINK_JGA2049_PRINTID,                nameof(enmDataType.DTYPE_JGANR),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_JGA2049_HARDWAREVERSION,        nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED03,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED04,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED05,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED06,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED07,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_SERIALNR,               nameof(enmDataType.DTYPE_SERIALNR),                 nameof(enmValueType.VTYPE_ULONG)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED0C,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED0D,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED0E,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED0F,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED10,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED11,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED12,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED13,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED14,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED15,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED16,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED17,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED18,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED19,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1A,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1B,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1C,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1D,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1E,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED1F,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED20,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED21,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED22,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED23,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED24,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED25,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED26,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED27,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED28,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED29,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2A,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2B,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2C,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2D,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2E,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED2F,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_MACADDRESS,             nameof(enmDataType.DTYPE_MAC),                      nameof(enmValueType.VTYPE_ARRAY06)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED36,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED37,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED38,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED39,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3A,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3B,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3C,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3D,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3E,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED3F,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED40,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED41,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED42,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED43,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED44,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED45,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED46,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED47,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED48,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED49,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4A,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4B,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4C,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4D,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4E,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED4F,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED50,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED51,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED52,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED53,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED54,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED55,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED56,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED57,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED58,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED59,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5A,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5B,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5C,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5D,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5E,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_CHRESERVED5F,           nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_JGA2049_UIRESERVED60,           nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_JGA2049_CHECKSUM,               nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    // SNI CONFIG 1
                    new DataSetting(Links.LINK_SNICFG_DEVICEID,                nameof(enmDataType.DTYPE_DEVICEID),                 nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_DEVICENR,                nameof(enmDataType.DTYPE_DEVICENR),                 nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_DEVICENAME___00,         nameof(enmDataType.DTYPE_NAME),                     nameof(enmValueType.VTYPE_ARRAY06)),
                    new DataSetting(Links.LINK_SNICFG_DEVICENAME___01,         nameof(enmDataType.DTYPE_NAME),                     nameof(enmValueType.VTYPE_ARRAY06)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED10,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED11,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED12,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED13,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_DEBUGLEVEL,              nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_FIRMWAREVERSION00,       nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_FIRMWAREVERSION01,       nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_DEBUGFACTORY,            nameof(enmDataType.DTYPE_BOOL_ONOFF),               nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_TIMEZONE,                nameof(enmDataType.DTYPE_TIMEZONE),                 nameof(enmValueType.VTYPE_SI)),
                    new DataSetting(Links.LINK_SNICFG_USEDAYLIGHTSAVING,       nameof(enmDataType.DTYPE_BOOL_YESNO),               nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_ACCEPTBROADCASTTIME,     nameof(enmDataType.DTYPE_BOOL_YESNO),               nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_INTERNETTIMEINTERVAL,    nameof(enmDataType.DTYPE_TIMEMIN_3D0),              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_TIMESERVERREPORTINTERVAL,nameof(enmDataType.DTYPE_TIMEMIN_3D0),              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED1E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED1F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_INPUT_TYPE,              nameof(enmDataType.DTYPE_BOOL_NONC),                nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_INPUT_FUNCTION,          nameof(enmDataType.DTYPE_DIGIN_FUNC),               nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_OUTPUT_TYPE,             nameof(enmDataType.DTYPE_BOOL_NONC),                nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_OUTPUT_FUNCTION,         nameof(enmDataType.DTYPE_DIGOUT_FUNC),              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED24,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED25,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED26,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED27,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_SMART_FILTER_ENABLED,    nameof(enmDataType.DTYPE_BOOL_ONOFF),               nameof(enmValueType.VTYPE_BOOL)),
                    new DataSetting(Links.LINK_SNICFG_SMART_FILTER_SCAN_TIME,  nameof(enmDataType.DTYPE_TIMESEC_3D0),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_SMART_FILTER_DEVICE_TIMEOUT,nameof(enmDataType.DTYPE_TIMESEC_3D0),          nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED2B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED2C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED2D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED2E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED2F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED56,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED57,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED58,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED59,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5A,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED5F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED60,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED61,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED62,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED63,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED64,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED65,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED66,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED67,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED68,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED69,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6A,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED6F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED70,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED71,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED72,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED73,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED74,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED75,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED76,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED77,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED78,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED79,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7A,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED7F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED80,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED81,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED82,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED83,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED84,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED85,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED86,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED87,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED88,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED89,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8A,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED8F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED90,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED91,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED92,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED93,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED94,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED95,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED96,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED97,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED98,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED99,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9A,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9B,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9C,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9D,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9E,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVED9F,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA0,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA1,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA2,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA3,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA4,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA5,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA6,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA7,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA8,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDA9,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAA,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAB,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAC,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAD,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAE,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDAF,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB0,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB1,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB2,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB3,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB4,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB5,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB6,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB7,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB8,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDB9,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBA,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBB,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBC,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBD,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBE,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDBF,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC0,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC1,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC2,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC3,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC4,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC5,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC6,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC7,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC8,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDC9,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCA,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCB,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCC,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCD,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCE,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDCF,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD0,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD1,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD2,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD3,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD4,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD5,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD6,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD7,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD8,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDD9,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDA,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDB,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDC,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDD,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDE,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_CHRESERVEDDF,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_00,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_01,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_02,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_03,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_04,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_05,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_06,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_LICENSECODE_07,          nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_UIRESERVEDF0,            nameof(enmDataType.DTYPE_RESERVED),                 nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICFG_CHECKSUM,                nameof(enmDataType.DTYPE_VALUE),                    nameof(enmValueType.VTYPE_UI)),
                    // SNI CONFIG 2
                    new DataSetting(Links.LINK_SNICOMMCFG_DEVICEID,                nameof(enmDataType.DTYPE_VALUE),                nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CANSPEED__00,            nameof(enmDataType.DTYPE_CANSPEED),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CANSPEED__01,            nameof(enmDataType.DTYPE_CANSPEED),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CANERRORDELAY__00,       nameof(enmDataType.DTYPE_TIMESEC_3D0),          nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CANERRORDELAY__01,       nameof(enmDataType.DTYPE_TIMESEC_3D0),          nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CHRESERVED06,            nameof(enmDataType.DTYPE_RESERVED),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CHRESERVED07,            nameof(enmDataType.DTYPE_RESERVED),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_SENDDEVICESTATUSINTERVAL,nameof(enmDataType.DTYPE_TIMEMS_5D0),           nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICOMMCFG_SENDDEVICEINFOINTERVAL,  nameof(enmDataType.DTYPE_TIMEMS_5D0),           nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICOMMCFG_UDP_PORT,                nameof(enmDataType.DTYPE_VALUE),                nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICOMMCFG_UDP_INTERVAL,            nameof(enmDataType.DTYPE_TIMEMS_5D0),           nameof(enmValueType.VTYPE_UI)),
                    new DataSetting(Links.LINK_SNICOMMCFG_HOSTNAME___00,           nameof(enmDataType.DTYPE_NAME),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_HOSTNAME___01,           nameof(enmDataType.DTYPE_NAME),                 nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_NTP_SERVER,              nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_IP_ADDRESS,              nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_SUBNET,                  nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_GATEWAY,                 nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_DNS_SERVER,              nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_FUNCTION_00,         nameof(enmDataType.DTYPE_TCP_FUNC),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_FUNCTION_01,         nameof(enmDataType.DTYPE_TCP_FUNC),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_FUNCTION_02,         nameof(enmDataType.DTYPE_TCP_FUNC),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CHRESERVED33,            nameof(enmDataType.DTYPE_RESERVED),             nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_00,       nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_01,       nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_02,       nameof(enmDataType.DTYPE_IP),                   nameof(enmValueType.VTYPE_ARRAY04)),
                    new DataSetting(Links.LINK_SNICOMMCFG_CHECKSUM,                nameof(enmDataType.DTYPE_VALUE),                nameof(enmValueType.VTYPE_UI)),
                    // MIRROR DATA
                    new DataSetting(Links.LINK_SNIMIR_BASE,  nameof(enmDataType.DTYPE_VALUE), nameof(enmValueType.VTYPE_UNKNOWN)),
                    // status
                    new DataSetting(Links.LINK_SNIRAM_BASE,          nameof(enmDataType.DTYPE_VALUE),                              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNIRAM_STATUS,        nameof(enmDataType.DTYPE_VALUE),                              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNIRAM_DEVICESTATUS,  nameof(enmDataType.DTYPE_VALUE),                              nameof(enmValueType.VTYPE_UCHAR)),
                    new DataSetting(Links.LINK_SNIRAM_UPTIME,        nameof(enmDataType.DTYPE_VALUE),                              nameof(enmValueType.VTYPE_UI)),
                    // ACTION
                    new DataSetting(Links.LINK_SNIACT_BASE,                nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_TESTOUTPUT,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_TESTERROR,           nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_SETTIME,             nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_FACTORYDEFAULTS,     nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_CLEARERRORS,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_REBOOT,              nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_CLEARSMARTFILTER,    nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_GETDETECTEDDEVICES,  nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE0,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE1,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE2,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE3,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE4,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE5,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE6,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIACT_DEVICECODE7,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    // INFOS
                    new DataSetting(Links.LINK_SNIINFO_BASE,               nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_IO,                 nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_CANBUS_00,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_CANBUS_01,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_TIME,               nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_SMARTFILTER_INFO,   nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_SMARTFILTER_ENTRY,  nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_TCPCONNECTION_00,   nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_TCPCONNECTION_01,   nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_TCPCONNECTION_02,   nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_UDPCONNECTION,      nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_CAN01,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_CAN02,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_TCP01,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_TCP02,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_TCP03,         nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_UART,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_LOAD_UDP,           nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_IPADDRESS,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_SUBNET,             nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_GATEWAY,            nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_DNSSERVER,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNIINFO_NTPSERVER,          nameof(enmDataType.DTYPE_VALUE),                        nameof(enmValueType.VTYPE_UNKNOWN)),
                    new DataSetting(Links.LINK_SNI_X,            nameof(enmDataType.DTYPE_VALUE), nameof(enmValueType.VTYPE_UNKNOWN)),
                };

                // Added first, so GetDataSetting returns this table's entry whenever a link
                // appears in more than one table.
                dataSettingsTables.Add(table);


                // Version v4.0b
                table              = new DataSettingTable("v4.0b");
                // The three v4.0b links fill the gap that the v4.0a table leaves between reserved
                // bytes 24623 and 24662. The user name at 24624 and the password at 24640 take 16
                // bytes each (VTYPE_ARRAY16), and the TCP password at 24656 takes 6 bytes up to
                // 24662.
                table.DataSettings.Add(new DataSetting(Links.LINK_SNICFG_WEB_PASSWORD,            nameof(enmDataType.DTYPE_STRING),                   nameof(enmValueType.VTYPE_ARRAY16)));
                table.DataSettings.Add(new DataSetting(Links.LINK_SNICFG_WEB_USERNAME,            nameof(enmDataType.DTYPE_STRING),                   nameof(enmValueType.VTYPE_ARRAY16)));
                table.DataSettings.Add(new DataSetting(Links.LINK_SNICFG_TCP_PASSWORD,            nameof(enmDataType.DTYPE_STRING),                   nameof(enmValueType.VTYPE_ARRAY06)));
                // Added second. Neither lookup checks a table's SoftwareVersion, so these settings
                // are found whatever firmware the device reports.
                dataSettingsTables.Add(table);
            }

            // This instance's table list receives the shared tables here; the static list itself
            // is built only on the first call.
            DataSettingsTables.AddRange(dataSettingsTables);
            // Called last, once this device's tables have been appended.
            base.loadDataSettings();
        }
        /// <summary>
        /// A linear scan over a few hundred entries on every call. The name is compared with == on
        /// strings, so it must match the stored LinkName exactly, including case.
        /// </summary>
        public override DataSetting GetDataSetting(string linkName)
        {
            // Before loadDataSettings has run, the tables are null and every lookup falls through
            // to the base class.
            if (dataSettingsTables != null)
            {
                // Tables are searched in the order they were added, and the first setting with a
                // matching name wins, so a v4.0a entry shadows a later one with the same link.
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting ds in table.DataSettings)
                    {
                        if (ds.LinkName == linkName) return ds;
                    }
                }
            }
            return base.GetDataSetting(linkName);
        }
        /// <summary>
        /// Same scan, by number. For example, 24656 has no v4.0a entry and is found in the v4.0b
        /// table. A number inside a multi-byte field that has no entry of its own, such as 4105
        /// inside the serial number, is passed on to the base class.
        /// </summary>
        public override DataSetting GetDataSetting(int linkNr)
        {
            if (dataSettingsTables != null)
            {
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting ds in table.DataSettings)
                    {
                        if (ds.Link == linkNr) return ds;
                    }
                }
            }
            return base.GetDataSetting(linkNr);
        }

        /// <summary>
        /// Every instance gets back the same BackupInfo object. Templates are added oldest first,
        /// and the v4.0b template finds the v4.0a one by its position in the list, so that order
        /// must stay.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // The backup templates are built once and kept in a static field shared by all
                // instances.
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate backupTemplate = new BackupTemplate();

                    // FW v4.0a
                    backupTemplate.SoftwareVersion = "v4.0a";
                    // Only the listed configuration links are saved. The device id and number, the
                    // checksums, the host name links, and everything in the info and action blocks
                    // are not.
                    backupTemplate.BackupItems = new List<BackupItem>();

                    // The second number is the byte length stored per item. It must match the link
                    // spacing, for example 6 bytes between DEVICENAME___00 at 24580 and ___01 at
                    // 24586.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_DEVICENAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_DEVICENAME___01, 6));
                    // Debug level and debug factory are single bytes at 24596 and 24599. The two
                    // firmware version bytes between them are not backed up.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_DEBUGLEVEL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_DEBUGFACTORY, 1));
                    // The time zone is a signed 16-bit value, so it takes two bytes, 24600 and
                    // 24601, before the daylight-saving flag at 24602.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_TIMEZONE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_USEDAYLIGHTSAVING, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_ACCEPTBROADCASTTIME, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_INTERNETTIMEINTERVAL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_TIMESERVERREPORTINTERVAL, 1));
                    // Input and output type and function are one byte each, links 24608..24611 in
                    // order.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_INPUT_TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_INPUT_FUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_OUTPUT_TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_OUTPUT_FUNCTION, 1));
                    // The three smart filter settings are single bytes at 24616..24618.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_SMART_FILTER_ENABLED, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_SMART_FILTER_SCAN_TIME, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_SMART_FILTER_DEVICE_TIMEOUT, 1));
                    // The two CAN speed bytes and the two CAN error delay bytes are stored one
                    // byte each, covering 25090..25093 in link order.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_CANSPEED__00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_CANSPEED__01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_CANERRORDELAY__00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_CANERRORDELAY__01, 1));
                    // The interval and UDP links are 16-bit values two apart, from 25096 through
                    // 25102, hence length 2.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_SENDDEVICESTATUSINTERVAL, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_SENDDEVICEINFOINTERVAL, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_UDP_PORT, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_UDP_INTERVAL, 2));
                    // Address settings are four bytes each. They are listed as IP, subnet,
                    // gateway, DNS and then NTP, although NTP has the lowest link number, 25116.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_IP_ADDRESS, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_SUBNET, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_GATEWAY, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_DNS_SERVER, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_NTP_SERVER, 4));
                    // The three TCP function bytes sit at 25136..25138. The reserved byte at 25139
                    // is not saved.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_FUNCTION_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_FUNCTION_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_FUNCTION_02, 1));
                    // The three connect addresses start at 25140 and go up in steps of 4, ending
                    // at 25151 just before the checksum.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_00, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_01, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICOMMCFG_TCP_CONNECT_IP_02, 4));


                    // Added before the v4.0b template is built, because that template copies its
                    // items from the last entry in BackupTemplates, which is this one at that
                    // moment.
                    backupInfo.BackupTemplates.Add(backupTemplate);

                    // FW v4.0b
                    backupTemplate          = new BackupTemplate("v4.0b");
                    backupTemplate.BackupItems = new List<BackupItem>();

                    // The v4.0b template starts from a copy of the v4.0a items and then adds only
                    // the TCP password. The web login links are not backed up.
                    backupTemplate.BackupItems.AddRange(backupInfo.BackupTemplates[backupInfo.BackupTemplates.Count - 1].BackupItems);

                    // The TCP password is six bytes, from 24656 up to the reserved byte at 24662,
                    // matching its VTYPE_ARRAY06 data setting.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_SNICFG_TCP_PASSWORD, 6));


                    // Added last, so the template list is ordered v4.0a, then v4.0b.
                    backupInfo.BackupTemplates.Add(backupTemplate);

                }

                if (backupInfo != null) return backupInfo;
                else return base.BackupInfo;
            }
        }

        #endregion // FUNCTION PROTECTED OVERRIDES

        #region FUNCTION PUBLIC SNI4

        /// <summary>
        /// Asking for index 256 sends byte 0. Even if entry 0 answers, its echoed 0 does not equal
        /// 256, so null comes back. A missing answer also gives null.
        /// </summary>
        public SmartFilterItem GetSmartFilterItem(int index)
        {
            // The requested entry index is sent as a single byte, so only indexes 0..255 can be
            // asked for.
            GarrevexMessage msg = new GarrevexMessage(this, (int)Links.LINK_SNIINFO_SMARTFILTER_ENTRY, new byte[] { (byte)index });
            // Request returns the answer message or null, and null is handled in the test below.
            GarrevexMessage ans = this.Request(msg);

            // The first answer byte must echo the requested index. A reply for a different entry
            // is treated as no reply.
            if (ans != null && ans.Data[0] == index)
            {
                // The device number comes from GetDataUI(1) and the channel bit mask from byte 1.
                // SmartFilterItem turns that mask into CAN1, CAN2 and UART text.
                return new SmartFilterItem(index, ans.GetDataUI(1), ans.Data[1]);
            }
            else
                return null;
        }

        /// <summary>
        /// Sends its own info request and reads byte 1. A missing answer gives 0, the same as an
        /// empty filter, so the result alone cannot tell the two apart.
        /// </summary>
        public int GetSmartFilterSize()
        {
            GarrevexMessage msg = this.Request(Links.LINK_SNIINFO_SMARTFILTER_INFO);
            if (msg != null)
                return msg.Data[1];
            else
                return 0;
        }

        /// <summary>
        /// Reads byte 0 of the same info link as GetSmartFilterSize, but with a separate request,
        /// so state and size may come from different answers. A byte with no enum member, such as
        /// 3, is still cast and shows later as "? [03]".
        /// </summary>
        public enmSmartFilterState GetSmartFilterState()
        {
            GarrevexMessage msg = this.Request(Links.LINK_SNIINFO_SMARTFILTER_INFO);
            if (msg != null)
                return (enmSmartFilterState)msg.Data[0];
            else
                return enmSmartFilterState.UNKNOWN;
        }

        /// <summary>
        /// Combines the request with the translated text. A missing answer gives UNKNOWN, which
        /// ToString shows as "-".
        /// </summary>
        public string GetSmartFilterStateString()
        {
            return ToString(GetSmartFilterState());
        }

        /// <summary>
        /// Sends the clear action with no data and returns without waiting for an answer.
        /// </summary>
        public void ClearSmartFilter()
        {
            Connection.SendMessage(new GarrevexMessage(this, (int)Links.LINK_SNIACT_CLEARSMARTFILTER));
        }

        /// <summary>
        /// D2 pads the index to two digits, so index 2 becomes "_02" and the name
        /// LINK_SNIINFO_TCPCONNECTION_02. Byte 0 of the answer is the status;
        /// GetTcpConnectionConnectIp reads bytes 1..4 of the same link with a second request.
        /// </summary>
        public string GetTcpConnectionStatus(int index)
        {
            // The link name is built from the _00 name, so index must be 0..2 to match
            // LINK_SNIINFO_TCPCONNECTION_00.._02. Other indexes produce a name with no matching
            // link.
            String linkName = Links.LINK_SNIINFO_TCPCONNECTION_00.ToString().Replace("_00", "_" + index.ToString("D2"));
            GarrevexMessage msg = this.Request(linkName);
            if (msg != null)
                return ToString((enmTcpStatus)msg.Data[0]);
            else
                return "-";
        }

        /// <summary>
        /// Builds the link name by the same rule as GetTcpConnectionStatus, so it expects index
        /// 0..2 as well.
        /// </summary>
        public string GetTcpConnectionConnectIp(int index)
        {
            String linkName = Links.LINK_SNIINFO_TCPCONNECTION_00.ToString().Replace("_00", "_" + index.ToString("D2"));
            GarrevexMessage msg = this.Request(linkName);
            if (msg != null)
            {
                String ip = "";
                // Bytes 1..4 of the answer hold the remote IP. An all-zero address means no
                // connection.
                for (int i = 0; i < 4; i++)
                {
                    // A dot goes before every part except the first, so the result is four decimal
                    // numbers joined by dots.
                    if (ip != "") ip += ".";
                    ip += msg.Data[1 + i].ToString();
                }
                if (ip == "0.0.0.0")
                    return BelriNia.Translation.Interpreter.GetTranslation("txtNotConnected");
                else
                    return BelriNia.Translation.Interpreter.GetTranslation("txtConnected") + ": " + ip;
            }
            else
                return "-";
        }

        /// <summary>
        /// Byte 0 of the UDP connection answer is cast to enmUdpStatus: 0 off, 1 detecting, 2
        /// connected. Any other value shows as "? [xx]".
        /// </summary>
        public string GetUdpStatus()
        {
            // This query passes the link number as an int, while the CAN and TCP queries pass a
            // link name built as a string.
            GarrevexMessage msg = this.Request((int)Links.LINK_SNIINFO_UDPCONNECTION);
            if (msg != null)
                return ToString((enmUdpStatus)msg.Data[0]);
            else
                return "-";
        }

        /// <summary>
        /// Index 1 asks link 27912 and index 2 asks link 27913. The status is byte 0 of that
        /// answer; GetCanDoubleState reads byte 1 of the same link with its own request.
        /// </summary>
        public string GetCanStatus(int index)
        {
            // Bus index here is 1-based (1 or 2) and is turned into the 0-based _00/_01 link
            // suffix. Out-of-range indexes give "-".
            if (index >= 1 && index <= 2)
            {
                // Converts the 1-based bus number to the 0-based suffix before the name is built.
                index--;
                String linkName = Links.LINK_SNIINFO_CANBUS_00.ToString().Replace("_00", "_" + index.ToString("D2"));
                GarrevexMessage msg = this.Request(linkName);
                if (msg != null)
                    return ToString((enmCanStatus)msg.Data[0]);
            }
            return "-";
        }

        /// <summary>
        /// Chooses the link the same way as GetCanStatus, but decodes byte 1 as enmCanDoubleState:
        /// 0 idle, 1 detected, 2 loop, 3 disabled.
        /// </summary>
        public string GetCanDoubleState(int index)
        {
            if (index >= 1 && index <= 2)
            {
                index--;
                String linkName = Links.LINK_SNIINFO_CANBUS_00.ToString().Replace("_00", "_" + index.ToString("D2"));
                GarrevexMessage msg = this.Request(linkName);
                if (msg != null)
                    return ToString((enmCanDoubleState)msg.Data[1]);
            }
            return "-";
        }

        /// <summary>
        /// Index 2 becomes 1 and the name LINK_SNICOMMCFG_CANSPEED__01, link 25091.
        /// </summary>
        public string GetCanSpeed(int index)
        {
            if (index >= 1 && index <= 2)
            {
                index--;
                // The CAN speed links use a double underscore before the number, so the
                // replacement matches "__00".
                String linkName = Links.LINK_SNICOMMCFG_CANSPEED__00.ToString().Replace("__00", "__" + index.ToString("D2"));
                GarrevexMessage msg = this.Request(linkName);
                if (msg != null)
                {
                    // The answer is run through the normal data-setting decoding so the speed is
                    // shown in its configured text form.
                    ControlData cd = this.ProcessMessage(msg);
                    // A null result from the decoding also ends in "-".
                    if (cd != null) return cd.StringValue;
                }
            }
            return "-";
        }

        /// <summary>
        /// Only builds the name and sends nothing. Index 1 gives the __00 link and index 2 the __01
        /// link.
        /// </summary>
        public String GetCanSpeedLink(int index)
        {
            if (index >= 1 && index <= 2)
            {
                index--;
                return Links.LINK_SNICOMMCFG_CANSPEED__00.ToString().Replace("__00", "__" + index.ToString("D2"));
            }
            // Null is returned for any index other than 1 or 2, so callers must check before
            // binding to a link.
            return null;
        }

        /// <summary>
        /// Same rule as GetCanSpeedLink: 1 gives the link at 25092, 2 gives 25093, and any other
        /// index gives null.
        /// </summary>
        public String GetCanErrorDelayLink(int index)
        {
            if (index >= 1 && index <= 2)
            {
                index--;
                return Links.LINK_SNICOMMCFG_CANERRORDELAY__00.ToString().Replace("__00", "__" + index.ToString("D2"));
            }
            return null;
        }

        public int GetChannelLoad(enmCommunicationChannel channel)
        {
            // Load links start at CAN1 and follow the enmCommunicationChannel order (CAN1 = 0 …
            // UDP = 6). For example, UART = 2 maps to 27970. Reordering either enum breaks this
            // mapping.
            int linkNr = (int)Links.LINK_SNIINFO_LOAD_CAN01;
            linkNr += (int)channel;

            // Asks by link number, so the channel must stay 0..6 to hit a load link; a value of 7
            // would ask 27975, which has no Links member.
            GarrevexMessage msg = this.Request(linkNr);
            // The two bytes are added as ints, so the sum ranges 0..510 without wrapping; for
            // example, bytes of 30 and 12 give 42. A missing answer gives 0, the same as an idle
            // channel.
            if (msg != null)
            {
                // The reported load is the sum of answer bytes 0 and 2.
                return msg.Data[0] + msg.Data[2];
            }
            else
                return 0;
        }

        /// <summary>
        /// Decodes the same six-byte layout that SetDateTimeInDevice sends: hour, minute, second,
        /// weekday and day, month, year offset. For example, a day byte of 207 keeps 207 &amp; 31 =
        /// 15 as the day of month.
        /// </summary>
        public string GetDateTimeInDevice()
        {
            GarrevexMessage msg = this.Request(Links.LINK_SNIINFO_TIME);
            if (msg != null)
            {
                try
                {
                    // The low five bits hold the day of month; the top three bits hold the weekday
                    // and are dropped. Byte 5 is the year offset from 2000.
                    DateTime time = new DateTime(2000 + msg.Data[5], msg.Data[4], msg.Data[3] & 0b_0001_1111, msg.Data[0], msg.Data[1], msg.Data[2]);
                    // In this custom format '-' is a literal character, but ':' is replaced by the
                    // current culture's time separator.
                    return time.ToString("dd-MM-yyyy HH:mm:ss");
                }
                catch
                {
                    // Values that form no valid date or time, such as month 0 or day 31 in a
                    // 30-day month, make the DateTime constructor throw, and the translated
                    // not-available text is returned instead.
                    return BelriNia.Translation.Interpreter.GetTranslation("txtNA");
                }
            }
            else
                return "-";
        }

        /// <summary>
        /// Set date and time
        /// </summary>
        public void SetDateTimeInDevice(DateTime dateTime)
        {
            // Payload layout, six bytes: hour, minute, second, weekday/day, month, year - 2000.
            GarrevexMessage msg = new GarrevexMessage(this, (int)Links.LINK_SNIACT_SETTIME);
            // Six data bytes, the same layout that GetDateTimeInDevice reads back from the time
            // info link.
            msg.Data = new byte[6];

            // Hour, minute and second lie in 0..23 and 0..59, so each fits one byte unchanged.
            msg.Data[0] = (byte)dateTime.Hour;
            msg.Data[1] = (byte)dateTime.Minute;
            msg.Data[2] = (byte)dateTime.Second;

            // DayOfWeek counts Sunday as 0. Shifting by one gives Monday = 0 … Saturday = 5, and
            // Sunday wraps to 6.
            int i = (int)dateTime.DayOfWeek;
            i--;
            if (i < 0) i = 6;
            // At this point byte 3 holds only the weekday 0..6; the shift below moves it into the
            // top bits.
            msg.Data[3] = (byte)i;
            // The weekday goes into the top three bits and the day of month into the low five.
            // Sunday the 15th gives (6 << 5) | 15 = 207.
            msg.Data[3] <<= 5;
            // The day is 1..31 and needs at most five bits, so the OR fills only bits 0..4 and
            // leaves the weekday in bits 5..7. The largest weekday, 6, shifts to 192, which still
            // fits the byte.
            msg.Data[3] |= (byte)dateTime.Day;

            // Month 1..12 fits one byte unchanged.
            msg.Data[4] = (byte)dateTime.Month;
            // The year is sent as an offset from 2000 in one byte, so only years 2000..2255
            // round-trip.
            msg.Data[5] = (byte)(dateTime.Year - 2000);

            // Returns without waiting for an answer.
            Connection.SendMessage(msg);
        }

        /// <summary>
        /// send messages toget all license codes
        /// </summary>
        public void GetLicenseCodes()
        {
            // The requests are only sent here; the answers are stored in LicenseCodes by
            // ProcessMessages as they arrive.
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_00));
            // These requests go through NetworkInterface.Send, while the actions in this class use
            // Connection.SendMessage. The slots fill in whatever order the answers come back.
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_01));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_02));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_03));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_04));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_05));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_06));
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_SNICFG_LICENSECODE_07));
        }

        /// <summary>
        /// Index 3 gives LINK_SNICFG_LICENSECODE_03, the name of link 24806, which ProcessMessages
        /// maps back to slot 3.
        /// </summary>
        public string GetLicenseCodeLinkName(int index)
        {
            // Only slots 0..7 exist. Higher indexes give an empty name, and negative indexes are
            // not caught here.
            if (index < 8)
                return Links.LINK_SNICFG_LICENSECODE_00.ToString().Replace("_00", "_" + index.ToString("D2"));
            else
                return "";
        }

        /// <summary>
        /// The search stops at the first match, so a code held in several slots counts once and its
        /// slot position does not matter.
        /// </summary>
        public bool LicenseCodePresent(Code code)
        {
            // This checks against whatever slots hold now. Before the answers to GetLicenseCodes
            // arrive, every slot is still 0.
            foreach (Code lisenceCode in LicenseCodes)
                if (lisenceCode == code)
                    return true;
            return false;
        }

        /// <summary>
        /// index must be 0..7; an index of 8 would give link 27896, one past DEVICECODE7. When the
        /// device answers on the same link, ProcessMessages raises LicenseCodeSet with this index.
        /// </summary>
        public void SetDeviceCode(int index, int confirmCode, Code newCode)
        {
            // Device code links are consecutive, so index 0..7 selects the slot. The payload is
            // two 16-bit values: the confirm code currently in the device, then the new code.
            int link = (int)Links.LINK_SNIACT_DEVICECODE0 + index;
            GarrevexMessage msg = new GarrevexMessage(this, link);
            // Four bytes hold the two 16-bit values written by the two SetDataUI calls, confirm
            // code first.
            msg.Data = new byte[4];
            // Both codes are cut to 16 bits by the ushort cast.
            msg.SetDataUI(0, (ushort)confirmCode);
            msg.SetDataUI(1, (ushort)newCode);
            Connection.SendMessage(msg);
        }

        #endregion // FUNCTION PUBLIC SNI4

        #region FUNCTION PUBLIC

        /// <summary>
        /// Shows the trimmed device name followed by the connection in square brackets.
        /// </summary>
        public override string ToString()
        {
            return this.name.Trim() + " [" + this.ConnectedVia + "]";
        }

        /// <summary>
        /// Each overload in this region maps one status byte or option to a translated text. A
        /// value with no case falls to the default, for example 10 shows as "? [0A]".
        /// </summary>
        public static string ToString(enmTcpFunction func)
        {
            switch (func)
            {
                case enmTcpFunction.MASTER:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelMaster");
                case enmTcpFunction.NONE:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtNoFunction");
                case enmTcpFunction.PC:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtPC");
                case enmTcpFunction.SLAVE:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelSlave");
                default:
                    // Values outside the enum are shown as "?" plus the raw number in hex, for
                    // example "? [07]".
                    return "? [" + ((int)func).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Values 1..6 come in pairs per TCP function: PC, tunnel master and tunnel slave, each
        /// with a not-connected and a connected value. 0 marks an unused connection.
        /// </summary>
        public static string ToString(enmTcpStatus status)
        {
            switch (status)
            {
                case enmTcpStatus.NOT_USED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtNotUsed");
                case enmTcpStatus.PC_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtPcConnected");
                case enmTcpStatus.PC_NOT_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtPcNotConnected");
                case enmTcpStatus.TM_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelMasterConnected");
                case enmTcpStatus.TM_NOT_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelMasterNotConnected");
                case enmTcpStatus.TS_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelSlaveConnected");
                case enmTcpStatus.TS_NOT_CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtTunnelSlaveNotConnected");
                default:
                    return "? [" + ((int)status).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// The members have the implicit values 0, 1 and 2, so a status byte of 3 or more shows in
        /// hex.
        /// </summary>
        public static string ToString(enmUdpStatus status)
        {
            switch (status)
            {
                case enmUdpStatus.OFF:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtOff");
                case enmUdpStatus.DETECTING:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtDetecting");
                case enmUdpStatus.CONNECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtConnected");
                default:
                    return "? [" + ((int)status).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// The order of the cases does not matter. The values are the implicit 0..4 of
        /// enmCanStatus, so byte 4 reads as off.
        /// </summary>
        public static string ToString(enmCanStatus status)
        {
            switch (status)
            {
                case enmCanStatus.DOUBLE:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtDoubleDevice");
                case enmCanStatus.ERROR:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtError");
                case enmCanStatus.OFF:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtOff");
                case enmCanStatus.OK:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtOK");
                case enmCanStatus.WARNING:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtWarning");
                default:
                    return "? [" + ((int)status).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Uses the implicit values 0..3, so a byte of 4 gives "? [04]".
        /// </summary>
        public static string ToString(enmCanDoubleState state)
        {
            switch (state)
            {
                case enmCanDoubleState.DETECTED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtDetected");
                case enmCanDoubleState.DISABLED:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtDisabled");
                case enmCanDoubleState.LOOP:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtLoop");
                case enmCanDoubleState.IDLE:
                    return BelriNia.Translation.Interpreter.GetTranslation("txtIdle");
                default:
                    return "? [" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// UNKNOWN (0xFF) shows as "-", the same text GetSmartFilterStateString gives when no
        /// answer arrives. In the text, a device that reports 255 therefore looks the same as one
        /// that does not answer.
        /// </summary>
        public static string ToString(enmSmartFilterState state)
        {
            switch (state)
            {
                case enmSmartFilterState.ACTIVE:    return BelriNia.Translation.Interpreter.GetTranslation("txtActive");
                case enmSmartFilterState.OFF:       return BelriNia.Translation.Interpreter.GetTranslation("txtOff");
                case enmSmartFilterState.START:     return BelriNia.Translation.Interpreter.GetTranslation("txtStarting");
                case enmSmartFilterState.UNKNOWN:   return "-";
                default: return "? [" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Uses the enum member name without translation, for example "TCP2".
        /// </summary>
        public static string ToString(enmCommunicationChannel channel)
        {
            return channel.ToString();
        }
        #endregion // FUNCTION PUBLIC

        #region LOCAL

        /// <summary>
        /// These values are the numbers GetErrors passes to each Error. Every member up to
        /// ERR_TPOUTPUT_01 takes an implicit value counting up from 0, so inserting a member shifts
        /// every later number up to 25. The two explicit values stay fixed.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_DEVICE_NOTAVAILABLE = 0,
            ERR_EEPROM_RW,
            ERR_EEPROM_PROTECT,
            ERR_CONFIG_FIRSTBOOT,
            ERR_CONFIG_BASE,
            ERR_CONFIG_SETTINGS,
            ERR_CONFIG_CHECKSUM,
            /// <summary>
            /// The CAN1 errors take 7..11 and the matching CAN2 errors take 12..16, in the same
            /// order.
            /// </summary>
            ERR_CAN1_TX,
            ERR_CAN1_TXFIFO,
            ERR_CAN1_RXFIFO,
            ERR_CAN1_DOUBLE,
            ERR_CAN1_LOOP,
            ERR_CAN2_TX,
            ERR_CAN2_TXFIFO,
            ERR_CAN2_RXFIFO,
            ERR_CAN2_DOUBLE,
            ERR_CAN2_LOOP,
            /// <summary>
            /// Numbering continues at 17 and runs through 25 for the remaining implicit members,
            /// then jumps to 142.
            /// </summary>
            ERR_W5500_IPCONFLICT,
            ERR_W5500_CMDBUFFER,
            ERR_W5500_MAC,
            ERR_DHCP_NOMAC,
            ERR_NTP,
            ERR_TCP_TXBUFFERFULL0,
            ERR_TCP_RXBUFFERFULL0,
            ERR_TPFAULT_INPUT01,
            ERR_TPOUTPUT_01,
            /// <summary>
            /// The last two errors have fixed numbers that are far from the sequential ones;
            /// GetErrors lists them by value.
            /// </summary>
            ERR_TIMER_HANDLER        = 142,
            ERR_TEST_ERROR           = 143,
        }

        public enum Links
        {
            /// <summary>
            /// Link numbers are device addresses. Gaps reflect field widths, for example SERIALNR
            /// at 4104 takes four bytes up to 4108, and MACADDRESS at 4144 takes six bytes up to
            /// 4150. Values must stay in step with the module.
            /// </summary>
            LINK_JGA2049_PRINTID                = 4096,
            /// <summary>
            /// The print id before this link is 16-bit (VTYPE_UI), so the hardware version starts
            /// two numbers later.
            /// </summary>
            LINK_JGA2049_HARDWAREVERSION        = 4098,
            LINK_JGA2049_CHRESERVED03           = 4099,
            LINK_JGA2049_CHRESERVED04           = 4100,
            LINK_JGA2049_CHRESERVED05           = 4101,
            LINK_JGA2049_CHRESERVED06           = 4102,
            LINK_JGA2049_CHRESERVED07           = 4103,
            LINK_JGA2049_SERIALNR               = 4104,
            LINK_JGA2049_CHRESERVED0C           = 4108,
            LINK_JGA2049_CHRESERVED0D           = 4109,
            LINK_JGA2049_CHRESERVED0E           = 4110,
            LINK_JGA2049_CHRESERVED0F           = 4111,
            LINK_JGA2049_CHRESERVED10           = 4112,
            LINK_JGA2049_CHRESERVED11           = 4113,
            LINK_JGA2049_CHRESERVED12           = 4114,
            LINK_JGA2049_CHRESERVED13           = 4115,
            LINK_JGA2049_CHRESERVED14           = 4116,
            LINK_JGA2049_CHRESERVED15           = 4117,
            LINK_JGA2049_CHRESERVED16           = 4118,
            LINK_JGA2049_CHRESERVED17           = 4119,
            LINK_JGA2049_CHRESERVED18           = 4120,
            LINK_JGA2049_CHRESERVED19           = 4121,
            LINK_JGA2049_CHRESERVED1A           = 4122,
            LINK_JGA2049_CHRESERVED1B           = 4123,
            LINK_JGA2049_CHRESERVED1C           = 4124,
            LINK_JGA2049_CHRESERVED1D           = 4125,
            LINK_JGA2049_CHRESERVED1E           = 4126,
            LINK_JGA2049_CHRESERVED1F           = 4127,
            LINK_JGA2049_CHRESERVED20           = 4128,
            LINK_JGA2049_CHRESERVED21           = 4129,
            LINK_JGA2049_CHRESERVED22           = 4130,
            LINK_JGA2049_CHRESERVED23           = 4131,
            LINK_JGA2049_CHRESERVED24           = 4132,
            LINK_JGA2049_CHRESERVED25           = 4133,
            LINK_JGA2049_CHRESERVED26           = 4134,
            LINK_JGA2049_CHRESERVED27           = 4135,
            LINK_JGA2049_CHRESERVED28           = 4136,
            LINK_JGA2049_CHRESERVED29           = 4137,
            LINK_JGA2049_CHRESERVED2A           = 4138,
            LINK_JGA2049_CHRESERVED2B           = 4139,
            LINK_JGA2049_CHRESERVED2C           = 4140,
            LINK_JGA2049_CHRESERVED2D           = 4141,
            LINK_JGA2049_CHRESERVED2E           = 4142,
            LINK_JGA2049_CHRESERVED2F           = 4143,
            LINK_JGA2049_MACADDRESS             = 4144,
            /// <summary>
            /// The first reserved byte after the 6-byte MAC address, which covers 4144..4149.
            /// </summary>
            LINK_JGA2049_CHRESERVED36           = 4150,
            LINK_JGA2049_CHRESERVED37           = 4151,
            LINK_JGA2049_CHRESERVED38           = 4152,
            LINK_JGA2049_CHRESERVED39           = 4153,
            LINK_JGA2049_CHRESERVED3A           = 4154,
            LINK_JGA2049_CHRESERVED3B           = 4155,
            LINK_JGA2049_CHRESERVED3C           = 4156,
            LINK_JGA2049_CHRESERVED3D           = 4157,
            LINK_JGA2049_CHRESERVED3E           = 4158,
            LINK_JGA2049_CHRESERVED3F           = 4159,
            LINK_JGA2049_CHRESERVED40           = 4160,
            LINK_JGA2049_CHRESERVED41           = 4161,
            LINK_JGA2049_CHRESERVED42           = 4162,
            LINK_JGA2049_CHRESERVED43           = 4163,
            LINK_JGA2049_CHRESERVED44           = 4164,
            LINK_JGA2049_CHRESERVED45           = 4165,
            LINK_JGA2049_CHRESERVED46           = 4166,
            LINK_JGA2049_CHRESERVED47           = 4167,
            LINK_JGA2049_CHRESERVED48           = 4168,
            LINK_JGA2049_CHRESERVED49           = 4169,
            LINK_JGA2049_CHRESERVED4A           = 4170,
            LINK_JGA2049_CHRESERVED4B           = 4171,
            LINK_JGA2049_CHRESERVED4C           = 4172,
            LINK_JGA2049_CHRESERVED4D           = 4173,
            LINK_JGA2049_CHRESERVED4E           = 4174,
            LINK_JGA2049_CHRESERVED4F           = 4175,
            LINK_JGA2049_CHRESERVED50           = 4176,
            LINK_JGA2049_CHRESERVED51           = 4177,
            LINK_JGA2049_CHRESERVED52           = 4178,
            LINK_JGA2049_CHRESERVED53           = 4179,
            LINK_JGA2049_CHRESERVED54           = 4180,
            LINK_JGA2049_CHRESERVED55           = 4181,
            LINK_JGA2049_CHRESERVED56           = 4182,
            LINK_JGA2049_CHRESERVED57           = 4183,
            LINK_JGA2049_CHRESERVED58           = 4184,
            LINK_JGA2049_CHRESERVED59           = 4185,
            LINK_JGA2049_CHRESERVED5A           = 4186,
            LINK_JGA2049_CHRESERVED5B           = 4187,
            LINK_JGA2049_CHRESERVED5C           = 4188,
            LINK_JGA2049_CHRESERVED5D           = 4189,
            LINK_JGA2049_CHRESERVED5E           = 4190,
            LINK_JGA2049_CHRESERVED5F           = 4191,
            /// <summary>
            /// A reserved 16-bit word at 4192 and 4193, then the 16-bit checksum that closes this
            /// block at 4194.
            /// </summary>
            LINK_JGA2049_UIRESERVED60           = 4192,
            LINK_JGA2049_CHECKSUM               = 4194,
            // SNI CONFIG 1
            LINK_SNICFG_DEVICEID                = 24576,
            LINK_SNICFG_DEVICENR                = 24578,
            /// <summary>
            /// The device name is split into two 6-byte parts, 24580..24585 and 24586..24591, the
            /// same size the backup stores for each part.
            /// </summary>
            LINK_SNICFG_DEVICENAME___00         = 24580,
            LINK_SNICFG_DEVICENAME___01         = 24586,
            /// <summary>
            /// Reserved bytes 24592..24595 follow the name, before the one-byte debug level.
            /// </summary>
            LINK_SNICFG_CHRESERVED10            = 24592,
            LINK_SNICFG_CHRESERVED11            = 24593,
            LINK_SNICFG_CHRESERVED12            = 24594,
            LINK_SNICFG_CHRESERVED13            = 24595,
            LINK_SNICFG_DEBUGLEVEL              = 24596,
            /// <summary>
            /// The firmware version is held in two single bytes, 24597 and 24598.
            /// </summary>
            LINK_SNICFG_FIRMWAREVERSION00       = 24597,
            LINK_SNICFG_FIRMWAREVERSION01       = 24598,
            LINK_SNICFG_DEBUGFACTORY            = 24599,
            /// <summary>
            /// The time zone is a signed 16-bit value (VTYPE_SI) over 24600 and 24601.
            /// </summary>
            LINK_SNICFG_TIMEZONE                = 24600,
            LINK_SNICFG_USEDAYLIGHTSAVING       = 24602,
            LINK_SNICFG_ACCEPTBROADCASTTIME     = 24603,
            LINK_SNICFG_INTERNETTIMEINTERVAL    = 24604,
            LINK_SNICFG_TIMESERVERREPORTINTERVAL= 24605,
            LINK_SNICFG_CHRESERVED1E            = 24606,
            LINK_SNICFG_CHRESERVED1F            = 24607,
            LINK_SNICFG_INPUT_TYPE              = 24608,
            LINK_SNICFG_INPUT_FUNCTION          = 24609,
            LINK_SNICFG_OUTPUT_TYPE             = 24610,
            LINK_SNICFG_OUTPUT_FUNCTION         = 24611,
            LINK_SNICFG_CHRESERVED24            = 24612,
            LINK_SNICFG_CHRESERVED25            = 24613,
            LINK_SNICFG_CHRESERVED26            = 24614,
            LINK_SNICFG_CHRESERVED27            = 24615,
            LINK_SNICFG_SMART_FILTER_ENABLED    = 24616,
            LINK_SNICFG_SMART_FILTER_SCAN_TIME  = 24617,
            LINK_SNICFG_SMART_FILTER_DEVICE_TIMEOUT= 24618,
            LINK_SNICFG_CHRESERVED2B            = 24619,
            LINK_SNICFG_CHRESERVED2C            = 24620,
            LINK_SNICFG_CHRESERVED2D            = 24621,
            LINK_SNICFG_CHRESERVED2E            = 24622,
            LINK_SNICFG_CHRESERVED2F            = 24623,
            /// <summary>
            /// These three links are mapped only in the v4.0b table. User name and password take 16
            /// bytes each and the TCP password 6, which puts the next reserved byte at 24662.
            /// </summary>
            LINK_SNICFG_WEB_USERNAME            = 24624,
            LINK_SNICFG_WEB_PASSWORD            = 24640,
            LINK_SNICFG_TCP_PASSWORD            = 24656,
            /// <summary>
            /// The reserved run that starts here continues through 24799, the byte just before the
            /// first license slot.
            /// </summary>
            LINK_SNICFG_CHRESERVED56            = 24662,
            LINK_SNICFG_CHRESERVED57            = 24663,
            LINK_SNICFG_CHRESERVED58            = 24664,
            LINK_SNICFG_CHRESERVED59            = 24665,
            LINK_SNICFG_CHRESERVED5A            = 24666,
            LINK_SNICFG_CHRESERVED5B            = 24667,
            LINK_SNICFG_CHRESERVED5C            = 24668,
            LINK_SNICFG_CHRESERVED5D            = 24669,
            LINK_SNICFG_CHRESERVED5E            = 24670,
            LINK_SNICFG_CHRESERVED5F            = 24671,
            LINK_SNICFG_CHRESERVED60            = 24672,
            LINK_SNICFG_CHRESERVED61            = 24673,
            LINK_SNICFG_CHRESERVED62            = 24674,
            LINK_SNICFG_CHRESERVED63            = 24675,
            LINK_SNICFG_CHRESERVED64            = 24676,
            LINK_SNICFG_CHRESERVED65            = 24677,
            LINK_SNICFG_CHRESERVED66            = 24678,
            LINK_SNICFG_CHRESERVED67            = 24679,
            LINK_SNICFG_CHRESERVED68            = 24680,
            LINK_SNICFG_CHRESERVED69            = 24681,
            LINK_SNICFG_CHRESERVED6A            = 24682,
            LINK_SNICFG_CHRESERVED6B            = 24683,
            LINK_SNICFG_CHRESERVED6C            = 24684,
            LINK_SNICFG_CHRESERVED6D            = 24685,
            LINK_SNICFG_CHRESERVED6E            = 24686,
            LINK_SNICFG_CHRESERVED6F            = 24687,
            LINK_SNICFG_CHRESERVED70            = 24688,
            LINK_SNICFG_CHRESERVED71            = 24689,
            LINK_SNICFG_CHRESERVED72            = 24690,
            LINK_SNICFG_CHRESERVED73            = 24691,
            LINK_SNICFG_CHRESERVED74            = 24692,
            LINK_SNICFG_CHRESERVED75            = 24693,
            LINK_SNICFG_CHRESERVED76            = 24694,
            LINK_SNICFG_CHRESERVED77            = 24695,
            LINK_SNICFG_CHRESERVED78            = 24696,
            LINK_SNICFG_CHRESERVED79            = 24697,
            LINK_SNICFG_CHRESERVED7A            = 24698,
            LINK_SNICFG_CHRESERVED7B            = 24699,
            LINK_SNICFG_CHRESERVED7C            = 24700,
            LINK_SNICFG_CHRESERVED7D            = 24701,
            LINK_SNICFG_CHRESERVED7E            = 24702,
            LINK_SNICFG_CHRESERVED7F            = 24703,
            LINK_SNICFG_CHRESERVED80            = 24704,
            LINK_SNICFG_CHRESERVED81            = 24705,
            LINK_SNICFG_CHRESERVED82            = 24706,
            LINK_SNICFG_CHRESERVED83            = 24707,
            LINK_SNICFG_CHRESERVED84            = 24708,
            LINK_SNICFG_CHRESERVED85            = 24709,
            LINK_SNICFG_CHRESERVED86            = 24710,
            LINK_SNICFG_CHRESERVED87            = 24711,
            LINK_SNICFG_CHRESERVED88            = 24712,
            LINK_SNICFG_CHRESERVED89            = 24713,
            LINK_SNICFG_CHRESERVED8A            = 24714,
            LINK_SNICFG_CHRESERVED8B            = 24715,
            LINK_SNICFG_CHRESERVED8C            = 24716,
            LINK_SNICFG_CHRESERVED8D            = 24717,
            LINK_SNICFG_CHRESERVED8E            = 24718,
            LINK_SNICFG_CHRESERVED8F            = 24719,
            LINK_SNICFG_CHRESERVED90            = 24720,
            LINK_SNICFG_CHRESERVED91            = 24721,
            LINK_SNICFG_CHRESERVED92            = 24722,
            LINK_SNICFG_CHRESERVED93            = 24723,
            LINK_SNICFG_CHRESERVED94            = 24724,
            LINK_SNICFG_CHRESERVED95            = 24725,
            LINK_SNICFG_CHRESERVED96            = 24726,
            LINK_SNICFG_CHRESERVED97            = 24727,
            LINK_SNICFG_CHRESERVED98            = 24728,
            LINK_SNICFG_CHRESERVED99            = 24729,
            LINK_SNICFG_CHRESERVED9A            = 24730,
            LINK_SNICFG_CHRESERVED9B            = 24731,
            LINK_SNICFG_CHRESERVED9C            = 24732,
            LINK_SNICFG_CHRESERVED9D            = 24733,
            LINK_SNICFG_CHRESERVED9E            = 24734,
            LINK_SNICFG_CHRESERVED9F            = 24735,
            LINK_SNICFG_CHRESERVEDA0            = 24736,
            LINK_SNICFG_CHRESERVEDA1            = 24737,
            LINK_SNICFG_CHRESERVEDA2            = 24738,
            LINK_SNICFG_CHRESERVEDA3            = 24739,
            LINK_SNICFG_CHRESERVEDA4            = 24740,
            LINK_SNICFG_CHRESERVEDA5            = 24741,
            LINK_SNICFG_CHRESERVEDA6            = 24742,
            LINK_SNICFG_CHRESERVEDA7            = 24743,
            LINK_SNICFG_CHRESERVEDA8            = 24744,
            LINK_SNICFG_CHRESERVEDA9            = 24745,
            LINK_SNICFG_CHRESERVEDAA            = 24746,
            LINK_SNICFG_CHRESERVEDAB            = 24747,
            LINK_SNICFG_CHRESERVEDAC            = 24748,
            LINK_SNICFG_CHRESERVEDAD            = 24749,
            LINK_SNICFG_CHRESERVEDAE            = 24750,
            LINK_SNICFG_CHRESERVEDAF            = 24751,
            LINK_SNICFG_CHRESERVEDB0            = 24752,
            LINK_SNICFG_CHRESERVEDB1            = 24753,
            LINK_SNICFG_CHRESERVEDB2            = 24754,
            LINK_SNICFG_CHRESERVEDB3            = 24755,
            LINK_SNICFG_CHRESERVEDB4            = 24756,
            LINK_SNICFG_CHRESERVEDB5            = 24757,
            LINK_SNICFG_CHRESERVEDB6            = 24758,
            LINK_SNICFG_CHRESERVEDB7            = 24759,
            LINK_SNICFG_CHRESERVEDB8            = 24760,
            LINK_SNICFG_CHRESERVEDB9            = 24761,
            LINK_SNICFG_CHRESERVEDBA            = 24762,
            LINK_SNICFG_CHRESERVEDBB            = 24763,
            LINK_SNICFG_CHRESERVEDBC            = 24764,
            LINK_SNICFG_CHRESERVEDBD            = 24765,
            LINK_SNICFG_CHRESERVEDBE            = 24766,
            LINK_SNICFG_CHRESERVEDBF            = 24767,
            LINK_SNICFG_CHRESERVEDC0            = 24768,
            LINK_SNICFG_CHRESERVEDC1            = 24769,
            LINK_SNICFG_CHRESERVEDC2            = 24770,
            LINK_SNICFG_CHRESERVEDC3            = 24771,
            LINK_SNICFG_CHRESERVEDC4            = 24772,
            LINK_SNICFG_CHRESERVEDC5            = 24773,
            LINK_SNICFG_CHRESERVEDC6            = 24774,
            LINK_SNICFG_CHRESERVEDC7            = 24775,
            LINK_SNICFG_CHRESERVEDC8            = 24776,
            LINK_SNICFG_CHRESERVEDC9            = 24777,
            LINK_SNICFG_CHRESERVEDCA            = 24778,
            LINK_SNICFG_CHRESERVEDCB            = 24779,
            LINK_SNICFG_CHRESERVEDCC            = 24780,
            LINK_SNICFG_CHRESERVEDCD            = 24781,
            LINK_SNICFG_CHRESERVEDCE            = 24782,
            LINK_SNICFG_CHRESERVEDCF            = 24783,
            LINK_SNICFG_CHRESERVEDD0            = 24784,
            LINK_SNICFG_CHRESERVEDD1            = 24785,
            LINK_SNICFG_CHRESERVEDD2            = 24786,
            LINK_SNICFG_CHRESERVEDD3            = 24787,
            LINK_SNICFG_CHRESERVEDD4            = 24788,
            LINK_SNICFG_CHRESERVEDD5            = 24789,
            LINK_SNICFG_CHRESERVEDD6            = 24790,
            LINK_SNICFG_CHRESERVEDD7            = 24791,
            LINK_SNICFG_CHRESERVEDD8            = 24792,
            LINK_SNICFG_CHRESERVEDD9            = 24793,
            LINK_SNICFG_CHRESERVEDDA            = 24794,
            LINK_SNICFG_CHRESERVEDDB            = 24795,
            LINK_SNICFG_CHRESERVEDDC            = 24796,
            LINK_SNICFG_CHRESERVEDDD            = 24797,
            LINK_SNICFG_CHRESERVEDDE            = 24798,
            LINK_SNICFG_CHRESERVEDDF            = 24799,
            /// <summary>
            /// License codes are 16-bit, hence a step of 2 between slots. ProcessMessages relies on
            /// this spacing.
            /// </summary>
            LINK_SNICFG_LICENSECODE_00          = 24800,    // License Code
            LINK_SNICFG_LICENSECODE_01          = 24802,
            LINK_SNICFG_LICENSECODE_02          = 24804,
            LINK_SNICFG_LICENSECODE_03          = 24806,
            LINK_SNICFG_LICENSECODE_04          = 24808,
            LINK_SNICFG_LICENSECODE_05          = 24810,
            LINK_SNICFG_LICENSECODE_06          = 24812,
            /// <summary>
            /// The last license slot: 24814 - 24800 = 14, and halved that gives slot 7.
            /// </summary>
            LINK_SNICFG_LICENSECODE_07          = 24814,
            /// <summary>
            /// A reserved 16-bit word after the last license slot, then this block's 16-bit
            /// checksum at 24818.
            /// </summary>
            LINK_SNICFG_UIRESERVEDF0            = 24816,
            LINK_SNICFG_CHECKSUM                = 24818,
            // SNI CONFIG 2
            LINK_SNICOMMCFG_DEVICEID            = 25088,
            /// <summary>
            /// The two CAN buses use consecutive links with a double underscore before the number.
            /// GetCanSpeed and GetCanSpeedLink build the second name by replacing "__00".
            /// </summary>
            LINK_SNICOMMCFG_CANSPEED__00        = 25090,
            LINK_SNICOMMCFG_CANSPEED__01        = 25091,
            LINK_SNICOMMCFG_CANERRORDELAY__00   = 25092,
            LINK_SNICOMMCFG_CANERRORDELAY__01   = 25093,
            LINK_SNICOMMCFG_CHRESERVED06        = 25094,
            LINK_SNICOMMCFG_CHRESERVED07        = 25095,
            /// <summary>
            /// The status and info intervals are 16-bit values at 25096 and 25098.
            /// </summary>
            LINK_SNICOMMCFG_SENDDEVICESTATUSINTERVAL    = 25096,
            LINK_SNICOMMCFG_SENDDEVICEINFOINTERVAL      = 25098,
            LINK_SNICOMMCFG_UDP_PORT                    = 25100,
            LINK_SNICOMMCFG_UDP_INTERVAL                = 25102,
            /// <summary>
            /// The host name is stored in two 6-byte parts, 25104..25115, ahead of the four-byte
            /// address fields.
            /// </summary>
            LINK_SNICOMMCFG_HOSTNAME___00   = 25104,
            LINK_SNICOMMCFG_HOSTNAME___01   = 25110,
            /// <summary>
            /// The NTP server comes before the device's own address in link order; each address
            /// takes four bytes.
            /// </summary>
            LINK_SNICOMMCFG_NTP_SERVER      = 25116,
            LINK_SNICOMMCFG_IP_ADDRESS      = 25120,
            LINK_SNICOMMCFG_SUBNET          = 25124,
            LINK_SNICOMMCFG_GATEWAY         = 25128,
            LINK_SNICOMMCFG_DNS_SERVER      = 25132,
            /// <summary>
            /// One function byte per TCP connection. The reserved byte after them puts the connect
            /// addresses at 25140.
            /// </summary>
            LINK_SNICOMMCFG_TCP_FUNCTION_00 = 25136,
            LINK_SNICOMMCFG_TCP_FUNCTION_01 = 25137,
            LINK_SNICOMMCFG_TCP_FUNCTION_02 = 25138,
            LINK_SNICOMMCFG_CHRESERVED33    = 25139,
            LINK_SNICOMMCFG_TCP_CONNECT_IP_00= 25140,
            LINK_SNICOMMCFG_TCP_CONNECT_IP_01= 25144,
            LINK_SNICOMMCFG_TCP_CONNECT_IP_02= 25148,
            /// <summary>
            /// The checksum sits at 25152, right after the third connect address ends at 25151.
            /// </summary>
            LINK_SNICOMMCFG_CHECKSUM        = 25152,
            // DEVICE MIRROR DATA
            LINK_SNIMIR_BASE                = 26368,

            // RAM
            LINK_SNIRAM_BASE                = 26624,
            LINK_SNIRAM_STATUS              = 26625,   // 32UI global state of device
            LINK_SNIRAM_DEVICESTATUS        = 26626,   // 32UI global history state of device
            LINK_SNIRAM_UPTIME              = 26628,
            // ACTION
            LINK_SNIACT_BASE                = 27648,
            LINK_SNIACT_TESTOUTPUT          = 27649,    // USETEST       activate test output
            LINK_SNIACT_TESTERROR           = 27650,    // USETEST       activate errors again after EEPROM changes
            LINK_SNIACT_SETTIME             = 27651,
            /// <summary>
            /// ResetToFactory sends on this link, and ProcessMessages recognizes the answer on it.
            /// </summary>
            LINK_SNIACT_FACTORYDEFAULTS     = 27653,    // USETEST       clear eeprom
            LINK_SNIACT_CLEARERRORS         = 27654,    // USESETTINGS   clear RAM errors
            LINK_SNIACT_REBOOT              = 27655,    // USETEST       reboot
            /// <summary>
            /// ClearSmartFilter sends to this link with no data.
            /// </summary>
            LINK_SNIACT_CLEARSMARTFILTER    = 27664,
            LINK_SNIACT_GETDETECTEDDEVICES  = 27665,    // sends a new status signal for each detected device
            /// <summary>
            /// Unlike the license code links, these action links are spaced by 1.
            /// </summary>
            LINK_SNIACT_DEVICECODE0         = 27888,    // UIUIRESU          UI confirmcode as in device + UI new license code
            LINK_SNIACT_DEVICECODE1         = 27889,
            LINK_SNIACT_DEVICECODE2         = 27890,
            LINK_SNIACT_DEVICECODE3         = 27891,
            LINK_SNIACT_DEVICECODE4         = 27892,
            LINK_SNIACT_DEVICECODE5         = 27893,
            LINK_SNIACT_DEVICECODE6         = 27894,
            /// <summary>
            /// Slot 7 at 27895 is the last device code link; ProcessMessages maps 27888..27895 to
            /// slots 0..7.
            /// </summary>
            LINK_SNIACT_DEVICECODE7         = 27895,
            // INFOS
            LINK_SNIINFO_BASE               = 27904,
            LINK_SNIINFO_IO                 = 27905,    // 8U port1 connected, port2 connected

            /// <summary>
            /// One status link per CAN bus, consecutive, with a single underscore before the
            /// number. GetCanStatus and GetCanDoubleState read bytes 0 and 1 of these answers.
            /// </summary>
            LINK_SNIINFO_CANBUS_00          = 27912,    // 2UChar state + fail counter (signed)
            LINK_SNIINFO_CANBUS_01          = 27913,
            
            /// <summary>
            /// The time value is six bytes: hour, minute, second, weekday and day, month, and year
            /// offset from 2000. This is the layout GetDateTimeInDevice decodes.
            /// </summary>
            LINK_SNIINFO_TIME               = 27936,

            /// <summary>
            /// Answer byte 0 is the smart filter state and byte 1 is the number of entries.
            /// </summary>
            LINK_SNIINFO_SMARTFILTER_INFO   = 27952,
            /// <summary>
            /// GetSmartFilterItem sends the entry index as one data byte on this link.
            /// </summary>
            LINK_SNIINFO_SMARTFILTER_ENTRY  = 27953,    // Array32: 32x Entry

            /// <summary>
            /// One link per TCP connection 0..2, matching the three TCP function bytes. Byte 0
            /// holds the status and bytes 1..4 the remote address.
            /// </summary>
            LINK_SNIINFO_TCPCONNECTION_00   = 27954,
            LINK_SNIINFO_TCPCONNECTION_01   = 27955,
            LINK_SNIINFO_TCPCONNECTION_02   = 27956,

            /// <summary>
            /// Byte 0 of the answer is read as enmUdpStatus.
            /// </summary>
            LINK_SNIINFO_UDPCONNECTION      = 27957,

            /// <summary>
            /// Seven consecutive load links in enmCommunicationChannel order; GetChannelLoad adds
            /// the channel value to 27968.
            /// </summary>
            LINK_SNIINFO_LOAD_CAN01         = 27968,
            LINK_SNIINFO_LOAD_CAN02         = 27969,
            LINK_SNIINFO_LOAD_UART          = 27970,
            LINK_SNIINFO_LOAD_TCP01         = 27971,
            LINK_SNIINFO_LOAD_TCP02         = 27972,
            LINK_SNIINFO_LOAD_TCP03         = 27973,
            /// <summary>
            /// UDP is 27974 = 27968 + 6, the last channel value.
            /// </summary>
            LINK_SNIINFO_LOAD_UDP           = 27974,

            /// <summary>
            /// The info addresses are consecutive link numbers, unlike the 4-byte steps of the
            /// configuration addresses.
            /// </summary>
            LINK_SNIINFO_IPADDRESS          = 28152,
            LINK_SNIINFO_SUBNET             = 28153,
            LINK_SNIINFO_GATEWAY            = 28154,
            LINK_SNIINFO_DNSSERVER          = 28155,
            LINK_SNIINFO_NTPSERVER          = 28156,
            LINK_SNI_X                      = 28671,

        }

        /// <summary>
        /// Values run 0..3 without gaps, and GetOptions lists them in this order.
        /// </summary>
        public enum enmTcpFunction
        {
            NONE  = 0,
            PC    = 1,
            SLAVE = 2, //Tunneling
            MASTER = 3, //Tunneling
        }

        public enum enmTcpStatus
        {
            NOT_USED = 0,
            PC_NOT_CONNECTED = 1,
            PC_CONNECTED = 2,
            TM_NOT_CONNECTED = 3,  // TM = TUNNEL_MASTER
            TM_CONNECTED = 4,  // TM = TUNNEL_MASTER
            TS_NOT_CONNECTED = 5,  // TS = TUNNEL_SLAVE
            TS_CONNECTED = 6,  // TS = TUNNEL_SLAVE
        }

        public enum enmUdpStatus
        {
            OFF,
            DETECTING,
            CONNECTED,
        }

        public enum enmCommunicationChannel
        {
            CAN1 = 0,
            CAN2 = 1,
            UART = 2,
            TCP1 = 3,
            TCP2 = 4,
            TCP3 = 5,
            UDP = 6,
        }

        public enum enmCanStatus
        {
            OK,
            DOUBLE,
            WARNING,
            ERROR,
            OFF,
        }

        public enum enmCanDoubleState
        {
            IDLE,
            DETECTED,
            LOOP,
            DISABLED,
        }

        /// <summary>
        /// The state is read from one answer byte, so 0xFF (255) is the largest value a device can
        /// report. The same value is what GetSmartFilterState returns when no answer arrives.
        /// </summary>
        public enum enmSmartFilterState
        {
            OFF = 0,
            START = 1,
            ACTIVE = 2,
            UNKNOWN = 0xFF,
        }

        #endregion // LOCAL

        #region DEVICE CONTAINER

        public bool TcpPasswordPressent
        {
            // The TCP password link exists from firmware v4.0b on, the same version whose tables
            // add it.
            get { return this.SoftwareVersion >= new SoftwareVersion("v4.0b"); }
        }

        /// <summary>
        /// Reported as active for every instance of this type, whatever its connection or firmware.
        /// </summary>
        public bool DeviceContainerActive
        {
            get { return true; }
        }
        #endregion // DEVICE CONTAINER

        #region Nested Types

        /// <summary>
        /// One entry of the device's smart filter table, as read by GetSmartFilterItem. The private
        /// setters mean its values are fixed once constructed.
        /// </summary>
        public class SmartFilterItem
        {
            public int Index { get; private set; }
            public int DeviceNr { get; private set; }
            public string Channel { get; private set; }

            /// <summary>
            /// A device number of 0 marks an empty filter entry.
            /// </summary>
            public bool Available { get { return this.DeviceNr != 0; } }

            /// <summary>
            /// Bits are checked from 0 upward, so the text lists CAN1, CAN2 and UART in that order.
            /// For example, 5 (0b101) gives "CAN1, UART". Bits 3..7 are not checked, so a mask of 8
            /// gives "-".
            /// </summary>
            public SmartFilterItem(int index, int deviceNr, byte channel)
            {
                DeviceNr = deviceNr;
                Index = index;
                Channel = "";
                // Channel bits: bit 0 CAN1, bit 1 CAN2, bit 2 UART. If no bit is set, the text is
                // "-".
                if (GarrevexDevice.isBitSet(channel, 0))
                {
                    if (Channel != "") Channel += ", ";
                    Channel += "CAN1";
                }
                if (GarrevexDevice.isBitSet(channel, 1))
                {
                    if (Channel != "") Channel += ", ";
                    Channel += "CAN2";
                }
                if (GarrevexDevice.isBitSet(channel, 2))
                {
                    if (Channel != "") Channel += ", ";
                    Channel += "UART";
                }
                // Set only when none of the three channel bits was present, so Channel always ends
                // up holding text.
                if (Channel == "") Channel = "-";
            }

        }

        #endregion // Nested Types

        #region FIELDS
        /// <summary>
        /// These fields are static, so the first instance fills them and every later instance
        /// reuses them.
        /// </summary>
        private static List<DataSettingTable>   dataSettingsTables;
        private static BackupInfo               backupInfo;
        #endregion // FIELDS
    }
}
