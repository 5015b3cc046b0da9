using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;

namespace DeviceStandIn
{
    /// <summary>
    /// One simulated bus device: answers identify, version, name and every link of the data
    /// settings of its device class (GarrevexDevice.CreateDevice(type id)) from a byte store;
    /// writes change the store, reads return it. Links it does not hold get no answer.
    /// </summary>
    public class SimDevice
    {
        public const int GATEWAY_NR = 1002;

        public int TypeId { get; private set; }
        public int Nr { get; private set; }
        public int Serial { get; private set; }
        public SoftwareVersion Version { get; private set; }
        /// <summary>The number it answers to (the device class's CommunicatingDevNr).</summary>
        public int Address { get; private set; }

        private readonly Dictionary<int, byte[]> store = new Dictionary<int, byte[]>();
        private readonly GarrevexDevice device;
        private readonly List<int> nameLinks = new List<int>();
        private int nrLink, masterLink, clockLink;
        /// <summary>Write links the device class pairs with another read link (GetWriteLink): a write there changes the read link.</summary>
        private readonly Dictionary<int, int> readOf = new Dictionary<int, int>();

        public SimDevice(int typeId, int nr, int serial, string name, string version)
        {
            TypeId = typeId;
            Serial = serial;
            Version = new SoftwareVersion(version);
            device = GarrevexDevice.CreateDevice(typeId);
            device.SoftwareVersion = Version;
            foreach (DataSettingTable t in device.DataSettingsTables)
                foreach (DataSetting ds in t.DataSettings)
                    store[ds.Link] = new byte[ds.DataBytes];
            // links of the class's Links enums without a data setting (INFO, ACT): unknown width
            for (Type t = device.GetType(); t != null; t = t.BaseType)
            {
                Type e = t.GetNestedType("Links");
                if (e != null && e.IsEnum)
                    foreach (object v in Enum.GetValues(e))
                        if (!store.ContainsKey(Convert.ToInt32(v) & 0x7FFF))
                            store[Convert.ToInt32(v) & 0x7FFF] = new byte[0];
            }
            nameLinks.AddRange(device.GetNameLinks());
            foreach (int l in nameLinks)
                if (!store.ContainsKey(l) || store[l].Length == 0)
                    store[l] = new byte[6];
            nrLink = device.GetLinkId(device.LinkNameGetDeviceNr);
            BelriNia.Devices.Functions.IRtcDevice rtc = device as BelriNia.Devices.Functions.IRtcDevice;
            clockLink = rtc != null ? device.GetLinkId(rtc.LinkNameGetTime) : 0;
            DateTime now = DateTime.Now;
            if (clockLink != 0 && store.ContainsKey(clockLink))
                store[clockLink] = new byte[] { (byte)now.Hour, (byte)now.Minute, (byte)now.Second, (byte)now.Day, (byte)now.Month, (byte)(now.Year - 2000) };
            foreach (int l in store.Keys)
                if (device.GetWriteLink(l) != l)
                    readOf[device.GetWriteLink(l)] = l;
            foreach (int l in store.Keys)
                if (device.GetLinkName(l).EndsWith("CFG_MASTERCODE") && store[l].Length >= 6)
                    masterLink = l;
            Put(device.GetLinkId(device.LinkNameGetSerialNr), BitConverter.GetBytes(serial));
            SetNr(nr);
            byte[] n = new byte[Name.Length];
            Encoding.GetEncoding("iso-8859-1").GetBytes(name ?? "", 0, Math.Min(n.Length, (name ?? "").Length), n, 0);
            Name = n;
        }

        /// <summary>The gateway's own links (XPort links on 1002), held in the same kind of store.</summary>
        public SimDevice(int port)
        {
            Nr = Address = GATEWAY_NR;
            Version = new SoftwareVersion(6, 7);
            byte[] lo = { 127, 0, 0, 1 };
            store[0x7C30] = lo;
            store[0x7C34] = new byte[1];
            store[0x7C35] = new byte[] { 0, 0, 6, 7 };
            store[0x7C36] = lo;
            store[0x7CE5] = lo;
            store[0x7CE6] = new byte[] { 255, 0, 0, 0 };
            store[0x7CE7] = lo;
            store[0x7CE8] = lo;
            store[0x7CE9] = new byte[] { 0x00, 0x20, 0x4A, 0, (byte)(port >> 8), (byte)port };
        }

