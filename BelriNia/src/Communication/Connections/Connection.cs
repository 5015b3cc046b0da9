/*
 * Runs a background communication loop for a message link whose transport comes from subclasses
 * through Connect, Disconnect, Send, Receive and Update. Each pass calls Update and, while
 * CONNECTED or ESTABLISHED, makes at most one Send call for a queued message and polls Receive at
 * a set interval. Decoded frames come back through the FrameDecoder event, go to the retry
 * manager, and are queued for a separate report thread that raises EventMessageReceived off the
 * communication thread. Frames on a reserved password link set the password flags that gate
 * SendMessage. Static helpers pick a concrete connection type by its public static Prefix and call
 * its static GetConnection or DisconnectAll by reflection.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using System.Reflection;
using log4net;
using System;

namespace BelriNia.Communication.Connections
{
    public abstract class Connection
    {
        /// <summary>
        /// Link value that marks incoming password frames in frameDecoder_EventMessageDecoded; the
        /// password reply goes out on this value plus 0x8000.
        /// </summary>
        private static readonly ushort LINK_TCP_PASSWORD = 0x7FFD;
        protected static readonly log4net.ILog log = LogManager.GetLogger(typeof(Connection));

        /// <summary>
        /// Created in the constructor. Every message accepted by SendMessage and every decoded
        /// frame passes through it, the loop ticks it once per pass, and it is cleared when the
        /// loop starts and in FlushTx.
        /// </summary>
        private MessageRetryManager retryMngr = null;

        public abstract event EventMessageDelegate EventMessageSend;
        public abstract event EventConnectionChangedDelegate EventConnectionUnavailable;
        public abstract event EventConnectionChangedDelegate EventConnectionEstablished, EventConnectionLost;

        protected FrameDecoder frameDecoder = new FrameDecoder();
        /// <summary>
        /// Outgoing queue. SendMessage uses the default priority or priority 1, and password
        /// replies use priority 2.
        /// </summary>
        private PriorityQueue<GarrevexMessage> txMessages = new PriorityQueue<GarrevexMessage>();

        /// <summary>
        /// Time since the last successful Send; the loop only dequeues once it exceeds
        /// TransmitInterval or the watch is stopped.
        /// </summary>
        private Stopwatch swTransmitInterval = new Stopwatch();
        /// <summary>
        /// Time since the last Receive poll, compared with ReceiveInterval.
        /// </summary>
        private Stopwatch swReceiveInterval = new Stopwatch();
        /// <summary>
        /// The _sec counters count the current second; the loop copies them into the _last_sec
        /// fields and zeroes them about once a second. The rx count rises when the report thread
        /// dequeues a message.
        /// </summary>
        private int tx_message_count_sec = 0;
        private int tx_message_count_last_sec = 0;
        private int rx_message_count_sec = 0;
        private int rx_message_count_last_sec = 0;
        /// <summary>
        /// Holds decoded messages for the report thread; it is enqueued and dequeued only inside
        /// receivedMessagesLocker.Lock.
        /// </summary>
        private Queue<GarrevexMessage> receivedMessages = new Queue<GarrevexMessage>();
        private TryLock receivedMessagesLocker = new TryLock("Connection.receivedMessages");
        /// <summary>
        /// Report thread, started on demand by the decoder handler and set back to null by itself,
        /// under the lock, once the queue is empty.
        /// </summary>
        private System.Threading.Thread reportMessages = null;

        private System.Threading.Thread commThread = null;

        public delegate void EventMessageDelegate(Connection conn, GarrevexMessage m);
        public event EventMessageDelegate EventMessageReceived;

        public delegate void EventConnectionRawDataDelegate(Connection connection, byte[] bytes);
        public virtual event EventConnectionRawDataDelegate EventConnectionRawData;

        public delegate void EventConnectionStateChangedDelegate(Connection conn, enmConnectionState state);
        public event EventConnectionStateChangedDelegate EventConnectionStateChanged;

        public enum enmConnectionState
        {
            NOT_CONNECTED, CONNECTING, CONNECTED, ESTABLISHED, TIMEOUT, ERROR, DISCONNECTING, ALREADY_BUSY, DOESNT_EXIST
        }

        /// <summary>
        /// Checked by the communication loop on every pass; Start sets it, and Stop or the
        /// NOT_CONNECTED state clears it, which ends the loop after the current pass.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool Active
        {
            get;
            private set;
        }

        [XmlIgnore]
        public enmConnectionState State
        {
            get;
            protected set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int TxCount => txMessages.Count;

        [System.Xml.Serialization.XmlIgnore]
        public int MaxMessageBurst
        {
            get;
            protected set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int WaitTime
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int ReceiveInterval
        {
            get;
            protected set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int TransmitInterval
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool Connecting => State == enmConnectionState.CONNECTING;

        [System.Xml.Serialization.XmlIgnore]
        public bool Connected
        {
            // A leftover CONNECTED state reads as false here once the communication thread has
            // died or was never started.
            get
            {
                if (commThread != null)
                {
                    if (commThread.IsAlive == false)
                        return false;
                }
                else
                    return false;

                return State == enmConnectionState.CONNECTED || State == enmConnectionState.ESTABLISHED;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        protected DateTime LastRxMessage
        {
            get;
            private set;
        }

        [System.Xml.Serialization.XmlIgnore]
        protected DateTime LastTxMessage
        {
            get;
            private set;
        }

        /// <summary>
        /// Activity timestamp for the idle watchdog: the loop calls Disconnect once 60 seconds pass
        /// without a refresh. Start refreshes it, and so does SendMessage for messages not created
        /// by this connection's own type.
        /// </summary>
        protected DateTime ck = DateTime.Now;

        [System.Xml.Serialization.XmlIgnore]
        public string Password
        {
            get;
            set;
        }

        /// <summary>
        /// Becomes true when the first password frame arrives and is reset when the loop sees
        /// CONNECTING.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PasswordRequired
        {
            get;
            private set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool PasswordAccepted
        {
            get;
            private set;
        }

        [System.Xml.Serialization.XmlIgnore]
        public int RetryCount
        {
            get
            {
                if (retryMngr != null)
                    return retryMngr.Count;

                return 0;
            }
        }

        /// <summary>
        /// The decoder handler is hooked before any frame can be decoded. The intervals and
        /// WaitTime are milliseconds, since they are compared with Stopwatch.ElapsedMilliseconds
        /// and passed to Thread.Sleep.
        /// </summary>
        protected Connection()
        {
            frameDecoder.EventMessageDecoded += new FrameDecoder.EventMessageDelegate(frameDecoder_EventMessageDecoded);
            TransmitInterval = 10;
            ReceiveInterval = 5;
            WaitTime = 5;
            MaxMessageBurst = 10;
            PasswordRequired = false;

            retryMngr = new MessageRetryManager(this);
        }

        public abstract string Name
        {
            get;
        }

        public abstract bool Connect();
        public abstract bool Disconnect();
        protected abstract bool Send(GarrevexMessage message);
        protected abstract List<GarrevexMessage> Receive();
        protected abstract void Update();

        /// <summary>
        /// When the object is collected, the finalizer calls the subclass Disconnect.
        /// </summary>
        ~Connection()
        {
            Disconnect();
        }

        /// <summary>
        /// A live communication thread is reused and a dead one is dropped, so calling Start twice
        /// never runs two loops. ck is reset so the 60 second idle check counts from here.
        /// </summary>
        protected void Start()
        {
            if (commThread != null)
            {
                if (commThread.IsAlive == false)
                    commThread = null;
            }

            Active = true;
            if (commThread == null)
            {
                ck = DateTime.Now;
                commThread = ThreadManager.Start(commThreadFunc, "Connection.commThread: " + Name);
            }
        }

        /// <summary>
        /// Clearing Active lets the loop finish its current pass and exit. Join waits only 100 ms,
        /// so the thread may still be running when this returns.
        /// </summary>
        protected void Stop()
        {
            Active = false;
            if (commThread != null)
            {
                if (commThread.IsAlive)
                    commThread.Join(100);
            }
        }

        public delegate void EventConnectionChangedDelegate(Connection conn);
        public event EventConnectionChangedDelegate EventConnectionPasswordRequest;

        /// <summary>
        /// Runs on its own thread, so a slow password handler does not hold up frame decoding.
        /// </summary>
        private void passwordRequestFunc()
        {
            if (EventConnectionPasswordRequest != null)
                EventConnectionPasswordRequest(this);
        }

        private System.Threading.Thread passwordRequestThread = null;

        public delegate void EventConnectionChangedBoolDelegate(Connection conn, bool accepted);
        public event EventConnectionChangedBoolDelegate EventConnectionPasswordAccepted;

        /// <summary>
        /// Called by the FrameDecoder for each decoded message. It handles password frames, informs
        /// the retry manager and hands the message to the report thread.
        /// </summary>
        protected virtual void frameDecoder_EventMessageDecoded(GarrevexMessage bm)
        {
            LastRxMessage = DateTime.Now;
            bm.ReceivedVia = Name;
            if (bm.Link == LINK_TCP_PASSWORD)
            {
                PasswordRequired = true;
                // A first data byte of 0x01 means accepted and any other value means not. The
                // event fires before the property changes, so handlers still read the old
                // PasswordAccepted.
                bool accepted = bm.Data[0] == 0x01;
                if (accepted != PasswordAccepted)
                {
                    if (EventConnectionPasswordAccepted != null)
                        EventConnectionPasswordAccepted(this, accepted);
                    PasswordAccepted = accepted;
                }

                // The password is cut or zero-padded to six bytes, and each char is cast to byte.
                // For example "abc" becomes 'a','b','c',0,0,0.
                if (Password != null)
                {
                    GarrevexMessage bmSendPw = new GarrevexMessage(1002, 0x8000 + LINK_TCP_PASSWORD);
                    bmSendPw.Data = new byte[6];
                    for (int i = 0; i < 6; i++)
                    {
                        if (Password.Length > i)
                            bmSendPw.Data[i] = (byte)Password[i];
                        else
                            bmSendPw.Data[i] = 0x00;
                    }
                    // Queued directly, because SendMessage would refuse the reply while the
                    // password is required but not yet accepted. This path also skips the retry
                    // manager.
                    txMessages.Enqueue(bmSendPw, 2);
                }

                // Only one password request thread runs at a time; a finished one is cleared so a
                // later refused frame can ask again.
                if (!PasswordAccepted)
                {
                    if (passwordRequestThread != null)
                    {
                        if (passwordRequestThread.IsAlive == false)
                            passwordRequestThread = null;
                    }
                    if (passwordRequestThread == null)
                    {
                        passwordRequestThread = ThreadManager.Start(passwordRequestFunc, "Request password: " + ToString());
                    }
                }
            }

            // Every decoded message, password frames included, reaches the retry manager before it
            // is reported.
            retryMngr.ProcessReceivedMessage(bm);

            // Enqueueing and checking the reporter happen under the same lock the reporter uses to
            // null itself. A message that arrives just as the reporter exits therefore starts a
            // new reporter and is not stranded.
            receivedMessagesLocker.Lock(() =>
            {
                receivedMessages.Enqueue(bm);

                if (reportMessages != null)
                {
                    if (reportMessages.IsAlive == false)
                        reportMessages = null;
                }
                if (reportMessages == null)
                {
                    reportMessages = ThreadManager.Start(reportThread, "Connection.reportMessage [" + Name + "]");
                }
            });

        }

        /// <summary>
        /// Takes one message per lock and raises the event outside the lock, so handlers never
        /// block the decoder. It exits when the queue is empty, and handler exceptions are logged
        /// without stopping the drain.
        /// </summary>
        private void reportThread()
        {
            bool done = false;
            while (!done)
            {
                GarrevexMessage bm = null;
                receivedMessagesLocker.Lock(() =>
                {
                    if (receivedMessages.Count > 0)
                    {
                        bm = receivedMessages.Dequeue();
                        rx_message_count_sec++;
                    }
                    else
                    {
                        reportMessages = null;
                        done = true;
                    }
                });

                try
                {
                    if (bm != null && EventMessageReceived != null)
                        EventMessageReceived(this, bm);
                }
                catch (System.Threading.ThreadAbortException)
                {
                } catch(Exception ex)
                {
                    log.Error("[CONNECTION] Exception in reportThread", ex);
                }

                // Pauses 1 ms between messages while more are pending.
                if (receivedMessages.Count > 0)
                    System.Threading.Thread.Sleep(1);
            }
        }

        
        /// <summary>
        /// Loop body order: Update, retry tick, counter rollover, then state-specific work, the
        /// idle watchdog, state-change reporting and the sleep. Whatever way the loop ends, the
        /// finally block calls Disconnect.
        /// </summary>
        private void commThreadFunc()
        {
            try
            {
                log.Info("[CONNECTION] Start thread |" + ToString() + "|");

                Active = true;
                GarrevexMessage txMessage = null;
                DateTime dtTicks = DateTime.Now;
                Stopwatch swTx = new Stopwatch();
                Stopwatch swRx = new Stopwatch();

                Stopwatch swUpdateTime = new Stopwatch();

                retryMngr.Clear();

                // MinValue marks that no counting window exists yet, so the first window only
                // starts and records no sample.
                DateTime dtLastTxCounting = DateTime.MinValue;
                int iTx = 0;
                // Holds up to 60 per-second send counts, oldest first. The average below is the
                // mean of these: for samples 3, 5 and 4 it gives 4.0.
                List<int> ltx_delta_sec = new List<int>();

                Stopwatch sw_CountMsgsPerSec = new Stopwatch();

                enmConnectionState lastState = enmConnectionState.NOT_CONNECTED;
                while (Active == true)
                {
                    try
                    {
                        swUpdateTime.Reset();
                        swUpdateTime.Start();

                        Update();

                        swUpdateTime.Stop();

                        retryMngr.TimerTick();

                        // On the first pass this only starts the stopwatch. After more than 1000
                        // ms it rolls the counters and restarts the stopwatch.
                        if (sw_CountMsgsPerSec.IsRunning)
                        {
                            if (sw_CountMsgsPerSec.ElapsedMilliseconds > 1000)
                            {
                                tx_message_count_last_sec = tx_message_count_sec;
                                tx_message_count_sec = 0;
                                rx_message_count_last_sec = rx_message_count_sec;
                                rx_message_count_sec = 0;
                                sw_CountMsgsPerSec.Restart();
                            }
                        }
                        else
                            sw_CountMsgsPerSec.Start();

                        switch (State)
                        {
                            case enmConnectionState.CONNECTED:
                            case enmConnectionState.ESTABLISHED:
                                swTx.Start();
                                if (dtLastTxCounting.AddSeconds(1.0) < DateTime.Now)
                                {
                                    if (dtLastTxCounting != DateTime.MinValue)
                                    {
                                        ltx_delta_sec.Add(iTx);
                                        if (ltx_delta_sec.Count > 60)
                                            ltx_delta_sec.RemoveAt(0);
                                    }
                                    double tx_per_minute = 0.0;
                                    foreach (int tx in ltx_delta_sec)
                                        tx_per_minute += tx;
                                    if (ltx_delta_sec.Count > 0)
                                        tx_per_minute /= ltx_delta_sec.Count;
                                    else
                                        tx_per_minute = 0.0;
                                    dtLastTxCounting = DateTime.Now;
                                    iTx = 0;
                                }

                                // On the pass that first sees ESTABLISHED, LastRxMessage is
                                // refreshed so receive timing counts from establishment. lastState
                                // is only updated further down.
                                if(State == enmConnectionState.ESTABLISHED)
                                {
                                    if(lastState != State)
                                    {
                                        LastRxMessage = DateTime.Now;
                                    }
                                }
                                //Send messages
                                if (txMessage == null)
                                {
                                    // A message is dequeued when the queue is non-empty and either
                                    // no send has happened yet or more than TransmitInterval has
                                    // passed since the last one. For example, with 10 ms and a
                                    // send 6 ms ago it waits. An empty queue resets the watch, so
                                    // the next message goes out at once.
                                    if (txMessages.Count > 0)
                                    {
                                        if (!swTransmitInterval.IsRunning || swTransmitInterval.ElapsedMilliseconds > TransmitInterval)
                                        {
                                            txMessage = txMessages.Dequeue();
                                        }
                                    }
                                    else
                                        swTransmitInterval.Reset();
                                }


                                // If Send fails, txMessage is kept and tried again next pass. It
                                // is already out of txMessages, so RemoveTxMessage and FlushTx
                                // cannot drop it.
                                if (txMessage != null)
                                {
                                    if (Send(txMessage))
                                    {
                                        tx_message_count_sec++;
                                        iTx++;
                                        LastTxMessage = DateTime.Now;
                                        txMessage.LastSend = DateTime.Now;
                                        txMessage = null;
                                        swTransmitInterval.Reset();
                                        swTransmitInterval.Start();
                                    }
                                }
                                swTx.Stop();
                                swTx.Reset();

                                //receive messages:
                                swRx.Start();
                                // Receive is polled at most once per ReceiveInterval; its result
                                // is used here only to refresh LastRxMessage.
                                if (!swReceiveInterval.IsRunning || swReceiveInterval.ElapsedMilliseconds > ReceiveInterval)
                                {
                                    List<GarrevexMessage> messages = Receive();
                                    swReceiveInterval.Reset();
                                    swReceiveInterval.Start();
                                    if (messages != null && messages.Count > 0)
                                    {
                                        LastRxMessage = DateTime.Now;
                                    }
                                }

                                swRx.Stop();
                                swRx.Reset();
                                break;
                            // NOT_CONNECTED ends the loop after this pass and discards queued
                            // messages.
                            case enmConnectionState.NOT_CONNECTED:
                                Active = false;
                                FlushTx();
                                break;
                            // Resetting both flags makes each new connection attempt go through
                            // the password exchange again.
                            case enmConnectionState.CONNECTING:
                                PasswordAccepted = false;
                                PasswordRequired = false;
                                break;
                            // Disconnect is called on every pass for as long as the state stays
                            // DISCONNECTING.
                            case enmConnectionState.DISCONNECTING:
                                Disconnect();
                                FlushTx();
                                break;
                            case enmConnectionState.TIMEOUT:
                                FlushTx();
                                break;
                        }

                        DateTime dtUpdateTime = DateTime.Now;
                        TimeSpan spanUpdateTime = dtUpdateTime - dtTicks;

                        // Idle watchdog: after 60 seconds without a ck refresh the connection is
                        // disconnected.
                        if (ck.AddSeconds(60) < DateTime.Now)
                            Disconnect();

                        dtTicks = DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        log.Error("[CONNECTION] Exception |" + ToString() + "|", ex);
                    }

                    // The state is sampled once per pass, so a state that is set and replaced
                    // between two passes is never reported. Each change is reported on its own
                    // short thread with the old and new states.
                    if (lastState != State)
                    {
                        ThreadManager.Start(reportStateChanged, "Connection.reportStateChanged", new object[] { lastState, State });
                        lastState = State;
                    }

                    // The loop sleeps only while still active, so leaving it is not delayed by
                    // WaitTime.
                    if (Active)
                        System.Threading.Thread.Sleep(WaitTime);
                }

                log.Info("[CONNECTION] Exit thread |" + ToString() + "|");
            }
            catch (System.Threading.ThreadAbortException)
            {
            } catch (Exception ex)
            {
                log.Error("[CONNECTION] Exception in thread |" + ToString() + "|", ex);
            } finally
            {
                Disconnect();
            }

            // Set after the loop has ended, so this last change is not sent through
            // EventConnectionStateChanged.
            State = enmConnectionState.NOT_CONNECTED;
        }

        /// <summary>
        /// Expects the two-element array of previous and current states built by the loop; any
        /// other argument is ignored.
        /// </summary>
        private void reportStateChanged(object obj)
        {
            if (obj is Array)
            {
                Array arr = (Array)obj;
                if (arr.Length == 2)
                {
                    enmConnectionState prevState = (enmConnectionState)arr.GetValue(0);
                    enmConnectionState currState = (enmConnectionState)arr.GetValue(1);

                    log.Info("[CONNECTION] State changed from " + prevState.ToString() + " to " + currState.ToString() + " |" + ToString() + "|");
                    if (EventConnectionStateChanged != null)
                        EventConnectionStateChanged(this, currState);
                }
            }
        }
        

        public bool SendMessage(GarrevexMessage m)
        {
            return SendMessage(m, false);
        }

        /// <summary>
        /// ck is refreshed only for messages created by another type, so the connection's own
        /// traffic does not hold off the idle watchdog. While a password is required but not
        /// accepted, nothing is queued, the result is false and m.Remove() is called. An accepted
        /// message is added to the retry manager before it is queued.
        /// </summary>
        public bool SendMessage(GarrevexMessage m, bool highPriority)
        {
            if (m.CreatedBy != this.GetType())
                ck = System.DateTime.Now;

            bool result = false;
            if ((PasswordRequired == true && PasswordAccepted == true) || PasswordRequired == false)
            {
                retryMngr.Add(m);

                if (highPriority)
                {
                    result = txMessages.Enqueue(m, 1);
                }
                else
                {
                    result = txMessages.Enqueue(m);
                }
            }

            if (!result)
                m.Remove();

            return result;
        }

        public void RemoveTxMessage(GarrevexMessage m)
        {
            txMessages.Remove(m);
        }

        /// <summary>
        /// The retry manager is cleared even when the queue is already empty.
        /// </summary>
        public void FlushTx()
        {
            if (txMessages.Count > 0)
            {
                txMessages.Clear(1);
            }

            retryMngr.Clear();
        }

        /// <summary>
        /// Two connections count as equal when their Name values match, whatever their concrete
        /// type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (obj is Connection)
            {
                Connection c = (Connection)obj;
                return this.Name == c.Name;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The casts to object compare references, so the null checks do not call this operator
        /// again.
        /// </summary>
        public static bool operator ==(Connection c1, Connection c2)
        {
            if ((object)c1 == null)
            {
                if ((object)c2 == null)
                    return true;
                else
                    return false;
            }
            return c1.Equals(c2);
        }

        public static bool operator !=(Connection c1, Connection c2)
        {
            return !(c1 == c2);
        }


        /// <summary>
        /// Built lazily by SupportedTypes and kept for the life of the process.
        /// </summary>
        private static List<Type> _supported_types = null;

        public static List<Type> SupportedTypes()
        {
            if (_supported_types == null)
            {
                _supported_types = new List<Type>();
                _supported_types.Add(typeof(TCPConnection));
                _supported_types.Add(typeof(RS232Connection));
                _supported_types.Add(typeof(UdpConnection));
            }
            return _supported_types;
        }

        /// <summary>
        /// Types are tried in list order (TCP, RS232, UDP), and the first whose public static
        /// Prefix starts the string wins. A type without such a property is skipped, and null is
        /// returned when nothing matches.
        /// </summary>
        public static Connection GetConnection(string value)
        {
            if (value == null)
                return null;

            foreach (Type t in SupportedTypes())
            {
                PropertyInfo pi = t.GetProperty("Prefix", BindingFlags.Static | BindingFlags.Public);
                if (pi != null)
                {
                    string prefix = (string)pi.GetValue(null);
                    if (value.StartsWith(prefix))
                        return GetConnection(t, value);
                }
            }

            return null;
        }

        /// <summary>
        /// Calling SupportedTypes first makes sure the cached list exists before the field is read.
        /// Types outside the list give null; otherwise the type's static GetConnection gets the
        /// whole string, prefix included.
        /// </summary>
        public static Connection GetConnection(Type t, string value)
        {
            SupportedTypes();
            if (_supported_types.Contains(t))
            {
                MethodInfo mi = t.GetMethod("GetConnection", BindingFlags.Static | BindingFlags.Public);
                if (mi != null)
                {
                    return (Connection)mi.Invoke(null, new object[] { value });
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the public static DisconnectAll of each supported type that has one, and skips the
        /// rest.
        /// </summary>
        public static void DisconnectAll()
        {
            foreach (Type t in SupportedTypes())
            {
                MethodInfo mi = t.GetMethod("DisconnectAll", BindingFlags.Static | BindingFlags.Public);
                if (mi != null)
                {
                    mi.Invoke(null, null);
                }
            }
        }
    }
}
