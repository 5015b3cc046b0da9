/*
 * Drives a Multicom4 log page. Its buttons grant the log license, delete a date range and page
 * through the log 50 entries at a time, and every list action refreshes lstLog through ShowLog
 * using the shared logStart offset. The timer only shows the device's log state. Button handlers
 * cast without checking, so they need a Multicom4 selected.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom4
{
    public partial class tabPageMulticom4Log : GarrevexUserControl
    {
        public tabPageMulticom4Log()
        {
            InitializeComponent();
        }

        private void btnSetLicense_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            dev.SetLogLicense(true);
        }

        private void btnDeleteLog_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // The end passed is midnight after the To day, so the whole To day lies inside the
            // range. With From and To on the same day, that single day is sent.
            dev.DeleteLog(dtpFrom.Value.Date, dtpTo.Value.Date.AddDays(1)); ShowLog(dev);
        }

        private void btnReadLog_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // Read Log always restarts at the most recent page.
            logStart = 0; ShowLog(dev);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            // Math.Max keeps the offset at 0 when Previous is pressed on the first page.
            logStart = Math.Max(0, logStart - 50); ShowLog(dev);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom4 dev = (LansaVex.Devices.Multicom4)SelectedDevice;
            logStart += 50; ShowLog(dev);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.Multicom4 dev)
            {
                ControlFunctions.SetText(this.lblLogStatus, dev.LogState.ToString());
            }
        }
    }
}
