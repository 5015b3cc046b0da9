namespace LansaVex.Tabpages.MotorControl_1V
{
    partial class tabPageMotorControl1VMotor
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
            this.grpGeneral = new System.Windows.Forms.GroupBox();
            this.tblGeneral = new System.Windows.Forms.TableLayoutPanel();
            this.txtControlType = new System.Windows.Forms.Label();
            this.cmbMotorcontrol1vcfgMotorControlType = new System.Windows.Forms.ComboBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtWaySwitch = new System.Windows.Forms.Label();
            this.lblWaySwitch = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtMaxDriveTime = new System.Windows.Forms.Label();
            this.txtStartDelay = new System.Windows.Forms.Label();
            this.txtOpen = new System.Windows.Forms.Label();
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen = new System.Windows.Forms.NumericUpDown();
            this.nudMotorcontrol1vcfgMotorStartDelayOpen = new System.Windows.Forms.NumericUpDown();
            this.txtClose = new System.Windows.Forms.Label();
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose = new System.Windows.Forms.NumericUpDown();
            this.nudMotorcontrol1vcfgMotorStartDelayClose = new System.Windows.Forms.NumericUpDown();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpGeneral.AutoSize = true;
            this.grpGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpGeneral.Text = "General";
            this.grpGeneral.Name = "grpGeneral";
            this.tblGeneral.AutoSize = true;
            this.tblGeneral.Location = new System.Drawing.Point(6, 19);
            this.tblGeneral.ColumnCount = 3;
            this.tblGeneral.Name = "tblGeneral";
            this.grpGeneral.Controls.Add(this.tblGeneral);
            this.txtControlType.AutoSize = true;
            this.txtControlType.Text = "Control type";
            this.txtControlType.Name = "txtControlType";
            this.cmbMotorcontrol1vcfgMotorControlType.Tag = "LINK_MOTORCONTROL1VCFG_MOTOR_CONTROL_TYPE";
            this.cmbMotorcontrol1vcfgMotorControlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMotorcontrol1vcfgMotorControlType.Name = "cmbMotorcontrol1vcfgMotorControlType";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status";
            this.txtStatus.Name = "txtStatus";
            this.lblStatus.AutoSize = true;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            this.lblStatus.Name = "lblStatus";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtWaySwitch.AutoSize = true;
            this.txtWaySwitch.Text = "Way switch";
            this.txtWaySwitch.Name = "txtWaySwitch";
            this.lblWaySwitch.AutoSize = true;
            this.lblWaySwitch.Tag = "STATUS";
            this.lblWaySwitch.Text = "-";
            this.lblWaySwitch.Name = "lblWaySwitch";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtMaxDriveTime.AutoSize = true;
            this.txtMaxDriveTime.Text = "Max drive time";
            this.txtMaxDriveTime.Name = "txtMaxDriveTime";
            this.txtStartDelay.AutoSize = true;
            this.txtStartDelay.Text = "Start delay";
            this.txtStartDelay.Name = "txtStartDelay";
            this.txtOpen.AutoSize = true;
            this.txtOpen.Text = "Open";
            this.txtOpen.Name = "txtOpen";
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen.Tag = "LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_OPEN";
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen.Minimum = new decimal(0);
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen.Maximum = new decimal(65535);
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen.Name = "nudMotorcontrol1vcfgMotorMaxDrivetimeOpen";
            this.nudMotorcontrol1vcfgMotorStartDelayOpen.Tag = "LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_OPEN";
            this.nudMotorcontrol1vcfgMotorStartDelayOpen.Minimum = new decimal(0);
            this.nudMotorcontrol1vcfgMotorStartDelayOpen.Maximum = new decimal(65535);
            this.nudMotorcontrol1vcfgMotorStartDelayOpen.Name = "nudMotorcontrol1vcfgMotorStartDelayOpen";
            this.txtClose.AutoSize = true;
            this.txtClose.Text = "Close";
            this.txtClose.Name = "txtClose";
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose.Tag = "LINK_MOTORCONTROL1VCFG_MOTOR_MAX_DRIVETIME_CLOSE";
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose.Minimum = new decimal(0);
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose.Maximum = new decimal(65535);
            this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose.Name = "nudMotorcontrol1vcfgMotorMaxDrivetimeClose";
            this.nudMotorcontrol1vcfgMotorStartDelayClose.Tag = "LINK_MOTORCONTROL1VCFG_MOTOR_START_DELAY_CLOSE";
            this.nudMotorcontrol1vcfgMotorStartDelayClose.Minimum = new decimal(0);
            this.nudMotorcontrol1vcfgMotorStartDelayClose.Maximum = new decimal(65535);
            this.nudMotorcontrol1vcfgMotorStartDelayClose.Name = "nudMotorcontrol1vcfgMotorStartDelayClose";
            this.table.Controls.Add(this.grpGeneral);
            this.tblGeneral.Controls.Add(this.txtControlType);
            this.tblGeneral.Controls.Add(this.cmbMotorcontrol1vcfgMotorControlType);
            this.tblGeneral.Controls.Add(this.lblEmpty1);
            this.tblGeneral.Controls.Add(this.txtStatus);
            this.tblGeneral.Controls.Add(this.lblStatus);
            this.tblGeneral.Controls.Add(this.lblEmpty2);
            this.tblGeneral.Controls.Add(this.txtWaySwitch);
            this.tblGeneral.Controls.Add(this.lblWaySwitch);
            this.tblGeneral.Controls.Add(this.lblEmpty3);
            this.tblGeneral.Controls.Add(this.lblEmpty4);
            this.tblGeneral.Controls.Add(this.txtMaxDriveTime);
            this.tblGeneral.Controls.Add(this.txtStartDelay);
            this.tblGeneral.Controls.Add(this.txtOpen);
            this.tblGeneral.Controls.Add(this.nudMotorcontrol1vcfgMotorMaxDrivetimeOpen);
            this.tblGeneral.Controls.Add(this.nudMotorcontrol1vcfgMotorStartDelayOpen);
            this.tblGeneral.Controls.Add(this.txtClose);
            this.tblGeneral.Controls.Add(this.nudMotorcontrol1vcfgMotorMaxDrivetimeClose);
            this.tblGeneral.Controls.Add(this.nudMotorcontrol1vcfgMotorStartDelayClose);
            this.Controls.Add(this.table);
            this.Name = "tabPageMotorControl1VMotor";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpGeneral;
        private System.Windows.Forms.TableLayoutPanel tblGeneral;
        private System.Windows.Forms.Label txtControlType;
        private System.Windows.Forms.ComboBox cmbMotorcontrol1vcfgMotorControlType;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtWaySwitch;
        private System.Windows.Forms.Label lblWaySwitch;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtMaxDriveTime;
        private System.Windows.Forms.Label txtStartDelay;
        private System.Windows.Forms.Label txtOpen;
        private System.Windows.Forms.NumericUpDown nudMotorcontrol1vcfgMotorMaxDrivetimeOpen;
        private System.Windows.Forms.NumericUpDown nudMotorcontrol1vcfgMotorStartDelayOpen;
        private System.Windows.Forms.Label txtClose;
        private System.Windows.Forms.NumericUpDown nudMotorcontrol1vcfgMotorMaxDrivetimeClose;
        private System.Windows.Forms.NumericUpDown nudMotorcontrol1vcfgMotorStartDelayClose;
    }
}
