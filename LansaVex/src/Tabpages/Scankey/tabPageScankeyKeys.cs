/*
 * Shows the key slots of the selected key container in a grid and lets the user read, add, edit,
 * view, delete, copy, back up and restore those keys. UpdateUI must run first: it builds one row
 * per slot, keeps each Key in its row's Tag and attaches the key event handler. After that,
 * buttons, grid clicks and the key info panel only queue work in processKeys or copyScankeys, and
 * the periodic TimerTick carries that work out. Key events and device messages feed results back
 * through the shared updateKeys queue and the two state fields. Copying reuses the same copyKeys
 * list for each chosen destination cabinet, one cabinet at a time.
 */
using LansaVex.Devices;
using LansaVex.Devices.ScankeyPart;
using LansaVex.Forms.Scankey2;
using LansaVex.Settings;
using LansaVex.Settings.Scankey2;
using LansaVex.Tabpages.Scankey.UserControls;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace LansaVex.Tabpages.Scankey
{
    /// <summary>
    /// Page listing the keys of the selected cabinet. Reading and copying are driven from TimerTick
    /// by two state machines. processKeyState reads the keys in processKeys one at a time.
    /// copyState copies copyKeys to each cabinet in copyScankeys in turn. Grid rows are redrawn
    /// only in TimerTick, from updateKeys.
    /// </summary>
    public class tabPageScankeyKeys : GarrevexUserControl
    {
        /// <summary>
        /// These four colours are used both for the legend panels in UpdateUI and for the first
        /// cell of each row in getRowFromKey, so the legend matches the grid whatever colours
        /// ControlFunctions defines.
        /// </summary>
        private readonly Color ColorKeyRead = ControlFunctions.CONTROL_COLOR_OK;
        private readonly Color ColorKeyNotRead = ControlFunctions.CONTROL_COLOR_DEFAULT;
        private readonly Color ColorKeyBusy = ControlFunctions.CONTROL_COLOR_WAIT;
        private readonly Color ColorKeyTimeout = ControlFunctions.CONTROL_COLOR_TIMEOUT;

        /// <summary>
        /// Translate uses this mode to choose the status text when it retranslates a visible read
        /// bar. OFF leaves the status text as it is.
        /// </summary>
        private enmProcesbarMode progresBarMode = enmProcesbarMode.OFF;

        /// <summary>
        /// Keys waiting to be read from SelectedDevice, in the order they were queued. readAllKeys,
        /// readKey, deleteKey and the OK handler of the key info panel add to it. UpdateUI, Close
        /// and the cancel button clear it. No check is made for duplicates.
        /// </summary>
        private Queue<Key> processKeys = new Queue<Key>();
        /// <summary>
        /// The key whose reply is awaited in RECEIVE. currentKey_EventKeyReceived compares it by
        /// reference, so it must be the same object that sits in the row's Tag.
        /// </summary>
        private Key currentKey = null;
        /// <summary>
        /// Changed both from TimerTick and from key events. START is only a request: the next tick,
        /// or the next matching event, calls requestNextKey, which moves the state to RECEIVE or
        /// IDLE.
        /// </summary>
        private enmProcessKey processKeyState = enmProcessKey.IDLE;

        /// <summary>
        /// Both overlays are created the first time they are needed, added to grpKeys, and then
        /// only shown and hidden again.
        /// </summary>
        private ucScankeyKeyInfo ucKeyInfo = null;
        private ucProgressAllKeys ucProgressBar = null;

        /// <summary>
        /// Every key container in AllDevices, including the selected one. It is rebuilt in each
        /// UpdateUI, and frmSelectDevices offers destinations from it.
        /// </summary>
        private List<GarrevexDevice> allScankeys = new List<GarrevexDevice>();
        /// <summary>
        /// The number of key rows and the full scale of the read and delete progress bar. UpdateUI
        /// replaces it with the configured NrOfKeys.
        /// </summary>
        private int maxKeys = 400;

        /// <summary>
        /// Times only the CANCELED pause of the read machine. TimerTick resets it when it leaves
        /// that state, so each cancel starts timing from zero.
        /// </summary>
        private Stopwatch swProgressStateTime = new Stopwatch();
        private Stopwatch swCopyStateTime = new Stopwatch();
        /// <summary>
        /// Read by ProcessMessage to decide whether messages from the current destination are
        /// relayed, and by TimerTick to hold back auto-save while it is not IDLE.
        /// </summary>
        private enmCopyState copyState = enmCopyState.IDLE;

        /// <summary>
        /// The keys sent to every destination. Its Count sets the maximum of the copy bar, and
        /// copyCallback compares it with CopyIndex to detect that a destination has finished.
        /// </summary>
        private List<Key> copyKeys = new List<Key>();
        /// <summary>
        /// Set from the first key handed to copyTheseKeys, or from the deleted or edited key just
        /// before askToCopy. The DONE state clears it.
        /// </summary>
        private Key currentCopyKey = null;

        /// <summary>
        /// Destinations still waiting for a copy. startCopyKeys fills it, and SELECT_SCANKEY takes
        /// one entry each time a destination starts.
        /// </summary>
        private Queue<IScankeyKeyContainer> copyScankeys = new Queue<IScankeyKeyContainer>();
        /// <summary>
        /// The destination currently being copied to. ProcessMessage relays that device's messages
        /// to it while copyState is COPY.
        /// </summary>
        private IScankeyKeyContainer currentCopyScankey = null;

        /// <summary>
        /// Has two uses. startCopyKeys sets it to destinations plus one to size MaxValue2, and the
        /// IDLE state then resets it to 0 and counts destinations as they start.
        /// </summary>
        private int copyScankeyCount = 0;

        private ucCopyProgressBar ucCopyProgressBar = null;
        /// <summary>
        /// The row that was selected when Read All was pressed. requestNextKey selects it again
        /// once the queue is empty and then clears it.
        /// </summary>
        private Key selectedKey = null;

        /// <summary>
        /// Keys whose rows need redrawing. Event handlers and the read loop add to it under a lock,
        /// and TimerTick empties it. Each add checks Contains first, so a key is queued at most
        /// once.
        /// </summary>
        private Queue<Key> updateKeys = new Queue<Key>();

        /// <summary>
        /// Only Dispose uses this. It stays null unless designer components are added to it.
        /// </summary>
        private IContainer components = null;
        private GroupBox grpKeys;
        private DataGridView dgvKeys;
        private Button btnReadOneKey;
        private Button btnReadAllKeys;
        private Button btnAddKey;
        private Button btnDeleteKey;
        private Button btnSearchKey;
        private Button btnEditKey;
        private Button btnDeleteAllKeys;
        private Button btnCopyAllKeysToScankeys;
        private Button btnCopyKeyToScankeys;
        private Label txtNoteToHaveAccurateKeys;
        private Label txtKeyTimeout;
        private Label txtKeyNotRead;
        private Panel pnlColorTimeout;
        private Panel pnlColorNotRead;
        private Label txtKeyBusy;
        private Label txtKeyRead;
        private Panel pnlColorBusy;
        private Panel pnlColorOK;
        private LinkLabel txtGoToSettings;
        private Label txtNoteNumberOfKeys;
        private GroupBox grpKeyAction;
        private GroupBox grpMemory;
        private DataGridViewTextBoxColumn dgvAvailable;
        private DataGridViewTextBoxColumn dgvKeys_keyNr;
        private DataGridViewTextBoxColumn dgvKeys_name;
        private DataGridViewTextBoxColumn dgvKeys_group;
        private DataGridViewButtonColumn dgvcKeyRead;
        private DataGridViewButtonColumn dgvcKeyDelete;
        private Button btnBackup;
        private Button btnRestore;

        public tabPageScankeyKeys()
        {
            // Only builds the controls. The rows and key handlers come from the first UpdateUI.
            InitializeComponent();
        }

        /// <summary>
        /// This local maxKeys hides the field and only feeds the note, which shows the configured
        /// count against MaxNoKeys. The field is left unchanged.
        /// </summary>
        public override void Translate()
        {
            // The base translation runs first, so the texts set below replace whatever it set for
            // the same controls.
            base.Translate();

            // Without settings, both arguments of the note are MaxNoKeys. With NrOfKeys 40 and
            // MaxNoKeys 400, the translation receives "40" and "400".
            int maxKeys = Devices.Scankey.MaxNoKeys;
            if (Settings != null)
            {
                Scankey2Settings setScankey2 = Settings.GetSubSettings(typeof(Scankey2Settings)) as Scankey2Settings;
                if (setScankey2 != null)
                {
                    maxKeys = setScankey2.NrOfKeys;
                }
            }

            txtNoteNumberOfKeys.Text = Interpreter.GetTranslation("txtNoteNumberOfKeys", maxKeys.ToString(), Devices.Scankey.MaxNoKeys.ToString());

            // A hidden panel is skipped here because openUcScankeyKeyInfo translates it again
            // every time it is opened.
            if (ucKeyInfo != null && ucKeyInfo.Visible)
            {
                ucKeyInfo.Translate();
            }

            if (ucProgressBar != null && ucProgressBar.Visible)
            {
                switch (progresBarMode)
                {
                    case enmProcesbarMode.READ:
                        // The status is rebuilt in the current language, with the selected
                        // device's name in quotes.
                        ucProgressBar.Status = Interpreter.GetTranslation("txtBusyReadingKeysFromScankey") + "\"" + SelectedDevice.Name + "\"";
                        break;
                    case enmProcesbarMode.DELETE:
                        ucProgressBar.Status = Interpreter.GetTranslation("txtDeletingKeysFromScankey") + "\"" + SelectedDevice.Name + "\"";
                        break;
                }
            }
        }

        /// <summary>
        /// Block is restored to its earlier value, not to false, so a caller that had already set
        /// it stays blocked.
        /// </summary>
        public override void UpdateUI()
        {
            // Block stays true while the grid is cleared and refilled, and is restored just before
            // base.UpdateUI.
            bool oldBlock = ControlFunctions.Block;
            ControlFunctions.Block = true;

            AcceptFromAllDevices = true;

            // Pending reads are dropped because the rows they belong to are rebuilt below.
            currentKey = null;
            // requestNextKey would otherwise take keys whose rows are removed by the ClearDgv
            // below.
            processKeys.Clear();

            ControlFunctions.ClearDgv(dgvKeys);

            // Rebuilt from scratch so a device added or removed since the last UpdateUI is counted
            // correctly by the copy-button test below.
            allScankeys.Clear();
            if (AllDevices != null)
            {
                foreach (GarrevexDevice bd in AllDevices)
                {
                    if (bd is IScankeyKeyContainer)
                    {
                        allScankeys.Add(bd);
                    }
                }
            }

            // Copying needs a second cabinet, so the copy buttons are enabled only when at least
            // two key containers exist.
            if (allScankeys.Count > 1)
            {
                ControlFunctions.SetEnabled(btnCopyAllKeysToScankeys, true);
                ControlFunctions.SetEnabled(btnCopyKeyToScankeys, true);
            }
            else
            {
                ControlFunctions.SetEnabled(btnCopyAllKeysToScankeys, false);
                ControlFunctions.SetEnabled(btnCopyKeyToScankeys, false);
            }

            // The legend panels are recoloured at run time, so the colours set in
            // InitializeComponent only show until the first UpdateUI.
            ControlFunctions.SetColor(pnlColorOK, ColorKeyRead);
            ControlFunctions.SetColor(pnlColorNotRead, ColorKeyNotRead);
            ControlFunctions.SetColor(pnlColorBusy, ColorKeyBusy);
            ControlFunctions.SetColor(pnlColorTimeout, ColorKeyTimeout);

            if (SelectedDevice is Devices.ScankeyPart.IScankeyKeyContainer)
            {
                // Without Scankey2Settings there are 400 rows. Otherwise NrOfKeys sets both the
                // row count and maxKeys. Example: NrOfKeys 40 shows keys 1 to 40 even if the
                // container holds more.
                int length = 400;

                if (Settings != null)
                {
                    Scankey2Settings setScankey2 = Settings.GetSubSettings(typeof(Scankey2Settings)) as Scankey2Settings;
                    if (setScankey2 != null)
                    {
                        length = setScankey2.NrOfKeys;
                        maxKeys = length;
                    }
                }

                // Slots are numbered from 1. With length 40 the loop adds rows 1 to 40, and no row
                // is added when length is 0.
                for (int i = 1; i <= length; i++)
                {
                    Key key = null;
                    DataGridViewRow row = new DataGridViewRow();

                    if (SelectedDevice is Devices.ScankeyPart.IScankeyKeyContainer)
                    {
                        Devices.ScankeyPart.IScankeyKeyContainer scankeyKeyContainer = (Devices.ScankeyPart.IScankeyKeyContainer)SelectedDevice;

                        // Key numbers start at 1, so row i shows Keys[i - 1]. A row beyond the
                        // array is added empty with no Key in Tag, and every handler that checks
                        // Tag for a Key skips it.
                        if (scankeyKeyContainer.Keys.Length >= i)
                        {
                            key = scankeyKeyContainer.Keys[i - 1];
                        }

                        if (key != null)
                        {
                            // Each key is reset before its row is built. The grid therefore starts
                            // from the state Reset leaves, not from an earlier read, which is why
                            // Read All is needed for an accurate picture.
                            key.Reset();
                            row = getRowFromKey(key);

                            // Both events go to one handler. Close detaches the same pair.
                            key.EventKeyReceived += currentKey_EventKeyReceived;
                            key.EventKeyChanged += currentKey_EventKeyReceived;
                        }

                        if (row != null)
                        {
                            // The Key is passed with the row, and the handlers read it back from
                            // row.Tag. A row added with a null key has no Key in its Tag.
                            ControlFunctions.AddRow(dgvKeys, row, key);
                        }
                    }
                }
            }

            // The earlier value is restored, not false, for the reason given in the method
            // summary.
            ControlFunctions.Block = oldBlock;
            base.UpdateUI();
        }

        /// <summary>
        /// Returns false to keep the page open. A running read or copy is abandoned only after
        /// confirmation. The page cannot close while the key info panel is visible. The key
        /// handlers are detached only when nothing is running.
        /// </summary>
        public override bool Close()
        {
            // base.Close runs before any of the checks below, even when this method then returns
            // false to keep the page open.
            base.Close();

            if (ucProgressBar != null && ucProgressBar.Visible)
            {
                if (MessageBox.Show(Interpreter.GetTranslation("txtAreYouSure") + Environment.NewLine + Interpreter.GetTranslation("txtStopReadingKeys"), Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Confirming stops the read: pending keys are dropped, the state goes to IDLE
                    // and the bar is hidden before returning true.
                    processKeys.Clear();
                    processKeyState = enmProcessKey.IDLE;
                    ControlFunctions.SetVisible(ucProgressBar, false);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            if (ucKeyInfo != null)
            {
                if (ucKeyInfo.Visible)
                {
                    return false;
                }
                else
                {
                    // A hidden panel is disposed and forgotten, so the next open creates a fresh
                    // one with the current Settings.
                    ucKeyInfo.Dispose();
                    ucKeyInfo = null;
                }
            }

            if (ucCopyProgressBar != null && ucCopyProgressBar.Visible)
            {
                if (MessageBox.Show(Interpreter.GetTranslation("txtAreYouSure") + Environment.NewLine + Interpreter.GetTranslation("txtStopCopying"), Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Only a copy thread that is running resets the cancel flag when it ends.
                    if (copyState == enmCopyState.COPY)
                        Devices.Scankey.CancelCopyKeys();
                    // Going straight to IDLE skips the DONE state, so the copy lists are cleared
                    // here instead of in TimerTick.
                    copyState = enmCopyState.IDLE;
                    ControlFunctions.SetVisible(ucCopyProgressBar, false);

                    copyKeys.Clear();
                    copyScankeys.Clear();
                    ControlFunctions.SetVisible(ucCopyProgressBar, false);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            // Detaches the same pair of handlers that UpdateUI attached to each key of this
            // container.
            if (SelectedDevice is Devices.ScankeyPart.IScankeyKeyContainer)
            {
                foreach (Key key in ((Devices.ScankeyPart.IScankeyKeyContainer)SelectedDevice).Keys)
                {
                    key.EventKeyReceived -= currentKey_EventKeyReceived;
                    key.EventKeyChanged -= currentKey_EventKeyReceived;
                }
            }
            return true;
        }

        /// <summary>
        /// Takes the next key, starts reading it from the selected cabinet and waits in RECEIVE. A
        /// null entry also goes to RECEIVE, where TimerTick calls back here. Returns true only once
        /// the queue is empty. At that point the key selected before a read-all is selected again
        /// and the state returns to IDLE.
        /// </summary>
        private bool requestNextKey()
        {
            if (processKeys.Count > 0)
            {
                // currentKey takes the dequeued value even when it is null, and RECEIVE then calls
                // back here on the next tick.
                currentKey = processKeys.Dequeue();
                if (currentKey != null)
                {
                    if (SelectedDevice is Devices.ScankeyPart.IScankeyKeyContainer)
                    {
                        // No Read is sent when SelectedDevice is not a key container, but the
                        // state still becomes RECEIVE below and waits on the key.
                        currentKey.Read((Devices.ScankeyPart.IScankeyKeyContainer)SelectedDevice);
                    }

                    // The row is queued at once so that the busy colour shows while the reply is
                    // pending.
                    lock (updateKeys)
                    {
                        if (!updateKeys.Contains(currentKey))
                        {
                            updateKeys.Enqueue(currentKey);
                        }
                    }
                }

                if (ucProgressBar != null && ucProgressBar.Visible)
                {
                    // Progress counts down from maxKeys, not from the queue size at the start.
                    // Example: maxKeys 400 with 399 still queued shows 1/400. If more keys are
                    // queued than maxKeys, it is clamped at 0.
                    int index = (maxKeys - processKeys.Count);
                    if (index < 0)
                    {
                        index = 0;
                    }

                    ucProgressBar.Value = index;
                    ucProgressBar.ProgressLabel = index.ToString() + "/" + maxKeys.ToString();
                }

                // From here either the key event or the RECEIVE tick moves the machine on.
                processKeyState = enmProcessKey.RECEIVE;
                return false;
            }
            else
            {
                if (selectedKey != null)
                {
                    selectKey(selectedKey);
                    selectedKey = null;
                }

                processKeyState = enmProcessKey.IDLE;
                return true;
            }
        }

        /// <summary>
        /// Progress from CopyKeysAsync for one destination. Once CopyIndex equals copyKeys.Count,
        /// TimerTick moves on to the next cabinet. This happens after ERROR as well as DONE, so a
        /// failure on the last key still advances. The move happens only from COPY, so a cancel
        /// that already set DONE is kept.
        /// </summary>
        private void copyCallback(Devices.Scankey.CopyKeysAsyncResult arResult)
        {
            // Only DONE and ERROR are handled. Any other state from the copy leaves the bar and
            // copyState unchanged.
            switch (arResult.State)
            {
                case Devices.Scankey.enmCopyState.DONE:

                    if (arResult.CopyIndex == copyKeys.Count)
                    {
                        if (copyState == enmCopyState.COPY)
                        {
                            copyState = enmCopyState.SELECT_SCANKEY;
                        }
                    }

                    // The bar shows keys done for this destination. Example: 10 keys with
                    // CopyIndex 4 gives "4/10" and a bar value of 4.
                    int index = (arResult.CopyIndex);
                    string progress = index.ToString() + "/" + copyKeys.Count.ToString();

                    // ucCopyProgressBar already exists here, because startCopyKeys opens it before
                    // any destination is queued.
                    ucCopyProgressBar.ProgressLabel = progress;
                    ucCopyProgressBar.Value = index;


                    break;
                case Devices.Scankey.enmCopyState.ERROR:

                    // The text names the cabinet that did not answer: the source for READ_SRC_KEY,
                    // the destination for READ_DST_KEY and EDIT_TIMEOUT. Any other error leaves
                    // the text empty and no box is shown.
                    string messsage = "";
                    switch (arResult.Error)
                    {
                        case Devices.Scankey.enmCopyError.SELECT_KEY:
                            messsage = Interpreter.GetTranslation("txtInternalError");
                            break;
                        case Devices.Scankey.enmCopyError.READ_SRC_KEY:
                            messsage = Interpreter.GetTranslation("txtNoResponseFrom", SelectedDevice.Name);
                            break;
                        case Devices.Scankey.enmCopyError.READ_DST_KEY:
                            messsage = Interpreter.GetTranslation("txtNoResponseFrom", arResult.Destination.Name);
                            break;
                        case Devices.Scankey.enmCopyError.EDIT_TIMEOUT:
                            messsage = Interpreter.GetTranslation("txtNoResponseFrom", arResult.Destination.Name);
                            break;
                        case Devices.Scankey.enmCopyError.PARAMETERS:
                            messsage = Interpreter.GetTranslation("txtInternalError");
                            break;
                        case Devices.Scankey.enmCopyError.CHECK_FAILED:
                            // CHECK_FAILED names the key number, taken from the result's
                            // CurrentKey, rather than a cabinet.
                            messsage = Interpreter.GetTranslation("txtCheckFailedForKey", arResult.CurrentKey.KeyNr.ToString());
                            break;
                    }

                    if (messsage != "")
                    {
                        // The box is modal, so this callback does not go on until the user closes
                        // it.
                        MessageBox.Show(messsage);
                    }

                    // The same advance rule as for DONE: an error before the last key leaves the
                    // state in COPY.
                    if (arResult.CopyIndex == copyKeys.Count)
                    {
                        if (copyState == enmCopyState.COPY)
                        {
                            copyState = enmCopyState.SELECT_SCANKEY;
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// Rows are redrawn only when running on the grid's thread. Otherwise updateKeys is kept
        /// for a later tick.
        /// </summary>
        public override void TimerTick()
        {
            // The queue is only emptied on the grid's thread, because updateKeyDgv changes grid
            // rows.
            if (!dgvKeys.InvokeRequired)
            {
                while (updateKeys.Count > 0)
                {
                    // The lock is taken per key, so handlers can add keys between redraws.
                    lock (updateKeys)
                    {
                        Key key = updateKeys.Dequeue();
                        if (key != null)
                        {
                            updateKeyDgv(key);
                        }
                    }
                }
            }

            // The read machine needs a selected device, but the copy machine below runs without
            // one.
            if (SelectedDevice != null)
            {
                switch (processKeyState)
                {
                    case enmProcessKey.IDLE:
                        // Hidden on every idle tick. The same tick also ends the CANCELED pause
                        // once it moves here.
                        ControlFunctions.SetVisible(ucProgressBar, false);
                        break;

                    case enmProcessKey.START:
                        // Example: after readKey on one key, this tick dequeues it, sends the read
                        // and moves to RECEIVE. A tick with an empty queue returns to IDLE
                        // instead.
                        requestNextKey();
                        break;

                    // After a cancel, the state stays CANCELED for about a second so the
                    // "Canceled" status can be seen; then IDLE hides the bar. The first tick
                    // starts the stopwatch, and a tick after 1000 ms resets it.
                    case enmProcessKey.CANCELED:
                        if (swProgressStateTime.IsRunning)
                        {
                            if (swProgressStateTime.ElapsedMilliseconds > 1000)
                            {
                                swProgressStateTime.Reset();
                                processKeyState = enmProcessKey.IDLE;
                            }
                        }
                        else
                        {
                            swProgressStateTime.Reset();
                            swProgressStateTime.Start();
                        }
                        break;

                    // Each tick currentKey.TimerTick gets the cabinet, and then the key's State
                    // decides what happens. READ moves straight on to the next key. READ_TIMEOUT
                    // returns to START so the next tick continues. READING only redraws. NOT_READ
                    // keeps waiting.
                    case enmProcessKey.RECEIVE:
                        if (currentKey == null)
                        {
                            requestNextKey();
                        }
                        else
                        {
                            // The container is passed as null when SelectedDevice is not a key
                            // container.
                            currentKey.TimerTick(SelectedDevice as Devices.ScankeyPart.IScankeyKeyContainer);

                            switch (currentKey.State)
                            {
                                case Key.keyState.READ:
                                    // The state is set to START first, but requestNextKey replaces
                                    // it at once with RECEIVE or IDLE.
                                    processKeyState = enmProcessKey.START;
                                    requestNextKey();
                                    // At this point currentKey already names the key
                                    // requestNextKey just took, so that key's row is queued. When
                                    // the queue was empty, currentKey is unchanged and the
                                    // finished key is queued instead.
                                    lock (updateKeys)
                                    {
                                        if (!updateKeys.Contains(currentKey))
                                        {
                                            updateKeys.Enqueue(currentKey);
                                        }
                                    }
                                    break;

                                case Key.keyState.READ_TIMEOUT:
                                    // The timed-out key is not read again. START makes the next
                                    // tick take the following key from the queue.
                                    processKeyState = enmProcessKey.START;

                                    lock (updateKeys)
                                    {
                                        if (!updateKeys.Contains(currentKey))
                                        {
                                            updateKeys.Enqueue(currentKey);
                                        }
                                    }
                                    break;

                                case Key.keyState.READING:
                                    // Redraws the row on every tick while the key is busy, so its
                                    // colour follows the state Key.TimerTick reports.
                                    lock (updateKeys)
                                    {
                                        if (!updateKeys.Contains(currentKey))
                                        {
                                            updateKeys.Enqueue(currentKey);
                                        }
                                    }
                                    break;

                                case Key.keyState.NOT_READ:
                                    break;
                            }
                        }
                        break;
                }
            }

            // Copy state machine. IDLE notices queued destinations. SELECT_SCANKEY starts
            // CopyKeysAsync for the next destination and parks in COPY. Only copyCallback or a
            // cancel moves it on from COPY. DONE clears all copy data and fills the per-cabinet
            // bar.
            switch (copyState)
            {
                case enmCopyState.IDLE:
                    // A non-empty queue means startCopyKeys has just chosen destinations. The
                    // reset to 0 replaces the count used for MaxValue2, which the bar already
                    // holds.
                    if (copyScankeys.Count > 0)
                    {
                        copyState = enmCopyState.SELECT_SCANKEY;
                        copyScankeyCount = 0;
                    }
                    else
                    {
                        if (ucCopyProgressBar != null)
                        {
                            // Hiding on every idle tick also removes the bar after a cancel or a
                            // finished copy.
                            ControlFunctions.SetVisible(ucCopyProgressBar, false);
                        }
                    }
                    break;
                case enmCopyState.SELECT_SCANKEY:
                    if (copyScankeys.Count > 0)
                    {
                        currentCopyScankey = copyScankeys.Dequeue();
                        // The status names source and destination, for example copying from the
                        // selected cabinet to the cabinet just dequeued.
                        string info = Interpreter.GetTranslation("txtCopyKeysFrom") + " " + SelectedDevice.Name;
                        info += " " + Interpreter.GetTranslation("txtTo");
                        info +=  " " + currentCopyScankey.Name;
                        ucCopyProgressBar.Status = info;

                        copyScankeyCount++;
                        // Value2 counts destinations started. Example: three cabinets give
                        // MaxValue2 4. Value2 reaches 3 when the last copy starts, and DONE sets
                        // it to 4.
                        ucCopyProgressBar.Value2 = copyScankeyCount;

                        // COPY is set before CopyKeysAsync is called. copyCallback only advances
                        // from COPY, so a callback that arrives during the call still moves the
                        // machine on.
                        copyState = enmCopyState.COPY;

                        // Each destination receives the same copyKeys list, read from the selected
                        // cabinet, and copyCallback reports progress for it.
                        Devices.Scankey.CopyKeysAsync(copyKeys, SelectedDevice as Devices.ScankeyPart.IScankeyKeyContainer, currentCopyScankey, copyCallback);
                    }
                    else
                    {
                        // All destinations have been started and finished, so DONE tidies up on
                        // the next tick.
                        copyState = enmCopyState.DONE;
                    }
                    break;

                case enmCopyState.DONE:
                    currentCopyKey = null;
                    currentCopyScankey = null;
                    copyKeys.Clear();
                    copyScankeys.Clear();
                    // Fills the cabinet bar. Example: with three cabinets MaxValue2 is 4, and
                    // Value2 goes from 3 to 4 here.
                    ucCopyProgressBar.Value2 = ucCopyProgressBar.MaxValue2;
                    copyState = enmCopyState.IDLE;
                    break;
            }

            // The grid stays disabled while either progress overlay is visible. This is checked
            // again on every tick.
            bool enableControls = true;

            if (ucProgressBar != null && ucProgressBar.Visible)
            {
                enableControls = false;
            }

            if (ucCopyProgressBar != null && ucCopyProgressBar.Visible)
            {
                enableControls = false;
            }

            // Both overlays are checked here, but the key info panel is not, so the grid stays
            // enabled while that panel is open.
            ControlFunctions.SetEnabled(dgvKeys, enableControls);

            if (ucKeyInfo != null && ucKeyInfo.Visible)
            {
                // The panel's own timer work runs only while it is shown.
                ucKeyInfo.TimerTick();
            }

            // Auto-save is held back while a read or a copy is running.
            SuppressAutoSave = (copyState != enmCopyState.IDLE) || (processKeyState != enmProcessKey.IDLE);

            // The base tick runs after both state machines.
            base.TimerTick();
        }

        /// <summary>
        /// Raised by key events, so it can run outside TimerTick; hence the lock. A reply for the
        /// key being read starts the next key at once instead of waiting for a tick. Events for
        /// other keys only queue a redraw.
        /// </summary>
        private void currentKey_EventKeyReceived(Key key)
        {
            // Only a reply for the key being awaited moves the read machine on. A reply for any
            // other key leaves the state as it is.
            if (processKeyState == enmProcessKey.RECEIVE)
            {
                if (key == currentKey)
                {
                    processKeyState = enmProcessKey.START;
                    // requestNextKey leaves the state at RECEIVE or IDLE, so START only lasts for
                    // this call.
                    requestNextKey();
                }
            }

            // The key that raised the event is queued, whether or not it was the one being read.
            lock (updateKeys)
            {
                if (!updateKeys.Contains(key))
                {
                    updateKeys.Enqueue(key);
                }
            }
        }

        /// <summary>
        /// While a copy runs, messages from the current destination are passed on to it so the copy
        /// can proceed.
        /// </summary>
        protected override bool ProcessMessage(GarrevexMessage message)
        {
            // Relaying does not stop the message: it still goes through the switch below and, by
            // default, to the base.
            if (copyState == enmCopyState.COPY && message.Device is IScankeyKeyContainer && (IScankeyKeyContainer)message.Device == currentCopyScankey && currentCopyScankey != null)
            {
                currentCopyScankey.ProcessMessage(message);
            }

            switch (message.Link)
            {
                // These are the message numbers btnDeleteAllKeys_Click sends. When one arrives,
                // the bar is shown full for 500 ms, then every key is read again so the grid
                // matches the cabinet after the deletion.
                case 11313:
                case 15409:
                    // The bar was opened by btnDeleteAllKeys_Click, and here it is set to full
                    // before it is hidden.
                    ucProgressBar.Value = maxKeys;
                    ucProgressBar.ProgressLabel = maxKeys.ToString() + "/" + maxKeys.ToString();
                    // The pause holds the thread handling this message, so the full bar stays
                    // visible for half a second before it is hidden.
                    Thread.Sleep(500);
                    ControlFunctions.SetVisible(ucProgressBar, false);
                    // readAllKeys does nothing unless the read machine is IDLE.
                    readAllKeys();

                    break;

                default:
                    // Other link numbers are left to the base, and its result is returned. The two
                    // numbers above are reported as handled.
                    return base.ProcessMessage(message);
            }

            return true;
        }

        /// <summary>
        /// Rows are matched by KeyNr, and only the first match is replaced. The replaced row is
        /// selected, so the selection follows each key as it is redrawn.
        /// </summary>
        private void updateKeyDgv(Key key)
        {
            foreach (DataGridViewRow row in dgvKeys.Rows)
            {
                // Rows are matched by KeyNr, so a different Key object with the same number
                // replaces the one held in the Tag.
                if (row.Tag != null && row.Tag is Key && ((Key)row.Tag).KeyNr == key.KeyNr)
                {
                    // The Tag is updated before the row content, so later handlers act on the new
                    // Key.
                    row.Tag = key;
                    DataGridViewRow newRow = new DataGridViewRow();
                    if (key != null)
                    {
                        newRow = getRowFromKey(key);
                    }

                    ControlFunctions.ChangeRow(row, newRow);
                    ControlFunctions.SelectRow(dgvKeys, newRow.Index, true);

                    return;
                }
            }
        }

        /// <summary>
        /// Cells must follow the six grid columns: colour, number, name, group, read, delete. On
        /// devices with group names, groups 1 to 23 show as "number. name". Example: GroupNr 5
        /// named "Hall" gives "5. Hall". Other group numbers show the name alone. Devices without
        /// group names show "-".
        /// </summary>
        private DataGridViewRow getRowFromKey(Key key)
        {
            DataGridViewRow row = new DataGridViewRow();

            // Group nr.
            string gr = "-";
            if (SelectedDevice is Devices.ScankeyPart.IScankeyGroupNameContainer)
            {
                // GetGroupName is asked for every group number, but only 1 to 23 get the number
                // prefix.
                gr = ((Devices.ScankeyPart.IScankeyGroupNameContainer)SelectedDevice).GetGroupName(key.GroupNr);
                if (key.GroupNr > 0 && key.GroupNr < 24)
                {
                    if (gr != null)
                    {
                        gr = key.GroupNr.ToString() + ". " + gr;
                    }
                    else
                    {
                        // A missing name keeps only the prefix. Example: GroupNr 5 with no name
                        // gives "5. ".
                        gr = key.GroupNr.ToString() + ". ";
                    }
                }
            }

            DataGridViewTextBoxCell dgTxt = new DataGridViewTextBoxCell();

            // Color is used in GUI
            switch (key.State)
            {
                case Key.keyState.READING:
                case Key.keyState.ADDING:
                case Key.keyState.EDITING:
                case Key.keyState.DELETING:
                    // Busy states for read, add, edit and delete share one colour.
                    dgTxt.Style.BackColor = ColorKeyBusy;
                    break;

                case Key.keyState.READ_TIMEOUT:
                case Key.keyState.ADD_TIMEOUT:
                case Key.keyState.EDIT_TIMEOUT:
                case Key.keyState.DELETE_TIMEOUT:
                    dgTxt.Style.BackColor = ColorKeyTimeout;
                    break;

                case Key.keyState.NOT_READ:
                    dgTxt.Style.BackColor = ColorKeyNotRead;
                    break;

                case Key.keyState.READ:
                case Key.keyState.ADDED:
                case Key.keyState.EDITED:
                case Key.keyState.DELETED:
                    // A finished operation shows the read colour only for FREE, ADDED and USED.
                    // Any other status keeps the cell's default colour.
                    switch (key.Status)
                    {
                        case Key.keyStatus.NOT_USED:
                        case Key.keyStatus.USED:
                            dgTxt.Style.BackColor = ColorKeyRead;
                            break;
                    }
                    break;
            }

            // Used in functions
            dgTxt.Style.SelectionBackColor = dgTxt.Style.BackColor;

            DataGridViewTextBoxCell dgvTxtKeyNr = new DataGridViewTextBoxCell() { Value = key.KeyNr.ToString() };
            DataGridViewTextBoxCell dgvTxtName = new DataGridViewTextBoxCell() { Value = key.Name };
            DataGridViewTextBoxCell dgvTxtGroup = new DataGridViewTextBoxCell() { Value = gr };

            // The Read and Delete columns are set invisible in InitializeComponent, yet their
            // button cells are still added so each row has exactly six cells.
            DataGridViewButtonCell dgvBtnRead = new DataGridViewButtonCell() { Value = Interpreter.GetTranslation("txtRead") };
            DataGridViewButtonCell dgvBtnDelete = new DataGridViewButtonCell() { Value = Interpreter.GetTranslation("txtDelete") };

            // The order of the cells must match the order of the columns in Columns.AddRange in
            // InitializeComponent.
            row.Cells.Add(dgTxt);
            row.Cells.Add(dgvTxtKeyNr);
            row.Cells.Add(dgvTxtName);
            row.Cells.Add(dgvTxtGroup);
            row.Cells.Add(dgvBtnRead);
            row.Cells.Add(dgvBtnDelete);

            return row;
        }

        /// <summary>
        /// Ignored unless idle, so it never mixes with a running read. Every key row is queued in
        /// grid order. The bar is scaled to maxKeys, which matches the rows UpdateUI built from the
        /// settings.
        /// </summary>
        private void readAllKeys()
        {
            // A read-all during another read, or during the reads queued after a delete or an
            // edit, is ignored.
            if (processKeyState == enmProcessKey.IDLE)
            {
                foreach (DataGridViewRow row in dgvKeys.Rows)
                {
                    if (row.Tag != null && row.Tag is Key)
                    {
                        Key key = (Key)row.Tag;
                        // Each key is reset and queued for redraw first, so every row shows its
                        // reset colour before any reply arrives.
                        key.Reset();
                        lock (updateKeys)
                        {
                            if (!updateKeys.Contains(key))
                            {
                                updateKeys.Enqueue(key);
                            }
                        }

                        processKeys.Enqueue(key);
                    }
                }

                // Setting START is enough: the next TimerTick takes the first key.
                processKeyState = enmProcessKey.START;

                string status = Interpreter.GetTranslation("txtBusyReadingKeysFromScankey") + " \"" + SelectedDevice.Name + "\"";
                string progress = "0/" + maxKeys.ToString();

                // The bar must be opened first, because openProgressBar creates ucProgressBar the
                // first time. Example: with 40 rows the label starts at "0/40" and MaxValue is 40.
                openProgressBar(status, progress);

                ucProgressBar.MaxValue = maxKeys;
                ucProgressBar.Value = 0;
            }
        }

        /// <summary>
        /// copyKeys must be filled before this is called, because it sizes the key bar. Only the
        /// destinations are queued here; TimerTick's IDLE state notices them and starts copying.
        /// Cancelling the dialog leaves all copy state as it was.
        /// </summary>
        private void startCopyKeys()
        {
            using (var form = new frmSelectDevices())
            {
                // The dialog is given every key container together with the source cabinet.
                form.AllDevices = allScankeys;
                form.SourceDevice = SelectedDevice;
                form.Icon = Icon;
                form.StartPosition = FormStartPosition.CenterParent;

                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (form.SelectedDevices.Count > 0)
                    {
                        // Earlier destinations are dropped only once the user has confirmed a new
                        // selection.
                        copyScankeys.Clear();
                        foreach (GarrevexDevice device in form.SelectedDevices)
                        {
                            // Devices that are not key containers are skipped. If that leaves the
                            // queue empty, the bar opened below is hidden again by the next IDLE
                            // tick.
                            if (device is IScankeyKeyContainer)
                            {
                                copyScankeys.Enqueue(device as IScankeyKeyContainer);
                            }
                        }

                        string status = Interpreter.GetTranslation("txtCopyKeysFrom") + " " + SelectedDevice.Name;
                        string progress = "0/" + copyKeys.Count.ToString();
                        openCopyProgressBar(status, progress);

                        // The key bar is sized from copyKeys, so copyTheseKeys must have filled it
                        // before this point.
                        ucCopyProgressBar.Value = 0;
                        ucCopyProgressBar.MaxValue = copyKeys.Count;

                        ucCopyProgressBar.Value2 = 0;

                        // One more step than there are cabinets, so the DONE state in TimerTick
                        // can fill the last step.
                        copyScankeyCount = copyScankeys.Count + 1;
                        ucCopyProgressBar.MaxValue2 = copyScankeyCount;
                    }
                }
            }
        }

        /// <summary>
        /// Lets openProgressBar call itself on the UI thread through Invoke.
        /// </summary>
        private delegate void openProgressBarCallback(string status, string initalCount);

        /// <summary>
        /// Switches to the UI thread when needed. The overlay is created once and reused. It is
        /// centred on the page, and the grid and groups are sent back so the overlay stays on top.
        /// </summary>
        private void openProgressBar(string status, string intialCount)
        {
            // grpKeys is tested because the overlay is added to grpKeys.Controls.
            if (grpKeys.InvokeRequired)
            {
                openProgressBarCallback cb = new openProgressBarCallback(openProgressBar);
                // Invoke waits until the call has run on the UI thread, so the bar exists when the
                // caller goes on to set its values.
                Invoke(cb, status, intialCount);
            }
            else
            {
                if (ucProgressBar == null)
                {
                    ucProgressBar = new ucProgressAllKeys();
                    // The cancel handler is attached once, when the bar is created, so reopening
                    // the bar does not attach it again.
                    ucProgressBar.btnCancelPressed += ucProgressBar_btnCancelPressed;
                    grpKeys.Controls.Add(ucProgressBar);
                }

                ControlFunctions.SetVisible(ucProgressBar, true);
                ucProgressBar.Status = status;
                ucProgressBar.ProgressLabel = intialCount;

                // The position is worked out from this page's size but applied inside grpKeys.
                // grpKeys sits at 4,4 in the page, so the overlay is shifted by that small offset.
                Point point = new Point(this.Width / 2 - ucProgressBar.Width / 2, this.Height / 2 - ucProgressBar.Height / 2);
                ucProgressBar.Location = point;

                // The grid and both button groups are sent back so the overlay, which shares
                // grpKeys with them, is drawn above them.
                dgvKeys.SendToBack();
                grpKeyAction.SendToBack();
                grpMemory.SendToBack();

                // The grid is disabled straight away. TimerTick keeps it disabled for as long as
                // the bar stays visible.
                ControlFunctions.SetEnabled(dgvKeys, false);
            }
        }

        /// <summary>
        /// Pending keys are dropped. In CANCELED state, TimerTick hides the bar after about a
        /// second.
        /// </summary>
        private void ucProgressBar_btnCancelPressed(object sender, EventArgs e)
        {
            // The status stays visible during the CANCELED pause before IDLE hides the bar.
            ucProgressBar.Status = Interpreter.GetTranslation("txtCanceled");
            processKeys.Clear();
            // Leaving RECEIVE means the reply for the current key no longer moves the machine on,
            // because the event handler only acts in RECEIVE.
            processKeyState = enmProcessKey.CANCELED;
        }

        private delegate void openCopyProgressBarCallback(string status, string initalCount);

        /// <summary>
        /// Does the same job as openProgressBar for the copy overlay, except that the bar is
        /// translated once, when it is created.
        /// </summary>
        private void openCopyProgressBar(string status, string intialCount)
        {
            if (grpKeys.InvokeRequired)
            {
                openCopyProgressBarCallback cb = new openCopyProgressBarCallback(openCopyProgressBar);
                Invoke(cb, status, intialCount);
            }
            else
            {
                if (ucCopyProgressBar == null)
                {
                    ucCopyProgressBar = new ucCopyProgressBar();
                    // The cancel handler is attached once, at creation.
                    ucCopyProgressBar.CancelClicked += ucCopyProgressBar_CancelClicked;
                    ucCopyProgressBar.Translate();
                    grpKeys.Controls.Add(ucCopyProgressBar);
                }

                ControlFunctions.SetVisible(ucCopyProgressBar, true);
                ucCopyProgressBar.Status = status;
                ucCopyProgressBar.ProgressLabel = intialCount;

                Point point = new Point(this.Width / 2 - ucCopyProgressBar.Width / 2, this.Height / 2 - ucCopyProgressBar.Height / 2);
                ucCopyProgressBar.Location = point;

                dgvKeys.SendToBack();
                grpKeyAction.SendToBack();
                grpMemory.SendToBack();

                ControlFunctions.SetEnabled(dgvKeys, false);
            }
        }

        /// <summary>
        /// Setting DONE lets the next tick clear the copy data. copyCallback does not undo this
        /// because it only advances from COPY.
        /// </summary>
        private void ucCopyProgressBar_CancelClicked(ucCopyProgressBar ucp)
        {
            // DONE lets the next tick clear the copy data. The status text is shown until then.
            copyState = enmCopyState.DONE;
            ucp.Status = Interpreter.GetTranslation("txtCanceled");
            // Asks the running copy to stop. Any callbacks that still arrive find the state
            // already past COPY and do not change it.
            Devices.Scankey.CancelCopyKeys();
        }

        /// <summary>
        /// The panel is created once, but its handlers are added on every open. The OK and Cancel
        /// handlers remove them again, so every open must end through one of those two.
        /// </summary>
        private void openUcScankeyKeyInfo(Key key, ucScankeyKeyInfo.enmMode mode)
        {
            if (ucKeyInfo == null)
            {
                ucKeyInfo = new ucScankeyKeyInfo();
                // Settings is passed only when the panel is created. After Close disposes the
                // panel, the next open passes them again.
                ucKeyInfo.Settings = Settings;
                grpKeys.Controls.Add(ucKeyInfo);
            }
            ucKeyInfo.EventOKPressed += ucKeyInfo_EventOKPressed;
            ucKeyInfo.EventCancelPressed += ucKeyInfo_EventCancelPressed;
            ucKeyInfo.EventKeyChanged += ucKeyInfo_EventKeyChanged;

            ControlFunctions.SetVisible(ucKeyInfo, true);
            // Key, Mode and SelectedScankey are all set before Translate and UpdateUI run on the
            // panel.
            ucKeyInfo.Key = key;
            ucKeyInfo.Mode = mode;
            ucKeyInfo.Name = "ucKeyInfo";

            Point point = new Point(this.Width / 2 - ucKeyInfo.Width / 2, this.Height / 2 - ucKeyInfo.Height / 2);
            ucKeyInfo.Location = point;

            ucKeyInfo.SelectedScankey = SelectedDevice as Devices.ScankeyPart.IScankeyKeyContainer;
            ucKeyInfo.Translate();

            ucKeyInfo.UpdateUI();

            dgvKeys.SendToBack();
            // The grid is sent back and the panel brought to front, because both are children of
            // grpKeys.
            ucKeyInfo.BringToFront();
        }

        /// <summary>
        /// Uses the same queue as read-all, so a key requested while a read is running joins the
        /// end of that queue.
        /// </summary>
        private void readKey(Key key)
        {
            // The reset makes the row show its reset state until the reply comes in.
            key.Reset();
            processKeys.Enqueue(key);
            processKeyState = enmProcessKey.START;
        }

        /// <summary>
        /// The default button is No. After Delete, the key is queued like a read so TimerTick
        /// follows its state. When other cabinets exist, the copy dialog is then offered for this
        /// key.
        /// </summary>
        private void deleteKey(Key key)
        {
            string message = Interpreter.GetTranslation("txtAreYouSureYouWantToDeleteThisKey");
            if (MessageBox.Show
                    (
                        message,
                        Interpreter.GetTranslation("txtWarning"),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2
                    )
                == DialogResult.Yes)
            {
                // The delete request goes to the selected cabinet when it is a key container.
                // Otherwise null is passed.
                key.Delete(SelectedDevice as IScankeyKeyContainer);
                processKeys.Enqueue(key);

                processKeyState = enmProcessKey.START;

                // askToCopy copies this key, so the other cabinets can be offered the same change.
                currentCopyKey = key;
                askToCopy();
            }
        }

        private void dgvKeys_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dgvKeys.Rows[e.RowIndex];

                // Read key
                if (e.ColumnIndex == dgvcKeyRead.Index)
                {
                    if (row.Tag != null && row.Tag is Key)
                    {
                        Key key = (Key)row.Tag;
                        readKey(key);
                    }
                }

                if (e.ColumnIndex == dgvcKeyDelete.Index)
                {
                    if (row.Tag != null && row.Tag is Key)
                    {
                        Key key = (Key)row.Tag;
                        deleteKey(key);
                    }
                }
            }
        }

        private void btnReadOneKey_Click(object sender, EventArgs e)
        {
            // The grid allows only one selected row, so index 0 is the whole selection.
            if (dgvKeys.SelectedRows.Count > 0)
            {
                DataGridViewRow row = dgvKeys.SelectedRows[0];
                if (row.Tag != null && row.Tag is Key)
                {
                    Key key = (Key)row.Tag;
                    readKey(key);
                }
            }
        }

        private void btnReadAllKeys_Click(object sender, EventArgs e)
        {
            // The selection is saved before reading starts, so requestNextKey can select that key
            // again when the queue runs out.
            selectedKey = getSelectedKey();
            readAllKeys();
        }

        /// <summary>
        /// Returns null when nothing is selected or when the selected row has no Key in its Tag.
        /// </summary>
        private Key getSelectedKey()
        {
            if (dgvKeys.SelectedRows.Count > 0)
            {
                DataGridViewRow row = dgvKeys.SelectedRows[0];

                if (row.Tag != null && row.Tag is Key)
                {
                    Key key = (Key)row.Tag;
                    return key;
                }
            }

            return null;
        }

        /// <summary>
        /// USED opens edit. FREE with group -1 or 255 opens add, and FREE with any other group
        /// opens edit. Any other status opens add.
        /// </summary>
        private void dgvKeys_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row comes from the selection, not from e.RowIndex. Full-row selection makes the
            // row that was double-clicked the selected one.
            if (dgvKeys.SelectedRows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = dgvKeys.SelectedRows[0];
            if (row.Tag != null && row.Tag is Key)
            {
                Key key = (Key)row.Tag;
                if (key.Status == Key.keyStatus.USED)
                {
                    openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.EDIT);
                }
                else if (key.Status == Key.keyStatus.NOT_USED)
                {
                    if (key.GroupNr == -1 || key.GroupNr == 255)
                    {
                        openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.ADD);
                    }
                    else
                    {
                        openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.EDIT);
                    }
                }
                else
                {
                    openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.ADD);
                }
            }
        }

        private void ucKeyInfo_EventCancelPressed(object sender, EventArgs e)
        {
            // The grid is re-enabled even when the panel is already gone.
            ControlFunctions.SetEnabled(dgvKeys, true);
            if (ucKeyInfo != null)
            {
                ControlFunctions.SetVisible(ucKeyInfo, false);
                // Removing the handlers here balances the three that openUcScankeyKeyInfo adds
                // each time the panel opens.
                ucKeyInfo.EventOKPressed -= ucKeyInfo_EventOKPressed;
                ucKeyInfo.EventCancelPressed -= ucKeyInfo_EventCancelPressed;
                ucKeyInfo.EventKeyChanged -= ucKeyInfo_EventKeyChanged;
            }
        }

        private void askToCopy()
        {
            // Copying needs at least one cabinet besides the source. With only one, nothing is
            // offered.
            if (allScankeys.Count > 1)
            {
                List<Key> keys = new List<Key>();
                // A null currentCopyKey is dropped by copyTheseKeys, which then still opens the
                // selection dialog with an empty copyKeys list.
                keys.Add(currentCopyKey);
                copyTheseKeys(keys);
            }
        }

        private void ucKeyInfo_EventOKPressed(object sender, EventArgs e)
        {
            ControlFunctions.SetEnabled(dgvKeys, true);

            // The visibility check means a second OK on a hidden panel does nothing.
            if (ucKeyInfo != null && ucKeyInfo.Visible)
            {
                ucKeyInfo.EventOKPressed -= ucKeyInfo_EventOKPressed;
                ucKeyInfo.EventCancelPressed -= ucKeyInfo_EventCancelPressed;
                ucKeyInfo.EventKeyChanged -= ucKeyInfo_EventKeyChanged;
                ControlFunctions.SetVisible(ucKeyInfo, false);

                // A key number of ushort.MaxValue is never queued or copied. SEARCH mode never
                // offers copying.
                if (ucKeyInfo.Key.KeyNr != ushort.MaxValue)
                {
                    // The key is queued for reading so its row is refreshed from the cabinet after
                    // the add, edit or view.
                    processKeys.Enqueue(ucKeyInfo.Key);
                    processKeyState = enmProcessKey.START;

                    currentCopyKey = ucKeyInfo.Key;

                    if (ucKeyInfo.Mode != ucScankeyKeyInfo.enmMode.SEARCH)
                    {
                        askToCopy();
                    }
                }
            }
        }

        /// <summary>
        /// Matches by reference, unlike updateKeyDgv, which matches by KeyNr.
        /// </summary>
        private void selectKey(Key key)
        {
            // Rows without a Key in their Tag keep whatever selection they had.
            foreach (DataGridViewRow row in dgvKeys.Rows)
            {
                if (row.Tag != null && row.Tag is Key)
                {
                    if (((Key)row.Tag) == key)
                    {
                        row.Selected = true;
                    }
                    else
                    {
                        row.Selected = false;
                    }
                }
            }
        }

        /// <summary>
        /// When the panel changes to another key, the grid selection follows it.
        /// </summary>
        private void ucKeyInfo_EventKeyChanged(Key key)
        {
            selectKey(key);
        }

        private void btnAddKey_Click(object sender, EventArgs e)
        {
            // Add opens the panel for the selected slot, whatever that key's current status is.
            if (dgvKeys.SelectedRows.Count > 0)
            {
                DataGridViewRow row = dgvKeys.SelectedRows[0];
                if (row.Tag != null && row.Tag is Key)
                {
                    Key key = (Key)row.Tag;
                    openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.ADD);
                }
            }
        }

        /// <summary>
        /// Delete uses the same confirmation and copy offer as the Delete cell in the grid.
        /// </summary>
        private void btnDeleteKey_Click(object sender, EventArgs e)
        {
            if (dgvKeys.SelectedRows.Count > 0)
            {
                DataGridViewRow row = dgvKeys.SelectedRows[0];
                if (row.Tag != null && row.Tag is Key)
                {
                    Key key = (Key)row.Tag;
                    deleteKey(key);
                }
            }
        }

        /// <summary>
        /// SEARCH mode is passed on to the panel, and its OK does not offer to copy.
        /// </summary>
        private void btnSearchKey_Click(object sender, EventArgs e)
        {
            if (dgvKeys.SelectedRows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = dgvKeys.SelectedRows[0];
            if (row.Tag != null && row.Tag is Key)
            {
                Key key = (Key)row.Tag;
                openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.SEARCH);
            }
        }

        /// <summary>
        /// Edit opens the panel in EDIT mode whatever the key's status, unlike the double-click
        /// handler, which chooses the mode from the status.
        /// </summary>
        private void btnEditKey_Click(object sender, EventArgs e)
        {
            if (dgvKeys.SelectedRows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = dgvKeys.SelectedRows[0];
            if (row.Tag != null && row.Tag is Key)
            {
                Key key = (Key)row.Tag;
                openUcScankeyKeyInfo(key, ucScankeyKeyInfo.enmMode.EDIT);
            }
        }

        /// <summary>
        /// Scankey3 and ScankeyReader get 15409, and any other device gets 11313. ProcessMessage
        /// receives the same number, closes this bar and reads all keys again.
        /// </summary>
        private void btnDeleteAllKeys_Click(object sender, EventArgs e)
        {
            string message = Interpreter.GetTranslation("txtDeleteAllKeys") + Environment.NewLine;
            message += Interpreter.GetTranslation("txtAreYouSure");

            if (MessageBox.Show(message, Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                == DialogResult.Yes)
            {
                // The same number is later received in ProcessMessage, where it ends the progress
                // bar and starts a full read.
                int message_number = 11313;

                if (SelectedDevice is Devices.Scankey3)
                {
                    message_number = 15409;
                }
                else if (SelectedDevice is Devices.ScankeyReader)
                {
                    message_number = 15409;
                }

                // The delete request is sent before the bar opens, so the bar shows while the
                // cabinet replies.
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, message_number));

                string status = Interpreter.GetTranslation("txtDeletingKeysFromScankey") + " \"" + SelectedDevice.Name + "\"";
                string progress = "0/" + maxKeys.ToString();

                openProgressBar(status, progress);

                // The bar stays at 0 until the reply arrives and ProcessMessage sets it to full.
                ucProgressBar.Value = 0;
                ucProgressBar.MaxValue = maxKeys;
            }
        }

        /// <summary>
        /// Copies only the selected key. The copy buttons are disabled by UpdateUI when no other
        /// cabinet exists.
        /// </summary>
        private void btnCopyKeyToScankeys_Click(object sender, EventArgs e)
        {
            if (dgvKeys.SelectedRows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = dgvKeys.SelectedRows[0];
            if (row.Tag != null && row.Tag is Key)
            {
                List<Key> keys = new List<Key>();
                Key key = (Key)row.Tag;
                keys.Add(key);

                copyTheseKeys(keys);
            }
        }

        /// <summary>
        /// Null keys are left out. An empty list does nothing.
        /// </summary>
        private void copyTheseKeys(List<Key> keys)
        {
            if (keys.Count > 0)
            {
                // A new call replaces the earlier copy list. copyScankeys is replaced only if the
                // user confirms the dialog.
                copyKeys.Clear();
                // currentCopyKey is taken from the first entry before null keys are filtered out,
                // so it can be null.
                currentCopyKey = keys[0];

                foreach (Key key in keys)
                {
                    if (key != null)
                    {
                        copyKeys.Add(key);
                    }
                }

                startCopyKeys();
            }
        }

        /// <summary>
        /// Rows are collected in grid order, and empty rows without a Key are skipped.
        /// </summary>
        private void btnCopyAllKeysToScankeys_Click(object sender, EventArgs e)
        {
            List<Key> keys = new List<Key>();
            foreach (DataGridViewRow row in dgvKeys.Rows)
            {
                if (row.Tag != null && row.Tag is Key)
                {
                    Key key = (Key)row.Tag;
                    keys.Add(key);
                }
            }

            copyTheseKeys(keys);
        }

        /// <summary>
        /// The parent form is expected to have a public OpenSettings(string). Without one, the
        /// click does nothing.
        /// </summary>
        private void txtGoToSettings_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The method is found by name on the parent form at run time, and "Scankey" is passed
            // as the settings page to open.
            MethodInfo method = ParentForm.GetType().GetMethod("OpenSettings");
            if (method != null)
            {
                method.Invoke(ParentForm, new object[] { "Scankey" });
            }
        }

        /// <summary>
        /// The dialog is modal. Scankey is null when the selected device is not a key container.
        /// </summary>
        private void btnBackup_Click(object sender, EventArgs e)
        {
            using (var form = new frmScankeyBackupKeys())
            {
                form.Settings = Settings;
                form.Icon = Icon;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Scankey = SelectedDevice as LansaVex.Devices.ScankeyPart.IScankeyKeyContainer;
                form.ShowDialog();
            }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            using (var form = new frmScankeyRestoreKeys())
            {
                form.Settings = Settings;
                form.Icon = Icon;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Scankey = SelectedDevice as LansaVex.Devices.ScankeyPart.IScankeyKeyContainer;
                form.ShowDialog();

                // After a restore that changed keys, copy-all is started so the restored keys can
                // be sent to other cabinets.
                if (form.Changed)
                {
                    // The null arguments are fine because the handler does not use them. The copy
                    // dialog opens only when the restore dialog reports a change.
                    btnCopyAllKeysToScankeys_Click(null, null);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The overlays need no separate disposal here, since they are child controls of
            // grpKeys and are disposed along with it by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The column order passed to dgvKeys.Columns.AddRange must match the cell
        /// order in getRowFromKey. The grid's CellDoubleClick event is the one wired to
        /// dgvKeys_CellContentDoubleClick.
        /// </summary>
        private void InitializeComponent()
        {
            grpKeys = new GroupBox();
            btnRestore = new Button();
            btnBackup = new Button();
            grpKeyAction = new GroupBox();
            btnAddKey = new Button();
            btnDeleteKey = new Button();
            btnSearchKey = new Button();
            btnEditKey = new Button();
            grpMemory = new GroupBox();
            btnReadOneKey = new Button();
            btnReadAllKeys = new Button();
            btnDeleteAllKeys = new Button();
            btnCopyKeyToScankeys = new Button();
            btnCopyAllKeysToScankeys = new Button();
            txtGoToSettings = new LinkLabel();
            txtNoteNumberOfKeys = new Label();
            txtKeyTimeout = new Label();
            txtKeyNotRead = new Label();
            pnlColorTimeout = new Panel();
            pnlColorNotRead = new Panel();
            txtKeyBusy = new Label();
            txtKeyRead = new Label();
            pnlColorBusy = new Panel();
            pnlColorOK = new Panel();
            txtNoteToHaveAccurateKeys = new Label();
            dgvKeys = new DataGridView();
            dgvAvailable = new DataGridViewTextBoxColumn();
            dgvKeys_keyNr = new DataGridViewTextBoxColumn();
            dgvKeys_name = new DataGridViewTextBoxColumn();
            dgvKeys_group = new DataGridViewTextBoxColumn();
            dgvcKeyRead = new DataGridViewButtonColumn();
            dgvcKeyDelete = new DataGridViewButtonColumn();
            ((ISupportInitialize)errorProvider).BeginInit();
            grpKeys.SuspendLayout();
            grpKeyAction.SuspendLayout();
            grpMemory.SuspendLayout();
            ((ISupportInitialize)dgvKeys).BeginInit();
            SuspendLayout();
            //
            // grpKeys
            //
            grpKeys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grpKeys.Controls.Add(btnRestore);
            grpKeys.Controls.Add(btnBackup);
            grpKeys.Controls.Add(grpKeyAction);
            grpKeys.Controls.Add(grpMemory);
            grpKeys.Controls.Add(txtGoToSettings);
            grpKeys.Controls.Add(txtNoteNumberOfKeys);
            grpKeys.Controls.Add(txtKeyTimeout);
            grpKeys.Controls.Add(txtKeyNotRead);
            grpKeys.Controls.Add(pnlColorTimeout);
            grpKeys.Controls.Add(pnlColorNotRead);
            grpKeys.Controls.Add(txtKeyBusy);
            grpKeys.Controls.Add(txtKeyRead);
            grpKeys.Controls.Add(pnlColorBusy);
            grpKeys.Controls.Add(pnlColorOK);
            grpKeys.Controls.Add(txtNoteToHaveAccurateKeys);
            grpKeys.Controls.Add(dgvKeys);
            grpKeys.Location = new Point(4, 4);
            grpKeys.Name = "grpKeys";
            grpKeys.Size = new Size(741, 467);
            grpKeys.TabIndex = 0;
            grpKeys.TabStop = false;
            grpKeys.Text = "Keys";
            //
            // btnRestore
            //
            btnRestore.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnRestore.Location = new Point(601, 360);
            btnRestore.Name = "btnRestore";
            btnRestore.Size = new Size(120, 23);
            btnRestore.TabIndex = 15;
            btnRestore.Text = "Restore";
            btnRestore.UseVisualStyleBackColor = true;
            btnRestore.Click += btnRestore_Click;
            //
            // btnBackup
            //
            btnBackup.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnBackup.Location = new Point(475, 360);
            btnBackup.Name = "btnBackup";
            btnBackup.Size = new Size(120, 23);
            btnBackup.TabIndex = 15;
            btnBackup.Text = "Backup";
            btnBackup.UseVisualStyleBackColor = true;
            btnBackup.Click += btnBackup_Click;
            //
            // grpKeyAction
            //
            grpKeyAction.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            grpKeyAction.Controls.Add(btnAddKey);
            grpKeyAction.Controls.Add(btnDeleteKey);
            grpKeyAction.Controls.Add(btnSearchKey);
            grpKeyAction.Controls.Add(btnEditKey);
            grpKeyAction.Location = new Point(20, 274);
            grpKeyAction.Name = "grpKeyAction";
            grpKeyAction.Size = new Size(200, 78);
            grpKeyAction.TabIndex = 14;
            grpKeyAction.TabStop = false;
            grpKeyAction.Text = "Key actions";
            //
            // btnAddKey
            //
            btnAddKey.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnAddKey.Location = new Point(6, 18);
            btnAddKey.Name = "btnAddKey";
            btnAddKey.Size = new Size(80, 23);
            btnAddKey.TabIndex = 2;
            btnAddKey.Text = "Add";
            btnAddKey.UseVisualStyleBackColor = true;
            btnAddKey.Click += btnAddKey_Click;
            //
            // btnDeleteKey
            //
            btnDeleteKey.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnDeleteKey.Location = new Point(106, 46);
            btnDeleteKey.Name = "btnDeleteKey";
            btnDeleteKey.Size = new Size(80, 23);
            btnDeleteKey.TabIndex = 2;
            btnDeleteKey.Text = "Delete";
            btnDeleteKey.UseVisualStyleBackColor = true;
            btnDeleteKey.Click += btnDeleteKey_Click;
            //
            // btnSearchKey
            //
            btnSearchKey.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSearchKey.Location = new Point(106, 18);
            btnSearchKey.Name = "btnSearchKey";
            btnSearchKey.Size = new Size(80, 23);
            btnSearchKey.TabIndex = 3;
            btnSearchKey.Text = "View";
            btnSearchKey.UseVisualStyleBackColor = true;
            btnSearchKey.Click += btnSearchKey_Click;
            //
            // btnEditKey
            //
            btnEditKey.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnEditKey.Location = new Point(6, 46);
            btnEditKey.Name = "btnEditKey";
            btnEditKey.Size = new Size(80, 23);
            btnEditKey.TabIndex = 4;
            btnEditKey.Text = "Edit";
            btnEditKey.UseVisualStyleBackColor = true;
            btnEditKey.Click += btnEditKey_Click;
            //
            // grpMemory
            //
            grpMemory.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            grpMemory.Controls.Add(btnReadOneKey);
            grpMemory.Controls.Add(btnReadAllKeys);
            grpMemory.Controls.Add(btnDeleteAllKeys);
            grpMemory.Controls.Add(btnCopyKeyToScankeys);
            grpMemory.Controls.Add(btnCopyAllKeysToScankeys);
            grpMemory.Location = new Point(331, 275);
            grpMemory.Name = "grpMemory";
            grpMemory.Size = new Size(391, 77);
            grpMemory.TabIndex = 13;
            grpMemory.TabStop = false;
            grpMemory.Text = "Memory";
            //
            // btnReadOneKey
            //
            btnReadOneKey.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnReadOneKey.Location = new Point(18, 15);
            btnReadOneKey.Name = "btnReadOneKey";
            btnReadOneKey.Size = new Size(120, 23);
            btnReadOneKey.TabIndex = 1;
            btnReadOneKey.Text = "Rd One Key";
            btnReadOneKey.UseVisualStyleBackColor = true;
            btnReadOneKey.Click += btnReadOneKey_Click;
            //
            // btnReadAllKeys
            //
            btnReadAllKeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnReadAllKeys.Location = new Point(18, 43);
            btnReadAllKeys.Name = "btnReadAllKeys";
            btnReadAllKeys.Size = new Size(120, 23);
            btnReadAllKeys.TabIndex = 1;
            btnReadAllKeys.Text = "Rd All Keys";
            btnReadAllKeys.UseVisualStyleBackColor = true;
            btnReadAllKeys.Click += btnReadAllKeys_Click;
            //
            // btnDeleteAllKeys
            //
            btnDeleteAllKeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDeleteAllKeys.Location = new Point(144, 43);
            btnDeleteAllKeys.Name = "btnDeleteAllKeys";
            btnDeleteAllKeys.Size = new Size(120, 23);
            btnDeleteAllKeys.TabIndex = 5;
            btnDeleteAllKeys.Text = "Delete all keys";
            btnDeleteAllKeys.UseVisualStyleBackColor = true;
            btnDeleteAllKeys.Click += btnDeleteAllKeys_Click;
            //
            // btnCopyKeyToScankeys
            //
            btnCopyKeyToScankeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCopyKeyToScankeys.Location = new Point(270, 15);
            btnCopyKeyToScankeys.Name = "btnCopyKeyToScankeys";
            btnCopyKeyToScankeys.Size = new Size(120, 23);
            btnCopyKeyToScankeys.TabIndex = 6;
            btnCopyKeyToScankeys.Text = "Copy key";
            btnCopyKeyToScankeys.UseVisualStyleBackColor = true;
            btnCopyKeyToScankeys.Click += btnCopyKeyToScankeys_Click;
            //
            // btnCopyAllKeysToScankeys
            //
            btnCopyAllKeysToScankeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCopyAllKeysToScankeys.Location = new Point(270, 43);
            btnCopyAllKeysToScankeys.Name = "btnCopyAllKeysToScankeys";
            btnCopyAllKeysToScankeys.Size = new Size(120, 23);
            btnCopyAllKeysToScankeys.TabIndex = 7;
            btnCopyAllKeysToScankeys.Text = "Copy all keys";
            btnCopyAllKeysToScankeys.UseVisualStyleBackColor = true;
            btnCopyAllKeysToScankeys.Click += btnCopyAllKeysToScankeys_Click;
            //
            // txtGoToSettings
            //
            txtGoToSettings.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtGoToSettings.AutoSize = true;
            txtGoToSettings.Location = new Point(410, 445);
            txtGoToSettings.Name = "txtGoToSettings";
            txtGoToSettings.Size = new Size(74, 13);
            txtGoToSettings.TabIndex = 12;
            txtGoToSettings.TabStop = true;
            txtGoToSettings.Text = "Go to Settings";
            txtGoToSettings.LinkClicked += txtGoToSettings_LinkClicked;
            //
            // txtNoteNumberOfKeys
            //
            txtNoteNumberOfKeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtNoteNumberOfKeys.AutoSize = true;
            txtNoteNumberOfKeys.Location = new Point(20, 445);
            txtNoteNumberOfKeys.Name = "txtNoteNumberOfKeys";
            txtNoteNumberOfKeys.Size = new Size(321, 13);
            txtNoteNumberOfKeys.TabIndex = 11;
            txtNoteNumberOfKeys.Tag = "STATIC";
            txtNoteNumberOfKeys.Text = "Note: The number of keys is set to 40, it's possible to use 400 keys";
            //
            // txtKeyTimeout
            //
            txtKeyTimeout.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtKeyTimeout.AutoSize = true;
            txtKeyTimeout.Location = new Point(227, 415);
            txtKeyTimeout.Name = "txtKeyTimeout";
            txtKeyTimeout.Size = new Size(62, 13);
            txtKeyTimeout.TabIndex = 10;
            txtKeyTimeout.Text = "Key timeout";
            //
            // txtKeyNotRead
            //
            txtKeyNotRead.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtKeyNotRead.AutoSize = true;
            txtKeyNotRead.Location = new Point(50, 415);
            txtKeyNotRead.Name = "txtKeyNotRead";
            txtKeyNotRead.Size = new Size(85, 13);
            txtKeyNotRead.TabIndex = 10;
            txtKeyNotRead.Text = "Key is NOT read";
            //
            // pnlColorTimeout
            //
            pnlColorTimeout.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            pnlColorTimeout.BackColor = Color.Yellow;
            pnlColorTimeout.BorderStyle = BorderStyle.FixedSingle;
            pnlColorTimeout.Location = new Point(200, 411);
            pnlColorTimeout.Name = "pnlColorTimeout";
            pnlColorTimeout.Size = new Size(20, 20);
            pnlColorTimeout.TabIndex = 9;
            //
            // pnlColorNotRead
            //
            pnlColorNotRead.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            pnlColorNotRead.BackColor = Color.Gray;
            pnlColorNotRead.BorderStyle = BorderStyle.FixedSingle;
            pnlColorNotRead.Location = new Point(23, 411);
            pnlColorNotRead.Name = "pnlColorNotRead";
            pnlColorNotRead.Size = new Size(20, 20);
            pnlColorNotRead.TabIndex = 9;
            //
            // txtKeyBusy
            //
            txtKeyBusy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtKeyBusy.AutoSize = true;
            txtKeyBusy.Location = new Point(227, 390);
            txtKeyBusy.Name = "txtKeyBusy";
            txtKeyBusy.Size = new Size(139, 13);
            txtKeyBusy.TabIndex = 10;
            txtKeyBusy.Text = "Key is busy reading / writing";
            //
            // txtKeyRead
            //
            txtKeyRead.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtKeyRead.AutoSize = true;
            txtKeyRead.Location = new Point(50, 390);
            txtKeyRead.Name = "txtKeyRead";
            txtKeyRead.Size = new Size(59, 13);
            txtKeyRead.TabIndex = 10;
            txtKeyRead.Text = "Key is read";
            //
            // pnlColorBusy
            //
            pnlColorBusy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            pnlColorBusy.BackColor = Color.FromArgb(255, 128, 0);
            pnlColorBusy.BorderStyle = BorderStyle.FixedSingle;
            pnlColorBusy.Location = new Point(200, 386);
            pnlColorBusy.Name = "pnlColorBusy";
            pnlColorBusy.Size = new Size(20, 20);
            pnlColorBusy.TabIndex = 9;
            //
            // pnlColorOK
            //
            pnlColorOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            pnlColorOK.BackColor = Color.FromArgb(128, 255, 128);
            pnlColorOK.BorderStyle = BorderStyle.FixedSingle;
            pnlColorOK.Location = new Point(23, 386);
            pnlColorOK.Name = "pnlColorOK";
            pnlColorOK.Size = new Size(20, 20);
            pnlColorOK.TabIndex = 9;
            //
            // txtNoteToHaveAccurateKeys
            //
            txtNoteToHaveAccurateKeys.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtNoteToHaveAccurateKeys.AutoSize = true;
            txtNoteToHaveAccurateKeys.Location = new Point(20, 365);
            txtNoteToHaveAccurateKeys.Name = "txtNoteToHaveAccurateKeys";
            txtNoteToHaveAccurateKeys.Size = new Size(350, 13);
            txtNoteToHaveAccurateKeys.TabIndex = 8;
            txtNoteToHaveAccurateKeys.Text = "To have the accurate state of the keys, you need to press Read All Keys";
            //
            // dgvKeys
            //
            dgvKeys.AllowUserToAddRows = false;
            dgvKeys.AllowUserToDeleteRows = false;
            dgvKeys.AllowUserToResizeColumns = false;
            dgvKeys.AllowUserToResizeRows = false;
            dgvKeys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvKeys.BackgroundColor = SystemColors.ControlDark;
            dgvKeys.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvKeys.Columns.AddRange(new DataGridViewColumn[] { dgvAvailable, dgvKeys_keyNr, dgvKeys_name, dgvKeys_group, dgvcKeyRead, dgvcKeyDelete });
            dgvKeys.Location = new Point(20, 25);
            dgvKeys.MultiSelect = false;
            dgvKeys.Name = "dgvKeys";
            dgvKeys.RowHeadersVisible = false;
            dgvKeys.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvKeys.ScrollBars = ScrollBars.Vertical;
            dgvKeys.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvKeys.Size = new Size(702, 243);
            dgvKeys.TabIndex = 0;
            dgvKeys.CellContentClick += dgvKeys_CellContentClick;
            dgvKeys.CellDoubleClick += dgvKeys_CellContentDoubleClick;
            //
            // dgvAvailable
            //
            dgvAvailable.FillWeight = 50F;
            dgvAvailable.HeaderText = "";
            dgvAvailable.Name = "dgvAvailable";
            dgvAvailable.ReadOnly = true;
            dgvAvailable.Resizable = DataGridViewTriState.False;
            dgvAvailable.Width = 25;
            //
            // dgvKeys_keyNr
            //
            dgvKeys_keyNr.HeaderText = "Key nr.";
            dgvKeys_keyNr.Name = "dgvKeys_keyNr";
            dgvKeys_keyNr.ReadOnly = true;
            dgvKeys_keyNr.Width = 75;
            //
            // dgvKeys_name
            //
            dgvKeys_name.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dgvKeys_name.HeaderText = "Name";
            dgvKeys_name.Name = "dgvKeys_name";
            dgvKeys_name.ReadOnly = true;
            //
            // dgvKeys_group
            //
            dgvKeys_group.HeaderText = "Group";
            dgvKeys_group.Name = "dgvKeys_group";
            dgvKeys_group.ReadOnly = true;
            dgvKeys_group.Width = 150;
            //
            // dgvcKeyRead
            //
            dgvcKeyRead.FillWeight = 75F;
            dgvcKeyRead.HeaderText = "Read";
            dgvcKeyRead.Name = "dgvcKeyRead";
            dgvcKeyRead.ReadOnly = true;
            dgvcKeyRead.Visible = false;
            dgvcKeyRead.Width = 75;
            //
            // dgvcKeyDelete
            //
            dgvcKeyDelete.FillWeight = 75F;
            dgvcKeyDelete.HeaderText = "Delete";
            dgvcKeyDelete.Name = "dgvcKeyDelete";
            dgvcKeyDelete.ReadOnly = true;
            dgvcKeyDelete.Visible = false;
            dgvcKeyDelete.Width = 75;
            //
            // tabPageScankeyKeys
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grpKeys);
            Name = "tabPageScankeyKeys";
            Size = new Size(748, 474);
            ((ISupportInitialize)errorProvider).EndInit();
            grpKeys.ResumeLayout(false);
            grpKeys.PerformLayout();
            grpKeyAction.ResumeLayout(false);
            grpMemory.ResumeLayout(false);
            ((ISupportInitialize)dgvKeys).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// The normal cycle is IDLE, SELECT_SCANKEY, COPY, then back to SELECT_SCANKEY for each
        /// further destination, and finally DONE and IDLE. A cancel jumps to DONE, or to IDLE from
        /// Close.
        /// </summary>
        private enum enmCopyState
        {
            IDLE,
            SELECT_SCANKEY,
            COPY,
            DONE
        }

        /// <summary>
        /// Only Translate reads this mode, to choose the status text of the read bar.
        /// </summary>
        private enum enmProcesbarMode
        {
            OFF,
            READ,
            DELETE
        }

        /// <summary>
        /// START means the next key is taken on the next tick or event. RECEIVE waits on
        /// currentKey. CANCELED is held for about a second before IDLE.
        /// </summary>
        private enum enmProcessKey
        {
            IDLE,
            SEND,
            RECEIVE,
            START,
            CANCELED
        }
    }
}
