namespace LansaVex.Tabpages.PH_Interface
{
    partial class tabPagePH_InterfaceDeviceInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucDefaultDeviceInfo1 = new BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo();
            this.grpIO = new System.Windows.Forms.GroupBox();
            this.txtButton = new System.Windows.Forms.Label();
            this.grpMeasurements = new System.Windows.Forms.GroupBox();
            this.txtPH = new System.Windows.Forms.Label();
            this.lblPhValue = new System.Windows.Forms.Label();
            this.txtPT1000 = new System.Windows.Forms.Label();
            this.lblPT1000 = new System.Windows.Forms.Label();
            this.lblButton = new System.Windows.Forms.Label();
            this.lblDips = new System.Windows.Forms.Label();
            this.txtDipsSwitches = new System.Windows.Forms.Label();
            this.lblAnalogOut = new System.Windows.Forms.Label();
            this.txtAnalogOut = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpIO.SuspendLayout();
            this.grpMeasurements.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.ucDefaultDeviceInfo1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpIO, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpMeasurements, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(485, 346);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ucDefaultDeviceInfo1
            // 
            this.ucDefaultDeviceInfo1.AllDevices = null;
            this.ucDefaultDeviceInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.ucDefaultDeviceInfo1, 2);
            this.ucDefaultDeviceInfo1.Icon = null;
            this.ucDefaultDeviceInfo1.Location = new System.Drawing.Point(3, 3);
            this.ucDefaultDeviceInfo1.LoginSystem = null;
            this.ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            this.ucDefaultDeviceInfo1.SelectedDevice = null;
            this.ucDefaultDeviceInfo1.Settings = null;
            this.ucDefaultDeviceInfo1.Size = new System.Drawing.Size(479, 205);
            this.ucDefaultDeviceInfo1.TabIndex = 0;
            this.ucDefaultDeviceInfo1.TabManager = null;
            // 
            // grpIO
            // 
            this.grpIO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIO.Controls.Add(this.txtAnalogOut);
            this.grpIO.Controls.Add(this.lblAnalogOut);
            this.grpIO.Controls.Add(this.txtDipsSwitches);
            this.grpIO.Controls.Add(this.lblDips);
            this.grpIO.Controls.Add(this.txtButton);
            this.grpIO.Controls.Add(this.lblButton);
            this.grpIO.Location = new System.Drawing.Point(245, 214);
            this.grpIO.Name = "grpIO";
            this.grpIO.Size = new System.Drawing.Size(237, 129);
            this.grpIO.TabIndex = 1;
            this.grpIO.TabStop = false;
            this.grpIO.Text = "I/O";
            // 
            // txtButton
            // 
            this.txtButton.AutoSize = true;
            this.txtButton.Location = new System.Drawing.Point(20, 25);
            this.txtButton.Name = "txtButton";
            this.txtButton.Size = new System.Drawing.Size(38, 13);
            this.txtButton.TabIndex = 0;
            this.txtButton.Text = "Button";
            // 
            // grpMeasurements
            // 
            this.grpMeasurements.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMeasurements.Controls.Add(this.lblPT1000);
            this.grpMeasurements.Controls.Add(this.lblPhValue);
            this.grpMeasurements.Controls.Add(this.txtPT1000);
            this.grpMeasurements.Controls.Add(this.txtPH);
            this.grpMeasurements.Location = new System.Drawing.Point(3, 214);
            this.grpMeasurements.Name = "grpMeasurements";
            this.grpMeasurements.Size = new System.Drawing.Size(236, 129);
            this.grpMeasurements.TabIndex = 1;
            this.grpMeasurements.TabStop = false;
            this.grpMeasurements.Text = "Measurements";
            // 
            // txtPH
            // 
            this.txtPH.AutoSize = true;
            this.txtPH.Location = new System.Drawing.Point(20, 25);
            this.txtPH.Name = "txtPH";
            this.txtPH.Size = new System.Drawing.Size(22, 13);
            this.txtPH.TabIndex = 0;
            this.txtPH.Text = "PH";
            // 
            // lblPhValue
            // 
            this.lblPhValue.AutoSize = true;
            this.lblPhValue.Location = new System.Drawing.Point(160, 25);
            this.lblPhValue.Name = "lblPhValue";
            this.lblPhValue.Size = new System.Drawing.Size(10, 13);
            this.lblPhValue.TabIndex = 0;
            this.lblPhValue.Tag = "STATUS";
            this.lblPhValue.Text = "-";
            // 
            // txtPT1000
            // 
            this.txtPT1000.AutoSize = true;
            this.txtPT1000.Location = new System.Drawing.Point(20, 50);
            this.txtPT1000.Name = "txtPT1000";
            this.txtPT1000.Size = new System.Drawing.Size(45, 13);
            this.txtPT1000.TabIndex = 0;
            this.txtPT1000.Text = "PT1000";
            // 
            // lblPT1000
            // 
            this.lblPT1000.AutoSize = true;
            this.lblPT1000.Location = new System.Drawing.Point(160, 50);
            this.lblPT1000.Name = "lblPT1000";
            this.lblPT1000.Size = new System.Drawing.Size(10, 13);
            this.lblPT1000.TabIndex = 0;
            this.lblPT1000.Tag = "STATUS";
            this.lblPT1000.Text = "-";
            // 
            // lblButton
            // 
            this.lblButton.AutoSize = true;
            this.lblButton.Location = new System.Drawing.Point(160, 25);
            this.lblButton.Name = "lblButton";
            this.lblButton.Size = new System.Drawing.Size(10, 13);
            this.lblButton.TabIndex = 0;
            this.lblButton.Tag = "STATUS";
            this.lblButton.Text = "-";
            // 
            // lblDips
            // 
            this.lblDips.AutoSize = true;
            this.lblDips.Location = new System.Drawing.Point(160, 50);
            this.lblDips.Name = "lblDips";
            this.lblDips.Size = new System.Drawing.Size(10, 13);
            this.lblDips.TabIndex = 0;
            this.lblDips.Tag = "STATUS";
            this.lblDips.Text = "-";
            // 
            // txtDipsSwitches
            // 
            this.txtDipsSwitches.AutoSize = true;
            this.txtDipsSwitches.Location = new System.Drawing.Point(20, 50);
            this.txtDipsSwitches.Name = "txtDipsSwitches";
            this.txtDipsSwitches.Size = new System.Drawing.Size(69, 13);
            this.txtDipsSwitches.TabIndex = 0;
            this.txtDipsSwitches.Text = "DIP-switches";
            // 
            // lblAnalogOut
            // 
            this.lblAnalogOut.AutoSize = true;
            this.lblAnalogOut.Location = new System.Drawing.Point(160, 100);
            this.lblAnalogOut.Name = "lblAnalogOut";
            this.lblAnalogOut.Size = new System.Drawing.Size(10, 13);
            this.lblAnalogOut.TabIndex = 0;
            this.lblAnalogOut.Tag = "STATUS";
            this.lblAnalogOut.Text = "-";
            // 
            // txtAnalogOut
            // 
            this.txtAnalogOut.AutoSize = true;
            this.txtAnalogOut.Location = new System.Drawing.Point(20, 100);
            this.txtAnalogOut.Name = "txtAnalogOut";
            this.txtAnalogOut.Size = new System.Drawing.Size(58, 13);
            this.txtAnalogOut.TabIndex = 0;
            this.txtAnalogOut.Text = "Analog out";
            // 
            // tabPagePH_InterfaceDeviceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tabPagePH_InterfaceDeviceInfo";
            this.Size = new System.Drawing.Size(485, 346);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpIO.ResumeLayout(false);
            this.grpIO.PerformLayout();
            this.grpMeasurements.ResumeLayout(false);
            this.grpMeasurements.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private System.Windows.Forms.GroupBox grpIO;
        private System.Windows.Forms.Label txtButton;
        private System.Windows.Forms.GroupBox grpMeasurements;
        private System.Windows.Forms.Label lblPhValue;
        private System.Windows.Forms.Label txtPH;
        private System.Windows.Forms.Label lblPT1000;
        private System.Windows.Forms.Label txtPT1000;
        private System.Windows.Forms.Label lblButton;
        private System.Windows.Forms.Label txtDipsSwitches;
        private System.Windows.Forms.Label lblDips;
        private System.Windows.Forms.Label txtAnalogOut;
        private System.Windows.Forms.Label lblAnalogOut;
    }
}
