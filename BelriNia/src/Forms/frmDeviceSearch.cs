/*
 * Dialog that finds the devices behind one IDeviceContainer connection, lists them in a grid, and
 * returns the chosen ones through SelectedDevices. startSearch runs searchForDevices on a worker
 * thread. That thread moves enmSearchState from connecting, through a seven-second SEARCH_DEVICE
 * window, to version and name requests, and ends in DONE, ERROR or CANCELED before it disconnects.
 * Connection_EventMessageReceived runs alongside it: it moves the state on when the container
 * answers the connect message, and it queues search replies for the worker to drain. The worker
 * reports back through the private EventDeviceFound, EventDeviceChanged and
 * EventSearchStateChanged events, whose handlers fill and sort the grid, mark duplicate or unset
 * numbers, and re-enable the buttons when the search ends. The Add, edit and auto-set buttons then
 * work on the grid rows, where each row's Tag holds its device.
 */
#pragma warning disable CA1416 // Validate platform compatibility
using System;
using System.Windows.Forms;
using BelriNia.Translation;
using BelriNia.Devices;
using BelriNia.Communication;
using BelriNia.Tools.Controls;
using System.Diagnostics;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using System.Collections.Generic;
using BelriNia.Devices.Functions;
using System.Linq;
using BelriNia.Devices.Tools;
using BelriNia.Communication.Connections;

namespace BelriNia.Forms {

    public partial class frmDeviceSearch : Form {
        #region Private Properties

        /// <summary>
        /// One logger shared by every instance of the form; the worker thread writes each step and
        /// failure of the search here.
        /// </summary>
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(frmDeviceSearch));

        /// <summary>
        /// Set true by the worker thread inside its try and false in its finally. It stops a second
        /// search, blocks closing the form, and blocks the auto-set dialog while it is true.
        /// </summary>
        private bool searchBusy = false;
        /// <summary>
        /// Set from the UI thread by btnStop_Click. The worker reads it after each pass of its loop
        /// and turns the state into CANCELED.
        /// </summary>
        private bool stopSearching;
        /// <summary>
        /// Retry counter for the step that is running. Both the worker loop and
        /// Connection_EventMessageReceived reset it, and the IDLE and CONNECT steps stop with an
        /// error once it passes their limits.
        /// </summary>
        private int retrySearchCount = 0;

        /// <summary>
        /// Current step of the search. The worker thread writes it, and so does the message handler
        /// on the connection's thread, which moves CONNECT to SEND_SEARCH_DEVICE.
        /// </summary>
        private enmSearchState searchState = enmSearchState.IDLE;
        /// <summary>
        /// Reason for an ERROR end. startSearch resets it to NONE. The state handler appends its
        /// translated text to the ERROR label.
        /// </summary>
        private enmSearchError searchError;
        /// <summary>
        /// Devices accepted during the current search. Every pass the worker makes over this list
        /// is wrapped in foundDeviceLocker.Lock, and startSearch and a cancel both empty it.
        /// </summary>
        private List<GarrevexDevice> foundDevices = new List<GarrevexDevice>();
        private TryLock foundDeviceLocker = new TryLock("frmDeviceSearch.foundDevicesLocker");

        /// <summary>
        /// Measures time spent in the current state. The worker loop restarts it on each state
        /// change, and the 1, 5 and 7 second limits and the progress bar read it.
        /// </summary>
        private System.Diagnostics.Stopwatch swState = new Stopwatch();
        /// <summary>
        /// Filled by the message handler with search replies under a lock on the queue itself, and
        /// drained by the worker under the same lock.
        /// </summary>
        private Queue<GarrevexMessage> searchDeviceMessages = new Queue<GarrevexMessage>();
        /// <summary>
        /// Only the message handler writes to these two queues: replies with link 0x95 go to the
        /// first, and replies with 0x84 or 0x85 go to the second.
        /// </summary>
        private Queue<GarrevexMessage> versionMessages = new Queue<GarrevexMessage>();
        private Queue<GarrevexMessage> receivedNameMessages = new Queue<GarrevexMessage>();
        /// <summary>
        /// Holds one entry per found device. The worker adds the entries when the search window
        /// closes, and startSearch clears the list.
        /// </summary>
        private List<DeviceMessages> deviceMessages = new List<DeviceMessages>();
        /// <summary>
        /// Groups a device with the version reply and name replies that belong to it.
        /// </summary>
        class DeviceMessages { 
            public GarrevexDevice Device;
            public GarrevexMessage VersionMessage;
            public List<GarrevexMessage> NameMessages = new List<GarrevexMessage>();

            public DeviceMessages(GarrevexDevice bd)
            {
                Device = bd;
                // Two null slots are created up front, so NameMessages[0] and NameMessages[1] can
                // be assigned by index without an out-of-range error.
                NameMessages.Add(null);
                NameMessages.Add(null);
            }

        }
        /// <summary>
        /// Handle returned by ThreadManager.Start for the running searchForDevices thread.
        /// </summary>
        System.Threading.Thread devSearchThread;

        #endregion
        #region Delegates 
        /// <summary>
        /// Lets selectNew and selectNone call themselves again through Invoke when they are reached
        /// from a non-UI thread.
        /// </summary>
        delegate void selectDelegate();

        #endregion
        #region Enum 
        /// <summary>
        /// Failure causes. getErrorMessage maps each one to a translation key, and any value it
        /// does not list falls back to the unknown-error text.
        /// </summary>
        enum enmSearchError
        {
            NONE,
            CONNECT,
            CONTAINER,
            VERSION,
            NAMES,
            EXCEPTION,
            DOUBLEDEVICE
        }
        /// <summary>
        /// Steps of the search loop in the order it usually takes them. ERROR and CANCELED are
        /// negative, and DONE, ERROR and CANCELED all end the loop.
        /// </summary>
        enum enmSearchState
        {
            IDLE = 0,
            CONNECT = 1,
            SEND_SEARCH_DEVICE = 2,
            GET_SEARCH_DEVICE = 3,
            SEND_VERSIONINFO = 4,
            GET_VERSIONINFO = 5,
            SEND_GETNAMES = 6,
            GET_GETNAMES = 7,
            DISCONNECT = 8,
            DONE = 9,
            ERROR = -1,
            CANCELED = -2

        }

        #endregion
        #region Events 
        /// <summary>
        /// Raised on the worker thread once per newly accepted device, while foundDeviceLocker is
        /// held.
        /// </summary>
        private delegate void EventDeviceDelegate(GarrevexDevice bd);
        private event EventDeviceDelegate EventDeviceFound;
        private event EventDeviceDelegate EventDeviceChanged;

        private delegate void EventStateDelegate(enmSearchState state);
        /// <summary>
        /// Raised from the worker thread, so its handler runs there and updates the controls only
        /// through ControlFunctions and the Invoke-aware select methods.
        /// </summary>
        private event EventStateDelegate EventSearchStateChanged;

