/*
 * A dialog for giving one device a new device number. On load it shows the device's name, type,
 * serial number and current number. OK checks the typed number against the device's own DeviceNr
 * setter and against ExistingDevices. If the number passes, the device's ChangeDeviceNrThread is
 * started, and selectedDevice_EventChangeDeviceNrEvent turns its progress reports into status text
 * and a progress bar, then commits the number and closes with OK. A second route, changeDeviceNr,
 * runs its own connect/send/receive state machine over the device connection; it shares
 * changeDeviceNrState and retryCount with Connection_EventMessageReceived and reports through
 * EventStateChanged. The busy flag ties both routes to FormClosing.
 */
namespace BelriNia.Forms
{
    using global::BelriNia.Devices;
    using log4net;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;

    public class frmChangeDeviceNr : Form
    {
        /// <summary>
        /// True while a device number change runs; it blocks OK and user closing.
        /// </summary>
        private bool busy;
        /// <summary>
        /// Device whose number is edited. OnLoad tolerates null, but btnOK_Click dereferences it,
        /// so it must be set before OK can be pressed.
        /// </summary>
        private GarrevexDevice selectedDevice;
        /// <summary>
        /// Number the device had before the change. An ERROR result puts it back into the text box.
        /// </summary>
        private int oldDeviceNr;
        /// <summary>
        /// Target number after it has been normalized by the DeviceNr setter. It is sent to the
        /// device and committed on DONE.
        /// </summary>
        private int newDeviceNr;
        /// <summary>
        /// Devices checked for number clashes. When it is null, the uniqueness check is skipped
        /// entirely.
        /// </summary>
        private List<GarrevexDevice> existingDevices;
        /// <summary>
        /// Written by the changeDeviceNr loop and by Connection_EventMessageReceived, which runs on
        /// whatever thread delivers messages. The loop notices changes made by the handler on its
        /// next pass.
        /// </summary>
        private enmState changeDeviceNrState;
        /// <summary>
        /// Attempt counter for the current phase. It is reset to 0 on entering CONNECT and on each
        /// CONNECT reply, so every phase has its own limit.
        /// </summary>
        private int retryCount;
        private IContainer components;
        private GroupBox grpChangeDeviceNr;
        private TextBox txtBoxDeviceNr;
        private Label txtStatus;
        private Label txtDeviceNr;
        private Label txtSerialNr;
        private Label txtType;
        private Label lblStatus;
        private Label lblSerialNr;
        private Label lblType;
        private Label lblName;
        private Label txtName;
        private Button btnOK;
        private Button btnCancel;
        private ErrorProvider errorProvider1;
        private ProgressBar progressBar1;
        private Label txtProgress;
        private static readonly ILog log = LogManager.GetLogger(typeof(frmChangeDeviceNr));

        public GarrevexDevice SelectedDevice
        {
            get{ return this.selectedDevice;}
            set{this.selectedDevice = value;}
        }

        public List<GarrevexDevice> ExistingDevices
        {
            get { return this.existingDevices; }
            set { this.existingDevices = value; }
        }
        public frmChangeDeviceNr()
        {
            this.InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // Translation runs first; the device values are written afterwards.
            Translation.Interpreter.TranslateSubControls(this, this);
            if (selectedDevice != null)
            {
                Tools.Controls.ControlFunctions.SetText(this.lblName, selectedDevice.Name);
                Tools.Controls.ControlFunctions.SetText(this.lblType, selectedDevice.DisplayName);
                Tools.Controls.ControlFunctions.SetText(this.lblSerialNr, selectedDevice.SerialNr.ToString(CultureInfo.InvariantCulture));
                Tools.Controls.ControlFunctions.SetText(this.txtBoxDeviceNr, selectedDevice.DeviceNr.ToString(CultureInfo.InvariantCulture));
            }

            // The subscription is made here, so state reports from changeDeviceNr reach the UI
            // only after the form has loaded.
            this.EventStateChanged += frmChangeDeviceNr_EventStateChanged;
            base.OnLoad(e);
        }

