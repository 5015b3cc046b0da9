/*
 * Base class of every device type: a static factory finds the device classes by reflection and
 * builds them from a type id or a type name. Link names come from each class's nested Links enum
 * and are cached once per runtime type. Data setting tables are loaded lazily per instance and
 * chosen by software version. They drive the conversion between text and bytes, and split one
 * value's write across several links. The static constructor subscribes to
 * NetworkInterface.EventMessageSend so that every sent message naming a device is recorded by that
 * device's addSent, which ProcessMessage later uses to raise the reply.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices.Tools;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using log4net;

namespace BelriNia.Devices
{
    /// <summary>
    /// Base of every device class. A device class declares a static DeviceID and GarrevexName, a
    /// nested enum Links (link name to link number) and its data settings in loadDataSettings.
    /// Standard links: 0x80 software version, 0x81 set device number, 0x84/0x85 name halves,
    /// 0x92/0x98 identify (serial 24 bit LE, type id 16 bit LE).
    /// </summary>
    public abstract partial class GarrevexDevice : IBackupDevice, IGarrevexErrorProvider, IAliveDevice, ICheckDevice
    {
        public static readonly ILog log = LogManager.GetLogger(typeof(GarrevexDevice));

        public const int BROADCAST_ID = GarrevexMessage.BROADCASTID;
        /// <summary>
        /// Link numbers are compared after masking with 0x7FFF throughout this class, so a message
        /// with link 0x8080 matches LINK_VERSION.
        /// </summary>
        public const int LINK_VERSION = 0x80, LINK_SETDEVICENR = 0x81, LINK_NAME1 = 0x84, LINK_NAME2 = 0x85,
            LINK_SEARCHDEVICE = 0x92, LINK_IDENTIFY = 0x98;
        /// <summary>How long a Request waits for its reply (ms).</summary>
        public static int RequestTimeout = 1500;
        /// <summary>How long a received value answers a Request without asking the device again (ms).</summary>
        public static int CacheTime = 1000;
        /// <summary>Silence after a send that makes a device not alive (s).</summary>
        public static int AliveTimeout = 10;

        public enum enmCompareType { FULL, COMPLETE, STANDARD, SEARCH_DEVICE, Serial, Address, GarrevexAddr, SameObjectType }
        public enum enmFactoryResetType { Quick, Direct }
        public enum enmChangeDeviceNrState { IDLE, CONNECT, SEND, RECEIVE, DONE, ERROR }

        public delegate void EventGarrevexDeviceChangedDelegate(GarrevexDevice bd);
        public delegate void EventChangeDeviceNrEventDelegate(GarrevexDevice dev, enmChangeDeviceNrState state);

        public event EventGarrevexDeviceChangedDelegate EventAliveChanged;
        public event Action<GarrevexDevice> EventDeviceChanged;
        public event Action<GarrevexDevice> EventFactoryResetDone;
        public event EventChangeDeviceNrEventDelegate EventChangeDeviceNrEvent;

        /// <summary>
        /// Static, so changing CompareType changes how Equals behaves for every device at once,
        /// including devices already held in lists.
        /// </summary>
        protected static enmCompareType compareType = enmCompareType.FULL;
        public static enmCompareType CompareType { get { return compareType; } set { compareType = value; } }

        /// <summary>
        /// Ascending by DeviceNr, so devices whose number is not set (-1) sort before numbered
        /// ones.
        /// </summary>
        public static IComparer<GarrevexDevice> SortByDeviceNr { get; } =
            Comparer<GarrevexDevice>.Create((a, b) => a.DeviceNr.CompareTo(b.DeviceNr));
        public static int CompareByDevNr(GarrevexDevice a, GarrevexDevice b) { return SortByDeviceNr.Compare(a, b); }

        #region factory
        /// <summary>
        /// Both maps stay null until the first CreateDevice call, which fills them through
        /// loadTypes.
        /// </summary>
        private static Dictionary<int, Type> typesById;
        private static Dictionary<string, Type> typesByName;

        static GarrevexDevice()
        {
            // Messages sent without a Device are skipped by the null-conditional call.
            NetworkInterface.EventMessageSend += m => m.Device?.addSent(m);
        }

        private static object staticValue(Type t, string name)
        {
            // Walks from t up to, but not including, GarrevexDevice, using DeclaredOnly at each
            // level, so a static declared on an intermediate class is found for its subclasses.
            // GarrevexDevice's own DeviceID (0) and GarrevexName ("") are never returned, and null
            // comes back instead.
            for (; t != null && t != typeof(GarrevexDevice); t = t.BaseType)
            {
                PropertyInfo p = t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
                // A getter that throws is treated the same as a missing property.
                if (p != null)
                    try { return p.GetValue(null, null); }
                    catch { return null; }
            }
            return null;
        }

        private static void loadTypes()
        {
            var byId = new Dictionary<int, Type>();
            var byName = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            foreach (Type t in SubClassHelper.getSubTypes(typeof(GarrevexDevice)))
            {
                // GetConstructor(Type.EmptyTypes) finds only a public parameterless constructor,
                // so classes without one are skipped, as are abstract classes. The two unknown
                // device classes are skipped so they are never chosen by id or name.
                if (t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null || t == typeof(UnknownDevice) || t == typeof(UnknownNetworkDevice))
                    continue;
                // The first class found with a given id keeps it; later classes with the same id
                // are ignored, so the result depends on getSubTypes' order.
                if (staticValue(t, "DeviceID") is int id && !byId.ContainsKey(id))
                    byId[id] = t;
                // Registered under both its GarrevexName and its class name, case-insensitively; a
                // later class with the same name replaces the earlier one.
                byName[GetTypeName(t)] = t;
                byName[t.Name] = t;
            }
            // The fields are assigned only after both maps are complete, so a reader sees either
            // the old maps or the full new ones.
            typesById = byId;
            typesByName = byName;
        }

        private static GarrevexDevice create(Type t)
        {
            // A constructor failure is logged and gives null rather than an exception.
            try { return (GarrevexDevice)Activator.CreateInstance(t); }
            catch (Exception ex) { log.Error("CreateDevice " + t, ex); return null; }
        }

        /// <summary>
        /// A new device of the class whose static DeviceID is typeId; an UnknownDevice for unknown ids.
        /// </summary>
        public static GarrevexDevice CreateDevice(int typeId)
        {
            // An id not in the map makes every such call rescan all types, so a class loaded later
            // is still found.
            if (typesById == null || !typesById.ContainsKey(typeId))
                loadTypes();
            Type t;
            if (typesById.TryGetValue(typeId, out t))
                return create(t);
            // An unknown id still yields a device, which keeps the id it was asked for.
            return new UnknownDevice(typeId);
        }

        /// <summary>
        /// A new device of the class with this GarrevexName (or class name); null when unknown.
        /// </summary>
        public static GarrevexDevice CreateDevice(string typeName)
        {
            if (typeName == null) return null;
            if (typesByName == null || !typesByName.ContainsKey(typeName))
                loadTypes();
            Type t;
            return typesByName.TryGetValue(typeName, out t) ? create(t) : null;
        }

        /// <summary>The static GarrevexName of a device class, else its class name.</summary>
        public static string GetTypeName(Type t)
        {
            // A class whose GarrevexName is missing or not a string falls back to its class name.
            return staticValue(t, "GarrevexName") as string ?? t.Name;
        }

        public static string GetStdLinkName(int link)
        {
            // Masked first, e.g. 0x8084 gives "LINK_NAME1"; links without a standard name give
            // null.
            switch (link & 0x7FFF)
            {
                case LINK_VERSION: return "LINK_SOFTWAREVERSION";
                case LINK_SETDEVICENR: return "LINK_SETDEVICENR";
                case LINK_NAME1: return "LINK_NAME1";
                case LINK_NAME2: return "LINK_NAME2";
                case LINK_SEARCHDEVICE: return "LINK_SEARCHDEVICE";
                case LINK_IDENTIFY: return "LINK_IDENTIFY";
                case 0x7FFB: return "LINK_TUNNELALIVE";
                case 0x7FFC: return "LINK_SNICONNECT";
                case 0x7FFD: return "LINK_PASSWORD";
            }
            return null;
        }

        public static bool isBitSet(long value, int bit)
        {
            // For example, value 5 (binary 101) and bit 2 give (5 >> 2) & 1 = 1, so true; bit 1
            // gives 0, so false.
            return ((value >> bit) & 1) == 1;
        }
        #endregion

        #region identity
        protected string name = "";
        /// <summary>
        /// -1 means no number has been set.
        /// </summary>
        private int deviceNr = -1;
        private SoftwareVersion softwareVersion;
        private bool alive;

        public GarrevexDevice()
        {
            DeviceNrUsed = true;
            Valid = true;
            // Registers with LicenseMngr from the base constructor, which runs before the subclass
            // constructor body.
            if (this is Functions.ILicenseCodesDevice) LicenseMngr.Add((Functions.ILicenseCodesDevice)this);
        }

        /// <summary>
        /// Null is stored as "", so Name.Trim() elsewhere never meets null.
        /// </summary>
        public string Name { get { return name; } set { name = value ?? ""; } }

        /// <summary>-1 means not set; otherwise 1..999 (any number when the device has none).</summary>
        public virtual int DeviceNr
        {
            get { return deviceNr; }
            set
            {
                // The range is checked only when DeviceNrUsed is set; -1 always passes. For
                // example, 0 or 1000 throws, while with DeviceNrUsed false any value is stored.
                if (DeviceNrUsed && value != -1 && (value < 1 || value > 999))
                    throw new ArgumentOutOfRangeException("DeviceNr", value, ValidDeviceNrRange);
                deviceNr = value;
            }
        }

        [XmlIgnore]
        public virtual string ValidDeviceNrRange =>
            Translation.Interpreter.GetTranslation("txtDeviceNr") + " >= 1" + Environment.NewLine +
            Translation.Interpreter.GetTranslation("txtDeviceNr") + " <= 999";

        public int SerialNr { get; set; }
        /// <summary>False for devices addressed without a device number of their own.</summary>
        public bool DeviceNrUsed { get; set; }
        public string ConnectedVia { get; set; }
        [XmlIgnore] public bool Valid { get; set; }
        [XmlIgnore] public bool NameReceived { get; set; }
        [XmlIgnore] public bool SoftwareVersionReceived { get; set; }
        [XmlIgnore] public bool RepliesWrite { get; set; } = true;
        [XmlIgnore] public virtual bool CanChangeDeviceNr => DeviceNrUsed && LinkNameGetDeviceNr != "";
        [XmlIgnore] public virtual bool CanChangeSerialNr => LinkNameGetSerialNr != "";
        [XmlIgnore] public int Nr => DeviceNr;

        public static int DeviceID => 0;
        public static string GarrevexName => "";
        /// <summary>
        /// Reads the static DeviceID of the runtime class; 0 when the class declares none, because
        /// staticValue stops before GarrevexDevice.
        /// </summary>
        [XmlIgnore] public virtual int DeviceId => staticValue(GetType(), "DeviceID") as int? ?? 0;
        [XmlIgnore] public virtual string DeviceType => staticValue(GetType(), "GarrevexName") as string ?? GetType().Name;
        [XmlIgnore] public abstract string DeviceTypeName { get; }
        /// <summary>
        /// Uses the translation only when it is a non-empty string; otherwise falls back to
        /// DeviceType.
        /// </summary>
        [XmlIgnore] public virtual string DisplayName => Translation.Interpreter.GetTranslation(DeviceTypeName) is string t && t != "" ? t : DeviceType;
        [XmlIgnore] public virtual string TreeName => Name.Trim() == "" ? DisplayName : Name.Trim();
        [XmlIgnore] public virtual Image Image => SystemIcons.Application.ToBitmap();
        [XmlIgnore] public virtual string ExtraDeleteMessage => "";

        [XmlIgnore] public virtual string LinkNameGetSerialNr => "";
        [XmlIgnore] public virtual string LinkNameGetDeviceNr => "";
        [XmlIgnore] public virtual string LinkNameGetName => "";
        [XmlIgnore] public virtual string LinkNameCanBusSpeed => "";
        [XmlIgnore] public virtual string LinkNameDebugLevel => "";
        [XmlIgnore] public virtual string LinkNameUptime => "";

        [XmlIgnore] public Connection Connection { get; set; }
        /// <summary>The number messages to this device are sent to.</summary>
        [XmlIgnore] public virtual int CommunicatingDevNr => DeviceNr;

        public SoftwareVersion SoftwareVersion
        {
            // Never returns null: while no version is set, each read gives a new default
            // SoftwareVersion, and a write of null restores that behaviour.
            get { return softwareVersion ?? new SoftwareVersion(); }
            set { softwareVersion = value; }
        }

        [XmlIgnore]
        public bool Alive
        {
            get { return alive; }
            set
            {
                // EventAliveChanged fires only on a real change, so TimerTick and ProcessMessage
                // can set Alive on every tick or message.
                if (alive == value) return;
                alive = value;
                EventAliveChanged?.Invoke(this);
            }
        }

        [XmlIgnore] public DateTime LastReceived { get; set; }
        [XmlIgnore] public DateTime LastSend { get; set; }
        [XmlIgnore] public DateTime LastAliveSend { get; set; }

        public virtual bool CheckDeviceNr(int deviceNr)
        {
            // A reply matches when it carries either the number messages are sent to or the
            // device's own number.
            return deviceNr == CommunicatingDevNr || deviceNr == DeviceNr;
        }

        public virtual int ConvertReceivedDeviceNr(int device_nr)
        {
            return device_nr;
        }

        protected void OnDeviceChanged()
        {
            EventDeviceChanged?.Invoke(this);
        }

        protected void OnFactoryResetDone()
        {
            EventFactoryResetDone?.Invoke(this);
        }

        public override bool Equals(object obj)
        {
            GarrevexDevice d = obj as GarrevexDevice;
            if (d == null) return false;
            if (ReferenceEquals(this, d)) return true;
            // Every compare mode first requires the same DeviceId, which is what keeps GetHashCode
            // consistent.
            if (d.DeviceId != DeviceId) return false;
            switch (compareType)
            {
                // A search hit is the same device when the serial and connection match, whatever
                // its device number.
                case enmCompareType.SEARCH_DEVICE:
                    return d.SerialNr == SerialNr && d.Connection == Connection;
                case enmCompareType.Serial:
                    return d.SerialNr == SerialNr;
                case enmCompareType.Address:
                case enmCompareType.GarrevexAddr:
                    return d.DeviceNr == DeviceNr && d.Connection == Connection;
                default:
                    // FULL, COMPLETE, STANDARD and SameObjectType all fall here: same class,
                    // device number, serial and connection.
                    return d.GetType() == GetType() && d.DeviceNr == DeviceNr && d.SerialNr == SerialNr && d.Connection == Connection;
            }
        }

        public override int GetHashCode()
        {
            // DeviceId alone, because equal devices always share it; all devices of one type
            // therefore share a hash.
            return DeviceId;
        }

        public override string ToString()
        {
            return (Name.Trim() == "" ? DisplayName : Name.Trim()) + " [" + DeviceNr + "]";
        }
        #endregion

        #region links
        /// <summary>
        /// Caches are keyed by runtime type and shared by all instances; linkIds also serves as the
        /// lock for filling both.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, int>> linkIds = new Dictionary<Type, Dictionary<string, int>>();
        private static readonly Dictionary<Type, Dictionary<int, string>> linkNames = new Dictionary<Type, Dictionary<int, string>>();

        private void loadLinks()
        {
            Type type = GetType();
            lock (linkIds)
            {
                if (linkIds.ContainsKey(type)) return;
                var ids = new Dictionary<string, int>();
                var names = new Dictionary<int, string>();
                // The runtime class is read first, so its names and numbers win over those of a
                // base class's Links enum.
                for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                {
                    Type links = t.GetNestedType("Links", BindingFlags.Public | BindingFlags.NonPublic);
                    if (links == null || !links.IsEnum) continue;
                    // By name: names that share a value (aliases) each keep their number.
                    foreach (string n in Enum.GetNames(links))
                    {
                        int id = Convert.ToInt32(Enum.Parse(links, n));
                        if (!ids.ContainsKey(n)) ids[n] = id;
                        // Number to name keeps the first name seen, so one name is shown for
                        // aliases of the same number.
                        if (!names.ContainsKey(id)) names[id] = n;
                    }
                }
                linkIds[type] = ids;
                linkNames[type] = names;
            }
        }

        /// <summary>The number of a link of the device's Links enum; 0 when the name is unknown.</summary>
        public int GetLinkId(string linkName)
        {
            if (string.IsNullOrEmpty(linkName)) return 0;
            loadLinks();
            int id;
            // Trimmed but case-sensitive, matching the enum member names exactly.
            return linkIds[GetType()].TryGetValue(linkName.Trim(), out id) ? id : 0;
        }

        public string GetLinkName(int link)
        {
            loadLinks();
            string n;
            // Masked first; numbers missing from the Links enums fall back to the standard names,
            // then to "".
            if (linkNames[GetType()].TryGetValue(link & 0x7FFF, out n)) return n;
            return GetStdLinkName(link) ?? "";
        }

        /// <summary>
        /// The links of a value: a name ending in ___00 takes the parts ___00, ___01, … that exist.
        /// </summary>
        public virtual List<int> GetLinkIds(string linkName)
        {
            var list = new List<int>();
            if (string.IsNullOrEmpty(linkName)) return list;
            linkName = linkName.Trim();
            if (linkName.EndsWith("___00"))
            {
                // Removes only the trailing "00", e.g. "TEXT___00" gives stem "TEXT___", then
                // TEXT___00, TEXT___01 and so on are looked up until the first missing one, up to
                // 100 parts.
                string stem = linkName.Substring(0, linkName.Length - 2);
                for (int i = 0, id; i < 100 && (id = GetLinkId(stem + i.ToString("00"))) != 0; i++)
                    list.Add(id);
            }
            else
            {
                int id = GetLinkId(linkName);
                if (id != 0) list.Add(id);
            }
            return list;
        }

        /// <summary>
        /// By default the read and write link are the base link with the top bit cleared;
        /// subclasses may map them elsewhere.
        /// </summary>
        public virtual int GetReadLink(int baseLink) => baseLink & 0x7FFF;
        public virtual int GetWriteLink(int baseLink) => baseLink & 0x7FFF;

        public IEnumerable<int> GetNameLinks()
        {
            List<int> links = GetLinkIds(LinkNameGetName);
            // Falls back to 0x84 and 0x85 when LinkNameGetName is empty or names no link.
            return links.Count > 0 ? links : new List<int> { LINK_NAME1, LINK_NAME2 };
        }

        public virtual enmLinkAccess GetAccess(int link, enmLoginLevel level)
        {
            // At LEVEL_OFF everything is read-only; otherwise only links whose setting is ReadOnly
            // are, and a link without a setting counts as writable.
            if (level == enmLoginLevel.LEVEL_OFF) return enmLinkAccess.READ_ONLY;
            DataSetting ds = GetDataSetting(link);
            return ds != null && ds.ReadOnly ? enmLinkAccess.READ_ONLY : enmLinkAccess.READ_WRITE;
        }
        #endregion

        #region data settings
        private List<DataSettingTable> dataSettingsTables;

        [XmlIgnore]
        public List<DataSettingTable> DataSettingsTables
        {
            get
            {
                // Lazy: the getter loads once per instance, and assigning null through the setter
                // makes the next read load again.
                if (dataSettingsTables == null)
                {
                    // Assigned before loadDataSettings runs, so an override can add to
                    // DataSettingsTables without recursing into the loader.
                    dataSettingsTables = new List<DataSettingTable>();
                    loadDataSettings();
                }
                return dataSettingsTables;
            }
            set { dataSettingsTables = value; }
        }

        /// <summary>
        /// Fills DataSettingsTables; called once per instance, on first use. The first table is the
        /// full map; later tables hold the links their firmware version adds or changes.
        /// </summary>
        protected virtual void loadDataSettings()
        {
        }

        private IEnumerable<DataSettingTable> usedTables()
        {
            List<DataSettingTable> tables = DataSettingsTables;
            SoftwareVersion sw = SoftwareVersion;
            // Table 0 is always used; a later table is used when it has no version or one not
            // newer than the device. For example, a 2.1 device with tables base, 2.0 and 3.0 uses
            // base and 2.0.
            for (int i = 0; i < tables.Count; i++)
                if (i == 0 || tables[i].SoftwareVersion == null || tables[i].SoftwareVersion <= sw)
                    yield return tables[i];
        }

        protected DataSetting getDataSetting(DataSetting setting)
        {
            if (setting == null) return null;
            // Returns a clone, so callers may change Options or LinkName without touching the
            // shared table entry.
            DataSetting ds = setting.Clone();
            if (ds.LinkName == null) ds.LinkName = GetLinkName(ds.Link);
            return ds;
        }

        /// <summary>A copy of the setting of a link, from the tables up to the device's version.</summary>
        public virtual DataSetting GetDataSetting(int linkNr)
        {
            DataSetting found = null;
            foreach (DataSettingTable t in usedTables())
                found = t.DataSettings.LastOrDefault(d => d.Link == linkNr) ?? found;
            return getDataSetting(found);
        }

        public virtual DataSetting GetDataSetting(string linkName)
        {
            if (string.IsNullOrEmpty(linkName)) return null;
            DataSetting found = null;
            foreach (DataSettingTable t in usedTables())
                found = t.DataSettings.LastOrDefault(d => d.LinkName == linkName) ?? found;
            // Settings are matched by their own LinkName first; otherwise the name is turned into
            // a link number and looked up by number.
            if (found != null) return getDataSetting(found);
            int id = GetLinkId(linkName);
            return id != 0 ? GetDataSetting(id) : null;
        }

        private DataType dataType(DataSetting ds) => ds?.GetDataType();

        /// <summary>Total width of a value spread over several links (names).</summary>
        private int totalBytes(DataSetting ds, out List<int> links)
        {
            // A name such as "TEXT___00" with three parts of 16 bytes each gives 48; a setting
            // without a name counts only its own link.
            links = ds.LinkName != null ? GetLinkIds(ds.LinkName) : new List<int>();
            if (links.Count == 0) links.Add(ds.Link);
            int bytes = 0;
            foreach (int l in links)
                bytes += (GetDataSetting(l) ?? ds).DataBytes;
            return bytes;
        }

        public virtual string[] GetOptions(DataSetting ds)
        {
            if (ds == null) return null;
            // Options set on the setting take precedence over those of its data type.
            return ds.Options ?? dataType(ds)?.GetOptions();
        }

        public string[] GetOptions(int link) => GetOptions(GetDataSetting(link));

        protected int GetComboIndex(DataSetting ds, string strValue)
        {
            string[] options = GetOptions(ds);
            // -1 when there are no options or the text is not one of them.
            return options == null ? -1 : Array.IndexOf(options, strValue);
        }

        public bool IsString(DataSetting dataSettings) => dataSettings != null && dataSettings.IsString;

        public virtual string GetUnit(DataSetting ds) => ds?.Unit ?? "";

        public string GetValidRange(DataSetting setting)
        {
            if (setting == null) return "";
            string[] options = GetOptions(setting);
            if (options != null) return string.Join(", ", options);
            DataType dt = dataType(setting);
            if (dt == null || IsString(setting)) return "";
            // Gives text such as "0 .. 100 %", using the type's own formatting for Min and Max.
            return dt.ConvertToString(setting.Min, false) + " .. " + dt.ConvertToString(setting.Max, false) + (GetUnit(setting) != "" ? " " + GetUnit(setting) : "");
        }

        public virtual bool Validate(DataSetting ds, string strValue)
        {
            if (ds == null || strValue == null) return false;
            if (IsString(ds))
                return ds.DataBytes == 0 || strValue.TrimEnd().Length <= totalBytes(ds, out _);
            string[] options = GetOptions(ds);
            // An exact option text (trimmed) is accepted before the setting's own check.
            if (options != null && Array.IndexOf(options, strValue.Trim()) >= 0) return true;
            return ds.Validate(strValue);
        }

        public virtual byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
            if (ds == null || strValue == null) return null;
            if (IsString(ds))
            {
                // The text is zero-padded or cut to the total width, e.g. width 8 and "AB" give 41
                // 42 followed by six zero bytes.
                int len = totalBytes(ds, out _);
                byte[] text = latin1.GetBytes(strValue);
                if (len == 0) return text;
                byte[] data = new byte[len];
                Array.Copy(text, data, Math.Min(len, text.Length));
                return data;
            }
            string[] options = GetOptions(ds);
            // Cloned before Options is set, so the setting the caller passed in is left unchanged.
            if (options != null && ds.Options == null)
                ds = getDataSetting(ds);
            if (options != null)
                ds.Options = options;
            return ds.ConvertStringToDataArray(strValue);
        }

        public virtual string ConvertByteArrToString(DataSetting ds, byte[] byteArr)
        {
            if (ds == null || byteArr == null) return "";
            if (IsString(ds))
                return latin1.GetString(byteArr).TrimEnd('\0', ' ');
            // Cloned here for the same reason before the options are filled in.
            if (ds.Options == null && GetOptions(ds) != null)
            {
                ds = getDataSetting(ds);
                ds.Options = GetOptions(ds);
            }
            return ds.ConvertDataArrayToString(byteArr, false);
        }

        protected virtual long ConvertByteArrToLong(DataSetting ds, byte[] byteArr)
        {
            // Without a setting, the raw bytes are converted by ValueTypes.ToLong.
            return ds == null ? ValueTypes.ToLong(byteArr, null) : ds.ConvertDataArrayToLong(byteArr);
        }

        /// <summary>The write messages for a value given as text, one per link of the value.</summary>
        public List<GarrevexMessage> GetMessages(DataSetting setting, string current)
        {
            var messages = new List<GarrevexMessage>();
            // A value that cannot be converted gives an empty list, so nothing is written.
            byte[] data = ConvertStringToByteArr(setting, current);
            if (data == null) return messages;
            List<int> links;
            totalBytes(setting, out links);
            int pos = 0;
            for (int i = 0; i < links.Count; i++)
            {
                // A single link takes all the data. Otherwise each part takes its own width, e.g.
                // 40 bytes over parts of 16, 16 and 16 give 16, 16 and 8, and any part after the
                // data ends gets an empty array.
                int len = links.Count == 1 ? data.Length : (GetDataSetting(links[i]) ?? setting).DataBytes;
                byte[] part = new byte[Math.Max(0, Math.Min(len, data.Length - pos))];
                Array.Copy(data, pos, part, 0, part.Length);
                pos += part.Length;
                // Each part goes out on its write link and is marked as a write.
                GarrevexMessage m = new GarrevexMessage(this, GetWriteLink(links[i]), part);
                m.Write = true;
                messages.Add(m);
            }
            return messages;
        }

        /// <summary>
        /// Code page 28591 is Latin-1, which maps each byte to one character, so name and string
        /// values keep one byte per character.
        /// </summary>
        private static readonly Encoding latin1 = Encoding.GetEncoding(28591);
        #endregion
    }
}
