/*
 * Refreshes the status labels for a MotorControl3 device on its device-info page. On each
 * TimerTick call, after the base tick, it reads the control type, the status and way switch of
 * motors 1 and 2, and the OPEN1, OPEN2, CLOSE1 and CLOSE2 inputs, and writes each to its label
 * through ControlFunctions.SetText.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl3
{
    public partial class tabPageMotorControl3DeviceInfo : GarrevexUserControl
    {
        public tabPageMotorControl3DeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The pattern match leaves all labels as they were when nothing, or a device of
            // another type, is selected.
            if (SelectedDevice is LansaVex.Devices.MotorControl3 dev)
            {
                ControlFunctions.SetText(this.lblControlType, dev.GetControlTypeString());
                ControlFunctions.SetText(this.lblStatus1, dev.GetMotorStatus(1));
                ControlFunctions.SetText(this.lblStatus2, dev.GetMotorStatus(2));
                ControlFunctions.SetText(this.lblWaySwitch1, dev.GetWaySwitchStatus(1));
                ControlFunctions.SetText(this.lblWaySwitch2, dev.GetWaySwitchStatus(2));
                ControlFunctions.SetText(this.lblOpen1, dev.GetInputValue(LansaVex.Devices.MotorControl3.enmInput.OPEN1));
                ControlFunctions.SetText(this.lblOpen2, dev.GetInputValue(LansaVex.Devices.MotorControl3.enmInput.OPEN2));
                ControlFunctions.SetText(this.lblClose1, dev.GetInputValue(LansaVex.Devices.MotorControl3.enmInput.CLOSE1));
                ControlFunctions.SetText(this.lblClose2, dev.GetInputValue(LansaVex.Devices.MotorControl3.enmInput.CLOSE2));
            }
        }
    }
}
