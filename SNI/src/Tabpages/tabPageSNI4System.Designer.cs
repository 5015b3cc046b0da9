namespace SNI.TabPages
{
    partial class tabPageSNI4System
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

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpSystem = new System.Windows.Forms.GroupBox();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            this.grpFactory = new System.Windows.Forms.GroupBox();
            this.txtResetDevice = new System.Windows.Forms.Label();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.txtSoftwareVersion = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblResetStatus = new System.Windows.Forms.Label();
            this.lblFactorySettingsStatus = new System.Windows.Forms.Label();
            this.btnRestoreFactory = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.grpFactory.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpSystem, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpFactory, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(404, 199);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grpSystem
            // 
            this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSystem.Controls.Add(this.txtDebugFactory);
            this.grpSystem.Controls.Add(this.textBox1);
            this.grpSystem.Controls.Add(this.comboBox1);
            this.grpSystem.Controls.Add(this.txtDebuglevel);
            this.grpSystem.Location = new System.Drawing.Point(3, 113);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(398, 83);
            this.grpSystem.TabIndex = 2;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "System";
            // 
            // txtDebugFactory
            // 
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Location = new System.Drawing.Point(20, 50);
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.txtDebugFactory.Size = new System.Drawing.Size(74, 13);
            this.txtDebugFactory.TabIndex = 96;
            this.txtDebugFactory.Text = "Debug factory";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(228, 22);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(92, 20);
            this.textBox1.TabIndex = 95;
            this.textBox1.Tag = "LINK_SNICFG_DEBUGLEVEL";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(228, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(92, 21);
            this.comboBox1.TabIndex = 93;
            this.comboBox1.Tag = "LINK_SNICFG_DEBUGFACTORY";
            // 
            // txtDebuglevel
            // 
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Location = new System.Drawing.Point(20, 25);
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.txtDebuglevel.Size = new System.Drawing.Size(64, 13);
            this.txtDebuglevel.TabIndex = 92;
            this.txtDebuglevel.Text = "Debug level";
            // 
            // grpFactory
            // 
            this.grpFactory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFactory.Controls.Add(this.txtResetDevice);
            this.grpFactory.Controls.Add(this.txtFactorySettings);
            this.grpFactory.Controls.Add(this.lblSoftwareVersion);
            this.grpFactory.Controls.Add(this.txtSoftwareVersion);
            this.grpFactory.Controls.Add(this.btnReset);
            this.grpFactory.Controls.Add(this.lblResetStatus);
            this.grpFactory.Controls.Add(this.lblFactorySettingsStatus);
            this.grpFactory.Controls.Add(this.btnRestoreFactory);
            this.grpFactory.Location = new System.Drawing.Point(3, 3);
            this.grpFactory.Name = "grpFactory";
            this.grpFactory.Size = new System.Drawing.Size(398, 104);
            this.grpFactory.TabIndex = 1;
            this.grpFactory.TabStop = false;
            this.grpFactory.Text = "Factory";
            // 
            // txtResetDevice
            // 
            this.txtResetDevice.AutoSize = true;
            this.txtResetDevice.Location = new System.Drawing.Point(20, 75);
            this.txtResetDevice.Name = "txtResetDevice";
            this.txtResetDevice.Size = new System.Drawing.Size(70, 13);
            this.txtResetDevice.TabIndex = 5;
            this.txtResetDevice.Text = "Reset device";
            // 
            // txtFactorySettings
            // 
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Location = new System.Drawing.Point(19, 50);
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.txtFactorySettings.Size = new System.Drawing.Size(81, 13);
            this.txtFactorySettings.TabIndex = 5;
            this.txtFactorySettings.Text = "Factory settings";
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.AutoSize = true;
            this.lblSoftwareVersion.Location = new System.Drawing.Point(225, 25);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new System.Drawing.Size(10, 13);
            this.lblSoftwareVersion.TabIndex = 3;
            this.lblSoftwareVersion.Tag = "STATUS";
            this.lblSoftwareVersion.Text = "-";
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.AutoSize = true;
            this.txtSoftwareVersion.Location = new System.Drawing.Point(20, 25);
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.txtSoftwareVersion.Size = new System.Drawing.Size(86, 13);
            this.txtSoftwareVersion.TabIndex = 2;
            this.txtSoftwareVersion.Text = "Software version";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(228, 70);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblResetStatus
            // 
            this.lblResetStatus.AutoSize = true;
            this.lblResetStatus.Location = new System.Drawing.Point(325, 75);
            this.lblResetStatus.Name = "lblResetStatus";
            this.lblResetStatus.Size = new System.Drawing.Size(10, 13);
            this.lblResetStatus.TabIndex = 1;
            this.lblResetStatus.Tag = "STATUS";
            this.lblResetStatus.Text = "-";
            // 
            // lblFactorySettingsStatus
            // 
            this.lblFactorySettingsStatus.AutoSize = true;
            this.lblFactorySettingsStatus.Location = new System.Drawing.Point(325, 50);
            this.lblFactorySettingsStatus.Name = "lblFactorySettingsStatus";
            this.lblFactorySettingsStatus.Size = new System.Drawing.Size(10, 13);
            this.lblFactorySettingsStatus.TabIndex = 1;
            this.lblFactorySettingsStatus.Tag = "STATUS";
            this.lblFactorySettingsStatus.Text = "-";
            // 
            // btnRestoreFactory
            // 
            this.btnRestoreFactory.Location = new System.Drawing.Point(228, 45);
            this.btnRestoreFactory.Name = "btnRestoreFactory";
            this.btnRestoreFactory.Size = new System.Drawing.Size(75, 23);
            this.btnRestoreFactory.TabIndex = 0;
            this.btnRestoreFactory.Text = "Reset";
            this.btnRestoreFactory.UseVisualStyleBackColor = true;
            this.btnRestoreFactory.Click += new System.EventHandler(this.btnRestoreFactory_Click);
            // 
            // tabPageSNI4System
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tabPageSNI4System";
            this.Size = new System.Drawing.Size(404, 199);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpSystem.ResumeLayout(false);
            this.grpSystem.PerformLayout();
            this.grpFactory.ResumeLayout(false);
            this.grpFactory.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label txtSoftwareVersion;
        private System.Windows.Forms.Label lblFactorySettingsStatus;
        private System.Windows.Forms.Button btnRestoreFactory;
        private System.Windows.Forms.GroupBox grpSystem;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.Label txtResetDevice;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lblResetStatus;
    }
}
