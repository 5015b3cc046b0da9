namespace LansaVex.Tabpages.Lightswitch2
{
    partial class tabPageLightswitch2Overview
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
            this.grpOverview = new System.Windows.Forms.GroupBox();
            this.tblOverview = new System.Windows.Forms.TableLayoutPanel();
            this.lblOverviewName = new System.Windows.Forms.Label();
            this.lblLightcontrolcfgName00 = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.lblOverviewOutputs = new System.Windows.Forms.Label();
            this.lblLightcontrolramOutput = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.lblOverviewSensor1 = new System.Windows.Forms.Label();
            this.lblLightcontrolramSensor01data = new System.Windows.Forms.Label();
            this.lblUnitLightcontrolramSensor01data = new System.Windows.Forms.Label();
            this.lblOverviewSensor2 = new System.Windows.Forms.Label();
            this.lblLightcontrolramSensor02data = new System.Windows.Forms.Label();
            this.lblUnitLightcontrolramSensor02data = new System.Windows.Forms.Label();
            this.lblOverviewDesTemp = new System.Windows.Forms.Label();
            this.lblLightcontrolcfgTemperatureday = new System.Windows.Forms.Label();
            this.lblUnitLightcontrolcfgTemperatureday = new System.Windows.Forms.Label();
            this.lblOverviewTemp = new System.Windows.Forms.Label();
            this.lblLightcontrolramTempinside = new System.Windows.Forms.Label();
            this.lblUnitLightcontrolramTempinside = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpOverview.AutoSize = true;
            this.grpOverview.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpOverview.Text = "Overview";
            this.grpOverview.Name = "grpOverview";
            this.tblOverview.AutoSize = true;
            this.tblOverview.Location = new System.Drawing.Point(6, 19);
            this.tblOverview.ColumnCount = 3;
            this.tblOverview.Name = "tblOverview";
            this.grpOverview.Controls.Add(this.tblOverview);
            this.lblOverviewName.AutoSize = true;
            this.lblOverviewName.Text = "Name";
            this.lblOverviewName.Name = "lblOverviewName";
            this.lblLightcontrolcfgName00.Tag = "STATUS_LIGHTCONTROLCFG_NAME___00";
            this.lblLightcontrolcfgName00.AutoSize = true;
            this.lblLightcontrolcfgName00.Text = "-";
            this.lblLightcontrolcfgName00.Name = "lblLightcontrolcfgName00";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.lblOverviewOutputs.AutoSize = true;
            this.lblOverviewOutputs.Text = "Outputs";
            this.lblOverviewOutputs.Name = "lblOverviewOutputs";
            this.lblLightcontrolramOutput.Tag = "STATUS_LIGHTCONTROLRAM_OUTPUT";
            this.lblLightcontrolramOutput.AutoSize = true;
            this.lblLightcontrolramOutput.Text = "-";
            this.lblLightcontrolramOutput.Name = "lblLightcontrolramOutput";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.lblOverviewSensor1.AutoSize = true;
            this.lblOverviewSensor1.Text = "Sensor 1";
            this.lblOverviewSensor1.Name = "lblOverviewSensor1";
            this.lblLightcontrolramSensor01data.Tag = "STATUS_LIGHTCONTROLRAM_SENSOR01DATA";
            this.lblLightcontrolramSensor01data.AutoSize = true;
            this.lblLightcontrolramSensor01data.Text = "-";
            this.lblLightcontrolramSensor01data.Name = "lblLightcontrolramSensor01data";
            this.lblUnitLightcontrolramSensor01data.Tag = "UNIT_LIGHTCONTROLRAM_SENSOR01DATA";
            this.lblUnitLightcontrolramSensor01data.AutoSize = true;
            this.lblUnitLightcontrolramSensor01data.Name = "lblUnitLightcontrolramSensor01data";
            this.lblOverviewSensor2.AutoSize = true;
            this.lblOverviewSensor2.Text = "Sensor 2";
            this.lblOverviewSensor2.Name = "lblOverviewSensor2";
            this.lblLightcontrolramSensor02data.Tag = "STATUS_LIGHTCONTROLRAM_SENSOR02DATA";
            this.lblLightcontrolramSensor02data.AutoSize = true;
            this.lblLightcontrolramSensor02data.Text = "-";
            this.lblLightcontrolramSensor02data.Name = "lblLightcontrolramSensor02data";
            this.lblUnitLightcontrolramSensor02data.Tag = "UNIT_LIGHTCONTROLRAM_SENSOR02DATA";
            this.lblUnitLightcontrolramSensor02data.AutoSize = true;
            this.lblUnitLightcontrolramSensor02data.Name = "lblUnitLightcontrolramSensor02data";
            this.lblOverviewDesTemp.AutoSize = true;
            this.lblOverviewDesTemp.Text = "Desired temperature day";
            this.lblOverviewDesTemp.Name = "lblOverviewDesTemp";
            this.lblLightcontrolcfgTemperatureday.Tag = "STATUS_LIGHTCONTROLCFG_TEMPERATUREDAY";
            this.lblLightcontrolcfgTemperatureday.AutoSize = true;
            this.lblLightcontrolcfgTemperatureday.Text = "-";
            this.lblLightcontrolcfgTemperatureday.Name = "lblLightcontrolcfgTemperatureday";
            this.lblUnitLightcontrolcfgTemperatureday.Tag = "UNIT_LIGHTCONTROLCFG_TEMPERATUREDAY";
            this.lblUnitLightcontrolcfgTemperatureday.AutoSize = true;
            this.lblUnitLightcontrolcfgTemperatureday.Name = "lblUnitLightcontrolcfgTemperatureday";
            this.lblOverviewTemp.AutoSize = true;
            this.lblOverviewTemp.Text = "Temperature";
            this.lblOverviewTemp.Name = "lblOverviewTemp";
            this.lblLightcontrolramTempinside.Tag = "STATUS_LIGHTCONTROLRAM_TEMPINSIDE";
            this.lblLightcontrolramTempinside.AutoSize = true;
            this.lblLightcontrolramTempinside.Text = "-";
            this.lblLightcontrolramTempinside.Name = "lblLightcontrolramTempinside";
            this.lblUnitLightcontrolramTempinside.Tag = "UNIT_LIGHTCONTROLRAM_TEMPINSIDE";
            this.lblUnitLightcontrolramTempinside.AutoSize = true;
            this.lblUnitLightcontrolramTempinside.Name = "lblUnitLightcontrolramTempinside";
            this.table.Controls.Add(this.grpOverview);
            this.tblOverview.Controls.Add(this.lblOverviewName);
            this.tblOverview.Controls.Add(this.lblLightcontrolcfgName00);
            this.tblOverview.Controls.Add(this.lblEmpty1);
            this.tblOverview.Controls.Add(this.lblOverviewOutputs);
            this.tblOverview.Controls.Add(this.lblLightcontrolramOutput);
            this.tblOverview.Controls.Add(this.lblEmpty2);
            this.tblOverview.Controls.Add(this.lblOverviewSensor1);
            this.tblOverview.Controls.Add(this.lblLightcontrolramSensor01data);
            this.tblOverview.Controls.Add(this.lblUnitLightcontrolramSensor01data);
            this.tblOverview.Controls.Add(this.lblOverviewSensor2);
            this.tblOverview.Controls.Add(this.lblLightcontrolramSensor02data);
            this.tblOverview.Controls.Add(this.lblUnitLightcontrolramSensor02data);
            this.tblOverview.Controls.Add(this.lblOverviewDesTemp);
            this.tblOverview.Controls.Add(this.lblLightcontrolcfgTemperatureday);
            this.tblOverview.Controls.Add(this.lblUnitLightcontrolcfgTemperatureday);
            this.tblOverview.Controls.Add(this.lblOverviewTemp);
            this.tblOverview.Controls.Add(this.lblLightcontrolramTempinside);
            this.tblOverview.Controls.Add(this.lblUnitLightcontrolramTempinside);
            this.Controls.Add(this.table);
            this.Name = "tabPageLightswitch2Overview";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpOverview;
        private System.Windows.Forms.TableLayoutPanel tblOverview;
        private System.Windows.Forms.Label lblOverviewName;
        private System.Windows.Forms.Label lblLightcontrolcfgName00;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label lblOverviewOutputs;
        private System.Windows.Forms.Label lblLightcontrolramOutput;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label lblOverviewSensor1;
        private System.Windows.Forms.Label lblLightcontrolramSensor01data;
        private System.Windows.Forms.Label lblUnitLightcontrolramSensor01data;
        private System.Windows.Forms.Label lblOverviewSensor2;
        private System.Windows.Forms.Label lblLightcontrolramSensor02data;
        private System.Windows.Forms.Label lblUnitLightcontrolramSensor02data;
        private System.Windows.Forms.Label lblOverviewDesTemp;
        private System.Windows.Forms.Label lblLightcontrolcfgTemperatureday;
        private System.Windows.Forms.Label lblUnitLightcontrolcfgTemperatureday;
        private System.Windows.Forms.Label lblOverviewTemp;
        private System.Windows.Forms.Label lblLightcontrolramTempinside;
        private System.Windows.Forms.Label lblUnitLightcontrolramTempinside;
    }
}
