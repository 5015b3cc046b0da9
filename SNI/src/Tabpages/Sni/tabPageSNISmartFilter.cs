/*
 * Shows the smart filter settings and a live list of the devices the selected device reports as
 * detected. Each timer tick asks for one entry index of that list, cycling 0 to 127, and drops
 * grid rows not refreshed within 30 seconds. Replies come through ProcessMessage, which hands the
 * device number and channel code to setRow to add or update a row with a fresh timestamp. Open
 * resets the poll index and the grid, and disables the page for software versions below 3.2a.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Translation;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Tools.Types;
using SNI.Devices;

namespace SNI.Tabpages.Sni
{
    public partial class tabPageSNISmartFilter : GarrevexUserControl
    {
        /// <summary>
        /// Lets setRow call itself again on the UI thread with the same arguments.
        /// </summary>
        private delegate void setRowDelegate(int deviceNr, int channel);
        /// <summary>
        /// Index sent in the next detected-devices request; it stays in 0..127 and restarts at 0 on
        /// Open.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Assigned only in Open when the selected device is an Sni; otherwise it keeps its earlier
        /// value.
        /// </summary>
        private SNI.Devices.Sni selectedSni;

        public tabPageSNISmartFilter()
        {
            InitializeComponent();
        }

        public override void Open()
        {
            // Starts again from index 0 with an empty grid, so rows from a previously selected
            // device do not linger.
            currentIndex = 0;

            if (this.dgvKnownDevices.Rows.Count > 0)
            {
                this.dgvKnownDevices.Rows.Clear();
            }

            if (this.SelectedDevice is SNI.Devices.Sni)
            {
                selectedSni = (SNI.Devices.Sni) this.SelectedDevice;

                // Below 3.2a the whole layout, settings and grid alike, is disabled and the
                // translated not-available text is shown; a non-Sni device leaves the enabled
                // state as it was.
                if (this.selectedSni.SoftwareVersion < new SoftwareVersion(3, 2, 'a'))
                {
                    ControlFunctions.SetEnabled(this.tableLayoutPanel1, false);
                    ControlFunctions.SetText(this.lblVersionError, Interpreter.GetTranslation("txtThisFunctionIsNotAvailableInThisVersion"));
                    ControlFunctions.SetVisible(this.lblVersionError, true);
                }
                else
                {
                    ControlFunctions.SetEnabled(this.tableLayoutPanel1, true);
                    ControlFunctions.SetVisible(this.lblVersionError, false);
                }
            }

            base.Open();
        }

        public override void RequestStatus()
        {
            base.RequestStatus();
        }

        public override void TimerTick()
        {
            base.TimerTick();

            // One request is sent per tick, so every index 0..127 is asked once in 128 ticks; for
            // example, index 127 is sent and the counter then wraps to 0.
            NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETDETECTEDDEVICES, new byte[] { (byte) currentIndex }));

            currentIndex++;
            if (currentIndex > 127)
            {
                currentIndex = 0;
            }

            // Rows are collected first and removed afterwards, because removing from Rows inside
            // its own foreach would break the enumeration. Only rows whose Tag is a DateTime,
            // which setRow sets, can expire, 30 seconds after their last update.
            List<DataGridViewRow> rowsToRemove = new List<DataGridViewRow>();

            foreach (DataGridViewRow dataGridViewRow in dgvKnownDevices.Rows)
            {
                if (dataGridViewRow.Tag is System.DateTime)
                {
                    if (((System.DateTime) dataGridViewRow.Tag).AddSeconds(30) < System.DateTime.Now)
                    {
                        rowsToRemove.Add(dataGridViewRow);
                    }
                }
            }

            foreach (DataGridViewRow dataGridViewRow in rowsToRemove)
            {
                dgvKnownDevices.Rows.Remove(dataGridViewRow);
            }
        }

        private void setRow(int deviceNr, int channel)
        {
            // Replies may arrive off the UI thread, so the call is sent back through Invoke before
            // the grid is touched.
            if (dgvKnownDevices.InvokeRequired)
            {
                setRowDelegate deleg = setRow;
                Invoke(deleg, deviceNr, channel);
            }
            else
            {
                DataGridViewRow currentRow = null;
                // Matches on the first cell, which setRow always fills with deviceNr.ToString(),
                // so each device number gets at most one row.
                foreach (DataGridViewRow dataGridViewRow in dgvKnownDevices.Rows)
                {
                    if ((string) dataGridViewRow.Cells[0].Value == deviceNr.ToString())
                    {
                        currentRow = dataGridViewRow;
                        break;
                    }
                }

                string sChannel = Interpreter.GetTranslation("txtJustAdded");
                // Maps the channel code to display text; any other code is shown as two-digit hex,
                // so 65 becomes "Unknown: 41".
                switch (channel)
                {
                    case 0x00:
                        sChannel = Interpreter.GetTranslation("txtTimeout");
                        break;
                    case 0x01:
                        sChannel = "CAN 2";
                        break;
                    case 0x02:
                        sChannel = "CAN 1";
                        break;
                    case 0x80:
                        sChannel = "LAN";
                        break;
                    case 0x40:
                        sChannel = "UART";
                        break;
                    default:
                        sChannel = "Unknown: " + channel.ToString("X2");
                        break;
                }
                
                // A new timestamp restarts the 30-second expiry that TimerTick checks.
                if (currentRow != null)
                {
                    currentRow.Cells[1].Value = sChannel;
                    currentRow.Tag = DateTime.Now;
                }
                else
                {
                    int index = dgvKnownDevices.Rows.Add(new object[] {deviceNr.ToString(), sChannel});
                    dgvKnownDevices.Rows[index].Tag = DateTime.Now;
                }
            }
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            if (message.Link == (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETDETECTEDDEVICES)
            {
                // Replies shorter than 4 bytes, or with device number 0, are ignored but still
                // count as handled because true is returned.
                if ((message.Data != null) && (message.Data.Length >= 4))
                {
                    int tempDeviceNr = message.GetDataUI(1);
                    if (tempDeviceNr != 0)
                    {
                        setRow(tempDeviceNr, message.Data[1]);
                    }
                }
            }
            else
            {
                return base.ProcessMessage(message);
            }

            return true;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Tells the device to clear its list and empties the grid at once, without waiting for
            // a reply.
            NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_CLEARSMARTFILTERLIST));
            this.ClearRows(dgvKnownDevices);
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both timing boxes follow the checkbox state, and in either case both are then passed
            // to ControlManager.ReadControl.
            if (checkBox1.Checked)
            {
                ControlFunctions.SetEnabled(this.textBox1, true);
                ControlFunctions.SetEnabled(this.textBox2, true);
            }
            else
            {
                ControlFunctions.SetEnabled(this.textBox1, false);
                ControlFunctions.SetEnabled(this.textBox2, false);
            }

            this.ControlManager.ReadControl(this.textBox1);
            this.ControlManager.ReadControl(this.textBox2);
        }
    }
}
