/*
 * Refreshes the status labels for a MotorControl_1V device. On each TimerTick call, after the base
 * tick, it writes the control type, motor status, way-switch state and the OPEN and CLOSE input
 * values to their labels through ControlFunctions.SetText.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl_1V
{
    public partial class tabPageMotorControl1VDeviceInfo : GarrevexUserControl
    {
        public tabPageMotorControl1VDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Null or another device type leaves the labels unchanged.
            if (SelectedDevice is LansaVex.Devices.MotorControl_1V dev)
            {
                ControlFunctions.SetText(this.lblControlType, dev.GetControlTypeString());
                ControlFunctions.SetText(this.lblStatus, dev.GetMotorStatus());
                ControlFunctions.SetText(this.lblWaySwitch, dev.GetWaySwitchStatus());
                ControlFunctions.SetText(this.lblOpen, dev.GetInputValue(LansaVex.Devices.MotorControl_1V.enmInput.OPEN));
                ControlFunctions.SetText(this.lblClose, dev.GetInputValue(LansaVex.Devices.MotorControl_1V.enmInput.CLOSE));
            }
        }
    }
}
