/*
 * Shows the PC date and time beside the device clock and lets the user set the device clock from
 * the PC or from the picker. After the base read, Read requests the RTC device's get-time link on
 * a background thread, lets the device turn the reply into control data and shows the resulting
 * DateTime, or "-", in lblDeviceTime. Both buttons write a time through IRtcDevice.WriteTime and
 * then call Read, so the label follows the write.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Devices;
using BelriNia.Communication;
using BelriNia.Tools;

namespace BelriNia.Tabpages.General
{
    public partial class tabPageClock : GarrevexUserControl
    {
        public tabPageClock()
        {
            InitializeComponent();
            dtpDateTime.Value = DateTime.Now;
        }

        /// <summary>Reads the device's clock (its LinkNameGetTime) into lblDeviceTime.</summary>
        public override void Read()
        {
            base.Read();
            GarrevexDevice dev = SelectedDevice;
            BelriNia.Devices.Functions.IRtcDevice rtc = dev as BelriNia.Devices.Functions.IRtcDevice;
            // A device without a clock gets only the base read, and lblDeviceTime keeps its text.
            if (rtc == null)
                return;
            // The request runs off the UI thread, and the label is set from there through
            // ControlFunctions.SetText.
            ThreadManager.Start(() =>
            {
                GarrevexMessage m = dev.Request(rtc.LinkNameGetTime);
                // The device decodes its clock reply; ObjectValue holds the date and time it reads.
                BelriNia.Data.ControlData cd = m == null ? null : dev.ProcessMessages(new System.Collections.Generic.List<GarrevexMessage> { m }, true);
                DateTime? time = cd?.ObjectValue as DateTime?;
                // A missing reply, or data that is not a DateTime, shows "-"; otherwise the short
                // date and the long time are joined by a space.
                ControlFunctions.SetText(lblDeviceTime, time == null ? "-" : time.Value.ToShortDateString() + " " + time.Value.ToLongTimeString());
            }, "tabPageClock.Read");
        }

        private void btnSyncDateTime_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.IRtcDevice dev = (BelriNia.Devices.Functions.IRtcDevice)SelectedDevice;
            // Writes the current PC time, then reads the clock back into lblDeviceTime.
            dev.WriteTime(DateTime.Now);
            Read();
        }

        private void btnWriteDateTime_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.IRtcDevice dev = (BelriNia.Devices.Functions.IRtcDevice)SelectedDevice;
            dev.WriteTime(dtpDateTime.Value);
            Read();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is BelriNia.Devices.Functions.IRtcDevice dev)
            {
                // The PC labels are refreshed on each tick, but only while the selected device has
                // a clock.
                ControlFunctions.SetText(this.lblPcDate, DateTime.Now.ToShortDateString());
                ControlFunctions.SetText(this.lblPcTime, DateTime.Now.ToLongTimeString());
            }
        }
    }
}
