/*
 * Keeps one global list of sent messages awaiting a reply and resends them from a background
 * thread. Add stores one entry per connection and message, refusing duplicates by
 * RetryEntry.Equals, and starts the thread when none is running. Remove, driven by received
 * replies, drops entries whose destination equals the reply's source and whose masked link
 * matches. Every 200 ms the thread resends entries whose last send is older than WaitTime. It
 * drops entries that exceeded MaxRetries, were deleted or are older than MaxTime seconds, and only
 * the retry overrun raises Timeout and EventMessageTimeout.
 */
using System;
using System.Collections.Generic;

using log4net;

using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Tools.Converters;

namespace BelriNia.Communication
{    
    public static class RetryManager
    {
        #region ** subclasses **

        private class RetryEntry
        {
            private Connection connection;
            private GarrevexMessage message;
            private int retryCount;
            /// <summary>
            /// Set when the message raises EventMessageDeleted, so the next check pass drops the
            /// entry.
            /// </summary>
            public bool Deleted { get; set; }

            public Connection Connection
            {
                get { return connection; }
                set { connection = value; }
            }

            public GarrevexMessage Message
            {
                get { return message; }
                set { message = value; }
            }

            public int RetryCount
            {
                get { return retryCount; }
                set { retryCount = value; }
            }

            /// <summary>
            /// Taken from the message itself, so every resend path must keep the message's LastSend
            /// current.
            /// </summary>
            public DateTime LastSend
            {
                get { return message.LastSend; }
            }

            public RetryEntry(Connection connection, GarrevexMessage message)
            {
                this.connection = connection;
                this.message = message;
                this.retryCount = 0;
                this.message.EventMessageDeleted += new GarrevexMessage.EventGarrevexMessageDelegate(message_EventMessageDeleted);
                this.Deleted = false;
            }

            void message_EventMessageDeleted(GarrevexMessage message)
            {
                Deleted = true;
            }

            /// <summary>
            /// Two entries are equal when they share connection, link number (bit 15 ignored),
            /// write flag, source number and destination number. Add uses this to refuse duplicates.
            /// </summary>
            public override bool Equals(Object obj)
            {
                if (obj is RetryEntry)
                {
                    RetryEntry re = (RetryEntry)obj;

                    if (re.connection == this.connection &&                        
                        (re.message.Link & 0x7FFF) == (this.message.Link & 0x7FFF) &&
                        re.message.Write == this.message.Write &&
                        re.message.SourceNr == this.message.SourceNr &&
                        re.message.DestinationNr == this.message.DestinationNr)
                    {
                        return true;
                    }
                }

                return false;
            }
            
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            public override string ToString()
            {
                if (message != null)
                {
                    return ("[" + message.DestinationNr + "] " + message.ToString() + " " + retryCount + " via " + connection);
                }
                else
                {
                    return base.ToString();
                }
            }
        }

        #endregion

        #region ** delegates **
        public delegate void EventMessageDelegate(Connection conn, GarrevexMessage bm);
        #endregion

        #region ** members **

        private static readonly ILog log = log4net.LogManager.GetLogger(typeof(RetryManager));
        private static System.Threading.Thread checkThread;
        private static List<RetryEntry> retryEntries = new List<RetryEntry>();

        private static Tools.Types.TryLock retryEntryLocker = new Tools.Types.TryLock("RetryManager.retryEntryLocker");

        /// <summary>
        /// True while no check thread should run. Add starts a thread whenever it finds this true.
        /// </summary>
        private static bool stopThread = true;
        /// <summary>
        /// An entry is dropped once RetryCount exceeds this value. With the default 3, resends
        /// happen at counts 0, 1, 2 and 3, so a message gets up to four resends after its first
        /// send.
        /// </summary>
        private static int maxRetries = 3;
        /// <summary>
        /// Milliseconds since the message's LastSend before it is resent.
        /// </summary>
        private static int waitTime = 3000; // interval tussen retries
        /// <summary>
        /// Seconds since the message's Created time after which the entry is dropped, whether or
        /// not retries remain.
        /// </summary>
        private static int maxTime = 30; // totale tijd verzenden

