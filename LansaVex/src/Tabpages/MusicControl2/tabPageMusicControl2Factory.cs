/*
 * Holds the MusicControl2 factory settings page, whose reset button sends a direct factory reset
 * to the selected device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl2
{
    public partial class tabPageMusicControl2Factory : GarrevexUserControl
    {
        public tabPageMusicControl2Factory()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            // Requires the selected device to be a MusicControl2; the reset is sent at once, with
            // no confirmation prompt.
            LansaVex.Devices.MusicControl2 dev = (LansaVex.Devices.MusicControl2)SelectedDevice;
            dev.ResetToFactory(BelriNia.Devices.GarrevexDevice.enmFactoryResetType.Direct);
        }
    }
}
