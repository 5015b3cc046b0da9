/*
 * Runs device configuration backup and restore as two polling state machines, each on a worker
 * thread started by StartBackup or StartRestore. Backup takes a BackupInfo from the device or from
 * an XML file, asks the device for its software version and picks the matching template. It then
 * requests each template item, optionally collects device-specific extra items, and writes a
 * BackupFile as XML. Restore loads such a file, checks device id and version, writes each allowed
 * item back, then hands the extra items to the device. The worker loops only send requests and
 * handle timeouts and retries; the caller must route each incoming GarrevexMessage to
 * ProcessMessage, which stores data and moves the states forward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using welrinix.XML;
using BelriNia.Communication;
using BelriNia.Tools.Types;
using BelriNia.Tools.Converters;
using BelriNia.Devices;
using BelriNia.Tools;
using System.Diagnostics;

namespace BelriNia.Backup
{
    /// <summary>
    /// Holds at most one backup and one restore at a time; both share the device, the timing
    /// settings and the extra-item progress fields.
    /// </summary>
    public class BackupManager
    {
        #region ENumerators

        /// <summary>
        /// Error codes used by both backup and restore; each operation stores one code, in
        /// backupError or restoreError, and StartBackup or StartRestore resets it to NONE.
        /// </summary>
        public enum enmBackupError : int
        {
            NONE = 0,
            NO_DEVICE_SELECTED,
            NO_BACKUP_INFO,
            NO_VERSION,
            NO_TEMPLATE_FOUND,
            NO_RESPONSE,
            WRITE_ERROR,
            READ_ERROR,
            DEVICE_DIFFERENT,
            WRONG_VERSION,
            INVALID_STATE
        }
        /// <summary>
        /// Order matters: ERROR, CANCELED and DONE are numbered below IDLE and every working state
        /// above it, so "state &gt; IDLE" means busy and "state &lt;= IDLE" both ends the worker
        /// loop and lets a new run start. A new working state must be placed after IDLE.
        /// </summary>
        public enum enmBackupState : int
        {
            ERROR = 0,
            CANCELED,
            DONE,
            IDLE,
            START,
            SELECT_FILE,
            SEND_GET_SW_VERSION,
            GET_SW_VERSION,
            FIND_BLUEPRINT,
            SEND_COLLECT_ITEMS,
            GET_COLLECT_ITEMS,
            GET_EXTA_ITEMS,
            WRITE_FILE

        }
        /// <summary>
        /// Same ordering rule as enmBackupState: terminal states below IDLE, working states above.
        /// Each SEND_/GET_ pair splits sending a request from waiting for its reply.
        /// </summary>
        public enum enmRestoreState : int
        {
            ERROR = 0,
            CANCELED,
            DONE,
            IDLE,
            START,
            LOAD_FILE,
            CHECK_DEVICETYPE,
            SEND_GET_SW_VERSION,
            GET_SW_VERSION,
            CHECK_SW_VERSION,
            SEND_RESTORE_ITEM,
            GET_RESTORE_ITEM,
            SEND_EXTRA_ITEMS
        }
        #endregion
        #region (k)Fields
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(BackupManager));
        #region backup
        /// <summary>
        /// Target file for the backup; the XML is first written to this path with ".tmp" appended.
        /// </summary>
        private String backupSavePath = "";
        private enmBackupState backupState = enmBackupState.IDLE;
        /// <summary>
        /// Last state reported through EventBackupStateChanged; the worker compares it with
        /// backupState after each pass to decide whether to raise the event.
        /// </summary>
        private enmBackupState oldBackupState = enmBackupState.IDLE;
        private BackupFile backupFile;
        /// <summary>
        /// Holds the templates available for the device; taken from the device when it offers one,
        /// otherwise loaded from XML.
        /// </summary>
        private BackupInfo backupInfo;
        private enmBackupError backupError;
        private Thread backupThread;
        /// <summary>
        /// Divisor in the extra-items part of the progress, so it starts at 1 rather than 0. It and
        /// currentProgressExtra are also written by the restore worker.
        /// </summary>
        private int currentMaxProgressExtra = 1;
        /// <summary>
        /// Measures the time since the last request was sent; the GET_ states compare it with
        /// maxResponseTime.
        /// </summary>
        private Stopwatch backupStateTime = new Stopwatch();
        /// <summary>
        /// Counts timeouts for the current request; reset when a backup starts and whenever a new
        /// item is taken.
        /// </summary>
        private int backupRetryCount;
        /// <summary>
        /// Item whose reply is awaited; ProcessMessage matches incoming links against it and stores
        /// the received data into it.
        /// </summary>
        private BackupItem currentBackupItem;
        /// <summary>
        /// Index into backupFile.BackupItems of the next item to collect; advanced only by
        /// ProcessMessage when a reply carries data.
        /// </summary>
        private int currentBackupItemIndex = 0;
        private int currentProgressExtra = 0;
        #endregion
        #region restore
        private String restoreFilePath = "";
        private enmRestoreState restoreState = enmRestoreState.IDLE;
        private enmRestoreState oldRestoreState = enmRestoreState.IDLE;
        /// <summary>
        /// File read from restoreFilePath; its BackupItems, ExtraItems, SoftwareVersion and
        /// GarrevexDeviceId drive the restore.
        /// </summary>
        private BackupFile restoreFile;
        private enmBackupError restoreError;
        private Thread restoreThread;
        private Stopwatch restoreStateTime = new Stopwatch();
        /// <summary>
        /// Counts timeouts for the current restore request; reset at start and whenever a new item
        /// is taken.
        /// </summary>
        private int restoreRetryCount;
        private BackupItem currentRestoreItem;
        /// <summary>
        /// Advanced by ProcessMessage on a matching reply and by the worker when the device does
        /// not allow an item.
        /// </summary>
        private int currentRestoreItemIndex;
        #endregion
        #region general
        /// <summary>
        /// Pause between passes of both worker loops, in milliseconds. With 25 ms, each skipped
        /// restore item costs one pass.
        /// </summary>
        private int threadSleepTime = 25;
        /// <summary>
        /// Timeouts allowed per request before the operation ends in ERROR.
        /// </summary>
        private int maxRetryCount = 25;
        /// <summary>
        /// Milliseconds to wait for a reply before a request is sent again.
        /// </summary>
        private int maxResponseTime = 2000;
        /// <summary>
        /// Device to back up or restore. Most states check it for null, and messages are only sent
        /// when it is a GarrevexDevice.
        /// </summary>
        private IBackupDevice device;
        #endregion
        #endregion
        #region (p)Callback delegate
        /// <summary>
        /// Handlers get the new state and the previous one. The worker raises these events on its
        /// own thread; StopBackup and StopRestore raise them on the caller's thread.
        /// </summary>
        public delegate void EventBackupStateChangedDelegate(enmBackupState state, enmBackupState oldState);
        public delegate void EventRestoreStateChangedDelegate(enmRestoreState state, enmRestoreState oldState);
        /// <summary>
        /// Carries notifications the device produces while extra items are backed up or restored;
        /// they are passed on unchanged.
        /// </summary>
        public delegate void EventBackupRestoreNotification(BackupNotification notification);

        public event EventBackupStateChangedDelegate EventBackupStateChanged;
        public event EventRestoreStateChangedDelegate EventRestoreStateChanged;
        public event EventBackupRestoreNotification EventBackupNotification;
        public event EventBackupRestoreNotification EventRestoreNotification;
        #endregion
        #region (p)Properties
        #region Backup
        /// <summary>
        /// Current error during backup
        /// </summary>
        public enmBackupError BackupError { get { return backupError; } }

        /// <summary>
        /// Current progress during backup
        /// </summary>
        public int BackupProgress
        {
            // Maps the state to a value from 0 to 1000: fixed steps up to 150, then 150 to 700
            // spread over the collected items, 700 to 990 over the extra-item progress, 990 while
            // writing, and 1000 once finished, failed or canceled.
            get
            {
                double _result = 0;
                switch (backupState)
                {
                    case enmBackupState.ERROR:
                    case enmBackupState.CANCELED:
                    case enmBackupState.DONE:
                        return 1000;
                    case enmBackupState.IDLE:
                    case enmBackupState.START:
                        return 0;
                    case enmBackupState.SELECT_FILE:
                        return 50;
                    case enmBackupState.SEND_GET_SW_VERSION:
                    case enmBackupState.GET_SW_VERSION:
                        return 100;
                    case enmBackupState.FIND_BLUEPRINT:
                        return 150;
                    case enmBackupState.SEND_COLLECT_ITEMS:
                    case enmBackupState.GET_COLLECT_ITEMS:
                        {
                            // Example: with 10 items and 4 collected, 550 / 10 * 4 = 220, so 370
                            // is returned. The double literal keeps the division from truncating.
                            _result = 550d / backupFile.BackupItems.Count * currentBackupItemIndex;
                            return 150 + (int)_result;
                        }
                    case enmBackupState.GET_EXTA_ITEMS:
                        {
                            // Example: device progress 3 of 12 gives 290 / 12 * 3 = 72.5,
                            // truncated to 72, so 772 is returned.
                            _result = 290d / currentMaxProgressExtra * currentProgressExtra;                            
                            return 700 + (int)_result;
                       }
                    case enmBackupState.WRITE_FILE:
                        return 990;
                }
                return 0;
            }

        }

        /// <summary>
        /// Current state of backup
        /// </summary>
        public enmBackupState BackupState { get { return backupState; } }

        /// <summary>
        /// Is current backup busy
        /// </summary>
        public bool BackupBusy { get { return backupState > enmBackupState.IDLE; } }

        /// <summary>
        /// The amount of items set to be collected
        /// </summary>
        public int BackupItemCount { get { return backupFile != null && backupFile.BackupItems != null ? backupFile.BackupItems.Count : 0; } }
        #endregion
        #region Restore
        /// <summary>
        /// The error during Restore
        /// </summary>
        public enmBackupError RestoreError { get { return restoreError; } }

        /// <summary>
        /// The current restore State
        /// </summary>
        public enmRestoreState RestoreState { get { return restoreState; } }

        /// <summary>
        /// Is configuration set restore busy?
        /// </summary>
        public bool RestoreBusy { get { return restoreState > enmRestoreState.IDLE; } }

        /// <summary>
        /// Future use, if we have a long list of backups to restore we can use this.
        /// </summary>
        public int RestoreProgressMax { get { return 1000; } }

        /// <summary>
        /// Progress when restoring a configuration set
        /// </summary>
        public int RestoreProgress
        {
            // The fixed steps are multiplied by RestoreProgressMax / 1000, which is 1.0 while
            // RestoreProgressMax returns 1000. Loading gives 50 and the version request 100. Items
            // fill 200 to 600 and extra items 600 to 1000. START is not listed, so it yields 0.
            get
            {
                int _max = RestoreProgressMax;
                double _index = _max;
                _index /= 1000;
                double _result = 0;

                switch (restoreState)
                {
                    case enmRestoreState.ERROR:
                    case enmRestoreState.CANCELED:
                    case enmRestoreState.DONE:
                        return _max;
                    case enmRestoreState.IDLE:
                        return 0;
                    case enmRestoreState.LOAD_FILE:
                    case enmRestoreState.CHECK_DEVICETYPE:
                        return (int)(50 * _index);
                    case enmRestoreState.SEND_GET_SW_VERSION:
                    case enmRestoreState.GET_SW_VERSION:
                        return (int)(100 * _index);
                    case enmRestoreState.CHECK_SW_VERSION:
                        return (int)(150 * _index);
                    case enmRestoreState.SEND_RESTORE_ITEM:
                    case enmRestoreState.GET_RESTORE_ITEM:
                        {
                            // Example: 8 items with 2 handled gives 400 / 8 * 2 = 100, so 200 +
                            // 100 = 300. Skipped items count too, because the index also advances
                            // for them.
                            _result = 400 * _index / restoreFile.BackupItems.Count * currentRestoreItemIndex;
                            return (int)(200 * _index) + (int)_result;
                        }
                    case enmRestoreState.SEND_EXTRA_ITEMS:
                        {
                            // Uses the same extra-progress fields as the backup. Example: 5 of 20
                            // gives 400 / 20 * 5 = 100, so 700 is returned.
                            _result = 400 * _index / currentMaxProgressExtra * currentProgressExtra;
                            return (int)(600 * _index) + (int)_result;
                        }

                }
                return 0;
            }
        }

        /// <summary>
        /// The amount of items contained in the set to be restored.
        /// </summary>
        public int RestoreItemCount { get { return restoreFile != null && restoreFile.BackupItems != null ? restoreFile.BackupItems.Count : 0; } }
        #endregion
        #region General
        /// <summary>
        /// Read on every pass of both workers, so replacing the device during a run affects the
        /// next state handled.
        /// </summary>
        public IBackupDevice Device { get { return device; } set { device = value; } }
        /// <summary>
        /// Both limits are read on every pass, so a new value also applies to an operation already
        /// running.
        /// </summary>
        public int MaxRetryCount { get { return maxRetryCount; } set { maxRetryCount = value; } }
        public int MaxResponseTime { get { return maxResponseTime; } set { maxResponseTime = value; } }
        #endregion
        #endregion
        #region (p)Methods
        #region Backup
        /// <summary>
        /// Ignored while a backup is busy. The per-run fields are reset and an empty BackupFile is
        /// created before the thread starts, because ProcessMessage writes the version reply into
        /// backupFile. currentBackupItem and the extra-progress fields keep their values from an
        /// earlier run.
        /// </summary>
        public void StartBackup(String savePath)
        {
            if (backupState <= enmBackupState.IDLE)
            {
                backupFile = new BackupFile();
                backupSavePath = savePath;
                backupState = enmBackupState.START;
                backupInfo = null;
                currentBackupItemIndex = 0;
                backupError = enmBackupError.NONE;
                backupRetryCount = 0;
                // ThreadManager.Start is given the worker function and a name; the returned thread
                // is kept in backupThread.
                backupThread = ThreadManager.Start(new ThreadStart(backupThreadFunc), "BackupManager.backupThreadFunc");
            }
        }
        /// <summary>
        /// Only sets CANCELED and raises the event here. The worker sees the state at or below IDLE
        /// at its next loop check and exits without raising a second event. A request already sent
        /// is not withdrawn.
        /// </summary>
        public void StopBackup()
        {
            if (backupState > enmBackupState.IDLE)
            {
                enmBackupState _old = backupState;
                backupState = enmBackupState.CANCELED;
                if (EventBackupStateChanged != null)
                    EventBackupStateChanged(backupState, _old);
            }
        }

        /// <summary>
        /// Handles one state per pass, raises EventBackupStateChanged if the state moved, then
        /// sleeps threadSleepTime. SEND_ states send a request and restart the stopwatch. GET_
        /// states only watch for the timeout, because ProcessMessage moves them on when a reply
        /// comes.
        /// </summary>
        private void backupThreadFunc()
        {
            try
            {
                while (backupState > enmBackupState.IDLE)
                {

                    switch (backupState)
                    {
                        case enmBackupState.START:
                            backupState = enmBackupState.SELECT_FILE;
                            log.Info("[BackupMngr] Start");
                            break;

                        // A BackupInfo supplied by the device takes precedence. Otherwise
                        // Data\<DeviceType>\BackupInfo.xml under the startup folder is loaded. As
                        // with every load and save here, the BackupExtraItem subtypes are passed
                        // to the serializer.
                        case enmBackupState.SELECT_FILE:
                            if (device != null)
                            {
                                backupInfo = device.BackupInfo;
                                if (backupInfo == null)
                                {
                                    var _file = Application.StartupPath + "\\Data\\" + device.DeviceType + "\\BackupInfo.xml";
                                    log.Info("[BackupMngr] Get file: " + _file);
                                    try
                                    {
                                        backupInfo = ObjectXMLSerializer<BackupInfo>.Load(_file, SubClassHelper.getSubTypes(typeof(BackupExtraItem)));
                                        backupState = enmBackupState.SEND_GET_SW_VERSION;
                                    }
                                    catch (Exception ex)
                                    {
                                        backupInfo = null;
                                        log.Error("[BackupMngr] Exception in opening file " + _file, ex);
                                        backupError = enmBackupError.NO_BACKUP_INFO;
                                        backupState = enmBackupState.ERROR;
                                    }
                                }
                                else
                                    log.Info("[BackupMngr] BackupInfo from device");
                                    // This check runs after both branches. It confirms the next
                                    // state for a device-supplied BackupInfo, and it sets
                                    // NO_BACKUP_INFO again when the file could not be loaded.
                                    if(backupInfo != null)
                                        backupState = enmBackupState.SEND_GET_SW_VERSION;
                                    else
                                    {
                                        log.Error("[BackupMngr] No backup file");
                                        backupError = enmBackupError.NO_BACKUP_INFO;
                                        backupState = enmBackupState.ERROR;
                                    }                                
                            }
                            else
                            {
                                log.Error("[BackupMngr] No device selected");
                                backupError = enmBackupError.NO_DEVICE_SELECTED;
                                backupState = enmBackupState.ERROR;
                            }
                            break;

                        case enmBackupState.SEND_GET_SW_VERSION:
                            if (device != null)
                            {


                                if (device is GarrevexDevice)
                                {
                                    log.Info("[BackupMngr] Get software version");
                                    // The version is requested again on each retry. If the device
                                    // is not a GarrevexDevice, nothing is sent, and the state does
                                    // not change.
                                    NetworkInterface.Send(new GarrevexMessage(device as GarrevexDevice, 128));
                                    // The request is sent before the retry count is checked. With
                                    // the defaults, the version wait can time out 25 times, each
                                    // after more than 2000 ms, so at least about 50 s pass before
                                    // NO_VERSION is set.
                                    if (backupRetryCount < maxRetryCount)
                                    {
                                        backupState = enmBackupState.GET_SW_VERSION;
                                        backupStateTime.Reset();
                                        backupStateTime.Start();
                                    }
                                    else
                                    {
                                        log.Error("[BackupMngr] No software version received");
                                        backupState = enmBackupState.ERROR;
                                        backupError = enmBackupError.NO_VERSION;
                                    }
                                }
                            }
                            else
                            {
                                backupError = enmBackupError.NO_DEVICE_SELECTED;
                                backupState = enmBackupState.ERROR;
                            }
                            break;

                        // Only the timeout is handled here; a matching reply makes ProcessMessage
                        // fill in the BackupFile header and set FIND_BLUEPRINT.
                        case enmBackupState.GET_SW_VERSION:
                            if (backupStateTime.ElapsedMilliseconds > maxResponseTime)
                            {
                                backupRetryCount++;
                                backupState = enmBackupState.SEND_GET_SW_VERSION;
                            }
                            break;

                        // Uses backupFile.SoftwareVersion, which ProcessMessage stored from the
                        // device's version reply.
                        case enmBackupState.FIND_BLUEPRINT:
                            if (device != null)
                            {
                                log.Info("[BackupMngr] Find blueprint");
                                BackupTemplate _template = null;
                                SoftwareVersion _devVersion = new SoftwareVersion(backupFile.SoftwareVersion);
                                foreach (BackupTemplate _bk in backupInfo.BackupTemplates)
                                {
                                    SoftwareVersion _bkVersion = new SoftwareVersion(_bk.SoftwareVersion);
                                    // A template qualifies when its main and sub version equal the
                                    // device's and it is not newer; among those, the newest wins.
                                    // Example: for templates A < B < device < C, all with the
                                    // device's main and sub version, B is chosen. A template with
                                    // another sub version is never taken.
                                    if (_bkVersion.MainVersion == _devVersion.MainVersion && _bkVersion.SubVersion == _devVersion.SubVersion && !(_bkVersion > _devVersion))
                                    {
                                        if (_template != null)
                                        {
                                            if (new SoftwareVersion(_template.SoftwareVersion) < _bkVersion)
                                                _template = _bk;
                                        }
                                        else
                                            _template = _bk;
                                    }
                                }
                                if (_template != null)
                                {
                                    log.Info("[BackupMngr] Blueprint found: " + _template.SoftwareVersion.ToString());
                                    // The item list is rebuilt from the chosen template; in both
                                    // branches, device.UseBackupItem decides whether the device
                                    // keeps each item.
                                    backupFile.BackupItems = new List<BackupItem>();
                                    if (_template.IgnoreReserved)
                                    {
                                        foreach (BackupItem _item in _template.BackupItems)
                                        {
                                            if (_item.LinkName != null)
                                            {
                                                // With IgnoreReserved, items whose LinkName contains
                                                // RESERVED or CHECKSUM (case-sensitive) are left
                                                // out. Items without a LinkName are judged by the
                                                // device alone.
                                                if ((!_item.LinkName.Contains("RESERVED")) && (!_item.LinkName.Contains("CHECKSUM")) && device.UseBackupItem(_item))
                                                    backupFile.BackupItems.Add(_item);
                                            }
                                            else
                                            {
                                                if (device.UseBackupItem(_item))
                                                    backupFile.BackupItems.Add(_item);
                                            }
                                        }
                                    }
                                    else
                                    {

                                        foreach (BackupItem _item in _template.BackupItems)
                                        {
                                            if (device.UseBackupItem(_item))
                                                backupFile.BackupItems.Add(_item);
                                        }
                                    }
                                    backupState = enmBackupState.SEND_COLLECT_ITEMS;
                                }
                                else
                                {
                                    log.Error("[BackupMngr] Error no template found");
                                    backupState = enmBackupState.ERROR;
                                    backupError = enmBackupError.NO_TEMPLATE_FOUND;
                                }
                            }
                            else
                            {
                                backupError = enmBackupError.NO_DEVICE_SELECTED;
                                backupState = enmBackupState.ERROR;
                            }
                            break;

                        case enmBackupState.SEND_COLLECT_ITEMS:
                            if (device != null)
                            {


                                // Runs once per item and again after each timeout; items are taken
                                // in template order.
                                if (currentBackupItemIndex < backupFile.BackupItems.Count)
                                {
                                    // Taking a different item resets the retry count, so
                                    // maxRetryCount limits the timeouts per item, not for the
                                    // whole backup.
                                    if (currentBackupItem == null || currentBackupItem != backupFile.BackupItems[currentBackupItemIndex])
                                    {
                                        currentBackupItem = backupFile.BackupItems[currentBackupItemIndex];
                                        backupRetryCount = 0;
                                    }
                                    if (currentBackupItem != null)
                                    {
                                        // Unlike the version request, the limit is checked before
                                        // sending, so each item is requested at most maxRetryCount
                                        // times.
                                        if (backupRetryCount < maxRetryCount)
                                        {
                                            if (device is GarrevexDevice)
                                            {
                                                NetworkInterface.Send(new GarrevexMessage(device as GarrevexDevice, currentBackupItem.Link));
                                            }
                                            // The state changes even when nothing was sent, so
                                            // with a device that is not a GarrevexDevice, every
                                            // item runs into its timeouts here.
                                            backupState = enmBackupState.GET_COLLECT_ITEMS;
                                            backupStateTime.Reset();
                                            backupStateTime.Start();
                                        }
                                        else
                                        {
                                            log.Error("[BackupMngr] Too many retries 0x" + currentBackupItem.Link.ToString("X4"));
                                            backupState = enmBackupState.ERROR;
                                            backupError = enmBackupError.NO_RESPONSE;
                                        }
                                    }
                                }
                                else
                                {
                                    // A BackupExtraMaxProgress of 0 means the device has no extra
                                    // items, and the file is written at once.
                                    if (device.BackupExtraMaxProgress == 0)
                                    {
                                        backupState = enmBackupState.WRITE_FILE;
                                    }
                                    else
                                    {
                                        log.Info("[BackupMngr] Get extra items");
                                        backupState = enmBackupState.GET_EXTA_ITEMS;
                                        // BackupExtraItemsStart is called before the maximum is
                                        // read, and the maximum is read again on every poll below.
                                        device.BackupExtraItemsStart();
                                        currentMaxProgressExtra = device.BackupExtraMaxProgress;
                                    }
                                }
                            }
                            else
                            {
                                backupError = enmBackupError.NO_DEVICE_SELECTED;
                                backupState = enmBackupState.ERROR;
                            }
                            break;

                        case enmBackupState.GET_COLLECT_ITEMS:
                            // A timeout sends the same item again. A reply is handled in
                            // ProcessMessage, which stores the data and advances the index.
                            if (backupStateTime.ElapsedMilliseconds > maxResponseTime)
                            {
                                backupRetryCount++;
                                backupState = enmBackupState.SEND_COLLECT_ITEMS;
                                log.Info("[BackupMngr] Item took too long: 0x" + currentBackupItem.Link.ToString("X4"));
                            }
                            break;

                        case enmBackupState.GET_EXTA_ITEMS:
                            try
                            {
                                // Polled once per pass: null means the device is not finished yet,
                                // and the first non-null result ends this state.
                                BackupExtraItem _extra = device.BackupGetExtraItems();
                                BackupNotification _not = device.BackupExtraNotification();
                                if(_not != null && EventBackupNotification != null)
                                {
                                    EventBackupNotification(_not);
                                }
                                currentProgressExtra = device.BackupExtraProgress;
                                currentMaxProgressExtra = device.BackupExtraMaxProgress;
                                if (_extra != null)
                                {
                                    log.Info("[BackupMngr] Extra items done");
                                    // Only instances of a subclass are stored. An object of
                                    // exactly BackupExtraItem is logged and dropped, and the file
                                    // is still written.
                                    if (_extra.GetType().IsSubclassOf(typeof(BackupExtraItem)))
                                        backupFile.ExtraItems = _extra;
                                    else
                                        log.Error("[BackupMngr] Not a BackupExtraItem: " + _extra.GetType().ToString());
                                    backupState = enmBackupState.WRITE_FILE;
                                }
                            }
                            catch
                            {
                                // Any exception from the device's extra-item calls ends the backup
                                // with NO_RESPONSE.
                                backupState = enmBackupState.ERROR;
                                backupError = enmBackupError.NO_RESPONSE;
                            }
                            break;

                        case enmBackupState.WRITE_FILE:
                            try
                            {
                                // Writing to a .tmp file first means the old file at
                                // backupSavePath is deleted only after serialization has
                                // succeeded. Example: set.xml is written as set.xml.tmp, then
                                // moved over set.xml.
                                String _tmp = backupSavePath + ".tmp";
                                log.Info("[BackupMngr] Write file: " + _tmp);
                                ObjectXMLSerializer<BackupFile>.Save(backupFile, _tmp, SubClassHelper.getSubTypes(typeof(BackupExtraItem)));
                                File.Delete(backupSavePath);
                                File.Move(_tmp, backupSavePath);
                                if (File.Exists(_tmp)) File.Delete(_tmp);
                                backupState = enmBackupState.DONE;
                            }
                            catch (Exception ex)
                            {
                                log.Error("[BackupMngr] Exception during write file", ex);
                                backupState = enmBackupState.ERROR;
                                backupError = enmBackupError.WRITE_ERROR;
                            }
                            break;


                        // Reached only by a value that none of the cases above lists.
                        default:
                            backupState = enmBackupState.ERROR;
                            backupError = enmBackupError.INVALID_STATE;
                            break;
                    }

                    // Handlers run on this worker thread, so UI code has to marshal its own calls.
                    if (oldBackupState != backupState)
                    {
                        if (EventBackupStateChanged != null)
                            EventBackupStateChanged(backupState, oldBackupState);
                        oldBackupState = backupState;
                    }
                    Thread.Sleep(threadSleepTime);

                }
                // The loop reports changes made during its own passes. This reports a final state
                // set elsewhere between passes, such as an ERROR set by ProcessMessage. CANCELED
                // is skipped because StopBackup already raised it.
                if (oldBackupState != backupState && backupState != enmBackupState.CANCELED)
                {
                    if (EventBackupStateChanged != null)
                        EventBackupStateChanged(backupState, oldBackupState);
                    oldBackupState = backupState;
                }
            }
            catch (Exception ex)
            {

                // An unexpected exception ends the thread with INVALID_STATE and reports the
                // change from the last announced state.
                backupState = enmBackupState.ERROR;
                backupError = enmBackupError.INVALID_STATE;
                if (EventBackupStateChanged != null)
                    EventBackupStateChanged(backupState, oldBackupState);
                log.Error("[BackupMngr]  Exception", ex);
            }

        }

        #endregion

        #region Restore
        /// <summary>
        /// Ignored while a restore is busy. The file is loaded by the worker, not here, so a bad
        /// path shows up as READ_ERROR through the state events.
        /// </summary>
        public void StartRestore(String filePath)
        {
            if (restoreState <= enmRestoreState.IDLE)
            {
                restoreFilePath = filePath;
                restoreState = enmRestoreState.START;
                currentRestoreItemIndex = 0;
                restoreError = enmBackupError.NONE;
                restoreRetryCount = 0;
                restoreThread = ThreadManager.Start(new ThreadStart(restoreThreadFunc), "BackupManager.restoreThreadFunc");
            }
        }
        /// <summary>
        /// Sets CANCELED from the caller's thread. The worker leaves its loop at the next check and
        /// then calls RestoreExtraItemsStop.
        /// </summary>
        public void StopRestore()
        {
            if (restoreState > enmRestoreState.IDLE)
            {
                enmRestoreState _old = restoreState;
                restoreState = enmRestoreState.CANCELED;
                if (EventRestoreStateChanged != null)
                    EventRestoreStateChanged(restoreState, _old);
            }
        }


        /// <summary>
        /// Same polling pattern as the backup worker, but the try sits inside the loop. An
        /// unexpected exception is logged, and the same state is tried again after threadSleepTime
        /// rather than ending the restore.
        /// </summary>
        private void restoreThreadFunc()
        {
            while (restoreState > enmRestoreState.IDLE)
            {
                try
                {

                    switch (restoreState)
                    {
                        case enmRestoreState.START:
                            restoreState = enmRestoreState.LOAD_FILE;
                            log.Info("[BackupMngr] Restore started");
                            break;

                        case enmRestoreState.LOAD_FILE:
                            try
                            {
                                log.Info("[BackupMngr] Restore, Load file: " + restoreFilePath);
                                // Replaces any file left from an earlier restore; the items and
                                // extra items used below all come from this file.
                                restoreFile = ObjectXMLSerializer<BackupFile>.Load(restoreFilePath, SubClassHelper.getSubTypes(typeof(BackupExtraItem)));
                                restoreState = enmRestoreState.CHECK_DEVICETYPE;
                            }
                            catch (Exception ex)
                            {
                                log.Error("[BackupMngr] Restore, exception during load file", ex);
                                restoreState = enmRestoreState.ERROR;
                                restoreError = enmBackupError.READ_ERROR;
                            }
                            break;

                        case enmRestoreState.CHECK_DEVICETYPE:
                            log.Info("[BackupMngr] Restore, Check device type");
                            if (device != null)
                            {
                                // The device decides whether the id stored in the file matches it.
                                // A backup writes that id as "0x" followed by the hex device id.
                                if (device.RestoreIdCheck(restoreFile.GarrevexDeviceId))
                                {
                                    restoreState = enmRestoreState.SEND_GET_SW_VERSION;
                                }
                                else
                                {
                                    log.Error("[BackupMngr] Restore, Device different " + restoreFile.GarrevexDeviceId + " != 0x" + HexConverter.toHex((ushort)device.DeviceId));
                                    restoreState = enmRestoreState.ERROR;
                                    restoreError = enmBackupError.DEVICE_DIFFERENT;
                                }
                            }
                            else
                            {
                                log.Error("[BackupMngr] Restore, No device");
                                restoreState = enmRestoreState.ERROR;
                                restoreError = enmBackupError.NO_DEVICE_SELECTED;
                            }
                            break;

                        case enmRestoreState.SEND_GET_SW_VERSION:
                            log.Info("[BackupMngr] Restore, Get SW version");
                            if (device != null)
                            {


                                // The state moves to GET_SW_VERSION even when nothing was sent, so
                                // with a device that is not a GarrevexDevice the restore ends in
                                // NO_VERSION after the retries.
                                if (device is GarrevexDevice)
                                {
                                    NetworkInterface.Send(new GarrevexMessage(device as GarrevexDevice, 128));
                                }

                                if (restoreRetryCount < maxRetryCount)
                                {
                                    restoreState = enmRestoreState.GET_SW_VERSION;
                                    restoreStateTime.Reset();
                                    restoreStateTime.Start();
                                }
                                else
                                {
                                    log.Error("[BackupMngr] Restore, cannot get SW version");
                                    restoreState = enmRestoreState.ERROR;
                                    restoreError = enmBackupError.NO_VERSION;
                                }
                            }
                            else
                            {
                                log.Error("[BackupMngr] Restore, No device");
                                restoreState = enmRestoreState.ERROR;
                                restoreError = enmBackupError.NO_DEVICE_SELECTED;
                            }
                            break;

                        // A reply is checked in ProcessMessage by device.RestoreVersionCheck,
                        // which either moves on to SEND_RESTORE_ITEM or ends with WRONG_VERSION.
                        case enmRestoreState.GET_SW_VERSION:
                            if (restoreStateTime.ElapsedMilliseconds > maxResponseTime)
                            {
                                restoreRetryCount++;
                                restoreState = enmRestoreState.SEND_GET_SW_VERSION;
                            }
                            break;

                        case enmRestoreState.SEND_RESTORE_ITEM:
                            if (device != null)
                            {


                                if (currentRestoreItemIndex < restoreFile.BackupItems.Count)
                                {
                                    // Taking a new item resets the retry count, so the limit
                                    // applies per item.
                                    if (currentRestoreItem == null || currentRestoreItem != restoreFile.BackupItems[currentRestoreItemIndex])
                                    {
                                        currentRestoreItem = restoreFile.BackupItems[currentRestoreItemIndex];
                                        restoreRetryCount = 0;
                                    }
                                    // Items the device does not allow are skipped by advancing the
                                    // index while staying in this state, one item per pass; they
                                    // still count toward the progress.
                                    if (!device.RestoreAllowed((ushort)currentRestoreItem.Link))
                                    {
                                        
                                        log.Info("[BackupMngr] Restore, Link not allowed to restore x" + currentRestoreItem.Link.ToString("X4"));
                                        currentRestoreItemIndex++;
                                    }
                                    else
                                    {
                                        if (restoreRetryCount < maxRetryCount)
                                        {
                                            if (device is GarrevexDevice)
                                            {
                                                log.Info("[BackupMngr] Restore, Send item x" + currentRestoreItem.Link.ToString("X4"));
                                                // The stored bytes are sent as a write to the item's
                                                // Link; the stopwatch starts only after sending.
                                                NetworkInterface.Send(new GarrevexMessage((device as GarrevexDevice), currentRestoreItem.Link) { Data = currentRestoreItem.Data.ToArray(), Write = true }, false);
                                            }
                                            restoreStateTime.Reset();
                                            restoreStateTime.Start();
                                            restoreState = enmRestoreState.GET_RESTORE_ITEM;
                                        }
                                        else
                                        {
                                            log.Error("[BackupMngr] Restore, cannot set link  x" + currentRestoreItem.Link.ToString("X4"));
                                            restoreState = enmRestoreState.ERROR;
                                            restoreError = enmBackupError.NO_RESPONSE;
                                        }
                                    }
                                }
                                else
                                {
                                    // With no extra items, the restore is done as soon as the last
                                    // item is confirmed or skipped.
                                    if (device.RestoreExtraMaxProgress == 0)
                                    {
                                        restoreState = enmRestoreState.DONE;
                                    }
                                    else
                                    {
                                        restoreState = enmRestoreState.SEND_EXTRA_ITEMS;
                                        // The device receives whatever ExtraItems the file held
                                        // and is started before its maximum progress is read.
                                        device.RestoreExtraItemsStart(restoreFile.ExtraItems);
                                        currentMaxProgressExtra = device.RestoreExtraMaxProgress;
                                    }
                                }
                            }
                            else
                            {
                                log.Error("[BackupMngr] Restore, No device");
                                restoreState = enmRestoreState.ERROR;
                                restoreError = enmBackupError.NO_DEVICE_SELECTED;
                            }
                            break;

                        case enmRestoreState.GET_RESTORE_ITEM:
                            // A timeout re-sends the same item with the same data.
                            if (restoreStateTime.ElapsedMilliseconds > maxResponseTime)
                            {
                                restoreRetryCount++;
                                restoreState = enmRestoreState.SEND_RESTORE_ITEM;
                            }
                            break;

                        case enmRestoreState.SEND_EXTRA_ITEMS:
                            try
                            {
                                log.Info("[BackupMngr] Restore, extra items");
                                // Polled every pass. The notification is read after the done
                                // check, so a notification from the finishing pass is still
                                // forwarded.
                                currentMaxProgressExtra = device.RestoreExtraMaxProgress;
                                currentProgressExtra = device.RestoreExtraProgress;
                                
                                if (device.RestoreExtraItemsDone())
                                {
                                    restoreState = enmRestoreState.DONE;
                                }
                                BackupNotification _not = device.RestoreExtraNotification();
                                if (_not != null && EventRestoreNotification != null)
                                {
                                    EventRestoreNotification(_not);
                                }
                            }
                            catch (Exception ex)
                            {
                                log.Error("[BackupMngr] Restore, exception in extra items", ex);
                                restoreError = enmBackupError.NO_RESPONSE;
                                // Any exception from the device's extra-item calls ends the
                                // restore with NO_RESPONSE.
                                restoreState = enmRestoreState.ERROR;
                            }
                            break;
                        // Reached only by a value that none of the cases above lists.
                        default:
                            log.Error("[BackupMngr] Restore, error wrong state");
                            restoreState = enmRestoreState.ERROR;
                            restoreError = enmBackupError.INVALID_STATE;
                            break;
                    }

                    // Handlers run on this worker thread, so UI code has to marshal its own calls.
                    if (oldRestoreState != restoreState)
                    {
                        if (EventRestoreStateChanged != null)
                            EventRestoreStateChanged(restoreState, oldRestoreState);
                        oldRestoreState = restoreState;
                    }
                }
                catch (Exception ex)
                {
                    log.Error("[BackupMngr] Restore, exception", ex);
                }
                Thread.Sleep(threadSleepTime);

            }
            // Reports a final state set between passes, for example by ProcessMessage. StopRestore
            // does not update oldRestoreState, so CANCELED is raised here a second time.
            if (oldRestoreState != restoreState)
            {
                if (EventRestoreStateChanged != null)
                    EventRestoreStateChanged(restoreState, oldRestoreState);
                oldRestoreState = restoreState;
            }           
            log.Info("[BackupMngr] Restore, done");
            // Called after every exit from the loop, whether the run ended in DONE, ERROR or
            // CANCELED, and whether or not extra items were started.
            if (device != null)
                device.RestoreExtraItemsStop();
        }
        #endregion

        #region General
        #region ProcessMessage
        /// <summary>
        /// Matches an incoming message against whichever backup or restore state is waiting and
        /// sets the next state directly; the worker picks it up on its next pass. Returns true when
        /// the message was consumed. Backup states are checked first; in GET_EXTA_ITEMS the
        /// device's answer is returned without the restore state being looked at.
        /// </summary>
        public bool ProcessMessage(GarrevexMessage message)
        {
            switch (backupState)
            {
                case enmBackupState.GET_SW_VERSION:
                    // Accepts only the same link 128 the version request used, and only from the
                    // selected device.
                    if ((message.Device == device as GarrevexDevice) && (message.Link == 128))
                    {
                        // device.ProcessMessage runs before device.SoftwareVersion, DeviceId and
                        // DeviceTypeName are read into the file header.
                        device.ProcessMessage(message);
                        backupFile.SoftwareVersion = device.SoftwareVersion.ToString();
                        // Stored as "0x" plus the hex id; a restore passes this string to
                        // device.RestoreIdCheck.
                        backupFile.GarrevexDeviceId = "0x" + HexConverter.toHex((ushort)device.DeviceId);
                        backupFile.DeviceName = device.DeviceTypeName;
                        backupState = enmBackupState.FIND_BLUEPRINT;
                        return true;
                    }
                    break;

                case enmBackupState.GET_COLLECT_ITEMS:
                    // Only a reply on the awaited item's Link counts; any other message falls
                    // through to the restore checks.
                    if ((message.Device == device as GarrevexDevice) && (message.Link == currentBackupItem.Link))
                    {
                        if (message.Data != null)
                        {

                            // The data is copied into a fresh list on the item, so the entry in
                            // backupFile.BackupItems carries the value when the file is written.
                            currentBackupItem.Data = new List<byte>();
                            currentBackupItem.Data.AddRange(message.Data);
                            currentBackupItemIndex++;
                            backupState = enmBackupState.SEND_COLLECT_ITEMS;
                        }
                        else
                        {
                            // A matching reply without data ends the backup with READ_ERROR
                            // instead of waiting for a retry.
                            backupError = enmBackupError.READ_ERROR;
                            backupState = enmBackupState.ERROR;
                            if (EventRestoreStateChanged != null)
                                EventRestoreStateChanged(restoreState, oldRestoreState);
                        }

                        return true;
                    }
                    break;

                case enmBackupState.GET_EXTA_ITEMS:
                    // During extra items, every message goes to the device, and its answer is
                    // returned as the result.
                    return device.ProcessBackupMessage(message);
            }

            //Restore
            switch (restoreState)
            {
                case enmRestoreState.GET_SW_VERSION:
                    if ((message.Device == device as GarrevexDevice) && (message.Link == 128))
                    {
                        // device.RestoreVersionCheck judges the version stored in the file after
                        // the device has processed this reply; both outcomes consume the message.
                        device.ProcessMessage(message);
                        SoftwareVersion _devVersion = device.SoftwareVersion;
                        SoftwareVersion _restoreVersion = new SoftwareVersion(restoreFile.SoftwareVersion);

                        if (device.RestoreVersionCheck(_restoreVersion))
                        {
                            restoreState = enmRestoreState.SEND_RESTORE_ITEM;
                            return true;
                        }
                        else
                        {
                            restoreState = enmRestoreState.ERROR;
                            restoreError = enmBackupError.WRONG_VERSION;
                            return true;
                        }
                    }
                    break;

                case enmRestoreState.GET_RESTORE_ITEM:
                    // Any reply from the device on the item's Link confirms the write; its
                    // contents are not checked.
                    if ((message.Device == device as GarrevexDevice) && (message.Link == currentRestoreItem.Link))
                    {
                        currentRestoreItemIndex++;
                        restoreState = enmRestoreState.SEND_RESTORE_ITEM;
                        return true;
                    }
                    break;


                case enmRestoreState.SEND_EXTRA_ITEMS:
                    // During extra items, every message goes to the device, and its result is
                    // returned.
                    return device.ProcessRestoreMessage(message);
                default:
                    break;
            }
            // False when no waiting state claimed the message.
            return false;
        }
        #endregion
        #endregion

        #endregion
    }
}
