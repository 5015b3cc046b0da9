/*
 * Displays the selected TempToAnalog device's input voltage, refreshed whenever TimerTick runs.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.TempToAnalog
{
    public partial class tabPageTempToAnalogSystem : GarrevexUserControl
    {
        public tabPageTempToAnalogSystem()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Other device types, or no selection, skip the update and leave the label unchanged.
            if (SelectedDevice is LansaVex.Devices.TempToAnalog dev)
            {
                ControlFunctions.SetText(this.lblCurrentValue, dev.GetInputVoltage());
            }
        }
    }
}
