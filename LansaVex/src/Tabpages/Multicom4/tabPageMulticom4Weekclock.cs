/*
 * Lets the user set the whole Multicom4 week schedule to day or to night with one click. Each
 * timer tick shows the device time and its day/night status.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom4
{
    public partial class tabPageMulticom4Weekclock : GarrevexUserControl
    {
        public tabPageMulticom4Weekclock()
        {
            InitializeComponent();
        }

        private void btnSetAllToDay_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // Sends 0xFF, every bit set, as each of the six bytes for every weekday. SetAll then
            // reads the page back.
            SetAll(dev, 0xFF);
        }

        private void btnSetAllToNight_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // Same as the day button but with all six bytes cleared to 0x00.
            SetAll(dev, 0x00);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.Multicom4 dev)
            {
                ControlFunctions.SetText(this.lblCurrentTime, dev.GetDateTime().ToString());
                ControlFunctions.SetText(this.lblCurrentStatus, dev.GetDayNightStatus().ToString());
            }
        }
    }
}