        public string NameText
        {
            get { lock (this) return Encoding.GetEncoding("iso-8859-1").GetString(Name).TrimEnd('\0', ' '); }
        }

        /// <summary>The name: the bytes of its name links, one after the other.</summary>
        private byte[] Name
        {
            get
            {
                List<byte> n = new List<byte>();
                foreach (int l in nameLinks)
                    n.AddRange(store[l]);
                return n.ToArray();
            }
            set
            {
                int o = 0;
                foreach (int l in nameLinks)
                {
                    byte[] part = store[l];
                    Array.Copy(value, o, part, 0, Math.Max(0, Math.Min(part.Length, value.Length - o)));
                    o += part.Length;
                }
            }
        }

        private void SetNr(int nr)
        {
            Nr = nr;
            try
            {
                device.DeviceNr = nr;
                Address = device.CommunicatingDevNr;
            }
            catch (ArgumentOutOfRangeException) { Address = nr; }
            Put(nrLink, BitConverter.GetBytes((ushort)nr));
        }

        /// <summary>Reached over this connection (the number it answers to may follow it: an SNI answers on 1001 over TCP).</summary>
        public void Via(Connection con)
        {
            device.Connection = con;
            SetNr(Nr);
        }

        /// <summary>Writes into an existing store entry, keeping its width.</summary>
        private void Put(int link, byte[] value)
        {
            byte[] old;
            if (link != 0 && store.TryGetValue(link, out old))
                Array.Copy(value, old, Math.Min(value.Length, old.Length));
        }

        private static byte[] Sub(byte[] a, int from, int count)
        {
            byte[] r = new byte[count];
            Array.Copy(a, from, r, 0, count);
            return r;
        }

        /// <summary>
        /// A log memory: read link answers the first item, each item the frames "[link:]hex" joined
        /// by '+' (no link: on the read link); remove link drops it. The last item answers an empty log and stays.
        /// </summary>
        private int logRead, logRemove;
        private readonly List<string> logItems = new List<string>();
        /// <summary>Links that answer the bytes of other links one after the other.</summary>
        private readonly Dictionary<int, int[]> joined = new Dictionary<int, int[]>();

        public void SetLog(int read, int remove, IEnumerable<string> items)
        {
            logRead = read;
            logRemove = remove;
            logItems.AddRange(items);
        }

        public void Join(int link, int[] parts)
        {
            if (Licence(link))
                throw new ArgumentException("link " + link + " is a licence link: it keeps the device's \"no licence\" value");
            joined[link] = parts;
        }

        /// <summary>Sets a link's bytes (added when the device's tables don't hold it).</summary>
        public void Preset(int link, byte[] value)
        {
            if (Licence(link))
                throw new ArgumentException("link " + link + " is a licence link: it keeps the device's \"no licence\" value");
            store[link] = value;
        }

        /// <summary>
        /// Indexed records (keys, group days): a request on read (first two data bytes the index) answers
        /// links read..read+parts-1 with the frames last written for that index on w..w+parts-1 of any writer
        /// (unwritten: the index and fill bytes); writes are echoed; a request on delete clears the index.
        /// index: how many leading data bytes are the index (2, or 1 for one-byte indexed names);
        /// echoIndex: writes are answered with the index alone.
        /// </summary>
        private readonly List<int[]> records = new List<int[]>();
        private readonly Dictionary<int[], int> indexWidth = new Dictionary<int[], int>();
        private readonly HashSet<int[]> echoIndex = new HashSet<int[]>();
        private readonly Dictionary<string, byte[]> recordStore = new Dictionary<string, byte[]>();

