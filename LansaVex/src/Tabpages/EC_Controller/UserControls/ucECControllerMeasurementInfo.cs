/*
 * Shows the EC and supply-voltage readings of a selected EC controller in a two-column grid. Rows
 * are EC at y=50 and supply voltage at y=75; columns are status at x=160 and value at x=280, under
 * underlined headers at y=25. InitializeComponent lays out the grid with "-" placeholders, and
 * each TimerTick call replaces the four value-label texts with strings read from the device.
 */
namespace LansaVex.Tabpages.EC_Controller.UserControls
{
    public class ucECControllerMeasurementInfo : BelriNia.Tabpages.GarrevexSubUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpMeasurementInfo;
        private System.Windows.Forms.Label txtSupplyVoltage;
        private System.Windows.Forms.Label lblSupplyValue;
        private System.Windows.Forms.Label lblSupplyStatus;
        private System.Windows.Forms.Label lblEcValue;
        private System.Windows.Forms.Label lblEcStatus;
        private System.Windows.Forms.Label txtValue;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label txtEC;

        public ucECControllerMeasurementInfo()
        {
            this.InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // When nothing is selected, or the selected device is not an EC_Controller, nothing is
            // updated and the four labels keep their previous text, which starts as "-".
            if (this.SelectedDevice != null)
            {
                LansaVex.Devices.EC_Controller ec_Controller = this.SelectedDevice as LansaVex.Devices.EC_Controller;
                if (ec_Controller != null)
                {
                    this.lblEcStatus.Text = ec_Controller.GetEcStatus();
                    this.lblEcValue.Text = ec_Controller.GetEcValue();
                    this.lblSupplyStatus.Text = ec_Controller.GetSupplyStatus();
                    this.lblSupplyValue.Text = ec_Controller.GetSupplyValue();
                }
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
            this.grpMeasurementInfo = new System.Windows.Forms.GroupBox();
            this.txtEC = new System.Windows.Forms.Label();
            this.txtSupplyVoltage = new System.Windows.Forms.Label();
            this.lblEcStatus = new System.Windows.Forms.Label();
            this.lblSupplyStatus = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtValue = new System.Windows.Forms.Label();
            this.lblEcValue = new System.Windows.Forms.Label();
            this.lblSupplyValue = new System.Windows.Forms.Label();
            this.grpMeasurementInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMeasurementInfo
            // 
            this.grpMeasurementInfo.Controls.Add(this.txtSupplyVoltage);
            this.grpMeasurementInfo.Controls.Add(this.lblSupplyValue);
            this.grpMeasurementInfo.Controls.Add(this.lblSupplyStatus);
            this.grpMeasurementInfo.Controls.Add(this.lblEcValue);
            this.grpMeasurementInfo.Controls.Add(this.lblEcStatus);
            this.grpMeasurementInfo.Controls.Add(this.txtValue);
            this.grpMeasurementInfo.Controls.Add(this.txtStatus);
            this.grpMeasurementInfo.Controls.Add(this.txtEC);
            this.grpMeasurementInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMeasurementInfo.Location = new System.Drawing.Point(0, 0);
            this.grpMeasurementInfo.Name = "grpMeasurementInfo";
            this.grpMeasurementInfo.Size = new System.Drawing.Size(479, 125);
            this.grpMeasurementInfo.TabIndex = 0;
            this.grpMeasurementInfo.TabStop = false;
            this.grpMeasurementInfo.Text = "Measurement info";
            // 
            // txtEC
            // 
            this.txtEC.AutoSize = true;
            this.txtEC.Location = new System.Drawing.Point(20, 50);
            this.txtEC.Name = "txtEC";
            this.txtEC.Size = new System.Drawing.Size(21, 13);
            this.txtEC.TabIndex = 0;
            this.txtEC.Text = "EC";
            // 
            // txtSupplyVoltage
            // 
            this.txtSupplyVoltage.AutoSize = true;
            this.txtSupplyVoltage.Location = new System.Drawing.Point(20, 75);
            this.txtSupplyVoltage.Name = "txtSupplyVoltage";
            this.txtSupplyVoltage.Size = new System.Drawing.Size(77, 13);
            this.txtSupplyVoltage.TabIndex = 0;
            this.txtSupplyVoltage.Text = "Supply voltage";
            // 
            // lblEcStatus
            // 
            this.lblEcStatus.AutoSize = true;
            this.lblEcStatus.Location = new System.Drawing.Point(160, 50);
            this.lblEcStatus.Name = "lblEcStatus";
            this.lblEcStatus.Size = new System.Drawing.Size(10, 13);
            this.lblEcStatus.TabIndex = 0;
            this.lblEcStatus.Tag = "STATUS";
            this.lblEcStatus.Text = "-";
            // 
            // lblSupplyStatus
            // 
            this.lblSupplyStatus.AutoSize = true;
            this.lblSupplyStatus.Location = new System.Drawing.Point(160, 75);
            this.lblSupplyStatus.Name = "lblSupplyStatus";
            this.lblSupplyStatus.Size = new System.Drawing.Size(10, 13);
            this.lblSupplyStatus.TabIndex = 0;
            this.lblSupplyStatus.Tag = "STATUS";
            this.lblSupplyStatus.Text = "-";
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = true;
            this.txtStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.txtStatus.Location = new System.Drawing.Point(160, 25);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(37, 13);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.Text = "Status";
            // 
            // txtValue
            // 
            this.txtValue.AutoSize = true;
            this.txtValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValue.Location = new System.Drawing.Point(280, 25);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(34, 13);
            this.txtValue.TabIndex = 0;
            this.txtValue.Text = "Value";
            // 
            // lblEcValue
            // 
            this.lblEcValue.AutoSize = true;
            this.lblEcValue.Location = new System.Drawing.Point(280, 50);
            this.lblEcValue.Name = "lblEcValue";
            this.lblEcValue.Size = new System.Drawing.Size(10, 13);
            this.lblEcValue.TabIndex = 0;
            this.lblEcValue.Tag = "STATUS";
            this.lblEcValue.Text = "-";
            // 
            // lblSupplyValue
            // 
            this.lblSupplyValue.AutoSize = true;
            this.lblSupplyValue.Location = new System.Drawing.Point(280, 75);
            this.lblSupplyValue.Name = "lblSupplyValue";
            this.lblSupplyValue.Size = new System.Drawing.Size(10, 13);
            this.lblSupplyValue.TabIndex = 0;
            this.lblSupplyValue.Tag = "STATUS";
            this.lblSupplyValue.Text = "-";
            // 
            // ucECControllerMeasurementInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMeasurementInfo);
            this.Name = "ucECControllerMeasurementInfo";
            this.Size = new System.Drawing.Size(479, 125);
            this.grpMeasurementInfo.ResumeLayout(false);
            this.grpMeasurementInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
