namespace LansaVex.Tabpages.MotorControl3
{
    partial class tabPageMotorControl3DeviceInfo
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
            this.ucDefaultDeviceInfo1 = new BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo();
            this.grpMotors = new System.Windows.Forms.GroupBox();
            this.tblMotors = new System.Windows.Forms.TableLayoutPanel();
            this.txtControlType = new System.Windows.Forms.Label();
            this.lblControlType = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.lblMotor1 = new System.Windows.Forms.Label();
            this.lblMotor2 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.lblStatus1 = new System.Windows.Forms.Label();
            this.lblStatus2 = new System.Windows.Forms.Label();
            this.txtWaySwitch = new System.Windows.Forms.Label();
            this.lblWaySwitch1 = new System.Windows.Forms.Label();
            this.lblWaySwitch2 = new System.Windows.Forms.Label();
            this.txtOpen1 = new System.Windows.Forms.Label();
            this.lblOpen1 = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtOpen2 = new System.Windows.Forms.Label();
            this.lblOpen2 = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtClose1 = new System.Windows.Forms.Label();
            this.lblClose1 = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtClose2 = new System.Windows.Forms.Label();
            this.lblClose2 = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.ucDefaultDeviceInfo1.UptimeVisible = true;
            this.ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            this.grpMotors.AutoSize = true;
            this.grpMotors.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMotors.Text = "Motors";
            this.grpMotors.Name = "grpMotors";
            this.tblMotors.AutoSize = true;
            this.tblMotors.Location = new System.Drawing.Point(6, 19);
            this.tblMotors.ColumnCount = 3;
            this.tblMotors.Name = "tblMotors";
            this.grpMotors.Controls.Add(this.tblMotors);
            this.txtControlType.AutoSize = true;
            this.txtControlType.Text = "Control type";
            this.txtControlType.Name = "txtControlType";
            this.lblControlType.AutoSize = true;
            this.lblControlType.Tag = "STATUS";
            this.lblControlType.Text = "-";
            this.lblControlType.Name = "lblControlType";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.lblMotor1.AutoSize = true;
            this.lblMotor1.Text = "Motor 1";
            this.lblMotor1.Name = "lblMotor1";
            this.lblMotor2.AutoSize = true;
            this.lblMotor2.Text = "Motor 2";
            this.lblMotor2.Name = "lblMotor2";
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status";
            this.txtStatus.Name = "txtStatus";
            this.lblStatus1.AutoSize = true;
            this.lblStatus1.Tag = "STATUS";
            this.lblStatus1.Text = "-";
            this.lblStatus1.Name = "lblStatus1";
            this.lblStatus2.AutoSize = true;
            this.lblStatus2.Tag = "STATUS";
            this.lblStatus2.Text = "-";
            this.lblStatus2.Name = "lblStatus2";
            this.txtWaySwitch.AutoSize = true;
            this.txtWaySwitch.Text = "Way switch";
            this.txtWaySwitch.Name = "txtWaySwitch";
            this.lblWaySwitch1.AutoSize = true;
            this.lblWaySwitch1.Tag = "STATUS";
            this.lblWaySwitch1.Text = "-";
            this.lblWaySwitch1.Name = "lblWaySwitch1";
            this.lblWaySwitch2.AutoSize = true;
            this.lblWaySwitch2.Tag = "STATUS";
            this.lblWaySwitch2.Text = "-";
            this.lblWaySwitch2.Name = "lblWaySwitch2";
            this.txtOpen1.AutoSize = true;
            this.txtOpen1.Text = "Open 1";
            this.txtOpen1.Name = "txtOpen1";
            this.lblOpen1.AutoSize = true;
            this.lblOpen1.Tag = "STATUS";
            this.lblOpen1.Text = "-";
            this.lblOpen1.Name = "lblOpen1";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtOpen2.AutoSize = true;
            this.txtOpen2.Text = "Open 2";
            this.txtOpen2.Name = "txtOpen2";
            this.lblOpen2.AutoSize = true;
            this.lblOpen2.Tag = "STATUS";
            this.lblOpen2.Text = "-";
            this.lblOpen2.Name = "lblOpen2";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtClose1.AutoSize = true;
            this.txtClose1.Text = "Close 1";
            this.txtClose1.Name = "txtClose1";
            this.lblClose1.AutoSize = true;
            this.lblClose1.Tag = "STATUS";
            this.lblClose1.Text = "-";
            this.lblClose1.Name = "lblClose1";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtClose2.AutoSize = true;
            this.txtClose2.Text = "Close 2";
            this.txtClose2.Name = "txtClose2";
            this.lblClose2.AutoSize = true;
            this.lblClose2.Tag = "STATUS";
            this.lblClose2.Text = "-";
            this.lblClose2.Name = "lblClose2";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.table.Controls.Add(this.ucDefaultDeviceInfo1);
            this.table.Controls.Add(this.grpMotors);
            this.tblMotors.Controls.Add(this.txtControlType);
            this.tblMotors.Controls.Add(this.lblControlType);
            this.tblMotors.Controls.Add(this.lblEmpty1);
            this.tblMotors.Controls.Add(this.lblEmpty2);
            this.tblMotors.Controls.Add(this.lblMotor1);
            this.tblMotors.Controls.Add(this.lblMotor2);
            this.tblMotors.Controls.Add(this.txtStatus);
            this.tblMotors.Controls.Add(this.lblStatus1);
            this.tblMotors.Controls.Add(this.lblStatus2);
            this.tblMotors.Controls.Add(this.txtWaySwitch);
            this.tblMotors.Controls.Add(this.lblWaySwitch1);
            this.tblMotors.Controls.Add(this.lblWaySwitch2);
            this.tblMotors.Controls.Add(this.txtOpen1);
            this.tblMotors.Controls.Add(this.lblOpen1);
            this.tblMotors.Controls.Add(this.lblEmpty3);
            this.tblMotors.Controls.Add(this.txtOpen2);
            this.tblMotors.Controls.Add(this.lblOpen2);
            this.tblMotors.Controls.Add(this.lblEmpty4);
            this.tblMotors.Controls.Add(this.txtClose1);
            this.tblMotors.Controls.Add(this.lblClose1);
            this.tblMotors.Controls.Add(this.lblEmpty5);
            this.tblMotors.Controls.Add(this.txtClose2);
            this.tblMotors.Controls.Add(this.lblClose2);
            this.tblMotors.Controls.Add(this.lblEmpty6);
            this.Controls.Add(this.table);
            this.Name = "tabPageMotorControl3DeviceInfo";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private System.Windows.Forms.GroupBox grpMotors;
        private System.Windows.Forms.TableLayoutPanel tblMotors;
        private System.Windows.Forms.Label txtControlType;
        private System.Windows.Forms.Label lblControlType;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label lblMotor1;
        private System.Windows.Forms.Label lblMotor2;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus1;
        private System.Windows.Forms.Label lblStatus2;
        private System.Windows.Forms.Label txtWaySwitch;
        private System.Windows.Forms.Label lblWaySwitch1;
        private System.Windows.Forms.Label lblWaySwitch2;
        private System.Windows.Forms.Label txtOpen1;
        private System.Windows.Forms.Label lblOpen1;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtOpen2;
        private System.Windows.Forms.Label lblOpen2;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtClose1;
        private System.Windows.Forms.Label lblClose1;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtClose2;
        private System.Windows.Forms.Label lblClose2;
        private System.Windows.Forms.Label lblEmpty6;
    }
}
