/*
 * Shows live CurrentSplitter readings on each TimerTick, after the base class's work. It shows the
 * input current, DIP switches and drive-time potmeter, then each of the three outputs twice, as a
 * raw value and as a percentage. Nothing is updated unless the selected device is a
 * CurrentSplitter.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentSplitter
{
    public partial class tabPageCurrentSplitterDeviceInfo : GarrevexUserControl
    {
        public tabPageCurrentSplitterDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.CurrentSplitter dev)
            {
                ControlFunctions.SetText(this.lblCurrentIn, dev.GetCurrentIn());
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                ControlFunctions.SetText(this.lblDriveTimePotmeter, dev.GetDrivetime());
                // Outputs are read through one pair of getters keyed by enmOutput, so
                // CURRENT_OUT1, CURRENT_OUT2 and VOLTAGE_OUT each fill a value label and its
                // matching Pct label.
                ControlFunctions.SetText(this.lblCurrentOut1, dev.GetOutputValue(LansaVex.Devices.CurrentSplitter.enmOutput.CURRENT_OUT1));
                ControlFunctions.SetText(this.lblCurrentOut1Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter.enmOutput.CURRENT_OUT1));
                ControlFunctions.SetText(this.lblCurrentOut2, dev.GetOutputValue(LansaVex.Devices.CurrentSplitter.enmOutput.CURRENT_OUT2));
                ControlFunctions.SetText(this.lblCurrentOut2Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter.enmOutput.CURRENT_OUT2));
                ControlFunctions.SetText(this.lblVoltageOut, dev.GetOutputValue(LansaVex.Devices.CurrentSplitter.enmOutput.VOLTAGE_OUT));
                ControlFunctions.SetText(this.lblVoltageOutPct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter.enmOutput.VOLTAGE_OUT));
            }
        }
    }
}
