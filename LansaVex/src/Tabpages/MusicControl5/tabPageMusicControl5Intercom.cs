/*
 * On each timer tick, shows the intercom status of a selected MusicControl5 device as text from
 * MusicControl5.ToString; for any other device the label is left unchanged.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Intercom : GarrevexUserControl
    {
        public tabPageMusicControl5Intercom()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.MusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue70, LansaVex.Devices.MusicControl5.ToString(dev.GetIntercomStatus()));
            }
        }
    }
}