        public void Records(int[] spec, int index = 2, bool echoIndexOnly = false)
        {
            records.Add(spec);
            indexWidth[spec] = index;
            if (echoIndexOnly)
                echoIndex.Add(spec);
        }

        private List<GarrevexMessage> Record(GarrevexMessage m, int link)
        {
            if (device == null || m.Data == null || m.Data.Length < 1 || !IsFor(m.DestinationNr))
                return null;
            foreach (int[] k in records)
            {
                int read = k[0], parts = k[1], n = indexWidth[k];
                if (m.Data.Length < n)
                    continue;
                string ix = m.Data[0] + "." + (n > 1 ? m.Data[1] : -1) + ".";
                bool hit = link == k[3];
                if (hit)
                    for (int i = 0; i < parts; i++)
                        recordStore.Remove(ix + (read + i));
                for (int w = 4; w < k.Length; w++)
                    if (link >= k[w] && link < k[w] + parts && (hit = true))
                        recordStore[ix + (read + link - k[w])] = (byte[])m.Data.Clone();
                if (link == read)
                {
                    List<GarrevexMessage> r = new List<GarrevexMessage>();
                    for (int i = 0; i < parts; i++)
                    {
                        byte[] d;
                        if (!recordStore.TryGetValue(ix + (read + i), out d))
                        {
                            d = new byte[6];
                            for (int j = n; j < 6; j++) d[j] = (byte)k[2];
                            Array.Copy(m.Data, d, n);
                        }
                        r.Add(Reply(new GarrevexMessage(m.SourceNr, read + i, null), Address, d));
                    }
                    return r;
                }
                if (hit)
                    return new List<GarrevexMessage> { Reply(m, Address, echoIndex.Contains(k) ? Sub(m.Data, 0, n) : m.Data) };
            }
            return null;
        }

        /// <summary>
        /// The key held at the reader (-r, eight code bytes): the first ...ACT_READKEY_START is also answered
        /// with the three ...ACT_READKEY__0n frames Scankey reads, as a key the device doesn't hold (number
        /// 65535, group 0, tag type 0); then the key is taken away.
        /// </summary>
        public byte[] PresentedKey { get; set; }

        /// <summary>Every answer to one request frame: the log memory's frames, else Handle's one.</summary>
        public List<GarrevexMessage> HandleAll(GarrevexMessage m)
        {
            List<GarrevexMessage> r = new List<GarrevexMessage>();
            int link = m.Link & 0x7FFF;
            if (records.Count > 0 && (r = Record(m, link)) != null)
                return r;
            r = new List<GarrevexMessage>();
            if (device != null && IsFor(m.DestinationNr) && logItems.Count > 0 && (link == logRead || link == logRemove))
            {
                if (link == logRemove)
                {
                    if (logItems.Count > 1)
                        logItems.RemoveAt(0);
                    r.Add(Reply(m, Address, m.Data));
                }
                else
                    foreach (string f in logItems[0].Split('+'))
                    {
                        int c = f.IndexOf(':');
                        r.Add(Reply(new GarrevexMessage(m.SourceNr, c < 0 ? link : int.Parse(f.Substring(0, c)), null), Address, Hex(f.Substring(c + 1))));
                    }
                return r;
            }
            int[] parts;
            if (device != null && IsFor(m.DestinationNr) && joined.TryGetValue(link, out parts))
            {
                List<byte> data = new List<byte>();
                foreach (int p in parts)
                    data.AddRange(store[p]);
                r.Add(Reply(m, Address, data.ToArray()));
                return r;
            }
            GarrevexMessage one = Handle(m);
            if (one != null)
                r.Add(one);
            string start = PresentedKey != null && one != null ? device.GetLinkName(link) : "";
            if (start.EndsWith("ACT_READKEY_START"))
                for (int i = 0; i < 3; i++)
                {
                    byte[] d = { 0xFF, 0xFF, 0, 0, 0, 0 };
                    if (i < 2)
                        Array.Copy(PresentedKey, i * 4, d, 2, 4);
                    r.Add(Reply(new GarrevexMessage(m.SourceNr, device.GetLinkId(start.Replace("_START", "__0" + i)), null), Address, d));
                    if (i == 2)
                        PresentedKey = null;
                }
            return r;
        }

