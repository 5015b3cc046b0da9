/*
 * Sets the selected device's date and time, either from the local clock or from the date and time
 * pickers, and shows the local time on each timer tick.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Clock : GarrevexUserControl
    {
        public tabPageMusicControl5Clock()
        {
            InitializeComponent();
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMusicControl5 dev = (LansaVex.Devices.IMusicControl5)SelectedDevice;
            dev.SetDateTime(DateTime.Now);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMusicControl5 dev = (LansaVex.Devices.IMusicControl5)SelectedDevice;
            // Joins the picker date at midnight with the picked time of day, so a date plus
            // 14:30:00 gives that date at 14:30:00.
            dev.SetDateTime(dtpDate.Value.Date + dtpTime.Value.TimeOfDay);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                // The label shows local DateTime.Now, not a time read from the device; the type
                // check only decides whether to update.
                ControlFunctions.SetText(this.lblValue71, DateTime.Now.ToString("HH:mm:ss (dddd dd MMMM yyyy)"));
            }
        }
    }
}
