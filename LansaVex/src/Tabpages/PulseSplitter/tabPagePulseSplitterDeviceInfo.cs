/*
 * On each timer tick, fills the labels of a selected PulseSplitter with the value and count of
 * both inputs, the DIP switches, the drive time and both outputs; other devices leave the labels
 * unchanged.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.PulseSplitter
{
    public partial class tabPagePulseSplitterDeviceInfo : GarrevexUserControl
    {
        public tabPagePulseSplitterDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.PulseSplitter dev)
            {
                // Inputs and outputs are picked by enum member rather than by number, so each
                // label stays bound to F_IN_1, F_IN_2, F_OUT_1 or F_OUT_2.
                ControlFunctions.SetText(this.lblInput1, dev.GetInputValue(LansaVex.Devices.PulseSplitter.enmInput.F_IN_1));
                ControlFunctions.SetText(this.lblCount1, dev.GetInputCount(LansaVex.Devices.PulseSplitter.enmInput.F_IN_1));
                ControlFunctions.SetText(this.lblInput2, dev.GetInputValue(LansaVex.Devices.PulseSplitter.enmInput.F_IN_2));
                ControlFunctions.SetText(this.lblCount2, dev.GetInputCount(LansaVex.Devices.PulseSplitter.enmInput.F_IN_2));
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                ControlFunctions.SetText(this.lblDrivetimeValue, dev.GetDrivetime());
                ControlFunctions.SetText(this.lblOutput1, dev.GetOutput(LansaVex.Devices.PulseSplitter.enmOutput.F_OUT_1));
                ControlFunctions.SetText(this.lblOutput2, dev.GetOutput(LansaVex.Devices.PulseSplitter.enmOutput.F_OUT_2));
            }
        }
    }
}