        public bool IsFor(int dest)
        {
            if (device == null)
                return dest == GATEWAY_NR;
            return dest == Address || dest == Nr || dest == GarrevexMessage.BROADCASTID;
        }

        /// <summary>The answer to one request frame, or null.</summary>
        public GarrevexMessage Handle(GarrevexMessage m)
        {
            bool write = (m.Link & 0x8000) != 0;
            int link = m.Link & 0x7FFF;
            // 1002 also reaches the device at the end of the line: identify and its number link (frmTestConnection)
            if (!IsFor(m.DestinationNr) && !(device != null && m.DestinationNr == GATEWAY_NR && !write && (link == 0x98 || link == nrLink)))
                return null;
            int source = Address;
            byte[] data;
            switch (link)
            {
                case 0x98:
                case 0x92:
                    if (device == null)
                        return null;
                    data = new byte[] { (byte)Serial, (byte)(Serial >> 8), (byte)(Serial >> 16), (byte)TypeId, (byte)(TypeId >> 8) };
                    source = Nr;
                    break;
                case 0x80:
                    data = new byte[] { (byte)Version.MainVersion, (byte)Version.SubVersion, (byte)Version.Letter };
                    break;
                case 0x81:
                    if (m.Data == null || m.Data.Length < 5 || (m.Data[0] | m.Data[1] << 8 | m.Data[2] << 16) != Serial)
                        return null;
                    SetNr(m.Data[3] | m.Data[4] << 8);
                    data = (byte[])m.Data.Clone();
                    source = Nr;
                    break;
                case 0x84:
                case 0x85:
                    if (store.ContainsKey(link))
                        goto default;
                    byte[] name = Name;
                    int half = (name.Length + 1) / 2, from = link == 0x84 ? 0 : half, len = link == 0x84 ? half : name.Length - half;
                    if (write && m.Data != null && m.DestinationNr != GarrevexMessage.BROADCASTID)
                    {
                        Array.Copy(m.Data, 0, name, from, Math.Min(len, m.Data.Length));
                        Name = name;
                    }
                    data = Sub(name, from, len);
                    break;
                default:
                    if (device != null && m.Data != null && m.Data.Length >= 4 && DeviceCode(link))
                        return Reply(m, source, (byte[])m.Data.Clone());
                    Clock(link, m.Data);
                    string ln = masterLink != 0 ? device.GetLinkName(link) : "";
                    if (ln.EndsWith("ACT_CHECKMASTERCODE") || (ln.Contains("ACT_GET") || ln.Contains("ACT_SET")) && m.Data != null && m.Data.Length >= 3)
                        return Coded(m, ln, source);
                    if (Address == GATEWAY_NR && link >= 0x7CE0 && link <= 0x7CE3)
                        link += 5;
                    if (write && readOf.ContainsKey(link))
                        link = readOf[link];
                    if (!store.ContainsKey(link) || (write && m.DestinationNr == GarrevexMessage.BROADCASTID))
                        return null;
                    if (write && m.Data != null && !Licence(link))
                    {
                        byte[] old = store[link];
                        store[link] = old.Length == 0 ? (byte[])m.Data.Clone() : Sub(Pad(m.Data, old.Length), 0, old.Length);
                    }
                    data = store[link].Length > 0 ? (byte[])store[link].Clone() : new byte[6]; // a link of unknown width: a full frame of zeros until written
                    if (write && link == nrLink)
                    {
                        GarrevexMessage r = Reply(m, source, data);
                        SetNr(data[0] | (data.Length > 1 ? data[1] << 8 : 0));
                        return r;
                    }
                    break;
            }
            return Reply(m, source, data);
        }

        /// <summary>
        /// ...ACT_DEVICECODEn carries a confirm code and a licence code (two UI). The stand-in takes no
        /// confirm code: the data is echoed and the licence slot keeps what it holds.
        /// </summary>
        private bool DeviceCode(int link)
        {
            return device.GetLinkName(link).Contains("ACT_DEVICECODE");
        }

