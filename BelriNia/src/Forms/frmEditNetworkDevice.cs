/*
 * Shows a network device's name, type, serial number, device number, IP and MAC in labels, and
 * opens the dialogs that change them. Each change dialog opens modally, and the labels are filled
 * again once it closes. NetworkDevice must be set before the form is shown. The device-number and
 * serial dialogs take a GarrevexDevice, so their buttons stay off for any other device. The
 * network-settings dialog takes any INetworkDevice.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Shows a found network device and opens the dialogs that change its number, serial and
    /// network settings.
    /// </summary>
    public partial class frmEditNetworkDevice : Form
    {
        public INetworkDevice NetworkDevice { get; set; }

        public frmEditNetworkDevice()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // This runs in OnLoad rather than in the constructor, so NetworkDevice, which the
            // caller sets after construction, is already there when the labels are filled.
            Interpreter.TranslateSubControls(this, this);
            showDevice();
        }

        private void showDevice()
        {
            if (NetworkDevice == null)
                return;
            // dev is null for a device that is not a GarrevexDevice. The type label then shows the
            // numeric DeviceId, and both change buttons are disabled.
            GarrevexDevice dev = NetworkDevice as GarrevexDevice;
            lblName.Text = NetworkDevice.Name;
            lblType.Text = dev != null ? dev.DisplayName : NetworkDevice.DeviceId.ToString(CultureInfo.InvariantCulture);
            lblSerialNr.Text = NetworkDevice.SerialNr.ToString(CultureInfo.InvariantCulture);
            lblDeviceNr.Text = NetworkDevice.DeviceNr.ToString(CultureInfo.InvariantCulture);
            lblIP.Text = NetworkDevice.IpAddress;
            lblMAC.Text = NetworkDevice.MacAddress;
            // A button needs both a GarrevexDevice, because that is what the dialog's
            // SelectedDevice takes, and the device's own permission flag.
            btnChangeDeviceNr.Enabled = dev != null && NetworkDevice.CanChangeDeviceNr;
            btnChangeSerial.Enabled = dev != null && NetworkDevice.CanChangeSerialNr;
        }

        private void btnChangeDeviceNr_Click(object sender, EventArgs e)
        {
            using (frmChangeDeviceNr f = new frmChangeDeviceNr { Icon = Icon, StartPosition = FormStartPosition.CenterParent, SelectedDevice = NetworkDevice as GarrevexDevice })
                f.ShowDialog(this);
            // The labels are refilled whatever the dialog's result, so a changed value shows at
            // once.
            showDevice();
        }

        private void btnChangeSerial_Click(object sender, EventArgs e)
        {
            using (frmChangeSerial f = new frmChangeSerial { Icon = Icon, StartPosition = FormStartPosition.CenterParent, SelectedDevice = NetworkDevice as GarrevexDevice })
                f.ShowDialog(this);
            showDevice();
        }

        private void btnChangeNetworkSettings_Click(object sender, EventArgs e)
        {
            using (frmChangeNetworkSettings f = new frmChangeNetworkSettings { Icon = Icon, StartPosition = FormStartPosition.CenterParent, NetworkDevice = NetworkDevice })
                f.ShowDialog(this);
            showDevice();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
