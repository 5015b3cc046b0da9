/*
 * Models a device that keeps 24 time clock alarms and 4 alarm inputs, and supplies its identity,
 * link names and configuration tab pages. Incoming message lists go through ProcessMessages, which
 * decodes clock replies itself and hands alarm and input name traffic to the matching
 * TimeClockAlarm or AlarmInput objects. WriteTime builds and sends three messages that set the
 * device clock. Backup and restore of the input and alarm names each run as a polled state machine
 * that moves one step per call and keeps its own state field. During backup, name-change events
 * fill the backup container.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System;
using System.Resources;
using System.Drawing;
using System.Xml.Serialization;
using log4net;
using BelriNia.Tabpages;
using BelriNia.Devices;
using BelriNia.Communication;
using BelriNia.Tools.Converters;
using BelriNia.Data;
using BelriNia.Devices.Functions;
using BelriNia.Translation;
using BelriNia.Backup;
using LansaVex.Tabpages.MusicControl3;
using System.ComponentModel;
using BelriNia.Login;
using LansaVex.Properties;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tabpages.Standard;
using BelriNia.Tabpages.General;

namespace LansaVex.Devices
{
    public partial class MusicControl3 : GarrevexDevice, IRtcDevice
    {
        // Members
        private List<TimeClockAlarm> timeClockAlarms = new List<TimeClockAlarm>();
        /// <summary>
        /// Holds exactly 4 inputs after construction; their list positions 0 to 3 are also the
        /// slots used in the backup container's InputNames.
        /// </summary>
        private List<AlarmInput> alarmInputs = new List<AlarmInput>();
        private DateTime rtcLastSync;

        /// <summary>
        /// Backup and restore keep separate states, so the progress and notification of one never
        /// read the other's step.
        /// </summary>
        private enmBackupState backupState;
        private enmBackupState restoreState;
        /// <summary>
        /// Created fresh by BackupExtraItemsStart and filled by the name-changed handlers;
        /// BackupGetExtraItems returns it only once the state reaches DONE.
        /// </summary>
        private MusicControl3ExtraBackupItems extraBackupItems;
        /// <summary>
        /// The container handed to RestoreExtraItemsStart; its names are written back to the inputs
        /// and alarms by index.
        /// </summary>
        private MusicControl3ExtraBackupItems restoreItems;
        private static BackupInfo backupInfo;

        public static int DeviceID => 16932;

        public static string GarrevexName => "MusicControl3";

        public override int DeviceId => 16932;

        public override string DeviceType => "MusicControl3";

        public override string DeviceTypeName => "DEVICE_GARREVEX_MUSICCONTROL3";

        [XmlIgnore]
        public override string LinkNameGetDeviceNr => Links.LINK_MUSICCONTROL3CFG_DEVICENR.ToString();

        [XmlIgnore]
        public override string LinkNameGetSerialNr => Links.LINK_MUSICCONTROL3CFG_SERIALNR.ToString();

        [XmlIgnore]
        public override string LinkNameGetName => Links.LINK_MUSICCONTROL3CFG_NAME___00.ToString();

        [XmlIgnore]
        public override string LinkNameCanBusSpeed => Links.LINK_MUSICCONTROL3CFG_CANBUSSPEED.ToString();

        [XmlIgnore]
        public override string LinkNameDebugLevel => Links.LINK_MUSICCONTROL3CFG_DEBUGLEVEL.ToString();

        [XmlIgnore]
        public virtual string LinkNameGetTime => Links.LINK_MUSICCONTROL3ACT_GETRTCTIME.ToString();

        /// <summary>
        /// Each read builds a new Bitmap from the resource, so every caller gets its own instance.
        /// </summary>
        [XmlIgnore]
        public override Image Image => new Bitmap(LansaVex.Properties.Resources.MusicControl);

        [XmlIgnore]
        public DateTime RtcLastSync
        {
            get { return this.rtcLastSync; }
            set { this.rtcLastSync = value; }
        }

        [XmlIgnore]
        public List<TimeClockAlarm> TimeClockAlarms
        {
            get { return this.timeClockAlarms; }
        }

        [XmlIgnore]
        public List<AlarmInput> AlarmInputs
        {
            get { return this.alarmInputs; }
        }

        /// <summary>
        /// Numbers start at 1, so alarm i sits at list index i - 1, for example alarm 24 at index
        /// 23.
        /// </summary>
        public MusicControl3()
        {
            // create timeclock alarms
            this.timeClockAlarms.Clear();
            for (int i = 1; i <= 24; i++) {
                this.timeClockAlarms.Add(new TimeClockAlarm(i));
            }

            // create alarm inputs
            this.alarmInputs.Clear();
            for (int i = 1; i <= 4; i++) {
                this.alarmInputs.Add(new AlarmInput(i));
            }
        }

        /// <summary>
        /// Each page gets the current list count as its index, so the ten pages are numbered 0 to 9
        /// in the order added, and all require only LEVEL1.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabPages = new List<TabDef>();
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3Inputs), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3TimeClock), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3PhoneMenu), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3Radio), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3Phone), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageClock), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3IO), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageMusicControl3Factory), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return tabPages;
        }

        /// <summary>
        /// Every alarm is ticked before the base class tick, so alarm retries and timeouts advance
        /// once per device tick.
        /// </summary>
        public override void TimerTick()
        {
            // timerTick time Clock alarms
            foreach (TimeClockAlarm timeClockAlarm in this.timeClockAlarms) {
                timeClockAlarm.TimerTick(this);
            }

            base.TimerTick();
        }

        /// <summary>
        /// Values of this data type pass without any check on strValue; every other type goes to
        /// the base validation.
        /// </summary>
        public override bool Validate(DataSetting ds, string strValue)
        {
            if (ds.DataType == "DTYPE_MC3_TIMEDAY") return true;
            return base.Validate(ds, strValue);
        }

        /// <summary>
        /// Only the first message's link picks the branch, even when the list holds several
        /// messages. A null return means the reply was consumed or could not be decoded.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            GarrevexMessage message = messages[0];
            switch (message.Link) {
                case (int)Links.LINK_MUSICCONTROL3ACT_GETRTCTIME: // read current time of the day.
                    // Replies shorter than six bytes fall through to the break and return null.
                    if (message.Data != null && message.Data.Length >= 6) {
                        int hour = message.Data[0];
                        int minute = message.Data[1];
                        int seconds = message.Data[2];
                        int day = message.Data[3];
                        int month = message.Data[4];
                        int year = message.Data[5];
                        // Data holds bytes, so the year byte stores only the years after 2000; a
                        // byte of 25 becomes 2025.
                        if (year < 2000) year += 2000;
                        // Out-of-range fields from the device make the DateTime constructor throw;
                        // such a reply is not decoded.
                        DateTime time;
                        try {
                            time = new DateTime(year, month, day, hour, minute, seconds);
                        } catch (ArgumentOutOfRangeException) {
                            break;
                        }
                        // Example: bytes 14, 5, 9, 3, 2, 25 become 14:05:09 on 3 February 2025,
                        // shown as "14:05:09 (Monday 03 February 2025)" with the weekday name
                        // following the active culture.
                        return new ControlData(message.Data, BelriNia.Tools.Converters.DateTimeConverter.ToString(time, "HH:mm:ss (dddd dd MMMM yyyy)"))
                        {
                            RawValue = message.Data,
                            ObjectValue = time
                        };
                    }
                    break;

                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM02STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM03STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM04STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM05STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM06STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM07STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM08STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM09STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM10STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM11STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM12STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM13STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM14STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM15STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM16STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM17STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM18STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM19STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM20STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM21STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM22STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM23STATUS:
                case (int)Links.LINK_MUSICCONTROL3CLOCK_ALARM24STATUS:
                case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___00:
                case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___01:
                case (int)Links.LINK_MUSICCONTROL3ACT_READALARMNAME___02:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___00:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___01:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___02:
                    // Each alarm is offered the whole message list until one reports it handled
                    // it; the rest are skipped. Any exception from an alarm is swallowed, and the
                    // method still returns null.
                    try {
                        foreach (TimeClockAlarm tca in this.timeClockAlarms) {
                            if (tca.ProcessMessages(messages)) {
                                break;
                            }
                        }
                    } catch {
                    }
                    break;

                case (int)Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___00:
                case (int)Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___01:
                case (int)Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___02:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___00:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___01:
                case (int)Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___02:
                    // Unlike the alarm branch, every message in the list is offered separately,
                    // and for each only the first input that accepts it sees it.
                    foreach (GarrevexMessage msg in messages) {
                        foreach (AlarmInput alarmInput in this.alarmInputs) {
                            if (alarmInput.ProcessMessage(msg)) {
                                break;
                            }
                        }
                    }
                    break;

                // The name link is handled the same way as the default branch.
                case (int)Links.LINK_MUSICCONTROL3CFG_NAME___00:
                    return base.ProcessMessages(messages, unit);

                default:
                    return base.ProcessMessages(messages, unit);
            }

            return null;
        }

        /// <summary>
        /// The returned list is always empty, so a caller that syncs the clock through this list
        /// sends nothing for this device.
        /// </summary>
        public List<GarrevexMessage> RtcSyncMessages(DateTime dateTime)
        {
            // Regular devices don't need messages to sync the clock.
            return new List<GarrevexMessage>();
        }

        /// <summary>
        /// Sends the time, the date and the weekday as three separate messages, in that order, with
        /// no reply awaited here.
        /// </summary>
        public void WriteTime(DateTime dateTime)
        {
            // Create bout commands
            List<GarrevexMessage> messages = new List<GarrevexMessage>();

            int linkNr1 = 19498;
            int linkNr2 = 19500;
            int linkNr3 = 19499;

            GarrevexMessage m1 = new GarrevexMessage(this, linkNr1);
            m1.Data = new byte[3];
            // Example: 09:30:15 gives the bytes 9, 30, 15.
            m1.Data[0] = (byte)dateTime.Hour;
            m1.Data[1] = (byte)dateTime.Minute;
            m1.Data[2] = (byte)dateTime.Second;
            messages.Add(m1);

            GarrevexMessage m2 = new GarrevexMessage(this, linkNr2);
            m2.Data = new byte[3];
            m2.Data[0] = (byte)dateTime.Day;
            m2.Data[1] = (byte)dateTime.Month;
            // The year is stored as an offset from 2000, so 2025 is sent as 25; years outside 2000
            // to 2255 do not fit the byte.
            m2.Data[2] = (byte)(dateTime.Year - 2000);
            messages.Add(m2);

            GarrevexMessage m3 = new GarrevexMessage(this, linkNr3);
            m3.Data = new byte[1];
            // DayOfWeek counts from Sunday = 0; subtracting one and wrapping -1 to 6 makes Monday
            // 0 and Sunday 6, so a Wednesday (3) is sent as 2.
            int dayOfWeek = (int)dateTime.DayOfWeek;
            dayOfWeek--;
            if (dayOfWeek < 0) dayOfWeek = 6;
            m3.Data[0] = (byte)dayOfWeek;
            messages.Add(m3);

            foreach (GarrevexMessage msg in messages) {
                NetworkInterface.Send(msg, false);
            }
        }

        public override string BackupExtraItemsDescription
        {
            get
            {
                return Interpreter.GetTranslation("txtMulticom3ExtraBackupItems");
            }
        }

        /// <summary>
        /// Counts the names already gathered in the current backup, from 0 up to 28 once all 4
        /// input names and 24 alarm names have arrived.
        /// </summary>
        public override int BackupExtraProgress
        {
            get
            {
                if (this.extraBackupItems != null) {
                    int count = 0;
                    foreach (string s in extraBackupItems.InputNames) {
                        if (s != null) {
                            count++;
                        }
                    }
                    foreach (string s in extraBackupItems.TimeclockNames) {
                        if (s != null) {
                            count++;
                        }
                    }
                    return count;

                }

                return 0;
            }
        }

        public override int BackupExtraMaxProgress
        {
            get
            {
                // 4 alarm inputs plus 24 time clock alarms gives 28 names.
                return 28;
            }
        }

        public override int RestoreExtraProgress
        {
            get
            {
                // Comparisons use the enum's underlying values, so this relies on START,
                // INPUT_NAMES and the later restore states being declared in the order they are
                // reached.
                if (this.restoreState > enmBackupState.START) {
                    int count = 0;
                    foreach (AlarmInput input in alarmInputs) {
                        if (input.State == AlarmInput.enmState.WRITTEN) {
                            count++;
                        }
                    }
                    // Alarms count only after the input phase has ended, so the progress never
                    // mixes alarm states left over from earlier use into the input phase.
                    if (this.restoreState > enmBackupState.INPUT_NAMES) {
                        foreach (TimeClockAlarm tca in timeClockAlarms) {
                            if(tca.State == TimeClockAlarm.enmState.WRITTEN) {
                                count++;
                            }
                        }
                    }
                    return count;
                }

                return 0;
            }
        }

        public override int RestoreExtraMaxProgress
        {
            get
            {
                return 28;
            }
        }

        /// <summary>
        /// Only the two preparing states have their own message; every other state gets the base
        /// notification.
        /// </summary>
        public override BackupNotification BackupExtraNotification()
        {
            switch (this.backupState)
            {
                case enmBackupState.PREPARE_INPUTNAMES:
                    return new BackupNotification(Interpreter.GetTranslation("txtGetAlarInputNames"));
                case enmBackupState.PREPARE_TIMECLOCK:
                    return new BackupNotification(Interpreter.GetTranslation("txtGetTimeclockNames"));
                default:
                    return base.BackupExtraNotification();
            }
        }

        public override BackupNotification RestoreExtraNotification()
        {
            switch (this.restoreState)
            {
                case enmBackupState.PREPARE_INPUTNAMES:
                    return new BackupNotification(Interpreter.GetTranslation("txtWriteAlarInputNames"));
                case enmBackupState.PREPARE_TIMECLOCK:
                    return new BackupNotification(Interpreter.GetTranslation("txtWriteTimeclockNames"));
                default:
                    return base.RestoreExtraNotification();
            }
        }

        /// <summary>
        /// Must be called before the first BackupGetExtraItems, because it resets the state and
        /// creates the container the handlers write into.
        /// </summary>
        public override void BackupExtraItemsStart()
        {
            base.BackupExtraItemsStart();
            this.backupState = enmBackupState.START;

            extraBackupItems = new MusicControl3ExtraBackupItems();
        }

        /// <summary>
        /// Called repeatedly; each call moves at most one step and returns null until every name
        /// has arrived, then returns the filled container.
        /// </summary>
        public override BackupExtraItem BackupGetExtraItems()
        {
            switch (this.backupState)
            {
                case enmBackupState.START:
                    // This first call only changes the state, so the "getting input names"
                    // notification can be shown before any request goes out.
                    this.backupState = enmBackupState.PREPARE_INPUTNAMES;
                    break;

                case enmBackupState.PREPARE_INPUTNAMES:
                    this.backupState = enmBackupState.INPUT_NAMES;
                    foreach (AlarmInput alarmInput in this.alarmInputs) {
                        // Removing the handler before adding it keeps a single subscription when a
                        // backup is started again before the earlier one's replies came in.
                        alarmInput.EventAlarmInputNameChanged -= BackupAlarmInput_EventAlarmInputNameChanged;
                        alarmInput.EventAlarmInputNameChanged += BackupAlarmInput_EventAlarmInputNameChanged;
                        alarmInput.Request(this);
                    }
                    break;

                case enmBackupState.INPUT_NAMES:
                    bool doneInputNames = true;
                    // Each input is ticked on every call so its request logic can go on, and the
                    // phase ends only when all four slots hold a name, even an empty one after
                    // trimming.
                    for(int i = 0; i < alarmInputs.Count; i++) {
                        alarmInputs[i].TimerTick(this);
                        if (this.extraBackupItems.InputNames[i] == null) {
                            doneInputNames = false;
                        }
                    }
                    if (doneInputNames) {
                        this.backupState = enmBackupState.PREPARE_TIMECLOCK;
                    }
                    break;

                case enmBackupState.PREPARE_TIMECLOCK:
                    // All 24 name requests go out in one call, unlike the restore, which writes
                    // inputs one at a time.
                    foreach (TimeClockAlarm tclk in this.timeClockAlarms) {
                        tclk.EventTimeClockAlarmNameChanged -= BackupTimeclock_EventTimeClockAlarmNameChanged;
                        tclk.EventTimeClockAlarmNameChanged += BackupTimeclock_EventTimeClockAlarmNameChanged;
                        tclk.RequestName(this);
                    }
                    this.backupState = enmBackupState.TIMECLOCK_NAMES;
                    break;

                case enmBackupState.TIMECLOCK_NAMES:
                    bool doneTimeclockNames = true;
                    for (int i = 0; i < timeClockAlarms.Count; i++) {
                        timeClockAlarms[i].TimerTick(this);
                        if (this.extraBackupItems.TimeclockNames[i] == null) {
                            doneTimeclockNames = false;
                        }
                    }
                    if (doneTimeclockNames) {
                        this.backupState = enmBackupState.DONE;
                    }
                    break;

                case enmBackupState.ERROR:
                    // Raising a TimeoutException here is how the backup caller learns that this
                    // step failed.
                    throw new TimeoutException();

                case enmBackupState.DONE:
                    return this.extraBackupItems;

            }
            return null;
        }

        /// <summary>
        /// Stores the trimmed name at the alarm's list position and then unsubscribes, so later
        /// name changes outside a backup do not overwrite the container.
        /// </summary>
        private void BackupTimeclock_EventTimeClockAlarmNameChanged(TimeClockAlarm tclk)
        {
            int index = this.timeClockAlarms.IndexOf(tclk);
            string name = tclk.Name.Trim();
            this.extraBackupItems.TimeclockNames[index] = name;

            tclk.EventTimeClockAlarmNameChanged -= BackupTimeclock_EventTimeClockAlarmNameChanged;
        }

        /// <summary>
        /// Same pattern as the alarm handler: the first name reported for each input is stored,
        /// trimmed, at its list position.
        /// </summary>
        private void BackupAlarmInput_EventAlarmInputNameChanged(AlarmInput alarmIn)
        {
            int index = this.alarmInputs.IndexOf(alarmIn);
            string name = alarmIn.Name.Trim();
            this.extraBackupItems.InputNames[index] = name;

            alarmIn.EventAlarmInputNameChanged -= BackupAlarmInput_EventAlarmInputNameChanged;
        }

        /// <summary>
        /// Any other container type is refused with false and leaves the restore state and items
        /// unchanged.
        /// </summary>
        public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
        {
            if(extraItems is MusicControl3ExtraBackupItems) {
                this.restoreItems = (MusicControl3ExtraBackupItems)extraItems;
                this.restoreState = enmBackupState.START;

                return true;
            }
            return false;
        }

        public override void RestoreExtraItemsStop()
        {
            // Forcing DONE makes the next RestoreExtraItemsDone return true, which ends the
            // restore loop without writing further names.
            this.restoreState = enmBackupState.DONE;
        }

        /// <summary>
        /// Polled until it returns true; each call advances the restore by one step and throws a
        /// TimeoutException when a write times out.
        /// </summary>
        public override bool RestoreExtraItemsDone()
        {
            switch (this.restoreState)
            {
                case enmBackupState.START:
                    this.restoreState = enmBackupState.PREPARE_INPUTNAMES;
                    break;

                case enmBackupState.PREPARE_INPUTNAMES:
                    foreach (AlarmInput alarmInput in this.alarmInputs) {
                        // Resets every input, so the next phase can write each one from the
                        // NOT_READ state.
                        alarmInput.Reset();
                    }
                    this.restoreState = enmBackupState.INPUT_NAMES;
                    break;

                case enmBackupState.INPUT_NAMES:
                    bool doneInputNames = true;
                    // The loop stops at the first input that is not finished, so inputs are
                    // written one at a time. For example, input 1 is written on one call and
                    // ticked on later calls until it is READ or WRITTEN, and only then is input 2
                    // written.
                    foreach (AlarmInput alarmInput in this.alarmInputs) {
                        switch (alarmInput.State)
                        {
                            case AlarmInput.enmState.NOT_READ:
                                int index = this.alarmInputs.IndexOf(alarmInput);
                                alarmInput.Write(this, this.restoreItems.InputNames[index]);
                                doneInputNames = false;
                                break;

                            case AlarmInput.enmState.WRITE_TIMEOUT:
                                throw new TimeoutException();

                            case AlarmInput.enmState.READ:
                            case AlarmInput.enmState.WRITTEN:
                                break;

                            default:
                                alarmInput.TimerTick(this);
                                doneInputNames = false;
                                break;
                        }

                        if (!doneInputNames) break;
                    }
                    if (doneInputNames) {
                        this.restoreState = enmBackupState.PREPARE_TIMECLOCK;
                    }
                    break;

                case enmBackupState.PREPARE_TIMECLOCK:
                    // All 24 alarm names are written in one call; the next state then waits for
                    // each write to finish.
                    foreach (TimeClockAlarm tclk in this.timeClockAlarms) {
                        int index = this.timeClockAlarms.IndexOf(tclk);
                        tclk.WriteName(this, this.restoreItems.TimeclockNames[index]);
                    }
                    this.restoreState = enmBackupState.TIMECLOCK_NAMES;
                    break;

                case enmBackupState.TIMECLOCK_NAMES:
                    bool doneTimeclockNames = true;
                    // Each alarm is checked twice, for its status and then for its name; either
                    // one pending ticks the alarm and stops the walk at that alarm until a later
                    // call.
                    foreach (TimeClockAlarm tclk in this.timeClockAlarms) {
                        switch (tclk.State)
                        {
                            case TimeClockAlarm.enmState.WRITE_TIMEOUT:
                                throw new TimeoutException();

                            case TimeClockAlarm.enmState.NOT_READ: // no status read or write pending (the names restore writes no status)
                            case TimeClockAlarm.enmState.READ:
                            case TimeClockAlarm.enmState.WRITTEN:
                                break;

                            default:
                                tclk.TimerTick(this);
                                doneTimeclockNames = false;
                                break;
                        }
                        // Here NOT_READ is not finished: the name written during PREPARE_TIMECLOCK
                        // must end as READ or WRITTEN before the alarm counts as done.
                        switch (tclk.NameState)
                        {
                            case TimeClockAlarm.enmState.WRITE_TIMEOUT:
                                throw new TimeoutException();

                            case TimeClockAlarm.enmState.READ:
                            case TimeClockAlarm.enmState.WRITTEN:
                                break;

                            default:
                                tclk.TimerTick(this);
                                doneTimeclockNames = false;
                                break;
                        }
                        if (!doneTimeclockNames) break;
                    }
                    if (doneTimeclockNames) {
                        this.restoreState = enmBackupState.DONE;
                    }
                    break;

                case enmBackupState.DONE:
                    return true;
            }
            return false;
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {

        }
    }
}
