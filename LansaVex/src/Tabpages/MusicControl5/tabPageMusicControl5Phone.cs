/*
 * On each timer tick, shows the line status of a selected MusicControl5 device as text from
 * MusicControl5.ToString; other device types leave the label untouched.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Phone : GarrevexUserControl
    {
        public tabPageMusicControl5Phone()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.MusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue57, LansaVex.Devices.MusicControl5.ToString(dev.GetLineStatus()));
            }
        }
    }
}
