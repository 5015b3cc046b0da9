/*
 * Sends manual call and hang-up requests to the selected device. Each click handler issues one
 * fixed request name and reads nothing back, so the page holds no state of its own.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom
{
    public partial class tabPageMulticomVoip : GarrevexUserControl
    {
        public tabPageMulticomVoip()
        {
            InitializeComponent();
        }

        private void btnDial_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            dev.Request("LINK_MULTICOMCONTROLACT_MANUALCALLNUMBER");
        }

        private void btnHangup_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            dev.Request("LINK_MULTICOMCONTROLACT_MANUALHANGUP");
        }
    }
}
