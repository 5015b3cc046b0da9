/*
 * Tab page with two buttons that send reset commands to the selected MotorControl_1V device. Each
 * handler casts the selected device to that type before calling it, so a different device type
 * throws InvalidCastException.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl_1V
{
    public partial class tabPageMotorControl1VSystem : GarrevexUserControl
    {
        public tabPageMotorControl1VSystem()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MotorControl_1V dev = (LansaVex.Devices.MotorControl_1V)SelectedDevice;
            // Passes the parameter type's default value to ResetToFactory.
            dev.ResetToFactory(default);
        }

        private void btnResetPrint_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MotorControl_1V dev = (LansaVex.Devices.MotorControl_1V)SelectedDevice;
            dev.ResetDevice();
        }
    }
}
