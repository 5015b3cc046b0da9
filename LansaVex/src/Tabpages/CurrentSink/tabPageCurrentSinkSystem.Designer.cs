namespace LansaVex.Tabpages.CurrentSink
{
    partial class tabPageCurrentSinkSystem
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
            this.txtCurrentIn0mA = new System.Windows.Forms.Label();
            this.nudCurrentsinkcfgCurrentIn0ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtCurrentIn20mA = new System.Windows.Forms.Label();
            this.nudCurrentsinkcfgCurrentIn20ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtVoltage0V = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtVoltageOut0V = new System.Windows.Forms.Label();
            this.nudCurrentsinkcfgVoltage0v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtVoltage10V = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.txtVoltageOut10V = new System.Windows.Forms.Label();
            this.nudCurrentsinkcfgVoltage10v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty8 = new System.Windows.Forms.Label();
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
            this.txtCurrentIn0mA.AutoSize = true;
            this.txtCurrentIn0mA.Text = "Current in 0 mA";
            this.txtCurrentIn0mA.Name = "txtCurrentIn0mA";
            this.nudCurrentsinkcfgCurrentIn0ma.Tag = "LINK_CURRENTSINKCFG_CURRENT_IN_0MA";
            this.nudCurrentsinkcfgCurrentIn0ma.Minimum = new decimal(0);
            this.nudCurrentsinkcfgCurrentIn0ma.Maximum = new decimal(65535);
            this.nudCurrentsinkcfgCurrentIn0ma.Name = "nudCurrentsinkcfgCurrentIn0ma";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtCurrentIn20mA.AutoSize = true;
            this.txtCurrentIn20mA.Text = "Current in 20 mA";
            this.txtCurrentIn20mA.Name = "txtCurrentIn20mA";
            this.nudCurrentsinkcfgCurrentIn20ma.Tag = "LINK_CURRENTSINKCFG_CURRENT_IN_20MA";
            this.nudCurrentsinkcfgCurrentIn20ma.Minimum = new decimal(0);
            this.nudCurrentsinkcfgCurrentIn20ma.Maximum = new decimal(65535);
            this.nudCurrentsinkcfgCurrentIn20ma.Name = "nudCurrentsinkcfgCurrentIn20ma";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtVoltage0V.AutoSize = true;
            this.txtVoltage0V.Text = "Voltage 0 V";
            this.txtVoltage0V.Name = "txtVoltage0V";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtVoltageOut0V.AutoSize = true;
            this.txtVoltageOut0V.Text = "Voltage out 0 V";
            this.txtVoltageOut0V.Name = "txtVoltageOut0V";
            this.nudCurrentsinkcfgVoltage0v.Tag = "LINK_CURRENTSINKCFG_VOLTAGE0V";
            this.nudCurrentsinkcfgVoltage0v.Minimum = new decimal(0);
            this.nudCurrentsinkcfgVoltage0v.Maximum = new decimal(65535);
            this.nudCurrentsinkcfgVoltage0v.Name = "nudCurrentsinkcfgVoltage0v";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtVoltage10V.AutoSize = true;
            this.txtVoltage10V.Text = "Voltage 10 V";
            this.txtVoltage10V.Name = "txtVoltage10V";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.txtVoltageOut10V.AutoSize = true;
            this.txtVoltageOut10V.Text = "Voltage out 10 V";
            this.txtVoltageOut10V.Name = "txtVoltageOut10V";
            this.nudCurrentsinkcfgVoltage10v.Tag = "LINK_CURRENTSINKCFG_VOLTAGE10V";
            this.nudCurrentsinkcfgVoltage10v.Minimum = new decimal(0);
            this.nudCurrentsinkcfgVoltage10v.Maximum = new decimal(65535);
            this.nudCurrentsinkcfgVoltage10v.Name = "nudCurrentsinkcfgVoltage10v";
            this.lblEmpty8.AutoSize = true;
            this.lblEmpty8.Name = "lblEmpty8";
            this.table.Controls.Add(this.grpCalibration);
            this.tblCalibration.Controls.Add(this.txtCurrentIn0mA);
            this.tblCalibration.Controls.Add(this.nudCurrentsinkcfgCurrentIn0ma);
            this.tblCalibration.Controls.Add(this.lblEmpty1);
            this.tblCalibration.Controls.Add(this.txtCurrentIn20mA);
            this.tblCalibration.Controls.Add(this.nudCurrentsinkcfgCurrentIn20ma);
            this.tblCalibration.Controls.Add(this.lblEmpty2);
            this.tblCalibration.Controls.Add(this.txtVoltage0V);
            this.tblCalibration.Controls.Add(this.lblEmpty3);
            this.tblCalibration.Controls.Add(this.lblEmpty4);
            this.tblCalibration.Controls.Add(this.txtVoltageOut0V);
            this.tblCalibration.Controls.Add(this.nudCurrentsinkcfgVoltage0v);
            this.tblCalibration.Controls.Add(this.lblEmpty5);
            this.tblCalibration.Controls.Add(this.txtVoltage10V);
            this.tblCalibration.Controls.Add(this.lblEmpty6);
            this.tblCalibration.Controls.Add(this.lblEmpty7);
            this.tblCalibration.Controls.Add(this.txtVoltageOut10V);
            this.tblCalibration.Controls.Add(this.nudCurrentsinkcfgVoltage10v);
            this.tblCalibration.Controls.Add(this.lblEmpty8);
            this.Controls.Add(this.table);
            this.Name = "tabPageCurrentSinkSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpCalibration;
        private System.Windows.Forms.TableLayoutPanel tblCalibration;
        private System.Windows.Forms.Label txtCurrentIn0mA;
        private System.Windows.Forms.NumericUpDown nudCurrentsinkcfgCurrentIn0ma;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtCurrentIn20mA;
        private System.Windows.Forms.NumericUpDown nudCurrentsinkcfgCurrentIn20ma;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtVoltage0V;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtVoltageOut0V;
        private System.Windows.Forms.NumericUpDown nudCurrentsinkcfgVoltage0v;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtVoltage10V;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.Label txtVoltageOut10V;
        private System.Windows.Forms.NumericUpDown nudCurrentsinkcfgVoltage10v;
        private System.Windows.Forms.Label lblEmpty8;
    }
}
