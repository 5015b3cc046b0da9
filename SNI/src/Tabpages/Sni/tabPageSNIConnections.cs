/*
 * Builds the connections page in code and sends an XPort reset command from its Reset button; each
 * value control is bound to the device through its Tag.
 */
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Tabpages;
using static SNI.Tabpages.PageLayout;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// Channels and routing of an SNI gateway: the four XPort channels, CAN/LAN/UART routing,
    /// PLC ASCII, UDP and the XPort reset.
    /// </summary>
    public class tabPageSNIConnections : GarrevexUserControl
    {
        public tabPageSNIConnections()
        {
            InitializeComponent();
        }

        private void btnResetXport_Click(object sender, System.EventArgs e)
        {
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_RESETXPORT));
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpChannels", "Channels", 4);
            Row(t, null, Caption("txtType", "Type"), Caption("txtIPAddress", "IP address"), Caption("txtStatus", "Status"));
            for (int i = 1; i <= 4; i++)
                Row(t, Caption("txtChannel" + i, "Channel " + i), Combo("cmbChannelType" + i, "LINK_SNICONTROLCFG_CHANNELTYPE" + i),
                    Input("txtBoxChannelIp" + i, "LINK_SNICONTROLCFG_CHANNELIP" + i), Status("lblChannelInfo" + i, "STATUS_SNICONTROLACT_GETXPORTCHANNELINFO" + i));
            t = Group(page, "grpCommunication", "Communication");
            Row(t, Caption("txtLanToCan", "LAN to CAN"), Check("chkLanToCan", "LINK_SNICONTROLCFG_LANTOCAN"));
            Row(t, Caption("txtUart1ToCan", "UART1 to CAN"), Check("chkUart1ToCan", "LINK_SNICONTROLCFG_UART1TOCAN"));
            Row(t, Caption("txtUart1ToLan", "UART1 to LAN"), Check("chkUart1ToLan", "LINK_SNICONTROLCFG_UART1TOLAN"));
            Row(t, Caption("txtUart1Baudrate", "UART1 baudrate"), Combo("cmbUart1Baudrate", "LINK_SNICONTROLCFG_UART1BAUDRATE"));
            t = Group(page, "grpPLC", "PLC");
            Row(t, Caption("txtPlcAsciiLan", "PLC ASCII on LAN"), Check("chkPlcAsciiLan", "LINK_SNICONTROLCFG_PLCASCIIENABLEDLAN"));
            Row(t, Caption("txtPlcAsciiUart", "PLC ASCII on UART1"), Check("chkPlcAsciiUart", "LINK_SNICONTROLCFG_PLCASCIIENABLEDUART1"));
            t = Group(page, "grpUdpChannel", "UDP channel", 3);
            Row(t, Caption("txtPort", "Port"), Input("txtBoxUdpPort", "LINK_SNICONTROLCFG_UDPPORT"), Caption("txtDefaultValueUdpPort", "Default value"));
            Row(t, Caption("txtUdpInterval", "Interval"), Input("txtBoxUdpInterval", "LINK_SNICONTROLCFG_UDPINTERVAL"), Status("unitUdpInterval", "UNIT_SNICONTROLCFG_UDPINTERVAL"));
            Row(t, Caption("txtNoteUdpPort", "Note"), null, Caption("txtZeroIsOff", "0 = off"));
            t = Group(page, "grpTcpChannels", "XPort", 3);
            Row(t, Caption("txtResetXport", "Automatic XPort reset"), Input("txtBoxResetXport", "LINK_SNICONTROLCFG_TIMEAUTORESETXPORT"), Status("unitResetXport", "UNIT_SNICONTROLCFG_TIMEAUTORESETXPORT"));
            Row(t, Caption("txtNoteResetXport", "Reset XPort"), Button("btnResetXport", "Reset", btnResetXport_Click));
            Controls.Add(page);
            Name = "tabPageSNIConnections";
            Size = new System.Drawing.Size(600, 560);
        }
    }
}
