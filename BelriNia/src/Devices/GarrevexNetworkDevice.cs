/*
 * Adds network addressing, factory reset and TCP settings to a device by mapping each network
 * setting to a device link, with 0 meaning the device has no such link. Replies arriving through
 * ProcessMessages fill the cached address properties, and the Get*Async methods only send requests
 * whose answers come back that way. GetNetworkSettings, SetNetworkSettings and ResetToFactory each
 * run their requests on a separate thread and report through a callback or FactoryResetState.
 * Links that hold configured addresses or the MAC are kept out of restore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Devices.Functions;
using BelriNia.Devices.Tools.NetworkTest;
using BelriNia.Tools;

namespace BelriNia.Devices
{
    /// <summary>
    /// A device with its own network interface, reached over TCP. The Link* properties name the
    /// device's network links (0 = the device has none); replies on them fill the addresses.
    /// </summary>
    public abstract class GarrevexNetworkDevice : GarrevexDevice, INetworkDevice
    {
        public GarrevexNetworkDevice()
        {
            // Starts with an empty test list; TcpPort begins at the standard port until a search
            // or deserialization sets it.
            NetworkTests = new List<NetworkTest>();
            TcpPort = TCPConnection.GARREVEX_STD_PORT;
        }

        [XmlIgnore] public virtual ushort LinkConfigIP => 0;
        [XmlIgnore] public virtual ushort LinkSubnet => 0;
        [XmlIgnore] public virtual ushort LinkGateway => 0;
        [XmlIgnore] public virtual ushort LinkDNS => 0;
        [XmlIgnore] public virtual ushort LinkNTP => 0;
        [XmlIgnore] public virtual ushort LinkCurrentIP => 0;
        [XmlIgnore] public virtual ushort LinkCurrentSubnet => 0;
        [XmlIgnore] public virtual ushort LinkCurrentGateway => 0;
        [XmlIgnore] public virtual ushort LinkCurrentDNS => 0;
        [XmlIgnore] public virtual ushort LinkCurrentNTP => 0;
        [XmlIgnore] public virtual ushort LinkMAC => 0;

        [XmlIgnore] public IPAddress IPAddress { get; set; }
        [XmlIgnore] public IPAddress Subnet { get; set; }
        [XmlIgnore] public IPAddress Gateway { get; set; }
        [XmlIgnore] public IPAddress DnsServer { get; set; }
        [XmlIgnore] public IPAddress NtpServer { get; set; }
        public string MacAddress { get; set; }
        public int TcpPort { get; set; }

        /// <summary>The current IP address as text; where nothing has set it, its TCP connection's address.</summary>
        [XmlIgnore]
        public string IpAddress
        {
            get { return IPAddress?.ToString() ?? (Connection as TCPConnection)?.IpAddress; }
            // A null or unparseable value clears IPAddress, so the getter then falls back to the
            // connection's address.
            set { IPAddress a; IPAddress = IPAddress.TryParse(value ?? "", out a) ? a : null; }
        }

        [XmlIgnore] public List<NetworkTest> NetworkTests { get; private set; }
        [XmlIgnore] public enmFactoryResetState FactoryResetState { get; private set; }

        /// <summary>
        /// Falls back to a fixed link when the base class gives 0.
        /// </summary>
        protected override int FactoryResetLink => base.FactoryResetLink != 0 ? base.FactoryResetLink : 7169;

        /// <summary>Records the factory reset state; RESET_FINISHED raises EventFactoryResetDone.</summary>
        protected void ResetToFactoryResult(enmFactoryResetState state)
        {
            FactoryResetState = state;
            if (state == enmFactoryResetState.RESET_FINISHED) OnFactoryResetDone();
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            // The link is read before the thread starts, and the state is set to RESET_STARTED at
            // once, so callers see it before any reply.
            int link = FactoryResetLink;
            FactoryResetState = enmFactoryResetState.RESET_STARTED;
            ThreadManager.Start(() =>
            {
                // A null reply within the 5000 timeout counts as a timeout; in that case
                // EventFactoryResetDone is not raised.
                if (request(new GarrevexMessage(this, link), null, 5000) != null)
                    ResetToFactoryResult(enmFactoryResetState.RESET_FINISHED);
                else
                    FactoryResetState = enmFactoryResetState.RESET_TIMEOUT;
            }, "ResetToFactory " + Name);
        }

        /// <summary>
        /// Only the first four bytes become an IPv4 address; for example, six data bytes give an
        /// address from bytes 0 to 3, and fewer than four give null.
        /// </summary>
        private static IPAddress ip(byte[] data) => data != null && data.Length >= 4 ? new IPAddress(data.Take(4).ToArray()) : null;

        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Only a single message that passes the device check updates the cached addresses; all
            // other batches go straight to the base class.
            if (checkMessagesDevices(recMessages) && recMessages.Count == 1)
            {
                GarrevexMessage m = recMessages[0];
                // Clears the highest bit before comparing, so 0x8005 and 0x0005 both match link 5.
                int link = m.Link & 0x7FFF;
                // Link 0 is skipped, so a Link property left at 0 never matches a reply.
                if (link != 0)
                {
                    if (link == LinkMAC && m.Data != null)
                    {
                        // Each byte becomes two hex digits joined by dashes; for example, 00 1A 2B
                        // gives "00-1A-2B". A MAC reply returns here without reaching the base
                        // class.
                        MacAddress = string.Join("-", m.Data.Select(b => b.ToString("X2")));
                        return new ControlData(m.Data, MacAddress);
                    }
                    IPAddress a = ip(m.Data);
                    if (a != null)
                    {
                        if (link == LinkCurrentIP) IPAddress = a;
                        else if (link == LinkCurrentSubnet) Subnet = a;
                        else if (link == LinkCurrentGateway) Gateway = a;
                        else if (link == LinkCurrentDNS) DnsServer = a;
                        else if (link == LinkCurrentNTP) NtpServer = a;
                    }
                }
            }
            return base.ProcessMessages(recMessages, unit);
        }

        private void send(ushort link)
        {
            // Fire-and-forget: the reply is handled later by ProcessMessages, and nothing is sent
            // when the device has no such link.
            if (link != 0) NetworkInterface.Send(new GarrevexMessage(this, link), false);
        }

        public void GetMacAddressAsync() => send(LinkMAC);

        public void GetIpAddressAsync() => send(LinkCurrentIP);

        private string read(ushort link)
        {
            if (link == 0) return null;
            GarrevexMessage m = Request(link);
            // Returns null when the link is 0, when there is no reply, or when the reply holds
            // fewer than four bytes.
            return m == null ? null : ip(m.Data)?.ToString();
        }

        /// <summary>Reads current IP, configured IP, subnet, gateway and DNS on a thread; subnet, gateway and DNS from the links they are written to.</summary>
        public bool GetNetworkSettings(GetNetworkSettingsCallback callback)
        {
            // A null callback is the only case that returns false; read failures are reported
            // through the callback.
            if (callback == null) return false;
            ThreadManager.Start(() =>
            {
                var args = new GetNetworkSettingsArgs();
                args.IpAddress = read(LinkCurrentIP);
                args.ConfigIp = read(LinkConfigIP);
                // When the device has no separate configured link, the current-value link is read
                // instead; the NTP server is not read.
                args.Subnet = read(LinkSubnet != 0 ? LinkSubnet : LinkCurrentSubnet);
                args.Gateway = read(LinkGateway != 0 ? LinkGateway : LinkCurrentGateway);
                args.DNS = read(LinkDNS != 0 ? LinkDNS : LinkCurrentDNS);
                // Done needs only one of the two IP reads to succeed, so Subnet, Gateway and DNS
                // may still be null.
                bool ok = args.IpAddress != null || args.ConfigIp != null;
                args.Status = ok ? GetNetworkSettingsArgs.enmStatus.Done : GetNetworkSettingsArgs.enmStatus.Error;
                args.Error = ok ? GetNetworkSettingsArgs.enmError.No : GetNetworkSettingsArgs.enmError.Communication;
                callback(args);
            }, "GetNetworkSettings " + Name);
            return true;
        }

        public bool SetNetworkSettings(string ip, SetNetworkSettingsCallback callback)
        {
            return SetNetworkSettings(ip, null, null, null, callback);
        }

        /// <summary>Writes the given addresses (null = unchanged) on a thread; every write must be answered.</summary>
        public bool SetNetworkSettings(string ip, string subnet, string gateway, string dns, SetNetworkSettingsCallback callback)
        {
            var writes = new List<Tuple<ushort, string>>
            {
                Tuple.Create(LinkConfigIP, ip), Tuple.Create(LinkSubnet, subnet),
                Tuple.Create(LinkGateway, gateway), Tuple.Create(LinkDNS, dns)
            }.Where(w => w.Item2 != null).ToList();
            IPAddress dummy;
            // All values are checked before any write, so a single bad address or an empty set
            // writes nothing and returns false.
            if (writes.Count == 0 || writes.Any(w => !IPAddress.TryParse(w.Item2, out dummy))) return false;
            ThreadManager.Start(() =>
            {
                var args = new SetNetworkSettingsArgs { Status = SetNetworkSettingsArgs.enmStatus.Done, Error = SetNetworkSettingsArgs.enmError.No };
                // Writes go in order IP, subnet, gateway, DNS and stop at the first unsupported
                // link or unanswered request; earlier writes are not undone.
                foreach (var w in writes)
                {
                    if (w.Item1 == 0)
                    {
                        args.Status = SetNetworkSettingsArgs.enmStatus.Error;
                        args.Error = SetNetworkSettingsArgs.enmError.UnsupportedFunction;
                        break;
                    }
                    GarrevexMessage m = new GarrevexMessage(this, w.Item1, IPAddress.Parse(w.Item2).GetAddressBytes());
                    m.Write = true;
                    // Remove is called for the link before its write request is sent.
                    Remove(w.Item1);
                    if (Request(m) == null)
                    {
                        args.Status = SetNetworkSettingsArgs.enmStatus.Error;
                        args.Error = SetNetworkSettingsArgs.enmError.Communication;
                        break;
                    }
                }
                callback?.Invoke(args);
            }, "SetNetworkSettings " + Name);
            return true;
        }

        public override bool RestoreAllowed(ushort link)
        {
            // Configured addresses and the MAC are never restored; when one of these properties is
            // 0, link 0 is excluded too.
            return base.RestoreAllowed(link) && link != LinkMAC && link != LinkConfigIP && link != LinkSubnet && link != LinkGateway && link != LinkDNS;
        }
    }
}
