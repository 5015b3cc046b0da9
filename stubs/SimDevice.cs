using System;
using System.Collections.Generic;
using System.Text;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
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
        private int nrLink;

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
            nameLinks.AddRange(device.GetNameLinks());
            foreach (int l in nameLinks)
                if (!store.ContainsKey(l) || store[l].Length == 0)
                    store[l] = new byte[6];
            nrLink = device.GetLinkId(device.LinkNameGetDeviceNr);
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

        public bool IsFor(int dest)
        {
            if (device == null)
                return dest == GATEWAY_NR;
            return dest == Address || dest == Nr || dest == GarrevexMessage.BROADCASTID;
        }

        /// <summary>The answer to one request frame, or null.</summary>
        public GarrevexMessage Handle(GarrevexMessage m)
        {
            if (!IsFor(m.DestinationNr))
                return null;
            bool write = (m.Link & 0x8000) != 0;
            int link = m.Link & 0x7FFF;
            int source = Address;
            byte[] data;
            switch (link)
            {
                case 0x98:
                case 0x92:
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
                    if (Address == GATEWAY_NR && link >= 0x7CE0 && link <= 0x7CE3)
                        link += 5;
                    if (!store.ContainsKey(link) || (write && m.DestinationNr == GarrevexMessage.BROADCASTID))
                        return null;
                    if (write && m.Data != null)
                    {
                        byte[] old = store[link];
                        store[link] = old.Length == 0 ? (byte[])m.Data.Clone() : Sub(Pad(m.Data, old.Length), 0, old.Length);
                    }
                    data = (byte[])store[link].Clone();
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
