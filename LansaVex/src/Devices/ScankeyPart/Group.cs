/*
 * Keeps one group of a Scankey device: its number, display name, output bits and a week of seven
 * day schedules, and drives reading and writing those schedules over the device link. Request asks
 * the device for every day of the week. The replies come back through ProcessMessages, which pairs
 * the two halves of each group-day reply, hands them to the matching GroupDayTimes and raises
 * per-day and whole-group events. Save queues all seven days and sends them one at a time.
 * TimerTick must be called regularly: it lets each day retry or time out, and it starts the next
 * queued day once the current one is acknowledged.
 */
namespace LansaVex.Devices.ScankeyPart
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using BelriNia.Communication;
    using BelriNia.Translation;

    [XmlInclude(typeof(Group))]
    public class Group
    {
        /// <summary>
        /// Message link codes. On each device type the two halves of a group-day reply use
        /// consecutive codes, so subtracting the first code gives slot 0 or 1 (11312 - 11311 = 1).
        /// The Set codes mark a write acknowledgement.
        /// </summary>
        private const int Scankey2GetGroupDay1 = 11311;
        private const int Scankey2GetGroupDay2 = 11312;
        private const int Scankey3GetGroupDay1 = 15407;
        private const int Scankey3GetGroupDay2 = 15408;
        private const int Scankey2SetGroupDaytime = 11309;
        private const int Scankey3SetGroupDaytime = 15405;

        /// <summary>
        /// Whole-group progress. TimerTick and ProcessMessages move it forward, Request and Save
        /// start it, and Reset returns it to NOT_READ.
        /// </summary>
        public enum groupState
        {
            NOT_READ,
            READING,
            READ,
            WRITING,
            WRITTEN,
            READ_TIMEOUT,
            WRITE_TIMEOUT,
        }

        public delegate void EventGroupDayDelegate(Group grp, int dayNr, int cntDone);
        public delegate void EventGroupDelegate(Group grp);

        public event Group.EventGroupDelegate EventGroupReaded;
        public event Group.EventGroupDelegate EventGroupWritten;

        public event Group.EventGroupDayDelegate EventGroupDayReaded;  // from, which day, and how many of all days done so far
        public event Group.EventGroupDayDelegate EventGroupDayWritten; // from, which day, and how many of all days done so far

        /// <summary>
        /// Raised from TimerTick on every tick while any day sits in its timeout state, so a
        /// handler can see it many times for one failure.
        /// </summary>
        public event Group.EventGroupDelegate EventGroupReadTimeout;
        public event Group.EventGroupDelegate EventGroupWriteTimeout;

        public event Group.EventGroupDelegate EventGroupNameChanged;


        private int groupNr;
        private string name;
        private int outputs;

        private Group.groupState state;
        private GroupTimes groupTimes = new GroupTimes();
        /// <summary>
        /// The day now being written. writeDay sets it, and TimerTick checks it while the group is
        /// WRITING.
        /// </summary>
        private GroupDayTimes currentWriteDay;

        /// <summary>
        /// Days still waiting to be sent during a Save. One is dequeued each time the previous day
        /// is acknowledged.
        /// </summary>
        private Queue<GroupDayTimes> writeDays = new Queue<GroupDayTimes>();
        /// <summary>
        /// Pairing buffer for the two halves of a group-day reply, at index 0 and 1. It is padded
        /// with nulls to two slots and emptied once both halves have arrived.
        /// </summary>
        private List<GarrevexMessage> getMessages = new List<GarrevexMessage>();

        public Group()
        {
        }

        public Group(int groupNr)
        {
            this.groupNr = groupNr;
        }

        public int GroupNr
        {
            get { return groupNr; }
            set { groupNr = value; }
        }

        public string Name
        {
            get
            {
                // A null or empty name is replaced with the translated group word plus the number,
                // and that value is stored. For example, group 3 gets the translation followed by
                // " 3". ToString and Equals read the field, so they see this default only after
                // this getter has run once.
                if (name == null)
                {
                    name = Interpreter.GetTranslation("txtGroup", "en_US") + " " + this.groupNr.ToString();
                }
                else if (name == "")
                {
                    name = Interpreter.GetTranslation("txtGroup", "en_US") + " " + this.groupNr.ToString();
                }
                return name;
            }
            set
            {
                // The change event is raised only when the value differs, so setting the same
                // string again is silent.
                if (name != value)
                {
                    name = value;
                    if (EventGroupNameChanged != null)
                        EventGroupNameChanged(this);
                }
            }
        }

        public int Outputs
        {
            get { return outputs; }
            set { outputs = value; }
        }

        public GroupTimes GroupTimes
        {
            get { return groupTimes; }
            set { groupTimes = value; }
        }

        [XmlIgnore]
        public groupState State
        {
            get { return state; }
        }

        [XmlIgnore]
        public string ListName
        {
            get
            {
                // Example: group 3 named "Lobby" gives "3. Lobby".
                return groupNr.ToString() + ". " + Name;
            }
        }

        public override string ToString()
        {
            return "Group " + this.groupNr.ToString() + " : " + this.name;
        }

        /// <summary>
        /// Equality uses only the number and the stored name field; outputs, schedules and state
        /// are ignored. A non-Group argument falls back to reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Group)
            {
                Group other = (Group)obj;
                if (this.groupNr != other.groupNr)
                    return false;
                if (this.name != other.name)
                    return false;
                return true;
            }
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Copies from this group into g, so g is the destination. It copies the name, outputs,
        /// number and each day's bytes and day number. Events, state and the write queue are not
        /// copied.
        /// </summary>
        public void Copy(Group g)
        {
            g.name = this.name;
            g.outputs = this.outputs;
            g.groupNr = this.groupNr;
            this.GroupTimes.Copy(g.GroupTimes);
        }

        public void Reset()
        {
            // Only the group state is reset; the day schedules and their states stay as they are.
            state = groupState.NOT_READ;
        }

        /// <summary>
        /// Request all the daytimes of a certain group
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="clear">Indicates, if the old data should be cleared, or you want to do a retry</param>
        public void Request(IScankeyGroupContainer parent, bool clear)
        {
            // With a null parent nothing is sent and the state stays unchanged.
            if (parent == null)
                return;

            if (clear)
            {
                // Clearing returns every day to NOT_READ. Each day's own Request then also drops
                // its retry count and any partial halves, because clear is passed through.
                groupTimes.Reset();
            }

            // If one day's request throws, the loop stops there and later days are not requested.
            // The group still becomes READING.
            try
            {
                foreach (GroupDayTimes gdt in groupTimes.DayTimes)
                {
                    gdt.Request(parent, groupNr, clear);
                }
            }
            catch (Exception)
            {
            }

            state = groupState.READING;
        }

        public void Request(IScankeyGroupContainer parent)
        {
            // The default is a fresh read that clears earlier progress.
            Request(parent, true);
        }

        /// <summary>
        /// Write all the daytimes for a certain group
        /// </summary>
        /// <param name="parent"></param>
        public void Save(IScankeyGroupContainer parent)
        {
            // Days go back to NOT_READ first, so AllWritten stays false until each day is
            // acknowledged again.
            this.GroupTimes.Reset();

            state = groupState.WRITING;

            // All seven days are queued, but only the first is sent here; TimerTick sends each
            // following one.
            foreach (GroupDayTimes gdt in groupTimes.DayTimes)
            {
                writeDays.Enqueue(gdt);
            }

            writeDay(parent);
        }

        /// <summary>
        /// Sends the next queued day, if there is one, and records it as currentWriteDay. With an
        /// empty queue it does nothing, and currentWriteDay keeps the last day sent.
        /// </summary>
        private void writeDay(IScankeyGroupContainer parent)
        {
            if (writeDays.Count > 0)
            {
                currentWriteDay = writeDays.Dequeue();

                
                currentWriteDay.Save(parent, groupNr,outputs);
            }
        }

        /// <summary>
        /// Handle the timer event
        /// </summary>
        /// <param name="parent"></param>
        public void TimerTick(IScankeyGroupContainer parent)
        {
            // Each day runs its own retry and timeout logic first, and its resulting state then
            // drives the group state.
            foreach (GroupDayTimes gdt in groupTimes.DayTimes)
            {
                gdt.TimerTick(parent, groupNr);

                switch (gdt.State)
                {
                    case GroupDayTimes.enmStatus.READING:
                        break;
                    case GroupDayTimes.enmStatus.READ_TIMEOUT:
                        this.state = groupState.READ_TIMEOUT;
                        if (EventGroupReadTimeout != null)
                            EventGroupReadTimeout(this);
                        break;
                    case GroupDayTimes.enmStatus.WRITE_TIMEOUT:
                        this.state = groupState.WRITE_TIMEOUT;
                        if (EventGroupWriteTimeout != null)
                            EventGroupWriteTimeout(this);
                        break;
                    default:
                        break;
                }
            }

            // During a write, the next day is sent only on a tick after the current day turns
            // WRITTEN, which happens in ProcessMessages. Days therefore go out strictly one after
            // another, at most one new day per tick.
            if (state == groupState.WRITING)
            {
                if (currentWriteDay.State == GroupDayTimes.enmStatus.WRITTEN)
                {
                    writeDay(parent);
                }

                // This path sets WRITTEN without raising EventGroupWritten; that event comes only
                // from ProcessMessages.
                if (this.GroupTimes.AllWritten)
                    this.state = groupState.WRITTEN;
            }
        }

        public void ProcessMessages(List<GarrevexMessage> messages)
        {
            if (messages.Count > 0)
            {
                foreach (GarrevexMessage bm in messages)
                {
                    int link = bm.Link;
                    switch (link)
                    {
                        case Scankey2GetGroupDay1:
                        case Scankey2GetGroupDay2:
                        case Scankey3GetGroupDay1:
                        case Scankey3GetGroupDay2:
                            // Data[0] carries the group number, so replies for other groups are
                            // ignored here.
                            if (bm.Data[0] == this.groupNr)  // groupNr
                            {
                                int index = -1;
                                // The slot is the link offset for the device type: 0 for the first
                                // half, 1 for the second. A device of neither type leaves -1, and
                                // the message is not stored.
                                if (bm.Device is Scankey2)
                                {
                                    index = bm.Link - Scankey2GetGroupDay1;
                                }
                                else if (bm.Device is Scankey3)
                                {
                                    index = bm.Link - Scankey3GetGroupDay1;
                                }

                                // The lock serialises access to the pairing buffer among callers
                                // that run at the same time.
                                lock (getMessages)
                                {
                                    // Padding to two slots lets the index assignment and the null
                                    // check below work on an empty list.
                                    while (getMessages.Count < 2)
                                    {
                                        getMessages.Add(null);
                                    }

                                    if (index >= 0)
                                    {
                                        getMessages[index] = bm;
                                        bool done = true;
                                        foreach (GarrevexMessage bm2 in getMessages)
                                        {
                                            if (bm2 == null)
                                                done = false;
                                        }

                                        if (done)
                                        {
                                            // Outputs come from the low two bits of byte 4 of the
                                            // second half, so the value is 0 to 3. For example,
                                            // 0x0E gives 2.
                                            this.Outputs = getMessages[1].Data[4] & 0x03;

                                            // Both halves go to the day named by their Data[1],
                                            // which is used directly as an index and so must be 0
                                            // to 6. The day stores each half by its link and
                                            // completes only when it holds both, so the day event
                                            // normally fires on the second half.
                                            foreach (GarrevexMessage bm2 in getMessages)
                                            {
                                                int dayIndex = bm2.Data[1];
                                                this.GroupTimes.DayTimes[dayIndex].ProcessMessage(bm2);
                                                int cntDone = 0;
                                                foreach (GroupDayTimes gdt in this.GroupTimes.DayTimes)
                                                {
                                                    if (gdt.Ready)
                                                        cntDone++;
                                                }
                                                if (this.GroupTimes.DayTimes[dayIndex].Ready && EventGroupDayReaded != null)
                                                    EventGroupDayReaded(this, dayIndex, cntDone);

                                                // AllRead is checked after each half is handed over,
                                                // so EventGroupReaded fires once the last of the
                                                // seven days completes.
                                                if (this.groupTimes.AllRead)
                                                {
                                                    this.state = groupState.READ;
                                                    if (EventGroupReaded != null)
                                                        EventGroupReaded(this);
                                                }
                                            }
                                            // The buffer is emptied so the next pair starts fresh.
                                            getMessages.Clear();
                                        }
                                    }
                                }
                            }
                            break;
                        case Scankey2SetGroupDaytime:
                        case Scankey3SetGroupDaytime:
                            // Write acknowledgements count only while the group is WRITING; in any
                            // other state they are dropped.
                            switch (state)
                            {
                                case Group.groupState.READING:
                                    break;
                                case Group.groupState.READ:
                                    break;
                                case Group.groupState.WRITING:
                                    {
                                        // Data[1] picks the day. The day moves to WRITTEN only if
                                        // it was itself in WRITING.
                                        int dayIndex = bm.Data[1];
                                        this.GroupTimes.DayTimes[dayIndex].ProcessMessage(bm);
                                        int cntDone = 0;
                                        foreach (GroupDayTimes gdt in this.GroupTimes.DayTimes)
                                        {
                                            if (gdt.State == GroupDayTimes.enmStatus.WRITTEN)
                                                ++cntDone;
                                        }

                                        if (groupTimes.DayTimes[dayIndex].State == GroupDayTimes.enmStatus.WRITTEN && EventGroupDayWritten != null)
                                            EventGroupDayWritten(this, dayIndex, cntDone);

                                        if (this.GroupTimes.AllWritten)
                                        {
                                            this.state = Group.groupState.WRITTEN;
                                            if (EventGroupWritten != null)
                                                EventGroupWritten(this);
                                        }
                                    }
                                    break;
                                case Group.groupState.WRITTEN:
                                    break;
                                default:
                                    break;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A non-null left side delegates to Equals; otherwise the two are compared by reference,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(Group g1, Group g2)
        {
            if (!ReferenceEquals(g1, null) && !ReferenceEquals(g1, null))
            {
                return g1.Equals(g2);
            }
            else
                return ReferenceEquals(g1, g2);
        }

        public static bool operator !=(Group g1, Group g2)
        {
            return !(g1 == g2);
        }
    }
}
