using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Errors;
using BelriNia.Tabpages;
using BelriNia.Tools;
using BelriNia.Tools.Types;

namespace BelriNia.Devices
{
    /// <summary>
    /// Messages of a device: replies turned into ControlData, synchronous requests, the standard
    /// requests, errors, backup defaults and the device number change.
    /// </summary>
    public abstract partial class GarrevexDevice
    {
        #region replies
        private class Waiter
        {
            public int Link;
            public byte[] Filter;
            public GarrevexMessage Reply;
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
        }

        private readonly List<Waiter> waiters = new List<Waiter>();
        /// <summary>Sent messages whose sender waits for EventReplyReceived.</summary>
        private readonly List<GarrevexMessage> sent = new List<GarrevexMessage>();
        /// <summary>Last reply per link, with its time.</summary>
        private readonly Dictionary<int, Tuple<DateTime, GarrevexMessage>> received = new Dictionary<int, Tuple<DateTime, GarrevexMessage>>();
        private readonly Dictionary<int, GarrevexMessage> nameParts = new Dictionary<int, GarrevexMessage>();

        private void addSent(GarrevexMessage m)
        {
            if (!m.ReplyRequested) return;
            lock (sent)
            {
                sent.RemoveAll(s => !s.ReplyRequested || s.Created.AddSeconds(30) < DateTime.Now);
                if (!sent.Contains(m)) sent.Add(m);
            }
        }

        private static bool startsWith(byte[] data, byte[] filter)
        {
            if (filter == null) return true;
            if (data == null || data.Length < filter.Length) return false;
            for (int i = 0; i < filter.Length; i++)
                if (data[i] != filter[i]) return false;
            return true;
        }

        private void completeWaiters(GarrevexMessage m)
        {
            int link = m.Link & 0x7FFF;
            lock (waiters)
                foreach (Waiter w in waiters)
                    if (w.Reply == null && w.Link == link && startsWith(m.Data, w.Filter))
                    {
                        w.Reply = m;
                        w.Done.Set();
                    }
        }

        private bool isMine(GarrevexMessage m)
        {
            return m.Device == this || (CheckDeviceNr(m.SourceNr) && (m.Device == null || m.Device.Connection == Connection));
        }

        /// <summary>True when every message is there and comes from or belongs to this device.</summary>
        protected bool checkMessagesDevices(List<GarrevexMessage> messages)
        {
            if (messages == null || messages.Count == 0) return false;
            foreach (GarrevexMessage m in messages)
                if (m == null || !isMine(m)) return false;
            return true;
        }

        /// <summary>
        /// A message from the device: updates the device (alive, version, name, serial, errors), ends
        /// the requests waiting for it and gives its value.
        /// </summary>
        public virtual ControlData ProcessMessage(GarrevexMessage message)
        {
            if (message == null || !isMine(message)) return null;
            int link = message.Link & 0x7FFF;
            LastReceived = DateTime.Now;
            Alive = true;
            lock (received) received[link] = Tuple.Create(DateTime.Now, message);
            List<GarrevexMessage> answered;
            lock (sent)
            {
                answered = sent.Where(s => (s.Link & 0x7FFF) == link).ToList();
                sent.RemoveAll(answered.Contains);
            }
            foreach (GarrevexMessage s in answered)
                if (s.ReplyRequested) s.ReplyReceived(message);

            ParseError(message);
            List<int> nameLinks = GetNameLinks().ToList();
            if (link == LINK_NAME1 || link == LINK_NAME2 || nameLinks.Contains(link))
            {
                List<int> parts = nameLinks.Contains(link) ? nameLinks : new List<int> { LINK_NAME1, LINK_NAME2 };
                List<GarrevexMessage> all = null;
                lock (nameParts)
                {
                    nameParts[link] = message;
                    if (parts.All(nameParts.ContainsKey))
                    {
                        all = parts.Select(p => nameParts[p]).ToList();
                        foreach (int p in parts) nameParts.Remove(p);
                    }
                }
                if (all != null) ProcessMessages(all);
            }
            ControlData value = ProcessMessages(new List<GarrevexMessage> { message }, false);
            completeWaiters(message);
            return value;
        }

        public ControlData ProcessMessages(List<GarrevexMessage> recMessages)
        {
            return ProcessMessages(recMessages, false);
        }

