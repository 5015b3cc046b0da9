/*
 * A tab page that shows a device's clock and lets the user set it from the PC. RequestStatus asks
 * the selected device for its date and time. ProcessMessage decodes the six-byte reply into
 * lblCurrentTime. UpdateUI turns the timezone, daylight-saving and interval controls on or off
 * based on the device's software version. The Sync button sends the PC's local time to the device
 * as three messages. The combined message uses the same byte layout that ProcessMessage reads
 * back, so a later status request can show the synced time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Tools.Types;
using BelriNia.Translation;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// User control for one device's time-server settings; its reads and writes go through
    /// NetworkInterface and SelectedDevice, which come from GarrevexUserControl.
    /// </summary>
    public class tabPageSNITimeServer : GarrevexUserControl
    {
        #region public functions

        /* ------------------- */
        /* default constructor */
        /* ------------------- */

        public tabPageSNITimeServer()
        {
            // Creates every control field and wires btnSyncTime to its click handler, so it must
            // run before any other member uses those fields.
            InitializeComponent();
        }

        /* ------------- */
        /* request state */
        /* ------------- */

        public override void RequestStatus()
        {
            /* call parent function */
            
            base.RequestStatus();
            /* request status */
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETDATETIME));

        }

        /* --------------------- */
        /* update user interface */
        /* --------------------- */

        public override void UpdateUI()
        {
            /* check selected device */
            if (SelectedDevice != null)
            {
                /* check software version */
                if (SelectedDevice.SoftwareVersion < new SoftwareVersion(3, 2, 'j'))
                {
                    /* disable TimeServerInterval */
                    ControlFunctions.SetEnabled(txtboxTimeInterval, false);

                    /* Timezone updates are prevented*/
                    ControlFunctions.SetEnabled(txtBoxTimezoneUtc, false);

                    /*Daylight saving updates are prevented*/
                    ControlFunctions.SetEnabled(chkUseDaylightSaving, false);
                }

                else
                {
                    /* Timezone updates are accepted */
                    ControlFunctions.SetEnabled(txtBoxTimezoneUtc, true);

                    /* Daylight saving updates are accepted */
                    ControlFunctions.SetEnabled(chkUseDaylightSaving, true);

                    /* enable TimeServerInterval */
                    ControlFunctions.SetEnabled(txtboxTimeInterval, true);

                }
            }
            // When SelectedDevice is null, the version check is skipped and the three controls
            // keep whatever enabled state they last had before the base update runs.
            base.UpdateUI();
        }
        #endregion

        #region processing communication

        /* -------------------- */
        /* process recieved message */
        /* -------------------- */
        protected override bool ProcessMessage(GarrevexMessage message)
        {
            /* set the clock */
            if (message.Link == (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETDATETIME)
            {
            
                // Only 6-byte payloads are parsed. Other lengths are ignored but still count as
                // handled below.
                if (message.Data.Length == 6)
                {
                    // The DateTime constructor throws on out-of-range fields such as month 0 or
                    // day 31 in April. The catch then leaves the label showing its previous text.
                    try
                    {

                         // A year byte of 0 means the device has no time to report, so the
                         // placeholder text is shown instead.
                         if((message.Data[5]) != 0)
                        {
                            /* parse current time */
                            DateTime dateTime = new DateTime(
                                (2000 + message.Data[5]),          //Year
                                message.Data[4],                   //Month
                                (message.Data[3] & 0x1F),          //Day
                                message.Data[0],                   //Hour
                                message.Data[1],                   //Minute
                                message.Data[2]);                  //Second

                            // The format is day-month-four-digit year with a 24-hour clock. A
                            // Data[3] of 79, as the Sync button would send for the 15th on a
                            // Wednesday, masks to day 15 and ignores the weekday bits.
                            ControlFunctions.SetText(lblCurrentTime, dateTime.ToString(@"dd-MM-yyyy HH:mm:ss"));
                        }

                         else
                        {
                            // The placeholder text comes from the translation table under the key
                            // txtNoTimeAvailable, so its wording follows the current UI language.
                            ControlFunctions.SetText(lblCurrentTime, Interpreter.GetTranslation("txtNoTimeAvailable") );  
                        }

                    }
                    catch
                    {
                        // do nothing
                    }
                }
                // Link 31784 is always consumed here, even when nothing was displayed, so the base
                // class never sees it.
                return true;
            }

            /* default */
            return base.ProcessMessage(message);
        }
        #endregion

        /// <summary>
        /// Sends the PC's local time in three messages: time (156), date (157), then the combined
        /// layout (3276).
        /// </summary>
        private void btnSyncTime_Click(object sender, EventArgs e)
        {
            // Time-only message: three bytes holding hour, minute and second in that order, each
            // taken from the PC's local clock.
            GarrevexMessage mT = new GarrevexMessage(156) { Data = new byte[3] };
            mT.Data[0] = (byte)DateTime.Now.Hour;
            mT.Data[1] = (byte)DateTime.Now.Minute;
            mT.Data[2] = (byte)DateTime.Now.Second;
            NetworkInterface.Send(mT, false);

            // Date message of six bytes. Day and month are written first, then the year through
            // SetDataUI at offset 1. Bytes 4 and 5 are set below to the weekday and the week
            // number.
            GarrevexMessage mD = new GarrevexMessage(157) { Data = new byte[6] };
            mD.Data[0] = (byte)DateTime.Now.Day;
            mD.Data[1] = (byte)DateTime.Now.Month;
            mD.SetDataUI(1, (uint)DateTime.Now.Year);

            // DayOfWeek counts from Sunday = 0. This shifts it so Monday = 0 and Sunday = 6.
            // Example: Sunday 0 becomes -1, which wraps to 6.
            int dayOfWeek = (int)DateTime.Now.DayOfWeek;
            dayOfWeek--;
            if (dayOfWeek < 0)
            {
                dayOfWeek = 6;
            }
            // This Monday-based value is reused below in the combined message's day byte, so both
            // messages carry the same weekday.
            mD.Data[4] = (byte)dayOfWeek;

            System.Globalization.DateTimeFormatInfo dtfi = System.Globalization.DateTimeFormatInfo.CurrentInfo;
            // The week number follows the PC's current culture rule and first weekday, so PCs with
            // different regional settings can send different values.
            int week = dtfi.Calendar.GetWeekOfYear(DateTime.Now, dtfi.CalendarWeekRule, dtfi.FirstDayOfWeek);
            // Week numbers run from 1 to 53, so the byte cast keeps the value intact.
            mD.Data[5] = (byte)week;
            NetworkInterface.Send(mD, false);

            // Same six-byte layout as the 31784 reply parsed in ProcessMessage.
            GarrevexMessage mS = new GarrevexMessage(3276) { Data = new byte[6] };
            // Stored as an offset from 2000, the inverse of the 2000 + Data[5] parse above. It
            // fits a byte only for years 2000 to 2255.
            byte year = (byte)(DateTime.Now.Year - 2000);
            // Low 5 bits hold the day (1-31), bits 5-7 the Monday-based weekday. Example: the 15th
            // on a Wednesday (2) gives 15 | (2 << 5) = 79. ProcessMessage masks with 0x1F to
            // recover the day.
            int dayAndDayOfWeek = (DateTime.Now.Day & 0x1F) | ((dayOfWeek & 0x07) << 5);

            // Byte order matches the indices ProcessMessage reads: hour, minute and second at 0 to
            // 2, day plus weekday at 3, month at 4 and year offset at 5.
            mS.Data[0] = (byte)DateTime.Now.Hour;                       
            mS.Data[1] = (byte)DateTime.Now.Minute;                     
            mS.Data[2] = (byte)DateTime.Now.Second;                     
            mS.Data[3] = (byte)dayAndDayOfWeek;                         
            mS.Data[4] = (byte)DateTime.Now.Month;                      
            mS.Data[5] = year;        
            NetworkInterface.Send(mS, false);
        }             
                      
        #region dispose

        /* ------- */
        /* dispose */
        /* ------- */

        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here, and only on an explicit
            // dispose. The base call runs in every case so the control's own resources are
            // released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
		this.grpTimeServer = new System.Windows.Forms.GroupBox();
		this.txtZeroIsOff = new System.Windows.Forms.Label();
		this.lblCurrentTime = new System.Windows.Forms.Label();
		this.txtCurrentTime = new System.Windows.Forms.Label();
		this.unitTimeServerInterval = new System.Windows.Forms.Label();
		this.txtboxTimeInterval = new System.Windows.Forms.TextBox();
		this.txtTimeInterval = new System.Windows.Forms.Label();
		this.chkUseDaylightSaving = new System.Windows.Forms.CheckBox();
		this.txtUseDaylightSaving = new System.Windows.Forms.Label();
		this.txtBoxTimezoneUtc = new System.Windows.Forms.TextBox();
		this.txtTimeZoneUTC = new System.Windows.Forms.Label();
		this.btnSyncTime = new System.Windows.Forms.Button();
		((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
		this.grpTimeServer.SuspendLayout();
		this.SuspendLayout();
		// 
		// grpTimeServer
		// 
		this.grpTimeServer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.grpTimeServer.Controls.Add(this.btnSyncTime);
		this.grpTimeServer.Controls.Add(this.txtZeroIsOff);
		this.grpTimeServer.Controls.Add(this.lblCurrentTime);
		this.grpTimeServer.Controls.Add(this.txtCurrentTime);
		this.grpTimeServer.Controls.Add(this.unitTimeServerInterval);
		this.grpTimeServer.Controls.Add(this.txtboxTimeInterval);
		this.grpTimeServer.Controls.Add(this.txtTimeInterval);
		this.grpTimeServer.Controls.Add(this.chkUseDaylightSaving);
		this.grpTimeServer.Controls.Add(this.txtUseDaylightSaving);
		this.grpTimeServer.Controls.Add(this.txtBoxTimezoneUtc);
		this.grpTimeServer.Controls.Add(this.txtTimeZoneUTC);
		this.grpTimeServer.Location = new System.Drawing.Point(0, 0);
		this.grpTimeServer.Name = "grpTimeServer";
		this.grpTimeServer.Size = new System.Drawing.Size(531, 155);
		this.grpTimeServer.TabIndex = 0;
		this.grpTimeServer.TabStop = false;
		this.grpTimeServer.Text = "Time server";
		// 
		// txtZeroIsOff
		// 
		this.txtZeroIsOff.AutoSize = true;
		this.txtZeroIsOff.Location = new System.Drawing.Point(280, 125);
		this.txtZeroIsOff.Name = "txtZeroIsOff";
		this.txtZeroIsOff.Size = new System.Drawing.Size(43, 13);
		this.txtZeroIsOff.TabIndex = 102;
		this.txtZeroIsOff.Text = "(0 = off)";
		// 
		// lblCurrentTime
		// 
		this.lblCurrentTime.AutoSize = true;
		this.lblCurrentTime.Location = new System.Drawing.Point(180, 25);
		this.lblCurrentTime.Name = "lblCurrentTime";
		this.lblCurrentTime.Size = new System.Drawing.Size(10, 13);
		this.lblCurrentTime.TabIndex = 101;
		this.lblCurrentTime.Tag = "STATUS";
		this.lblCurrentTime.Text = "-";
		// 
		// txtCurrentTime
		// 
		this.txtCurrentTime.AutoSize = true;
		this.txtCurrentTime.Location = new System.Drawing.Point(20, 25);
		this.txtCurrentTime.Name = "txtCurrentTime";
		this.txtCurrentTime.Size = new System.Drawing.Size(63, 13);
		this.txtCurrentTime.TabIndex = 100;
		this.txtCurrentTime.Text = "Current time";
		// 
		// unitTimeServerInterval
		// 
		this.unitTimeServerInterval.AutoSize = true;
		this.unitTimeServerInterval.Location = new System.Drawing.Point(239, 125);
		this.unitTimeServerInterval.Name = "unitTimeServerInterval";
		this.unitTimeServerInterval.Size = new System.Drawing.Size(10, 13);
		this.unitTimeServerInterval.TabIndex = 99;
		this.unitTimeServerInterval.Tag = "UNIT_SNICONTROLCFG_TIMESERVERINTERVAL";
		this.unitTimeServerInterval.Text = "-";
		// 
		// txtboxTimeInterval
		// 
		this.txtboxTimeInterval.Location = new System.Drawing.Point(183, 122);
		this.txtboxTimeInterval.Name = "txtboxTimeInterval";
		this.txtboxTimeInterval.Size = new System.Drawing.Size(50, 20);
		this.txtboxTimeInterval.TabIndex = 98;
		this.txtboxTimeInterval.Tag = "LINK_SNICONTROLCFG_TIMESERVERINTERVAL";
		// 
		// txtTimeInterval
		// 
		this.txtTimeInterval.AutoSize = true;
		this.txtTimeInterval.Location = new System.Drawing.Point(20, 125);
		this.txtTimeInterval.Name = "txtTimeInterval";
		this.txtTimeInterval.Size = new System.Drawing.Size(67, 13);
		this.txtTimeInterval.TabIndex = 97;
		this.txtTimeInterval.Text = "Time interval";
		// 
		// chkUseDaylightSaving
		// 
		this.chkUseDaylightSaving.AutoSize = true;
		this.chkUseDaylightSaving.Location = new System.Drawing.Point(183, 74);
		this.chkUseDaylightSaving.Name = "chkUseDaylightSaving";
		this.chkUseDaylightSaving.Size = new System.Drawing.Size(15, 14);
		this.chkUseDaylightSaving.TabIndex = 3;
		this.chkUseDaylightSaving.Tag = "LINK_SNICONTROLCFG_BOOLUSEDAYLIGHTSAVING";
		this.chkUseDaylightSaving.UseVisualStyleBackColor = true;
		// 
		// txtUseDaylightSaving
		// 
		this.txtUseDaylightSaving.AutoSize = true;
		this.txtUseDaylightSaving.Location = new System.Drawing.Point(20, 75);
		this.txtUseDaylightSaving.Name = "txtUseDaylightSaving";
		this.txtUseDaylightSaving.Size = new System.Drawing.Size(99, 13);
		this.txtUseDaylightSaving.TabIndex = 2;
		this.txtUseDaylightSaving.Text = "Use daylight saving";
		// 
		// txtBoxTimezoneUtc
		// 
		this.txtBoxTimezoneUtc.Location = new System.Drawing.Point(183, 47);
		this.txtBoxTimezoneUtc.Name = "txtBoxTimezoneUtc";
		this.txtBoxTimezoneUtc.Size = new System.Drawing.Size(50, 20);
		this.txtBoxTimezoneUtc.TabIndex = 1;
		this.txtBoxTimezoneUtc.Tag = "LINK_SNICONTROLCFG_TIMEZONE";
		// 
		// txtTimeZoneUTC
		// 
		this.txtTimeZoneUTC.AutoSize = true;
		this.txtTimeZoneUTC.Location = new System.Drawing.Point(20, 50);
		this.txtTimeZoneUTC.Name = "txtTimeZoneUTC";
		this.txtTimeZoneUTC.Size = new System.Drawing.Size(84, 13);
		this.txtTimeZoneUTC.TabIndex = 0;
		this.txtTimeZoneUTC.Text = "Timezone (UTC)";
		// 
		// btnSyncTime
		// 
		this.btnSyncTime.Location = new System.Drawing.Point(380, 20);
		this.btnSyncTime.Name = "btnSyncTime";
		this.btnSyncTime.Size = new System.Drawing.Size(75, 23);
		this.btnSyncTime.TabIndex = 103;
		this.btnSyncTime.Text = "Sync";
		this.btnSyncTime.UseVisualStyleBackColor = true;
		this.btnSyncTime.Click += new System.EventHandler(this.btnSyncTime_Click);
		// 
		// tabPageSNITimeServer
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.grpTimeServer);
		this.Name = "tabPageSNITimeServer";
		this.Size = new System.Drawing.Size(534, 158);
		((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
		this.grpTimeServer.ResumeLayout(false);
		this.grpTimeServer.PerformLayout();
		this.ResumeLayout(false);
	}

        /// <summary>
        /// Designer container for non-visual components; Dispose releases it only when it is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        private System.Windows.Forms.GroupBox grpTimeServer;
        /// <summary>
        /// Timezone entry; UpdateUI disables it for devices older than 3.2j.
        /// </summary>
        private System.Windows.Forms.TextBox txtBoxTimezoneUtc;
        private System.Windows.Forms.Label txtTimeZoneUTC;
        /// <summary>
        /// Daylight-saving checkbox; it follows the same version rule as the timezone box.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUseDaylightSaving;
        private System.Windows.Forms.Label txtUseDaylightSaving;
        /// <summary>
        /// Unit label next to the interval box. Its Tag names the unit entry for the time-server
        /// interval, and its text starts as a dash.
        /// </summary>
        private System.Windows.Forms.Label unitTimeServerInterval;
        /// <summary>
        /// Time-server interval entry. The "(0 = off)" label beside it states that 0 turns the
        /// feature off, and UpdateUI disables it for devices older than 3.2j.
        /// </summary>
        private System.Windows.Forms.TextBox txtboxTimeInterval;
        private System.Windows.Forms.Label txtTimeInterval;
        /// <summary>
        /// Device clock display, tagged STATUS. It is the only control ProcessMessage writes to,
        /// and it shows a dash until the first valid reply arrives.
        /// </summary>
        private System.Windows.Forms.Label lblCurrentTime;
        private System.Windows.Forms.Label txtCurrentTime;
        private System.Windows.Forms.Label txtZeroIsOff;
        /// <summary>
        /// Starts the three-message time sync from the PC clock.
        /// </summary>
        private System.Windows.Forms.Button btnSyncTime;
    }
}
