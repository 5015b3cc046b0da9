/*
 * Shows SNI4 general and network details plus one load row per communication channel, refreshed on
 * each timer tick while the selected device is an SNI4. InitializeComponent sizes lblLoad from the
 * enum values and indexes it by each value cast to int, and TimerTick walks the same values, so
 * both rely on those values running from 0 to count minus one.
 */
using System;
using System.Windows.Forms;
using BelriNia.Devices.Functions;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using SNI.Devices;
using static SNI.Tabpages.PageLayout;

namespace SNI.TabPages
{
    /// <summary>
    /// General and network information of an SNI4 gateway, with the load of each communication
    /// channel.
    /// </summary>
    public class tabPageSNI4DeviceInfo : GarrevexUserControl
    {
        private Label lblDeviceType;
        private Label lblConnectedVia;
        private Label lblSoftwareVersion;
        private Label lblLocalIpAddress;
        private Label[] lblLoad;

        public tabPageSNI4DeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is SNI4 sni)
            {
                ControlFunctions.SetText(lblDeviceType, sni.DisplayName);
                // A device with no connection shows "-".
                ControlFunctions.SetText(lblConnectedVia, sni.Connection?.ToString() ?? "-");
                ControlFunctions.SetText(lblSoftwareVersion, sni.GetSoftwareVersion());
                // Read through the INetworkDevice interface's IpAddress.
                ControlFunctions.SetText(lblLocalIpAddress, ((INetworkDevice)sni).IpAddress);
                foreach (SNI4.enmCommunicationChannel c in Enum.GetValues(typeof(SNI4.enmCommunicationChannel)))
                    ControlFunctions.SetText(lblLoad[(int)c], sni.GetChannelLoad(c) + " %");
            }
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpGeneral", "General");
            Row(t, Caption("txtName", "Name"), Input("txtBoxName", "LINK_SNICFG_DEVICENAME___00"));
            Row(t, Caption("txtDeviceType", "Device type"), lblDeviceType = Status("lblDeviceType", "STATUS"));
            Row(t, Caption("txtDeviceNr", "Device nr"), Status("lblDeviceNr", "STATUS_SNICFG_DEVICENR"));
            Row(t, Caption("txtSerialNr", "Serial nr"), Status("lblSerialNr", "STATUS_JGA2049_SERIALNR"));
            Row(t, Caption("txtSoftwareVersion", "Software version"), lblSoftwareVersion = Status("lblSoftwareVersion", "STATUS"));
            Row(t, Caption("txtConnectedVia", "Connected via"), lblConnectedVia = Status("lblConnectedVia", "STATUS"));
            t = Group(page, "grpNetwork", "Network");
            Row(t, Caption("txtLocalIpAddress", "IP address"), lblLocalIpAddress = Status("lblLocalIpAddress", "STATUS"));
            Row(t, Caption("txtMacAddress", "MAC address"), Status("lblMacAddress", "STATUS_JGA2049_MACADDRESS"));
            Row(t, Caption("lblName", "Channel"), Caption("lblStatus", "Load"));
            Array channels = Enum.GetValues(typeof(SNI4.enmCommunicationChannel));
            lblLoad = new Label[channels.Length];
            foreach (SNI4.enmCommunicationChannel c in channels)
                Row(t, new Label { Text = SNI4.ToString(c), AutoSize = true, Tag = "STATIC" }, lblLoad[(int)c] = Status("lblLoad" + c, "STATUS"));
            Controls.Add(page);
            Name = "tabPageSNI4DeviceInfo";
            Size = new System.Drawing.Size(600, 460);
        }
    }
}
