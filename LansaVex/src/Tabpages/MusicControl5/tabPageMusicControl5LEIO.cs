/*
 * On each timer tick, shows input 0, output 0 and the selector switch status of a selected device
 * that implements IMusicControl5, so only the first input and output appear.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5LEIO : GarrevexUserControl
    {
        public tabPageMusicControl5LEIO()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue87, dev.GetInputStatus(0));
                ControlFunctions.SetText(this.lblValue88, dev.GetOutputStatus(0));
                ControlFunctions.SetText(this.lblValue90, dev.GetSelectorSwitchStatus());
            }
        }
    }
}
