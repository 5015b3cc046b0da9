/*
 * Tests a JGA2083 device's two analog outputs, four outputs and eight relays from buttons, and
 * shows their state on a timer. Each click casts the selected device to JGA2083 and calls one of
 * its test methods with a zero-based channel index, an on/off flag and a number; the device object
 * builds and sends whatever that needs. TimerTick reads status and values back per channel into
 * the matching labels, with label number n showing channel index n-1.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.JGA2083
{
    public partial class tabPageJGA2083IO : GarrevexUserControl
    {
        public tabPageJGA2083IO()
        {
            InitializeComponent();
        }

        private void btnTestAnalogOut1_Click(object sender, EventArgs e)
        {
            // The hard cast throws InvalidCastException if another device type is selected when
            // the button is clicked.
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Analog button 1 is index 0 and switches it on with the value 50, which is passed to
            // TestAnalogOut unchanged.
            dev.TestAnalogOut(0, true, 50);
        }

        private void btnTestAnalogOutOff1_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Switching off sends false with a value of 0 for the same index.
            dev.TestAnalogOut(0, false, 0);
        }

        private void btnTestAnalogOut2_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Same as the first analog button, for index 1.
            dev.TestAnalogOut(1, true, 50);
        }

        private void btnTestAnalogOutOff2_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Switches the second analog output off with false and 0.
            dev.TestAnalogOut(1, false, 0);
        }

        private void btnTestOutput1_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Output buttons 1 to 4 map to indices 0 to 3, each called with true and 10.
            dev.TestOutput(0, true, 10);
        }

        private void btnTestOutput2_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestOutput(1, true, 10);
        }

        private void btnTestOutput3_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestOutput(2, true, 10);
        }

        private void btnTestOutput4_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestOutput(3, true, 10);
        }

        private void btnTestRelay1_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            // Relay buttons 1 to 8 map to indices 0 to 7, each called with true and 10, the same
            // arguments as the output tests.
            dev.TestRelay(0, true, 10);
        }

        private void btnTestRelay2_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(1, true, 10);
        }

        private void btnTestRelay3_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(2, true, 10);
        }

        private void btnTestRelay4_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(3, true, 10);
        }

        private void btnTestRelay5_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(4, true, 10);
        }

        private void btnTestRelay6_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(5, true, 10);
        }

        private void btnTestRelay7_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(6, true, 10);
        }

        private void btnTestRelay8_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;
            dev.TestRelay(7, true, 10);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The pattern match skips the update when another device type is selected, unlike the
            // click handlers' hard casts, so ticking never throws on a wrong device.
            if (SelectedDevice is LansaVex.Devices.JGA2083 dev)
            {
                // Each analog channel has two labels: one for its status and one for its current
                // value.
                ControlFunctions.SetText(this.lblAnalogOutStatusValue1, dev.GetAnalogOutStatus(0));
                ControlFunctions.SetText(this.lblAnalogOutValue1, dev.GetAnalogOutValue(0));
                ControlFunctions.SetText(this.lblAnalogOutStatusValue2, dev.GetAnalogOutStatus(1));
                ControlFunctions.SetText(this.lblAnalogOutValue2, dev.GetAnalogOutValue(1));
                // Output labels 1 to 4 read indices 0 to 3.
                ControlFunctions.SetText(this.lblOutputStatus1, dev.GetOutputStatus(0));
                ControlFunctions.SetText(this.lblOutputStatus2, dev.GetOutputStatus(1));
                ControlFunctions.SetText(this.lblOutputStatus3, dev.GetOutputStatus(2));
                ControlFunctions.SetText(this.lblOutputStatus4, dev.GetOutputStatus(3));
                // Relay labels 1 to 8 read indices 0 to 7.
                ControlFunctions.SetText(this.lblRelayStatus1, dev.GetRelayStatus(0));
                ControlFunctions.SetText(this.lblRelayStatus2, dev.GetRelayStatus(1));
                ControlFunctions.SetText(this.lblRelayStatus3, dev.GetRelayStatus(2));
                ControlFunctions.SetText(this.lblRelayStatus4, dev.GetRelayStatus(3));
                ControlFunctions.SetText(this.lblRelayStatus5, dev.GetRelayStatus(4));
                ControlFunctions.SetText(this.lblRelayStatus6, dev.GetRelayStatus(5));
                ControlFunctions.SetText(this.lblRelayStatus7, dev.GetRelayStatus(6));
                ControlFunctions.SetText(this.lblRelayStatus8, dev.GetRelayStatus(7));
            }
        }
    }
}
