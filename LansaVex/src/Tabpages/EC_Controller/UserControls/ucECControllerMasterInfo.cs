/*
 * Shows the master status, measured value and target of a selected EC controller as text in a
 * group box. InitializeComponent places fixed caption labels at x=20 and value labels at x=200,
 * one row each at y=25, 50 and 75. Each TimerTick call then overwrites the text of the three value
 * labels with strings read from the device.
 */
namespace LansaVex.Tabpages.EC_Controller.UserControls
{
    public class ucECControllerMasterInfo : BelriNia.Tabpages.GarrevexSubUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpInfo;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.Label lblMeasuredValue;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label txtTarget;
        private System.Windows.Forms.Label txtMeasuredValue;

        public ucECControllerMasterInfo()
        {
            this.InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The as cast gives null both when nothing is selected and when the selected device is
            // another type. In either case the labels keep the text they last showed, which starts
            // as "-".
            LansaVex.Devices.EC_Controller ec_Controller = this.SelectedDevice as LansaVex.Devices.EC_Controller;
            if (ec_Controller != null)
            {
                this.lblMeasuredValue.Text = ec_Controller.GetMeasuredValue();
                this.lblStatus.Text = ec_Controller.GetMasterStatus();
                this.lblTarget.Text = ec_Controller.GetMasterTarget();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpInfo = new System.Windows.Forms.GroupBox();
            this.lblTarget = new System.Windows.Forms.Label();
            this.lblMeasuredValue = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtTarget = new System.Windows.Forms.Label();
            this.txtMeasuredValue = new System.Windows.Forms.Label();
            this.grpInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpInfo
            // 
            this.grpInfo.Controls.Add(this.lblTarget);
            this.grpInfo.Controls.Add(this.lblMeasuredValue);
            this.grpInfo.Controls.Add(this.lblStatus);
            this.grpInfo.Controls.Add(this.txtStatus);
            this.grpInfo.Controls.Add(this.txtTarget);
            this.grpInfo.Controls.Add(this.txtMeasuredValue);
            this.grpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpInfo.Location = new System.Drawing.Point(0, 0);
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(399, 148);
            this.grpInfo.TabIndex = 2;
            this.grpInfo.TabStop = false;
            this.grpInfo.Text = "Info";
            // 
            // lblTarget
            // 
            this.lblTarget.AutoSize = true;
            this.lblTarget.Location = new System.Drawing.Point(200, 75);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(10, 13);
            this.lblTarget.TabIndex = 1;
            this.lblTarget.Tag = "STATUS";
            this.lblTarget.Text = "-";
            // 
            // lblMeasuredValue
            // 
            this.lblMeasuredValue.AutoSize = true;
            this.lblMeasuredValue.Location = new System.Drawing.Point(200, 50);
            this.lblMeasuredValue.Name = "lblMeasuredValue";
            this.lblMeasuredValue.Size = new System.Drawing.Size(10, 13);
            this.lblMeasuredValue.TabIndex = 1;
            this.lblMeasuredValue.Tag = "STATUS";
            this.lblMeasuredValue.Text = "-";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(200, 25);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(10, 13);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = true;
            this.txtStatus.Location = new System.Drawing.Point(20, 25);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(37, 13);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.Text = "Status";
            // 
            // txtTarget
            // 
            this.txtTarget.AutoSize = true;
            this.txtTarget.Location = new System.Drawing.Point(20, 75);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.Size = new System.Drawing.Size(38, 13);
            this.txtTarget.TabIndex = 0;
            this.txtTarget.Text = "Target";
            // 
            // txtMeasuredValue
            // 
            this.txtMeasuredValue.AutoSize = true;
            this.txtMeasuredValue.Location = new System.Drawing.Point(20, 50);
            this.txtMeasuredValue.Name = "txtMeasuredValue";
            this.txtMeasuredValue.Size = new System.Drawing.Size(83, 13);
            this.txtMeasuredValue.TabIndex = 0;
            this.txtMeasuredValue.Text = "Measured value";
            // 
            // ucECControllerMasterInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpInfo);
            this.Name = "ucECControllerMasterInfo";
            this.Size = new System.Drawing.Size(399, 148);
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
