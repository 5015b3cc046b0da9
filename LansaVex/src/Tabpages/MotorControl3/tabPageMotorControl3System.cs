/*
 * Handles the two reset buttons on the MotorControl3 system page by passing each click straight to
 * the selected device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MotorControl3
{
    public partial class tabPageMotorControl3System : GarrevexUserControl
    {
        public tabPageMotorControl3System()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The direct cast requires SelectedDevice to be a MotorControl3 when the button is
            // clicked.
            LansaVex.Devices.MotorControl3 dev = (LansaVex.Devices.MotorControl3)SelectedDevice;
            dev.ResetToFactory(default);
        }

        private void btnResetPrint_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.MotorControl3 dev = (LansaVex.Devices.MotorControl3)SelectedDevice;
            dev.ResetDevice();
        }
    }
}
