/*
 * Clicking the Mute button, wired in the designer partial, sends one network message to the
 * selected device for its mute-music action link.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl4
{
    public partial class tabPageMusicControl4Radio : GarrevexUserControl
    {
        public tabPageMusicControl4Radio()
        {
            InitializeComponent();
        }

        private void btnMute_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            // The link id is looked up on the current SelectedDevice at each click, not cached.
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(dev, dev.GetLinkId("LINK_MUSICCONTROL4ACT_MUTEMUSIC")));
        }
    }
}
