/*
 * Sends one of two commands to the selected device when a button is clicked: a direct factory
 * reset through the device object, or a message built from the device's reboot link id and sent
 * over the network interface.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Factory : GarrevexUserControl
    {
        public tabPageMusicControl5Factory()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            dev.ResetToFactory(BelriNia.Devices.GarrevexDevice.enmFactoryResetType.Direct);
        }

        private void btnResetPrint_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            // GetLinkId turns the action name into the id that the message carries.
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(dev, dev.GetLinkId("LINK_MUSICCONTROL5ACT_REBOOT")));
        }
    }
}
