namespace LansaVex.Tabpages.Scankey
{
    partial class tabPageScankeyTimeClock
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
            this.grpTimeclock = new System.Windows.Forms.GroupBox();
            this.tblTimeclock = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtGroup = new System.Windows.Forms.Label();
            this.txtOnOff = new System.Windows.Forms.Label();
            this.txtTimeclockLock1 = new System.Windows.Forms.Label();
            this.cmbScankey2cfgOuttimeclocklock1 = new System.Windows.Forms.ComboBox();
            this.cmbScankey2cfgOuttimeclockenable1 = new System.Windows.Forms.ComboBox();
            this.txtTimeclockLock2 = new System.Windows.Forms.Label();
            this.cmbScankey2cfgOuttimeclocklock2 = new System.Windows.Forms.ComboBox();
            this.cmbScankey2cfgOuttimeclockenable2 = new System.Windows.Forms.ComboBox();
            this.grpChauffeurFunction = new System.Windows.Forms.GroupBox();
            this.tblChauffeurFunction = new System.Windows.Forms.TableLayoutPanel();
            this.txtEnabled = new System.Windows.Forms.Label();
            this.cmbScankey2cfgEnabledriverfunction = new System.Windows.Forms.ComboBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtSuppressAlarm = new System.Windows.Forms.Label();
            this.nudScankey2cfgDrivertimealarm = new System.Windows.Forms.NumericUpDown();
            this.lblUnitScankey2cfgDrivertimealarm = new System.Windows.Forms.Label();
            this.txtHornSignal = new System.Windows.Forms.Label();
            this.nudScankey2cfgDrivertimehorn = new System.Windows.Forms.NumericUpDown();
            this.lblUnitScankey2cfgDrivertimehorn = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpTimeclock.AutoSize = true;
            this.grpTimeclock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpTimeclock.Text = "Timeclock";
            this.grpTimeclock.Name = "grpTimeclock";
            this.tblTimeclock.AutoSize = true;
            this.tblTimeclock.Location = new System.Drawing.Point(6, 19);
            this.tblTimeclock.ColumnCount = 3;
            this.tblTimeclock.Name = "tblTimeclock";
            this.grpTimeclock.Controls.Add(this.tblTimeclock);
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtGroup.AutoSize = true;
            this.txtGroup.Text = "Group";
            this.txtGroup.Name = "txtGroup";
            this.txtOnOff.AutoSize = true;
            this.txtOnOff.Text = "On/off";
            this.txtOnOff.Name = "txtOnOff";
            this.txtTimeclockLock1.AutoSize = true;
            this.txtTimeclockLock1.Text = "Timeclock lock 1";
            this.txtTimeclockLock1.Name = "txtTimeclockLock1";
            this.cmbScankey2cfgOuttimeclocklock1.Tag = "LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK1";
            this.cmbScankey2cfgOuttimeclocklock1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgOuttimeclocklock1.Name = "cmbScankey2cfgOuttimeclocklock1";
            this.cmbScankey2cfgOuttimeclockenable1.Tag = "LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE1";
            this.cmbScankey2cfgOuttimeclockenable1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgOuttimeclockenable1.Name = "cmbScankey2cfgOuttimeclockenable1";
            this.txtTimeclockLock2.AutoSize = true;
            this.txtTimeclockLock2.Text = "Timeclock lock 2";
            this.txtTimeclockLock2.Name = "txtTimeclockLock2";
            this.cmbScankey2cfgOuttimeclocklock2.Tag = "LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK2";
            this.cmbScankey2cfgOuttimeclocklock2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgOuttimeclocklock2.Name = "cmbScankey2cfgOuttimeclocklock2";
            this.cmbScankey2cfgOuttimeclockenable2.Tag = "LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE2";
            this.cmbScankey2cfgOuttimeclockenable2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgOuttimeclockenable2.Name = "cmbScankey2cfgOuttimeclockenable2";
            this.grpChauffeurFunction.AutoSize = true;
            this.grpChauffeurFunction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpChauffeurFunction.Text = "Driver function";
            this.grpChauffeurFunction.Name = "grpChauffeurFunction";
            this.tblChauffeurFunction.AutoSize = true;
            this.tblChauffeurFunction.Location = new System.Drawing.Point(6, 19);
            this.tblChauffeurFunction.ColumnCount = 3;
            this.tblChauffeurFunction.Name = "tblChauffeurFunction";
            this.grpChauffeurFunction.Controls.Add(this.tblChauffeurFunction);
            this.txtEnabled.AutoSize = true;
            this.txtEnabled.Text = "Enabled";
            this.txtEnabled.Name = "txtEnabled";
            this.cmbScankey2cfgEnabledriverfunction.Tag = "LINK_SCANKEY2CFG_ENABLEDRIVERFUNCTION";
            this.cmbScankey2cfgEnabledriverfunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgEnabledriverfunction.Name = "cmbScankey2cfgEnabledriverfunction";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtSuppressAlarm.AutoSize = true;
            this.txtSuppressAlarm.Text = "Suppress alarm";
            this.txtSuppressAlarm.Name = "txtSuppressAlarm";
            this.nudScankey2cfgDrivertimealarm.Tag = "LINK_SCANKEY2CFG_DRIVERTIMEALARM";
            this.nudScankey2cfgDrivertimealarm.Minimum = new decimal(0);
            this.nudScankey2cfgDrivertimealarm.Maximum = new decimal(65535);
            this.nudScankey2cfgDrivertimealarm.Name = "nudScankey2cfgDrivertimealarm";
            this.lblUnitScankey2cfgDrivertimealarm.Tag = "UNIT_SCANKEY2CFG_DRIVERTIMEALARM";
            this.lblUnitScankey2cfgDrivertimealarm.AutoSize = true;
            this.lblUnitScankey2cfgDrivertimealarm.Name = "lblUnitScankey2cfgDrivertimealarm";
            this.txtHornSignal.AutoSize = true;
            this.txtHornSignal.Text = "Horn signal";
            this.txtHornSignal.Name = "txtHornSignal";
            this.nudScankey2cfgDrivertimehorn.Tag = "LINK_SCANKEY2CFG_DRIVERTIMEHORN";
            this.nudScankey2cfgDrivertimehorn.Minimum = new decimal(0);
            this.nudScankey2cfgDrivertimehorn.Maximum = new decimal(65535);
            this.nudScankey2cfgDrivertimehorn.Name = "nudScankey2cfgDrivertimehorn";
            this.lblUnitScankey2cfgDrivertimehorn.Tag = "UNIT_SCANKEY2CFG_DRIVERTIMEHORN";
            this.lblUnitScankey2cfgDrivertimehorn.AutoSize = true;
            this.lblUnitScankey2cfgDrivertimehorn.Name = "lblUnitScankey2cfgDrivertimehorn";
            this.table.Controls.Add(this.grpTimeclock);
            this.table.Controls.Add(this.grpChauffeurFunction);
            this.tblTimeclock.Controls.Add(this.lblEmpty1);
            this.tblTimeclock.Controls.Add(this.txtGroup);
            this.tblTimeclock.Controls.Add(this.txtOnOff);
            this.tblTimeclock.Controls.Add(this.txtTimeclockLock1);
            this.tblTimeclock.Controls.Add(this.cmbScankey2cfgOuttimeclocklock1);
            this.tblTimeclock.Controls.Add(this.cmbScankey2cfgOuttimeclockenable1);
            this.tblTimeclock.Controls.Add(this.txtTimeclockLock2);
            this.tblTimeclock.Controls.Add(this.cmbScankey2cfgOuttimeclocklock2);
            this.tblTimeclock.Controls.Add(this.cmbScankey2cfgOuttimeclockenable2);
            this.tblChauffeurFunction.Controls.Add(this.txtEnabled);
            this.tblChauffeurFunction.Controls.Add(this.cmbScankey2cfgEnabledriverfunction);
            this.tblChauffeurFunction.Controls.Add(this.lblEmpty2);
            this.tblChauffeurFunction.Controls.Add(this.txtSuppressAlarm);
            this.tblChauffeurFunction.Controls.Add(this.nudScankey2cfgDrivertimealarm);
            this.tblChauffeurFunction.Controls.Add(this.lblUnitScankey2cfgDrivertimealarm);
            this.tblChauffeurFunction.Controls.Add(this.txtHornSignal);
            this.tblChauffeurFunction.Controls.Add(this.nudScankey2cfgDrivertimehorn);
            this.tblChauffeurFunction.Controls.Add(this.lblUnitScankey2cfgDrivertimehorn);
            this.Controls.Add(this.table);
            this.Name = "tabPageScankeyTimeClock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpTimeclock;
        private System.Windows.Forms.TableLayoutPanel tblTimeclock;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtGroup;
        private System.Windows.Forms.Label txtOnOff;
        private System.Windows.Forms.Label txtTimeclockLock1;
        private System.Windows.Forms.ComboBox cmbScankey2cfgOuttimeclocklock1;
        private System.Windows.Forms.ComboBox cmbScankey2cfgOuttimeclockenable1;
        private System.Windows.Forms.Label txtTimeclockLock2;
        private System.Windows.Forms.ComboBox cmbScankey2cfgOuttimeclocklock2;
        private System.Windows.Forms.ComboBox cmbScankey2cfgOuttimeclockenable2;
        private System.Windows.Forms.GroupBox grpChauffeurFunction;
        private System.Windows.Forms.TableLayoutPanel tblChauffeurFunction;
        private System.Windows.Forms.Label txtEnabled;
        private System.Windows.Forms.ComboBox cmbScankey2cfgEnabledriverfunction;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtSuppressAlarm;
        private System.Windows.Forms.NumericUpDown nudScankey2cfgDrivertimealarm;
        private System.Windows.Forms.Label lblUnitScankey2cfgDrivertimealarm;
        private System.Windows.Forms.Label txtHornSignal;
        private System.Windows.Forms.NumericUpDown nudScankey2cfgDrivertimehorn;
        private System.Windows.Forms.Label lblUnitScankey2cfgDrivertimehorn;
    }
}
