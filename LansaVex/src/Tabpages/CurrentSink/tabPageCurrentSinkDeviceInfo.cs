/*
 * Refreshes the sink device-info tab on each TimerTick, after the base class's work, from
 * whichever of two device types is selected. CurrentSink and VoltageSink expose the same getters,
 * so both fill the same six labels: input value and name, DIP switches, potmeter, and desired and
 * current output.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentSink
{
    public partial class tabPageCurrentSinkDeviceInfo : GarrevexUserControl
    {
        public tabPageCurrentSinkDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            // Each check sits in its own brace block so that both can name their pattern variable
            // dev without clashing.
            base.TimerTick();
            {
                if (SelectedDevice is LansaVex.Devices.CurrentSink dev)
                {
                    ControlFunctions.SetText(this.lblCurrentIn, dev.GetCurrentInValue());
                    ControlFunctions.SetText(this.txtCurrentIn, dev.GetInputName());
                    ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                    ControlFunctions.SetText(this.lblPotmeter, dev.GetPotmeterValue());
                    ControlFunctions.SetText(this.lblDesired, dev.GetDesiredOutputValue());
                    ControlFunctions.SetText(this.lblCurrent, dev.GetCurrentOutputValue());
                }
            }
            {
                // This check runs even when the first one matched. When neither type matches,
                // including a null selection, no label changes.
                if (SelectedDevice is LansaVex.Devices.VoltageSink dev)
                {
                    ControlFunctions.SetText(this.lblCurrentIn, dev.GetCurrentInValue());
                    ControlFunctions.SetText(this.txtCurrentIn, dev.GetInputName());
                    ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                    ControlFunctions.SetText(this.lblPotmeter, dev.GetPotmeterValue());
                    ControlFunctions.SetText(this.lblDesired, dev.GetDesiredOutputValue());
                    ControlFunctions.SetText(this.lblCurrent, dev.GetCurrentOutputValue());
                }
            }
        }
    }
}
