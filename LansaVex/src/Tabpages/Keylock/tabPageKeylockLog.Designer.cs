namespace LansaVex.Tabpages.Keylock
{
    partial class tabPageKeylockLog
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
            this.grpSettings = new System.Windows.Forms.GroupBox();
            this.tblSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtLicense = new System.Windows.Forms.Label();
            this.chkKeylockcontrolcfgLoglicense = new System.Windows.Forms.CheckBox();
            this.btnSetLicense = new System.Windows.Forms.Button();
            this.txtLogEnabled = new System.Windows.Forms.Label();
            this.chkKeylockcontrolcfgLogenabled = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.grpLog = new System.Windows.Forms.GroupBox();
            this.tblLog = new System.Windows.Forms.TableLayoutPanel();
            this.btnReadLog = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lstLog = new System.Windows.Forms.ListBox();
            this.txtLogIsViewedAsMostRecentFirst = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpSettings.AutoSize = true;
            this.grpSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSettings.Text = "Settings";
            this.grpSettings.Name = "grpSettings";
            this.tblSettings.AutoSize = true;
            this.tblSettings.Location = new System.Drawing.Point(6, 19);
            this.tblSettings.ColumnCount = 3;
            this.tblSettings.Name = "tblSettings";
            this.grpSettings.Controls.Add(this.tblSettings);
            this.txtLicense.AutoSize = true;
            this.txtLicense.Text = "License";
            this.txtLicense.Name = "txtLicense";
            this.chkKeylockcontrolcfgLoglicense.Tag = "LINK_KEYLOCKCONTROLCFG_LOGLICENSE";
            this.chkKeylockcontrolcfgLoglicense.AutoSize = true;
            this.chkKeylockcontrolcfgLoglicense.Name = "chkKeylockcontrolcfgLoglicense";
            this.btnSetLicense.AutoSize = true;
            this.btnSetLicense.Text = "Set License";
            this.btnSetLicense.UseVisualStyleBackColor = true;
            this.btnSetLicense.Click += new System.EventHandler(this.btnSetLicense_Click);
            this.btnSetLicense.Name = "btnSetLicense";
            this.txtLogEnabled.AutoSize = true;
            this.txtLogEnabled.Text = "Log Enabled";
            this.txtLogEnabled.Name = "txtLogEnabled";
            this.chkKeylockcontrolcfgLogenabled.Tag = "LINK_KEYLOCKCONTROLCFG_LOGENABLED";
            this.chkKeylockcontrolcfgLogenabled.AutoSize = true;
            this.chkKeylockcontrolcfgLogenabled.Name = "chkKeylockcontrolcfgLogenabled";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.grpLog.AutoSize = true;
            this.grpLog.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpLog.Text = "Log";
            this.grpLog.Name = "grpLog";
            this.tblLog.AutoSize = true;
            this.tblLog.Location = new System.Drawing.Point(6, 19);
            this.tblLog.ColumnCount = 3;
            this.tblLog.Name = "tblLog";
            this.grpLog.Controls.Add(this.tblLog);
            this.btnReadLog.AutoSize = true;
            this.btnReadLog.Text = "Read Log";
            this.btnReadLog.UseVisualStyleBackColor = true;
            this.btnReadLog.Click += new System.EventHandler(this.btnReadLog_Click);
            this.btnReadLog.Name = "btnReadLog";
            this.btnPrevious.AutoSize = true;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            this.btnPrevious.Name = "btnPrevious";
            this.btnNext.AutoSize = true;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.Name = "btnNext";
            this.lstLog.Width = 500;
            this.lstLog.Height = 250;
            this.lstLog.Name = "lstLog";
            this.txtLogIsViewedAsMostRecentFirst.AutoSize = true;
            this.txtLogIsViewedAsMostRecentFirst.Text = "Log Is Viewed As Most Recent First";
            this.txtLogIsViewedAsMostRecentFirst.Name = "txtLogIsViewedAsMostRecentFirst";
            this.table.Controls.Add(this.grpSettings);
            this.table.Controls.Add(this.grpLog);
            this.tblSettings.Controls.Add(this.txtLicense);
            this.tblSettings.Controls.Add(this.chkKeylockcontrolcfgLoglicense);
            this.tblSettings.Controls.Add(this.btnSetLicense);
            this.tblSettings.Controls.Add(this.txtLogEnabled);
            this.tblSettings.Controls.Add(this.chkKeylockcontrolcfgLogenabled);
            this.tblSettings.Controls.Add(this.lblEmpty1);
            this.tblLog.Controls.Add(this.btnReadLog);
            this.tblLog.Controls.Add(this.btnPrevious);
            this.tblLog.Controls.Add(this.btnNext);
            this.tblLog.Controls.Add(this.lstLog);
            this.tblLog.Controls.Add(this.txtLogIsViewedAsMostRecentFirst);
            this.Controls.Add(this.table);
            this.Name = "tabPageKeylockLog";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.TableLayoutPanel tblSettings;
        private System.Windows.Forms.Label txtLicense;
        private System.Windows.Forms.CheckBox chkKeylockcontrolcfgLoglicense;
        private System.Windows.Forms.Button btnSetLicense;
        private System.Windows.Forms.Label txtLogEnabled;
        private System.Windows.Forms.CheckBox chkKeylockcontrolcfgLogenabled;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.GroupBox grpLog;
        private System.Windows.Forms.TableLayoutPanel tblLog;
        private System.Windows.Forms.Button btnReadLog;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.ListBox lstLog;
        private System.Windows.Forms.Label txtLogIsViewedAsMostRecentFirst;
    }
}
