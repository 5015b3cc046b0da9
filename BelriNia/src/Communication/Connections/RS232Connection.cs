/*
 * Serial link to a device, one shared instance per port name, which frames move over as raw bytes.
 * GetConnection hands out the instances; Connect opens the port and sets State, and Send and
 * Receive use it under portLocker. Received bytes are fed one at a time to the frame decoder, so
 * decoded messages come out of the decoder rather than Receive's return value. Update checks the
 * port on each call: a port closed while connected becomes a lost connection, and ERROR or TIMEOUT
 * is reset to NOT_CONNECTED.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Xml.Serialization;

namespace BelriNia.Communication.Connections
{
    /// <summary>
    /// Serial link (name "USB: port"); frames go over the line as raw binary, by default at 38400
    /// baud. One instance per port.
    /// </summary>
    public class RS232Connection : Connection
    {
        public static readonly int STD_BAUDRATE = 38400;
        /// <summary>
        /// Shared by every caller and only ever grows, so each port name keeps one instance that
        /// holds its own port and state.
        /// </summary>
        private static readonly List<RS232Connection> instances = new List<RS232Connection>();

        private ExSerialPort port;
        /// <summary>
        /// Guards port, which Connect, Disconnect, Send, Receive, Update and the Baudrate setter
        /// all use and which may be set to null at any time.
        /// </summary>
        private readonly object portLocker = new object();
        private int baudrate = STD_BAUDRATE;

        public override event EventMessageDelegate EventMessageSend;
        public override event EventConnectionChangedDelegate EventConnectionUnavailable;
        public override event EventConnectionChangedDelegate EventConnectionEstablished, EventConnectionLost;
        public override event EventConnectionRawDataDelegate EventConnectionRawData;

        public static string Prefix => "USB:";

        public string PortName { get; set; }

        [XmlIgnore]
        public int Baudrate
        {
            get { return baudrate; }
            // The value is always stored, so the next Connect opens at it; an already open port
            // also switches at once.
            set
            {
                baudrate = value;
                lock (portLocker)
                {
                    if (port != null && port.IsOpen)
                        port.BaudRate = value;
                }
            }
        }

        [XmlIgnore]
        public override string Name => Prefix + " " + PortName;

        protected RS232Connection(string portName)
        {
            PortName = portName;
        }

        public static string[] GetAvailablePorts()
        {
            return SerialPort.GetPortNames().Distinct().OrderBy(p => p).ToArray();
        }

        public static RS232Connection GetConnection(string name)
        {
            if (name == null)
                return null;
            // Strips the prefix, so "USB: COM3" and "COM3" both give the COM3 instance; text that
            // is only the prefix is rejected.
            string portName = name.Replace(Prefix, "").Trim();
            if (portName == "")
                return null;
            lock (instances)
            {
                RS232Connection c = instances.FirstOrDefault(i => i.PortName == portName);
                if (c == null)
                {
                    c = new RS232Connection(portName);
                    instances.Add(c);
                }
                return c;
            }
        }

        public static void DisconnectAll()
        {
            lock (instances)
                foreach (RS232Connection c in instances)
                    c.Disconnect();
        }

        public override bool Connect()
        {
            if (Connected)
                return true;
            // Any leftover port is closed first, and the port name must be one the system lists
            // now; otherwise State is DOESNT_EXIST and no open is tried.
            lock (portLocker)
            {
                closePort();
                if (!GetAvailablePorts().Contains(PortName))
                {
                    State = enmConnectionState.DOESNT_EXIST;
                    EventConnectionUnavailable?.Invoke(this);
                    return false;
                }
                try
                {
                    State = enmConnectionState.CONNECTING;
                    port = new ExSerialPort(PortName, baudrate);
                    // With a 5 ms read timeout a Read never blocks for long, and Receive ignores
                    // the TimeoutException it may throw.
                    port.ReadTimeout = 5;
                    port.Open();
                    State = enmConnectionState.CONNECTED;
                    log.Info("[RS232CONNECTION] Opened |" + Name + "|");
                }
                catch (UnauthorizedAccessException ex)
                {
                    log.Warn("[RS232CONNECTION] Port busy |" + Name + "|", ex);
                    closePort();
                    State = enmConnectionState.ALREADY_BUSY;
                    EventConnectionUnavailable?.Invoke(this);
                    return false;
                }
                catch (Exception ex)
                {
                    log.Error("[RS232CONNECTION] Open failed |" + Name + "|", ex);
                    closePort();
                    State = enmConnectionState.ERROR;
                    EventConnectionUnavailable?.Invoke(this);
                    return false;
                }
            }
            // Called after the lock is released, and only once the port has opened.
            Start();
            return true;
        }

        public override bool Disconnect()
        {
            lock (portLocker)
                closePort();
            State = enmConnectionState.NOT_CONNECTED;
            return true;
        }

        private void closePort()
        {
            try
            {
                if (port != null)
                    port.Close();
            }
            catch (Exception ex)
            {
                log.Warn("[RS232CONNECTION] Close |" + Name + "|", ex);
            }
            port = null;
        }

        protected override bool Send(GarrevexMessage message)
        {
            try
            {
                // The frame is built outside the lock, so the lock is held only for the write.
                byte[] bytes = message.GetByteArray();
                lock (portLocker)
                {
                    if (port == null || !port.IsOpen)
                        return false;
                    port.Write(bytes, 0, bytes.Length);
                }
                EventMessageSend?.Invoke(this, message);
                return true;
            }
            catch (Exception ex)
            {
                log.Error("[RS232CONNECTION] Send |" + Name + "|", ex);
                lostConnection();
                return false;
            }
        }

        protected override List<GarrevexMessage> Receive()
        {
            byte[] bytes = null;
            try
            {
                lock (portLocker)
                {
                    if (port != null && port.IsOpen && port.BytesToRead > 0)
                    {
                        // Read may return fewer bytes than BytesToRead reported, so the buffer is
                        // cut to the count read: 10 reported and 7 read gives 7 bytes.
                        bytes = new byte[port.BytesToRead];
                        bytes = bytes.Take(port.Read(bytes, 0, bytes.Length)).ToArray();
                    }
                }
            }
            catch (TimeoutException)
            {
            }
            catch (Exception ex)
            {
                log.Error("[RS232CONNECTION] Receive |" + Name + "|", ex);
                lostConnection();
            }

            if (bytes != null && bytes.Length > 0)
            {
                // Only the first data after opening moves CONNECTED to ESTABLISHED, so
                // EventConnectionEstablished fires once per connect.
                if (State == enmConnectionState.CONNECTED)
                {
                    State = enmConnectionState.ESTABLISHED;
                    EventConnectionEstablished?.Invoke(this);
                }
                EventConnectionRawData?.Invoke(this, bytes);
                foreach (byte b in bytes)
                    frameDecoder.Process(b);
            }
            // Always null, because frames complete inside the decoder and may span several calls.
            return null;
        }

        protected override void Update()
        {
            switch (State)
            {
                case enmConnectionState.CONNECTED:
                case enmConnectionState.ESTABLISHED:
                    bool open;
                    lock (portLocker)
                        open = port != null && port.IsOpen;
                    // A port that closed by itself, for example when the device was unplugged, is
                    // treated as a lost connection.
                    if (!open)
                        lostConnection();
                    break;
                case enmConnectionState.ERROR:
                case enmConnectionState.TIMEOUT:
                    // An ERROR from lostConnection is reset to NOT_CONNECTED on the next Update,
                    // so a later Connect opens the port anew.
                    Disconnect();
                    break;
            }
        }

        private void lostConnection()
        {
            lock (portLocker)
                closePort();
            State = enmConnectionState.ERROR;
            EventConnectionLost?.Invoke(this);
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