        /// <summary>
        /// The value of a reply (the messages of all links of one value, in link order) as
        /// ControlData; unit appends the unit to the text. Null when the messages are not this device's.
        /// </summary>
        public virtual ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            if (!checkMessagesDevices(recMessages)) return null;
            List<byte> bytes = new List<byte>();
            foreach (GarrevexMessage m in recMessages)
                if (m.Data != null) bytes.AddRange(m.Data);
            byte[] raw = bytes.ToArray();
            int link = recMessages[0].Link & 0x7FFF;
            List<int> links = recMessages.Select(m => m.Link & 0x7FFF).ToList();

            string text = null;
            object obj = null;
            if (link == LINK_VERSION && raw.Length >= 2)
            {
                SoftwareVersion = raw.Length >= 3 && raw[2] >= 'a' && raw[2] <= 'z' ? new SoftwareVersion(raw[0], raw[1], (char)raw[2]) : new SoftwareVersion(raw[0], raw[1]);
                SoftwareVersionReceived = true;
                text = SoftwareVersion.ToString();
                obj = SoftwareVersion;
            }
            else if ((link == LINK_IDENTIFY || link == LINK_SEARCHDEVICE) && raw.Length >= 5)
            {
                SerialNr = raw[0] | raw[1] << 8 | raw[2] << 16;
                text = SerialNr.ToString();
            }
            if (links.SequenceEqual(new[] { LINK_NAME1, LINK_NAME2 }) || (links.Count > 0 && links.SequenceEqual(GetNameLinks())))
            {
                string n = latin1.GetString(raw).TrimEnd('\0', ' ');
                bool changed = n != Name;
                Name = n;
                NameReceived = true;
                if (changed) OnDeviceChanged();
                text = n;
            }

            DataSetting ds = GetDataSetting(link);
            if (ds != null)
            {
                if (link == GetLinkId(LinkNameGetSerialNr) && raw.Length > 0)
                    SerialNr = (int)ConvertByteArrToLong(ds, raw);
                text = ConvertByteArrToString(ds, raw);
                string u = GetUnit(ds);
                if (unit && u != "" && !IsString(ds)) text += " " + u;
            }
            else if (text == null)
                text = BitConverter.ToString(raw);
            return new ControlData(raw, text) { DataSettings = ds, Options = ds != null ? GetOptions(ds) : null, ObjectValue = obj };
        }

        /// <summary>Handler for a sent message's EventReplyReceived: the device answered.</summary>
        public void ProccessReply(GarrevexMessage message)
        {
            if (message == null) return;
            LastReceived = DateTime.Now;
            Alive = true;
        }

        /// <summary>Forgets the last reply of a link, so the next Request asks the device.</summary>
        public void Remove(ushort link)
        {
            lock (received) received.Remove(link & 0x7FFF);
        }
        #endregion

        #region requests
        /// <summary>
        /// Asks the device for a link (a Links value, link number, link name or message) and waits
        /// for the answer; null when the device does not answer. A reply younger than CacheTime is
        /// given without asking again.
        /// </summary>
        public GarrevexMessage Request(object link)
        {
            if (link is GarrevexMessage) return Request((GarrevexMessage)link);
            if (link is string) return Request((string)link);
            return link == null ? null : Request(Convert.ToInt32(link));
        }

        public GarrevexMessage Request(string linkName)
        {
            int id = GetLinkId(linkName);
            return id == 0 ? null : Request(id);
        }

        public GarrevexMessage Request(int link)
        {
            Tuple<DateTime, GarrevexMessage> last;
            lock (received)
                if (received.TryGetValue(link & 0x7FFF, out last) && last.Item1.AddMilliseconds(CacheTime) > DateTime.Now)
                    return last.Item2;
            return Request(new GarrevexMessage(this, link));
        }

        public GarrevexMessage Request(GarrevexMessage m)
        {
            return Request(m, null);
        }

        /// <summary>Sends m and waits for the reply on its link whose data starts with replyFilter.</summary>
        public GarrevexMessage Request(GarrevexMessage m, byte[] replyFilter)
        {
            return request(m, replyFilter, RequestTimeout);
        }

        protected GarrevexMessage request(GarrevexMessage m, byte[] replyFilter, int timeout)
        {
            if (m == null) return null;
            if (m.Device == null) m.Device = this;
            Waiter w = new Waiter { Link = m.Link & 0x7FFF, Filter = replyFilter };
            lock (waiters) waiters.Add(w);
            Connection c = Connection;
            Connection.EventMessageDelegate h = (conn, r) => { if (r != null && CheckDeviceNr(r.SourceNr)) completeWaiters(r); };
            if (c != null) c.EventMessageReceived += h;
            try
            {
                NetworkInterface.Send(m, false);
                w.Done.WaitOne(timeout);
            }
            finally
            {
                if (c != null) c.EventMessageReceived -= h;
                lock (waiters) waiters.Remove(w);
            }
            return w.Reply;
        }

