/*
 * Shows the smart-filter settings and known-device grid for a selected SNI4 device, refreshed by
 * periodic TimerTick calls. Open pads the grid with hidden rows and resets the read position. Each
 * tick while the filter is ACTIVE pulls up to five filter items round-robin via currentIndex and
 * merges them into the grid through setRow, which stamps each row with the time it was last
 * updated. Rows whose stamp is older than 30 seconds are dropped at the end of every tick.
 */
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SNI.TabPages
{
    public partial class tabPageSNI4SmartFilter : GarrevexUserControl
    {
        /// <summary>
        /// Index into the device's smart filter where the next tick resumes reading; Open and
        /// btnClear_Click reset it to 0.
        /// </summary>
        int currentIndex = 0;

        public tabPageSNI4SmartFilter()
        {
            InitializeComponent();
        }

        public override void Open()
        {
            currentIndex = 0;

            //add hidden rows for the tab
            for (int i = 0; i < 128; i++)
            {
                // A row is added only while the count is below i: from an empty grid, pass 0 adds
                // nothing and each later pass adds one row.
                if (dgvKnownDevices.Rows.Count < i)
                {
                    int index = dgvKnownDevices.Rows.Add();
                    if (index >= 0)
                    {
                        dgvKnownDevices.Rows[index].Visible = false;
                    }
                }
            }

            foreach (DataGridViewRow row in dgvKnownDevices.Rows)
            {
                row.Visible = false;
            }

            // Rows are hidden before base.Open runs, so nothing from an earlier session shows.
            base.Open();
        }

        public override void TimerTick()
        {
            base.TimerTick();

            //update header text with every tick
            dgvcChannel.HeaderText = BelriNia.Translation.Interpreter.GetTranslation("txtChannel");
            dgvcDeviceNr.HeaderText = BelriNia.Translation.Interpreter.GetTranslation("txtDeviceNr");

            if (SelectedDevice is Devices.SNI4)
            {
                Devices.SNI4 sni = (Devices.SNI4)SelectedDevice;
                lblStatus.Text = sni.GetSmartFilterStateString();

                if (sni.GetSmartFilterState() == Devices.SNI4.enmSmartFilterState.ACTIVE)
                {
                    dgvKnownDevices.Enabled = true;

                    // currentIndex advances only on a non-null item, so a null item makes the
                    // remaining passes of this tick re-read the same index.
                    for (int i = 0; i < 5; i++) //5 devices at once
                    {
                        Devices.SNI4.SmartFilterItem smItem = sni.GetSmartFilterItem(currentIndex);
                        if (smItem != null)
                        {
                            currentIndex++;
                            // Wraps to 0; with a filter size of 3 and currentIndex 2, the next
                            // read is index 0.
                            if (currentIndex >= sni.GetSmartFilterSize())
                                currentIndex = 0;

                            setRow(smItem);
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in dgvKnownDevices.Rows)
                    {
                        row.Visible = false;
                    }

                    // Outside ACTIVE, the grid stays enabled only in the START state, with every
                    // row hidden.
                    if (sni.GetSmartFilterState() == Devices.SNI4.enmSmartFilterState.START)
                    {
                        dgvKnownDevices.Enabled = true;
                    }
                    else
                    {
                        dgvKnownDevices.Enabled = false;
                    }
                }
            }

            //remove rows that haven't been updated in 30 seconds
            List<DataGridViewRow> remove = new List<DataGridViewRow>();
            // Padding rows from Open carry no DateTime tag and never expire here.
            foreach (DataGridViewRow row in dgvKnownDevices.Rows)
            {
                if (row.Tag is DateTime)
                {
                    if (((DateTime)row.Tag).AddSeconds(30) < DateTime.Now)
                    {
                        remove.Add(row);
                    }
                }
            }

            // Removal is deferred to this second loop so that the Rows collection is not changed
            // while the first loop is enumerating it.
            foreach (DataGridViewRow row in remove)
            {
                dgvKnownDevices.Rows.Remove(row);
            }
        }

        private delegate void setRowDelegateSM(SNI.Devices.SNI4.SmartFilterItem smItem);
        private void setRow(Devices.SNI4.SmartFilterItem smItem)
        {
            //ensure thread safety
            if (dgvKnownDevices.InvokeRequired)
            {
                setRowDelegateSM d = new setRowDelegateSM(setRow);
                // Calls back into setRow on the control's UI thread with the same item.
                this.Invoke(d, new object[] { smItem });
            }
            else
            {
                // Search for an existing row with the given DeviceNr
                DataGridViewRow existingRow = null;
                foreach (DataGridViewRow row in dgvKnownDevices.Rows)
                {
                    // Padding rows have a null value and are skipped; the cast assumes the cell
                    // holds an int stored by this method.
                    if (row.Cells[dgvcDeviceNr.Index].Value != null && (int)row.Cells[dgvcDeviceNr.Index].Value == smItem.DeviceNr)
                    {
                        existingRow = row;
                        break;
                    }
                }

                // If no existing row found, add a new one
                if (existingRow == null)
                {
                    int index = dgvKnownDevices.Rows.Add();
                    if (index >= 0)
                    {
                        dgvKnownDevices.Rows[index].Visible = false;
                        // A newly added row starts hidden, and only the Available flag below can
                        // make it visible.
                        existingRow = dgvKnownDevices.Rows[index];
                    }
                }

                // Update the row with new data
                if (existingRow != null)
                {
                    // Cells 0 and 1 are the DeviceNr and Channel columns, in the order they were
                    // added to the grid.
                    existingRow.Cells[0].Value = smItem.DeviceNr;
                    existingRow.Cells[1].Value = smItem.Channel;
                    existingRow.Visible = smItem.Available;
                    // Timestamp read by TimerTick to expire rows that have not been updated for 30
                    // seconds.
                    existingRow.Tag = DateTime.Now;
                }

                dgvKnownDevices.Sort(dgvcDeviceNr, ListSortDirection.Ascending);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            //clear smart filter
            if (SelectedDevice is Devices.SNI4)
            {
                ((Devices.SNI4)SelectedDevice).ClearSmartFilter();
            }
            ClearRows(dgvKnownDevices);
            // Restarts the round-robin read at the start of the device's filter list.
            currentIndex = 0;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                // Both interval and timeout inputs follow the checkbox state.
                textBox1.SetEnabled(true);
                textBox2.SetEnabled(true);
            }
            else
            {
                textBox1.SetEnabled(false);
                textBox2.SetEnabled(false);
            }
            //just trigger that function to set the enabled property
            ControlManager.ReadControl(textBox1);
            ControlManager.ReadControl(textBox2);
        }
    }
}
