namespace LansaVex.Tabpages.CurrentPrint020
{
    partial class tabPageCurrentPrint020System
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
            this.grpCalibration = new System.Windows.Forms.GroupBox();
            this.tblCalibration = new System.Windows.Forms.TableLayoutPanel();
            this.txtCurrent0mA = new System.Windows.Forms.Label();
            this.nudCurrentprint020cfgCurrent0ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtCurrent4mA = new System.Windows.Forms.Label();
            this.nudCurrentprint020cfgCurrent4ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtCurrent20mA = new System.Windows.Forms.Label();
            this.nudCurrentprint020cfgCurrent20ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtNoteCalibration4mA = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtVoltage0V = new System.Windows.Forms.Label();
            this.nudCurrentprint020cfgVoltage0v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtVoltage10V = new System.Windows.Forms.Label();
            this.nudCurrentprint020cfgVoltage10v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.txtNoteCalibrationVoltageOutput = new System.Windows.Forms.Label();
            this.lblEmpty8 = new System.Windows.Forms.Label();
            this.lblEmpty9 = new System.Windows.Forms.Label();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpCalibration.AutoSize = true;
            this.grpCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpCalibration.Text = "Calibration";
            this.grpCalibration.Name = "grpCalibration";
            this.tblCalibration.AutoSize = true;
            this.tblCalibration.Location = new System.Drawing.Point(6, 19);
            this.tblCalibration.ColumnCount = 3;
            this.tblCalibration.Name = "tblCalibration";
            this.grpCalibration.Controls.Add(this.tblCalibration);
            this.txtCurrent0mA.AutoSize = true;
            this.txtCurrent0mA.Text = "Current 0 mA";
            this.txtCurrent0mA.Name = "txtCurrent0mA";
            this.nudCurrentprint020cfgCurrent0ma.Tag = "LINK_CURRENTPRINT020CFG_CURRENT0MA";
            this.nudCurrentprint020cfgCurrent0ma.Minimum = new decimal(0);
            this.nudCurrentprint020cfgCurrent0ma.Maximum = new decimal(65535);
            this.nudCurrentprint020cfgCurrent0ma.Name = "nudCurrentprint020cfgCurrent0ma";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtCurrent4mA.AutoSize = true;
            this.txtCurrent4mA.Text = "Current 4 mA";
            this.txtCurrent4mA.Name = "txtCurrent4mA";
            this.nudCurrentprint020cfgCurrent4ma.Tag = "LINK_CURRENTPRINT020CFG_CURRENT4MA";
            this.nudCurrentprint020cfgCurrent4ma.Minimum = new decimal(0);
            this.nudCurrentprint020cfgCurrent4ma.Maximum = new decimal(65535);
            this.nudCurrentprint020cfgCurrent4ma.Name = "nudCurrentprint020cfgCurrent4ma";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtCurrent20mA.AutoSize = true;
            this.txtCurrent20mA.Text = "Current 20 mA";
            this.txtCurrent20mA.Name = "txtCurrent20mA";
            this.nudCurrentprint020cfgCurrent20ma.Tag = "LINK_CURRENTPRINT020CFG_CURRENT20MA";
            this.nudCurrentprint020cfgCurrent20ma.Minimum = new decimal(0);
            this.nudCurrentprint020cfgCurrent20ma.Maximum = new decimal(65535);
            this.nudCurrentprint020cfgCurrent20ma.Name = "nudCurrentprint020cfgCurrent20ma";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtNoteCalibration4mA.AutoSize = true;
            this.txtNoteCalibration4mA.Text = "Note calibration 4 mA";
            this.txtNoteCalibration4mA.Name = "txtNoteCalibration4mA";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtVoltage0V.AutoSize = true;
            this.txtVoltage0V.Text = "Voltage 0 V";
            this.txtVoltage0V.Name = "txtVoltage0V";
            this.nudCurrentprint020cfgVoltage0v.Tag = "LINK_CURRENTPRINT020CFG_VOLTAGE0V";
            this.nudCurrentprint020cfgVoltage0v.Minimum = new decimal(0);
            this.nudCurrentprint020cfgVoltage0v.Maximum = new decimal(65535);
            this.nudCurrentprint020cfgVoltage0v.Name = "nudCurrentprint020cfgVoltage0v";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtVoltage10V.AutoSize = true;
            this.txtVoltage10V.Text = "Voltage 10 V";
            this.txtVoltage10V.Name = "txtVoltage10V";
            this.nudCurrentprint020cfgVoltage10v.Tag = "LINK_CURRENTPRINT020CFG_VOLTAGE10V";
            this.nudCurrentprint020cfgVoltage10v.Minimum = new decimal(0);
            this.nudCurrentprint020cfgVoltage10v.Maximum = new decimal(65535);
            this.nudCurrentprint020cfgVoltage10v.Name = "nudCurrentprint020cfgVoltage10v";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.txtNoteCalibrationVoltageOutput.AutoSize = true;
            this.txtNoteCalibrationVoltageOutput.Text = "Note calibration voltage output";
            this.txtNoteCalibrationVoltageOutput.Name = "txtNoteCalibrationVoltageOutput";
            this.lblEmpty8.AutoSize = true;
            this.lblEmpty8.Name = "lblEmpty8";
            this.lblEmpty9.AutoSize = true;
            this.lblEmpty9.Name = "lblEmpty9";
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Text = "Factory settings";
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.btnReset.AutoSize = true;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.Name = "btnReset";
            this.table.Controls.Add(this.grpCalibration);
            this.tblCalibration.Controls.Add(this.txtCurrent0mA);
            this.tblCalibration.Controls.Add(this.nudCurrentprint020cfgCurrent0ma);
            this.tblCalibration.Controls.Add(this.lblEmpty1);
            this.tblCalibration.Controls.Add(this.txtCurrent4mA);
            this.tblCalibration.Controls.Add(this.nudCurrentprint020cfgCurrent4ma);
            this.tblCalibration.Controls.Add(this.lblEmpty2);
            this.tblCalibration.Controls.Add(this.txtCurrent20mA);
            this.tblCalibration.Controls.Add(this.nudCurrentprint020cfgCurrent20ma);
            this.tblCalibration.Controls.Add(this.lblEmpty3);
            this.tblCalibration.Controls.Add(this.txtNoteCalibration4mA);
            this.tblCalibration.Controls.Add(this.lblEmpty4);
            this.tblCalibration.Controls.Add(this.lblEmpty5);
            this.tblCalibration.Controls.Add(this.txtVoltage0V);
            this.tblCalibration.Controls.Add(this.nudCurrentprint020cfgVoltage0v);
            this.tblCalibration.Controls.Add(this.lblEmpty6);
            this.tblCalibration.Controls.Add(this.txtVoltage10V);
            this.tblCalibration.Controls.Add(this.nudCurrentprint020cfgVoltage10v);
            this.tblCalibration.Controls.Add(this.lblEmpty7);
            this.tblCalibration.Controls.Add(this.txtNoteCalibrationVoltageOutput);
            this.tblCalibration.Controls.Add(this.lblEmpty8);
            this.tblCalibration.Controls.Add(this.lblEmpty9);
            this.tblCalibration.Controls.Add(this.txtFactorySettings);
            this.tblCalibration.Controls.Add(this.btnReset);
            this.Controls.Add(this.table);
            this.Name = "tabPageCurrentPrint020System";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpCalibration;
        private System.Windows.Forms.TableLayoutPanel tblCalibration;
        private System.Windows.Forms.Label txtCurrent0mA;
        private System.Windows.Forms.NumericUpDown nudCurrentprint020cfgCurrent0ma;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtCurrent4mA;
        private System.Windows.Forms.NumericUpDown nudCurrentprint020cfgCurrent4ma;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtCurrent20mA;
        private System.Windows.Forms.NumericUpDown nudCurrentprint020cfgCurrent20ma;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtNoteCalibration4mA;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtVoltage0V;
        private System.Windows.Forms.NumericUpDown nudCurrentprint020cfgVoltage0v;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtVoltage10V;
        private System.Windows.Forms.NumericUpDown nudCurrentprint020cfgVoltage10v;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.Label txtNoteCalibrationVoltageOutput;
        private System.Windows.Forms.Label lblEmpty8;
        private System.Windows.Forms.Label lblEmpty9;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Button btnReset;
    }
}
