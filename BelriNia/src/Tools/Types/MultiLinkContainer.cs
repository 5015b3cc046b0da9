using System;
using System.Collections.Generic;
using System.Linq;
using BelriNia.Communication;

namespace BelriNia.Tools.Types {
    /// <summary>
    /// Collects one reply per entry in Links, stored at the same index as its link, so Messages
    /// lines up with Links once AddMessage reports completion.
    /// </summary>
    public class MultiLinkContainer {
        private List<int> links;
        public int BaseLink {
            get {
                // The first entry of Links is the base link; an empty list makes this throw.
                return links[0];
            }
        }
        public List<int> Links {
            get {
                return links;
            }
        }

        private List<GarrevexMessage> messages = new List<GarrevexMessage>();
        private TryLock messageLocker = new TryLock("MultiLinkContainer.messageLocker");
        public List<GarrevexMessage> Messages {
            get {
                return messages;
            }
        }

        public MultiLinkContainer(List<int> links) {
            this.links = links;
        }

        /// <summary>
        /// add bm to Messages list
        /// </summary>
        /// <param name="bm"></param>
        /// <returns>boolean indicating if messages list is fully complete with messages.</returns>
        public bool AddMessage(GarrevexMessage bm) {
            bool done = false;
            // If the lock times out the message is not stored and false is returned.
            messageLocker.Lock(delegate () {
                //add empty messages untill messages count == link count
                while (messages.Count < links.Count) {
                    messages.Add(null);
                }
                // The top bit of the message link is masked off before matching, so 0x8005 and
                // 0x0005 both land on link 5.
                int link = bm.Link & 0x7FFF;
                //replace message on right index
                if (links.Contains(link)) {
                    // A reply for a link outside Links is dropped, and a second reply for the same
                    // link overwrites the first; with duplicate links only the first matching
                    // index is ever filled.
                    messages[links.IndexOf(link)] = bm;
                }

                //check if list is full with messages (no null objects)
                done = true;
                foreach (GarrevexMessage m in messages) {
                    if (m == null) {
                        done = false;
                    }
                }
            });
            return done;
        }
    }
}
