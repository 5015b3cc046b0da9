namespace LansaVex.Tabpages.TempToAnalog
{
    partial class tabPageTempToAnalogDeviceInfo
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ucDefaultDeviceInfo1 = new BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo();
            grpSettings = new System.Windows.Forms.GroupBox();
            lblVoltageOut = new System.Windows.Forms.Label();
            lblCurrentOut = new System.Windows.Forms.Label();
            txtNoteDrivetime = new System.Windows.Forms.Label();
            txtValue = new System.Windows.Forms.Label();
            txtDrivetime = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtVoltageOut = new System.Windows.Forms.Label();
            textBox3 = new System.Windows.Forms.TextBox();
            txtCurrentOut = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            grpInput = new System.Windows.Forms.GroupBox();
            lblTemperature = new System.Windows.Forms.Label();
            txtTemperature = new System.Windows.Forms.Label();
            txtDriveTimePotmeter = new System.Windows.Forms.Label();
            lblDriveTimePot = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            grpSettings.SuspendLayout();
            grpInput.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(ucDefaultDeviceInfo1, 0, 0);
            tableLayoutPanel1.Controls.Add(grpSettings, 0, 2);
            tableLayoutPanel1.Controls.Add(grpInput, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 224F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(510, 460);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // ucDefaultDeviceInfo1
            // 
            ucDefaultDeviceInfo1.AllDevices = null;
            ucDefaultDeviceInfo1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ucDefaultDeviceInfo1.Icon = null;
            ucDefaultDeviceInfo1.Location = new System.Drawing.Point(3, 3);
            ucDefaultDeviceInfo1.LoginSystem = null;
            ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            ucDefaultDeviceInfo1.SelectedDevice = null;
            ucDefaultDeviceInfo1.Settings = null;
            ucDefaultDeviceInfo1.Size = new System.Drawing.Size(504, 218);
            ucDefaultDeviceInfo1.TabIndex = 0;
            ucDefaultDeviceInfo1.TabManager = null;
            // 
            // grpSettings
            // 
            grpSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpSettings.Controls.Add(lblVoltageOut);
            grpSettings.Controls.Add(lblCurrentOut);
            grpSettings.Controls.Add(txtNoteDrivetime);
            grpSettings.Controls.Add(txtValue);
            grpSettings.Controls.Add(txtDrivetime);
            grpSettings.Controls.Add(label5);
            grpSettings.Controls.Add(label2);
            grpSettings.Controls.Add(txtVoltageOut);
            grpSettings.Controls.Add(textBox3);
            grpSettings.Controls.Add(txtCurrentOut);
            grpSettings.Controls.Add(textBox1);
            grpSettings.Location = new System.Drawing.Point(3, 318);
            grpSettings.Name = "grpSettings";
            grpSettings.Size = new System.Drawing.Size(504, 139);
            grpSettings.TabIndex = 1;
            grpSettings.TabStop = false;
            grpSettings.Text = "Settings";
            // 
            // lblVoltageOut
            // 
            lblVoltageOut.AutoSize = true;
            lblVoltageOut.Location = new System.Drawing.Point(200, 75);
            lblVoltageOut.Name = "lblVoltageOut";
            lblVoltageOut.Size = new System.Drawing.Size(10, 13);
            lblVoltageOut.TabIndex = 2;
            lblVoltageOut.Tag = "STATUS";
            lblVoltageOut.Text = "-";
            // 
            // lblCurrentOut
            // 
            lblCurrentOut.AutoSize = true;
            lblCurrentOut.Location = new System.Drawing.Point(200, 50);
            lblCurrentOut.Name = "lblCurrentOut";
            lblCurrentOut.Size = new System.Drawing.Size(10, 13);
            lblCurrentOut.TabIndex = 2;
            lblCurrentOut.Tag = "STATUS";
            lblCurrentOut.Text = "-";
            // 
            // txtNoteDrivetime
            // 
            txtNoteDrivetime.AutoSize = true;
            txtNoteDrivetime.Location = new System.Drawing.Point(20, 125);
            txtNoteDrivetime.Name = "txtNoteDrivetime";
            txtNoteDrivetime.Size = new System.Drawing.Size(356, 13);
            txtNoteDrivetime.TabIndex = 4;
            txtNoteDrivetime.Text = "Note: When the drivetime is set to 0 sec. the value of the potmeter is used";
            // 
            // txtValue
            // 
            txtValue.AutoSize = true;
            txtValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            txtValue.Location = new System.Drawing.Point(200, 25);
            txtValue.Name = "txtValue";
            txtValue.Size = new System.Drawing.Size(34, 13);
            txtValue.TabIndex = 3;
            txtValue.Text = "Value";
            // 
            // txtDrivetime
            // 
            txtDrivetime.AutoSize = true;
            txtDrivetime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
            txtDrivetime.Location = new System.Drawing.Point(273, 25);
            txtDrivetime.Name = "txtDrivetime";
            txtDrivetime.Size = new System.Drawing.Size(51, 13);
            txtDrivetime.TabIndex = 3;
            txtDrivetime.Text = "Drivetime";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(342, 75);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 13);
            label5.TabIndex = 2;
            label5.Tag = "UNIT_TEMPTOCURRENTCFG_DRIVETIMEVOLTAGE";
            label5.Text = "-";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(342, 50);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 13);
            label2.TabIndex = 2;
            label2.Tag = "UNIT_TEMPTOCURRENTCFG_DRIVETIMECURRENT";
            label2.Text = "-";
            // 
            // txtVoltageOut
            // 
            txtVoltageOut.AutoSize = true;
            txtVoltageOut.Location = new System.Drawing.Point(20, 75);
            txtVoltageOut.Name = "txtVoltageOut";
            txtVoltageOut.Size = new System.Drawing.Size(61, 13);
            txtVoltageOut.TabIndex = 1;
            txtVoltageOut.Text = "Voltage out";
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(276, 72);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(60, 20);
            textBox3.TabIndex = 0;
            textBox3.Tag = "LINK_TEMPTOCURRENTCFG_DRIVETIMEVOLTAGE";
            // 
            // txtCurrentOut
            // 
            txtCurrentOut.AutoSize = true;
            txtCurrentOut.Location = new System.Drawing.Point(20, 50);
            txtCurrentOut.Name = "txtCurrentOut";
            txtCurrentOut.Size = new System.Drawing.Size(59, 13);
            txtCurrentOut.TabIndex = 1;
            txtCurrentOut.Text = "Current out";
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(276, 47);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(60, 20);
            textBox1.TabIndex = 0;
            textBox1.Tag = "LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT";
            // 
            // grpInput
            // 
            grpInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpInput.Controls.Add(lblDriveTimePot);
            grpInput.Controls.Add(lblTemperature);
            grpInput.Controls.Add(txtDriveTimePotmeter);
            grpInput.Controls.Add(txtTemperature);
            grpInput.Location = new System.Drawing.Point(3, 227);
            grpInput.Name = "grpInput";
            grpInput.Size = new System.Drawing.Size(504, 85);
            grpInput.TabIndex = 2;
            grpInput.TabStop = false;
            grpInput.Text = "Input";
            // 
            // lblTemperature
            // 
            lblTemperature.AutoSize = true;
            lblTemperature.Location = new System.Drawing.Point(200, 25);
            lblTemperature.Name = "lblTemperature";
            lblTemperature.Size = new System.Drawing.Size(10, 13);
            lblTemperature.TabIndex = 2;
            lblTemperature.Tag = "STATUS";
            lblTemperature.Text = "-";
            // 
            // txtTemperature
            // 
            txtTemperature.AutoSize = true;
            txtTemperature.Location = new System.Drawing.Point(20, 25);
            txtTemperature.Name = "txtTemperature";
            txtTemperature.Size = new System.Drawing.Size(67, 13);
            txtTemperature.TabIndex = 1;
            txtTemperature.Text = "Temperature";
            // 
            // txtDriveTimePotmeter
            // 
            txtDriveTimePotmeter.AutoSize = true;
            txtDriveTimePotmeter.Location = new System.Drawing.Point(20, 50);
            txtDriveTimePotmeter.Name = "txtDriveTimePotmeter";
            txtDriveTimePotmeter.Size = new System.Drawing.Size(75, 13);
            txtDriveTimePotmeter.TabIndex = 1;
            txtDriveTimePotmeter.Text = "Drivetime (pot)";
            // 
            // lblDriveTimePot
            // 
            lblDriveTimePot.AutoSize = true;
            lblDriveTimePot.Location = new System.Drawing.Point(200, 50);
            lblDriveTimePot.Name = "lblDriveTimePot";
            lblDriveTimePot.Size = new System.Drawing.Size(10, 13);
            lblDriveTimePot.TabIndex = 2;
            lblDriveTimePot.Tag = "STATUS";
            lblDriveTimePot.Text = "-";
            // 
            // tabPageTempToAnalogDeviceInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "tabPageTempToAnalogDeviceInfo";
            Size = new System.Drawing.Size(510, 460);
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            grpSettings.ResumeLayout(false);
            grpSettings.PerformLayout();
            grpInput.ResumeLayout(false);
            grpInput.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.Label txtDrivetime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtCurrentOut;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label txtVoltageOut;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label txtNoteDrivetime;
        private System.Windows.Forms.GroupBox grpInput;
        private System.Windows.Forms.Label lblTemperature;
        private System.Windows.Forms.Label txtTemperature;
        private System.Windows.Forms.Label lblVoltageOut;
        private System.Windows.Forms.Label lblCurrentOut;
        private System.Windows.Forms.Label txtValue;
        private System.Windows.Forms.Label lblDriveTimePot;
        private System.Windows.Forms.Label txtDriveTimePotmeter;
    }
}
