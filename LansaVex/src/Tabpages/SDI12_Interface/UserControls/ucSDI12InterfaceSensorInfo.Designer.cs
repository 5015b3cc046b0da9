namespace LansaVex.Tabpages.SDI12_Interface.UserControls
{
    partial class ucSDI12InterfaceSensorInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSensorInfoX = new System.Windows.Forms.GroupBox();
            this.lblOption = new System.Windows.Forms.Label();
            this.lblVendor = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblSDI12Version = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtOption = new System.Windows.Forms.Label();
            this.txtVendor = new System.Windows.Forms.Label();
            this.txtVersion = new System.Windows.Forms.Label();
            this.txtSDI12Version = new System.Windows.Forms.Label();
            this.txtModel = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.Label();
            this.txtNumberOfMeasurements = new System.Windows.Forms.Label();
            this.lblNoMeasurements = new System.Windows.Forms.Label();
            this.grpSensorInfoX.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSensorInfoX
            // 
            this.grpSensorInfoX.Controls.Add(this.lblNoMeasurements);
            this.grpSensorInfoX.Controls.Add(this.lblOption);
            this.grpSensorInfoX.Controls.Add(this.lblVendor);
            this.grpSensorInfoX.Controls.Add(this.lblVersion);
            this.grpSensorInfoX.Controls.Add(this.lblSDI12Version);
            this.grpSensorInfoX.Controls.Add(this.lblModel);
            this.grpSensorInfoX.Controls.Add(this.lblAddress);
            this.grpSensorInfoX.Controls.Add(this.txtNumberOfMeasurements);
            this.grpSensorInfoX.Controls.Add(this.txtOption);
            this.grpSensorInfoX.Controls.Add(this.txtVendor);
            this.grpSensorInfoX.Controls.Add(this.txtVersion);
            this.grpSensorInfoX.Controls.Add(this.txtSDI12Version);
            this.grpSensorInfoX.Controls.Add(this.txtModel);
            this.grpSensorInfoX.Controls.Add(this.txtAddress);
            this.grpSensorInfoX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSensorInfoX.Location = new System.Drawing.Point(0, 0);
            this.grpSensorInfoX.Name = "grpSensorInfoX";
            this.grpSensorInfoX.Size = new System.Drawing.Size(387, 226);
            this.grpSensorInfoX.TabIndex = 0;
            this.grpSensorInfoX.TabStop = false;
            this.grpSensorInfoX.Text = "Sensor info X";
            // 
            // lblOption
            // 
            this.lblOption.AutoSize = true;
            this.lblOption.Location = new System.Drawing.Point(200, 150);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(10, 13);
            this.lblOption.TabIndex = 0;
            this.lblOption.Tag = "STATUS";
            this.lblOption.Text = "-";
            // 
            // lblVendor
            // 
            this.lblVendor.AutoSize = true;
            this.lblVendor.Location = new System.Drawing.Point(200, 75);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Size = new System.Drawing.Size(10, 13);
            this.lblVendor.TabIndex = 0;
            this.lblVendor.Tag = "STATUS";
            this.lblVendor.Text = "-";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(200, 125);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(10, 13);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Tag = "STATUS";
            this.lblVersion.Text = "-";
            // 
            // lblSDI12Version
            // 
            this.lblSDI12Version.AutoSize = true;
            this.lblSDI12Version.Location = new System.Drawing.Point(200, 50);
            this.lblSDI12Version.Name = "lblSDI12Version";
            this.lblSDI12Version.Size = new System.Drawing.Size(10, 13);
            this.lblSDI12Version.TabIndex = 0;
            this.lblSDI12Version.Tag = "STATUS";
            this.lblSDI12Version.Text = "-";
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(200, 100);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(10, 13);
            this.lblModel.TabIndex = 0;
            this.lblModel.Tag = "STATUS";
            this.lblModel.Text = "-";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(200, 25);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(10, 13);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Tag = "STATUS";
            this.lblAddress.Text = "-";
            // 
            // txtOption
            // 
            this.txtOption.AutoSize = true;
            this.txtOption.Location = new System.Drawing.Point(20, 150);
            this.txtOption.Name = "txtOption";
            this.txtOption.Size = new System.Drawing.Size(38, 13);
            this.txtOption.TabIndex = 0;
            this.txtOption.Text = "Option";
            // 
            // txtVendor
            // 
            this.txtVendor.AutoSize = true;
            this.txtVendor.Location = new System.Drawing.Point(20, 75);
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Size = new System.Drawing.Size(41, 13);
            this.txtVendor.TabIndex = 0;
            this.txtVendor.Text = "Vendor";
            // 
            // txtVersion
            // 
            this.txtVersion.AutoSize = true;
            this.txtVersion.Location = new System.Drawing.Point(20, 125);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(42, 13);
            this.txtVersion.TabIndex = 0;
            this.txtVersion.Text = "Version";
            // 
            // txtSDI12Version
            // 
            this.txtSDI12Version.AutoSize = true;
            this.txtSDI12Version.Location = new System.Drawing.Point(20, 50);
            this.txtSDI12Version.Name = "txtSDI12Version";
            this.txtSDI12Version.Size = new System.Drawing.Size(77, 13);
            this.txtSDI12Version.TabIndex = 0;
            this.txtSDI12Version.Text = "SDI-12 version";
            // 
            // txtModel
            // 
            this.txtModel.AutoSize = true;
            this.txtModel.Location = new System.Drawing.Point(20, 100);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(36, 13);
            this.txtModel.TabIndex = 0;
            this.txtModel.Text = "Model";
            // 
            // txtAddress
            // 
            this.txtAddress.AutoSize = true;
            this.txtAddress.Location = new System.Drawing.Point(20, 25);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(45, 13);
            this.txtAddress.TabIndex = 0;
            this.txtAddress.Text = "Address";
            // 
            // txtNumberOfMeasurements
            // 
            this.txtNumberOfMeasurements.AutoSize = true;
            this.txtNumberOfMeasurements.Location = new System.Drawing.Point(20, 200);
            this.txtNumberOfMeasurements.Name = "txtNumberOfMeasurements";
            this.txtNumberOfMeasurements.Size = new System.Drawing.Size(127, 13);
            this.txtNumberOfMeasurements.TabIndex = 0;
            this.txtNumberOfMeasurements.Text = "Number of measurements";
            // 
            // lblNoMeasurements
            // 
            this.lblNoMeasurements.AutoSize = true;
            this.lblNoMeasurements.Location = new System.Drawing.Point(200, 200);
            this.lblNoMeasurements.Name = "lblNoMeasurements";
            this.lblNoMeasurements.Size = new System.Drawing.Size(10, 13);
            this.lblNoMeasurements.TabIndex = 0;
            this.lblNoMeasurements.Tag = "STATUS";
            this.lblNoMeasurements.Text = "-";
            // 
            // ucSDI12InterfaceSensorInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSensorInfoX);
            this.Name = "ucSDI12InterfaceSensorInfo";
            this.Size = new System.Drawing.Size(387, 226);
            this.grpSensorInfoX.ResumeLayout(false);
            this.grpSensorInfoX.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox grpSensorInfoX;
        private System.Windows.Forms.Label lblOption;
        private System.Windows.Forms.Label lblVendor;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblSDI12Version;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label txtOption;
        private System.Windows.Forms.Label txtVendor;
        private System.Windows.Forms.Label txtVersion;
        private System.Windows.Forms.Label txtSDI12Version;
        private System.Windows.Forms.Label txtModel;
        private System.Windows.Forms.Label txtAddress;
        private System.Windows.Forms.Label lblNoMeasurements;
        private System.Windows.Forms.Label txtNumberOfMeasurements;
    }
}
