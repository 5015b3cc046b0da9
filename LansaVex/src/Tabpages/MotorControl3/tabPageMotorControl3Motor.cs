/*
 * Refreshes the status and way-switch labels for motors 1 and 2 of a MotorControl3 device on each
 * TimerTick call, after the base tick runs.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl3
{
    public partial class tabPageMotorControl3Motor : GarrevexUserControl
    {
        public tabPageMotorControl3Motor()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // If the selected device is null or not a MotorControl3, the labels keep their last
            // text.
            if (SelectedDevice is LansaVex.Devices.MotorControl3 dev)
            {
                ControlFunctions.SetText(this.lblStatus1, dev.GetMotorStatus(1));
                ControlFunctions.SetText(this.lblStatus2, dev.GetMotorStatus(2));
                ControlFunctions.SetText(this.lblWaySwitch1, dev.GetWaySwitchStatus(1));
                ControlFunctions.SetText(this.lblWaySwitch2, dev.GetWaySwitchStatus(2));
            }
        }
    }
}
