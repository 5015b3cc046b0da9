namespace LansaVex.Tabpages.VoltageSplitter
{
    partial class tabPageVoltageSplitterSystem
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
            this.txtVoltage0V = new System.Windows.Forms.Label();
            this.nudSplitter2006cfgCurrentin4ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtVoltage10V = new System.Windows.Forms.Label();
            this.nudSplitter2006cfgCurrentin20ma = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpOutputCalibration = new System.Windows.Forms.GroupBox();
            this.tblOutputCalibration = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txt4mA = new System.Windows.Forms.Label();
            this.txt20mA = new System.Windows.Forms.Label();
            this.txtOut1 = new System.Windows.Forms.Label();
            this.nudSplitter2006cfgCurrentoutmin00 = new System.Windows.Forms.NumericUpDown();
            this.nudSplitter2006cfgCurrentoutmax00 = new System.Windows.Forms.NumericUpDown();
            this.txtOut2 = new System.Windows.Forms.Label();
            this.nudSplitter2006cfgCurrentoutmin01 = new System.Windows.Forms.NumericUpDown();
            this.nudSplitter2006cfgCurrentoutmax01 = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txt0V = new System.Windows.Forms.Label();
            this.txt10V = new System.Windows.Forms.Label();
            this.txtOut3 = new System.Windows.Forms.Label();
            this.nudSplitter2006cfgVoltageoutMin = new System.Windows.Forms.NumericUpDown();
            this.nudSplitter2006cfgVoltageoutMax = new System.Windows.Forms.NumericUpDown();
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
            this.txtVoltage0V.AutoSize = true;
            this.txtVoltage0V.Text = "Voltage 0 V";
            this.txtVoltage0V.Name = "txtVoltage0V";
            this.nudSplitter2006cfgCurrentin4ma.Tag = "LINK_SPLITTER2006CFG_CURRENTIN_4MA";
            this.nudSplitter2006cfgCurrentin4ma.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentin4ma.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentin4ma.Name = "nudSplitter2006cfgCurrentin4ma";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtVoltage10V.AutoSize = true;
            this.txtVoltage10V.Text = "Voltage 10 V";
            this.txtVoltage10V.Name = "txtVoltage10V";
            this.nudSplitter2006cfgCurrentin20ma.Tag = "LINK_SPLITTER2006CFG_CURRENTIN_20MA";
            this.nudSplitter2006cfgCurrentin20ma.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentin20ma.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentin20ma.Name = "nudSplitter2006cfgCurrentin20ma";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpOutputCalibration.AutoSize = true;
            this.grpOutputCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpOutputCalibration.Text = "Output calibration";
            this.grpOutputCalibration.Name = "grpOutputCalibration";
            this.tblOutputCalibration.AutoSize = true;
            this.tblOutputCalibration.Location = new System.Drawing.Point(6, 19);
            this.tblOutputCalibration.ColumnCount = 3;
            this.tblOutputCalibration.Name = "tblOutputCalibration";
            this.grpOutputCalibration.Controls.Add(this.tblOutputCalibration);
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txt4mA.AutoSize = true;
            this.txt4mA.Text = "4 mA";
            this.txt4mA.Name = "txt4mA";
            this.txt20mA.AutoSize = true;
            this.txt20mA.Text = "20 mA";
            this.txt20mA.Name = "txt20mA";
            this.txtOut1.AutoSize = true;
            this.txtOut1.Text = "Out 1";
            this.txtOut1.Name = "txtOut1";
            this.nudSplitter2006cfgCurrentoutmin00.Tag = "LINK_SPLITTER2006CFG_CURRENTOUTMIN_00";
            this.nudSplitter2006cfgCurrentoutmin00.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentoutmin00.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentoutmin00.Name = "nudSplitter2006cfgCurrentoutmin00";
            this.nudSplitter2006cfgCurrentoutmax00.Tag = "LINK_SPLITTER2006CFG_CURRENTOUTMAX_00";
            this.nudSplitter2006cfgCurrentoutmax00.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentoutmax00.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentoutmax00.Name = "nudSplitter2006cfgCurrentoutmax00";
            this.txtOut2.AutoSize = true;
            this.txtOut2.Text = "Out 2";
            this.txtOut2.Name = "txtOut2";
            this.nudSplitter2006cfgCurrentoutmin01.Tag = "LINK_SPLITTER2006CFG_CURRENTOUTMIN_01";
            this.nudSplitter2006cfgCurrentoutmin01.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentoutmin01.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentoutmin01.Name = "nudSplitter2006cfgCurrentoutmin01";
            this.nudSplitter2006cfgCurrentoutmax01.Tag = "LINK_SPLITTER2006CFG_CURRENTOUTMAX_01";
            this.nudSplitter2006cfgCurrentoutmax01.Minimum = new decimal(0);
            this.nudSplitter2006cfgCurrentoutmax01.Maximum = new decimal(65535);
            this.nudSplitter2006cfgCurrentoutmax01.Name = "nudSplitter2006cfgCurrentoutmax01";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txt0V.AutoSize = true;
            this.txt0V.Text = "0 V";
            this.txt0V.Name = "txt0V";
            this.txt10V.AutoSize = true;
            this.txt10V.Text = "10 V";
            this.txt10V.Name = "txt10V";
            this.txtOut3.AutoSize = true;
            this.txtOut3.Text = "Out 3";
            this.txtOut3.Name = "txtOut3";
            this.nudSplitter2006cfgVoltageoutMin.Tag = "LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN";
            this.nudSplitter2006cfgVoltageoutMin.Minimum = new decimal(0);
            this.nudSplitter2006cfgVoltageoutMin.Maximum = new decimal(65535);
            this.nudSplitter2006cfgVoltageoutMin.Name = "nudSplitter2006cfgVoltageoutMin";
            this.nudSplitter2006cfgVoltageoutMax.Tag = "LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX";
            this.nudSplitter2006cfgVoltageoutMax.Minimum = new decimal(0);
            this.nudSplitter2006cfgVoltageoutMax.Maximum = new decimal(65535);
            this.nudSplitter2006cfgVoltageoutMax.Name = "nudSplitter2006cfgVoltageoutMax";
            this.table.Controls.Add(this.grpInputCalibration);
            this.table.Controls.Add(this.grpOutputCalibration);
            this.tblInputCalibration.Controls.Add(this.txtVoltage0V);
            this.tblInputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentin4ma);
            this.tblInputCalibration.Controls.Add(this.lblEmpty1);
            this.tblInputCalibration.Controls.Add(this.txtVoltage10V);
            this.tblInputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentin20ma);
            this.tblInputCalibration.Controls.Add(this.lblEmpty2);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty3);
            this.tblOutputCalibration.Controls.Add(this.txt4mA);
            this.tblOutputCalibration.Controls.Add(this.txt20mA);
            this.tblOutputCalibration.Controls.Add(this.txtOut1);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentoutmin00);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentoutmax00);
            this.tblOutputCalibration.Controls.Add(this.txtOut2);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentoutmin01);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgCurrentoutmax01);
            this.tblOutputCalibration.Controls.Add(this.lblEmpty4);
            this.tblOutputCalibration.Controls.Add(this.txt0V);
            this.tblOutputCalibration.Controls.Add(this.txt10V);
            this.tblOutputCalibration.Controls.Add(this.txtOut3);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgVoltageoutMin);
            this.tblOutputCalibration.Controls.Add(this.nudSplitter2006cfgVoltageoutMax);
            this.Controls.Add(this.table);
            this.Name = "tabPageVoltageSplitterSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpInputCalibration;
        private System.Windows.Forms.TableLayoutPanel tblInputCalibration;
        private System.Windows.Forms.Label txtVoltage0V;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentin4ma;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtVoltage10V;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentin20ma;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpOutputCalibration;
        private System.Windows.Forms.TableLayoutPanel tblOutputCalibration;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txt4mA;
        private System.Windows.Forms.Label txt20mA;
        private System.Windows.Forms.Label txtOut1;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentoutmin00;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentoutmax00;
        private System.Windows.Forms.Label txtOut2;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentoutmin01;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgCurrentoutmax01;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txt0V;
        private System.Windows.Forms.Label txt10V;
        private System.Windows.Forms.Label txtOut3;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgVoltageoutMin;
        private System.Windows.Forms.NumericUpDown nudSplitter2006cfgVoltageoutMax;
    }
}
