namespace LansaVex.Tabpages.MusicControl4
{
    partial class tabPageMusicControl4Clock
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.table = new System.Windows.Forms.FlowLayoutPanel();
            this.grpTime = new System.Windows.Forms.GroupBox();
            this.tblTime = new System.Windows.Forms.TableLayoutPanel();
            this.txtTimeInDevice = new System.Windows.Forms.Label();
            this.lblMusiccontrol4infoTime = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtTimeOnPC = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtTime = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.grpClockSettings = new System.Windows.Forms.GroupBox();
            this.tblClockSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtTimezone = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgTimezone = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgTimezone = new System.Windows.Forms.Label();
            this.txtUseDaylightSaving = new System.Windows.Forms.Label();
            this.chkMusiccontrol4cfgUsedaylightsaving = new System.Windows.Forms.CheckBox();
            this.lblEmpty8 = new System.Windows.Forms.Label();
            this.txtAutoSyncTime = new System.Windows.Forms.Label();
            this.chkMusiccontrol4cfgBoolautosynctime = new System.Windows.Forms.CheckBox();
            this.lblEmpty9 = new System.Windows.Forms.Label();
            this.txtIntervalTimeFromInternet = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgInternettimeinterval = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgInternettimeinterval = new System.Windows.Forms.Label();
            this.txtZeroIsOff = new System.Windows.Forms.Label();
            this.lblEmpty10 = new System.Windows.Forms.Label();
            this.lblEmpty11 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpTime.AutoSize = true;
            this.grpTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpTime.Text = "Time";
            this.grpTime.Name = "grpTime";
            this.tblTime.AutoSize = true;
            this.tblTime.Location = new System.Drawing.Point(6, 19);
            this.tblTime.ColumnCount = 3;
            this.tblTime.Name = "tblTime";
            this.grpTime.Controls.Add(this.tblTime);
            this.txtTimeInDevice.AutoSize = true;
            this.txtTimeInDevice.Text = "Time in device";
            this.txtTimeInDevice.Name = "txtTimeInDevice";
            this.lblMusiccontrol4infoTime.Tag = "STATUS_MUSICCONTROL4INFO_TIME";
            this.lblMusiccontrol4infoTime.AutoSize = true;
            this.lblMusiccontrol4infoTime.Text = "-";
            this.lblMusiccontrol4infoTime.Name = "lblMusiccontrol4infoTime";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtTimeOnPC.AutoSize = true;
            this.txtTimeOnPC.Text = "Time on PC";
            this.txtTimeOnPC.Name = "txtTimeOnPC";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtDate.AutoSize = true;
            this.txtDate.Text = "Date";
            this.txtDate.Name = "txtDate";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtTime.AutoSize = true;
            this.txtTime.Text = "Time";
            this.txtTime.Name = "txtTime";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.grpClockSettings.AutoSize = true;
            this.grpClockSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpClockSettings.Text = "Clock settings";
            this.grpClockSettings.Name = "grpClockSettings";
            this.tblClockSettings.AutoSize = true;
            this.tblClockSettings.Location = new System.Drawing.Point(6, 19);
            this.tblClockSettings.ColumnCount = 3;
            this.tblClockSettings.Name = "tblClockSettings";
            this.grpClockSettings.Controls.Add(this.tblClockSettings);
            this.txtTimezone.AutoSize = true;
            this.txtTimezone.Text = "Timezone";
            this.txtTimezone.Name = "txtTimezone";
            this.cmbMusiccontrol4cfgTimezone.Tag = "LINK_MUSICCONTROL4CFG_TIMEZONE";
            this.cmbMusiccontrol4cfgTimezone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgTimezone.Name = "cmbMusiccontrol4cfgTimezone";
            this.lblUnitMusiccontrol4cfgTimezone.Tag = "UNIT_MUSICCONTROL4CFG_TIMEZONE";
            this.lblUnitMusiccontrol4cfgTimezone.AutoSize = true;
            this.lblUnitMusiccontrol4cfgTimezone.Name = "lblUnitMusiccontrol4cfgTimezone";
            this.txtUseDaylightSaving.AutoSize = true;
            this.txtUseDaylightSaving.Text = "Use Daylight Saving";
            this.txtUseDaylightSaving.Name = "txtUseDaylightSaving";
            this.chkMusiccontrol4cfgUsedaylightsaving.Tag = "LINK_MUSICCONTROL4CFG_USEDAYLIGHTSAVING";
            this.chkMusiccontrol4cfgUsedaylightsaving.AutoSize = true;
            this.chkMusiccontrol4cfgUsedaylightsaving.Name = "chkMusiccontrol4cfgUsedaylightsaving";
            this.lblEmpty8.AutoSize = true;
            this.lblEmpty8.Name = "lblEmpty8";
            this.txtAutoSyncTime.AutoSize = true;
            this.txtAutoSyncTime.Text = "Auto Sync Time";
            this.txtAutoSyncTime.Name = "txtAutoSyncTime";
            this.chkMusiccontrol4cfgBoolautosynctime.Tag = "LINK_MUSICCONTROL4CFG_BOOLAUTOSYNCTIME";
            this.chkMusiccontrol4cfgBoolautosynctime.AutoSize = true;
            this.chkMusiccontrol4cfgBoolautosynctime.Name = "chkMusiccontrol4cfgBoolautosynctime";
            this.lblEmpty9.AutoSize = true;
            this.lblEmpty9.Name = "lblEmpty9";
            this.txtIntervalTimeFromInternet.AutoSize = true;
            this.txtIntervalTimeFromInternet.Text = "Interval Time From Internet";
            this.txtIntervalTimeFromInternet.Name = "txtIntervalTimeFromInternet";
            this.cmbMusiccontrol4cfgInternettimeinterval.Tag = "LINK_MUSICCONTROL4CFG_INTERNETTIMEINTERVAL";
            this.cmbMusiccontrol4cfgInternettimeinterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgInternettimeinterval.Name = "cmbMusiccontrol4cfgInternettimeinterval";
            this.lblUnitMusiccontrol4cfgInternettimeinterval.Tag = "UNIT_MUSICCONTROL4CFG_INTERNETTIMEINTERVAL";
            this.lblUnitMusiccontrol4cfgInternettimeinterval.AutoSize = true;
            this.lblUnitMusiccontrol4cfgInternettimeinterval.Name = "lblUnitMusiccontrol4cfgInternettimeinterval";
            this.txtZeroIsOff.AutoSize = true;
            this.txtZeroIsOff.Text = "0 = off";
            this.txtZeroIsOff.Name = "txtZeroIsOff";
            this.lblEmpty10.AutoSize = true;
            this.lblEmpty10.Name = "lblEmpty10";
            this.lblEmpty11.AutoSize = true;
            this.lblEmpty11.Name = "lblEmpty11";
            this.table.Controls.Add(this.grpTime);
            this.table.Controls.Add(this.grpClockSettings);
            this.tblTime.Controls.Add(this.txtTimeInDevice);
            this.tblTime.Controls.Add(this.lblMusiccontrol4infoTime);
            this.tblTime.Controls.Add(this.lblEmpty1);
            this.tblTime.Controls.Add(this.txtTimeOnPC);
            this.tblTime.Controls.Add(this.lblEmpty2);
            this.tblTime.Controls.Add(this.lblEmpty3);
            this.tblTime.Controls.Add(this.txtDate);
            this.tblTime.Controls.Add(this.lblEmpty4);
            this.tblTime.Controls.Add(this.lblEmpty5);
            this.tblTime.Controls.Add(this.txtTime);
            this.tblTime.Controls.Add(this.lblEmpty6);
            this.tblTime.Controls.Add(this.lblEmpty7);
            this.tblClockSettings.Controls.Add(this.txtTimezone);
            this.tblClockSettings.Controls.Add(this.cmbMusiccontrol4cfgTimezone);
            this.tblClockSettings.Controls.Add(this.lblUnitMusiccontrol4cfgTimezone);
            this.tblClockSettings.Controls.Add(this.txtUseDaylightSaving);
            this.tblClockSettings.Controls.Add(this.chkMusiccontrol4cfgUsedaylightsaving);
            this.tblClockSettings.Controls.Add(this.lblEmpty8);
            this.tblClockSettings.Controls.Add(this.txtAutoSyncTime);
            this.tblClockSettings.Controls.Add(this.chkMusiccontrol4cfgBoolautosynctime);
            this.tblClockSettings.Controls.Add(this.lblEmpty9);
            this.tblClockSettings.Controls.Add(this.txtIntervalTimeFromInternet);
            this.tblClockSettings.Controls.Add(this.cmbMusiccontrol4cfgInternettimeinterval);
            this.tblClockSettings.Controls.Add(this.lblUnitMusiccontrol4cfgInternettimeinterval);
            this.tblClockSettings.Controls.Add(this.txtZeroIsOff);
            this.tblClockSettings.Controls.Add(this.lblEmpty10);
            this.tblClockSettings.Controls.Add(this.lblEmpty11);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl4Clock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpTime;
        private System.Windows.Forms.TableLayoutPanel tblTime;
        private System.Windows.Forms.Label txtTimeInDevice;
        private System.Windows.Forms.Label lblMusiccontrol4infoTime;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtTimeOnPC;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtDate;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtTime;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.GroupBox grpClockSettings;
        private System.Windows.Forms.TableLayoutPanel tblClockSettings;
        private System.Windows.Forms.Label txtTimezone;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgTimezone;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgTimezone;
        private System.Windows.Forms.Label txtUseDaylightSaving;
        private System.Windows.Forms.CheckBox chkMusiccontrol4cfgUsedaylightsaving;
        private System.Windows.Forms.Label lblEmpty8;
        private System.Windows.Forms.Label txtAutoSyncTime;
        private System.Windows.Forms.CheckBox chkMusiccontrol4cfgBoolautosynctime;
        private System.Windows.Forms.Label lblEmpty9;
        private System.Windows.Forms.Label txtIntervalTimeFromInternet;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgInternettimeinterval;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgInternettimeinterval;
        private System.Windows.Forms.Label txtZeroIsOff;
        private System.Windows.Forms.Label lblEmpty10;
        private System.Windows.Forms.Label lblEmpty11;
    }
}
