/*
 * Shows the SNI4 clock beside the PC clock and sets the device clock either to the picker's value
 * (Set) or to the PC's current time (Sync). It also binds the time-zone, daylight-saving,
 * broadcast-time and time-server-interval settings. The PC time is refreshed on every tick even
 * without an SNI4 selected; the device time only with one.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using SNI.Devices;
using static SNI.Tabpages.PageLayout;

namespace SNI.TabPages
{
    /// <summary>
    /// Date and time of an SNI4 gateway: shows the device and PC time, sets the device time (to a
    /// chosen moment or to the PC time) and binds the time settings.
    /// </summary>
    public class tabPageSNI4Time : GarrevexUserControl
    {
        private Label lblDateTimeInDevice;
        private Label lblDateTimeInPc;
        private DateTimePicker dtpSetDateTime;

        public tabPageSNI4Time()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            ControlFunctions.SetText(lblDateTimeInPc, DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"));
            if (SelectedDevice is SNI4 sni)
                ControlFunctions.SetText(lblDateTimeInDevice, sni.GetDateTimeInDevice());
        }

        /// <summary>
        /// Does nothing unless the selection is an SNI4; the same holds for Sync.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            (SelectedDevice as SNI4)?.SetDateTimeInDevice(dtpSetDateTime.Value);
        }

        private void btnSync_Click(object sender, EventArgs e)
        {
            (SelectedDevice as SNI4)?.SetDateTimeInDevice(DateTime.Now);
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpTimeInfo", "Time", 3);
            Row(t, Caption("txtDateTimeInDevice", "Date/time in device"), lblDateTimeInDevice = Status("lblDateTimeInDevice", "STATUS"));
            Row(t, Caption("txtDateTimeInPc", "Date/time in PC"), lblDateTimeInPc = Status("lblDateTimeInPc", "STATUS"), Button("btnSync", "Sync", btnSync_Click));
            dtpSetDateTime = new DateTimePicker { Name = "dtpSetDateTime", Format = DateTimePickerFormat.Custom, CustomFormat = "dd-MM-yyyy HH:mm:ss", Width = 160 };
            Row(t, Caption("txtSetDateTime", "Set date/time"), dtpSetDateTime, Button("btnSet", "Set", btnSet_Click));
            t = Group(page, "grpSettings", "Settings", 3);
            Row(t, Caption("txtTimeZoneUTC", "Time zone (UTC)"), Combo("cmbTimeZone", "LINK_SNICFG_TIMEZONE"));
            Row(t, Caption("txtUseDaylightSaving", "Use daylight saving"), Check("chkUseDaylightSaving", "LINK_SNICFG_USEDAYLIGHTSAVING"));
            Row(t, Caption("txtAcceptBroadcastTime", "Accept broadcast time"), Check("chkAcceptBroadcastTime", "LINK_SNICFG_ACCEPTBROADCASTTIME"));
            Row(t, Caption("txtTimeInterval", "Time server interval"), Input("txtBoxTimeInterval", "LINK_SNICFG_INTERNETTIMEINTERVAL"), Status("unitTimeInterval", "UNIT_SNICFG_INTERNETTIMEINTERVAL"));
            Row(t, null, Caption("txtZeroIsOff", "0 = off"));
            Controls.Add(page);
            Name = "tabPageSNI4Time";
            Size = new System.Drawing.Size(600, 300);
        }
    }
}