        #endregion
        #region Properties
        /// <summary>
        /// Must be set before the form loads. OnLoad only subscribes to its Connection's messages
        /// when it is not null, and a null container makes the search end at once with CONTAINER.
        /// </summary>
        public IDeviceContainer DeviceContainer { get; set; }
        /// <summary>
        /// Filled by btnAdd_Click with the selected rows that have a usable device number. The
        /// caller reads it after an OK result.
        /// </summary>
        public List<GarrevexDevice> SelectedDevices { get; set; }
        /// <summary>
        /// Must not be null. The worker and both device handlers call Contains and IndexOf on it to
        /// swap a found device for the instance already known to the program.
        /// </summary>
        public List<GarrevexDevice> ExistingDevices { get; set; }
        /// <summary>
        /// When true, OnLoad starts a search right away instead of waiting for the Search button.
        /// </summary>
        public bool AutoSearch { get; set; }
        /// <summary>
        /// Passed on to frmEditDevice as AllowSerialChange when a device is edited.
        /// </summary>
        public bool EnableSerialChange { get; set; }
        public string[] UsedPorts { get; set; }
        #endregion

        public frmDeviceSearch() {
            InitializeComponent();
            // Created here so btnAdd_Click can call Clear on it even if the caller never sets the
            // list.
            SelectedDevices = new List<GarrevexDevice>();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            // Unsubscribes so the connection no longer calls into a closed form.
            // Skipped while the search still runs; FormClosing then refuses the close.
            if (DeviceContainer!=null && !e.Cancel && !searchBusy)DeviceContainer.Connection.EventMessageReceived -= Connection_EventMessageReceived;

        }
        /// <summary>
        /// Wires the internal events to their handlers and subscribes to the container connection.
        /// It optionally starts the search, and only after base.OnLoad asks for every state and
        /// error translation.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Translate subcontrols (Controls = self, Form)
            Interpreter.TranslateSubControls(this, this);
            EventDeviceFound += frmDeviceSearch_EventDeviceFound;
            EventDeviceChanged += frmDeviceSearch_EventDeviceChanged;
            EventSearchStateChanged += frmDeviceSearch_EventSearchStateChanged;

            // Without a container nothing is subscribed. The search will still start, and the
            // worker reports CONTAINER.
            if(DeviceContainer!=null)
            {
                ControlFunctions.SetText(lblContainerName, DeviceContainer.ToString());
                // Make sure the handler is only registered once
                DeviceContainer.Connection.EventMessageReceived -= Connection_EventMessageReceived;

                DeviceContainer.Connection.EventMessageReceived += Connection_EventMessageReceived;
            }

            // These three buttons stay disabled until a search ends. The state handler turns them
            // back on, and turns Auto set on only if a device without a number was found.
            ControlFunctions.SetEnabled(btnChangeDevice, false);
            ControlFunctions.SetEnabled(btnAutoSet, false);
            ControlFunctions.SetEnabled(btnStop, false);
            // The search thread is started before base.OnLoad, so it is already running when any
            // Load event handlers are called.
            if (AutoSearch)
                startSearch();


            base.OnLoad(e);

