namespace LansaVex.Tabpages.Multicom
{
    partial class tabPageMulticomSignals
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
            this.grpSignals = new System.Windows.Forms.GroupBox();
            this.tblSignals = new System.Windows.Forms.TableLayoutPanel();
            this.txtSilenceTimeout = new System.Windows.Forms.Label();
            this.nudMulticomcfgSilencetimeout = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtBusyToneDiff = new System.Windows.Forms.Label();
            this.nudMulticomcfgBusytimediff = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtNoBusyTones = new System.Windows.Forms.Label();
            this.nudMulticomcfgBusydetectcount = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtDetectionLevel = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtSignalToPickup = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpSignals.AutoSize = true;
            this.grpSignals.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSignals.Text = "Signals";
            this.grpSignals.Name = "grpSignals";
            this.tblSignals.AutoSize = true;
            this.tblSignals.Location = new System.Drawing.Point(6, 19);
            this.tblSignals.ColumnCount = 3;
            this.tblSignals.Name = "tblSignals";
            this.grpSignals.Controls.Add(this.tblSignals);
            this.txtSilenceTimeout.AutoSize = true;
            this.txtSilenceTimeout.Text = "Silence Timeout";
            this.txtSilenceTimeout.Name = "txtSilenceTimeout";
            this.nudMulticomcfgSilencetimeout.Tag = "LINK_MULTICOMCFG_SILENCETIMEOUT";
            this.nudMulticomcfgSilencetimeout.Minimum = new decimal(0);
            this.nudMulticomcfgSilencetimeout.Maximum = new decimal(65535);
            this.nudMulticomcfgSilencetimeout.Name = "nudMulticomcfgSilencetimeout";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtBusyToneDiff.AutoSize = true;
            this.txtBusyToneDiff.Text = "Busy Tone Diff";
            this.txtBusyToneDiff.Name = "txtBusyToneDiff";
            this.nudMulticomcfgBusytimediff.Tag = "LINK_MULTICOMCFG_BUSYTIMEDIFF";
            this.nudMulticomcfgBusytimediff.Minimum = new decimal(0);
            this.nudMulticomcfgBusytimediff.Maximum = new decimal(65535);
            this.nudMulticomcfgBusytimediff.Name = "nudMulticomcfgBusytimediff";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtNoBusyTones.AutoSize = true;
            this.txtNoBusyTones.Text = "No Busy Tones";
            this.txtNoBusyTones.Name = "txtNoBusyTones";
            this.nudMulticomcfgBusydetectcount.Tag = "LINK_MULTICOMCFG_BUSYDETECTCOUNT";
            this.nudMulticomcfgBusydetectcount.Minimum = new decimal(0);
            this.nudMulticomcfgBusydetectcount.Maximum = new decimal(65535);
            this.nudMulticomcfgBusydetectcount.Name = "nudMulticomcfgBusydetectcount";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtDetectionLevel.AutoSize = true;
            this.txtDetectionLevel.Text = "Detection Level";
            this.txtDetectionLevel.Name = "txtDetectionLevel";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtSignalToPickup.AutoSize = true;
            this.txtSignalToPickup.Text = "Signal To Pickup";
            this.txtSignalToPickup.Name = "txtSignalToPickup";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.table.Controls.Add(this.grpSignals);
            this.tblSignals.Controls.Add(this.txtSilenceTimeout);
            this.tblSignals.Controls.Add(this.nudMulticomcfgSilencetimeout);
            this.tblSignals.Controls.Add(this.lblEmpty1);
            this.tblSignals.Controls.Add(this.txtBusyToneDiff);
            this.tblSignals.Controls.Add(this.nudMulticomcfgBusytimediff);
            this.tblSignals.Controls.Add(this.lblEmpty2);
            this.tblSignals.Controls.Add(this.txtNoBusyTones);
            this.tblSignals.Controls.Add(this.nudMulticomcfgBusydetectcount);
            this.tblSignals.Controls.Add(this.lblEmpty3);
            this.tblSignals.Controls.Add(this.txtDetectionLevel);
            this.tblSignals.Controls.Add(this.lblEmpty4);
            this.tblSignals.Controls.Add(this.lblEmpty5);
            this.tblSignals.Controls.Add(this.txtSignalToPickup);
            this.tblSignals.Controls.Add(this.lblEmpty6);
            this.tblSignals.Controls.Add(this.lblEmpty7);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticomSignals";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpSignals;
        private System.Windows.Forms.TableLayoutPanel tblSignals;
        private System.Windows.Forms.Label txtSilenceTimeout;
        private System.Windows.Forms.NumericUpDown nudMulticomcfgSilencetimeout;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtBusyToneDiff;
        private System.Windows.Forms.NumericUpDown nudMulticomcfgBusytimediff;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtNoBusyTones;
        private System.Windows.Forms.NumericUpDown nudMulticomcfgBusydetectcount;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtDetectionLevel;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtSignalToPickup;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label lblEmpty7;
    }
}
