namespace LansaVex.Tabpages.MotorControl_1V
{
    partial class tabPageMotorControl1VDeviceInfo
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
            this.grpMotor = new System.Windows.Forms.GroupBox();
            this.tblMotor = new System.Windows.Forms.TableLayoutPanel();
            this.txtControlType = new System.Windows.Forms.Label();
            this.lblControlType = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtWaySwitch = new System.Windows.Forms.Label();
            this.lblWaySwitch = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtOpen = new System.Windows.Forms.Label();
            this.lblOpen = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtClose = new System.Windows.Forms.Label();
            this.lblClose = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.ucDefaultDeviceInfo1.UptimeVisible = true;
            this.ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            this.grpMotor.AutoSize = true;
            this.grpMotor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMotor.Text = "Motor";
            this.grpMotor.Name = "grpMotor";
            this.tblMotor.AutoSize = true;
            this.tblMotor.Location = new System.Drawing.Point(6, 19);
            this.tblMotor.ColumnCount = 3;
            this.tblMotor.Name = "tblMotor";
            this.grpMotor.Controls.Add(this.tblMotor);
            this.txtControlType.AutoSize = true;
            this.txtControlType.Text = "Control type";
            this.txtControlType.Name = "txtControlType";
            this.lblControlType.AutoSize = true;
            this.lblControlType.Tag = "STATUS";
            this.lblControlType.Text = "-";
            this.lblControlType.Name = "lblControlType";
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
            this.txtOpen.AutoSize = true;
            this.txtOpen.Text = "Open";
            this.txtOpen.Name = "txtOpen";
            this.lblOpen.AutoSize = true;
            this.lblOpen.Tag = "STATUS";
            this.lblOpen.Text = "-";
            this.lblOpen.Name = "lblOpen";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtClose.AutoSize = true;
            this.txtClose.Text = "Close";
            this.txtClose.Name = "txtClose";
            this.lblClose.AutoSize = true;
            this.lblClose.Tag = "STATUS";
            this.lblClose.Text = "-";
            this.lblClose.Name = "lblClose";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.table.Controls.Add(this.ucDefaultDeviceInfo1);
            this.table.Controls.Add(this.grpMotor);
            this.tblMotor.Controls.Add(this.txtControlType);
            this.tblMotor.Controls.Add(this.lblControlType);
            this.tblMotor.Controls.Add(this.lblEmpty1);
            this.tblMotor.Controls.Add(this.txtStatus);
            this.tblMotor.Controls.Add(this.lblStatus);
            this.tblMotor.Controls.Add(this.lblEmpty2);
            this.tblMotor.Controls.Add(this.txtWaySwitch);
            this.tblMotor.Controls.Add(this.lblWaySwitch);
            this.tblMotor.Controls.Add(this.lblEmpty3);
            this.tblMotor.Controls.Add(this.txtOpen);
            this.tblMotor.Controls.Add(this.lblOpen);
            this.tblMotor.Controls.Add(this.lblEmpty4);
            this.tblMotor.Controls.Add(this.txtClose);
            this.tblMotor.Controls.Add(this.lblClose);
            this.tblMotor.Controls.Add(this.lblEmpty5);
            this.Controls.Add(this.table);
            this.Name = "tabPageMotorControl1VDeviceInfo";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private System.Windows.Forms.GroupBox grpMotor;
        private System.Windows.Forms.TableLayoutPanel tblMotor;
        private System.Windows.Forms.Label txtControlType;
        private System.Windows.Forms.Label lblControlType;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtWaySwitch;
        private System.Windows.Forms.Label lblWaySwitch;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtOpen;
        private System.Windows.Forms.Label lblOpen;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtClose;
        private System.Windows.Forms.Label lblClose;
        private System.Windows.Forms.Label lblEmpty5;
    }
}