            // Translate the error messages
            foreach (var x in Enum.GetValues(typeof(enmSearchError)))
            {
                // The returned text is thrown away. The loops only make GetTranslation get called
                // once for each error and state key.
                getErrorMessage((enmSearchError)x);
            }
            foreach (var x in Enum.GetValues(typeof(enmSearchState)))
            {
                getStateMessage((enmSearchState)x);
            }
        }
               #region Translation
        // Translation functions so the user sees a translated message
        private string getErrorMessage(enmSearchError error)
        {
            // The unknown-error text is the default, so NONE and any unlisted value still produce
            // a message.
            string txt = Interpreter.GetTranslation("txtUnkownError");
            switch (error)
            {
                case enmSearchError.CONNECT:
                    txt = Interpreter.GetTranslation("txtCannotConnect");
                    break;
                case enmSearchError.DOUBLEDEVICE:
                    txt = Interpreter.GetTranslation("txtDoubleDeviceNr");
                    break;
                case enmSearchError.NAMES:
                    txt = Interpreter.GetTranslation("txtCannotRetreiveName");
                    break;
                case enmSearchError.CONTAINER:
                    txt = Interpreter.GetTranslation("txtErrorWithSni");
                    break;
                case enmSearchError.VERSION:
                    txt = Interpreter.GetTranslation("txtCannotRetreiveVersion");
                    break;
                case enmSearchError.EXCEPTION:
                    txt = Interpreter.GetTranslation("txtExceptionOccured");
                    break;
                default:
                    break;
            }
            return txt;
        }
        private string getStateMessage(enmSearchState state)
        {
            string txt = Interpreter.GetTranslation("txtUnknownState");
            switch (state)
            {
                case enmSearchState.CANCELED:
                    txt = Interpreter.GetTranslation("txtCanceled");
                    break;
                case enmSearchState.ERROR:
                    // The trailing ": " lets the state handler append the text of searchError, for
                    // example "Error: " plus the cannot-connect text.
                    txt = Interpreter.GetTranslation("txtError") + ": ";
                    break;
                case enmSearchState.DONE:
                    txt = Interpreter.GetTranslation("txtDone");
                    break;

                // IDLE and CONNECT share the connecting text and, in the state handler, the same
                // progress value of 1.
                case enmSearchState.IDLE:
                case enmSearchState.CONNECT:
                    txt = Interpreter.GetTranslation("txtConnectingTo") + ": ";
                    break;
                case enmSearchState.SEND_SEARCH_DEVICE:
                case enmSearchState.GET_SEARCH_DEVICE:
                    txt = Interpreter.GetTranslation("txtSearchDevices");
                    break;
                case enmSearchState.SEND_VERSIONINFO:
                case enmSearchState.GET_VERSIONINFO:
                    txt = Interpreter.GetTranslation("txtGetDeviceVersion");
                    break;
                case enmSearchState.SEND_GETNAMES:
                case enmSearchState.GET_GETNAMES:
                    txt = Interpreter.GetTranslation("txtGetDeviceName");
                    break;

                case enmSearchState.DISCONNECT:
                    txt = Interpreter.GetTranslation("txtDisconnecting");
                    break;
                default:
                    break;
            }
            return txt;
        }
        #endregion

        
        #region Added events
        /// <summary>
        /// When the state of searching changed (from one of the 'process' threads)
        /// <br/>This can happen when an error exists, a device has been found or everything went OK and the search is finished
        /// </summary>
        /// <param name="state">The new state of the search</param>
        private void frmDeviceSearch_EventSearchStateChanged(enmSearchState state)
        {
            // Update the message that will be shown to the user
            string txt = getStateMessage(state);

            // Update the progressbar that has 10 intervals (including previous state and after state)
            switch (state)
            {
                // The three end states fill the bar to its Maximum, which the designer sets to 16.
                case enmSearchState.CANCELED:
                    ControlFunctions.SetProgress(pbarSearch, pbarSearch.Maximum);
                    break;
                // Only ERROR appends the cause text, which is read from the shared searchError
                // field at the moment the event is handled.
                case enmSearchState.ERROR:
                    txt += getErrorMessage(searchError);
                    ControlFunctions.SetProgress(pbarSearch, pbarSearch.Maximum);
                    break;
                case enmSearchState.DONE:
                    ControlFunctions.SetProgress(pbarSearch, pbarSearch.Maximum);
                    break;

                // The progress bar is set to a fixed step for each state, except during the search
                // window, which advances it by elapsed seconds.
                case enmSearchState.IDLE:
                case enmSearchState.CONNECT:
                    ControlFunctions.SetProgress(pbarSearch, 1);
                    break;
                case enmSearchState.SEND_SEARCH_DEVICE:
                case enmSearchState.GET_SEARCH_DEVICE:
                    // The worker raises this event once per new whole second, so the bar moves as
                    // time passes. At 3.4 s secs is 3 and the bar shows 5; by the 7 s limit it
                    // reaches 9.
                    long secs = swState.ElapsedMilliseconds / 1000;
                    ControlFunctions.SetProgress(pbarSearch, 2 + (int)secs);
                    break;
                case enmSearchState.SEND_VERSIONINFO:
                case enmSearchState.GET_VERSIONINFO:
                    ControlFunctions.SetProgress(pbarSearch, 9);
                    break;
                case enmSearchState.SEND_GETNAMES:
                case enmSearchState.GET_GETNAMES:
                    ControlFunctions.SetProgress(pbarSearch, 10);
                    break;

                case enmSearchState.DISCONNECT:
                    ControlFunctions.SetProgress(pbarSearch, 11);
                    break;
                // Any state not listed clears txt, and the empty text stops the label from being
                // overwritten below.
                default:
                    txt = "";
                    break;
            }
            // Show the message to the user
            if (txt != "")
                ControlFunctions.SetText(lblState, txt);

            // If the search is done (or canceled, or error)
            // Enable all controls and if needed sort the list of devices
            if (state == enmSearchState.ERROR
                || state == enmSearchState.CANCELED
                || state == enmSearchState.DONE)
            {
                // A cancel throws away the partial results: the grid and foundDevices are emptied,
                // so the Auto set check below finds nothing.
                if (state == enmSearchState.CANCELED)
                {
                    ControlFunctions.ClearDgv(dgvDevices);
                    foundDeviceLocker.Lock(() => { foundDevices.Clear(); });
                }
                // Device numbers above 999 mean the number is not set. Auto set is only offered
                // when at least one such device was found.
                var double_bds = new List<GarrevexDevice>();
                foreach(var bd in foundDevices)
                    if(bd.DeviceNr > 999)
                        double_bds.Add(bd);

                ControlFunctions.SetEnabled(btnAutoSet, double_bds.Count > 0);
                ControlFunctions.SetEnabled(btnAdd, true);
                ControlFunctions.SetEnabled(btnCancel, true);
                ControlFunctions.SetEnabled(btnSelectAll, true);
                ControlFunctions.SetEnabled(btnSelectNew, true);
                ControlFunctions.SetEnabled(btnChangeDevice, true);
                ControlFunctions.SetEnabled(btnStop, false);
                ControlFunctions.SetEnabled(btnSearch, true);
                // Sorts on serial number (column 3), then device number (column 4), then type
                // (column 1). The call that runs last uses the type column.
                ControlFunctions.SortDgv(dgvDevices, dgvDevices.Columns[3], System.ComponentModel.ListSortDirection.Ascending, true);
                ControlFunctions.SortDgv(dgvDevices, dgvDevices.Columns[4], System.ComponentModel.ListSortDirection.Ascending, true);
                ControlFunctions.SortDgv(dgvDevices, dgvDevices.Columns[1], System.ComponentModel.ListSortDirection.Ascending, true);

                // Marks duplicate and unset numbers on the sorted rows, then preselects every row
                // whose Exists cell reads as new.
                checkRows();
                selectNew();
            }
        }

        /// <summary>
        /// Fires when a device is changed, double and missing DeviceNrs needs to be checked
        /// </summary>
        /// <param name="bd">The GarrevexDevice which changed</param>
        private void frmDeviceSearch_EventDeviceChanged(GarrevexDevice bd)
        {
            // Contains and IndexOf use the current GarrevexDevice.CompareType, so the known
            // instance is matched by search rules inside the search window and by full comparison
            // after it.
            if (ExistingDevices.Contains(bd))
                bd = ExistingDevices[ExistingDevices.IndexOf(bd)];

            // Updates every row whose Tag compares equal to the device. convertToObjArr gets no
            // exists text here, so only the first six cells are passed to ChangeRow.
            foreach (DataGridViewRow row in dgvDevices.Rows)
            {
                if (row.Tag is GarrevexDevice)
                {
                    GarrevexDevice rowDevice = row.Tag as GarrevexDevice;
                    if (bd == rowDevice)
                    {
                        ControlFunctions.ChangeRow(row, convertToObjArr(bd));
                    }
                }
            }
            // Numbers may have changed, so the duplicate and unset marks are worked out again.
            checkRows();
        }

        /// <summary>
        /// Checks the found devices for double DeviceNrs and SerialNrs and shows these devices to the user 
        /// <br/>It also shows the Nr not set devices in the list
        /// </summary>
        private void checkRows()
        {
            // Runs under the found-devices lock, so the list cannot change while every found
            // device is compared with every grid row.
            foundDeviceLocker.Lock(() =>
            {
                foreach (var bdToCheck in foundDevices)
                {
                    foreach (DataGridViewRow row in dgvDevices.Rows)
                    {
                        if (row.Tag is GarrevexDevice)
                        {
                            string txt = "";
                            GarrevexDevice oth = row.Tag as GarrevexDevice;

                            // A row is not compared with its own device. When two devices share
                            // DeviceNr 5, each row is still marked, because each device in turn
                            // finds the other one's row.
                            if (bdToCheck != oth)
                            {
                                // Column 4 holds the device number and column 3 the serial number,
                                // matching the order convertToObjArr builds.
                                if (oth.DeviceNr == bdToCheck.DeviceNr)
                                {
                                    txt = Interpreter.GetTranslation("txtDoubleDeviceNr");
                                    ControlFunctions.SetCellError(row.Cells[4], txt);
                                }
                                if (oth.SerialNr == bdToCheck.SerialNr)
                                {
                                    txt = Interpreter.GetTranslation("txtDoubleSerialNr");
                                    ControlFunctions.SetCellError(row.Cells[3], txt);
                                }
                            }
                            // This check runs after the duplicate check, so a row without a number
                            // ends with the not-set text in column 4 even if it also had a
                            // duplicate mark.
                            if (oth.DeviceNr > 999)
                            {
                                txt = Interpreter.GetTranslation("txtDeviceNrNotSet");
                                ControlFunctions.SetCellError(row.Cells[4], txt);
                            }

                        }
                    }
                }
            });
        }
