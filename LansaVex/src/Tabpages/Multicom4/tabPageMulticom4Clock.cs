/*
 * Shows the Multicom4 device clock next to the PC clock on each timer tick. Two buttons write a
 * time into the device: either the PC's current time or a date and time the user picked.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom4
{
    public partial class tabPageMulticom4Clock : GarrevexUserControl
    {
        public tabPageMulticom4Clock()
        {
            InitializeComponent();
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            // Assumes the selected device is a Multicom4. A device of another type makes this cast
            // throw, while TimerTick just skips such a device.
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            dev.SetDateTime(DateTime.Now);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // Joins the date part of one picker with the time of day of the other. For example,
            // day D in dtpDate and 14:30:00 in dtpTime send D at 14:30:00, whatever time dtpDate
            // or date dtpTime happens to hold.
            dev.SetDateTime(dtpDate.Value.Date + dtpTime.Value.TimeOfDay);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.Multicom4 dev)
            {
                ControlFunctions.SetText(this.lblTimeInDevice, dev.GetDateTime().ToString());
                ControlFunctions.SetText(this.lblTimeOnPC, DateTime.Now.ToString());
            }
        }
    }
}
