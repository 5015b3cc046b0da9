/*
 * The OK click checks the new serial and the maker's response on the UI thread, then runs send
 * through ThreadManager to exchange messages with the device. Both share the busy flag: it is set
 * before send starts and cleared when send ends, and while it is set a second OK click is ignored
 * and a user close is refused. The progress bar steps 1, 2, 3 through connecting, sending and
 * finishing.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using log4net;

namespace BelriNia.Forms
{
    /// <summary>
    /// Changes a device's serial number. Generate shows the code to give the maker (type id,
    /// serial and new serial); the response the maker gives is sent to the device with the new
    /// serial on its serial link, and the device's answer decides: only a reply carrying the new
    /// serial counts as accepted.
    /// </summary>
    public partial class frmChangeSerial : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(frmChangeSerial));
        private bool busy;

        public GarrevexDevice SelectedDevice { get; set; }

        public frmChangeSerial()
        {
            InitializeComponent();
            progressBar1.Maximum = 3;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            if (SelectedDevice != null)
            {
                lblName.Text = SelectedDevice.Name;
                lblType.Text = SelectedDevice.DisplayName;
                lblSerialNr.Text = SelectedDevice.SerialNr.ToString(CultureInfo.InvariantCulture);
            }
        }

        private int newSerial()
        {
            int s;
            // Accepts 1 to 0xFFFFFF, the range that the three serial bytes built in send can
            // carry; 0, negative numbers and non-numbers are refused.
            if (int.TryParse(tbNewSerial.Text.Trim(), out s) && s > 0 && s <= 0xFFFFFF)
                return s;
            MessageBox.Show(Interpreter.GetTranslation("txtErrorInSerialNr"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            // -1 means the input was refused and the error box has already been shown; callers
            // test s > 0 or s < 0.
            return -1;
        }

        private void btnGenerate_Click(object sender, EventArgs e)
        {
            int s = newSerial();
            // Device id 0x1A, serial 1000 and new serial 2000 give the code 001A-0003E8-0007D0.
            if (s > 0 && SelectedDevice != null)
                lblCode.Text = string.Format("{0:X4}-{1:X6}-{2:X6}", SelectedDevice.DeviceId, SelectedDevice.SerialNr, s);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (busy || SelectedDevice == null)
                return;
            int s = newSerial();
            uint response;
            if (s < 0)
                return;
            // The response is read as a decimal unsigned number, so hex text or a minus sign fails
            // here.
            if (!uint.TryParse(tbResponse.Text.Trim(), out response))
            {
                MessageBox.Show(Interpreter.GetTranslation("txtError"), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int link = SelectedDevice.GetLinkId(SelectedDevice.LinkNameGetSerialNr);
            // A link id of 0 is treated as having no serial link, and nothing is sent.
            if (link == 0)
            {
                lblStatus.Text = Interpreter.GetTranslation("txtError");
                log.Error("[frmChangeSerial] " + SelectedDevice.DeviceType + " has no serial link");
                return;
            }
            busy = true;
            btnOK.Enabled = btnCancel.Enabled = false;
            lblStatus.Text = Interpreter.GetTranslation("txtConnecting");
            progressBar1.Value = 1;
            ThreadManager.Start(() => send(link, s, response), "frmChangeSerial.send");
        }

        private void send(int link, int serial, uint response)
        {
            GarrevexDevice dev = SelectedDevice;
            bool ok = false;
            try
            {
                if (dev.Connection != null && !dev.Connection.Connected)
                    dev.Connection.Connect();
                // Seven bytes, low byte first: the serial, then the response; serial 0x123456 with
                // response 1 gives 56 34 12 01 00 00 00.
                GarrevexMessage m = new GarrevexMessage(dev, link, new byte[] { (byte)serial, (byte)(serial >> 8), (byte)(serial >> 16),
                    (byte)response, (byte)(response >> 8), (byte)(response >> 16), (byte)(response >> 24) });
                m.Write = true;
                ControlFunctions.SetProgress(progressBar1, 2);
                GarrevexMessage r = dev.Request(m);
                // A null reply, fewer than three data bytes or a different value leaves ok false.
                ok = r != null && r.Data != null && r.Data.Length >= 3 && (r.Data[0] | r.Data[1] << 8 | r.Data[2] << 16) == serial;
            }
            catch (Exception ex)
            {
                log.Error("[frmChangeSerial] send", ex);
            }
            // This runs after success, failure and exception alike, so the buttons come back, and
            // when ok is false the dialog stays open for another try.
            busy = false;
            ControlFunctions.SetProgress(progressBar1, 3);
            ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation(ok ? "txtDone" : "txtError"));
            ControlFunctions.SetEnabled(btnOK, true);
            ControlFunctions.SetEnabled(btnCancel, true);
            if (ok)
            {
                // The stored serial changes only after the device has confirmed it; BeginInvoke
                // sets the dialog result on the UI thread.
                dev.SerialNr = serial;
                ControlFunctions.SetText(lblSerialNr, serial.ToString(CultureInfo.InvariantCulture));
                BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only closes by the user are refused while busy.
            if (busy && e.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}
