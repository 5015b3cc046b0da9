/*
 * Refreshes the motor status and way-switch labels of a MotorControl_1V device on each TimerTick
 * call, after the base tick runs.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl_1V
{
    public partial class tabPageMotorControl1VMotor : GarrevexUserControl
    {
        public tabPageMotorControl1VMotor()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // When the selected device is null or of another type, both labels keep their last
            // text.
            if (SelectedDevice is LansaVex.Devices.MotorControl_1V dev)
            {
                ControlFunctions.SetText(this.lblStatus, dev.GetMotorStatus());
                ControlFunctions.SetText(this.lblWaySwitch, dev.GetWaySwitchStatus());
            }
        }
    }
}
