/*
 * Shows a device's fields and lets the user rename it, open the device-number and serial dialogs,
 * and move the device to another container's connection. showDevice rereads the device after each
 * of these, because the SNI change and a confirmed serial change are written to SelectedDevice at
 * once. Only the name waits for OK, so Cancel does not undo those changes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Edits a found device: its name, its number and serial (through their dialogs, when
    /// allowed) and the device container (SNI) it is reached through.
    /// </summary>
    public partial class frmEditDevice : Form
    {
        public GarrevexDevice SelectedDevice { get; set; }
        public List<IDeviceContainer> DeviceContainers { get; set; }
        public List<GarrevexDevice> ExistingDevices { get; set; }
        public bool AllowSerialChange { get; set; }
        public bool AllowDeviceNrChange { get; set; }
        public string[] UsedPorts { get; set; }

        public frmEditDevice()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            // Without a device, the fields keep their designer defaults.
            if (SelectedDevice == null)
                return;
            tbName.Text = SelectedDevice.Name;
            // Null containers are skipped. The container whose Connection is the device's current
            // connection is preselected, and if there is none, the list starts with nothing
            // selected.
            if (DeviceContainers != null)
                foreach (IDeviceContainer c in DeviceContainers)
                    if (c != null)
                    {
                        cmbConnectedSNI.Items.Add(c);
                        if (c.Connection == SelectedDevice.Connection)
                            cmbConnectedSNI.SelectedItem = c;
                    }
            showDevice();
        }

        private void showDevice()
        {
            lblType.Text = SelectedDevice.DisplayName;
            lblSerialNr.Text = SelectedDevice.SerialNr.ToString(CultureInfo.InvariantCulture);
            lblDeviceNr.Text = SelectedDevice.DeviceNr.ToString(CultureInfo.InvariantCulture);
            lblConnectedVia.Text = SelectedDevice.Connection != null ? SelectedDevice.Connection.ToString() : "-";
            // Each Change button needs both the caller's permission flag and the device's own
            // ability; the SNI button needs at least one container in the list.
            btnChangeDeviceNr.Enabled = AllowDeviceNrChange && SelectedDevice.CanChangeDeviceNr;
            btnChangeSerial.Enabled = AllowSerialChange && SelectedDevice.CanChangeSerialNr;
            btnChangeSni.Enabled = cmbConnectedSNI.Items.Count > 0;
        }

        private void btnChangeDeviceNr_Click(object sender, EventArgs e)
        {
            using (frmChangeDeviceNr f = new frmChangeDeviceNr { Icon = Icon, StartPosition = FormStartPosition.CenterParent, SelectedDevice = SelectedDevice, ExistingDevices = ExistingDevices })
                f.ShowDialog(this);
            // Refresh here because the dialog may have changed the device.
            showDevice();
        }

        private void btnChangeSerial_Click(object sender, EventArgs e)
        {
            using (frmChangeSerial f = new frmChangeSerial { Icon = Icon, StartPosition = FormStartPosition.CenterParent, SelectedDevice = SelectedDevice })
                f.ShowDialog(this);
            showDevice();
        }

        private void btnChangeSni_Click(object sender, EventArgs e)
        {
            IDeviceContainer c = cmbConnectedSNI.SelectedItem as IDeviceContainer;
            // The new connection takes effect on the device at once, not on OK; with nothing
            // selected, the connection is left as it is.
            if (c != null)
                SelectedDevice.Connection = c.Connection;
            showDevice();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name is trimmed and written only here, so Cancel discards a typed rename.
            if (SelectedDevice != null)
                SelectedDevice.Name = tbName.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
