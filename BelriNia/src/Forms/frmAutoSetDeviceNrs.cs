/*
 * Renumbers the devices in Devices on a worker thread while the labels and progress bar show how
 * far it got. OnLoad sizes the bar from Devices, Start launches autoSet, and autoSet collects the
 * numbers taken by ExistingDevices. It then gives each device the lowest free number and listens
 * to that device's change event to learn whether the change succeeded. The busy flag blocks a
 * second start, the Close button and user closing until autoSet ends.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Devices;
using BelriNia.Tools;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Gives every device in Devices the lowest device number (1..999) that no device in
    /// ExistingDevices uses, one after another through the device's own number change. Closes
    /// with OK when at least one number was changed.
    /// </summary>
    public partial class frmAutoSetDeviceNrs : Form
    {
        public List<GarrevexDevice> Devices { get; set; }
        public List<GarrevexDevice> ExistingDevices { get; set; }
        /// <summary>
        /// Set on the UI thread by Start and cleared by the worker at the end of autoSet.
        /// </summary>
        private bool busy;
        /// <summary>
        /// Counts devices whose change ended in DONE; Close answers OK only when it is above zero.
        /// </summary>
        private int changed;

        public frmAutoSetDeviceNrs()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            int n = Devices == null ? 0 : Devices.Count;
            lblNoOfUnsetDevices.Text = n.ToString();
            // Math.Max keeps Maximum at least 1 when the list is empty; with 3 devices it is 3,
            // and each device moves the bar by one whether its change worked or not.
            progressBar1.Maximum = Math.Max(1, n);
            btnStart.Enabled = n > 0;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            if (busy)
                return;
            busy = true;
            // Only Close is enabled again at the end, so Start cannot run a second time.
            btnStart.Enabled = btnClose.Enabled = false;
            ThreadManager.Start(autoSet, "frmAutoSetDeviceNrs.autoSet");
        }

        /// <summary>
        /// With used = {1, 2, 4} the scan returns 3; -1 means 1 to 999 are all taken.
        /// </summary>
        private int freeNr(List<int> used)
        {
            for (int nr = 1; nr < 1000; nr++)
                if (!used.Contains(nr))
                    return nr;
            return -1;
        }

        private void autoSet()
        {
            List<int> used = new List<int>();
            // Numbers held by devices being renumbered are left out, so those numbers can be
            // handed out again.
            if (ExistingDevices != null)
                foreach (GarrevexDevice d in ExistingDevices)
                    if (!Devices.Contains(d))
                        used.Add(d.DeviceNr);
            int done = 0;
            bool error = false;
            foreach (GarrevexDevice dev in Devices)
            {
                int nr = freeNr(used);
                if (nr < 0)
                {
                    error = true;
                    // The remaining devices keep their numbers and the bar stays short of its
                    // Maximum.
                    break;
                }
                ControlFunctions.SetText(lblCurrentDevice, dev.DisplayName + " " + dev.SerialNr + " -> " + nr);
                ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation("txtSettingDeviceNr"));
                GarrevexDevice.enmChangeDeviceNrState result = GarrevexDevice.enmChangeDeviceNrState.IDLE;
                // The handler keeps the last state reported; it is read once ChangeDeviceNrThread
                // returns, so only a state raised before then counts.
                GarrevexDevice.EventChangeDeviceNrEventDelegate h = (d, s) => result = s;
                dev.EventChangeDeviceNrEvent += h;
                try
                {
                    dev.ChangeDeviceNrThread(new object[] { nr });
                }
                finally
                {
                    dev.EventChangeDeviceNrEvent -= h;
                }
                if (result == GarrevexDevice.enmChangeDeviceNrState.DONE)
                {
                    // Only a confirmed number is marked used; after a failure that number stays
                    // free for the next device.
                    used.Add(nr);
                    changed++;
                }
                else
                    error = true;
                ControlFunctions.SetProgress(progressBar1, ++done);
            }
            busy = false;
            ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation(error ? "txtError" : "txtDone"));
            ControlFunctions.SetEnabled(btnClose, true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (!busy)
                DialogResult = changed > 0 ? DialogResult.OK : DialogResult.Cancel;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing from the title bar or Alt+F4 is refused while the worker runs; other close
            // reasons pass.
            if (busy && e.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}