        #endregion

        #region ** events **
        public static event EventMessageDelegate EventMessageTimeout;
        #endregion

        #region ** properties **

        public static bool Debug { get; set; }

        /// <summary>
        /// Maximaal aantal retries
        /// </summary>
        public static int MaxRetries
        {
            get { return RetryManager.maxRetries; }
            set { RetryManager.maxRetries = value; }
        }

        /// <summary>
        /// Wachttijd tussen retries in milliseconden
        /// </summary>
        public static int WaitTime
        {
            get { return RetryManager.waitTime; }
            set { RetryManager.waitTime = value; }
        }

        /// <summary>
        /// Maximale tijd message in de queue in seconden
        /// </summary>
        public static int MaxTime
        {
            get { return RetryManager.maxTime; }
            set { RetryManager.maxTime = value; }
        }

        #endregion

        #region ** public functions

        /// <summary>
        /// Stop de thread en verwijder alle berichten
        /// </summary>
        public static void Stop()
        {
            // Entries are cleared first. The thread is then given up to 1500 ms to notice
            // stopThread before it is aborted and joined.
            Clear();

            stopThread = true;

            if (checkThread != null)
            {
                checkThread.Join(1500);
                checkThread.Abort();
                checkThread.Join();
            }

        }

        /// <summary>
        /// Aandal te verzenden berichten
        /// </summary>        
        public static int Count
        {
            // Counts stored entries, including ones marked Deleted that the next pass has not yet
            // swept.
            get { return retryEntries.Count; }
        }

        #endregion

        #region ** private functions

        private static void startThread()
        {            
            // Cleared before the thread starts so the loop condition is true on its first check.
            stopThread = false;

            retryEntryLocker.Timeout = 200; // < verzend interval

            checkThread = Tools.ThreadManager.Start(new System.Threading.ThreadStart(checkRetries), "[RETRY MNGR]");
        }

        #endregion

        #region ** public functions **

        public static void Add(Connection connection, GarrevexMessage message)
        {

            // The entry is built before locking. A duplicate entry is not added, and a stopped
            // check thread is restarted here.
            RetryEntry rte = new RetryEntry(connection, message);

            retryEntryLocker.Lock(delegate
            {
                if (!retryEntries.Contains(rte)) retryEntries.Add(rte);

                if (stopThread) startThread();
            });

            return;
        }

        public static void Remove(Connection connection, GarrevexMessage message)
        {
            retryEntryLocker.Lock(delegate
            {
                List<RetryEntry> remove = new List<RetryEntry>();

                foreach (RetryEntry entry in retryEntries)
                {
                    // For example, a message sent with link 0x0012 to DestinationNr 5 matches a
                    // reply with link 0x8012 from SourceNr 5 on the same connection. Each matching
                    // entry is removed and its message's Remove is called.
                    if (entry.Connection == connection &&
                        (entry.Message.Link & 0x7FFF) == (message.Link & 0x7FFF) &&
                        entry.Message.DestinationNr == message.SourceNr
                        )
                    {
                        remove.Add(entry);
                    }
                }
                foreach (RetryEntry entry in remove)
                {
                    retryEntries.Remove(entry);
                    entry.Message.Remove();
                }

                int i = retryEntries.Count;
            });
        }

        public static void Clear()
        {
            retryEntryLocker.Lock(delegate
            {
                retryEntries.Clear();
            });
        }

        /// <summary>
        /// Drops entries whose message was created by either of the two tab page types. Unlike
        /// Remove, it does not call Remove on the message.
        /// </summary>
        public static void RemoveTabMessages()
        {
            retryEntryLocker.Lock(delegate
            {
                List<RetryEntry> remove = new List<RetryEntry>();

                foreach (RetryEntry entry in retryEntries)
                {
                    if (entry.Message.CreatedBy == typeof(Tabpages.ControlManager)) remove.Add(entry);
                    if (entry.Message.CreatedBy == typeof(Tabpages.ControlLinks.ControlLink)) remove.Add(entry);
                }

                foreach (RetryEntry entry in remove)
                {
                    retryEntries.Remove(entry);
                }
            });
        }

