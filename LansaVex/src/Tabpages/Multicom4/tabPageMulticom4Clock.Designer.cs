namespace LansaVex.Tabpages.Multicom4
{
    partial class tabPageMulticom4Clock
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
            this.lblTimeInDevice = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtTimeOnPC = new System.Windows.Forms.Label();
            this.lblTimeOnPC = new System.Windows.Forms.Label();
            this.btnSync = new System.Windows.Forms.Button();
            this.txtDate = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtTime = new System.Windows.Forms.Label();
            this.dtpTime = new System.Windows.Forms.DateTimePicker();
            this.btnSet = new System.Windows.Forms.Button();
            this.grpClockSettings = new System.Windows.Forms.GroupBox();
            this.tblClockSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtTimezone = new System.Windows.Forms.Label();
            this.cmbMulticomcontrolcfgTimezone = new System.Windows.Forms.ComboBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtUseDaylightSaving = new System.Windows.Forms.Label();
            this.chkMulticomcontrolcfgUsedaylightsaving = new System.Windows.Forms.CheckBox();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtIntervalTimeFromInternet = new System.Windows.Forms.Label();
            this.nudMulticomcommcfgInternettimeinterval = new System.Windows.Forms.NumericUpDown();
            this.txtZeroIsOff = new System.Windows.Forms.Label();
            this.grpAdjustement = new System.Windows.Forms.GroupBox();
            this.tblAdjustement = new System.Windows.Forms.TableLayoutPanel();
            this.txtRtcAdjustment = new System.Windows.Forms.Label();
            this.chkMulticomcontrolcfgAcceptbroadcasttime = new System.Windows.Forms.CheckBox();
            this.lblEmpty5 = new System.Windows.Forms.Label();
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
            this.txtTimeInDevice.Text = "Time In Device";
            this.txtTimeInDevice.Name = "txtTimeInDevice";
            this.lblTimeInDevice.AutoSize = true;
            this.lblTimeInDevice.Tag = "STATUS";
            this.lblTimeInDevice.Text = "-";
            this.lblTimeInDevice.Name = "lblTimeInDevice";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtTimeOnPC.AutoSize = true;
            this.txtTimeOnPC.Text = "Time OnPC";
            this.txtTimeOnPC.Name = "txtTimeOnPC";
            this.lblTimeOnPC.AutoSize = true;
            this.lblTimeOnPC.Tag = "STATUS";
            this.lblTimeOnPC.Text = "-";
            this.lblTimeOnPC.Name = "lblTimeOnPC";
            this.btnSync.AutoSize = true;
            this.btnSync.Text = "Sync";
            this.btnSync.UseVisualStyleBackColor = true;
            this.btnSync.Click += new System.EventHandler(this.btnSync_Click);
            this.btnSync.Name = "btnSync";
            this.txtDate.AutoSize = true;
            this.txtDate.Text = "Date";
            this.txtDate.Name = "txtDate";
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Name = "dtpDate";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtTime.AutoSize = true;
            this.txtTime.Text = "Time";
            this.txtTime.Name = "txtTime";
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.Name = "dtpTime";
            this.btnSet.AutoSize = true;
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            this.btnSet.Name = "btnSet";
            this.grpClockSettings.AutoSize = true;
            this.grpClockSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpClockSettings.Text = "Clock Settings";
            this.grpClockSettings.Name = "grpClockSettings";
            this.tblClockSettings.AutoSize = true;
            this.tblClockSettings.Location = new System.Drawing.Point(6, 19);
            this.tblClockSettings.ColumnCount = 3;
            this.tblClockSettings.Name = "tblClockSettings";
            this.grpClockSettings.Controls.Add(this.tblClockSettings);
            this.txtTimezone.AutoSize = true;
            this.txtTimezone.Text = "Timezone";
            this.txtTimezone.Name = "txtTimezone";
            this.cmbMulticomcontrolcfgTimezone.Tag = "LINK_MULTICOMCONTROLCFG_TIMEZONE";
            this.cmbMulticomcontrolcfgTimezone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMulticomcontrolcfgTimezone.Name = "cmbMulticomcontrolcfgTimezone";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtUseDaylightSaving.AutoSize = true;
            this.txtUseDaylightSaving.Text = "Use Daylight Saving";
            this.txtUseDaylightSaving.Name = "txtUseDaylightSaving";
            this.chkMulticomcontrolcfgUsedaylightsaving.Tag = "LINK_MULTICOMCONTROLCFG_USEDAYLIGHTSAVING";
            this.chkMulticomcontrolcfgUsedaylightsaving.AutoSize = true;
            this.chkMulticomcontrolcfgUsedaylightsaving.Name = "chkMulticomcontrolcfgUsedaylightsaving";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtIntervalTimeFromInternet.AutoSize = true;
            this.txtIntervalTimeFromInternet.Text = "Interval Time From Internet";
            this.txtIntervalTimeFromInternet.Name = "txtIntervalTimeFromInternet";
            this.nudMulticomcommcfgInternettimeinterval.Tag = "LINK_MULTICOMCOMMCFG_INTERNETTIMEINTERVAL";
            this.nudMulticomcommcfgInternettimeinterval.Minimum = new decimal(0);
            this.nudMulticomcommcfgInternettimeinterval.Maximum = new decimal(65535);
            this.nudMulticomcommcfgInternettimeinterval.Name = "nudMulticomcommcfgInternettimeinterval";
            this.txtZeroIsOff.AutoSize = true;
            this.txtZeroIsOff.Text = "Zero Is Off";
            this.txtZeroIsOff.Name = "txtZeroIsOff";
            this.grpAdjustement.AutoSize = true;
            this.grpAdjustement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAdjustement.Text = "Adjustement";
            this.grpAdjustement.Name = "grpAdjustement";
            this.tblAdjustement.AutoSize = true;
            this.tblAdjustement.Location = new System.Drawing.Point(6, 19);
            this.tblAdjustement.ColumnCount = 3;
            this.tblAdjustement.Name = "tblAdjustement";
            this.grpAdjustement.Controls.Add(this.tblAdjustement);
            this.txtRtcAdjustment.AutoSize = true;
            this.txtRtcAdjustment.Text = "Rtc Adjustment";
            this.txtRtcAdjustment.Name = "txtRtcAdjustment";
            this.chkMulticomcontrolcfgAcceptbroadcasttime.Tag = "LINK_MULTICOMCONTROLCFG_ACCEPTBROADCASTTIME";
            this.chkMulticomcontrolcfgAcceptbroadcasttime.AutoSize = true;
            this.chkMulticomcontrolcfgAcceptbroadcasttime.Name = "chkMulticomcontrolcfgAcceptbroadcasttime";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.table.Controls.Add(this.grpTime);
            this.table.Controls.Add(this.grpClockSettings);
            this.table.Controls.Add(this.grpAdjustement);
            this.tblTime.Controls.Add(this.txtTimeInDevice);
            this.tblTime.Controls.Add(this.lblTimeInDevice);
            this.tblTime.Controls.Add(this.lblEmpty1);
            this.tblTime.Controls.Add(this.txtTimeOnPC);
            this.tblTime.Controls.Add(this.lblTimeOnPC);
            this.tblTime.Controls.Add(this.btnSync);
            this.tblTime.Controls.Add(this.txtDate);
            this.tblTime.Controls.Add(this.dtpDate);
            this.tblTime.Controls.Add(this.lblEmpty2);
            this.tblTime.Controls.Add(this.txtTime);
            this.tblTime.Controls.Add(this.dtpTime);
            this.tblTime.Controls.Add(this.btnSet);
            this.tblClockSettings.Controls.Add(this.txtTimezone);
            this.tblClockSettings.Controls.Add(this.cmbMulticomcontrolcfgTimezone);
            this.tblClockSettings.Controls.Add(this.lblEmpty3);
            this.tblClockSettings.Controls.Add(this.txtUseDaylightSaving);
            this.tblClockSettings.Controls.Add(this.chkMulticomcontrolcfgUsedaylightsaving);
            this.tblClockSettings.Controls.Add(this.lblEmpty4);
            this.tblClockSettings.Controls.Add(this.txtIntervalTimeFromInternet);
            this.tblClockSettings.Controls.Add(this.nudMulticomcommcfgInternettimeinterval);
            this.tblClockSettings.Controls.Add(this.txtZeroIsOff);
            this.tblAdjustement.Controls.Add(this.txtRtcAdjustment);
            this.tblAdjustement.Controls.Add(this.chkMulticomcontrolcfgAcceptbroadcasttime);
            this.tblAdjustement.Controls.Add(this.lblEmpty5);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticom4Clock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpTime;
        private System.Windows.Forms.TableLayoutPanel tblTime;
        private System.Windows.Forms.Label txtTimeInDevice;
        private System.Windows.Forms.Label lblTimeInDevice;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtTimeOnPC;
        private System.Windows.Forms.Label lblTimeOnPC;
        private System.Windows.Forms.Button btnSync;
        private System.Windows.Forms.Label txtDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtTime;
        private System.Windows.Forms.DateTimePicker dtpTime;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.GroupBox grpClockSettings;
        private System.Windows.Forms.TableLayoutPanel tblClockSettings;
        private System.Windows.Forms.Label txtTimezone;
        private System.Windows.Forms.ComboBox cmbMulticomcontrolcfgTimezone;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtUseDaylightSaving;
        private System.Windows.Forms.CheckBox chkMulticomcontrolcfgUsedaylightsaving;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtIntervalTimeFromInternet;
        private System.Windows.Forms.NumericUpDown nudMulticomcommcfgInternettimeinterval;
        private System.Windows.Forms.Label txtZeroIsOff;
        private System.Windows.Forms.GroupBox grpAdjustement;
        private System.Windows.Forms.TableLayoutPanel tblAdjustement;
        private System.Windows.Forms.Label txtRtcAdjustment;
        private System.Windows.Forms.CheckBox chkMulticomcontrolcfgAcceptbroadcasttime;
        private System.Windows.Forms.Label lblEmpty5;
    }
}