        private DateTime lastInfoRequest, lastNameRequest, lastVersionRequest;

        private bool due(ref DateTime last)
        {
            if (last.AddMilliseconds(500) > DateTime.Now) return false;
            last = DateTime.Now;
            return true;
        }

        private void send(int link)
        {
            NetworkInterface.Send(new GarrevexMessage(this, link), false);
        }

        /// <summary>Asks for serial and type (identify); the reply is handled by ProcessMessage.</summary>
        public void GetInfo()
        {
            if (due(ref lastInfoRequest)) send(LINK_IDENTIFY);
        }

        /// <summary>Asks for the name until it has been received.</summary>
        public void GetName()
        {
            if (!NameReceived && due(ref lastNameRequest))
                foreach (int link in GetNameLinks()) send(link);
        }

        /// <summary>The software version as text ("-" while unknown); asks for it until received.</summary>
        public string GetSoftwareVersion()
        {
            if (!SoftwareVersionReceived && due(ref lastVersionRequest)) send(LINK_VERSION);
            return softwareVersion == null ? "-" : softwareVersion.ToString();
        }

        public void GetDefaultData()
        {
            GetInfo();
            GetSoftwareVersion();
            GetName();
        }

        public virtual string GetUptime()
        {
            if (LinkNameUptime.Trim() == "") return "-";
            GarrevexMessage m = Request(LinkNameUptime);
            return m == null ? "-" : ProcessMessages(new List<GarrevexMessage> { m }, true)?.StringValue ?? "-";
        }

        [XmlIgnore]
        public List<GarrevexMessage> AliveMessages => new List<GarrevexMessage> { new GarrevexMessage(this, LINK_VERSION) };

        public virtual List<GarrevexMessage> GetCheckMessages()
        {
            var list = new List<GarrevexMessage> { new GarrevexMessage(this, LINK_VERSION) };
            foreach (int link in GetNameLinks()) list.Add(new GarrevexMessage(this, link));
            return list;
        }

        /// <summary>
        /// Periodic tick: a device that sent but heard nothing for AliveTimeout seconds is not alive.
        /// </summary>
        public virtual void TimerTick()
        {
            if (Alive && LastSend > LastReceived && LastReceived.AddSeconds(AliveTimeout) < DateTime.Now)
                Alive = false;
        }
        #endregion

        #region device number, reset
        /// <summary>
        /// Sets a new device number (obj: the number or object[] { number }) with link 0x81 (serial
        /// 3 bytes, number 2 bytes), to the device and as broadcast; reports each step.
        /// </summary>
        public void ChangeDeviceNrThread(object obj)
        {
            object v = obj is object[] a && a.Length > 0 ? a[0] : obj;
            int newNr = Convert.ToInt32(v);
            Action<enmChangeDeviceNrState> report = s => EventChangeDeviceNrEvent?.Invoke(this, s);
            report(enmChangeDeviceNrState.IDLE);
            Connection c = Connection;
            if (c == null) { report(enmChangeDeviceNrState.ERROR); return; }
            report(enmChangeDeviceNrState.CONNECT);
            for (int i = 0; i < 5 && !c.Connected; i++)
            {
                c.Connect();
                Thread.Sleep(500);
            }
            if (!c.Connected || Request(new GarrevexMessage(this, LINK_VERSION)) == null)
            {
                report(enmChangeDeviceNrState.ERROR);
                return;
            }
            byte[] data = { (byte)SerialNr, (byte)(SerialNr >> 8), (byte)(SerialNr >> 16), (byte)newNr, (byte)(newNr >> 8) };
            GarrevexMessage reply = null;
            ManualResetEvent done = new ManualResetEvent(false);
            Connection.EventMessageDelegate h = (conn, r) =>
            {
                if (r != null && (r.Link & 0x7FFF) == LINK_SETDEVICENR && (r.SourceNr == newNr || CheckDeviceNr(r.SourceNr)))
                {
                    reply = r;
                    done.Set();
                }
            };
            c.EventMessageReceived += h;
            try
            {
                for (int i = 0; i < 6 && reply == null; i++)
                {
                    report(enmChangeDeviceNrState.SEND);
                    c.SendMessage(new GarrevexMessage(this, LINK_SETDEVICENR, data));
                    c.SendMessage(new GarrevexMessage(LINK_SETDEVICENR) { Data = data });
                    report(enmChangeDeviceNrState.RECEIVE);
                    done.WaitOne(1000);
                }
            }
            finally
            {
                c.EventMessageReceived -= h;
            }
            if (reply == null)
            {
                report(enmChangeDeviceNrState.ERROR);
                return;
            }
            DeviceNr = newNr;
            report(enmChangeDeviceNrState.DONE);
        }

