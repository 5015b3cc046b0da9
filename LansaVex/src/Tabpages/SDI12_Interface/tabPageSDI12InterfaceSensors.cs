/*
 * On each timer tick, shows the measurements of the sensor selected in tabSensors as one text
 * line, read from an SDI12_Interface device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceSensors : GarrevexUserControl
    {
        public tabPageSDI12InterfaceSensors()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.SDI12_Interface dev)
            {
                ControlFunctions.SetText(this.lblMeasurements, "-");
                // The label is reset to "-" first. Then a negative count gives "-", zero gives an
                // empty text, and two values a and b give "a; b".
                int n = dev.GetSensorMeasurementCount(this.tabSensors.SelectedIndex); string m = n < 0 ? "-" : ""; for (int i = 0; i < n; i++) m += (i > 0 ? "; " : "") + dev.GetSensorMeasurementStr(this.tabSensors.SelectedIndex, i); ControlFunctions.SetText(this.lblMeasurements, m);
            }
        }
    }
}
