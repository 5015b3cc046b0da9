using System;
using System.Collections.Generic;
using System.Diagnostics;
using BelriNia;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace LansaVex.Devices
{
    /// <summary>
    /// Device class of device type Music control 3.
    /// </summary>
    public partial class MusicControl3 : GarrevexDevice, BelriNia.Devices.Functions.IRtcDevice
    {
        #region Nested type: MusicControl3ExtraBackupItems

        /// <summary>
        /// Backup item to take non link items from the Music control 3 backup.
        /// </summary>
        public class MusicControl3ExtraBackupItems : BackupExtraItem
        {
            #region Fields

            private string[] inputNames = new string[4];

            private string[] timeclockNames = new string[24];

            #endregion

            #region Properties

            /// <summary>
            /// Names of the alarm inputs
            /// </summary>
            public string[] InputNames
            {
                get { return inputNames; }
                set { inputNames = value; }
            }

            /// <summary>
            /// Names of the timeclocks
            /// </summary>
            public string[] TimeclockNames
            {
                get { return timeclockNames; }
                set { timeclockNames = value; }
            }

            #endregion
        }

        #endregion

        #region Nested type: TimeClockAlarm

        /// <summary>
        /// Time clock alarm class. Every time clock has an instance of this class to control that.
        /// </summary>
        public class TimeClockAlarm
        {
            #region Delegates

            /// <summary>
            /// Delegate to indicate a event when something was changed.
            /// </summary>
            /// <param name="tclk">Timeclock that changed it's state.</param>
            public delegate void EventTimeClockAlarmChangedDelegate(TimeClockAlarm tclk);

            #endregion

            #region Nested type: enmState

            /// <summary>
            /// Enumurator for the states that a time clock could have.
            /// </summary>
            public enum enmState
            {
                /// <summary>
                /// Not read yet.
                /// </summary>
                NOT_READ,
                /// <summary>
                /// Currently reading the time clock state.
                /// </summary>
                READING,
                /// <summary>
                /// Time clock alarm state was read.
                /// </summary>
                READ,
                /// <summary>
                /// Currently writing the time clock alarm state.
                /// </summary>
                WRITING,
                /// <summary>
                /// Time clock alarm state was successfully written.
                /// </summary>
                WRITTEN,
                /// <summary>
                /// Timed out reading the time clock alarm state.
                /// </summary>
                READ_TIMEOUT,
                /// <summary>
                /// Timed out writing the time clock alarm state.
                /// </summary>
                WRITE_TIMEOUT
            }

            #endregion

            #region Fields

            private readonly int alarmNr;

            private int inputs;

            private string name = "";

            private string name0 = "";

            private string name1 = "";

            private string name2 = "";

            private int nameParts;

            private enmState nameState = enmState.NOT_READ;

            private int relay1;

            private int relay2;

            private int retryCount;

            private int retryCountName;

            private enmState state = enmState.NOT_READ;

            private Stopwatch swStateNameTimeout = new Stopwatch();

            private Stopwatch swStateTimeout = new Stopwatch();

            #endregion

            #region Properties

            /// <summary>
            /// Number of the timeclock
            /// </summary>
            public int AlarmNr
            {
                get { return alarmNr; }
            }

            /// <summary>
            /// Name of the timeclock
            /// </summary>
            public string Name
            {
                get { return name; }
            }

            /// <summary>
            /// Name prefixed with alarm number.
            /// </summary>
            public string SelectName
            {
                get { return alarmNr + ". " + name; }
            }

            /// <summary>
            /// Relay 1 state.
            /// </summary>
            public int Relay1
            {
                get { return relay1; }
            }

            /// <summary>
            /// Relay 2 state.
            /// </summary>
            public int Relay2
            {
                get { return relay2; }
            }

            /// <summary>
            /// Inputs used.
            /// </summary>
            public int Inputs
            {
                get { return inputs; }
            }

            /// <summary>
            /// Checks if the time clock alarm instance is in use currently (writing or reading). 
            /// </summary>
            public bool Busy
            {
                get
                {
                    if (state == enmState.READING ||
                        state == enmState.NOT_READ ||
                        state == enmState.WRITING)
                    {
                        return true;
                    }

                    if (nameState == enmState.READING ||
                        nameState == enmState.NOT_READ ||
                        nameState == enmState.WRITING)
                    {
                        return true;
                    }

                    return false;
                }
            }

            /// <summary>
            /// Status of the state reading / writing states.
            /// </summary>
            public enmState State
            {
                get { return state; }
            }

            /// <summary>
            /// Status of the name reading / writing states.
            /// </summary>
            public enmState NameState
            {
                get { return nameState; }
            }

            #endregion

            #region Events

            /// <summary>
            /// Triggerd when the time clock name changed.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockAlarmNameChanged;

            /// <summary>
            /// Triggers when timed out reading the time clock.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockReadTimeout;

            /// <summary>
            /// Triggers when timed out writing to the time clock.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockWriteTimeout;

            /// <summary>
            /// Triggers when time clock was read.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockRead;

            /// <summary>
            /// Triggers when state was written.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockWritten;

            /// <summary>
            /// Triggers when time clock changed it's state.
            /// </summary>
            public event EventTimeClockAlarmChangedDelegate EventTimeClockStateChanged;

            #endregion

            #region Code

            /// <summary>
            /// Initializes a new instance of the <see cref="TimeClockAlarm"/> class.
            /// </summary>
            /// <param name="alarmNr">Number of the time clock.</param>
            public TimeClockAlarm(int alarmNr)
            {
                this.alarmNr = alarmNr;
            }

            /// <summary>
            /// Converts time clock alarm name into a printable string.
            /// </summary>
            /// <returns>Time clock name as printable string.</returns>
            public override string ToString()
            {
                return alarmNr + ". " + (Name).Trim();
            }

            /// <summary>
            /// Resets the instance.
            /// </summary>
            public void Reset()
            {
                state = enmState.NOT_READ;
                nameState = enmState.NOT_READ;
                nameParts = 0;
                name0 = "";
                // nameParts is cleared here but name is not, so Name keeps the last assembled name
                // until all three parts of a new read arrive.
                name1 = "";
                name2 = "";
                inputs = 0;
                relay1 = 0;
                relay2 = 0;
                swStateNameTimeout.Reset();
                swStateTimeout.Reset();
                retryCount = 0;

                if (EventTimeClockStateChanged != null)
                    EventTimeClockStateChanged(this);
            }

            /// <summary>
            /// Requests the name of the timeclock. Also resets the stored name.
            /// </summary>
            public void RequestName(MusicControl3 parent)
            {
                RequestName(parent, true);
            }

            /// <summary>
            /// Requests the name of the timeclock.
            /// </summary>
            public void RequestName(MusicControl3 parent, bool reset)
            {
                if (reset)
                {
                    nameParts = 0;
                    name = "";
                    name0 = "";
                    name1 = "";
                    name2 = "";
                    retryCountName = 0;
                }

                // The name timer restarts on every call, including each retry from TimerTick, so
                // the 1000 ms window is measured from the latest request, not the first.
                swStateNameTimeout.Reset();
                swStateNameTimeout.Start();
                nameState = enmState.READING;

                var data = new byte[1];
                // The bus addresses alarms from zero while AlarmNr counts from one, so alarm 1
                // goes out as index 0. ProcessMessage compares Data[0] against the same alarmNr -
                // 1.
                data[0] = (byte) (alarmNr - 1);
                // Only the request for part one is sent. The three NAME_ALARM replies are expected
                // to complete the name, and ProcessMessage collects them into nameParts.
                NetworkInterface.Send(new GarrevexMessage(parent, (int) Links.LINK_MUSICCONTROL3ACT_READALARMNAME___00, data), false);
                
                if (EventTimeClockStateChanged != null)
                    EventTimeClockStateChanged(this);
            }

            /// <summary>
            /// Requests the status information.
            /// </summary>
            public void RequestStatus(MusicControl3 parent)
            {
                // The status link is found by name: the 01 in the ALARM01STATUS enum name is
                // swapped for the two-digit alarm number. Alarm 7 gives ALARM07STATUS. This relies
                // on Links names following that pattern for all 24 alarms.
                var links = Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS.ToString();
                links = links.Replace("01", AlarmNr.ToString("D2"));
                int linkNr = parent.GetLinkId(links);
                // linkStr is computed but not read afterwards.
                string linkStr = parent.GetLinkName(linkNr);
                NetworkInterface.Send(new GarrevexMessage(parent, linkNr));
                
                swStateTimeout.Reset();
                swStateTimeout.Start();
                state = enmState.READING;
                
                if (EventTimeClockStateChanged != null)
                    EventTimeClockStateChanged(this);
            }

            /// <summary>
            /// Writes an new name for the time clock alarm.
            /// </summary>
            public void WriteName(MusicControl3 parent, string newName)
            {
                WriteName(parent, newName, false);
            }

            /// <summary>
            /// Writes an new name for the time clock alarm.
            /// </summary>
            public void WriteName(MusicControl3 parent, string newName, bool retry)
            {
                // Clearing nameParts makes the echoed parts collect again, so WRITTEN is reached
                // only after all three parts arrive for this write.
                nameParts = 0;
                // This local array hides the name field. The field is set through this.name on the
                // next line.
                var name = new byte[6];
                // The name is stored before it is sent, so TimerTick can resend the same text on a
                // retry and Name shows the new value at once.
                this.name = newName;
                nameState = enmState.WRITING;
                swStateNameTimeout.Reset();
                swStateNameTimeout.Start();

                // A retry from TimerTick passes true so the retry counter is not cleared.
                // Otherwise the 8-retry limit could never be reached.
                if (!retry)
                    retryCountName = 0;

                // The 12-character name is split over three messages of 5, 5 and 2 characters,
                // each led by the zero-based alarm index. For example, "Morning bell" is sent as
                // "Morni", "ng be" and "ll". Missing positions are padded with 0.
                name[0] = (byte) (alarmNr - 1);

                for (int i = 0; i < 5; i++)
                {
                    if (newName.Length > i)
                        name[i + 1] = (byte) newName[i];
                    else
                        name[i + 1] = 0;
                    
                }

                NetworkInterface.Send(new GarrevexMessage(parent, (int) Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___00, name), false);

                byte[] name1 = new byte[name.Length];
                name1[0] = (byte) (alarmNr - 1);

                for (int i = 0; i < 5; i++)
                {
                    if (newName.Length > i + 5)
                        name1[i + 1] = (byte) newName[i + 5];
                    else
                        name1[i + 1] = 0;
                    
                }

                NetworkInterface.Send(new GarrevexMessage(parent, (int) Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___01, name1), false);

                // The third part carries only two characters, so its array is 3 bytes rather than
                // 6.
                byte[] name2 = new byte[3];
                name2[0] = (byte) (alarmNr - 1);

                for (int i = 0; i < 2; i++)
                {
                    if (newName.Length > i + 10)
                        name2[i + 1] = (byte) newName[i + 10];
                    else
                        name2[i + 1] = 0;
                    
                }

                NetworkInterface.Send(new GarrevexMessage(parent, (int) Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___02, name2), false);

                if (EventTimeClockStateChanged != null)
                    EventTimeClockStateChanged(this);
            }

            /// <summary>
            /// Writes the new state of the time clock alarm.
            /// </summary>
            /// <param name="parent">Parent (Music control 3 device).</param>
            /// <param name="relay1">Relay 1 state</param>
            /// <param name="relay2">Relay 2 state</param>
            /// <param name="inputs">Alarm inputs used.</param>
            public void WriteStatus(MusicControl3 parent, int relay1, int relay2, int inputs)
            {
                var links = Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS.ToString();
                // Here the whole ALARM01 token is replaced, not just 01. The result matches
                // RequestStatus for AlarmNr 1 to 24.
                links = links.Replace("ALARM01", "ALARM" + AlarmNr.ToString("D2"));
                int linkNr = parent.GetLinkId(links);

                var msg = new GarrevexMessage(parent, linkNr);
                msg.Write = true;
                var data = new byte[1];
                // Packs the status into one byte: bits 0-1 hold relay1, bits 2-3 hold relay2, and
                // bits 4-7 hold inputs. For example, relay1=1, relay2=2, inputs=3 gives 1 | 8 | 48
                // = 57 (0x39). Values wider than their field spill into the next field.
                // ProcessMessage unpacks with the same layout.
                data[0] = (byte) (relay1 | (relay2 << 2) | (inputs << 4));
                msg.Data = data;
                // The values are kept so that TimerTick can resend the same status on a retry.
                this.relay1 = relay1;
                this.relay2 = relay2;
                this.inputs = inputs;
                NetworkInterface.Send(msg);
                swStateTimeout.Reset();
                swStateTimeout.Start();
                state = enmState.WRITING;

                if (EventTimeClockStateChanged != null)
                    EventTimeClockStateChanged(this);
            }

            /// <summary>
            /// Time tick function to monitor te reading / writing timeout.
            /// </summary>
            /// <param name="parent">Parent of the time clock alarm (Music control 3 device)</param>
            public void TimerTick(MusicControl3 parent)
            {
                switch (state)
                {
                    case enmState.READ:
                    case enmState.WRITTEN:
                        // After a successful read or write, the timer and retry count are cleared
                        // so the next operation starts a fresh retry cycle.
                        swStateTimeout.Reset();
                        retryCount = 0;
                        break;

                    case enmState.READING:
                        // Resends every time more than 1000 ms pass without an answer.
                        // RequestStatus restarts the stopwatch, so each retry gets its own window.
                        if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > 1000)
                        {
                            // The request is resent before the counter is checked. The ninth retry
                            // is therefore still sent before the state moves to READ_TIMEOUT.
                            RequestStatus(parent);
                            retryCount++;
                            // After more than 8 retries the operation gives up. Counting the first
                            // attempt, about ten seconds pass before the timeout event fires.
                            if (retryCount > 8)
                            {
                                // Stopping the stopwatch keeps IsRunning false, so later ticks do
                                // no more retries while the state stays at a timeout value.
                                swStateTimeout.Stop();
                                state = enmState.READ_TIMEOUT;
                                if (EventTimeClockReadTimeout != null)
                                    EventTimeClockReadTimeout(this);
                            }
                        }
                        break;

                    case enmState.WRITING:
                        if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > 1000)
                        {
                            // The resend uses the relay and input values stored by the last
                            // WriteStatus call.
                            WriteStatus(parent, relay1, relay2, inputs);
                            retryCount++;
                            if (retryCount > 8)
                            {
                                swStateTimeout.Stop();
                                state = enmState.WRITE_TIMEOUT;
                                if (EventTimeClockWriteTimeout != null)
                                    EventTimeClockWriteTimeout(this);
                            }
                        }
                        break;
                }

                // Name and status each keep their own timer and counter, so one can time out while
                // the other still succeeds.
                switch (nameState)
                {
                    case enmState.READ:
                    case enmState.WRITTEN:
                        swStateNameTimeout.Reset();
                        retryCountName = 0;
                        break;

                    case enmState.READING:
                        if (swStateNameTimeout.IsRunning && swStateNameTimeout.ElapsedMilliseconds > 1000)
                        {
                            // reset is false so the parts already received and the retry count are
                            // kept across retries.
                            RequestName(parent, false);
                            retryCountName++;
                            if (retryCountName > 8)
                            {
                                swStateNameTimeout.Stop();
                                nameState = enmState.READ_TIMEOUT;
                                // A name timeout uses the same read and write timeout events as a
                                // status timeout. Handlers can tell them apart through State and
                                // NameState.
                                if (EventTimeClockReadTimeout != null)
                                    EventTimeClockReadTimeout(this);
                            }
                        }
                        break;

                    case enmState.WRITING:
                        if (swStateNameTimeout.IsRunning && swStateNameTimeout.ElapsedMilliseconds > 1000)
                        {
                            // Resends the name kept in the field, which holds the text from the
                            // last WriteName call.
                            WriteName(parent, name, true);
                            retryCountName++;
                            if (retryCountName > 8)
                            {
                                swStateNameTimeout.Stop();
                                nameState = enmState.WRITE_TIMEOUT;
                                if (EventTimeClockWriteTimeout != null)
                                    EventTimeClockWriteTimeout(this);
                            }
                        }
                        break;
                }
            }

            /// <summary>
            /// Reads the time clock state from the bus.
            /// </summary>
            /// <param name="messages">Collection with messages.</param>
            /// <returns>True if a message was recognized and handled. False when not.</returns>
            public bool ProcessMessages(List<GarrevexMessage> messages)
            {
                // The list is copied first so that handlers called during processing can change
                // the original list without breaking the loop.
                var msgs = new GarrevexMessage[messages.Count];
                messages.CopyTo(msgs);
                foreach (var msg in msgs)
                {
                    // Stops at the first message this alarm does not claim. Any later messages in
                    // the list are not processed by this call.
                    if (!ProcessMessage(msg))
                        return false;
                }
                
                return true;
            }

            /// <summary>
            /// Reads the time clock state from the bus.
            /// </summary>
            /// <param name="message">Message.</param>
            /// <returns>True if a message was recognized and handled. False when not.</returns>
            public bool ProcessMessage(GarrevexMessage message)
            {
                switch (message.Link)
                {
                    // Both the written-name link and the read-reply link fill the same slot, so a
                    // write echo and a read reply complete the name in the same way.
                    case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___00:
                    case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___00:
                        {
                            if (message.Data != null)
                            {
                                // Messages for other alarms share these links, and the leading
                                // index byte tells them apart. A mismatch returns false so the
                                // message can go to another alarm.
                                if (message.Data[0] == (byte) (alarmNr - 1))
                                {
                                    name0 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        // Zero bytes are padding and are skipped. Each byte
                                        // becomes the char of the same code.
                                        if (message.Data[j] != 0)
                                            name0 += ((char) message.Data[j]).ToString();
                                    }
                                    // Bits 0x1, 0x2 and 0x4 mark the three name parts as received,
                                    // and the name is assembled once all three are present (0x7).
                                    nameParts |= 0x1;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;

                    case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___01:
                    case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___01:
                        {
                            if (message.Data != null)
                            {
                                if (message.Data[0] == (byte) (alarmNr - 1))
                                {
                                    name1 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        if (message.Data[j] != 0)
                                            name1 += ((char) message.Data[j]).ToString();
                                    }
                                    nameParts |= 0x2;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;

                    case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___02:
                    case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___02:
                        {
                            if (message.Data != null)
                            {
                                if (message.Data[0] == (byte) (alarmNr - 1))
                                {
                                    name2 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        if (message.Data[j] != 0)
                                            name2 += ((char) message.Data[j]).ToString();
                                    }
                                    nameParts |= 0x4;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;

                    default:
                        {
                            if (
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM02STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM03STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM04STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM05STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM06STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM07STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM08STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM09STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM10STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM11STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM12STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM13STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM14STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM15STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM16STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM17STATUS || 
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM18STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM19STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM20STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM21STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM22STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM23STATUS ||
                                message.Link == (int) Links.LINK_MUSICCONTROL3CLOCK_ALARM24STATUS)
                            {
                                if (message.Data != null)
                                {
                                    // The alarm number is read from fixed character positions 29
                                    // and 30 of the link name. This relies on the link name
                                    // layout. If parsing fails, linkNr stays -1 and no alarm
                                    // matches it.
                                    var nr = message.LinkName.Substring(29, 2);
                                    int linkNr = -1;
                                    try
                                    {
                                        linkNr = Int32.Parse(nr);
                                    }
                                    catch
                                    {
                                    }
                                    if (linkNr == AlarmNr)
                                    {
                                        // Unpacks the same layout WriteStatus packs: relay1 in
                                        // bits 0-1, relay2 in bits 2-3, inputs in bits 4-7. For
                                        // example, 0x39 gives relay1=1, relay2=2, inputs=3.
                                        relay1 = message.Data[0] & 0x03;
                                        relay2 = (message.Data[0] >> 2) & 0x03;
                                        inputs = message.Data[0] >> 4;

                                        // Status values are updated on any matching message, but
                                        // the state and events change only if a read or write is
                                        // pending.
                                        if (state == enmState.READING)
                                        {
                                            state = enmState.READ;
                                            
                                            if (EventTimeClockRead != null)
                                                EventTimeClockRead(this);

                                            if (EventTimeClockStateChanged != null)
                                                EventTimeClockStateChanged(this);
                                        }

                                        if (state == enmState.WRITING)
                                        {
                                            state = enmState.WRITTEN;
                                            
                                            if (EventTimeClockWritten != null)
                                                EventTimeClockWritten(this);

                                            if (EventTimeClockStateChanged != null)
                                                EventTimeClockStateChanged(this);
                                        }
                                        return true;
                                    }
                                }
                                return false;
                            }
                        }
                        return false;
                }

                // Bit 0x8 is set once the name is assembled, which moves nameParts off 0x7. Later
                // duplicate parts then do not rebuild the name or fire the events again until
                // nameParts is cleared.
                if (nameParts == 0x7)
                {
                    nameParts |= 0x8;
                    // Parts are joined in order without separators. Padding was already dropped,
                    // so a short name gives empty later parts.
                    name = name0 + name1 + name2;
                    // A complete name ends a pending read or write. In any other state the name is
                    // still updated and the events still fire.
                    if (nameState == enmState.READING)
                        nameState = enmState.READ;
                    if (nameState == enmState.WRITING)
                        nameState = enmState.WRITTEN;

                    if (EventTimeClockStateChanged != null)
                        EventTimeClockStateChanged(this);
                    if (EventTimeClockAlarmNameChanged != null)
                        EventTimeClockAlarmNameChanged(this);
                }
                
                return true;
            }
            #endregion
        }

        #endregion

        #region Nested type: AlarmInput

        /// <summary>
        /// Class that manages an alarm input.
        /// </summary>
        public class AlarmInput
        {
            #region Delegates

            /// <summary>
            /// Delegate for an alarm input.
            /// </summary>
            /// <param name="alarmIn">Alarm input that is affected.</param>
            public delegate void EventAlarmInputChangedDelegate(AlarmInput alarmIn);

            #endregion

            #region Nested type: enmState

            /// <summary>
            /// Enumerator for the different alarm input states.
            /// </summary>
            public enum enmState
            {
                /// <summary>
                /// Not read.
                /// </summary>
                NOT_READ,
                /// <summary>
                /// Reading Name.
                /// </summary>
                READING,
                /// <summary>
                /// Name was read.
                /// </summary>
                READ,
                /// <summary>
                /// Writing name.
                /// </summary>
                WRITING,
                /// <summary>
                /// Name was written.
                /// </summary>
                WRITTEN,
                /// <summary>
                /// Name read timeout.
                /// </summary>
                READ_TIMEOUT,
                /// <summary>
                /// Name write timeout.
                /// </summary>
                WRITE_TIMEOUT
            }

            #endregion

            #region Fields

            private int nameParts;

            private string name0 = "";
            private string name1 = "";
            private string name2 = "";
            private string name = "";

            private int inputNr;

            private int retryCount;

            private enmState state;

            private Stopwatch swStateTimeout = new Stopwatch();

            private int function;

            #endregion

            #region Properties

            /// <summary>
            /// Gets or sets the input nr. (1 ~ 4)
            /// </summary>
            /// <value>The input nr.</value>
            public int InputNr
            {
                get { return inputNr; }
                set { inputNr = value; }
            }

            /// <summary>
            /// Gets the name of the input.
            /// </summary>
            /// <value>The name of the input.</value>
            public string Name
            {
                get { return name; }
            }

            /// <summary>
            /// Checks if the alarm input instance is busy (reading / writing)
            /// </summary>
            public bool Busy
            {
                get
                {
                    if (state == enmState.READING ||
                        state == enmState.NOT_READ ||
                        state == enmState.WRITING)
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Checks in what state the alarm input instance is.
            /// </summary>
            public enmState State
            {
                get { return state; }
            }

            /// <summary>
            /// Gets or sets the function.
            /// </summary>
            /// <value>The function.</value>
            public int Function
            {
                get { return function; }
                set { function = value; }
            }

            #endregion

            #region Events

            /// <summary>
            /// Triggerd when name changed.
            /// </summary>
            public event EventAlarmInputChangedDelegate EventAlarmInputNameChanged;
            
            /// <summary>
            /// Triggerd when read timeout occurs.
            /// </summary>
            public event EventAlarmInputChangedDelegate EventAlarmInputReadNameTimeout;

            /// <summary>
            /// Triggers when write timeout occurs.
            /// </summary>
            public event EventAlarmInputChangedDelegate EventAlarmInputWriteNameTimeout;

            #endregion

            #region Code

            /// <summary>
            /// Initializes a new instance of the <see cref="AlarmInput"/> class.
            /// </summary>
            /// <param name="inputNr">The alarm input nr.</param>
            public AlarmInput(int inputNr)
            {
                this.inputNr = inputNr;
            }

            /// <summary>
            /// Converts alarm name into a displayable string.
            /// </summary>
            public override string ToString()
            {
                return inputNr + ". " + (Name).Trim();
            }

            /// <summary>
            /// Requests the name of the alarm input from device. Also resets the alarm input.
            /// </summary>
            public void Request(MusicControl3 parent)
            {
                Request(parent, true);
            }

            /// <summary>
            /// Resets the alarm input.
            /// </summary>
            public void Reset()
            {
                // Only the state and part mask are cleared. The name, timer and retry count keep
                // their values.
                state = enmState.NOT_READ;
                nameParts = 0;
            }

            /// <summary>
            /// Requests the name of the alarm input from device.
            /// </summary>
            public void Request(MusicControl3 parent, bool reset)
            {
                if (reset)
                {
                    nameParts = 0;
                    name = "";
                    name0 = "";
                    name1 = "";
                    name2 = "";
                    retryCount = 0;
                }

                // The timer restarts on every call, including retries from TimerTick, so each
                // retry gets its own 1000 ms window.
                swStateTimeout.Reset();
                swStateTimeout.Start();
                state = enmState.READING;

                var data = new byte[1];
                data[0] = (byte) (inputNr - 1);
                // Link numbers here are plain numbers. 19520 to 19522 are the read links and 19536
                // to 19538 are the write links. ProcessMessage matches the same values.
                NetworkInterface.Send(new GarrevexMessage(parent, 19520, data), false);
            }

            /// <summary>
            /// Writes the new name for the alarm input.
            /// </summary>
            /// <param name="newName">New name.</param>
            public void Write(MusicControl3 parent, string newName)
            {
                Write(parent, newName, false);
            }

            /// <summary>
            /// Writes the new name for the alarm input.
            /// </summary>
            /// <param name="newName">New name.</param>
            public void Write(MusicControl3 parent, string newName, bool retry)
            {
                nameParts = 0;
                
                var data0 = new byte[6];
                this.name = newName;
                if (!retry)
                    retryCount = 0;
                // The stopwatch restarts on every write, so each retry gets its own 1000 ms window.
                swStateTimeout.Reset();
                swStateTimeout.Start();
                state = enmState.WRITING;

                // Uses the same 5+5+2 character split and zero padding as the time clock name, led
                // by the zero-based input index.
                data0[0] = (byte) (inputNr - 1);
                for (int i = 0; i < 5; i++)
                {
                    if (newName.Length > i)
                        data0[i + 1] = (byte) newName[i];
                    else
                        data0[i + 1] = 0;
                }
                NetworkInterface.Send(new GarrevexMessage(parent, 19536, data0), false);


                var data1 = new byte[6];
                data1[0] = (byte) (inputNr - 1);
                for (int i = 0; i < 5; i++)
                {
                    if (newName.Length > i + 5)
                        data1[i + 1] = (byte) newName[i + 5];
                    else
                        data1[i + 1] = 0;
                }
                NetworkInterface.Send(new GarrevexMessage(parent, 19537, data1), false);

                var data2 = new byte[3];
                data2[0] = (byte) (inputNr - 1);
                for (int i = 0; i < 2; i++)
                {
                    if (newName.Length > i + 10)
                        data2[i + 1] = (byte) newName[i + 10];
                    else
                        data2[i + 1] = 0;
                }
                NetworkInterface.Send(new GarrevexMessage(parent, 19538, data2), false);
            }

            /// <summary>
            /// Time tick function to monitor time-outs.
            /// </summary>
            /// <param name="parent"></param>
            public void TimerTick(MusicControl3 parent)
            {
                switch (state)
                {
                    case enmState.READING:

                        if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > 1000)
                        {
                            Request(parent, false);
                            retryCount++;
                            // After more than 8 retries the read gives up. The stopwatch is
                            // stopped so that ticks in the timeout state do nothing more.
                            if (retryCount > 8)
                            {
                                state = enmState.READ_TIMEOUT;
                                swStateTimeout.Stop();
                                if (EventAlarmInputReadNameTimeout != null)
                                    EventAlarmInputReadNameTimeout(this);
                            }
                        }
                        break;

                    case enmState.WRITING:

                        if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > 1000)
                        {
                            Write(parent, name, true);
                            retryCount++;
                            if (retryCount > 8)
                            {
                                state = enmState.WRITE_TIMEOUT;
                                swStateTimeout.Stop();
                                if (EventAlarmInputWriteNameTimeout != null)
                                    EventAlarmInputWriteNameTimeout(this);
                            }
                        }
                        break;

                    default:
                        // In every other state the stopwatch is reset, so it is not running.
                        // Retries happen only while reading or writing.
                        swStateTimeout.Reset();
                        break;
                }
            }

            /// <summary>
            /// Reads the alarm input state from the bus.
            /// </summary>
            /// <param name="message">Message from the bus.</param>
            /// <returns>True if a message was recognized and handled. False when not.</returns>
            public bool ProcessMessage(GarrevexMessage message)
            {
                switch (message.Link)
                {
                    case 19520:
                    case 19536:
                        {
                            if (message.Data != null)
                            {
                                // The index byte picks the input. Messages for other inputs return
                                // false.
                                if (message.Data[0] == (byte) (inputNr - 1))
                                {
                                    name0 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        if (message.Data[j] != 0)
                                            name0 += ((char) message.Data[j]).ToString();
                                    }
                                    nameParts |= 0x1;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;
                     
                    case 19521:
                    case 19537:
                        {
                            if (message.Data != null)
                            {
                                if (message.Data[0] == (byte) (inputNr - 1))
                                {
                                    name1 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        if (message.Data[j] != 0)
                                            name1 += ((char)message.Data[j]).ToString();
                                    }
                                    nameParts |= 0x2;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;

                    case 19522:
                    case 19538:
                        {
                            if (message.Data != null)
                            {
                                if (message.Data[0] == (byte) (inputNr - 1))
                                {
                                    name2 = "";
                                    for (var j = 1; j < message.Data.Length; j++)
                                    {
                                        if (message.Data[j] != 0)
                                            name2 += ((char)message.Data[j]).ToString();
                                    }
                                    nameParts |= 0x4;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;

                    default:
                        {
                            return false;
                        }
                }

                // All three parts received (0x7) assemble the name. Bit 0x8 then blocks assembling
                // again until nameParts is cleared.
                if (nameParts == 0x7)
                {
                    nameParts |= 0x8;
                    name = name0 + name1 + name2;
                    if (state == enmState.WRITING)
                        state = enmState.WRITTEN;
                    if (state == enmState.READING)
                        state = enmState.READ;

                    if (EventAlarmInputNameChanged != null)
                        EventAlarmInputNameChanged(this);

                    // Stopping the timer here prevents a retry. The reset in the default case of
                    // TimerTick then clears the elapsed time.
                    swStateTimeout.Stop();
                }
                
                return true;
            }

            #endregion
        }

        #endregion

        #region Nested type: Alarm

        /// <summary>
        /// An Alarm class.
        /// </summary>
        public abstract class Alarm
        {
            #region Delegates

            /// <summary>
            /// Event delegeate for alarm.
            /// </summary>
            /// <param name="alarm">Alarm that triggered the event.</param>
            public delegate void AlarmEventDelegate(Alarm alarm);

            #endregion

            #region Nested type: enmState

            /// <summary>
            /// Enumerator for the different alarm states.
            /// </summary>
            public enum enmState
            {
                /// <summary>
                /// Not read.
                /// </summary>
                NOT_READ,
                /// <summary>
                /// Reading alarm state or name.
                /// </summary>
                READING,
                /// <summary>
                /// Name or alarm state was read.
                /// </summary>
                READ,
                /// <summary>
                /// Writing alarm state or name.
                /// </summary>
                WRITING,
                /// <summary>
                /// Name or alarm state was written.
                /// </summary>
                WRITTEN,
                /// <summary>
                /// Alarm state or name read timeout.
                /// </summary>
                READ_TIMEOUT,
                /// <summary>
                /// Alarm state or name write timeout.
                /// </summary>
                WRITE_TIMEOUT
            }

            #endregion

            #region Fields

            private int retryCountStatus;

            private int retryCountName;

            private Stopwatch swStatusTimeout = new Stopwatch();

            private Stopwatch swNameTimeout = new Stopwatch();

            private int alarmNr;

            private string name;

            enmState statusState;

            enmState nameState;

            #endregion

            #region Abstract

            /// <summary>
            /// Writes the alarm name to the device.
            /// </summary>
            /// <param name="retry">Retry.</param>
            protected abstract void writeName(MusicControl3 parent, bool retry);

            /// <summary>
            /// Writes the alarm state to the device.
            /// </summary>
            /// <param name="retry">Retry.</param>
            protected abstract void writeStatus(MusicControl3 parent, bool retry);

            /// <summary>
            /// Requests alarm name from device.
            /// </summary>
            protected abstract void requestName(MusicControl3 parent, bool retry);

            /// <summary>
            /// Requests alarm state from device.
            /// </summary>
            protected abstract void requestStatus(MusicControl3 parent, bool retry);

            /// <summary>
            /// Reads the state of an alarm from the bus.
            /// </summary>
            /// <param name="message">Message to process.</param>
            /// <returns>True if a message was recognized and handled. False when not.</returns>
            public abstract bool ProcessMessage(GarrevexMessage message);

            #endregion

            #region Events

            /// <summary>
            /// Triggers when the state of the alarm changed.
            /// </summary>
            public event AlarmEventDelegate StateChanged;

            /// <summary>
            /// Triggers when the alarm read timeout.
            /// </summary>
            public event AlarmEventDelegate ReadTimeout;

            /// <summary>
            /// Triggers when the alarm write timeout.
            /// </summary>
            public event AlarmEventDelegate WriteTimeout;

            #endregion

            #region Properties

            /// <summary>
            /// Number of the alarm.
            /// </summary>
            public int AlarmNr
            {
                get { return alarmNr; }
                set { alarmNr = value; }
            }

            /// <summary>
            /// Name of the alarm.
            /// </summary>
            public string Name
            {
                get { return name; }
                set { name = value; }
            }

            /// <summary>
            /// Returns status of what the alarm instance is doing.
            /// </summary>
            /// <value>The state.</value>
            public enmState StatusState
            {
                get { return statusState; }
                set
                {
                    // Events fire only on a real change, so setting the same state twice does not
                    // raise StateChanged again.
                    if (statusState != value)
                    {
                        statusState = value;
                        if (StateChanged != null)
                            StateChanged(this);
                    }
                }
            }

            /// <summary>
            /// Returns status of what the name part of the alarm instance is doing.
            /// </summary>
            /// <value>The state.</value>
            public enmState NameState
            {
                get { return nameState; }
                set
                {
                    if (nameState != value)
                    {
                        nameState = value;
                        if (StateChanged != null)
                            StateChanged(this);
                    }
                }
            }

            #endregion

            #region Methods

            /// <summary>
            /// Requests the alarm name.
            /// </summary>
            protected void requestName(MusicControl3 parent)
            {
                requestName(parent, false);
            }

            /// <summary>
            /// Requests the alarm state.
            /// </summary>
            protected void requestStatus(MusicControl3 parent)
            {
                requestStatus(parent, false);
            }

            /// <summary>
            /// Writes the new alarm name.
            /// </summary>
            protected void writeName(MusicControl3 parent)
            {
                writeName(parent, false);
            }


            /// <summary>
            /// Writes the new alarm state.
            /// </summary>
            protected void writeStatus(MusicControl3 parent)
            {
                writeStatus(parent, false);
            }

            #endregion

            #region Code

            /// <summary>
            /// Time tick function to monitor the time outs of the alarm.
            /// </summary>
            /// <param name="parent">Parent of the alarm instance (Music control 3 device).</param>
            public void TimerTick(MusicControl3 parent)
            {
                switch (statusState)
                {
                    case enmState.READ:
                    case enmState.WRITTEN:
                        swStatusTimeout.Reset();
                        retryCountStatus = 0;
                        break;

                    case enmState.READING:
                        if (swStatusTimeout.IsRunning && swStatusTimeout.ElapsedMilliseconds > 1000)
                        {
                            // Derived classes get retry=true here. The protected overloads without
                            // that argument pass false for a first attempt.
                            requestStatus(parent, true);
                            retryCountStatus++;
                            if (retryCountStatus > 8)
                            {
                                swStatusTimeout.Stop();
                                // Setting the value through the property raises StateChanged for
                                // the timeout as well as firing ReadTimeout.
                                StatusState = enmState.READ_TIMEOUT;
                                if (ReadTimeout != null)
                                    ReadTimeout(this);
                            }
                        }
                        break;

                    case enmState.WRITING:
                        if (swStatusTimeout.IsRunning && swStatusTimeout.ElapsedMilliseconds > 1000)
                        {
                            writeStatus(parent, true);
                            retryCountStatus++;
                            if (retryCountStatus > 8)
                            {
                                swStatusTimeout.Stop();
                                StatusState = enmState.WRITE_TIMEOUT;
                                if (WriteTimeout != null)
                                    WriteTimeout(this);
                            }
                        }
                        break;
                }

                // Name and status are tracked separately, with their own stopwatches and counters.
                // Both report through the same ReadTimeout and WriteTimeout events.
                switch (nameState)
                {
                    case enmState.READ:
                    case enmState.WRITTEN:
                        swNameTimeout.Reset();
                        retryCountName = 0;
                        break;

                    case enmState.READING:
                        if (swNameTimeout.IsRunning && swNameTimeout.ElapsedMilliseconds > 1000)
                        {
                            // After more than 8 retries, the name read moves to READ_TIMEOUT and
                            // its stopwatch stops.
                            requestName(parent, true);
                            retryCountName++;
                            if (retryCountName > 8)
                            {
                                swNameTimeout.Stop();
                                NameState = enmState.READ_TIMEOUT;
                                if (ReadTimeout != null)
                                    ReadTimeout(this);
                            }
                        }
                        break;

                    case enmState.WRITING:
                        if (swNameTimeout.IsRunning && swNameTimeout.ElapsedMilliseconds > 1000)
                        {
                            writeName(parent, true);
                            retryCountName++;
                            if (retryCountName > 8)
                            {
                                swNameTimeout.Stop();
                                NameState = enmState.WRITE_TIMEOUT;
                                if (WriteTimeout != null)
                                    WriteTimeout(this);
                            }
                        }
                        break;
                }
            }

            /// <summary>
            /// Process messages.
            /// </summary>
            /// <param name="messages">List with messages.</param>
            /// <returns>True if a message was recognized and handled. False when not.</returns>
            public bool ProcessMessages(List<GarrevexMessage> messages)
            {
                // The list is copied first so handlers can change it while it is processed.
                // Processing stops at the first message not claimed.
                var msgs = new GarrevexMessage[messages.Count];
                messages.CopyTo(msgs);
                foreach (var msg in msgs)
                {
                    if (!ProcessMessage(msg))
                        return false;
                }
                return true;
            }

            #endregion
        }

        #endregion
    }
}