        private event EventStateChangedDelegate EventStateChanged;

        private delegate void EventStateChangedDelegate(enmState state);



        /// <summary>
        /// Maps changeDeviceNr states to UI feedback. The progress bar Maximum is 10, so connecting
        /// shows 2/10, sending or awaiting the reply shows 5/10, and a final state fills the bar.
        /// This handler leaves busy alone, because the finally block of changeDeviceNr clears it.
        /// </summary>
        private void frmChangeDeviceNr_EventStateChanged(enmState state)
        {
            switch (state)
            {
                case enmState.IDLE:
                case enmState.CONNECT:
                    Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtConnecting"));
                    Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, 2);
                    break;

                case enmState.SEND:
                case enmState.RECEIVE:
                    Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtSettingDeviceNr"));
                    Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, 5);
                    break;

                case enmState.ERROR:
                case enmState.DONE:
                    Tools.Controls.ControlFunctions.SetEnabled(this.btnCancel, true);
                    Tools.Controls.ControlFunctions.SetEnabled(this.btnOK, true);
                    // The number is written into the device object only once the device has
                    // confirmed it. On ERROR the text box reverts to oldDeviceNr and the device
                    // object is not touched.
                    if (state == enmState.DONE)
                    {
                        this.selectedDevice.DeviceNr = this.newDeviceNr;
                        Tools.Controls.ControlFunctions.SetText(this.txtBoxDeviceNr, selectedDevice.DeviceNr.ToString(CultureInfo.InvariantCulture));
                        Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtDone"));
                    }
                    else
                    {
                        Tools.Controls.ControlFunctions.SetText(this.txtBoxDeviceNr, oldDeviceNr.ToString(CultureInfo.InvariantCulture));
                        Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtError"));
                    }
                    Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, this.progressBar1.Maximum);

                    // DoEvents repaints the final status and full bar so they stay visible during
                    // the one-second pause before the dialog may close.
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(1000);

                    // Only success closes the dialog. After ERROR it stays open with OK and Cancel
                    // enabled again, so the user can retry or cancel.
                    if (state == enmState.DONE)
                    {
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }

