/*
 * On load the form shows the device's name, MAC and IP, then starts an asynchronous read whose
 * callback fills the radio buttons and text boxes. OK starts an asynchronous write whose callback
 * re-enables the buttons, may move the TCP connection, and closes the dialog. The busy flag links
 * the two: it is set while a request is outstanding, and OK does nothing then. Both callbacks
 * change controls only through ControlFunctions.
 */
using System;
using System.Windows.Forms;
using BelriNia.Communication.Connections;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Reads a network device's settings and writes new ones: Automatic writes the configured IP
    /// 0.0.0.0 (DHCP), Manual writes IP, subnet, gateway and DNS. After a new manual IP is
    /// accepted the device's TCP connection is moved to that IP.
    /// </summary>
    public partial class frmChangeNetworkSettings : Form
    {
        public INetworkDevice NetworkDevice { get; set; }
        /// <summary>
        /// True from the start of a read or write until its callback runs.
        /// </summary>
        private bool busy;

        public frmChangeNetworkSettings()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            txtNoteNotReachable.Visible = false;
            // Manual stays the default unless a successful read reports DHCP.
            radioManual.Checked = true;
            if (NetworkDevice == null)
                return;
            lblName.Text = NetworkDevice.Name;
            lblMAC.Text = NetworkDevice.MacAddress;
            lblIP.Text = NetworkDevice.IpAddress;
            read();
        }

        private void read()
        {
            busy = true;
            ControlFunctions.SetEnabled(btnOK, false);
            // A false return means no request was started, so the callback runs at once with Error
            // to clear busy and re-enable OK.
            if (!NetworkDevice.GetNetworkSettings(networkSettingsRead))
                networkSettingsRead(new GetNetworkSettingsArgs { Status = GetNetworkSettingsArgs.enmStatus.Error });
        }

        private void networkSettingsRead(GetNetworkSettingsArgs args)
        {
            busy = false;
            // Any status other than Error counts as a successful read.
            bool ok = args.Status != GetNetworkSettingsArgs.enmStatus.Error;
            ControlFunctions.SetVisible(txtNoteNotReachable, !ok);
            ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation(ok ? "txtDone" : "txtError"));
            ControlFunctions.SetEnabled(btnOK, true);
            if (!ok)
                return;
            if (args.IpAddress != null)
                ControlFunctions.SetText(lblIP, args.IpAddress);
            bool dhcp = args.ConfigIp == "0.0.0.0";
            ControlFunctions.SetChecked(radioAuto, dhcp);
            ControlFunctions.SetChecked(radioManual, !dhcp);
            ControlFunctions.SetText(tbIP, dhcp ? args.IpAddress : args.ConfigIp ?? args.IpAddress);
            ControlFunctions.SetText(tbSubnet, args.Subnet);
            ControlFunctions.SetText(tbGateway, args.Gateway);
            ControlFunctions.SetText(tbDns, args.DNS);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (busy || NetworkDevice == null)
                return;
            string ip = radioAuto.Checked ? "0.0.0.0" : tbIP.Text.Trim();
            bool started = radioAuto.Checked
                ? NetworkDevice.SetNetworkSettings(ip, networkSettingsSet)
                : NetworkDevice.SetNetworkSettings(ip, tbSubnet.Text.Trim(), tbGateway.Text.Trim(), tbDns.Text.Trim(), networkSettingsSet);
            // A false return is reported as a number error, and busy stays false so the user can
            // correct the fields.
            if (!started)
            {
                MessageBox.Show(Interpreter.GetTranslation("txtErrorInNumber"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            busy = true;
            // Both buttons stay disabled until networkSettingsSet re-enables them.
            btnOK.Enabled = btnCancel.Enabled = false;
            lblStatus.Text = Interpreter.GetTranslation("txtBusy");
        }

        private void networkSettingsSet(SetNetworkSettingsArgs args)
        {
            busy = false;
            ControlFunctions.SetEnabled(btnOK, true);
            ControlFunctions.SetEnabled(btnCancel, true);
            if (args.Status != SetNetworkSettingsArgs.enmStatus.Done)
            {
                ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation("txtError"));
                return;
            }
            ControlFunctions.SetText(lblStatus, Interpreter.GetTranslation("txtDone"));
            TCPConnection tcp = NetworkDevice.Connection as TCPConnection;
            string ip = tbIP.Text.Trim();
            if (radioManual.Checked && tcp != null && ip != tcp.IpAddress)
            {
                tcp.Disconnect();
                NetworkDevice.Connection = TCPConnection.GetConnection(ip + ":" + tcp.Port);
            }
            // The close is posted through BeginInvoke, so it runs on the form's thread after busy
            // has been cleared.
            BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A user close is refused while busy is set and DialogResult is OK.
            if (busy && e.CloseReason == CloseReason.UserClosing && DialogResult == DialogResult.OK)
                e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}
