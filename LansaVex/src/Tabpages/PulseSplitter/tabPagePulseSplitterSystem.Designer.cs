namespace LansaVex.Tabpages.PulseSplitter
{
    partial class tabPagePulseSplitterSystem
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
            this.grpAdvancedSettings = new System.Windows.Forms.GroupBox();
            this.tblAdvancedSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            this.nudPulsesplittercfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpAdvancedSettings.AutoSize = true;
            this.grpAdvancedSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAdvancedSettings.Text = "Advanced settings";
            this.grpAdvancedSettings.Name = "grpAdvancedSettings";
            this.tblAdvancedSettings.AutoSize = true;
            this.tblAdvancedSettings.Location = new System.Drawing.Point(6, 19);
            this.tblAdvancedSettings.ColumnCount = 3;
            this.tblAdvancedSettings.Name = "tblAdvancedSettings";
            this.grpAdvancedSettings.Controls.Add(this.tblAdvancedSettings);
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Text = "Debug level";
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.nudPulsesplittercfgDebuglevel.Tag = "LINK_PULSESPLITTERCFG_DEBUGLEVEL";
            this.nudPulsesplittercfgDebuglevel.Minimum = new decimal(0);
            this.nudPulsesplittercfgDebuglevel.Maximum = new decimal(255);
            this.nudPulsesplittercfgDebuglevel.Name = "nudPulsesplittercfgDebuglevel";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.table.Controls.Add(this.grpAdvancedSettings);
            this.tblAdvancedSettings.Controls.Add(this.txtDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.nudPulsesplittercfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty1);
            this.Controls.Add(this.table);
            this.Name = "tabPagePulseSplitterSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.NumericUpDown nudPulsesplittercfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty1;
    }
}
