namespace LansaVex.Tabpages.TempToAnalog
{
    partial class tabPageTempToAnalogSystem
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
            this.grpInputCalibration = new System.Windows.Forms.GroupBox();
            this.tblInputCalibration = new System.Windows.Forms.TableLayoutPanel();
            this.txtCurrentValue = new System.Windows.Forms.Label();
            this.lblCurrentValue = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtTempMin = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgInMinCalibration = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtTempNom = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgInNomCalibration = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtTempMax = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgInMaxCalibration = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.grpOutputCalibration = new System.Windows.Forms.GroupBox();
            this.tblOutputCalibration = new System.Windows.Forms.TableLayoutPanel();
            this.txtCurrent4mA = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgCurrent4ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtCurrent20mA = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgCurrent20ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtVoltage0V = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgVoltage0v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.txtVoltage10V = new System.Windows.Forms.Label();
            this.nudTemptocurrentcfgVoltage10v = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty8 = new System.Windows.Forms.Label();
            this.txtNoteCalibrationVoltageOutput = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpInputCalibration.AutoSize = true;
            this.grpInputCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpInputCalibration.Text = "Input calibration";
            this.grpInputCalibration.Name = "grpInputCalibration";
            this.tblInputCalibration.AutoSize = true;
            this.tblInputCalibration.Location = new System.Drawing.Point(6, 19);
            this.tblInputCalibration.ColumnCount = 3;
            this.tblInputCalibration.Name = "tblInputCalibration";
            this.grpInputCalibration.Controls.Add(this.tblInputCalibration);
            this.txtCurrentValue.AutoSize = true;
            this.txtCurrentValue.Text = "Current value";
            this.txtCurrentValue.Name = "txtCurrentValue";
            this.lblCurrentValue.AutoSize = true;
            this.lblCurrentValue.Tag = "STATUS";
            this.lblCurrentValue.Text = "-";
            this.lblCurrentValue.Name = "lblCurrentValue";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtTempMin.AutoSize = true;
            this.txtTempMin.Text = "Temperature min";
            this.txtTempMin.Name = "txtTempMin";
            this.nudTemptocurrentcfgInMinCalibration.Tag = "LINK_TEMPTOCURRENTCFG_IN_MIN_CALIBRATION";
            this.nudTemptocurrentcfgInMinCalibration.Minimum = new decimal(0);
            this.nudTemptocurrentcfgInMinCalibration.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgInMinCalibration.Name = "nudTemptocurrentcfgInMinCalibration";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtTempNom.AutoSize = true;
            this.txtTempNom.Text = "Temperature nom";
            this.txtTempNom.Name = "txtTempNom";
            this.nudTemptocurrentcfgInNomCalibration.Tag = "LINK_TEMPTOCURRENTCFG_IN_NOM_CALIBRATION";
            this.nudTemptocurrentcfgInNomCalibration.Minimum = new decimal(0);
            this.nudTemptocurrentcfgInNomCalibration.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgInNomCalibration.Name = "nudTemptocurrentcfgInNomCalibration";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtTempMax.AutoSize = true;
            this.txtTempMax.Text = "Temperature max";
            this.txtTempMax.Name = "txtTempMax";
            this.nudTemptocurrentcfgInMaxCalibration.Tag = "LINK_TEMPTOCURRENTCFG_IN_MAX_CALIBRATION";
            this.nudTemptocurrentcfgInMaxCalibration.Minimum = new decimal(0);
            this.nudTemptocurrentcfgInMaxCalibration.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgInMaxCalibration.Name = "nudTemptocurrentcfgInMaxCalibration";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.grpOutputCalibration.AutoSize = true;
            this.grpOutputCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpOutputCalibration.Text = "Output calibration";
            this.grpOutputCalibration.Name = "grpOutputCalibration";
            this.tblOutputCalibration.AutoSize = true;
            this.tblOutputCalibration.Location = new System.Drawing.Point(6, 19);
            this.tblOutputCalibration.ColumnCount = 3;
            this.tblOutputCalibration.Name = "tblOutputCalibration";
            this.grpOutputCalibration.Controls.Add(this.tblOutputCalibration);
            this.txtCurrent4mA.AutoSize = true;
            this.txtCurrent4mA.Text = "Current 4 mA";
            this.txtCurrent4mA.Name = "txtCurrent4mA";
            this.nudTemptocurrentcfgCurrent4ma.Tag = "LINK_TEMPTOCURRENTCFG_CURRENT4MA";
            this.nudTemptocurrentcfgCurrent4ma.Minimum = new decimal(0);
            this.nudTemptocurrentcfgCurrent4ma.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgCurrent4ma.Name = "nudTemptocurrentcfgCurrent4ma";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtCurrent20mA.AutoSize = true;
            this.txtCurrent20mA.Text = "Current 20 mA";
            this.txtCurrent20mA.Name = "txtCurrent20mA";
            this.nudTemptocurrentcfgCurrent20ma.Tag = "LINK_TEMPTOCURRENTCFG_CURRENT20MA";
            this.nudTemptocurrentcfgCurrent20ma.Minimum = new decimal(0);
            this.nudTemptocurrentcfgCurrent20ma.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgCurrent20ma.Name = "nudTemptocurrentcfgCurrent20ma";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtVoltage0V.AutoSize = true;
            this.txtVoltage0V.Text = "Voltage 0 V";
            this.txtVoltage0V.Name = "txtVoltage0V";
            this.nudTemptocurrentcfgVoltage0v.Tag = "LINK_TEMPTOCURRENTCFG_VOLTAGE0V";
            this.nudTemptocurrentcfgVoltage0v.Minimum = new decimal(0);
            this.nudTemptocurrentcfgVoltage0v.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgVoltage0v.Name = "nudTemptocurrentcfgVoltage0v";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.txtVoltage10V.AutoSize = true;
            this.txtVoltage10V.Text = "Voltage 10 V";
            this.txtVoltage10V.Name = "txtVoltage10V";
            this.nudTemptocurrentcfgVoltage10v.Tag = "LINK_TEMPTOCURRENTCFG_VOLTAGE10V";
            this.nudTemptocurrentcfgVoltage10v.Minimum = new decimal(0);
            this.nudTemptocurrentcfgVoltage10v.Maximum = new decimal(65535);
            this.nudTemptocurrentcfgVoltage10v.Name = "nudTemptocurrentcfgVoltage10v";
            this.lblEmpty8.AutoSize = true;
            this.lblEmpty8.Name = "lblEmpty8";
            this.txtNoteCalibrationVoltageOutput.AutoSize = true;
            this.txtNoteCalibrationVoltageOutput.Text = "Note calibration voltage output";
            this.txtNoteCalibrationVoltageOutput.Name = "txtNoteCalibrationVoltageOutput";
            this.table.Controls.Add(this.grpInputCalibration);
            this.table.Controls.Add(this.grpOutputCalibration);
            this.tblInputCalibration.Controls.Add(this.txtCurrentValue);
            this.tblInputCalibration.Controls.Add(this.lblCurrentValue);
            this.tblInputCalibration.Controls.Add(this.lblEmpty1);
            this.tblInputCalibration.Controls.Add(this.txtTempMin);
            this.tblInputCalibration.Controls.Add(this.nudTemptocurrentcfgInMinCalibration);
            this.tblInputCalibration.Controls.Add(this.lblEmpty2);
            this.tblInputCalibration.Controls.Add(this.txtTempNom);
            this.tblInputCalibration.Controls.Add(this.nudTemptocurrentcfgInNomCalibration);
            this.tblInputCalibration.Controls.Add(this.lblEmpty3);
            this.tblInputCalibration.Controls.Add(this.txtTempMax);
            this.tblInputCalibration.Controls.Add(this.nudTemptocurrentcfgInMaxCalibration);
            this.tblInputCalibration.Controls.Add(this.lblEmpty4);
            this.tblOutputCalibration.Controls.Add(this.txtCurrent4mA);
            this.tblOutputCalibration.Controls.Add(this.nudTemptocurrentcfgCurrent4ma);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty5);
            this.tblOutputCalibration.Controls.Add(this.txtCurrent20mA);
            this.tblOutputCalibration.Controls.Add(this.nudTemptocurrentcfgCurrent20ma);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty6);
            this.tblOutputCalibration.Controls.Add(this.txtVoltage0V);
            this.tblOutputCalibration.Controls.Add(this.nudTemptocurrentcfgVoltage0v);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty7);
            this.tblOutputCalibration.Controls.Add(this.txtVoltage10V);
            this.tblOutputCalibration.Controls.Add(this.nudTemptocurrentcfgVoltage10v);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty8);
            this.tblOutputCalibration.Controls.Add(this.txtNoteCalibrationVoltageOutput);
            this.Controls.Add(this.table);
            this.Name = "tabPageTempToAnalogSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpInputCalibration;
        private System.Windows.Forms.TableLayoutPanel tblInputCalibration;
        private System.Windows.Forms.Label txtCurrentValue;
        private System.Windows.Forms.Label lblCurrentValue;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtTempMin;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgInMinCalibration;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtTempNom;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgInNomCalibration;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtTempMax;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgInMaxCalibration;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.GroupBox grpOutputCalibration;
        private System.Windows.Forms.TableLayoutPanel tblOutputCalibration;
        private System.Windows.Forms.Label txtCurrent4mA;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgCurrent4ma;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtCurrent20mA;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgCurrent20ma;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtVoltage0V;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgVoltage0v;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.Label txtVoltage10V;
        private System.Windows.Forms.NumericUpDown nudTemptocurrentcfgVoltage10v;
        private System.Windows.Forms.Label lblEmpty8;
        private System.Windows.Forms.Label txtNoteCalibrationVoltageOutput;
    }
}