                    break;
            }
        }

        /// <summary>
        /// Receives progress from the device's own change thread, which btnOK_Click started. Events
        /// about any other device instance are ignored.
        /// </summary>
        private void selectedDevice_EventChangeDeviceNrEvent(GarrevexDevice dev, GarrevexDevice.enmChangeDeviceNrState state)
        {
            if (dev == this.selectedDevice)
            {
                switch(state)
                {
                    case GarrevexDevice.enmChangeDeviceNrState.IDLE:
                    case GarrevexDevice.enmChangeDeviceNrState.CONNECT:
                        Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtConnecting"));
                        Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, 2);
                        break;

                    case GarrevexDevice.enmChangeDeviceNrState.SEND:
                    case GarrevexDevice.enmChangeDeviceNrState.RECEIVE:
                        Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtSettingDeviceNr"));
                        Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, 5);
                        break;

                    case GarrevexDevice.enmChangeDeviceNrState.DONE:
                    case GarrevexDevice.enmChangeDeviceNrState.ERROR:
                        Tools.Controls.ControlFunctions.SetEnabled(this.btnCancel, true);
                        Tools.Controls.ControlFunctions.SetEnabled(this.btnOK, true);
                        if (state == GarrevexDevice.enmChangeDeviceNrState.DONE)
                        {
                            // The new number is committed only on DONE. On ERROR the text box
                            // shows the previous number again.
                            this.selectedDevice.DeviceNr = this.newDeviceNr;
                            Tools.Controls.ControlFunctions.SetText(this.txtBoxDeviceNr, selectedDevice.DeviceNr.ToString(CultureInfo.InvariantCulture));
                            Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtDone"));
                        } 
                        else
                        {
                            Tools.Controls.ControlFunctions.SetText(this.txtBoxDeviceNr, oldDeviceNr.ToString(CultureInfo.InvariantCulture));
                            Tools.Controls.ControlFunctions.SetText(this.lblStatus, Translation.Interpreter.GetTranslation("txtError"));
                        }
                        Tools.Controls.ControlFunctions.SetProgress(this.progressBar1, this.progressBar1.Maximum);

                        // Pumps pending messages so the final status and full bar are drawn before
                        // the one-second pause and the possible close.
                        System.Windows.Forms.Application.DoEvents();
                        System.Threading.Thread.Sleep(1000);

                        // busy is cleared and the handler removed, so later events from this
                        // device no longer touch the form and the next OK click starts a fresh
                        // attempt.
                        this.busy = false;
                        this.selectedDevice.EventChangeDeviceNrEvent -= new GarrevexDevice.EventChangeDeviceNrEventDelegate(selectedDevice_EventChangeDeviceNrEvent);
                        if (state == GarrevexDevice.enmChangeDeviceNrState.DONE)
                        {
                            this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        }

                        break;
                    }
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Messages left from an earlier click are cleared first. Any check below may set a new
            // one.
            this.errorProvider1.Clear();
            if (!this.busy)
            {
                bool hasError = false;
                #region try-parse device nr
                try
                {
                    // int.Parse throws on empty, non-numeric or out-of-range text, for example
                    // "abc". The catch turns that into an error marker that shows the device's
                    // valid range.
                    newDeviceNr = int.Parse(this.txtBoxDeviceNr.Text);
                }
                catch
                {
                    hasError = true;
                    this.errorProvider1.SetError(this.txtBoxDeviceNr, Translation.Interpreter.GetTranslation("txtErrorInDeviceNr") + Environment.NewLine +
                                                selectedDevice.ValidDeviceNrRange);
                }
                #endregion

                #region check DeviceNr ranges
                // When the typed value equals the current number, for example 12 typed while the
                // device already has 12, nothing is sent and the else branch simply closes with
                // OK.
                if (newDeviceNr != this.selectedDevice.DeviceNr) //no change, no error
                {
                    #region check if in valid DeviceNr range
                    if (!hasError)
	                {
                        this.oldDeviceNr = this.selectedDevice.DeviceNr;

                        try
                        {
                            // The DeviceNr setter serves as the validator. It either throws for a
                            // number the device type rejects, or stores a value that is read back
                            // into newDeviceNr and shown in the text box, so the number that is
                            // checked and sent is the one the setter accepted.
                            selectedDevice.DeviceNr = newDeviceNr;
                            newDeviceNr = this.selectedDevice.DeviceNr;
                            this.txtBoxDeviceNr.Text = selectedDevice.DeviceNr.ToString(CultureInfo.InvariantCulture);
                            // The old number is restored at once, because the real change must
                            // only be committed after the device confirms it.
                            this.selectedDevice.DeviceNr = this.oldDeviceNr; //was changed by setting the DeviceNr
                        }
                        catch
                        {
                            hasError = true;
                            this.errorProvider1.SetError(this.txtBoxDeviceNr, Translation.Interpreter.GetTranslation("txtDeviceNrNotValidFor") + " " + selectedDevice.DisplayName + Environment.NewLine +
                                                        selectedDevice.ValidDeviceNrRange);
                        }
	                }
                    #endregion

                    #region check if unique DeviceNr
                    if (!hasError)
                    {
                        bool hasDeviceNrIssue = false;
                        string senderDisplayName = "";
                        if (this.existingDevices != null)
                        {
                            // Stops at the first device using the target number. By now the edited
                            // device carries its old number again, so it is not normally reported
                            // as clashing with itself.
                            foreach (GarrevexDevice device in this.existingDevices)
                            {
                                if (device.DeviceNr == this.newDeviceNr)
                                {
                                    senderDisplayName = device.DisplayName + ": " + device.Name;
                                    hasDeviceNrIssue = true;
                                    break;
                                }
                            }
                        }

                        #endregion

                        if (!hasDeviceNrIssue)
                        {
                            this.busy = true;
                            // The handler is attached before the thread starts so that no early
                            // state report is missed. It removes itself when DONE or ERROR
                            // arrives.
                            this.selectedDevice.EventChangeDeviceNrEvent += new GarrevexDevice.EventChangeDeviceNrEventDelegate(selectedDevice_EventChangeDeviceNrEvent);
                            // The worker receives the validated number inside an object array.
                            // Both buttons are then disabled until the change reports DONE or
                            // ERROR.
                            Tools.ThreadManager.Start(new System.Threading.ParameterizedThreadStart(this.selectedDevice.ChangeDeviceNrThread), "frmChangeDevcieNr.ChangeDeviceNr", new object[] { newDeviceNr });
                            Tools.Controls.ControlFunctions.SetEnabled(this.btnCancel, false);
                            Tools.Controls.ControlFunctions.SetEnabled(this.btnOK, false);
                        }
                        else
                        {
                            this.errorProvider1.SetError(txtBoxDeviceNr, Translation.Interpreter.GetTranslation("txtDeviceNrAlreadyUsedBy") + " " + senderDisplayName);
                        }
                    }
	            }
	            #endregion

                else
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

 

        /// <summary>
        /// Runs a polling state machine in 100 ms steps: IDLE connects, CONNECT sends 0x80 until a
        /// matching reply arrives, SEND writes the new number with 0x81, and RECEIVE waits for the
        /// 0x81 reply. Replies arrive through Connection_EventMessageReceived, which moves the
        /// state forward. Each state change restarts the stopwatch and raises EventStateChanged.
        /// The finally block clears busy and disconnects, whether the loop ends in DONE, ERROR or
        /// an exception.
        /// </summary>
        private void changeDeviceNr()
        {
            try
            {
                this.busy = true;
                bool exit = false;
                // sendState starts as DONE while the state starts as IDLE, so the first pass
                // already detects a change, starts the stopwatch and reports IDLE.
                enmState sendState = enmState.DONE;
                System.Diagnostics.Stopwatch timeWhenCalled = new System.Diagnostics.Stopwatch();

                this.changeDeviceNrState = enmState.IDLE;
                this.retryCount = 0;
                while (!exit)
                {
                    switch (this.changeDeviceNrState)
                    {
                        case enmState.IDLE:
                            if (this.selectedDevice.Connection != null)
                            {
                                if (this.selectedDevice.Connection.Connected)
                                {
                                    this.retryCount = 0;
                                    this.changeDeviceNrState = enmState.CONNECT;
                                    this.selectedDevice.Connection.SendMessage(new Communication.GarrevexMessage(this.selectedDevice, 0x80));
                                }
                                else
                                {
                                    this.selectedDevice.Connection.Connect();
                                    // Each failed Connect counts as an attempt. The fifth one
                                    // makes retryCount 5, which exceeds 4 and ends in ERROR after
                                    // roughly 5 × 600 ms.
                                    this.retryCount++;
                                }
                            }
                            else
                            {
                                log.Error("[frmChangeDeviceNr] No Connection set for " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;
                            }

                            if (this.retryCount > 4)
                            {
                                log.Error("[frmChangeDeviceNr] Can't connect to " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;

                            }
                            System.Threading.Thread.Sleep(500);
                            break;

                        case enmState.CONNECT:
                            if (this.selectedDevice.Connection.Connected)
                            {
                                // Removing the handler before adding it keeps exactly one
                                // subscription, even though this branch runs on every 100 ms pass.
                                this.selectedDevice.Connection.EventMessageReceived -= Connection_EventMessageReceived;
                                this.selectedDevice.Connection.EventMessageReceived += Connection_EventMessageReceived;
                                // The stopwatch restarts on each state change, so the first resend
                                // comes about one second after entering CONNECT. The fourth
                                // unanswered resend makes retryCount 4, which exceeds 3 and ends
                                // in ERROR.
                                if (timeWhenCalled.ElapsedMilliseconds > 1000)
                                {
                                    timeWhenCalled.Reset();
                                    timeWhenCalled.Start();
                                    this.selectedDevice.Connection.SendMessage(new Communication.GarrevexMessage(this.selectedDevice, 0x80));
                                    this.retryCount++;
                                }
                            }
                            else
                            {
                                log.Error("[frmChangeDeviceNr] No Connection set for " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;
                            }

                            if (this.retryCount > 3)
                            {
                                log.Error("[frmChangeDeviceNr] Can't connect to " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;

                            }
                            break;

                       case enmState.SEND:
                            if (this.selectedDevice.Connection.Connected)
                            {
                                Communication.GarrevexMessage msgToSend = new Communication.GarrevexMessage(this.selectedDevice, 0x81);
                                // The payload is little-endian: three bytes of serial number
                                // followed by two bytes of new number. For example, serial
                                // 0x123456 with number 300 (0x012C) gives 56 34 12 2C 01.
                                msgToSend.Data = new byte[5];
                                msgToSend.Data[0] = (byte)(this.selectedDevice.SerialNr >> 0);
                                msgToSend.Data[1] = (byte)(this.selectedDevice.SerialNr >> 8);
                                msgToSend.Data[2] = (byte)(this.selectedDevice.SerialNr >> 16);

                                msgToSend.Data[3] = (byte)(this.newDeviceNr >> 0);
                                msgToSend.Data[4] = (byte)(this.newDeviceNr >> 8);
                                this.selectedDevice.Connection.SendMessage(msgToSend);

                                // The same payload is sent a second time as a broadcast without a
                                // device address.
                                Communication.GarrevexMessage msgToSend1 = new Communication.GarrevexMessage(0x81);
                                msgToSend1.Broadcast = true;
                                msgToSend1.Data = new byte[5];
                                msgToSend1.Data[0] = (byte)(this.selectedDevice.SerialNr >> 0);
                                msgToSend1.Data[1] = (byte)(this.selectedDevice.SerialNr >> 8);
                                msgToSend1.Data[2] = (byte)(this.selectedDevice.SerialNr >> 16);
                                msgToSend1.Data[3] = (byte)(this.newDeviceNr >> 0);
                                msgToSend1.Data[4] = (byte)(this.newDeviceNr >> 8);
                                this.selectedDevice.Connection.SendMessage(msgToSend1);

                                this.retryCount++;
                                this.changeDeviceNrState = enmState.RECEIVE;
                            }
                            else
                            {
                                log.Error("[frmChangeDeviceNr] No Connection set for " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;
                            }

                            // The counter was reset by the CONNECT reply. The seventh send makes
                            // it 7, which exceeds 6 and switches straight to ERROR instead of
                            // waiting for a reply.
                            if (this.retryCount > 6)
                            {
                                log.Error("[frmChangeDeviceNr] Can't write to " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;
                        
                            }
                            break;
                       case enmState.RECEIVE:
                            if (!this.selectedDevice.Connection.Connected)
                            {
                                log.Error("[frmChangeDeviceNr] No Connection set for " + this.selectedDevice.Name);
                                this.changeDeviceNrState = enmState.ERROR;
                            }
                            else if ((this.changeDeviceNrState == enmState.RECEIVE) && (timeWhenCalled.ElapsedMilliseconds > 1000))
                            {
                                this.changeDeviceNrState = enmState.SEND;
                            }
                            break;
                       case enmState.ERROR:
                       case enmState.DONE:
                            exit = true;
                            break;
                    }

                    // Changes made here or by the message handler are reported once each, and the
                    // stopwatch is restarted for the new state's timeouts.
                    if (sendState != this.changeDeviceNrState)
                    {
                        timeWhenCalled.Reset();
                        timeWhenCalled.Start();
                        sendState = this.changeDeviceNrState;
                        this.EventStateChanged?.Invoke(this.changeDeviceNrState);
                    }
                    System.Threading.Thread.Sleep(100);
                }
            }
            finally
            {
                this.busy = false;
                if (this.selectedDevice.Connection != null)
                {
                    this.selectedDevice.Connection.Disconnect();
                }
            }
        }

        /// <summary>
        /// Advances the state machine on matching replies. Link is masked with 0x7FFF so that bit
        /// 15 does not affect the match: 0x80 in CONNECT moves to SEND with a fresh retry count,
        /// and 0x81 in RECEIVE moves to DONE. A null message, or a reply that arrives in any other
        /// state, is ignored.
        /// </summary>
        private void Connection_EventMessageReceived(Communication.Connections.Connection conn, Communication.GarrevexMessage m)
        {
            switch (this.changeDeviceNrState)
            {
                case enmState.CONNECT:

                    if ((m != null) && ((m.Link & 0x7FFF) == 0x80))
                    {
                        this.retryCount = 0;
                        this.changeDeviceNrState = enmState.SEND;
                    }
                    break;

                case enmState.RECEIVE:
                    if (m != null)
                    {
                        if ((m.Link & 0x7FFF) == 0x81)
                        {
                            this.changeDeviceNrState = enmState.DONE;
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// While a change runs, a close requested by the user is cancelled and an error box
        /// explains why. Closes for any other reason are allowed.
        /// </summary>
        private void frmChangeDeviceNr_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((this.busy) && (e.CloseReason == CloseReason.UserClosing))
            {
                e.Cancel = true;
                MessageBox.Show(Translation.Interpreter.GetTranslation("txtCannotCloseWindow")
                        + Environment.NewLine
                        + Translation.Interpreter.GetTranslation("txtBusyWithChangingDevice"), Translation.Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The progress bar Maximum of 10 sets the scale used by the 2 and 5
        /// steps above. The text box MaxLength of 3 limits input to three characters. Cancel closes
        /// the dialog through its DialogResult of Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grpChangeDeviceNr = new GroupBox();
            this.progressBar1 = new ProgressBar();
            this.txtBoxDeviceNr = new TextBox();
            this.txtProgress = new Label();
            this.txtStatus = new Label();
            this.txtDeviceNr = new Label();
            this.txtSerialNr = new Label();
            this.txtType = new Label();
            this.lblStatus = new Label();
            this.lblSerialNr = new Label();
            this.lblType = new Label();
            this.lblName = new Label();
            this.txtName = new Label();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.grpChangeDeviceNr.SuspendLayout();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            base.SuspendLayout();
            //
            // grpChangeDeviceNr
            //
            this.grpChangeDeviceNr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpChangeDeviceNr.Controls.Add(this.progressBar1);
            this.grpChangeDeviceNr.Controls.Add(this.txtBoxDeviceNr);
            this.grpChangeDeviceNr.Controls.Add(this.txtProgress);
            this.grpChangeDeviceNr.Controls.Add(this.txtStatus);
            this.grpChangeDeviceNr.Controls.Add(this.txtDeviceNr);
            this.grpChangeDeviceNr.Controls.Add(this.txtSerialNr);
            this.grpChangeDeviceNr.Controls.Add(this.txtType);
            this.grpChangeDeviceNr.Controls.Add(this.lblStatus);
            this.grpChangeDeviceNr.Controls.Add(this.lblSerialNr);
            this.grpChangeDeviceNr.Controls.Add(this.lblType);
            this.grpChangeDeviceNr.Controls.Add(this.lblName);
            this.grpChangeDeviceNr.Controls.Add(this.txtName);
            this.grpChangeDeviceNr.Location = new System.Drawing.Point(12, 12);
            this.grpChangeDeviceNr.Name = "grpChangeDeviceNr";
            this.grpChangeDeviceNr.Size = new System.Drawing.Size(280, 190);
            this.grpChangeDeviceNr.TabIndex = 0;
            this.grpChangeDeviceNr.TabStop = false;
            this.grpChangeDeviceNr.Text = "Change device nr";
            //
            // progressBar1
            //
            this.progressBar1.Location = new System.Drawing.Point(128, 128);
            this.progressBar1.Maximum = 10;

            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(144, 10);
            this.progressBar1.TabIndex = 2;
            //
            // txtBoxDeviceNr
            //
            this.txtBoxDeviceNr.Location = new System.Drawing.Point(128, 97);
            this.txtBoxDeviceNr.MaxLength = 3;
            this.txtBoxDeviceNr.Name = "txtBoxDeviceNr";
            this.txtBoxDeviceNr.Size = new System.Drawing.Size(46, 20);
            this.txtBoxDeviceNr.TabIndex = 1;
            //
            // txtProgress
            //
            this.txtProgress.AutoSize = true;
            this.txtProgress.Location = new System.Drawing.Point(20, 125);
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Size = new System.Drawing.Size(48, 13);
            this.txtProgress.TabIndex = 0;
            this.txtProgress.Text = "Progress";
            //
            // txtStatus
            //
            this.txtStatus.AutoSize = true;
            this.txtStatus.Location = new System.Drawing.Point(20, 150);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(37, 13);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.Text = "Status";
            //
            // txtDeviceNr
            //
            this.txtDeviceNr.AutoSize = true;
            this.txtDeviceNr.Location = new System.Drawing.Point(20, 100);
            this.txtDeviceNr.Name = "txtDeviceNr";
            this.txtDeviceNr.Size = new System.Drawing.Size(53, 13);
            this.txtDeviceNr.TabIndex = 0;
            this.txtDeviceNr.Text = "Device nr";
            //
            // txtSerialNr
            //
            this.txtSerialNr.AutoSize = true;
            this.txtSerialNr.Location = new System.Drawing.Point(20, 75);
            this.txtSerialNr.Name = "txtSerialNr";
            this.txtSerialNr.Size = new System.Drawing.Size(48, 13);
            this.txtSerialNr.TabIndex = 0;
            this.txtSerialNr.Text = "Serial nr.";
            //
            // txtType
            //
            this.txtType.AutoSize = true;
            this.txtType.Location = new System.Drawing.Point(20, 50);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(31, 13);
            this.txtType.TabIndex = 0;
            this.txtType.Text = "Type";
            //
            // lblStatus
            //
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(125, 150);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(10, 13);
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "-";
            //
            // lblSerialNr
            //
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Location = new System.Drawing.Point(125, 75);
            this.lblSerialNr.Name = "lblSerialNr";
            this.lblSerialNr.Size = new System.Drawing.Size(10, 13);
            this.lblSerialNr.Tag = "STATUS";
            this.lblSerialNr.TabIndex = 0;
            this.lblSerialNr.Text = "-";

            //
            // lblType
            //
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(125, 50);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(10, 13);
            this.lblType.Tag = "STATUS";
            this.lblType.TabIndex = 0;
            this.lblType.Text = "-";
            //
            // lblName
            //
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(125, 25);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(10, 13);
            this.lblName.Tag = "STATUS";
            this.lblName.TabIndex = 0;
            this.lblName.Text = "-";

            //
            // txtName
            //
            this.txtName.AutoSize = true;
            this.txtName.Location = new System.Drawing.Point(20, 25);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(35, 13);
            this.txtName.TabIndex = 0;
            this.txtName.Text = "Name";
            //
            // btnOK
            //
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(136, 211);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(217, 211);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            // errorProvider1
            //
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            //
            // frmChangeDeviceNr
            //
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x130, 0xf3);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.grpChangeDeviceNr);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "frmChangeDeviceNr";
            this.Text = "Change device nr";
            this.FormClosing += new FormClosingEventHandler(this.frmChangeDeviceNr_FormClosing);
            this.grpChangeDeviceNr.ResumeLayout(false);
            this.grpChangeDeviceNr.PerformLayout();
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Phases of the changeDeviceNr loop. ERROR is -1 and the others run from 0 to 4. The code
        /// only compares them for equality, never by order.
        /// </summary>
        private enum enmState
        {
            IDLE,
            CONNECT,
            SEND,
            RECEIVE,
            DONE,
            ERROR = -1
        }
    }
}
