/*
 * Lays out the current and peak msg/sec counters in a four-column grid, along with the monitor
 * device number and the test-mode status. The Reset button sends the reset-peak link for the
 * selected device through NetworkInterface.
 */
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Tabpages;
using static SNI.Tabpages.PageLayout;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// Message counters of an SNI gateway: current and peak per second, the monitored device and
    /// the test mode.
    /// </summary>
    public class tabPageSNINetworkLoad : GarrevexUserControl
    {
        public tabPageSNINetworkLoad()
        {
            InitializeComponent();
        }

        private void btnResetMax_Click(object sender, System.EventArgs e)
        {
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_RESETMAXCANSECCOUNTERS));
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpLoad", "Load", 4);
            Row(t, null, Caption("txtCurrentLoad", "Current"), Caption("txtPeak", "Peak"), Caption("txtMsgSec", "msg/sec"));
            Row(t, Caption("txtCurrentSni", "SNI"), Status("lblCurrentSni", "STATUS_SNICONTROLACT_GETACTCANSECCOUNTER0"), Status("lblPeakSni", "STATUS_SNICONTROLACT_GETMAXCANSECCOUNTER0"));
            Row(t, Caption("txtCurrentMonitor", "Monitor"), Status("lblCurrentMonitor", "STATUS_SNICONTROLACT_GETACTCANSECCOUNTER1"), Status("lblPeakMonitor", "STATUS_SNICONTROLACT_GETMAXCANSECCOUNTER1"));
            Row(t, Caption("txtCurrentPerDevice", "Per device"), Status("lblCurrentPerDevice", "STATUS_SNICONTROLACT_GETACTCANSECCOUNTER2"), Status("lblPeakPerDevice", "STATUS_SNICONTROLACT_GETMAXCANSECCOUNTER2"));
            Row(t, Caption("txtResetValues", "Reset peak values"), Button("btnResetMax", "Reset", btnResetMax_Click));
            t = Group(page, "grpPerDevice", "Monitor");
            Row(t, Caption("txtMonitorDeviceNr", "Monitor device nr"), Input("txtBoxMonitorDeviceNr", "LINK_SNICONTROLCFG_MONITORDEVICENR"));
            Row(t, Caption("txtTotalMonitor", "Current monitor"), Status("lblActMonitor", "STATUS_SNICONTROLACT_GETACTMONITORCOUNTERS"));
            Row(t, Caption("txtPeakMonitor", "Peak monitor"), Status("lblMaxMonitor", "STATUS_SNICONTROLACT_GETMAXMONITORCOUNTERS"));
            t = Group(page, "grpTestControl", "Test");
            Row(t, Caption("txtTestMode", "Test mode"), Status("lblTestMode", "STATUS_SNICONTROLACT_GETTESTMODESTATUS"));
            Controls.Add(page);
            Name = "tabPageSNINetworkLoad";
            Size = new System.Drawing.Size(600, 360);
        }
    }
}
