namespace SNI.Tabpages.Sni
{
    public partial class tabPageSNISystem
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.GroupBox grpSystem;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.Label lblFactorySettingsStatus;
        private System.Windows.Forms.Button btnRestoreFactory;
        private System.Windows.Forms.ComboBox comboBox117;
        private System.Windows.Forms.Label txtCanBusSpeed;
        private System.Windows.Forms.Label txtSoftwareVersion;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.ComboBox comboBox1;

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
            this.grpFactory = new System.Windows.Forms.GroupBox();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.txtSoftwareVersion = new System.Windows.Forms.Label();
            this.lblFactorySettingsStatus = new System.Windows.Forms.Label();
            this.btnRestoreFactory = new System.Windows.Forms.Button();
            this.grpSystem = new System.Windows.Forms.GroupBox();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox117 = new System.Windows.Forms.ComboBox();
            this.txtCanBusSpeed = new System.Windows.Forms.Label();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.grpFactory.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFactory
            // 
            this.grpFactory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 

            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFactory.Controls.Add(this.txtFactorySettings);
            this.grpFactory.Controls.Add(this.lblSoftwareVersion);
            this.grpFactory.Controls.Add(this.txtSoftwareVersion);
            this.grpFactory.Controls.Add(this.lblFactorySettingsStatus);
            this.grpFactory.Controls.Add(this.btnRestoreFactory);
            this.grpFactory.Location = new System.Drawing.Point(3, 3);
            this.grpFactory.Name = "grpFactory";
            this.grpFactory.Size = new System.Drawing.Size(594, 82);
            this.grpFactory.TabIndex = 0;
            this.grpFactory.TabStop = false;
            this.grpFactory.Text = "Factory";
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
            // grpSystem
            // 
            this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 

            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSystem.Controls.Add(this.txtDebugFactory);
            this.grpSystem.Controls.Add(this.textBox1);
            this.grpSystem.Controls.Add(this.comboBox1);
            this.grpSystem.Controls.Add(this.comboBox117);
            this.grpSystem.Controls.Add(this.txtCanBusSpeed);
            this.grpSystem.Controls.Add(this.txtDebuglevel);
            this.grpSystem.Location = new System.Drawing.Point(3, 91);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(593, 114);
            this.grpSystem.TabIndex = 1;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "System";
            // 
            // txtDebugFactory
            // 
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Location = new System.Drawing.Point(20, 75);
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.txtDebugFactory.Size = new System.Drawing.Size(74, 13);
            this.txtDebugFactory.TabIndex = 96;
            this.txtDebugFactory.Text = "Debug factory";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(228, 47);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(92, 20);
            this.textBox1.TabIndex = 95;
            this.textBox1.Tag = "LINK_SNICONTROLCFG_DEBUGLEVEL";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(228, 72);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(92, 21);
            this.comboBox1.TabIndex = 93;
            this.comboBox1.Tag = "LINK_SNICONTROLCFG_DEBUGFACTORY";
            // 
            // comboBox117
            // 
            this.comboBox117.FormattingEnabled = true;
            this.comboBox117.Location = new System.Drawing.Point(228, 22);
            this.comboBox117.Name = "comboBox117";
            this.comboBox117.Size = new System.Drawing.Size(92, 21);
            this.comboBox117.TabIndex = 93;
            this.comboBox117.Tag = "LINK_SNICONTROLCFG_CANBUSSPEED";
            // 
            // txtCanBusSpeed
            // 
            this.txtCanBusSpeed.AutoSize = true;
            this.txtCanBusSpeed.Location = new System.Drawing.Point(20, 25);
            this.txtCanBusSpeed.Name = "txtCanBusSpeed";
            this.txtCanBusSpeed.Size = new System.Drawing.Size(81, 13);
            this.txtCanBusSpeed.TabIndex = 94;
            this.txtCanBusSpeed.Text = "CAN-bus speed";
            // 
            // txtDebuglevel
            // 
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Location = new System.Drawing.Point(20, 50);
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.txtDebuglevel.Size = new System.Drawing.Size(64, 13);
            this.txtDebuglevel.TabIndex = 92;
            this.txtDebuglevel.Text = "Debug level";
            // 
            // tabPageSNISystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSystem);
            this.Controls.Add(this.grpFactory);
            this.Name = "tabPageSNISystem";
            this.Size = new System.Drawing.Size(600, 210);
            this.Tag = "SNI";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.grpFactory.ResumeLayout(false);
            this.grpFactory.PerformLayout();
            this.grpSystem.ResumeLayout(false);
            this.grpSystem.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
