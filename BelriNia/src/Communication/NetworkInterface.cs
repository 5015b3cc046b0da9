/*
 * Keeps static lists of devices and the connections they use, and routes Garrevex messages between
 * them. Outgoing messages go through Send. Send stamps the source and destination numbers and
 * picks the device's connection, or else every registered connection. Messages sent with retry are
 * handed to RetryManager. Incoming messages arrive through the handlers attached in
 * RegisterConnection. They are matched to devices by connection and source number, clear matching
 * retry entries and are raised as EventMessageReceived. Start launches a loop that reconnects
 * dropped connections. TimerTick reconciles the two lists, and Stop clears retries, disconnects
 * and unregisters every connection.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BelriNia.Communication.Connections;

using log4net;
using System.Management;
using BelriNia.Devices;

namespace BelriNia.Communication
{
    public static class NetworkInterface
    {
        #region ** members section **

        private static readonly ILog log = log4net.LogManager.GetLogger(typeof(NetworkInterface));

        // lockers
        private static Tools.Types.TryLock devicesLocker = new Tools.Types.TryLock("NetworkInterface.devicesLocker");
        /// <summary>
        /// devicesLocker wraps changes to the device list and connectionsLocker wraps changes to
        /// the connection list.
        /// </summary>
        private static Tools.Types.TryLock connectionsLocker = new Tools.Types.TryLock("NetworkInterface.connectionLocker");

        /// <summary>
        /// Own device number. Send writes it into SourceNr of every outgoing non-broadcast message.
        /// RetryManager.Remove later matches replies whose SourceNr equals an entry's
        /// DestinationNr.
        /// </summary>
        private static int deviceNrPC = 1003;

        // lists with registerd connections
        private static List<Connection> connections = new List<Connection>();
        /// <summary>
        /// Each device holds its own Connection. Message routing, TimerTick and
        /// UnRegisterConnection link devices to connections by comparing against that property.
        /// </summary>
        private static List<Devices.GarrevexDevice> devices = new List<Devices.GarrevexDevice>();

        /// <summary>
        /// Thread running processMessageFunc, created by Start. It is kept so that a second Start
        /// while it is alive does not launch another one.
        /// </summary>
        private static System.Threading.Thread processMessageThread;
        /// <summary>
        /// Retry flag used by the Send overloads that take no retry argument.
        /// </summary>
        private static bool retriesEnabled = true;

        /// <summary>
        /// processMessageFunc dequeues at most one message per pass from this queue, and only while
        /// an EventMessageReceived handler is attached.
        /// </summary>
        private static Queue<GarrevexMessage> messagesToProcess = new Queue<GarrevexMessage>();

        /// <summary>
        /// Loop condition of processMessageFunc and gate for TimerTick. Start sets it and Stop
        /// clears it.
        /// </summary>
        private static bool enabled = false;

        #endregion

        #region ** delegates **

        public delegate void EventConnectionChangedDelegate(Connection conn);
        public delegate void EventConnectionBoolDelegate(Connection conn, bool accepted);
        public delegate void EventMessageDelegate(GarrevexMessage message);
        public delegate void EventConnectionDelegate(Connection conn);

        #endregion

        #region ** events **

        /// <summary>
        /// EventMessageReceived fires once per accepted incoming message, after device matching and
        /// retry clearing. EventMessageSend fires only after a connection has accepted a
        /// non-broadcast message.
        /// </summary>
        public static event EventMessageDelegate EventMessageReceived;
        public static event EventMessageDelegate EventMessageSend;

        /// <summary>
        /// Raised once for each connection removed by UnRegisterConnection or
        /// UnRegisterAllConnections.
        /// </summary>
        public static event EventConnectionChangedDelegate EventConnectionUnregistered;
        /// <summary>
        /// The two password events pass the connection's own events through unchanged.
        /// </summary>
        public static event EventConnectionDelegate EventConnectionPasswordRequest;
        public static event EventConnectionBoolDelegate EventConnectionPasswordAccepted;

        #endregion

        #region ** properties **

        public static bool RetriesEnabled
        {
            get { return NetworkInterface.retriesEnabled; }
            set { NetworkInterface.retriesEnabled = value; }
        }

        public static int DeviceNrPC
        {
            get { return deviceNrPC; }
            set { NetworkInterface.deviceNrPC = value; }
        }

        #endregion

        #region ** public static functions **

        /// <summary>
        /// Aantal tx berichten
        /// </summary>
        public static int TxCount
        {
            // Sums each registered connection's own TxCount at the moment of the call. With no
            // connections registered the result is 0.
            get
            {
                int count = 0;

                foreach (var c in connections)
                {
                    count += c.TxCount;
                }

                return count;
            }
        }

        /// <summary>
        /// Aantal berichten wachten op ontvangst (RX)
        /// </summary>
        public static int RetryCount
        {
            // Adds the global RetryManager entry count to each connection's own RetryCount. For
            // example, 4 retry entries plus connections reporting 1 and 2 gives 7.
            get 
            {
                int count = RetryManager.Count;

                foreach (var c in connections)
                {
                    count += c.RetryCount;
                }

                return count;
            }
        }

        /// <summary>
        /// Start de network interface
        /// </summary>
        public static void Start()
        {
            // enabled is set before the thread starts, so the loop sees true on its first check.
            enabled = true;

            // A thread that has already ended, for example after Stop cleared enabled, is dropped
            // here so the next step starts a fresh one. A live thread is left running.
            if (processMessageThread != null && !processMessageThread.IsAlive)
            {
                processMessageThread = null;
            }

            if (processMessageThread == null)
            {
                processMessageThread = Tools.ThreadManager.Start(new System.Threading.ThreadStart(processMessageFunc), "NetworkInterface.processMessage");
            }
        }

        /// <summary>
        /// Stop de network interface
        /// </summary>
        public static void Stop()
        {
            // Clearing enabled ends the reconnect loop on its next pass, so it does not reopen the
            // connections closed below. The connections are disconnected before they are
            // unregistered because CloseConnection walks the same list that
            // UnRegisterAllConnections clears.
            enabled = false;      
            
            // stop retry manager
            RetryManager.Stop();

            // close connections
            CloseConnection(connections);

            // unregister all connections
            UnRegisterAllConnections();            
        }

        /// <summary>
        /// Unregistreert alle devices
        /// </summary>
        public static void UnRegisterAllDevices()
        {
            // Only the device list is cleared. Connections stay registered until TimerTick or an
            // explicit unregister removes them.
            devicesLocker.Lock(delegate { devices.Clear(); });
        }

        /// <summary>
        /// Registrert het Garrevex device
        /// </summary>
        /// <param name="dev">device</param>
        public static bool RegisterDevice(Devices.GarrevexDevice dev)
        {
            // Duplicates are detected with List.Contains and return false, as does null. The
            // device's connection is registered first so its events are hooked before the device
            // is listed.
            if (dev != null && !devices.Contains(dev))
            {
                RegisterConnection(dev.Connection);
                devices.Add(dev);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Geef geregistreerd device terug
        /// </summary>
        /// <param name="dev"></param>
        /// <returns></returns>
        public static Devices.GarrevexDevice GetRegisterdDevice(Devices.GarrevexDevice dev)
        {
            // Returns the stored instance that Contains and IndexOf consider equal to dev, or null
            // when none is registered.
            if (dev != null && devices.Contains(dev))
            {
                int index = devices.IndexOf(dev);

                if (index >= 0)
                {
                    return NetworkInterface.devices[index];
                }
            }

            return null;
        }

        /// <summary>
        /// Unregistreert het device
        /// </summary>
        /// <param name="dev">device</param>
        public static void UnRegisterDevice(Devices.GarrevexDevice dev)
        {
            // Null is ignored, and a device that is not in the list causes no change.
            if (dev != null)
            {
                devicesLocker.Lock(delegate
                {
                    if (devices.Contains(dev))
                    {
                        devices.Remove(dev);
                    }
                });
            }
        }

        /// <summary>
        /// Registreert een list van devices
        /// </summary>
        /// <param name="devices">devices</param>
        public static void RegisterDevices(List<Devices.GarrevexDevice> devices)
        {
            // Each device goes through RegisterDevice, so nulls and duplicates are skipped without
            // error. The list argument itself must not be null.
            foreach (Devices.GarrevexDevice dev in devices)
            {
                RegisterDevice(dev);
            }
        }

        /// <summary>
        /// Registreert een connectie en koppel de events aan de interface
        /// </summary>
        public static bool RegisterConnection(Connection con)
        {
            // Returns true only when the connection is newly added. Null or an already registered
            // connection returns false.
            if (con != null)
            {
                if (!connections.Contains(con))
                {
					// Each handler is removed before it is added, so it stays attached exactly
					// once even if this connection was hooked earlier.
					con.EventMessageReceived -= con_EventMessageReceived;
                    con.EventMessageReceived += con_EventMessageReceived;

                    con.EventConnectionUnavailable -= con_EventConnectionUnavailable;
                    con.EventConnectionUnavailable += con_EventConnectionUnavailable;

                    con.EventConnectionPasswordAccepted -= con_EventConnectionPasswordAccepted;
                    con.EventConnectionPasswordAccepted += con_EventConnectionPasswordAccepted;

                    con.EventConnectionPasswordRequest -= con_EventConnectionPasswordRequest;
                    con.EventConnectionPasswordRequest += con_EventConnectionPasswordRequest;

                    connectionsLocker.Lock(delegate
                   {
                       connections.Add(con);
                   });

                    return true;
                }
                else
                {
                    connectionsLocker.Lock(delegate
                    {
                        int index = connections.IndexOf(con);
                        con = connections[index];
                    });
                }
            }

            return false;
        }

        private static void con_EventConnectionPasswordAccepted(Connection conn, bool accepted)
        {
            // Passes the accepted flag from the connection straight to subscribers, if any are
            // attached.
            if (EventConnectionPasswordAccepted != null) EventConnectionPasswordAccepted(conn, accepted);
        }

        private static void con_EventConnectionPasswordRequest(Connection conn)
        {
            if (EventConnectionPasswordRequest != null) EventConnectionPasswordRequest(conn);
        }

        /// <summary>
        /// A connection that reports itself unavailable is fully unregistered, which also drops
        /// every device bound to it.
        /// </summary>
        private static void con_EventConnectionUnavailable(Connection conn)
        {
            UnRegisterConnection(conn);
        }

        /// <summary>
        /// Unregistreert alle connecties
        /// </summary>
        public static void UnRegisterAllConnections()
        {
            // For every connection, handlers are detached and EventConnectionUnregistered is
            // raised inside the lock before the list is cleared. Unlike UnRegisterConnection,
            // devices are left in the device list.
            connectionsLocker.Lock(delegate
            {
                foreach (Connection con in connections)
                {
                    con.EventMessageReceived -= con_EventMessageReceived;
                    con.EventConnectionUnavailable -= con_EventConnectionUnavailable;
                    con.EventConnectionPasswordAccepted -= con_EventConnectionPasswordAccepted;
                    con.EventConnectionPasswordRequest -= con_EventConnectionPasswordRequest;

                    if (EventConnectionUnregistered != null) EventConnectionUnregistered(con);
                }

                connections.Clear();
            });
        }

        /// <summary>
        /// Unregistreert de connectie
        /// </summary>
        public static bool UnRegisterConnection(Connection con)
        {
            // Returns false for null or unknown connections. Otherwise the steps run in this
            // order: detach the handlers, drop the devices bound to this connection, remove it
            // from the list, then notify subscribers.
            if (con != null)
            {
                if (connections.Contains(con))
                {
                    con.EventMessageReceived -= con_EventMessageReceived;
                    con.EventConnectionUnavailable -= con_EventConnectionUnavailable;
                    con.EventConnectionPasswordAccepted -= con_EventConnectionPasswordAccepted;
                    con.EventConnectionPasswordRequest -= con_EventConnectionPasswordRequest;

                    // The loop walks a ToArray copy so that UnRegisterDevice can remove entries
                    // from devices while the loop runs.
                    devicesLocker.Lock(delegate
                    {
                        // unregister alle devices en devices binnen tabpages die deze connectie gebruiken
                        foreach (Devices.GarrevexDevice dev in devices.ToArray())
                        {
                            if (dev.Connection == con)
                            {
                                UnRegisterDevice(dev);
                            }
                        }
                    });                    

                    connectionsLocker.Lock(delegate
                    {
                        connections.Remove(con);
                    });

                    if (EventConnectionUnregistered != null) EventConnectionUnregistered(con);

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Unregistreert een list met connecties
        /// </summary>
        /// <param name="con">connecties</param>
        public static bool UnRegisterConnection(List<Connection> con)
        {
            // Every connection in the list is attempted. The result is true only if all of them
            // were registered and removed; one unknown entry makes it false.
            bool result = true;

            foreach (Connection c in con)
            {
                if (!UnRegisterConnection(c))
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// Tx flushes from full buffer
        /// </summary>
        /// <param name="bd"></param>
        public static void Flush(Devices.GarrevexDevice bd)
        {
            // First drops every retry entry whose DestinationNr equals the device number, on any
            // connection. Then it empties the device connection's transmit buffer.
            if (bd != null)
            {
                RetryManager.RemoveForDevice(bd);

                if (bd.Connection != null)
                {
                    bd.Connection.FlushTx();
                }
            }
        }


        /// <summary>
        /// Event binnengekomen message
        /// </summary>
        /// <param name="m">message</param>
		private static void con_EventMessageReceived(Connection conn, GarrevexMessage m)
        {
            // Any exception in this handler is swallowed, so a bad message never propagates back
            // into the connection that raised the event.
            try
            {
                // Antwoord ipv breadcast -> bepaal sub destnr
                if ((m.Link & 0x8000) == 0x8000)
                {
                    // A link with bit 15 set is treated as a reply. For example, 0x8012 becomes
                    // 0x0012 with Reply true, which lines up with the 0x7FFF masking used by
                    // RetryManager and ReplyManager.
                    m.Link = (m.Link & 0x7FFF);
                    m.Reply = true;
                }

                // check welke device
                foreach (Devices.GarrevexDevice dev in devices)
                {
                    // Every device on this connection whose CheckDeviceNr accepts the source
                    // number processes the message. If several devices match, m.Device ends up
                    // holding the last one.
                    if (dev.Connection == conn && dev.CheckDeviceNr(m.SourceNr))
                    {
                        m.Device = dev;
                        dev.ProcessMessage(m);
                    }
                }

                if (m.Device != null)
                {
                    m.Device.LastReceived = DateTime.Now;

                    // A message from a device that is not Valid stops here, so its retry entries
                    // stay and no event is raised. A message that matched no device still
                    // continues.
                    if (!m.Device.Valid)
                    {
                        return;
                    }
                }

                // Clears retry entries on this connection that have the same masked link and whose
                // destination was this message's source number.
                RetryManager.Remove(conn, m);

                if (EventMessageReceived != null) EventMessageReceived(m);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Open alle connecties van de lijst
        /// </summary>
        /// <param name="con">lijst met connecties</param>
        public static void OpenConnection(List<Connection> con)
        {
            foreach (Connection c in con) OpenConnection(c);
        }

        /// <summary>
        /// Open een connectie
        /// </summary>
        /// <param name="c">connectie</param>
        public static void OpenConnection(Connection c)
        {
            // A null connection is ignored.
            if (c != null)
            {
                c.Connect();
            }
        }

        /// <summary>
        /// Sluit alle connecties van de lijst
        /// </summary>
        /// <param name="con">lijst met connecties</param>
        public static void CloseConnection(List<Connection> con)
        {
            foreach (Connection c in con) CloseConnection(c);
        }

        /// <summary>
        /// Sluit een connectie
        /// </summary>
        /// <param name="c">connectie</param>
        public static void CloseConnection(Connection c)
        {
            // A null connection is ignored.
            if (c != null)
            {
                c.Disconnect();
            }
        }

        /// <summary>
        /// Verzend een list met berichten
        /// </summary>
        /// <param name="messages">list met garrevex telegrammen</param>
        public static void Send(List<GarrevexMessage> messages, bool retry)
        {
            // An empty list does nothing. Each message uses the given retry flag at normal
            // priority.
            if (messages.Count > 0)
            {
                foreach (Communication.GarrevexMessage message in messages)
                {
                    Send(message, retry);
                }          
            }
        }

        /// <summary>
        /// Remove All tx messages
        /// </summary>
        /// <param name="messages"></param>
        public static void RemoveTxMessage(List<GarrevexMessage> messages)
        {
            // eerst kopie van de lijst maken
            // ivm tx thread verwerking buffer lijst van alle berichten en daarna pas remove individueel
            // Niet dubbel remove aanroepen dus dan kom je met foutmelding
            try
            {
                // Any exception during the copy or the removal loop is swallowed, so the remaining
                // messages in the snapshot are skipped after a failure.
                GarrevexMessage[] array = new GarrevexMessage[messages.Count];
                messages.CopyTo(array);

                if (messages.Count > 0)
                {
                    foreach (Communication.GarrevexMessage message in array)
                    {
                        RemoveTxMessage(message);
                    }
                }
            }

            catch
            {
            }
        }

        /// <summary>
        /// Remove single tx message
        /// </summary>
        /// <param name="message"></param>
        public static void RemoveTxMessage(GarrevexMessage message)
        {
            // Messages without a device or connection are left untouched. Otherwise the retry
            // entry goes first, then the queued transmit copy, then the buffer is flushed.
            if (message.Device != null && message.Device.Connection != null)
            {
                // verwijder voor alle connecties die uit te zenden berichten
                RetryManager.Remove(message.Device.Connection, message);

                message.Device.Connection.RemoveTxMessage(message);

                message.Device.Connection.FlushTx(); // flush leeg evt gefullde tx buffer
            }
        }

        /// <summary>
        /// Verzend een message
        /// </summary>
        /// <param name="mess">bericht</param>
        public static void Send(GarrevexMessage mess)
        {
            // Uses the RetriesEnabled setting at normal priority.
            Send(mess, retriesEnabled);
        }

        /// <summary>
        /// Send a list with messages
        /// </summary>
        /// <param name="messages"></param>
        public static void Send(List<GarrevexMessage> messages)
        {
            // Each message is sent with the RetriesEnabled setting at normal priority.
            foreach (Communication.GarrevexMessage message in messages)
            {
                Send(message, retriesEnabled);
            }
        }

        /// <summary>
        /// Verzend een message
        /// </summary>
        /// <param name="mess">bericht</param>
        public static void Send(GarrevexMessage mess, bool retry)
        {
            // Normal priority.
            Send(mess, retry, false);
        }

        /// <summary>
        /// Connects the connection if it is not connected. Only when SendMessage accepts the
        /// message does it stamp the device's LastSend, raise EventMessageSend, and then either
        /// queue a retry entry or call Remove on a one-shot message. A refused send has no further
        /// effect.
        /// </summary>
        private static void sendVia(GarrevexMessage mess, Connection c, bool retry, bool highPriority)
        {
            if (c != null)
            {
                if (!c.Connected) c.Connect();
                mess.Retry = retry;
                if (c.SendMessage(mess, highPriority))
                // controle vertrekt uit sendqueue
                {
                    if (mess.Device != null) mess.Device.LastSend = DateTime.Now;

                    if (EventMessageSend != null) EventMessageSend(mess);

                    if (retry)
                    {
                        RetryManager.Add(c, mess);
                    }
                    else
                    {
                        mess.Remove();
                    }
                }
            }
        }

        /// <summary>
        /// Verzend een message
        /// </summary>
        /// <param name="mess">bericht</param>
        public static void Send(GarrevexMessage mess, bool retry, bool highPriority)
        {

            Connection conn = null;

            if (mess == null)
            {
                return;
            }

            // Broadcasts skip source stamping, reply wiring and retry handling entirely.
            if (mess.Broadcast)
            {
                SendBroadcast(mess);
                return;
            }

            if (mess.Device != null)
            {
                // udp sockets kreigen source en destinationnr
                if (mess.Device.Connection != null)
                    conn = mess.Device.Connection;

                // ProccessReply is removed and added again so a message that is sent more than
                // once keeps a single subscription.
                mess.EventReplyReceived -= mess.Device.ProccessReply;
                mess.EventReplyReceived += mess.Device.ProccessReply;
            }

            // SourceNr is always overwritten with DeviceNrPC, whatever the caller set.
            mess.SourceNr = deviceNrPC;

            if (mess.Device != null)
            {
                // With a device, the destination comes from its CommunicatingDevNr. Without a
                // device, the destination the caller set is kept.
                mess.DestinationNr = mess.Device.CommunicatingDevNr;
            }

            // A message with destination 0 is dropped without being sent. Without a device
            // connection, the message goes out on every registered connection, and each accepted
            // send gets its own retry entry because entry equality includes the connection.
            if (mess.DestinationNr != 0)
            {
                if (conn == null)
                {
                    foreach (Connection c in connections)
                    {
                        sendVia(mess, c, retry, highPriority);
                    }
                }
                else
                {
                    sendVia(mess, conn, retry, highPriority);
                }
            }
        }

        /// <summary>
        /// Verzend bericht naar alle geregistreerde connecties
        /// </summary>
        public static void SendBroadcast(Communication.GarrevexMessage mess)
        {
            // The same message object goes out on every connection with DestinationNr set to
            // BROADCAST_ID. No retry entry is created and EventMessageSend is not raised.
            connectionsLocker.Lock(delegate
            {
                foreach(Connection con in connections)
                {
                    mess.DestinationNr = Devices.GarrevexDevice.BROADCAST_ID;
                    con.SendMessage(mess);
                }
            });
        }

        /// <summary>
        /// Verwijder message van wachtrij
        /// </summary>
        /// <param name="mess"></param>
        public static void MessageProcessed(GarrevexMessage mess)
        {
            // Removes entries on every connection whose masked link matches mess and whose
            // DestinationNr equals mess.SourceNr. The argument is therefore read as a reply coming
            // from the device.
            connectionsLocker.Lock(delegate
            {
                foreach (Connection con in connections)
                {
                    RetryManager.Remove(con, mess);
                }
            });            
        }

        /// <summary>
        /// Runs about every 5 ms while enabled. Each pass delivers at most one queued message, then
        /// tries to connect every disconnected connection. Exceptions from that step are ignored,
        /// and the next pass tries again.
        /// </summary>
        private static void processMessageFunc()
        {
            while (enabled)
            {
                if (messagesToProcess.Count > 0)
                {
                    if (EventMessageReceived != null)
                    {
                        EventMessageReceived(messagesToProcess.Dequeue());
                    }
                }

                try
                {
                    foreach (Connection connection in connections)
                    {
                        if (!connection.Connected)
                        {
                            connection.Connect();
                        }
                    }
                }
                catch
                {
                }

                System.Threading.Thread.Sleep(5);

            }
        }

        #endregion

        #region ** public static functions **
        /// <summary>
        /// Does nothing unless enabled. It first registers any device connection missing from the
        /// list. It then gathers connections that no device references and unregisters them after
        /// the loop, because unregistering inside the loop would change the list being enumerated.
        /// </summary>
        public static void TimerTick()
        {
            //Devices en connecties matchen met mekaar
            if (enabled)
            {
                // Alle devices zonder connectie; voeg aan connectie toe
                foreach (Devices.GarrevexDevice dev in devices)
                {
                    if (!connections.Contains(dev.Connection)) RegisterConnection(dev.Connection);
                }

                List<Connection> cons = new List<Connection>();

                // Alle connecties zonder device
                foreach (Connection con in connections)
                {
                    bool found = false;
                    foreach (Devices.GarrevexDevice dev in devices)
                    {
                        if (con == dev.Connection)
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found) cons.Add(con);
                }

                foreach (Connection con in cons)
                {
                    UnRegisterConnection(con);
                }
            }
        }
        #endregion

    }
}
