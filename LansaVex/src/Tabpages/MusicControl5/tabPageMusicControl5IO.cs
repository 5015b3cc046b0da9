/*
 * On each timer tick, refreshes the input, output and selector switch readouts for a selected
 * device that implements IMusicControl5; for any other device the labels keep their last text.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5IO : GarrevexUserControl
    {
        public tabPageMusicControl5IO()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            // The base tick runs first, and this page's own labels are written after it.
            base.TimerTick();
            // Indexes are zero-based: inputs 0–7 fill eight labels and outputs 0–2 fill three, so
            // lblValue72 shows input 0 and lblValue80 shows output 0.
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue72, dev.GetInputStatus(0));
                ControlFunctions.SetText(this.lblValue73, dev.GetInputStatus(1));
                ControlFunctions.SetText(this.lblValue74, dev.GetInputStatus(2));
                ControlFunctions.SetText(this.lblValue75, dev.GetInputStatus(3));
                ControlFunctions.SetText(this.lblValue76, dev.GetInputStatus(4));
                ControlFunctions.SetText(this.lblValue77, dev.GetInputStatus(5));
                ControlFunctions.SetText(this.lblValue78, dev.GetInputStatus(6));
                ControlFunctions.SetText(this.lblValue79, dev.GetInputStatus(7));
                ControlFunctions.SetText(this.lblValue80, dev.GetOutputStatus(0));
                ControlFunctions.SetText(this.lblValue81, dev.GetOutputStatus(1));
                ControlFunctions.SetText(this.lblValue82, dev.GetOutputStatus(2));
                ControlFunctions.SetText(this.lblValue86, dev.GetSelectorSwitchStatus());
            }
        }
    }
}
