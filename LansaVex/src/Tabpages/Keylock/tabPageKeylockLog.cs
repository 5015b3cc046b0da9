/*
 * Handles the log tab buttons for a Keylock. Set License turns the device's log license on. The
 * other three buttons move the shared logStart offset by pages of 50 and then redraw through
 * ShowLog.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockLog : GarrevexUserControl
    {
        public tabPageKeylockLog()
        {
            InitializeComponent();
        }

        private void btnSetLicense_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            dev.SetLogLicense(true);
        }

        private void btnReadLog_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            // Read Log always restarts at the first page, whatever page was shown before.
            logStart = 0; ShowLog(dev);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            // Example: from offset 30, 30 - 50 = -20 and Math.Max clamps it to 0, so the first
            // page is shown instead of a negative offset.
            logStart = Math.Max(0, logStart - 50); ShowLog(dev);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            // Example: from offset 100, Next asks for entries from 150. No upper limit is applied
            // here.
            logStart += 50; ShowLog(dev);
        }
    }
}
