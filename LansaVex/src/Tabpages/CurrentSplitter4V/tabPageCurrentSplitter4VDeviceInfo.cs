/*
 * Live readout page for a CurrentSplitter4V device. On each timer tick it copies the device's
 * button input, dip switches, input current, input voltage, drive time and the current and
 * percentage of each of four outputs into labels. No other code here reads the device, so the
 * labels change only when TimerTick runs.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentSplitter4V
{
    public partial class tabPageCurrentSplitter4VDeviceInfo : GarrevexUserControl
    {
        public tabPageCurrentSplitter4VDeviceInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the base tick first, so whatever the base class does on a tick happens before these
        /// device reads.
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();
            // When the selected device is null or of another type, nothing is written and the
            // labels keep their last text.
            if (SelectedDevice is LansaVex.Devices.CurrentSplitter4V dev)
            {
                ControlFunctions.SetText(this.lblButton, dev.GetInputValue(LansaVex.Devices.CurrentSplitter4V.enmInput.BUTTON));
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                ControlFunctions.SetText(this.lblCurrentIn, dev.GetCurrentIn());
                ControlFunctions.SetText(this.lblVoltageIn, dev.GetVoltageIn());
                ControlFunctions.SetText(this.lblDriveTimePotmeter, dev.GetDrivetime());
                // Each output fills two labels, its current and its percentage, for OUT1 through
                // OUT4 in turn.
                ControlFunctions.SetText(this.lblOut1, dev.GetOutputValueCurrent(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT1));
                ControlFunctions.SetText(this.lblOut1Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT1));
                ControlFunctions.SetText(this.lblOut2, dev.GetOutputValueCurrent(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT2));
                ControlFunctions.SetText(this.lblOut2Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT2));
                ControlFunctions.SetText(this.lblOut3, dev.GetOutputValueCurrent(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT3));
                ControlFunctions.SetText(this.lblOut3Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT3));
                ControlFunctions.SetText(this.lblOut4, dev.GetOutputValueCurrent(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT4));
                ControlFunctions.SetText(this.lblOut4Pct, dev.GetOutputValuePct(LansaVex.Devices.CurrentSplitter4V.enmOutput.OUT4));
            }
        }
    }
}
