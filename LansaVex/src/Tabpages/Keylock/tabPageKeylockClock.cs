/*
 * Shows the Keylock's clock beside the PC's clock and sets it. Sync sends the PC's current local
 * time, while Set combines the date from one picker with the time of day from the other. TimerTick
 * refreshes both labels on each tick, using default DateTime formatting.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockClock : GarrevexUserControl
    {
        public tabPageKeylockClock()
        {
            InitializeComponent();
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            dev.SetDateTime(DateTime.Now);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            // Date drops the time part of the first picker and TimeOfDay drops the date part of
            // the second, so a date at midnight plus 14:30:00 gives that date at 14:30:00.
            dev.SetDateTime(dtpDate.Value.Date + dtpTime.Value.TimeOfDay);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.Keylock dev)
            {
                ControlFunctions.SetText(this.lblTimeInDevice, dev.GetDateTime().ToString());
                ControlFunctions.SetText(this.lblTimeOnPC, DateTime.Now.ToString());
            }
        }
    }
}
