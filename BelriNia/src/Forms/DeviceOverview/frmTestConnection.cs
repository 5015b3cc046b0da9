/*
 * Runs a connection test in two modes. With no CompareDevice it detects whatever device answers on
 * a chosen connection and offers it for use. With a CompareDevice it starts at once and checks the
 * answering device against that one. The form's timer drives a state machine in timer1_Tick that
 * connects, sends requests every 500 ms and applies timeouts.
 * selectedConnection_EventMessageReceived collects the replies into the received_ fields and
 * DetectedDevice and moves the state forward. Both share state, deviceNr, lastSend and
 * detectStart, and each tick also refreshes the device labels.
 */
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace BelriNia.Forms.DeviceOverview
{
    public partial class frmTestConnection : Form
    {

        /// <summary>
        /// Input list of candidate connections. When it is null or empty the form closes itself
        /// during load with DialogResult.Abort.
        /// </summary>
        public List<Connection> Connections { get; set; }
        /// <summary>
        /// Built by the message handler once device number, device id and serial have all arrived.
        /// It is public, so the opener can read it after the form closes with OK.
        /// </summary>
        public GarrevexDevice DetectedDevice { get; set; }        
        /// <summary>
        /// When set, it switches the form into compare mode. Its DeviceNr is adopted from the
        /// detected device while it is -1, and its Name and SerialNr are overwritten once the
        /// detected device's number and type both match.
        /// </summary>
        public GarrevexDevice CompareDevice { get; set; }

        /// <summary>
        /// MinValue makes the 500 ms send check pass on the first tick, so the first request goes
        /// out at once.
        /// </summary>
        private DateTime lastSend = DateTime.MinValue;
        /// <summary>
        /// MinValue marks the timeout clock as not started. The GET_DEVICE and DEVICE_NAME states
        /// start it on their first send and only then check the 60 s limit.
        /// </summary>
        private DateTime detectStart = DateTime.MinValue;

        /// <summary>
        /// Target address for the GET_DEVICE requests. A reply on link 32764 replaces it, and
        /// CONNECT resets it to this starting value, so an address learned in an earlier run is not
        /// reused.
        /// </summary>
        private int deviceNr = 0x03EA;

        /// <summary>
        /// The handler advances the state with state++, which depends on this order: GET_DEVICE
        /// becomes DEVICE_NAME and DEVICE_NAME becomes DONE. Reordering these members changes those
        /// transitions.
        /// </summary>
        enum enmConnectionTestState
        {
            IDLE,
            START,
            CONNECT,
            GET_DEVICE,
            DEVICE_NAME,
            DONE,
            ABORT,
            TIME_OUT,
            ERROR,
            BUSY,
            NOT_EXIST
        }

        private enmConnectionTestState state = enmConnectionTestState.IDLE;

        private Connection selectedConnection = null;

        /// <summary>
        /// -1 means not yet received. A device is only built once all three hold values. Only a
        /// successful CONNECT resets them, so values from an earlier run carry over until then.
        /// </summary>
        private int received_deviceNr = -1;
        private int received_serial = -1;
        private int received_deviceID = -1;

        public frmTestConnection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chooses the connection before the first test runs. With exactly one connection, that one
        /// is used and the combo box is hidden. With several, selecting index 0 raises
        /// SelectedIndexChanged, which sets selectedConnection.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Interpreter.TranslateSubControls(this, this);

            if (Connections != null)
            {
                if (Connections.Count == 0)
                {
                    Close();
                    DialogResult = DialogResult.Abort;
                }
                else if (Connections.Count == 1)
                {
                    selectedConnection = Connections[0];
                    lblConnection.Text = selectedConnection.ToString();
                    cmbConnection.Visible = false;
                }
                else
                {
                    lblConnection.Visible = false;
                    cmbConnection.Visible = true;
                    cmbConnection.Items.Clear();
                    foreach (Connection conn in Connections)
                    {
                        cmbConnection.Items.Add(conn);
                    }
                    if (cmbConnection.Items.Count > 0)
                    {
                        cmbConnection.SelectedIndex = 0;
                    }
                }
            }
            else
            {
                Close();
                DialogResult = DialogResult.Abort;
            }

            // Compare mode starts the test without a press on Start. It also hides Use, because
            // the result is returned through Close instead.
            if (CompareDevice != null)
            {
                btnUse.Visible = false;
                state = enmConnectionTestState.START;

                lblTestDeviceNr.Visible = true;
                lblTestDeviceType.Visible = true;
                lblTestSerialNr.Visible = true;
                lblTestName.Visible = true;
            }
        }

        /// <summary>
        /// Start and Stop share one button. Any state other than IDLE becomes ABORT, and the timer
        /// then disconnects and reports the abort.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (state == enmConnectionTestState.IDLE)
            {
                state = enmConnectionTestState.START;
            }
            else
            {
                state = enmConnectionTestState.ABORT;
            }
        }

        /// <summary>
        /// Runs on every timer tick, at the default interval because the designer sets none. Each
        /// tick does one step of the state machine and then redraws the device labels. Most
        /// transitions happen here; the message handler makes the two state++ steps.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            switch (state)
            {
                case enmConnectionTestState.IDLE:
                    btnStart.Text = Interpreter.GetTranslation("txtStart");
                    cmbConnection.Enabled = true;

                    if (selectedConnection != null)
                    {
                        selectedConnection.EventMessageReceived -= selectedConnection_EventMessageReceived;
                    }

                    break;
                case enmConnectionTestState.START:
                    btnStart.Text = Interpreter.GetTranslation("txtStop");
                    cmbConnection.Enabled = false;
                    // START only prepares the UI and the 30 s connect clock. The next tick does
                    // the work in CONNECT.
                    state = enmConnectionTestState.CONNECT;
                    lblStatus.Text = Interpreter.GetTranslation("txtStart");
                    detectStart = DateTime.Now;
                    break;

                case enmConnectionTestState.CONNECT:
                    lblStatus.Text = Interpreter.GetTranslation("txtBusyConnecting");

                    if (selectedConnection != null)
                    {                        
                        // Resets the target to its starting value before any reply can change it.
                        // The handler is removed before it is added so repeated CONNECT ticks
                        // leave exactly one subscription.
                        deviceNr = 0x03EA;

                        selectedConnection.EventMessageReceived -= selectedConnection_EventMessageReceived;
                        selectedConnection.EventMessageReceived += selectedConnection_EventMessageReceived;
                        
                        // Connect is retried on every tick until Connected is true or the
                        // connection reports busy or missing. Example: START at 10:00:00 sets
                        // detectStart, and a tick after 10:00:30 still unconnected ends in
                        // TIME_OUT.
                        if (selectedConnection.Connected == false)
                        {
                            selectedConnection.Connect();
                            if (selectedConnection.State == Connection.enmConnectionState.ALREADY_BUSY)
                            {
                                state = enmConnectionTestState.BUSY;
                            }
                            else if (selectedConnection.State == Connection.enmConnectionState.DOESNT_EXIST)
                            {
                                state = enmConnectionTestState.NOT_EXIST;
                            }

                            if (detectStart.AddSeconds(30) < DateTime.Now)
                            {
                                state = enmConnectionTestState.TIME_OUT;
                            }
                        }
                        else
                        {
                            // On success, both clocks go back to MinValue so GET_DEVICE sends at
                            // once and starts its own 60 s clock. The received values and any
                            // earlier device are cleared so detection starts from nothing.
                            lastSend = DateTime.MinValue;
                            detectStart = DateTime.MinValue;
                            state = enmConnectionTestState.GET_DEVICE;
                            received_deviceNr = -1;
                            received_deviceID = -1;
                            received_serial = -1;
                            DetectedDevice = null;
                        }
                    }
                    else
                    {
                        state = enmConnectionTestState.IDLE;
                        lblStatus.Text = Interpreter.GetTranslation("txtError");
                    }

                    break;
                case enmConnectionTestState.GET_DEVICE:
                    lblStatus.Text = Interpreter.GetTranslation("txtGetDevice");
                    if (selectedConnection != null)
                    {
                        if (selectedConnection.Connected == true)
                        {
                            // Resends the identification requests every 500 ms until the handler
                            // has all three values and moves the state on. Compare mode adds a
                            // request on the compare device's device-number link, whose reply
                            // supplies received_deviceNr.
                            if (lastSend.AddMilliseconds(500) < DateTime.Now)
                            {
                                lastSend = DateTime.Now;

                                selectedConnection.SendMessage(new GarrevexMessage(deviceNr, 152));
                                selectedConnection.SendMessage(new GarrevexMessage(deviceNr, 131));
                                selectedConnection.SendMessage(new GarrevexMessage(deviceNr, 128));

                                if (CompareDevice != null)
                                {
                                    int link = CompareDevice.GetLinkId(CompareDevice.LinkNameGetDeviceNr);
                                    selectedConnection.SendMessage(new GarrevexMessage(deviceNr, link));
                                }

                                if (detectStart == DateTime.MinValue)
                                {
                                    detectStart = DateTime.Now;
                                }
                            }
                        }
                        else
                        {
                            // A connection lost mid-test is reconnected here. Busy or missing ends
                            // the test like in CONNECT.
                            selectedConnection.Connect();
                            if (selectedConnection.State == Connection.enmConnectionState.ALREADY_BUSY)
                            {
                                state = enmConnectionTestState.BUSY;
                            }
                            else if (selectedConnection.State == Connection.enmConnectionState.DOESNT_EXIST)
                            {
                                state = enmConnectionTestState.NOT_EXIST;
                            }
                        }
                        // Only checked once a send has started the clock. Example: first send at
                        // 10:00:00, so a tick after 10:01:00 still in this state times out.
                        if (detectStart != DateTime.MinValue)
                        {
                            if (detectStart.AddSeconds(60) < DateTime.Now)
                            {
                                state = enmConnectionTestState.TIME_OUT;
                            }
                        }
                    }
                    else
                    {
                        state = enmConnectionTestState.ERROR;
                    }
                    break;
                case enmConnectionTestState.DEVICE_NAME:
                    lblStatus.Text = Interpreter.GetTranslation("txtGetDeviceName");
                    if (selectedConnection != null)
                    {
                        if (selectedConnection.Connected == true)
                        {
                            // Reached through the handler's state++, which sets neither clock
                            // back. The 60 s limit therefore runs from the first GET_DEVICE send,
                            // and the first name request waits until 500 ms after the last
                            // identification request.
                            if (DetectedDevice != null)
                            {
                                if (lastSend.AddMilliseconds(500) < DateTime.Now)
                                {
                                    lastSend = DateTime.Now;

                                    // The name requests repeat every 500 ms until the device
                                    // reports NameReceived, at which point the handler moves the
                                    // state to DONE.
                                    foreach (int link in DetectedDevice.GetNameLinks())
                                    {
                                        selectedConnection.SendMessage(new GarrevexMessage(DetectedDevice, link));
                                    }

                                    selectedConnection.SendMessage(new GarrevexMessage(DetectedDevice, DetectedDevice.GetLinkId(DetectedDevice.LinkNameGetName)));

                                    selectedConnection.SendMessage(new GarrevexMessage(DetectedDevice, 132));
                                    selectedConnection.SendMessage(new GarrevexMessage(DetectedDevice, 133));

                                    DetectedDevice.GetName();

                                    if (detectStart == DateTime.MinValue)
                                    {
                                        detectStart = DateTime.Now;
                                    }
                                }
                            }
                            else
                            {
                                // Without a detected device there is nothing to ask for a name, so
                                // detection starts again.
                                state = enmConnectionTestState.GET_DEVICE;
                            }
                        }
                        else
                        {
                            selectedConnection.Connect();
                            if (selectedConnection.State == Connection.enmConnectionState.ALREADY_BUSY)
                            {
                                state = enmConnectionTestState.BUSY;
                            }
                            else if (selectedConnection.State == Connection.enmConnectionState.DOESNT_EXIST)
                            {
                                state = enmConnectionTestState.NOT_EXIST;
                            }
                        }
                        if (detectStart != DateTime.MinValue)
                        {
                            if (detectStart.AddSeconds(60) < DateTime.Now)
                            {
                                state = enmConnectionTestState.TIME_OUT;
                            }
                        }
                    }
                    else
                    {
                        state = enmConnectionTestState.ERROR;
                    }
                    break;
                case enmConnectionTestState.DONE:
                case enmConnectionTestState.ABORT:
                case enmConnectionTestState.TIME_OUT:
                case enmConnectionTestState.ERROR:
                case enmConnectionTestState.BUSY:
                case enmConnectionTestState.NOT_EXIST:
                    // Every ending state takes two ticks while connected. The first calls
                    // Disconnect, and a later tick that finds Connected false shows the matching
                    // status text and returns to IDLE. Status text is shown only after the
                    // disconnect.
                    if (selectedConnection != null)
                    {
                        if (selectedConnection.Connected == true)
                        {
                            selectedConnection.Disconnect();
                        }
                        else
                        {
                            switch (state)
                            {
                                case enmConnectionTestState.BUSY:
                                    lblStatus.Text = Interpreter.GetTranslation("txtPortAlreadyUsed");
                                    break;
                                case enmConnectionTestState.DONE:
                                    lblStatus.Text = Interpreter.GetTranslation("txtDone");
                                    break;
                                case enmConnectionTestState.ABORT:
                                    lblStatus.Text = Interpreter.GetTranslation("txtAbort");
                                    break;
                                case enmConnectionTestState.TIME_OUT:
                                    lblStatus.Text = Interpreter.GetTranslation("txtTimeout");
                                    break;
                                case enmConnectionTestState.ERROR:
                                    lblStatus.Text = Interpreter.GetTranslation("txtError");
                                    break;
                                case enmConnectionTestState.NOT_EXIST:
                                    lblStatus.Text = Interpreter.GetTranslation("txtPortInvalid");
                                    break;                                
                            }
                            // Back in IDLE, the next tick restores the Start text, re-enables the
                            // combo box and removes the message handler.
                            state = enmConnectionTestState.IDLE;
                        }
                    }
                    else
                    {
                        lblStatus.Text = Interpreter.GetTranslation("txtError");
                        state = enmConnectionTestState.IDLE;
                    }
                    break;
            }

            #region Detect                        
            // Detect mode shows the detected device's values as they arrive. Name and serial
            // labels update only once the device has them. Use is enabled only when a device
            // exists and the test has returned to IDLE.
            if (CompareDevice == null)
            {
                if (DetectedDevice != null)
                {
                    if (DetectedDevice.DeviceNr == -1)
                    {                        
                        lblDeviceNr.Text = Interpreter.GetTranslation("txtUnknown");
                    }
                    else
                    {
                        lblDeviceNr.Text = DetectedDevice.DeviceNr.ToString();
                    }

                    lblDeviceType.Text = DetectedDevice.DisplayName;

                    if (DetectedDevice.NameReceived == true)
                    {
                        lblName.Text = DetectedDevice.Name;
                    }

                    if (DetectedDevice.SerialNr >= 0)
                    {
                        lblSerialNr.Text = DetectedDevice.SerialNr.ToString();
                    }

                    if (state != enmConnectionTestState.IDLE)
                    {
                        btnUse.Enabled = false;
                    }
                    else
                    {
                        btnUse.Enabled = true;
                    }
                }
                else
                {
                    // With no device, every field shows "-" and Use stays disabled, so Use can
                    // never return OK without a detected device.
                    lblDeviceNr.Text = "-";
                    lblDeviceType.Text = "-";
                    lblName.Text = "-";
                    lblSerialNr.Text = "-";

                    btnUse.Enabled = false;
                }
            }
            #endregion

            #region Compare
            else
            {
                if (CompareDevice == null)
                {
                    lblDeviceNr.Text = Interpreter.GetTranslation("txtUnknown");
                }
                else if (CompareDevice.DeviceNr == -1)
                {                    
                    lblDeviceNr.Text = Interpreter.GetTranslation("txtUnknown");
                }
                else
                {
                    lblDeviceNr.Text = CompareDevice.DeviceNr.ToString();
                }

                // A compare device without a number adopts the detected one and shows "received".
                // On the next tick the numbers are equal, so the label turns to OK.
                if (DetectedDevice != null)
                {
                    if (CompareDevice.DeviceNr == -1)
                    {
                        CompareDevice.DeviceNr = DetectedDevice.DeviceNr;
                        lblTestDeviceNr.Text = Interpreter.GetTranslation("txtReceived");
                    }
                    else
                    {
                        if (DetectedDevice.DeviceNr == CompareDevice.DeviceNr)
                        {
                            lblTestDeviceNr.Text = Interpreter.GetTranslation("txtOK");
                        }
                        else
                        {
                            lblTestDeviceNr.Text = Interpreter.GetTranslation("txtError");
                        }                        
                    }
                }                

                lblDeviceType.Text = CompareDevice.DisplayName;

                if (DetectedDevice != null)
                {
                    if (DetectedDevice.DeviceType == CompareDevice.DeviceType)
                    {
                        lblTestDeviceType.Text = Interpreter.GetTranslation("txtOK");
                    }
                    else
                    {
                        lblTestDeviceType.Text = Interpreter.GetTranslation("txtError");
                    }
                }
                
                // Name and serial are copied into CompareDevice only when number and type both
                // match. A different device answering on the same connection then leaves
                // CompareDevice unchanged.
                if (DetectedDevice != null)
                {
                    if (DetectedDevice.DeviceNr == CompareDevice.DeviceNr)
                    {
                        if (DetectedDevice.DeviceType == CompareDevice.DeviceType)
                        {
                            if (DetectedDevice.NameReceived == true)
                            {
                                lblName.Text = DetectedDevice.Name;
                                CompareDevice.Name = DetectedDevice.Name;
                                lblTestName.Text = Interpreter.GetTranslation("txtOK");
                            }

                            if (DetectedDevice.SerialNr >= 0)
                            {
                                lblSerialNr.Text = DetectedDevice.SerialNr.ToString();
                                CompareDevice.SerialNr = DetectedDevice.SerialNr;
                                lblTestSerialNr.Text = Interpreter.GetTranslation("txtOK");
                            }
                        }   
                    }
                }                

                
            }
            #endregion
        }

        /// <summary>
        /// Called for each message on the selected connection, subscribed only while a test runs.
        /// It builds up the device number, serial and device id, creates DetectedDevice once all
        /// three are known, then forwards every message to it. Its state++ steps complete
        /// GET_DEVICE and DEVICE_NAME.
        /// </summary>
        private void selectedConnection_EventMessageReceived(Connection conn, GarrevexMessage m)
        {
            #region GetDeviceNr
            // In compare mode the device number must come from the payload of a reply on the
            // compare device's link. In detect mode, the source number of any message counts.
            if (CompareDevice != null)
            {
                int link = CompareDevice.GetLinkId(CompareDevice.LinkNameGetDeviceNr);
                if ((m.Link & 0x7FFF) == link)
                {                    
                    received_deviceNr = m.GetDataUI(0);
                }
            }
            else
            {
                received_deviceNr = m.SourceNr;
            }
            
            // The mask keeps the low 15 bits, so a link with bit 15 set still matches its case.
            // Example: link 0x8083 becomes 0x0083, which is 131.
            switch (m.Link & 0x7FFF)
            {
                case 131:
                case 152:
                    if (m.Data != null)
                    {
                        uint value = 0;
                        #region Serial
                        // Bytes 0 to 2 form the serial, least significant first. Example: Data
                        // 0x10, 0x20, 0x30 gives 0x302010, which is 3153936.
                        value |= m.Data[2];
                        value <<= 8;
                        value |= m.Data[1];
                        value <<= 8;
                        value |= m.Data[0];
                        
                        received_serial = (int)value;
                        #endregion

                        #region DeviceId
                        // Bytes 3 and 4 form the device id, low byte first. Example: 0x05, 0x01
                        // gives 0x0105, which is 261.
                        uint deviceid = 0;
                        deviceid |= m.Data[4];
                        deviceid <<= 8;
                        deviceid |= m.Data[3];
                        
                        received_deviceID = (int)deviceid;
                        #endregion
                    }
                    break;
                // A reply on this link changes the address used by later GET_DEVICE requests.
                // Compare mode maps the source number through the compare device before using it.
                case 32764:
                    if (CompareDevice != null)
                    {                        
                        deviceNr = CompareDevice.ConvertReceivedDeviceNr(m.SourceNr);
                    }
                    else
                    {
                        deviceNr = m.SourceNr;               
                        received_deviceNr = m.SourceNr;
                    }
                    break;
            }

            if (received_deviceNr != -1)
            {
                if (received_deviceID != -1)
                {
                    if (received_serial != -1)
                    {
                        // CreateDevice picks the device class from the id. If it returns null
                        // nothing is detected, and GET_DEVICE keeps polling until it times out.
                        if (DetectedDevice == null)
                        {
                            GarrevexDevice dev = GarrevexDevice.CreateDevice(received_deviceID);
                            if (dev != null)
                            {
                                dev.SerialNr = received_serial;
                                dev.DeviceNr = received_deviceNr;
                                dev.Connection = selectedConnection;

                                DetectedDevice = dev;
                            }
                        }

                        // After creation, each complete set of values refreshes the device's
                        // serial, number and connection.
                        if (DetectedDevice != null)
                        {
                            DetectedDevice.SerialNr = received_serial;
                            DetectedDevice.DeviceNr = received_deviceNr;
                            DetectedDevice.Connection = selectedConnection;
                        }

                        // Only advances from GET_DEVICE, so late identification replies in other
                        // states don't skip a step.
                        if (state == enmConnectionTestState.GET_DEVICE)
                        {
                            state++;
                        }
                    }
                }
            }

            if (DetectedDevice != null)
            {
                // The message is tagged with the device only when it came from the device's own
                // number. It is still passed to ProcessMessage either way.
                if (m.SourceNr == DetectedDevice.DeviceNr)
                {
                    m.Device = DetectedDevice;
                }

                DetectedDevice.ProcessMessage(m);

                // The name arrives through ProcessMessage, so NameReceived is checked right after
                // it.
                if (state == enmConnectionTestState.DEVICE_NAME)
                {
                    if (DetectedDevice.NameReceived == true)
                    {
                        state++;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Changes the connection used by the next test. The combo box is disabled while a test
        /// runs, so the connection cannot change mid-test.
        /// </summary>
        private void cmbConnection_SelectedIndexChanged(object sender, EventArgs e)
        {
            selectedConnection = (Connection)cmbConnection.SelectedItem;
        }

        private void btnUse_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Compare mode returns OK only when the detected device's number and type match the
        /// compare device. Every other case, including detect mode, ends as No.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (CompareDevice == null)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                if (DetectedDevice != null)
                {
                    if (DetectedDevice.DeviceNr == CompareDevice.DeviceNr)
                    {
                        if (DetectedDevice.DeviceType == CompareDevice.DeviceType)
                        {
                            DialogResult = DialogResult.OK;
                        }
                    }
                }
            }            
            
            if (DialogResult != DialogResult.OK)
            {
                DialogResult = DialogResult.No;
            }
            Close();
        }

        /// <summary>
        /// However the form is closed (Close, Use or the title bar), a running test ends here: its
        /// handler is removed and the connection it holds open is closed.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (selectedConnection != null)
            {
                selectedConnection.EventMessageReceived -= selectedConnection_EventMessageReceived;
                // In IDLE the ending states have already disconnected, so a connection that is
                // open then is left as it is.
                if (state != enmConnectionTestState.IDLE && selectedConnection.Connected == true)
                {
                    selectedConnection.Disconnect();
                }
            }
            // Any tick that still arrives takes the IDLE branch and sends nothing.
            state = enmConnectionTestState.IDLE;
            base.OnFormClosed(e);
        }
    }
}
