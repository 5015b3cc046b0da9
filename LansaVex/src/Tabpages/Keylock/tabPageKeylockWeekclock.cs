/*
 * Drives the Keylock week clock tab. Both buttons go through SetAll, which writes one byte value
 * into every byte of all seven day schedules and then reads the page back: 0xFF for Day, 0x00 for
 * Night. On each timer tick, the tab shows the device's current date/time and its day/night
 * status.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockWeekclock : GarrevexUserControl
    {
        public tabPageKeylockWeekclock()
        {
            InitializeComponent();
        }

        private void btnSetAllToDay_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            // Each of the six bytes of every day becomes 0xFF, so all bits are set.
            SetAll(dev, 0xFF);
        }

        private void btnSetAllToNight_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            SetAll(dev, 0x00);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The type pattern skips the update when no Keylock is selected. The button handlers,
            // by contrast, cast directly.
            if (SelectedDevice is LansaVex.Devices.Keylock dev)
            {
                ControlFunctions.SetText(this.lblCurrentTime, dev.GetDateTime().ToString());
                ControlFunctions.SetText(this.lblCurrentStatus, dev.GetDayNightStatus().ToString());
            }
        }
    }
}
