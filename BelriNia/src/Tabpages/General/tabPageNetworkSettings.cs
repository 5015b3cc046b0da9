/*
 * Edits the network settings of the selected device. Read requests the MAC and IP addresses and
 * the network settings. When the settings arrive as Done, the DHCP or manual choice and the
 * address boxes are filled, and, for a device with an NTP link, the NTP server is requested and
 * shown. Write sends either DHCP or the typed addresses, and then the NTP server as a separate
 * write message. Copy buttons put the current values into the manual fields.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Translation;

namespace BelriNia.Tabpages.General
{
    /// <summary>
    /// Reads and writes a network device's IP settings (configured IP 0.0.0.0 = DHCP) and, when
    /// the device has an NTP link, its NTP server (0.0.0.0 = automatic). New settings are active
    /// after a reset.
    /// </summary>
    public partial class tabPageNetworkSettings : GarrevexUserControl
    {
        /// <summary>
        /// Last network settings read with status Done. It stays null until then, and copyCurrent
        /// does nothing while it is null.
        /// </summary>
        private GetNetworkSettingsArgs current;

        public tabPageNetworkSettings()
        {
            InitializeComponent();
            AutoHideNetworkComm = false; // written through Write(), not through config links: the bar's Write button stays
        }

        public override void Read()
        {
            base.Read();
            INetworkDevice dev = SelectedDevice as INetworkDevice;
            if (dev == null)
                return;
            // Both requests are asynchronous. Their results are shown by TimerTick.
            dev.GetMacAddressAsync();
            dev.GetIpAddressAsync();
            dev.GetNetworkSettings(args =>
            {
                if (args.Status != GetNetworkSettingsArgs.enmStatus.Done)
                    return;
                current = args;
                bool dhcp = args.ConfigIp == "0.0.0.0";
                ControlFunctions.SetChecked(radioAutoIp, dhcp);
                ControlFunctions.SetChecked(radioManualIp, !dhcp);
                ControlFunctions.SetText(tbStaticIp, dhcp ? "" : args.ConfigIp);
                ControlFunctions.SetText(tbSubnet, args.Subnet);
                ControlFunctions.SetText(tbGateway, args.Gateway);
                ControlFunctions.SetText(tbDnsServer, args.DNS);
                GarrevexNetworkDevice nd = dev as GarrevexNetworkDevice;
                // An NTP link of 0 means the device has no NTP setting, so the NTP controls are
                // left as they are.
                if (nd != null && nd.LinkNTP != 0)
                {
                    GarrevexMessage m = nd.Request(nd.LinkNTP);
                    string ntp = m != null && m.Data != null && m.Data.Length >= 4 ? new System.Net.IPAddress(new byte[] { m.Data[0], m.Data[1], m.Data[2], m.Data[3] }).ToString() : "";
                    ControlFunctions.SetChecked(radioAutoNTP, ntp == "0.0.0.0");
                    ControlFunctions.SetChecked(radioManualNTP, ntp != "0.0.0.0");
                    ControlFunctions.SetText(tbNtpServer, ntp == "0.0.0.0" ? "" : ntp);
                }
            });
        }

        public override void Write()
        {
            base.Write();
            INetworkDevice dev = SelectedDevice as INetworkDevice;
            // Without a device or write access, nothing is sent.
            if (dev == null || !writeAccess())
                return;
            bool started = radioAutoIp.Checked
                ? dev.SetNetworkSettings("0.0.0.0", written)
                : dev.SetNetworkSettings(tbStaticIp.Text.Trim(), tbSubnet.Text.Trim(), tbGateway.Text.Trim(), tbDnsServer.Text.Trim(), written);
            // If the settings write could not start, the number error is shown on the static IP
            // box. The NTP write below is still attempted.
            if (!started)
                setError(tbStaticIp, Interpreter.GetTranslation("txtErrorInNumber"));
            GarrevexNetworkDevice nd = dev as GarrevexNetworkDevice;
            System.Net.IPAddress ntp;
            if (nd != null && nd.LinkNTP != 0 && System.Net.IPAddress.TryParse(radioAutoNTP.Checked ? "0.0.0.0" : tbNtpServer.Text.Trim(), out ntp))
                NetworkInterface.Send(new GarrevexMessage(nd, nd.LinkNTP, ntp.GetAddressBytes()) { Write = true });
        }

        private void written(SetNetworkSettingsArgs args)
        {
            // Any status other than Done shows the reported error in a message box titled with the
            // tab name.
            if (args.Status != SetNetworkSettingsArgs.enmStatus.Done)
                MessageBox.Show(Interpreter.GetTranslation("txtError") + ": " + args.Error, TabName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void copyCurrent()
        {
            if (current == null)
                return;
            // Switches to manual IP and copies the live IpAddress, not the configured one,
            // together with subnet, gateway and DNS.
            radioManualIp.Checked = true;
            tbStaticIp.Text = current.IpAddress;
            tbSubnet.Text = current.Subnet;
            tbGateway.Text = current.Gateway;
            tbDnsServer.Text = current.DNS;
        }

        private void copyNtp()
        {
            GarrevexNetworkDevice nd = SelectedDevice as GarrevexNetworkDevice;
            // Does nothing until the device has reported an NTP server.
            if (nd != null && nd.NtpServer != null)
            {
                radioManualNTP.Checked = true;
                tbNtpServer.Text = nd.NtpServer.ToString();
            }
        }

        private void btnCopyCurrent_Click(object sender, EventArgs e)
        {
            copyCurrent();
        }

        private void btnCopyNTP_Click(object sender, EventArgs e)
        {
            copyNtp();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.INetworkDevice dev = (BelriNia.Devices.Functions.INetworkDevice)SelectedDevice;
            ((BelriNia.Devices.GarrevexDevice)dev).ResetDevice();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is BelriNia.Devices.Functions.INetworkDevice dev)
            {
                // MAC and IP are refreshed on each tick from the values filled in by the
                // asynchronous requests in Read.
                ControlFunctions.SetText(this.lblMacAddress, dev.MacAddress);
                ControlFunctions.SetText(this.lblIpAddress, dev.IpAddress);
            }
        }
    }
}
