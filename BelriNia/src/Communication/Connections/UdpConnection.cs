/*
 * Broadcast UDP link bound to one port, with one shared instance per port number. Connect binds a
 * socket that allows address reuse, so other sockets such as a UdpListener can share the port.
 * Send broadcasts each frame as one datagram to BroadcastAddress.Address on the same port. Receive
 * drains every waiting datagram, skips this machine's own broadcasts and feeds the rest byte by
 * byte to the frame decoder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using BelriNia.Tools;

namespace BelriNia.Communication.Connections
{
    /// <summary>
    /// UDP link on one port (name "UDP: port"): each frame goes out as one binary datagram to the
    /// broadcast address (BroadcastAddress) on that port; datagrams received on the port are
    /// decoded, except this connection's own.
    /// </summary>
    public class UdpConnection : Connection
    {
        private static readonly List<UdpConnection> instances = new List<UdpConnection>();

        private GarrevexUdpClient client;
        private readonly object clientLocker = new object();

        public override event EventMessageDelegate EventMessageSend;
        public override event EventConnectionChangedDelegate EventConnectionUnavailable;
        public override event EventConnectionChangedDelegate EventConnectionEstablished, EventConnectionLost;
        public override event EventConnectionRawDataDelegate EventConnectionRawData;

        public static string Prefix => "UDP:";

        public int Port { get; private set; }

        [XmlIgnore]
        public override string Name => Prefix + " " + Port;

        protected UdpConnection(int port)
        {
            Port = port;
        }

        public static UdpConnection GetConnection(string name)
        {
            int port;
            // Accepts "UDP: 5000" or "5000"; text that is not a number, and ports outside 1..65535
            // such as 0 or 70000, give null.
            if (name == null || !int.TryParse(name.Replace(Prefix, "").Trim(), out port) || port <= 0 || port > 65535)
                return null;
            lock (instances)
            {
                UdpConnection c = instances.FirstOrDefault(i => i.Port == port);
                if (c == null)
                {
                    c = new UdpConnection(port);
                    instances.Add(c);
                }
                return c;
            }
        }

        public static void DisconnectAll()
        {
            lock (instances)
                foreach (UdpConnection c in instances)
                    c.Disconnect();
        }

        public override bool Connect()
        {
            if (Connected)
                return true;
            lock (clientLocker)
            {
                closeClient();
                try
                {
                    client = new GarrevexUdpClient();
                    // ReuseAddress must be set before Bind, or a second socket on the same port
                    // would fail to bind.
                    client.Client.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, System.Net.Sockets.SocketOptionName.ReuseAddress, true);
                    client.Client.Bind(new IPEndPoint(IPAddress.Any, Port));
                    State = enmConnectionState.CONNECTED;
                }
                catch (Exception ex)
                {
                    log.Error("[UDPCONNECTION] Cannot open |" + Name + "|", ex);
                    closeClient();
                    // Any failure while creating or binding is reported as ALREADY_BUSY, since the
                    // likely cause is a port already taken.
                    State = enmConnectionState.ALREADY_BUSY;
                    EventConnectionUnavailable?.Invoke(this);
                    return false;
                }
            }
            Start();
            return true;
        }

        public override bool Disconnect()
        {
            lock (clientLocker)
                closeClient();
            State = enmConnectionState.NOT_CONNECTED;
            return true;
        }

        private void closeClient()
        {
            try
            {
                if (client != null)
                    client.Close();
            }
            catch { }
            client = null;
        }

        protected override bool Send(GarrevexMessage message)
        {
            try
            {
                byte[] bytes = message.GetByteArray();
                lock (clientLocker)
                {
                    if (client == null)
                        return false;
                    // The broadcast address is read on each send, so a new value set on
                    // BroadcastAddress applies to the next frame.
                    client.Send(bytes, bytes.Length, new IPEndPoint(BroadcastAddress.Address, Port));
                }
                EventMessageSend?.Invoke(this, message);
                return true;
            }
            catch (Exception ex)
            {
                log.Error("[UDPCONNECTION] Send |" + Name + "|", ex);
                // Unlike the serial link, a failed send leaves the state and socket as they are.
                return false;
            }
        }

        protected override List<GarrevexMessage> Receive()
        {
            // Loops until no datagram is waiting, so one call takes in everything queued; a
            // receive error ends the call with what has already been decoded.
            while (true)
            {
                byte[] bytes;
                // A fresh endpoint for each datagram, filled in by Receive with that datagram's
                // sender.
                IPEndPoint ep = new IPEndPoint(IPAddress.Any, 0);
                try
                {
                    lock (clientLocker)
                    {
                        if (client == null || client.Available == 0)
                            return null;
                        bytes = client.Receive(ref ep);
                    }
                }
                catch (Exception ex)
                {
                    log.Warn("[UDPCONNECTION] Receive |" + Name + "|", ex);
                    return null;
                }

                // Our own broadcasts come back on the same port.
                if (ep.Port == Port && (IPAddress.IsLoopback(ep.Address) || NetworkFunctions.IsOwnIp(ep)))
                    continue;

                // The first datagram from another host moves CONNECTED to ESTABLISHED; its own
                // echoes never count.
                if (State == enmConnectionState.CONNECTED)
                {
                    State = enmConnectionState.ESTABLISHED;
                    EventConnectionEstablished?.Invoke(this);
                }
                EventConnectionRawData?.Invoke(this, bytes);
                foreach (byte b in bytes)
                    frameDecoder.Process(b);
            }
        }

        protected override void Update()
        {
            // Only an ERROR left with no socket is reset to NOT_CONNECTED.
            if (State == enmConnectionState.ERROR && client == null)
                Disconnect();
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
