/*
 * Holds one day of a group's schedule as six bytes and runs the read and write exchange for that
 * day with the device. Request and Save send the day through the IScankeyGroupContainer, restart a
 * stopwatch and set the state. TimerTick, called regularly by the owning group, resends after more
 * than a second without an answer and gives up with a timeout state after repeated retries.
 * ProcessMessage takes the device replies: two reply halves fill the six bytes and mark the day
 * READ, and a write acknowledgement moves a writing day to WRITTEN.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using BelriNia.Communication;

namespace LansaVex.Devices.ScankeyPart
{
    using System.Diagnostics;

    [XmlInclude(typeof(GroupDayTimes))]
    public class GroupDayTimes
    {
        private const int Scankey2GetGroupDay1 = 11311;
        private const int Scankey2GetGroupDay2 = 11312;
        private const int Scankey3GetGroupDay1 = 15407;
        private const int Scankey3GetGroupDay2 = 15408;
        private const int Scankey2SetGroupDaytime = 11309;
        private const int Scankey3SetGroupDaytime = 15405;

        public enum enmStatus
        {
            NOT_READ,  // 0
            READING,   // 1
            READ,      // 2
            WRITING,   // 3
            WRITTEN,   // 4
            READ_TIMEOUT,
            WRITE_TIMEOUT,
        }

        public delegate void EventGroupDayTimesDelegate(GroupDayTimes grpDt);

        public event EventGroupDayTimesDelegate EventGroupDayTimesReceived;
        public event EventGroupDayTimesDelegate EventGroupDayTimesChanged;

        public event EventGroupDayTimesDelegate EventGroupDayTimesReadTimeout;
        public event EventGroupDayTimesDelegate EventGroupDayTimesWriteTimeout;

        /// <summary>
        /// Slots for the two reply halves, indexed 0 and 1 by link offset. They are kept across
        /// calls until both are present.
        /// </summary>
        private List<GarrevexMessage> messages = new List<GarrevexMessage>(2);
        /// <summary>
        /// Six schedule bytes: four from the first reply half and two from the second.
        /// </summary>
        private int[] dayBytes = new int[6];

        /// <summary>
        /// Measures the time since the last send; TimerTick compares it against 1000 ms.
        /// </summary>
        private Stopwatch swStateTimeout = new Stopwatch();
        private enmStatus state;
        /// <summary>
        /// Resends counted since the last fresh request or since writing began.
        /// </summary>
        private int retryCount;
        /// <summary>
        /// Outputs are kept so that TimerTick can resend with the same value.
        /// </summary>
        private int outputs;

        private int dayNumber;

        public int DayNumber
        {
            get { return dayNumber; }
            set { dayNumber = value; }
        }

        public int[] DayBytes
    {
      get { return dayBytes; }
      set { dayBytes = value; }
    }

        [XmlIgnore]
        public enmStatus State
        {
            get { return state; }
        }

        [XmlIgnore]
        public bool Ready
        {
            // Only READ counts as ready; WRITTEN and the timeout states do not.
            get { return state == enmStatus.READ; }
        }

        public GroupDayTimes()
        {
        }

        public GroupDayTimes(int dayNumber)
        {
            this.dayNumber = dayNumber;
        }

    public void Copy(GroupDayTimes destination)
    {
      // Copies into destination, whose array must be at least as long as this one. State, outputs
      // and events are left untouched.
      for (int i = 0; i < dayBytes.Length; i++)
      {
        destination.dayBytes[i] = dayBytes[i];
      }
      destination.dayNumber = dayNumber;
    }

        public void Reset()
        {
            state = GroupDayTimes.enmStatus.NOT_READ;
        }

        public void TimerTick(IScankeyGroupContainer scankey, int groupNr)
        {
            switch (state)
            {
                case enmStatus.READING:
                    // Each tick after more than 1000 ms resends and counts one retry. With
                    // retryCount starting at 0, the fourth resend brings it to 4, which exceeds 3,
                    // so that resend is followed at once by the timeout state and event. The
                    // timeout state then stays until a new Request or Save.
                    if (swStateTimeout.ElapsedMilliseconds > 1000)
                    {
                        this.Request(scankey, groupNr, false);
                        retryCount++;
                        if (retryCount > 3)
                        {
                            state = enmStatus.READ_TIMEOUT;
                            if (EventGroupDayTimesReadTimeout != null)
                                EventGroupDayTimesReadTimeout(this);
                        }
                    }
                    break;
                case enmStatus.WRITING:
                    if (swStateTimeout.ElapsedMilliseconds > 1000)
                    {
                        // The resend uses the outputs remembered from the last Save. Save keeps
                        // retryCount here because the state is still WRITING.
                        this.Save(scankey, groupNr, this.outputs);
                        retryCount++;
                        if (retryCount > 3)
                        {
                            state = enmStatus.WRITE_TIMEOUT;
                            if (EventGroupDayTimesWriteTimeout != null)
                                EventGroupDayTimesWriteTimeout(this);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public void Request(IScankeyGroupContainer scankey, int groupNr, bool clear)
        {
            // Clear starts a fresh read by dropping the retry count and stored halves. A retry
            // keeps both, so a half that already arrived still counts.
            if (clear)
            {
                retryCount = 0;
                messages.Clear();
            }

            // Restarts the one-second window for this attempt.
            swStateTimeout.Reset();
            swStateTimeout.Start();

            scankey.RequestGroup(groupNr, dayNumber);

            state = enmStatus.READING;
        }

        /// <summary>
        /// Save the daytimes, which is stored inside the daybytes, to the scankey.
        /// The state will be written as soon as Scankey acknowledges the messages
        /// </summary>
        /// <param name="scankey"></param>
        /// <param name="groupNr"></param>
        public void Save(IScankeyGroupContainer scankey, int groupNr, int outputs)
        {
            this.outputs = outputs;
            // Only entering WRITING resets the retry count; resends from TimerTick keep counting
            // toward the timeout.
            if (state != enmStatus.WRITING)
                retryCount = 0;
            scankey.WriteGroup(groupNr, this,outputs);

            swStateTimeout.Reset();
            swStateTimeout.Start();

            state = enmStatus.WRITING;
        }

        public void ProcessMessage(GarrevexMessage bm)
        {
            // Padding to two slots lets the link offset index the list.
            while (messages.Count < 2)
            {
                messages.Add(null);
            }

            switch (bm.Link)
            {
                case Scankey2GetGroupDay1:
                case Scankey2GetGroupDay2:
                    {
                        int index = bm.Link - Scankey2GetGroupDay1;
                        messages[index] = bm;
                    }
                    break;
                case Scankey3GetGroupDay1:
                case Scankey3GetGroupDay2:
                    {
                        int index = bm.Link - Scankey3GetGroupDay1;
                        messages[index] = bm;
                    }
                    break;
                case Scankey2SetGroupDaytime:
                case Scankey3SetGroupDaytime:
                    // An acknowledgement counts only while writing. It returns before the
                    // completeness check, so it never touches the stored halves.
                    if (state == enmStatus.WRITING)
                    {
                        state = enmStatus.WRITTEN;
                        if (EventGroupDayTimesChanged != null)
                            EventGroupDayTimesChanged(this);
                    }
                    return;
            }

            // Any other link stores nothing and only repeats this check.
            bool done = true;
            foreach (GarrevexMessage bm2 in messages)
            {
                if (bm2 == null)
                    done = false;
            }

            if (done)
            {
                // Bytes 2 to 5 of the first half and bytes 2 to 3 of the second half make up the
                // six schedule bytes.
                dayBytes[0] = messages[0].Data[2];
                dayBytes[1] = messages[0].Data[3];
                dayBytes[2] = messages[0].Data[4];
                dayBytes[3] = messages[0].Data[5];
                dayBytes[4] = messages[1].Data[2];
                dayBytes[5] = messages[1].Data[3];
                state = enmStatus.READ;

                if (EventGroupDayTimesReceived != null)
                    EventGroupDayTimesReceived(this);

                // The slots are emptied so the next pair must arrive in full again.
                messages[0] = null;
                messages[1] = null;
            }
        }

        public override bool Equals(object obj)
        {
            // Compares the day number and the bytes only; state is ignored.
            if (obj is GroupDayTimes)
            {
                GroupDayTimes other = (GroupDayTimes)obj;
                if (this.dayNumber != other.dayNumber)
                    return false;
                if (this.dayBytes.Length != other.dayBytes.Length)
                    return false;
                for (int i = 0; i < this.dayBytes.Length; i++)
                {
                    if (this.dayBytes[i] != other.dayBytes[i])
                        return false;
                }
                return true;
            }
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public static bool operator ==(GroupDayTimes g1, GroupDayTimes g2)
        {
            if (!ReferenceEquals(g1, null) && !ReferenceEquals(g1, null))
            {
                return g1.Equals(g2);
            }
            else
                return ReferenceEquals(g1, g2);
        }
        public static bool operator !=(GroupDayTimes g1, GroupDayTimes g2)
        {
            return !(g1 == g2);
        }
    }
}