        /// <summary>Restarts the device with its reset link (a Links name ending in RESETDEVICE or ACT_RESET).</summary>
        public virtual bool ResetDevice()
        {
            int link = linkEndingWith("RESETDEVICE", "ACT_RESET");
            if (link == 0) return false;
            NetworkInterface.Send(new GarrevexMessage(this, link));
            return true;
        }

        /// <summary>
        /// Sets the factory defaults with the device's factory link (CONFIGFACTORY, FACTORYDEFAULTS,
        /// RESETFACTORY); on a thread, waits up to 5 s for the answer and then raises EventFactoryResetDone.
        /// </summary>
        public virtual void ResetToFactory(enmFactoryResetType resetType)
        {
            int link = FactoryResetLink;
            if (link == 0) return;
            ThreadManager.Start(() =>
            {
                if (request(new GarrevexMessage(this, link), null, 5000) != null)
                    OnFactoryResetDone();
            }, "ResetToFactory " + Name);
        }

        [XmlIgnore]
        protected virtual int FactoryResetLink => linkEndingWith("CONFIGFACTORY", "FACTORYDEFAULTS", "RESETFACTORY");

        private int linkEndingWith(params string[] ends)
        {
            loadLinks();
            foreach (var kv in linkIds[GetType()])
                foreach (string e in ends)
                    if (kv.Key.EndsWith(e)) return kv.Value;
            return 0;
        }

        private List<int> linksContaining(Func<string, bool> test)
        {
            loadLinks();
            return linkIds[GetType()].Where(kv => test(kv.Key)).Select(kv => kv.Value).Distinct().OrderBy(x => x).ToList();
        }
        #endregion

        #region tab pages, fields
        /// <summary>The device's tab pages; the base pages come last (none here).</summary>
        public virtual List<TabDefinition.TabDef> GetTabPages()
        {
            return new List<TabDefinition.TabDef>();
        }

        public virtual bool UseTab(Type t) => true;

        /// <summary>Type of a public property, for generic field editing; null when there is none.</summary>
        public virtual Type GetFieldType(string field)
        {
            return GetType().GetProperty(field)?.PropertyType;
        }

        /// <summary>Sets a public property from text; false when it does not exist or the text does not fit.</summary>
        public virtual bool SetField(string field, string value)
        {
            var p = GetType().GetProperty(field);
            if (p == null || !p.CanWrite) return false;
            try
            {
                object v = p.PropertyType.IsEnum ? Enum.Parse(p.PropertyType, value) : Convert.ChangeType(value, p.PropertyType);
                p.SetValue(this, v, null);
                return true;
            }
            catch { return false; }
        }

        /// <summary>Takes over name, numbers and connection of another device of the same type.</summary>
        public virtual void Merge(GarrevexDevice bd)
        {
            if (bd == null) return;
            Name = bd.Name;
            DeviceNr = bd.DeviceNr;
            SerialNr = bd.SerialNr;
            if (bd.Connection != null) Connection = bd.Connection;
            ConnectedVia = bd.ConnectedVia;
        }
        #endregion

        #region errors
        private ErrorHandler errorHandler;

        [XmlIgnore]
        public ErrorHandler ErrorHandler => errorHandler ?? (errorHandler = new ErrorHandler(this));

        [XmlIgnore]
        public int ErrorCount => ErrorHandler.ErrorCount;

        public virtual List<Error> GetErrors() => new List<Error>();

        /// <summary>The error bit links (Links names with DEVICEERRORS), 6 bytes = 48 errors each.</summary>
        public virtual List<int> GetErrorLinks() => linksContaining(n => n.Contains("DEVICEERRORS"));

        public virtual List<int> GetResetErrorLinks() => linksContaining(n => n.EndsWith("CLEARERRORS"));

        public string GetErrorText(Error error) => error == null ? "" : Translation.Interpreter.GetTranslation(error.Text);

