/*
 * Maintenance page whose buttons act on the selected device. One button calls the device's direct
 * factory reset. The other three each send an action-link message over the network interface, to
 * reset all time alarms, clear the alarm names or clear the input names.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl3
{
    public partial class tabPageMusicControl3Factory : GarrevexUserControl
    {
        public tabPageMusicControl3Factory()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException when the selected device is not a
            // MusicControl3.
            LansaVex.Devices.MusicControl3 dev = (LansaVex.Devices.MusicControl3)SelectedDevice;
            dev.ResetToFactory(BelriNia.Devices.GarrevexDevice.enmFactoryResetType.Direct);
        }

        private void btnResetTimeclock_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MusicControl3 dev = (LansaVex.Devices.MusicControl3)SelectedDevice;
            // The message carries only the device and the action link's integer value. No result
            // from the send is checked here.
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(dev, (int)LansaVex.Devices.MusicControl3.Links.LINK_MUSICCONTROL3ACT_RESETALLTIMEALARMS));
        }

        private void btnResetTimeclockNames_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MusicControl3 dev = (LansaVex.Devices.MusicControl3)SelectedDevice;
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(dev, (int)LansaVex.Devices.MusicControl3.Links.LINK_MUSICCONTROL3ACT_CLEARALARMNAMES));
        }

        private void btnResetAlarmInputsNames_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MusicControl3 dev = (LansaVex.Devices.MusicControl3)SelectedDevice;
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(dev, (int)LansaVex.Devices.MusicControl3.Links.LINK_MUSICCONTROL3ACT_CLEARINPUTNAMES));
        }
    }
}
