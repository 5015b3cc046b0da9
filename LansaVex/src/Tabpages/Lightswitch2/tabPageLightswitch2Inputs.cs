/*
 * Lets the user test the four inputs of a LightSwitch2 and shows each input's status. Each On/Off
 * button pair is bound to one zero-based input index: Test 1 uses index 0 and Test 4 uses index 3.
 * Each button calls TestInput with true for On and false for Off. TimerTick polls GetInputStatus
 * for indexes 0 to 3 and writes each result into its label through ControlFunctions.SetText.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class tabPageLightswitch2Inputs : GarrevexUserControl
    {
        public tabPageLightswitch2Inputs()
        {
            InitializeComponent();
        }

        private void btnTest1On_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            // Button numbers start at 1 but TestInput takes a 0-based index, so Test 1 sends 0.
            dev.TestInput(0, true);
        }

        private void btnTest1Off_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(0, false);
        }

        private void btnTest2On_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(1, true);
        }

        private void btnTest2Off_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(1, false);
        }

        private void btnTest3On_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(2, true);
        }

        private void btnTest3Off_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(2, false);
        }

        private void btnTest4On_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(3, true);
        }

        private void btnTest4Off_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.TestInput(3, false);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The type test leaves the labels unchanged when another device type, or no device, is
            // selected. Because of this, the periodic tick does not fail on a cast.
            if (SelectedDevice is LansaVex.Devices.LightSwitch2 dev)
            {
                // Label n shows input index n - 1, the same offset the buttons use.
                ControlFunctions.SetText(this.lblInput1Status, dev.GetInputStatus(0));
                ControlFunctions.SetText(this.lblInput2Status, dev.GetInputStatus(1));
                ControlFunctions.SetText(this.lblInput3Status, dev.GetInputStatus(2));
                ControlFunctions.SetText(this.lblInput4Status, dev.GetInputStatus(3));
            }
        }
    }
}