/// <summary>
/// Fires when a new device is found, add the device to the grid(list) to be shown to the user
/// </summary>
/// <param name="bd">The new device which is found</param>
        private void frmDeviceSearch_EventDeviceFound(GarrevexDevice bd)
        {
            // Runs on the worker thread while foundDeviceLocker is held, because it is raised from
            // inside the Lock call in searchForDevices.
            string exists = "";
            // Check if the found device already exists
            if (ExistingDevices.Contains(bd))
            {
                exists = Interpreter.GetTranslation("txtAlreadyExists");
                // The grid row keeps the instance already in ExistingDevices, so later edits
                // change that instance rather than the new search copy.
                bd = ExistingDevices[ExistingDevices.IndexOf(bd)];
            }
            else
                exists = Interpreter.GetTranslation("txtNew");

            // Add device to the list
            object[] objArr = convertToObjArr(bd, exists);
            // The device object is stored with the row. checkRows, selectNew and the edit buttons
            // read it back from the row's Tag.
            ControlFunctions.AddRow(dgvDevices, objArr, bd);

            checkRows();
            // Selection is cleared while results still come in. selectNew sets the final selection
            // once the search ends.
            selectNone();
        }
        /// <summary>
        /// Convert a device into an object array so it can be added to the devices grid
        /// </summary>
        /// <param name="bd"></param>
        /// <param name="exists"></param>
        /// <returns></returns>
        private object[] convertToObjArr(GarrevexDevice bd, string exists = null)
        {
            // The values follow the grid column order: image, type, name, serial number, device
            // number, software version and, if given, exists.
            var objArr = new List<object>();
            objArr.Add(bd.Image);
            objArr.Add(bd.DisplayName);
            objArr.Add(bd.Name);
            objArr.Add(bd.SerialNr);
            // Valid device numbers are 0 to 999. For example 1000 or 1005 shows the translated
            // not-set text instead of the number.
            if (bd.DeviceNr < 1000)
                objArr.Add(bd.DeviceNr);
            else
                objArr.Add(Interpreter.GetTranslation("txtNotSet"));

            // A version whose text is "v0.0?" is shown as "-".
            if (bd.SoftwareVersion.ToString() != "v0.0?")
                objArr.Add(bd.SoftwareVersion.ToString());
            else
                objArr.Add("-");

            // With no exists text the array has six values, which is what the change handlers pass
            // to ChangeRow.
            if(exists!=null)
                objArr.Add(exists);

            return objArr.ToArray();
        }
        #endregion

        /// <summary>
        /// Start a thread which searches for devices in a DeviceContainer 
        /// <br/>Starts a thread so the user interface stays responsive during the search
        /// </summary>
        private void startSearch() {
            // Does nothing while a search is running. The flag is set inside the new thread, not
            // here.
            if (!searchBusy) {
                searchError = enmSearchError.NONE;
                // Grid, per-device message records and found devices are cleared before the thread
                // starts, so no rows from the previous search are left when it runs.
                ControlFunctions.ClearDgv(dgvDevices);
                deviceMessages.Clear();
                foundDeviceLocker.Lock(() => { foundDevices.Clear(); });

                ControlFunctions.SetEnabled(btnSearch, false);
                ControlFunctions.SetEnabled(btnAdd, false);
                ControlFunctions.SetEnabled(btnCancel, false);
                ControlFunctions.SetEnabled(btnSelectAll, false);
                ControlFunctions.SetEnabled(btnSelectNew, false);
                ControlFunctions.SetEnabled(btnChangeDevice, false);
                ControlFunctions.SetEnabled(btnAutoSet, false);
                ControlFunctions.SetEnabled(btnStop, true);
                // Must be cleared before the thread starts; otherwise a stop from the previous
                // search would cancel the new one on its first pass.
                stopSearching = false;
                // The search runs on its own thread so the form stays responsive. The thread
                // reports back only through the events and shared fields.
                devSearchThread = ThreadManager.Start(
                  searchForDevices, "frmDeviceSearch.searchForDevices");
            }
        }

        #region Button event handlers

        private void btnSearch_Click(object sender, EventArgs e) {
            startSearch();
        }
        /// <summary>
        /// Runs the search process step by step until it is done, canceled or failed
        /// <br/>Main process function
        /// </summary>
        private void searchForDevices() {
            // lastState lets the loop see any state change, including one made by the message
            // handler, and react to it once.
            enmSearchState lastState = enmSearchState.IDLE;
            searchState = enmSearchState.IDLE;

            // One collector per accepted search reply. Every pass of the loop calls TimerTick on
            // each of them.
            var dicList = new List<DeviceInfoCollector>();

            // Last whole second for which a state event was raised in the timed steps, so the UI
            // is updated once per second rather than every 50 ms.
            long secondsPassed = 0;
            retrySearchCount = 0;

            bool done = false;

            log.Info("[frmDeviceSearch] Start search");

            bool fdDone = false;
            // Starts at DateTime.MinValue, so the first pass of the search step sends a request at
            // once.
            DateTime LastSndSchDevTime = DateTime.MinValue;

            try
            {
                // Set inside the try, so the finally block always clears it, even when a step
                // throws.
                searchBusy = true;
                // New state event, the UI needs to know the search status from the search thread
                EventSearchStateChanged?.Invoke(searchState);
                // Code inside the while loop is the switch for different search parts.
                // Get Device serialnr, devicenr, and device type
                // Get device version
                // And then get the name of the devices
                while (!done)
                {
                    // Each pass runs one slice of the current step and then falls through to the
                    // cancel check, the change detection and a 50 ms sleep.
                    switch (searchState)
                    {
                        #region Idle 
                        // If the state is idle, connect to the devicecontainer
                        // If the connection fails, retry
                        // 10 retries are allowed
                        case enmSearchState.IDLE:
                            {
                                if (DeviceContainer != null)
                                {
                                    if (DeviceContainer.Connection != null)
                                    {
                                        // Each pass while not connected starts a connect, sends
                                        // the 0x80 message, counts a retry and waits 250 ms.
                                        if (!DeviceContainer.Connection.Connected)
                                        {
                                            DeviceContainer.Connection.Connect();
                                            // Connect message
                                            DeviceContainer.Connection.SendMessage(new GarrevexMessage(DeviceContainer as GarrevexDevice, 0x80));
                                            log.Info("[frmDeviceSearch] Connect to " + DeviceContainer.ToString());
                                            // Together with the 50 ms loop sleep each attempt
                                            // takes about 300 ms, so the limit of more than 10
                                            // below ends the step after the 11th try, about 3.3 s.
                                            retrySearchCount++;
                                            System.Threading.Thread.Sleep(250);
                                        }
                                        else
                                        {
                                            // On success the counter starts over for the CONNECT
                                            // step, which keeps its own limit.
                                            retrySearchCount = 0;
                                            searchState = enmSearchState.CONNECT;
                                            log.Info("[frmDeviceSearch] Connected to " + DeviceContainer.ToString());
                                            if (EventSearchStateChanged != null)
                                                EventSearchStateChanged(searchState);
                                            // Connect message (no reply needed)
                                            DeviceContainer.Connection.SendMessage(new GarrevexMessage(DeviceContainer as GarrevexDevice, 0x80));
                                        }
                                    }
                                    else
                                    {
                                        log.Error("[frmDeviceSearch] Cannot connect to " + DeviceContainer.ToString());
                                        searchState = enmSearchState.ERROR;
                                        searchError = enmSearchError.CONTAINER;
                                    }
                                }
                                else
                                {
                                    log.Error("[frmDeviceSearch] No IDeviceContainer selected");
                                    searchState = enmSearchState.ERROR;
                                    searchError = enmSearchError.CONTAINER;
                                }
                                // This check also runs after a successful connect, but the counter
                                // was just reset to 0 there, so it only fires while connecting
                                // keeps failing.
                                if (retrySearchCount > 10)
                                {
                                    log.Error("[frmDeviceSearch] Cannot connect to " + DeviceContainer.ToString() + " Too many retries");
                                    searchState = enmSearchState.ERROR;
                                    searchError = enmSearchError.CONNECT;
                                }
                            }
                            break;
                        #endregion

                        #region Connect
                        // If the state is connect, wait for the reply on the connect message
                        // If the container is still connecting after 5 sec, stop with an error
                        case enmSearchState.CONNECT:
                            {
                                // This step only waits. The message handler moves the state to
                                // SEND_SEARCH_DEVICE when the container answers with 0x80 or 0x98.
                                if (!DeviceContainer.Connection.Connecting)
                                {
                                    if (DeviceContainer.Connection.Connected)
                                    {
    // swState is to send a new message after 1000 mS of waiting for an answer 
                                        // if no answer is received, retry
                                        if (swState.ElapsedMilliseconds > 1000)
                                        {
                                            DeviceContainer.Connection.SendMessage(new GarrevexMessage(DeviceContainer as GarrevexDevice, 0x80));
                                            swState.Reset(); swState.Start();
                                            // Resent after more than 1000 ms of silence. With the
                                            // limit of more than 5, the sixth resend, about 6 s
                                            // in, ends the search with CONNECT.
                                            retrySearchCount++;
                                        }
                                        // if there is no answer after 5 retries, throw an error
                                        if (retrySearchCount > 5)
                                        {
                                            log.Error("[frmDeviceSearch] No reply from " + DeviceContainer.ToString() + " (Connect message)");
                                            searchState = enmSearchState.ERROR;
                                            searchError = enmSearchError.CONNECT;
                                        }
                                    }
                                    else
                                    {
                                        log.Error("[frmDeviceSearch] Connection lost " + DeviceContainer.ToString());
                                        searchState = enmSearchState.ERROR;
                                        searchError = enmSearchError.CONTAINER;
                                    }
                                }
                                else if (swState.ElapsedMilliseconds > 5000)
                                {
                                    log.Error("[frmDeviceSearch] Cannot connect " + DeviceContainer.ToString());
                                    searchState = enmSearchState.ERROR;
                                    searchError = enmSearchError.CONTAINER;
                                }
                            }
                            break;
                        #endregion

                        case enmSearchState.SEND_SEARCH_DEVICE:
                        case enmSearchState.GET_SEARCH_DEVICE:
                            {
                                if (DeviceContainer != null)
                                {
                                    if (DeviceContainer.Connection != null)
                                    {
                                        if (DeviceContainer.Connection.Connected)
                                        {
                                            // Resends the search request every 2 s. Within the 7 s
                                            // window that is about four requests, which gives
                                            // devices that missed one another chance to reply.
                                            if (LastSndSchDevTime.AddSeconds(2) < DateTime.Now)
                                            {
                                                log.Info("[frmDeviceSearch] Send SEARCH_DEVICE");
                                                // On the first send this state change makes the loop
                                                // restart swState, so the 7 s window is counted from
                                                // the first request.
                                                searchState = enmSearchState.GET_SEARCH_DEVICE;
                                                DeviceContainer.Connection.SendMessage(new GarrevexMessage(0x92));
                                                retrySearchCount++;
                                                LastSndSchDevTime = DateTime.Now;
                                            }

                                            // CompareType is set on the type and is not tied to
                                            // this form. While it is SEARCH_DEVICE, every
                                            // GarrevexDevice comparison in the program (Contains,
                                            // IndexOf) uses search matching until it is set back
                                            // to FULL at the end of the window.
                                            GarrevexDevice.CompareType = GarrevexDevice.enmCompareType.SEARCH_DEVICE;
                                            // The count is checked outside the lock, but each
                                            // Dequeue happens under the same lock the message
                                            // handler uses to Enqueue.
                                            while (searchDeviceMessages.Count > 0)
                                            {
                                                GarrevexMessage m;
                                                lock (searchDeviceMessages) m = searchDeviceMessages.Dequeue();
                                                // Masking with 0x7FFF ignores bit 15 of Link. Only
                                                // 0x92 replies with at least five data bytes are
                                                // used.
                                                if (m != null && (m.Link & 0x7FFF) == 0x92)
                                                {
                                                    if (m.Data != null)
                                                        if (m.Data.Length >= 5)
                                                        {
                                                            // Serial number from the first three data bytes, low
                                                            // byte first. Bytes 01 02 03 give 1 + 2·256 +
                                                            // 3·65536 = 197121.
                                                            int serialNr = 0;
                                                            serialNr += m.Data[0];
                                                            serialNr += m.Data[1] << 8;
                                                            serialNr += m.Data[2] << 16;
                                                            // Device type id from bytes 3 and 4, low byte first.
                                                            // Bytes 10 00 give 16, which CreateDevice turns into
                                                            // a device object.
                                                            int id = 0;
                                                            id += m.Data[3];
                                                            id += m.Data[4] << 8;
                                                            // The device number comes from the reply's SourceNr,
                                                            // not from its data.
                                                            int deviceNr = m.SourceNr;
                                                            // An id that CreateDevice does not return a device
                                                            // for gives null, and the reply is skipped.
                                                            var devFound = GarrevexDevice.CreateDevice(id);

                                                            if (devFound != null)
                                                            {
                                                                // Add the device to the container list (MiniSC also is a DeviceContainer)
                                                                // A miniSC is always connected via an other Container
                                                                devFound.DeviceNr = deviceNr;
                                                                bool addDevice = true;
                                                                // A container in the reply is skipped when it has
                                                                // the same type and number as the container searched
                                                                // through, because that is the container itself. Any
                                                                // other container is marked as reached through
                                                                // another one.
                                                                if (devFound is IDeviceContainer)
                                                                {
                                                                    IDeviceContainer zu = (IDeviceContainer)devFound;
                                                                    if (zu.GetType() == DeviceContainer.GetType() && zu.DeviceNr == DeviceContainer.DeviceNr)
                                                                        addDevice = false;
                                                                    if (addDevice)
                                                                        zu.ConnectedViaOtherContainer = true;
                                                                }
                                                                if (addDevice)
                                                                {
                                                                    // Fields are filled before the ExistingDevices
                                                                    // lookup, because the comparison under SEARCH_DEVICE
                                                                    // matching needs them.
                                                                    devFound.DeviceNr = m.SourceNr;
                                                                    devFound.Name = "";
                                                                    devFound.Connection = DeviceContainer.Connection;
                                                                    devFound.SerialNr = serialNr;
                                                                    if (ExistingDevices.Contains(devFound))
                                                                    {
                                                                        // The known instance is used instead, and only its
                                                                        // device number is updated from the reply.
                                                                        devFound = ExistingDevices[ExistingDevices.IndexOf(devFound)];
                                                                        devFound.DeviceNr = m.SourceNr;
                                                                    }
                                                                    log.Info("[frmDeviceSearch] SEARCH DEVICE reply from " + devFound.DeviceType + " " + devFound.DeviceNr);
                                                                    dicList.Add(new DeviceInfoCollector(devFound));

                                                                    foundDeviceLocker.Lock(() =>
                                                                    {
                                                                        // Repeated replies from the same device are matched
                                                                        // by search rules here, so each device is added,
                                                                        // initialised and announced once per search.
                                                                        if (!foundDevices.Contains(devFound))
                                                                        {
                                                                            devFound.Alive = true;
                                                                            foundDevices.Add(devFound);
                                                                            devFound.GetDefaultData();
                                                                            EventDeviceFound?.Invoke(devFound);
                                                                        }
                                                                    });
                                                                }

                                                            }

                                                        }
                                                }
                                            }
                                            foundDeviceLocker.Lock(() =>
                                            {
                                                // Each pass asks every found device for its name and
                                                // version again. A change event is raised while
                                                // either has been received, so the grid rows fill in
                                                // as the answers come.
                                                foreach (var bd in foundDevices)
                                                {
                                                    bd.GetName();
                                                    bd.GetSoftwareVersion();
                                                    if (bd.NameReceived || bd.SoftwareVersionReceived)
                                                        EventDeviceChanged?.Invoke(bd);
                                                }
                                            });
                                            // After 7000 ms the window closes: full comparison is
                                            // restored, and the next step is the version step, or
                                            // DONE if nothing answered.
                                            if (swState.ElapsedMilliseconds > 7000)
                                            {
                                                GarrevexDevice.CompareType = GarrevexDevice.enmCompareType.FULL;
                                                foundDeviceLocker.Lock(() =>
                                                {
                                                    if (foundDevices.Count > 0)
                                                    {
                                                        // The per-device records are created only here, once
                                                        // the set of found devices is final.
                                                        foreach (var bd in foundDevices)
                                                            deviceMessages.Add(new DeviceMessages(bd));
                                                        retrySearchCount = 0;
                                                        log.Info("[frmDeviceSearch] " + foundDevices.Count + " devices found");
                                                        searchState = enmSearchState.SEND_VERSIONINFO;
                                                    }
                                                    else
                                                    {
                                                        log.Info("[frmDeviceSearch] No devices found");
                                                        retrySearchCount = 0;
                                                        searchState = enmSearchState.DONE;
                                                    }
                                                });
                                            }
                                            // Raises the state event once per new whole second,
                                            // which moves the progress bar by one step.
                                            if (secondsPassed != swState.ElapsedMilliseconds / 1000)
                                            {
                                                secondsPassed = swState.ElapsedMilliseconds / 1000;
                                                EventSearchStateChanged?.Invoke(searchState);
                                            }
                                        }
                                        else
                                        {
                                            log.Error("[frmDeviceSearch] DeviceContainer Connection lost");
                                            searchError = enmSearchError.CONTAINER;
                                            searchState = enmSearchState.ERROR;
                                        }
                                    }
                                    else
                                    {
                                        log.Error("[frmDeviceSearch] DeviceContainer No connection ");
                                        searchError = enmSearchError.CONTAINER;
                                        searchState = enmSearchState.ERROR;
                                    }
                                }
                                else
                                {
                                    log.Error("[frmDeviceSearch] No DeviceContainer");
                                    searchError = enmSearchError.CONTAINER;
                                    searchState = enmSearchState.ERROR;
                                }
                            }
                            break;
                        #region Get Version
                        // Request the software version of the found devices
                        // Go to the next state after 1s or when 'fdDone' is set
                        case enmSearchState.SEND_VERSIONINFO:
                        case enmSearchState.GET_VERSIONINFO:
                            {
                                // fdDone is only ever assigned false in this step, so the move to
                                // SEND_GETNAMES happens when swState passes 1000 ms, about 20
                                // passes of the 50 ms loop.
                                fdDone = false;
                                foundDeviceLocker.Lock(() =>
                                {
                                    foreach (var bd in foundDevices)
                                    {
                                        // Info, version and name are requested again on every
                                        // pass. Only a received version raises the change event in
                                        // this step.
                                        bd.GetInfo();
                                        bd.GetSoftwareVersion();
                                        bd.GetName();
                                        if (bd.SoftwareVersionReceived)
                                            EventDeviceChanged?.Invoke(bd);
                                        else
                                            fdDone = false;
                                    }

                                });

                                if (swState.ElapsedMilliseconds > 1000 || fdDone)
                                {
                                    // Restarted here as well as by the change detection below, so
                                    // the name step also gets a full 1000 ms.
                                    swState.Reset(); swState.Start();
                                    retrySearchCount++;
                                    searchState = enmSearchState.SEND_GETNAMES;
                                    EventSearchStateChanged?.Invoke(searchState);
                                }
                                if (secondsPassed != swState.ElapsedMilliseconds / 1000)
                                {
                                    secondsPassed = swState.ElapsedMilliseconds / 1000;
                                    EventSearchStateChanged?.Invoke(searchState);
                                }
                            }
                            break;
                        #endregion

                        #region Get Name
                        // Request the names of the found devices
                        // Go to the next state after 1s or when 'fdDone' is set
                        case enmSearchState.SEND_GETNAMES:
                        case enmSearchState.GET_GETNAMES:
                            {
                                // Same timing as the version step. After about 1000 ms the state
                                // becomes DONE, and a received name raises the change event in
                                // this step.
                                fdDone = false;
                                foundDeviceLocker.Lock(() =>
                                {
                                    foreach (var bd in foundDevices)
                                    {
                                        bd.GetInfo();
                                        bd.GetSoftwareVersion();
                                        bd.GetName();
                                        if (bd.NameReceived)
                                            EventDeviceChanged?.Invoke(bd);
                                        else
                                            fdDone = false;
                                    }

                                });
                                if (swState.ElapsedMilliseconds > 1000 || fdDone)
                                {
                                    swState.Reset(); swState.Start();
                                    retrySearchCount++;
                                    // Raising DONE here lets the UI re-enable the buttons while
                                    // searchBusy is still true; the last event after the finally
                                    // block comes once the flag is cleared.
                                    searchState = enmSearchState.DONE;
                                    EventSearchStateChanged?.Invoke(searchState);
                                }
                                if (secondsPassed != swState.ElapsedMilliseconds / 1000)
                                {
                                    secondsPassed = swState.ElapsedMilliseconds / 1000;
                                    EventSearchStateChanged?.Invoke(searchState);
                                }
                            }
                            break;
                        #endregion

                            case enmSearchState.CANCELED:
                        case enmSearchState.ERROR:
                        case enmSearchState.DONE:
                            {
                                // Any error recorded earlier turns DONE into ERROR. The 500 ms
                                // pause comes before the loop ends.
                                if (searchError != enmSearchError.NONE)
                                    searchState = enmSearchState.ERROR;
                                done = true;
                                System.Threading.Thread.Sleep(500);
                                break;
                            }
                    }
                    // Checked after every pass, so a stop takes effect within about one 50 ms
                    // cycle. It replaces any state, even ERROR or DONE, with CANCELED.
                    if (stopSearching)
                        searchState = enmSearchState.CANCELED;
                    // If the state changed, call the event 'EventSearchStateChanged'
                    // So the UI will be updated
                    if (lastState != searchState)
                    {
                        lastState = searchState;
                        // The three end states are not announced here. They are reported after the
                        // finally block, when the connection has been closed and searchBusy is
                        // false.
                        switch (searchState)
                        {
                            case enmSearchState.CANCELED:
                            case enmSearchState.ERROR:
                            case enmSearchState.DONE:
                                System.Threading.Thread.Sleep(500);
                                break;
                            default:
                                EventSearchStateChanged?.Invoke(searchState);
                                break;
                        }
                        // Every state change, whether made by the worker or by the message
                        // handler, restarts the timer that the step limits measure.
                        swState.Reset(); swState.Start();
                    }
                    // The collectors are ticked on every pass whatever the state is, so they keep
                    // running until the loop ends.
                    foreach (var a in dicList)
                    if ( a != null)
                            a.TimerTick();
                    System.Threading.Thread.Sleep(50);
                }
            }
            catch (Exception e)
            {
                // Any exception ends the search as ERROR with EXCEPTION, and the finally block
                // still runs.
                log.Error("[frmDeviceSearch] Exception during search", e);
                searchState = enmSearchState.ERROR;
                searchError = enmSearchError.EXCEPTION;
                EventSearchStateChanged?.Invoke(searchState);
            }
            finally
            {
                // Processed with the search and closes connection to free up ports (always)
                GarrevexDevice.CompareType = GarrevexDevice.enmCompareType.FULL;
                // Restoring FULL here makes sure an exception inside the search window does not
                // leave SEARCH_DEVICE matching switched on for the rest of the program. The
                // disconnect then frees the port.
                if (DeviceContainer != null && DeviceContainer.Connection != null)
                    DeviceContainer.Connection.Disconnect();
                // Cleared before the last state event below, so the form can be closed and Auto
                // set can be used as soon as the UI sees the end state.
                searchBusy = false;
            }
            // Sends a last message to the UI to clearify the search state
            EventSearchStateChanged?.Invoke(searchState);
        }
        /// <summary>
        /// Handles the messages received on the container connection
        /// <br/>Depending on the search state the messages are queued for the search thread
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="m"></param>
        private void Connection_EventMessageReceived(Connection conn, GarrevexMessage m)
        {
            // Check if the search is busy is not needed, this event handler only needs to be called whilst the search is busy
            var state = searchState;
            // Uses one snapshot of searchState, so a change made by the worker during this call
            // does not switch the branch halfway through.
            switch (state)
            {
                case enmSearchState.CONNECT:
                    {
                        if (m != null)
                        {
                            switch (m.Link & 0x7FFF)
                            {
                                // Either reply ends the CONNECT wait. The worker sees the new
                                // state on its next pass and restarts swState.
                                case 0x80:      // Connect all (without Nr)
                                    log.Info("[frmDeviceSearch] Connect message from " + DeviceContainer.ToString());
                                    searchState = enmSearchState.SEND_SEARCH_DEVICE;
                                    retrySearchCount = 0;
                                    break;
                                case 0x98:      // Detect device
                                    log.Info("[frmDeviceSearch] Detect device message from " + DeviceContainer.ToString());
                                    // The detect reply also supplies the container's own device
                                    // number from SourceNr.
                                    DeviceContainer.DeviceNr = m.SourceNr;
                                    searchState = enmSearchState.SEND_SEARCH_DEVICE;
                                    retrySearchCount = 0;
                                    break;
                            }

                        }
                        break;
                    }
                // Messages are only queued during the listed GET states. In any other state they
                // are dropped here.
                case enmSearchState.GET_SEARCH_DEVICE:
                case enmSearchState.GET_VERSIONINFO:
                case enmSearchState.GET_GETNAMES:
                    switch (m.Link & 0x7FFF)
                    {
                        case 0x92:
                            // Locked because the worker dequeues from this queue at the same time.
                            lock (searchDeviceMessages) searchDeviceMessages.Enqueue(m); break;
                        case 0x95:
                            // The first three data bytes are read the same way as the serial
                            // number in the search reply, and the value is only logged.
                            versionMessages.Enqueue(m); 
                            int serialNr = 0; int devNr;
                            serialNr = m.Data[0];
                            serialNr += m.Data[1] << 8;
                            serialNr += m.Data[2] << 16;
                            devNr = serialNr;
                            log.Info("[frmDeviceSearch] Got Version from " + devNr);
                            break;
                        case 0x84:
                        case 0x85:
                            receivedNameMessages.Enqueue(m);
                            break;
                    }
                    break;

            }
        }
        /// <summary>
        /// Should stop the search so the user can do other interactions with the program
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e) {
            // Only sets the flag. The worker reads it after its current pass and ends as CANCELED,
            // which also clears the grid.
            stopSearching = true;
        }

        private void frmDeviceSearch_FormClosing(object sender, FormClosingEventArgs e) {
            // The close is refused while the worker is running, so the connection is never left
            // without being disconnected by the finally block.
            if(searchBusy) {
                e.Cancel = true;
                MessageBox.Show(
                Interpreter.GetTranslation("txtCannotCloseWindow") + Environment.NewLine +
                    Interpreter.GetTranslation("txtSearchStillActive"),
                Interpreter.GetTranslation("txtError"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Select all the new devices
        /// </summary>
        private void selectNew() {
            // When called from the worker thread through the state handler, it runs itself again
            // on the UI thread through the grid's parent.
            if (dgvDevices.InvokeRequired) {
                selectDelegate del = new selectDelegate(selectNew);
                dgvDevices.Parent.Invoke(del);
            }
            else {
                // A row is selected only when its Exists cell equals the translated new text, so
                // rows without that text, or whose text differs, are deselected.
                foreach (DataGridViewRow row in dgvDevices.Rows) {
                    // if the cell value is new, else do not select the row
                    if (row.Cells["devExists"].Value as string == Interpreter.GetTranslation("txtNew"))
                        row.Selected = true;
                    else
                        row.Selected = false;
                }
            }
        }
        /// <summary>
        /// De-select the devices
        /// </summary>
        private void selectNone() {
            // Same thread switch as selectNew. It is used while results come in so that no rows
            // look selected too early.
            if (dgvDevices.InvokeRequired) {
                selectDelegate del = new selectDelegate(selectNone);
                dgvDevices.Parent.Invoke(del);
            } else {
                foreach (DataGridViewRow row in dgvDevices.Rows) {
                    row.Selected = false;
                }
            }
        }

        /// <summary>
        /// Selects the new devices
        /// </summary>
        private void btnSelectNew_Click(object sender, EventArgs e) {
            selectNew();
        }
        /// <summary>
        /// Selects all the devices
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e) {
            // Selects every row, including rows without a device number. btnAdd_Click refuses
            // those rows later.
            foreach (DataGridViewRow row in dgvDevices.Rows) {
                row.Selected = true;
            }
        }

        /// <summary>
        /// Set the selected devices in the SelectedDevices property
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e) {
            // The list is rebuilt from the current selection each time the button is pressed.
            SelectedDevices.Clear();
            bool add = true;
            foreach (DataGridViewRow row in dgvDevices.SelectedRows) {
                if (row.Tag is GarrevexDevice) {
                    GarrevexDevice bd = row.Tag as GarrevexDevice;
                    // Only devices with a number from 0 to 999 are taken. With three rows selected
                    // and one at 1005, two are added, the message is shown and the dialog stays
                    // open.
                    if (bd.DeviceNr < 1000) {
                        SelectedDevices.Add(bd);
                    } else
                        add = false;
                }
            }
            // DialogResult is set only when every selected device has a number, and setting it
            // closes the modal dialog.
            if (add)
                DialogResult = DialogResult.OK;
            else
                MessageBox.Show(Interpreter.GetTranslation("txtCannotAddDevice") + "." + Environment.NewLine + Interpreter.GetTranslation("txtDeviceNrNotSet"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Close the window without setting devices in the Selecteddevices
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            // Setting DialogResult closes the modal dialog. SelectedDevices keeps whatever it held
            // before.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Opens the 'change device nr' window to set a different device nr
        /// </summary>
        private void btnSetDeviceNr_Click(object sender, EventArgs e) {
            // Works on exactly one selected row; with none or several it shows a warning and
            // returns.
            if (dgvDevices.SelectedRows.Count > 0) {
                if (dgvDevices.SelectedRows.Count > 1) {
                    MessageBox.Show(Interpreter.GetTranslation("txtToManyDeviceSelected"),
                        Interpreter.GetTranslation("txtWarning"),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Get the device, row and the frmChangeDeviceNr window
                var row = dgvDevices.SelectedRows[0];
                var device = row.Tag as GarrevexDevice;
                // foundDevices is passed as ExistingDevices, so the number entered is checked
                // against the devices of this search.
                frmChangeDeviceNr changeDeviceNrForm = new frmChangeDeviceNr() { SelectedDevice = device, Icon = this.Icon, StartPosition = FormStartPosition.CenterParent, ExistingDevices = foundDevices };
                if (changeDeviceNrForm.ShowDialog() == DialogResult.OK) {
                    // Six values are written back, so the Exists cell keeps its text. checkRows
                    // then marks duplicates again.
                    ControlFunctions.ChangeRow(row, new object[] { device.Image, device.DisplayName, device.Name, device.SerialNr, device.DeviceNr, device.SoftwareVersion.ToString() });
                    checkRows();
                }
            } else {
                MessageBox.Show(Interpreter.GetTranslation("txtNoDeviceSelected"),
                    Interpreter.GetTranslation("txtWarning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Opens the 'change serial nr' window to set a different serial nr
        /// </summary>
        private void btnSetSerialNr_Click(object sender, EventArgs e) {
            if (dgvDevices.SelectedRows.Count > 0) {
                if (dgvDevices.SelectedRows.Count > 1) {
                    MessageBox.Show(Interpreter.GetTranslation("txtToManyDeviceSelected"),
                        Interpreter.GetTranslation("txtWarning"),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DataGridViewRow row = dgvDevices.SelectedRows[0];
                GarrevexDevice device = row.Tag as GarrevexDevice;
                // Same one-row rule as the device number dialog. On OK, the row and the duplicate
                // marks are refreshed the same way.
                frmChangeSerial car = new frmChangeSerial() {
                    Icon = this.Icon,
                    SelectedDevice = device,
                    StartPosition = FormStartPosition.CenterParent
                };
                if (car.ShowDialog() == DialogResult.OK) {
                    ControlFunctions.ChangeRow(row,
                        new object[] {device.Image, device.DisplayName, device.Name, device.SerialNr,
                                    device.DeviceNr, device.SoftwareVersion.ToString() });
                    checkRows();
                }
            } else {
                MessageBox.Show(Interpreter.GetTranslation("txtNoDeviceSelected"),
                    Interpreter.GetTranslation("txtWarning"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void autoSet()
        {
            // Only devices without a number, above 999, are handed to the dialog. All found
            // devices are passed as ExistingDevices so it can avoid numbers already taken.
            frmAutoSetDeviceNrs a = new frmAutoSetDeviceNrs();
            List<GarrevexDevice> bds = new List<GarrevexDevice>();
            foreach (var bd in foundDevices)
                if (bd.DeviceNr > 999)
                    bds.Add(bd);
            a.Devices = bds;
            a.ExistingDevices = foundDevices;
            a.Icon = this.Icon;
            a.StartPosition = FormStartPosition.CenterParent;
            // The dialog opens only when no search is running and there is something to number. On
            // OK a new search runs so the new numbers are read back from the devices.
            if (!searchBusy && bds.Count > 0)
                if(a.ShowDialog() == DialogResult.OK)
                    startSearch();
        }
        #endregion

        /// <summary>
        /// To edit more details of the selected device
        /// </summary>
        private void btnChangeDevice_Click(object sender, EventArgs e) {
            // With no row selected nothing happens; with several a warning is shown and the method
            // returns.
            if (dgvDevices.SelectedRows.Count > 0) {
                if (dgvDevices.SelectedRows.Count > 1) {
                    MessageBox.Show(Interpreter.GetTranslation("txtToManyDeviceSelected"),
                        Interpreter.GetTranslation("txtWarning"),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Get the device, row and the frmEditDevice window
                var row = dgvDevices.SelectedRows[0];
                var device = row.Tag as GarrevexDevice;
                frmEditDevice zed = new frmEditDevice() { Icon = this.Icon, SelectedDevice = device };
                var conts = new List<IDeviceContainer>();
                // The editor is offered only the container this search ran through.
                conts.Add(DeviceContainer);
                zed.DeviceContainers = conts;
                zed.ExistingDevices = foundDevices;
                zed.StartPosition = FormStartPosition.CenterParent;
                zed.AllowSerialChange = EnableSerialChange;
                // Device number changes are always allowed here, while serial changes follow
                // EnableSerialChange.
                zed.AllowDeviceNrChange = true;
                zed.UsedPorts = UsedPorts;
                if (zed.ShowDialog() == DialogResult.OK) {
                    ControlFunctions.ChangeRow(row, new object[] { device.Image, device.DisplayName, device.Name, device.SerialNr, device.DeviceNr, device.SoftwareVersion.ToString() });
                    checkRows();
                }
            }
        }
        /// <summary>
        /// The auto set to open the autoSet window to prevent two or more devices with the same device nr
        /// </summary>
        private void btnAutoSet_Click(object sender, EventArgs e)
        {
            // The button is only enabled after a search that found at least one device without a
            // number.
            autoSet();
        }

        /// <summary>
        /// To update the running time circle on the search page
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // timer1 is enabled from construction and keeps the default 100 ms interval, so this
            // runs about ten times a second on the UI thread.
            ControlFunctions.Update();
        }
    }
}
