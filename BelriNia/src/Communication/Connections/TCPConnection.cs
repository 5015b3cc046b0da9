/*
 * TCP transport for GarrevexMessage traffic, driven by a connection state machine. Connect starts
 * a throttled asynchronous connect, and Update advances the state: it probes idle links, declares
 * timeouts and reconnects while shouldBeConnected is set. Receive reads raw bytes, raises them as
 * an event and feeds the hex-decoded bytes to the frame decoder. Send writes each message as "--"
 * plus hex ASCII plus a line end. The shared tcpClient is always accessed under tcpClientLocker,
 * and closeTcpClient nulls it. Instances come from GetConnection, which returns the existing
 * object for an address and port if one exists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Net;
using System.Management;
using log4net;
using System.Net.NetworkInformation;
using BelriNia.Tools.Types;
using BelriNia.Tools.Converters;
using System.Diagnostics;
using BelriNia.Tools;

namespace BelriNia.Communication.Connections
{
    public class TCPConnection : Connection
    {
        public delegate void EventUdpPacketReceivedDelegate(UdpConnection conn, IPEndPoint ipEnd);
        public event EventUdpPacketReceivedDelegate EventUdpPacketReceived = null;

        /// <summary>
        /// The current client. Connect replaces it with a fresh one on each attempt and
        /// closeTcpClient sets it to null, so code that reads it must check for null under
        /// tcpClientLocker.
        /// </summary>
        private TcpClient tcpClient = new TcpClient();

        /// <summary>
        /// Guards every read and replacement of tcpClient. It is taken by Connect, Update, Receive,
        /// Send, ConnectCallback and closeTcpClient.
        /// </summary>
        private TryLock tcpClientLocker = new TryLock("TcpConnection.tcpClientLocker");

        /// <summary>
        /// Makes whole Connect calls run one at a time, so two callers cannot both start an attempt
        /// from the same state.
        /// </summary>
        private TryLock connectLocker = new TryLock("TcpConnection.connectLocker");

        /// <summary>
        /// Used whenever an address carries no ":port" part.
        /// </summary>
        public static readonly int GARREVEX_STD_PORT = 8080;
        /// <summary>
        /// Has two uses. In Connect it counts connect attempts, with a limit of six. In the
        /// CONNECTED state of Update it counts probes sent, with a limit of twelve. ConnectCallback
        /// resets it on success, and so does the NOT_CONNECTED state.
        /// </summary>
        private int connectCount;
        /// <summary>
        /// Set by Connect and cleared by Disconnect. Update reads it in TIMEOUT or ERROR to choose
        /// between reconnecting and shutting down.
        /// </summary>
        private bool shouldBeConnected;

        /// <summary>
        /// Measures time since the last probe was sent or the last data was read. Receive restarts
        /// it on every read.
        /// </summary>
        private Stopwatch swLastSend = new Stopwatch();

        /// <summary>
        /// Runs from the start of the current connect attempt. Connect uses it for the one-second
        /// throttle, the five-second connect timeout and the ten-second back-off.
        /// </summary>
        private Stopwatch swConnectingTimeout = new Stopwatch();

        private List<GarrevexMessage> rxMessages = new List<GarrevexMessage>();
        /// <summary>
        /// Chooses the connect strategy. When true, Connect only sets CONNECTING and Update
        /// connects synchronously. When false, Connect runs the throttled BeginConnect logic.
        /// </summary>
        private static bool NEW_METHOD = false;
        private DateTime lastConnectRequest = DateTime.MinValue;

        public override event EventConnectionChangedDelegate EventConnectionEstablished;
        public override event EventConnectionChangedDelegate EventConnectionLost;
        public override event EventConnectionChangedDelegate EventConnectionUnavailable;
        public override event EventMessageDelegate EventMessageSend;
        public override event EventConnectionRawDataDelegate EventConnectionRawData;

        #region Properties

        /// <summary>
        /// Has no trailing space, unlike Name, so GetConnection inserts the space itself when
        /// matching.
        /// </summary>
        public static string Prefix
        {
            get
            {
                return "TCP:";
            }
        }

        /// <summary>
        /// Can hold a host name as well as a dotted address. Stays null if a constructor received
        /// null.
        /// </summary>
        public String IpAddress { get; private set; }

        /// <summary>
        /// Stays 0 when the two-argument constructor receives a port of zero or less.
        /// </summary>
        public int Port { get; private set; }

        [XmlIgnore]
        public override String Name
        {
            get
            {
                // Doubles as the identity key in GetConnection, for example "TCP: host:8080".
                return "TCP: " + IpAddress + ":" + Port.ToString();
            }
        }

        #endregion Properties

        /// <summary>
        /// Registry filled by GetConnection and created on first use. DisconnectAll walks it.
        /// </summary>
        private static List<TCPConnection> _instances;

        /// <summary>
        /// Splits at the first colon and parses the rest as the port, so "host:9000" gives port
        /// 9000. A non-numeric port throws FormatException. Null leaves IpAddress null and Port 0.
        /// </summary>
        protected TCPConnection(string ipAddress)
        {
            if (ipAddress != null)
            {
                if (ipAddress.Contains(":"))
                {
                    this.IpAddress = ipAddress.Substring(0, ipAddress.IndexOf(':'));
                    this.Port = Int32.Parse(ipAddress.Substring(ipAddress.IndexOf(':') + 1));
                }
                else
                {
                    this.IpAddress = ipAddress;
                    this.Port = GARREVEX_STD_PORT;
                }
            }
        }
        protected TCPConnection(string ipAddress, int port)
        {
            if (ipAddress != null)
            {
                this.IpAddress = ipAddress;
            }
            if (port > 0)
            {
                this.Port = port;
            }
        }

        /// <summary>
        /// Returns true when a connect attempt was started, when a connecting client is already up,
        /// or when already connected. It returns false when throttled or disconnecting, and also on
        /// exception.
        /// </summary>
        public override bool Connect()
        {
            Boolean returnValue = false;
            // Set before anything else, so Update keeps reconnecting after later failures even if
            // this call does nothing.
            shouldBeConnected = true;

            if (NEW_METHOD)
            {
                lastConnectRequest = DateTime.Now;

                this.State = enmConnectionState.CONNECTING;
                if (Active == false)
                {
                    Start();
                }

                return true;
            }

            try
            {
                connectLocker.Lock(
                    delegate ()
                    {
                        switch (State)
                        {
                            // A pending disconnect is cancelled into NOT_CONNECTED and false is
                            // returned, so the next Connect call can start a real attempt.
                            case enmConnectionState.DISCONNECTING:
                                State = enmConnectionState.NOT_CONNECTED;
                                returnValue = false;
                                break;

                            case enmConnectionState.NOT_CONNECTED:
                            case enmConnectionState.TIMEOUT:
                            case enmConnectionState.ERROR:
                                // Allows at most one attempt per second. A call 400 ms after the
                                // previous attempt started does nothing and returns false.
                                if ((swConnectingTimeout.IsRunning == false) || (swConnectingTimeout.ElapsedMilliseconds > 1000))
                                {
                                    // Six attempts are allowed back to back. After that the else
                                    // branch below holds the state in ERROR.
                                    if (this.connectCount < 6)
                                    {
                                        // The old client is closed first because a new TcpClient
                                        // replaces it; a late ConnectCallback still gets its own
                                        // client through AsyncState.
                                        this.closeTcpClient();

                                        // An empty or null address starts nothing, leaves
                                        // connectCount unchanged and returns false.
                                        if ((IpAddress != null) && (IpAddress != ""))
                                        {
                                            this.tcpClientLocker.Lock(() =>
                                            {
                                                this.tcpClient = new TcpClient();
                                                this.tcpClient.NoDelay = true;
                                                this.tcpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Debug, true);

                                                // Reset followed by Start restarts the attempt clock
                                                // from zero for the throttle and timeout checks.
                                                this.swConnectingTimeout.Reset();
                                                this.swConnectingTimeout.Start();

                                                this.connectCount++;
                                                State = enmConnectionState.CONNECTING;

                                                Connection.log.Info("[TCPCONNECTION] Connecting |" + this.ToString() + "|");
                                                // Passes the new client as state, so ConnectCallback
                                                // completes exactly the client this attempt created.
                                                this.tcpClient.BeginConnect(IpAddress, Port, new AsyncCallback(ConnectCallback), this.tcpClient);
                                            });
                                            returnValue = true;
                                        }
                                    }
                                    else
                                    {
                                        // The stopwatch keeps running from the sixth attempt, so
                                        // once ten seconds have passed since that attempt began,
                                        // connectCount returns to 0. The next call that passes the
                                        // one-second check then tries again.
                                        State = enmConnectionState.ERROR;

                                        if (this.swConnectingTimeout.IsRunning == false)
                                        {
                                            this.swConnectingTimeout.Reset();
                                            this.swConnectingTimeout.Start();
                                        }
                                        if (this.swConnectingTimeout.ElapsedMilliseconds > 10 * 1000)
                                        {
                                            this.connectCount = 0;
                                        }
                                    }
                                }

                                break;

                            case enmConnectionState.CONNECTING:
                                // True is returned only when the OS lists this client's connection
                                // as Established.
                                this.tcpClientLocker.Lock(() =>
                                {
                                    if ((this.tcpClient != null) && isClientConnected(this.tcpClient))
                                    {
                                        returnValue = true;
                                    }
                                    // ConnectCallback stops and zeroes this stopwatch on success.
                                    // Elapsed time over five seconds therefore means the attempt
                                    // never completed, so the client is closed and the state
                                    // returns to NOT_CONNECTED.
                                    if (this.swConnectingTimeout.ElapsedMilliseconds > 5000)
                                    {
                                        Connection.log.Info("[TCPCONNECTION] Connecting timeout |" + this.ToString() + "|");
                                        closeTcpClient();
                                        State = enmConnectionState.NOT_CONNECTED;
                                    }
                                });

                                break;

                            case enmConnectionState.CONNECTED:
                            case enmConnectionState.ESTABLISHED:
                                {
                                    // Already connected: Start is called only when Connected is
                                    // false, and true is returned either way.
                                    if (Connected == false)
                                    {
                                        Start();
                                    }
                                    returnValue = true;
                                }
                                break;

                            default:
                                returnValue = false;
                                break;
                        }
                    });
            }
            catch (Exception ex)
            {
                Connection.log.Error("[TCPCONNECTION] Connect exception", ex);
                return false;
            }

            return returnValue;
        }

        /// <summary>
        /// Always clears shouldBeConnected, so a later TIMEOUT or ERROR in Update goes to
        /// DISCONNECTING instead of reconnecting.
        /// </summary>
        public override bool Disconnect()
        {
            shouldBeConnected = false;
            if (State == enmConnectionState.NOT_CONNECTED)
            {
                return true; ;
            }

            try
            {
                State = enmConnectionState.DISCONNECTING;

                // closeTcpClient sets tcpClient to null, which lets the DISCONNECTING branch of
                // Update move on to NOT_CONNECTED.
                closeTcpClient();

                return true;
            }
            catch (Exception ex)
            {
                Connection.log.Error("[TCPCONNECTION] Disconnect exception", ex);
                return false;
            }
        }

        /// <summary>
        /// Builds a GarrevexMessage from two fixed values with retries off and queues it through
        /// SendMessage. Update sends it as a probe whenever the link has been idle.
        /// </summary>
        private void sendConnectMessage()
        {
            GarrevexMessage msg = new GarrevexMessage(0x3EA, 0x7FFC);
            msg.Retry = false;
            SendMessage(msg);
        }
        /// <summary>
        /// Each call advances the state machine by one step, and the NEW_METHOD flag picks which of
        /// the two machines runs.
        /// </summary>
        protected override void Update()
        {
            if (NEW_METHOD)
            {


                switch (State)
                {
                    case enmConnectionState.CONNECTING:


                        // create tcp connection object
                        if (this.tcpClient == null)
                        {
                            this.tcpClient = new TcpClient();
                            this.tcpClient.NoDelay = true;
                            this.tcpClient.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Debug, true);
                            // Returns after creating the client, so the connect itself is tried on
                            // the next Update.
                            break;
                        }

                        // if connected -> connected state
                        if (tcpClient.Connected == true)
                        {
                            this.State = enmConnectionState.CONNECTED;
                        }
                        else
                        {
                            try
                            {
                                // Blocking connect whose failures are swallowed, so a failed
                                // attempt is simply repeated on the next Update while the state
                                // stays CONNECTING.
                                this.tcpClient.Connect(IpAddress, Port);
                            }
                            catch (Exception)
                            {

                            }
                        }
                        break;
                    case enmConnectionState.CONNECTED:
                    case enmConnectionState.ESTABLISHED:

                        // A probe goes out whenever nothing has been received and nothing sent for
                        // 500 ms, with no extra throttle in this path.
                        if (this.LastRxMessage.AddMilliseconds(500) < DateTime.Now)
                        {
                            if (this.LastTxMessage.AddMilliseconds(500) < DateTime.Now)
                            {
                                sendConnectMessage();
                            }
                        }

                        // A missing client, or one the OS no longer lists as Established, moves
                        // the state to ERROR.
                        if (this.tcpClient != null)
                        {
                            if (isClientConnected(tcpClient) == false)
                            {
                                this.State = enmConnectionState.ERROR;
                            }
                        }
                        else
                        {
                            this.State = enmConnectionState.ERROR;
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {



                switch (this.State)
                {
                    case enmConnectionState.CONNECTED:
                        // Sends a probe every 500 ms while waiting for the first data. Receive
                        // moves the state to ESTABLISHED as soon as bytes arrive, which ends this
                        // counting.
                        if ((swLastSend.IsRunning == false) || (swLastSend.ElapsedMilliseconds > 500))
                        {
                            sendConnectMessage();
                            swLastSend.Reset();
                            swLastSend.Start();
                            connectCount++;
                        }
                        // ConnectCallback set connectCount to 0, so the thirteenth probe without a
                        // reply, about six seconds after connecting, gives TIMEOUT.
                        if (connectCount > 12)
                        {
                            State = enmConnectionState.TIMEOUT;
                            Connection.log.Error("[TCPCONNECTION] Timeout UPDATE connectcount ");
                        }
                        break;

                    case enmConnectionState.ESTABLISHED:
                        // Each ESTABLISHED tick checks, in order, that the client exists, that it
                        // has a socket and that the OS lists the connection as Established. Any
                        // failure gives ERROR and raises EventConnectionLost.
                        this.tcpClientLocker.Lock(() =>
                        {
                            if (this.tcpClient != null)
                            {
                                if (this.tcpClient.Client != null)
                                {
                                    if (isClientConnected(tcpClient))
                                    {
                                        IPEndPoint remoteEndPoint = tcpClient.Client.RemoteEndPoint as IPEndPoint;
                                        IPAddress configuredAddress;
                                        // If the socket is attached to a different endpoint than
                                        // the configured one, the link is dropped but
                                        // shouldBeConnected is set back and the state is set to
                                        // ERROR so that a reconnect follows. A configured host
                                        // name is checked by port only.
                                        if ((remoteEndPoint == null) || (remoteEndPoint.Port != this.Port) ||
                                            (IPAddress.TryParse(this.IpAddress, out configuredAddress) && !remoteEndPoint.Address.Equals(configuredAddress)))
                                        {
                                            Disconnect();
                                            shouldBeConnected = true;
                                            State = enmConnectionState.ERROR;
                                        }
                                        else
                                        {
                                            // A probe needs 500 ms with nothing received and
                                            // nothing sent, and also two seconds since swLastSend
                                            // was restarted. An idle link therefore carries one
                                            // probe at most every two seconds.
                                            if (this.LastRxMessage.AddMilliseconds(500) < DateTime.Now)
                                            {
                                                if (this.LastTxMessage.AddMilliseconds(500) < DateTime.Now)
                                                {
                                                    if ((swLastSend.IsRunning == false) || (swLastSend.ElapsedMilliseconds > 2000))
                                                    {
                                                        swLastSend.Reset();
                                                        swLastSend.Start();
                                                        sendConnectMessage();
                                                    }
                                                }
                                            }

                                            // Ten seconds without received data counts as lost:
                                            // TIMEOUT is set and EventConnectionLost is raised,
                                            // and the next Update closes the client and reconnects
                                            // if required.
                                            if (this.LastRxMessage.AddSeconds(10) < DateTime.Now)
                                            {
                                                switch (State)
                                                {
                                                    case enmConnectionState.CONNECTED:
                                                    case enmConnectionState.ESTABLISHED:

                                                        State = enmConnectionState.TIMEOUT;
                                                        Connection.log.Error("[TCPCONNECTION] Timeout UPDATE lastRxMessage > 10 sec ");
                                                        if (EventConnectionLost != null)
                                                        {
                                                            EventConnectionLost(this);
                                                        }
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Connection.log.Error("[TCPCONNECTION] Timeout UPDATE not connected ");
                                        State = enmConnectionState.ERROR;
                                        if (EventConnectionLost != null)
                                        {
                                            EventConnectionLost(this);
                                        }
                                    }
                                }
                                else
                                {
                                    Connection.log.Error("[TCPCONNECTION] No Client in tcpClient");
                                    State = enmConnectionState.ERROR;
                                    if (EventConnectionLost != null)
                                    {
                                        EventConnectionLost(this);
                                    }
                                }
                            }
                            else
                            {
                                Connection.log.Error("[TCPCONNECTION] No tcpClient");
                                State = enmConnectionState.ERROR;
                                if (EventConnectionLost != null)
                                {
                                    EventConnectionLost(this);
                                }
                            }


                        });
                        break;

                    case enmConnectionState.TIMEOUT:
                    case enmConnectionState.ERROR:
                        // The client is always closed first. Connect then builds a new one,
                        // subject to its throttle and its six-attempt limit.
                        this.closeTcpClient();

                        if (shouldBeConnected == true)
                        {
                            Connect();
                        }
                        else
                        {
                            State = enmConnectionState.DISCONNECTING;
                        }
                        break;

                    case enmConnectionState.DISCONNECTING:
                        // A client that is still connected is closed here, and the following
                        // Update then sees null and sets NOT_CONNECTED.
                        this.tcpClientLocker.Lock(() =>
                        {
                            if (this.tcpClient != null)
                            {
                                if (isClientConnected(this.tcpClient))
                                {
                                    closeTcpClient();
                                }
                            }
                            else
                            {
                                State = enmConnectionState.NOT_CONNECTED;
                            }
                        });
                        break;
                    case enmConnectionState.NOT_CONNECTED:
                        // Clears the probe timer and the counter so the next connection starts
                        // from zero.
                        swLastSend.Reset();
                        this.connectCount = 0;
                        break;
                }
            }
        }

        /// <summary>
        /// Reads only in CONNECTED or ESTABLISHED. It never blocks on an empty socket because it
        /// reads only when Available reports data.
        /// </summary>
        protected override List<GarrevexMessage> Receive()
        {
            List<GarrevexMessage> messages = null;
            byte[] receivedBytes;

            try
            {
                switch (State)
                {
                    case enmConnectionState.CONNECTED:
                    case enmConnectionState.ESTABLISHED:
                        receivedBytes = null;

                        this.tcpClientLocker.Lock(() =>
                        {
                            if ((this.tcpClient != null) && (isClientConnected(this.tcpClient)))
                            {
                                try
                                {
                                    // Read timeout of 5 ms, so a read that finds less data than
                                    // expected returns quickly instead of holding tcpClientLocker.
                                    this.tcpClient.ReceiveTimeout = 5;
                                    if (this.tcpClient.Available > 0)
                                    {
                                        // Incoming data counts as activity, so the two-second
                                        // probe spacing in Update restarts from here.
                                        this.swLastSend.Reset();
                                        this.swLastSend.Start();
                                        // EventConnectionEstablished fires only on the move into
                                        // ESTABLISHED, not on every read.
                                        if (State != enmConnectionState.ESTABLISHED)
                                        {
                                            this.State = enmConnectionState.ESTABLISHED;
                                            if (EventConnectionEstablished != null)
                                            {
                                                this.EventConnectionEstablished(this);
                                            }
                                        }

                                        this.State = enmConnectionState.ESTABLISHED;
                                        byte[] buffer = new byte[this.tcpClient.ReceiveBufferSize];
                                        // Read can return fewer bytes than ReceiveBufferSize, so
                                        // exactly bytesRead bytes are copied out.
                                        int bytesRead = this.tcpClient.GetStream().Read(buffer, 0, this.tcpClient.ReceiveBufferSize);

                                        receivedBytes = new byte[bytesRead];
                                        Array.Copy(buffer, receivedBytes, bytesRead);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Connection.log.Error("|TCPCONNECTION| RX exception", ex);

                                    messages = null;
                                }
                            }
                        });

                        // Handlers of EventConnectionRawData get the bytes as read from the
                        // socket, before any decoding. The events run outside tcpClientLocker.
                        if (receivedBytes != null)
                        {
                            if (this.EventConnectionRawData != null)
                            {
                                this.EventConnectionRawData(this, receivedBytes);
                            }

                            byte[] buffer;
                            buffer = HexASCIIConverter.Decode(receivedBytes);

                            List<byte> received = new List<byte>();

                            foreach (byte b in buffer)
                            {
                                // Decoded bytes are fed to frameDecoder one at a time. Bytes for
                                // which Process returns false are collected in received.
                                if (!frameDecoder.Process(b))
                                {
                                    received.Add(b);
                                }
                            }
                        }

                        break;
                }
            }
            catch
            {
                messages = null;
            }
            return messages;
        }

        /// <summary>
        /// Returns true once the write has been started, not when it finishes. Completion or
        /// failure is reported later through the write callback. A null client returns false with
        /// no state change.
        /// </summary>
        protected override bool Send(GarrevexMessage m)
        {
            Boolean returnValue = false;
           
            
                this.tcpClientLocker.Lock(() =>
                {
                    try
                    {
                        if (this.tcpClient != null)
                        {
                            if (isClientConnected(this.tcpClient))
                            {
                                NetworkStream stream = this.tcpClient.GetStream();

                                if (stream.CanWrite)
                                {
                                    try
                                    {
                                        byte[] buffer;
                                        // Wire form is "--", then the hex ASCII of the message
                                        // bytes, then the two line-end bytes below. An n-byte
                                        // payload therefore becomes 2 + Encode length + 2 bytes.
                                        buffer = this.encodeMessage(m.GetByteArray());

                                        Array.Resize<byte>(ref buffer, buffer.Length + 2);
                                        buffer[buffer.Length - 2] = 0x0A; // \n
                                        buffer[buffer.Length - 1] = 0x0D; // \r

                                        // The message is passed as state so SendCallback can raise
                                        // EventMessageSend for it. A failed EndWrite only sets
                                        // ERROR, and Update then handles the reconnect.
                                        stream.BeginWrite(buffer, 0, buffer.Length, new AsyncCallback(ar =>
                                        {
                                            try
                                            {
                                                stream.EndWrite(ar);
                                            }
                                            catch (Exception writeEx)
                                            {
                                                Connection.log.Error("[TcpConnection] Exception during Send", writeEx);
                                                State = enmConnectionState.ERROR;
                                                return;
                                            }
                                            SendCallback(ar);
                                        }), m);
                                        returnValue = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        // A synchronous failure while starting the write sets
                                        // ERROR, raises EventConnectionLost and closes the client.
                                        Connection.log.Error("[TcpConnection] Exception during Send", ex);
                                        State = enmConnectionState.ERROR;

                                        if (this.EventConnectionLost != null)
                                        {
                                            this.EventConnectionLost(this);
                                        }

                                        closeTcpClient();
                                    }
                                }
                                else
                                {
                                    // Same handling when the stream is not writable or the OS no
                                    // longer lists the connection, so Update reconnects if
                                    // shouldBeConnected is set.
                                    State = enmConnectionState.ERROR;
                                    if (EventConnectionLost != null)
                                    {
                                        this.EventConnectionLost(this);
                                    }
                                    closeTcpClient();
                                    Connection.log.Error("[TcpConnection] WriteData() - Can't write to stream");
                                }
                            }
                            else
                            {
                                State = enmConnectionState.ERROR;
                                if (this.EventConnectionLost != null)
                                {
                                    this.EventConnectionLost(this);
                                }
                                closeTcpClient();
                                Connection.log.Error("[TcpConnection] WriteData() - Cannot write data to TCP socket, not connected..");
                            }
                        }
                    }
                    catch
                    {
                    }

                });
            

            return returnValue;
        }

        /// <summary>
        /// Reached only after EndWrite succeeded. EventMessageSend is raised only when the state is
        /// the GarrevexMessage passed to BeginWrite.
        /// </summary>
        private void SendCallback(IAsyncResult asyncResult)
        {
            if ((asyncResult.IsCompleted == true) && (asyncResult.AsyncState is GarrevexMessage))
            {
                GarrevexMessage m = (GarrevexMessage)asyncResult.AsyncState;
                if (this.EventMessageSend != null)
                {
                    this.EventMessageSend(this, m);
                }
            }
        }

        private void ReceiveCallback(IAsyncResult asyncResult)
        {
        }

        /// <summary>
        /// Finishes the BeginConnect started in Connect. It uses the client carried in AsyncState,
        /// which can differ from the current tcpClient if that has since been replaced.
        /// </summary>
        private void ConnectCallback(IAsyncResult asyncResult)
        {
            TcpClient tcpClient;
            try
            {
                if (asyncResult.AsyncState is TcpClient)
                {
                    tcpClient = asyncResult.AsyncState as TcpClient;

                    this.tcpClientLocker.Lock(() =>
                    {
                        try
                        {
                            // A client whose socket is already gone, for example closed after the
                            // five-second timeout, gives ERROR instead of completing.
                            if (tcpClient.Client != null)
                            {
                                // EndConnect throws if the connect failed, which leads to ERROR in
                                // the catch below.
                                tcpClient.EndConnect(asyncResult);
                                // Resetting here makes the CONNECTED branch of Update count probes
                                // from zero.
                                this.connectCount = 0;

                                State = enmConnectionState.CONNECTED;

                                // Reset also stops the stopwatch, so the five-second connecting
                                // timeout cannot fire after success, and the next Connect passes
                                // the one-second check at once.
                                this.swConnectingTimeout.Reset();

                                if (Active == false)
                                {

                                    Start();
                                }
                            }
                            else
                            {
                                State = enmConnectionState.ERROR;
                                Connection.log.Error("[RealTcpConnection] No TCP client in connecting, " + this.ToString());
                            }
                        }
                        catch (Exception ex)
                        {
                            State = enmConnectionState.ERROR;
                            Connection.log.Error("[RealTcpConnection] Exception during Connect " + this.ToString(), ex);
                        }
                    });
                }
                else
                {
                    // An unexpected state object, or any outer exception, reports NOT_CONNECTED
                    // through EventConnectionUnavailable instead of ERROR.
                    State = enmConnectionState.NOT_CONNECTED;
                    if (this.EventConnectionUnavailable != null)
                    {
                        this.EventConnectionUnavailable(this);
                    }
                }
            }
            catch
            {
                State = enmConnectionState.NOT_CONNECTED;
                if (this.EventConnectionUnavailable != null)
                {
                    this.EventConnectionUnavailable(this);
                }
            }
        }

        /// <summary>
        /// Prepends two '-' bytes to the hex ASCII form of the data. Send adds the line end
        /// afterwards.
        /// </summary>
        private byte[] encodeMessage(byte[] data)
        {
            byte[] hex = HexASCIIConverter.Encode(data);
            byte[] buffer = new byte[hex.Length + 2];

            buffer[0] = (byte)'-';
            buffer[1] = (byte)'-';

            Array.Copy(hex, 0, buffer, 2, hex.Length);

            return buffer;
        }

        /// <summary>
        /// Errors while closing are ignored. The finally block sets tcpClient to null in every
        /// case, so callers can always rely on a null client after this call.
        /// </summary>
        private void closeTcpClient()
        {
            this.tcpClientLocker.Lock(() =>
            {
                try
                {
                    if (this.tcpClient != null)
                    {
                        if (this.tcpClient.Client != null)
                        {
                            this.tcpClient.Client.Close();
                        }
                        this.tcpClient.Close();
                    }
                }
                catch
                {
                }
                finally
                {
                    this.tcpClient = null;
                }
            });
        }

        /// <summary>
        /// Checks the OS table of active TCP connections for the entry whose local and remote
        /// endpoints both match this client's socket. Only an entry in the Established state gives
        /// true. No matching entry, or a client without a socket, gives false.
        /// </summary>
        private static bool isClientConnected(TcpClient client)
        {
            IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();

            foreach (TcpConnectionInformation c in ipProperties.GetActiveTcpConnections())
            {
                TcpState stateOfConnection = c.State;

                if ((client.Client != null) && (c.LocalEndPoint.Equals(client.Client.LocalEndPoint) && c.RemoteEndPoint.Equals(client.Client.RemoteEndPoint)))
                {
                    if (stateOfConnection == TcpState.Established)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            return false;
        }

        #region Overridden methodes

        public override string ToString()
        {
            return this.Name;
        }

        #endregion Overridden methodes

        #region Static methodes

        /// <summary>
        /// Normalizes the name to "address:port" and returns the registered instance with that
        /// Name, creating and registering one if none exists. "TCP: host" becomes "host:8080" and
        /// is matched against "TCP: host:8080". An empty name returns null.
        /// </summary>
        public static TCPConnection GetConnection(String name)
        {
            string tmpName = name;
            if (tmpName.Contains(Prefix) == true)
            {
                // The prefix is removed wherever it occurs, so "TCP:host" and "host" lead to the
                // same instance.
                tmpName = tmpName.Replace(Prefix, String.Empty).Trim();
            }

            if (tmpName.Trim() == "")
            {
                return null;
            }

            if (tmpName.Contains(":") == false)
            {
                // Adds the default port so "host" and "host:8080" share one instance.
                tmpName = tmpName + ":" + GARREVEX_STD_PORT.ToString();
            }

            if (_instances == null)
            {
                _instances = new List<TCPConnection>();
            }
            
            foreach (TCPConnection tcpCon in _instances)
            {
                // Prefix has no trailing space but Name does, so the space is inserted here for
                // the comparison to match.
                String tcpName = Prefix + " " + tmpName;
                if (tcpCon.Name == tcpName)
                {
                    return tcpCon;
                }
            }

            // The constructor splits the normalized name again, so a non-numeric port throws from
            // here before anything is registered.
            TCPConnection newTcpConn = new TCPConnection(tmpName);
            _instances.Add(newTcpConn);

            return newTcpConn;
        }

        /// <summary>
        /// Calls Disconnect on every registered instance, which clears shouldBeConnected for each.
        /// Nothing happens before the first GetConnection call.
        /// </summary>
        public static void DisconnectAll()
        {
            if (_instances == null)
            {
                return;
            }

            foreach(TCPConnection tcpCon in _instances)
            {
                tcpCon.Disconnect();
            } 
        }

        #endregion Static methodes
    }
}
