/*
 * Mirrors the live readings of the selected VoltageSplitter whenever TimerTick runs: input
 * voltage, DIP switches, drive time, and the three outputs, each shown as a raw value and as a
 * percentage.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.VoltageSplitter
{
    public partial class tabPageVoltageSplitterDeviceInfo : GarrevexUserControl
    {
        public tabPageVoltageSplitterDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Any other selected device type, or none, leaves every label showing its previous
            // text.
            if (SelectedDevice is LansaVex.Devices.VoltageSplitter dev)
            {
                ControlFunctions.SetText(this.lblVoltageIn, dev.GetVoltageIn());
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                ControlFunctions.SetText(this.lblDriveTimePotmeter, dev.GetDrivetime());
                // Each output enum member feeds a pair of labels, one from GetOutputValue and one
                // from GetOutputValuePct, so a new output needs both calls and its own two labels.
                ControlFunctions.SetText(this.lblCurrentOut1, dev.GetOutputValue(LansaVex.Devices.VoltageSplitter.enmOutput.CURRENT_OUT1));
                ControlFunctions.SetText(this.lblCurrentOut1Pct, dev.GetOutputValuePct(LansaVex.Devices.VoltageSplitter.enmOutput.CURRENT_OUT1));
                ControlFunctions.SetText(this.lblCurrentOut2, dev.GetOutputValue(LansaVex.Devices.VoltageSplitter.enmOutput.CURRENT_OUT2));
                ControlFunctions.SetText(this.lblCurrentOut2Pct, dev.GetOutputValuePct(LansaVex.Devices.VoltageSplitter.enmOutput.CURRENT_OUT2));
                ControlFunctions.SetText(this.lblVoltageOut, dev.GetOutputValue(LansaVex.Devices.VoltageSplitter.enmOutput.VOLTAGE_OUT));
                ControlFunctions.SetText(this.lblVoltageOutPct, dev.GetOutputValuePct(LansaVex.Devices.VoltageSplitter.enmOutput.VOLTAGE_OUT));
            }
        }
    }
}
