namespace LansaVex.Tabpages.CurrentPrint
{
    partial class tabPageCurrentPrintSystem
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
            this.txtCurrent4mA = new System.Windows.Forms.Label();
            this.nudCurrentprint2cfgCurrent4ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtCurrent20mA = new System.Windows.Forms.Label();
            this.nudCurrentprint2cfgCurrent20ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtVoltage0V = new System.Windows.Forms.Label();
            this.nudCurrentprint2cfgVoltage0v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtVoltage10V = new System.Windows.Forms.Label();
            this.nudCurrentprint2cfgVoltage10v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtNoteCalibrationVoltageOutput = new System.Windows.Forms.Label();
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
            this.txtCurrent4mA.AutoSize = true;
            this.txtCurrent4mA.Text = "Current 4 mA";
            this.txtCurrent4mA.Name = "txtCurrent4mA";
            this.nudCurrentprint2cfgCurrent4ma.Tag = "LINK_CURRENTPRINT2CFG_CURRENT4MA";
            this.nudCurrentprint2cfgCurrent4ma.Minimum = new decimal(0);
            this.nudCurrentprint2cfgCurrent4ma.Maximum = new decimal(65535);
            this.nudCurrentprint2cfgCurrent4ma.Name = "nudCurrentprint2cfgCurrent4ma";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtCurrent20mA.AutoSize = true;
            this.txtCurrent20mA.Text = "Current 20 mA";
            this.txtCurrent20mA.Name = "txtCurrent20mA";
            this.nudCurrentprint2cfgCurrent20ma.Tag = "LINK_CURRENTPRINT2CFG_CURRENT20MA";
            this.nudCurrentprint2cfgCurrent20ma.Minimum = new decimal(0);
            this.nudCurrentprint2cfgCurrent20ma.Maximum = new decimal(65535);
            this.nudCurrentprint2cfgCurrent20ma.Name = "nudCurrentprint2cfgCurrent20ma";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtVoltage0V.AutoSize = true;
            this.txtVoltage0V.Text = "Voltage 0 V";
            this.txtVoltage0V.Name = "txtVoltage0V";
            this.nudCurrentprint2cfgVoltage0v.Tag = "LINK_CURRENTPRINT2CFG_VOLTAGE0V";
            this.nudCurrentprint2cfgVoltage0v.Minimum = new decimal(0);
            this.nudCurrentprint2cfgVoltage0v.Maximum = new decimal(65535);
            this.nudCurrentprint2cfgVoltage0v.Name = "nudCurrentprint2cfgVoltage0v";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtVoltage10V.AutoSize = true;
            this.txtVoltage10V.Text = "Voltage 10 V";
            this.txtVoltage10V.Name = "txtVoltage10V";
            this.nudCurrentprint2cfgVoltage10v.Tag = "LINK_CURRENTPRINT2CFG_VOLTAGE10V";
            this.nudCurrentprint2cfgVoltage10v.Minimum = new decimal(0);
            this.nudCurrentprint2cfgVoltage10v.Maximum = new decimal(65535);
            this.nudCurrentprint2cfgVoltage10v.Name = "nudCurrentprint2cfgVoltage10v";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtNoteCalibrationVoltageOutput.AutoSize = true;
            this.txtNoteCalibrationVoltageOutput.Text = "Note calibration voltage output";
            this.txtNoteCalibrationVoltageOutput.Name = "txtNoteCalibrationVoltageOutput";
            this.table.Controls.Add(this.grpCalibration);
            this.tblCalibration.Controls.Add(this.txtCurrent4mA);
            this.tblCalibration.Controls.Add(this.nudCurrentprint2cfgCurrent4ma);
            this.tblCalibration.Controls.Add(this.lblEmpty1);
            this.tblCalibration.Controls.Add(this.txtCurrent20mA);
            this.tblCalibration.Controls.Add(this.nudCurrentprint2cfgCurrent20ma);
            this.tblCalibration.Controls.Add(this.lblEmpty2);
            this.tblCalibration.Controls.Add(this.txtVoltage0V);
            this.tblCalibration.Controls.Add(this.nudCurrentprint2cfgVoltage0v);
            this.tblCalibration.Controls.Add(this.lblEmpty3);
            this.tblCalibration.Controls.Add(this.txtVoltage10V);
            this.tblCalibration.Controls.Add(this.nudCurrentprint2cfgVoltage10v);
            this.tblCalibration.Controls.Add(this.lblEmpty4);
            this.tblCalibration.Controls.Add(this.txtNoteCalibrationVoltageOutput);
            this.Controls.Add(this.table);
            this.Name = "tabPageCurrentPrintSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpCalibration;
        private System.Windows.Forms.TableLayoutPanel tblCalibration;
        private System.Windows.Forms.Label txtCurrent4mA;
        private System.Windows.Forms.NumericUpDown nudCurrentprint2cfgCurrent4ma;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtCurrent20mA;
        private System.Windows.Forms.NumericUpDown nudCurrentprint2cfgCurrent20ma;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtVoltage0V;
        private System.Windows.Forms.NumericUpDown nudCurrentprint2cfgVoltage0v;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtVoltage10V;
        private System.Windows.Forms.NumericUpDown nudCurrentprint2cfgVoltage10v;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtNoteCalibrationVoltageOutput;
    }
}