        /// <summary>
        /// Matches DestinationNr against the device number on every connection, with no connection
        /// check.
        /// </summary>
        public static void RemoveForDevice(GarrevexDevice bd)
        {
            retryEntryLocker.Lock(delegate
            {
                List<RetryEntry> remove = new List<RetryEntry>();

                foreach (RetryEntry entry in retryEntries)
                {
                    if (entry.Message.DestinationNr == bd.DeviceNr) remove.Add(entry);
                }

                foreach (RetryEntry entry in remove)
                {
                    retryEntries.Remove(entry);
                }
            });
        }

        #endregion

        /// <summary>
        /// Loop body runs about every 200 ms until stopThread is set.
        /// </summary>
        private static void checkRetries()
        {
            log.Info("[RETRYMNGR] Start thread");

            while (stopThread == false)
            {
                // Skips a pass when the lock is already held, so the list is not scanned while Add
                // or Remove is working on it.
                if (!retryEntryLocker.Locked)
                {
                    retryEntryLocker.Lock(delegate
                    {
                        List<RetryEntry> removeEntries = new List<RetryEntry>();

                        foreach (RetryEntry entry in retryEntries)
                        {
                            if (stopThread) break;

                            // Entries past the retry limit or deleted are only collected here and
                            // removed after the scan, because the list cannot change while it is
                            // being enumerated.
                            if (entry.RetryCount > maxRetries || entry.Deleted == true)
                            {
                                removeEntries.Add(entry);                               
                            }
                            else
                            {
                                // An entry whose message LastSend is still DateTime.MinValue is
                                // not resent.
                                if (entry.LastSend > DateTime.MinValue)
                                {
                                    // With WaitTime 3000 and a last send at time t, the entry
                                    // becomes due once now is later than t + 3000 ms, provided its
                                    // connection is connected.
                                    if (entry.LastSend.AddMilliseconds(waitTime) < System.DateTime.Now &&
                                        entry.Connection.Connected)
                                    {
                                        if (Debug == true) log.Info("[RETRYMNGR] Retry message: [" + entry.Connection + "] " + entry.RetryCount + " 0x" + HexConverter.toHex((ushort)(entry.Message.Link)) + " " + entry.Message.LinkName + " to " + entry.Message.DestinationNr);

                                        if (entry.Connection.Connected)
                                        {
                                            entry.Connection.SendMessage(entry.Message);
                                            entry.RetryCount++;
                                        }
                                    }
                                }
                            }

                            // This age check applies to every entry. An entry dropped here with
                            // retries left leaves quietly, with no timeout.
                            if (entry.Message.Created.AddSeconds(MaxTime) < System.DateTime.Now)
                            {
                                removeEntries.Add(entry);
                            }
                        }

                        foreach (RetryEntry entry in removeEntries)
                        {
                            retryEntries.Remove(entry);

                            // Only entries removed for exceeding maxRetries call Message.Timeout
                            // and raise EventMessageTimeout, which ReplyManager uses to drop
                            // waiting items. Deleted or expired entries are not reported.
                            if (entry.RetryCount > maxRetries) 
                            {
                                log.Info("[RETRYMNGR] Too many retries message: [" + entry.Connection + "] " + entry.RetryCount + " 0x" + HexConverter.toHex((ushort)(entry.Message.Link)) + " " + entry.Message.LinkName + " to " + entry.Message.DestinationNr);

                                entry.Message.Timeout();

                                if (EventMessageTimeout != null) EventMessageTimeout(entry.Connection, entry.Message);
                            }                          
                        }
                    });
                }

                if (!stopThread) System.Threading.Thread.Sleep(200);
            }

            log.Info("[RETRYMNGR] Exit thread");
        }

    }
}