        /// <summary>
        /// Licence slots (...CFG_LICENCECODEn / LICENSECODE_0n) and log-licence links (...LOGLICENSE)
        /// keep the device's "no licence" value: no preset or write changes them.
        /// </summary>
        private bool Licence(int link)
        {
            return device != null && System.Text.RegularExpressions.Regex.IsMatch(device.GetLinkName(link), "CFG_LICEN[CS]ECODE_?[0-9]+$|LOGLICENSE$");
        }

        /// <summary>
        /// Code actions carry the encoded master code (KeycodeConverter) first; the master code is
        /// the six digits at ...CFG_MASTERCODE. A wrong one gets a reply without data. ...ACT_SETx
        /// keeps the rest (three BCD bytes as six digits) for ...ACT_GETx, which returns it.
        /// </summary>
        private GarrevexMessage Coded(GarrevexMessage m, string name, int source)
        {
            byte[] sent = KeycodeConverter.DecodeMastercode(Sub(m.Data ?? new byte[3], 0, 3)), mc = store[masterLink];
            for (int i = 0; i < 6; i++)
                if (mc[i] != (i % 2 == 0 ? sent[i / 2] >> 4 : sent[i / 2] & 15))
                    return Reply(m, source, null);
            if (name.EndsWith("CHECKMASTERCODE"))
                return Reply(m, source, new byte[] { 1 });
            int get = device.GetLinkId(name.Replace("ACT_SET", "ACT_GET"));
            byte[] v;
            if (name.Contains("ACT_SET") && store.ContainsKey(get))
            {
                v = Sub(m.Data, 3, m.Data.Length - 3);
                store[get] = v.Length != 3 ? v : new byte[] { (byte)(v[0] >> 4), (byte)(v[0] & 15), (byte)(v[1] >> 4), (byte)(v[1] & 15), (byte)(v[2] >> 4), (byte)(v[2] & 15) };
            }
            return Reply(m, source, store.TryGetValue(get, out v) && v.Length > 0 ? (byte[])v.Clone() : null);
        }

        /// <summary>
        /// The clock (IRtcDevice): its get-time link answers hour, minute, second, day, month, year - 2000,
        /// from the stand-in's start; ...ACT_SETTIME (h m s, or all six) and ...ACT_SETDATE (d m y) set
        /// their part of it, the ..._NETWORKTIME broadcast all six.
        /// </summary>
        private void Clock(int link, byte[] d)
        {
            string ln = clockLink != 0 && d != null ? device.GetLinkName(link) : "";
            int at = ln.EndsWith("ACT_SETDATE") ? 3 : ln.EndsWith("ACT_SETTIME") || ln.EndsWith("_NETWORKTIME") ? 0 : -1;
            if (at >= 0 && store.ContainsKey(clockLink) && store[clockLink].Length == 6)
                Array.Copy(d, 0, store[clockLink], at, Math.Min(d.Length, 6 - at));
        }

        /// <summary>The bytes a hex text ("0A1B…") spells, two digits a byte.</summary>
        public static byte[] Hex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(k => Convert.ToByte(hex.Substring(k * 2, 2), 16)).ToArray();
        }

        private static byte[] Pad(byte[] a, int len)
        {
            if (a.Length >= len)
                return a;
            byte[] r = new byte[len];
            Array.Copy(a, r, a.Length);
            return r;
        }

        private static GarrevexMessage Reply(GarrevexMessage m, int source, byte[] data)
        {
            GarrevexMessage r = new GarrevexMessage(m.SourceNr, m.Link | 0x8000, data);
            r.SourceNr = source;
            return r;
        }

        public override string ToString()
        {
            return string.Format("{0} (type 0x{1:X4}) nr {2} serial {3} {4} at {5}", device != null ? device.GetType().Name : "gateway", TypeId, Nr, Serial, Version, Address);
        }
    }
}
