/*
 * Builds an SNI info page of General, Network and Connections rows and, on each timer tick, fills
 * the four fields it keeps from the selected device. Only rows created with the plain STATUS key
 * are written here; the other rows carry link or status keys instead.
 */
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using static SNI.Tabpages.PageLayout;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// General, network and connection information of an SNI gateway.
    /// </summary>
    public class tabPageSNIDeviceInfo : GarrevexUserControl
    {
        private Label lblDeviceType;
        private Label lblIpAddress;
        private Label lblSwVersionMicro;
        private Label txtNoteNotInSameSubnet;

        public tabPageSNIDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // When nothing is selected, or the selection is not an SNI, nothing is updated and the
            // labels keep their last text.
            if (SelectedDevice is SNI.Devices.Sni sni)
            {
                ControlFunctions.SetText(lblDeviceType, sni.DisplayName);
                ControlFunctions.SetText(lblIpAddress, sni.IpAddress);
                ControlFunctions.SetText(lblSwVersionMicro, sni.GetSoftwareVersion());
                ControlFunctions.SetVisible(txtNoteNotInSameSubnet, !sni.InSameSubnet);
            }
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpGeneral", "General");
            Row(t, Caption("txtName", "Name"), Input("txtBoxName", "LINK_SNICONTROLCFG_NAME___00"));
            Row(t, Caption("txtDeviceType", "Device type"), lblDeviceType = Status("lblDeviceType", "STATUS"));
            Row(t, Caption("txtDeviceNr", "Device nr"), Status("lblDeviceNr", "STATUS_SNICONTROLCFG_DEVICENR"));
            Row(t, Caption("txtSerialNr", "Serial nr"), Status("lblSerialNr", "STATUS_SNICONTROLCFG_SERIALNR"));
            Row(t, Caption("txtSwVersionMicro", "Software version micro"), lblSwVersionMicro = Status("lblSwVersionMicro", "STATUS"));
            Row(t, Caption("txtSwVersionXport", "Software version XPort"), Status("lblSwVersionXport", "STATUS_SNICONTROLACT_GETXPORTSWVERSION"));
            t = Group(page, "grpNetwork", "Network");
            Row(t, Caption("txtIPAdress", "IP address"), lblIpAddress = Status("lblIpAddress", "STATUS"));
            Row(t, Caption("txtLocalIp", "Local IP address"), Status("lblLocalIp", "STATUS_SNICONTROLACT_GETIPNUMBER"));
            Row(t, Caption("txtMacAddress", "MAC address"), Status("lblMacAddress", "STATUS_SNICONTROLACT_XPORTGETMAC"));
            Row(t, txtNoteNotInSameSubnet = Caption("txtNoteNotInSameSubnet", "The SNI is not in the same subnet as this PC"));
            t = Group(page, "grpConnections", "Connections");
            Row(t, Caption("txtConnectedIP", "Connected IP"), Status("lblConnectedIP", "STATUS_SNICONTROLACT_GETXPORTCONNECTEDIP"));
            Row(t, Caption("txtCanBusLoad", "CAN-bus load"), Status("lblCanBusLoad", "STATUS_SNICONTROLACT_GETACTCANSECCOUNTER0"));
            Row(t, Caption("txtLanLoad", "LAN load"), Status("lblLanLoad", "STATUS_SNICONTROLACT_GETACTCANSECCOUNTER1"));
            Controls.Add(page);
            Name = "tabPageSNIDeviceInfo";
            Size = new System.Drawing.Size(600, 420);
        }
    }
}