        public virtual void ResetErrors()
        {
            foreach (int link in GetResetErrorLinks()) NetworkInterface.Send(new GarrevexMessage(this, link));
            ErrorHandler.RemoveAllActive(true);
        }

        /// <summary>Sets the errors of an error link reply: bit t of byte i on the n-th link is error t + 8i + 48n.</summary>
        protected virtual bool ParseError(GarrevexMessage message)
        {
            List<int> links = GetErrorLinks();
            int offset = links.IndexOf(message.Link & 0x7FFF);
            if (offset < 0) return false;
            if (message.Data != null)
                for (int i = 0; i < message.Data.Length; i++)
                    for (int t = 0; t < 8; t++)
                    {
                        int nr = t + i * 8 + offset * 48;
                        if (isBitSet(message.Data[i], t)) ErrorHandler.Add(nr);
                        else ErrorHandler.Remove(nr);
                    }
            return true;
        }
        #endregion

        #region backup
        private BackupInfo backupInfoFromSettings;

        /// <summary>
        /// Backup templates; by default one per data setting table with every writable setting up to
        /// that version. Null (BackupInfo.xml is used) when the device has no tables.
        /// </summary>
        [XmlIgnore]
        public virtual BackupInfo BackupInfo
        {
            get
            {
                if (backupInfoFromSettings == null && DataSettingsTables.Count > 0)
                {
                    BackupInfo bi = new BackupInfo { GarrevexDeviceName = DeviceType, GarrevexDeviceId = "0x" + DeviceId.ToString("X4") };
                    var items = new List<BackupItem>();
                    foreach (DataSettingTable t in DataSettingsTables)
                    {
                        foreach (DataSetting ds in t.DataSettings)
                        {
                            string n = ds.LinkName ?? GetLinkName(ds.Link);
                            if (ds.ReadOnly || ds.DataBytes == 0 || !RestoreAllowed((ushort)ds.Link) || (ds.DataType ?? "").Contains("RESERVED") || items.Any(x => x.Link == ds.Link))
                                continue;
                            items.Add(new BackupItem(ds.Link, n, ds.DataBytes));
                        }
                        bi.BackupTemplates.Add(new BackupTemplate(t.SoftwareVersion.ToString()) { BackupItems = new List<BackupItem>(items), IgnoreReserved = true });
                    }
                    backupInfoFromSettings = bi;
                }
                return backupInfoFromSettings;
            }
        }

        [XmlIgnore] public virtual string BackupExtraItemsDescription => "";
        [XmlIgnore] public virtual int BackupExtraProgress => 0;
        [XmlIgnore] public virtual int BackupExtraMaxProgress => 0;
        [XmlIgnore] public virtual int RestoreExtraProgress => 0;
        [XmlIgnore] public virtual int RestoreExtraMaxProgress => 0;
        public virtual void BackupExtraItemsStart() { }
        public virtual BackupExtraItem BackupGetExtraItems() => null;
        public virtual BackupNotification BackupExtraNotification() => null;
        public virtual bool RestoreExtraItemsStart(BackupExtraItem extraItems) => true;
        public virtual void RestoreExtraItemsStop() { }
        public virtual bool RestoreExtraItemsDone() => true;
        public virtual BackupNotification RestoreExtraNotification() => null;
        public virtual bool ProcessBackupMessage(GarrevexMessage bm) => false;
        public virtual bool ProcessRestoreMessage(GarrevexMessage bm) => false;

        /// <summary>strVersion is "0x" and the hex type id of the device the file was made from.</summary>
        public virtual bool RestoreIdCheck(string strVersion)
        {
            if (string.IsNullOrEmpty(strVersion)) return false;
            string s = strVersion.Trim();
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) s = s.Substring(2);
            int id;
            return int.TryParse(s, System.Globalization.NumberStyles.HexNumber, null, out id) && (id & 0xFFFF) == (DeviceId & 0xFFFF);
        }

        /// <summary>Identity links (serial number, device number) are not written back.</summary>
        public virtual bool RestoreAllowed(ushort link)
        {
            return link != GetLinkId(LinkNameGetSerialNr) && link != GetLinkId(LinkNameGetDeviceNr);
        }

        /// <summary>A file fits when it has the device's main version and is not newer.</summary>
        public virtual bool RestoreVersionCheck(SoftwareVersion sw_file)
        {
            return sw_file != null && sw_file.MainVersion == SoftwareVersion.MainVersion && sw_file <= SoftwareVersion;
        }

        public virtual bool UseBackupItem(BackupItem bi) => bi != null;
        #endregion
    }
}
