/*
 * Keeps a list of sent point-to-point messages that still expect a reply, and resends them through
 * the owning Connection from a periodic TimerTick until a reply arrives or the retry limit is
 * reached. Add registers a message, ProcessReceivedMessage marks the entries a reply answers, and
 * the next TimerTick purges marked entries before resending stale ones. Access to the entry list
 * is serialized by locking the list itself. Losing the connection drops all pending entries.
 */
using System;
using System.Collections.Generic;

using BelriNia.Communication.Connections;

using log4net;

namespace BelriNia.Communication
{
    public class MessageRetryManager
    {
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private Connection connection;

        public int MaxRetries { get; set; }
        public int RetryTime { get; set; }
        public int Count { get; private set; }


        /// <summary>
        /// Defaults: 10 retries and 2000 ms between sends.
        /// </summary>
        public MessageRetryManager(Connection connection)
		{
            this.connection = connection;
            this.MaxRetries = 10;
            this.RetryTime = 2000;
		}

        List<RetryEntry> retryEntries = new List<RetryEntry>();
        object retryEntriesLocker = new object();
        DateTime lastReport = DateTime.MinValue;

        /// <summary>
        /// Null messages, messages with Retry false, broadcasts and destinations of 1008 or more
        /// are ignored. So is a message already pending, matched by reference or by Equals. The
        /// first resend comes RetryTime after this call.
        /// </summary>
        public void Add(GarrevexMessage message)
        {
            if(message==null)
            {
                return;
            }

            if(message.Retry==false)
            {
                return;
            }

            // Broadcast or send to greater group, so retry not posible
            if (message.DestinationNr >= 1008 || message.Broadcast)
            {
                return;
            }

			lock (this.retryEntries)
			{
				RetryEntry entry;

                foreach (RetryEntry e in this.retryEntries)
				{
                    if(message==e.Message)
                    {
                        return;
                    }

                    if(message.Equals(e.Message))
                    {
                        return;
                    }
                }

                entry = new RetryEntry(message);
                this.retryEntries.Add(entry);
            }
        }

        public void Clear()
        {
			lock (this.retryEntries)
			{
                this.retryEntries.Clear();
            }
        }

        /// <summary>
        /// Each tick with the connection up runs two passes: first it purges entries marked deleted
        /// or replied, then it resends stale ones. Removals are gathered in deletedEntries and
        /// applied after each loop because a List cannot change while it is being enumerated.
        /// </summary>
        public void TimerTick()
        {
            if (this.connection != null)
            {
                if (this.connection.Connected == false)
                {
                    lock (this.retryEntries)
                    {
                        this.retryEntries.Clear();
                    }
                }
                else
                {
                    lock (this.retryEntries)
                    {

                        List<RetryEntry> deletedEntries = new List<RetryEntry>();

                        // remove entry if answer received or message canceled
                        foreach (RetryEntry entry in this.retryEntries)
                        {
                            if (entry.Deleted || entry.ReplyReceived != DateTime.MinValue)
                            {
                                deletedEntries.Add(entry);
                            }
                        }
                        foreach (RetryEntry entry in deletedEntries)
                        {
                            this.retryEntries.Remove(entry);
                        }
                        deletedEntries.Clear();

                        // retry messages
                        foreach (RetryEntry entry in this.retryEntries)
                        {
                            if (entry.LastSend.AddMilliseconds(this.RetryTime) < DateTime.Now)
                            {
                                entry.LastSend = DateTime.Now;

                                // RetryCount is raised before the check, so with MaxRetries 10 an
                                // entry is resent 9 times and dropped on the tenth expiry.
                                // Example: added at t = 0 with RetryTime 2000, it is resent at
                                // about 2, 4, …, 18 s and removed around 20 s.
                                entry.RetryCount++;
                                if (entry.RetryCount < this.MaxRetries)
                                {
                                    this.connection.SendMessage(entry.Message, true);
                                }
                                else
                                {
                                    log.Info("[MessageRetry] Too many retries " + entry.ToString() + " on " + this.connection?.ToString());
                                    entry.Deleted = true;
                                    deletedEntries.Add(entry);
                                }
                            }
                        }
                        foreach (RetryEntry entry in deletedEntries)
                        {
                            this.retryEntries.Remove(entry);
                        }

                        // Count reflects the list after this tick's removals and is refreshed only
                        // while connected.
                        this.Count = this.retryEntries.Count;

                        if (this.lastReport.AddSeconds(1) < DateTime.Now)
                        {
                            this.lastReport = DateTime.Now;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An entry counts as answered when its link, ignoring the write bit, matches the reply's
        /// link and its destination matches the reply's source. The entry stays in the list until
        /// the next TimerTick removes it. An entry without a message is also marked answered, so it
        /// is purged too.
        /// </summary>
        public void ProcessReceivedMessage(GarrevexMessage bm)
        {
            lock (this.retryEntries)
            {
                foreach (RetryEntry entry in this.retryEntries)
                {
                    if (entry != null)
                    {
                        if (entry.Message != null)
                        {
                            if ((entry.Message.Link & 0x7FFF) == (bm.Link & 0x7FFF))
                            {
                                if (entry.Message.DestinationNr == bm.SourceNr)
                                {
                                    entry.ReplyReceived = DateTime.Now;
                                }
                            }
                        }
                        else
                        {
                            entry.ReplyReceived = DateTime.Now;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Retry bookkeeping for one message. LastSend starts at creation time, and ReplyReceived
        /// starts at DateTime.MinValue, meaning no reply yet.
        /// </summary>
        class RetryEntry
		{
            public int RetryCount { get; set; }
            public DateTime ReplyReceived { get; set; }
			public bool Deleted { get; set; }
			public GarrevexMessage Message { get; private set; }
            public DateTime LastSend { get; set; }

            public RetryEntry(GarrevexMessage message)
			{
                this.Message = message;
                this.ReplyReceived = DateTime.MinValue;
                this.RetryCount = 0;
                this.Deleted = false;
                this.LastSend = DateTime.Now;
            }

            public override string ToString()
            {
                return "["+this.Message.DestinationNr.ToString()+"] "+this.Message.ToString() +" #" + this.RetryCount.ToString();
            }
        }
    }
}
