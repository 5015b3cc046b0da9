/*
 * Pairs messages sent over one connection with the replies that come back on it. Add queues a sent
 * message. The connection's EventMessageReceived handler finds the first waiting item whose
 * DestinationNr equals the reply's SourceNr and whose link matches with bit 15 ignored. It copies
 * that item's device onto the reply and calls ReplyReceived on the sent message. Items also leave
 * the list when RetryManager reports a timeout for that same message on this connection.
 */
using System;
using System.Collections.Generic;
using BelriNia.Communication.Connections;

namespace BelriNia.Communication
{
    public class ReplyManager
    {

        #region subclasses

        /// <summary>
        /// Holds one sent message and, once matched, its reply. ToString shows the sent message's
        /// link name.
        /// </summary>
        private class ReplyItem
        {
            public GarrevexMessage sendMessage;
            public GarrevexMessage replyMessage;

            public ReplyItem(GarrevexMessage bm)
            {
                sendMessage = bm;
            }
            public override string ToString()
            {
                return sendMessage.LinkName;
            }
        }

        #endregion

        #region members

        private List<ReplyItem> replyWaitList = new List<ReplyItem>();
        private Tools.Types.TryLock replyWaitListLocker = new Tools.Types.TryLock("Connection.replyWaitListLocker");
        private Connection connection;

        #endregion

        #region ** public functions **

        /// <summary>
        /// Create a new content reply streamer
        /// </summary>
        public ReplyManager(Connection conn)
        {
            // A null connection throws ArgumentNullException. The receive handler is removed
            // before it is added so the connection never holds it twice.
            if (conn != null)
            {
                connection = conn;

                conn.EventMessageReceived -= conn_EventMessageReceived;
                conn.EventMessageReceived += conn_EventMessageReceived;

                // remove retrys from retryqueue the timeout because there is much context in the (device) reply
                RetryManager.EventMessageTimeout += new RetryManager.EventMessageDelegate(RetryManager_EventMessageTimeout);
            }
            else
            {
                throw new ArgumentNullException("conn");
            }
        }

        private void RetryManager_EventMessageTimeout(Connection conn, GarrevexMessage bm)
        {
            // Reacts only to timeouts on this manager's connection. It removes every waiting item
            // whose sent message is the same object as the timed-out one.
            if (connection == conn)
            {
                replyWaitListLocker.Lock(delegate
                {
                    List<ReplyItem> rli = new List<ReplyItem>();
                    foreach (ReplyItem ri in replyWaitList)
                    {
                        if (ri.sendMessage == bm) rli.Add(ri);
                    }

                    foreach (ReplyItem ri in rli)
                    {
                        replyWaitList.Remove(ri);
                    }
                });
            }
    }

        public void Add(GarrevexMessage message)
        {
            ReplyItem ri = new ReplyItem(message);
            replyWaitListLocker.Lock(delegate
            {
                replyWaitList.Add(ri);
            });
        }

        #endregion

        #region ** private functions **

        private void conn_EventMessageReceived(Connection conn, GarrevexMessage receiveMessage)
        {
            List<ReplyItem> removeReplyItems = new List<ReplyItem>();
            if (conn == connection)
            {
                replyWaitListLocker.Lock(delegate
                {
                    foreach (ReplyItem ri in replyWaitList)
                    {
                        // Only the first match per received message is taken because of the break.
                        // Two waiting items with the same destination and link are answered in the
                        // order they were added.
                        if (ri.sendMessage.DestinationNr == receiveMessage.SourceNr &&
                            (ri.sendMessage.Link & 0x7FFF) == (receiveMessage.Link & 0x7FFF))
                        {
                            removeReplyItems.Add(ri);

                            // retry manager
                            receiveMessage.Device = ri.sendMessage.Device;
                            ri.replyMessage = receiveMessage;
                           

                            break;
                        }
                    }

                    foreach (ReplyItem ri in removeReplyItems)
                    {
                        replyWaitList.Remove(ri);                       
                    }
                });

                foreach (ReplyItem ri in removeReplyItems)
                {                        
                    // ReplyReceived runs after the lock block has finished, once for each item
                    // matched above.
                    ri.sendMessage.ReplyReceived(ri.replyMessage);
                }
            }
        }
        #endregion
    }
}
