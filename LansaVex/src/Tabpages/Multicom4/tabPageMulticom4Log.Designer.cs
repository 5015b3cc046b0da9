namespace LansaVex.Tabpages.Multicom4
{
    partial class tabPageMulticom4Log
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
            this.chkMulticomcontrolcfgLoglicense = new System.Windows.Forms.CheckBox();
            this.btnSetLicense = new System.Windows.Forms.Button();
            this.txtLogEnabled = new System.Windows.Forms.Label();
            this.chkMulticomcontrolcfgLogenabled = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.lblLogStatus = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpLog = new System.Windows.Forms.GroupBox();
            this.tblLog = new System.Windows.Forms.TableLayoutPanel();
            this.txtFrom = new System.Windows.Forms.Label();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtTo = new System.Windows.Forms.Label();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.btnDeleteLog = new System.Windows.Forms.Button();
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
            this.chkMulticomcontrolcfgLoglicense.Tag = "LINK_MULTICOMCONTROLCFG_LOGLICENSE";
            this.chkMulticomcontrolcfgLoglicense.AutoSize = true;
            this.chkMulticomcontrolcfgLoglicense.Name = "chkMulticomcontrolcfgLoglicense";
            this.btnSetLicense.AutoSize = true;
            this.btnSetLicense.Text = "Set License";
            this.btnSetLicense.UseVisualStyleBackColor = true;
            this.btnSetLicense.Click += new System.EventHandler(this.btnSetLicense_Click);
            this.btnSetLicense.Name = "btnSetLicense";
            this.txtLogEnabled.AutoSize = true;
            this.txtLogEnabled.Text = "Log Enabled";
            this.txtLogEnabled.Name = "txtLogEnabled";
            this.chkMulticomcontrolcfgLogenabled.Tag = "LINK_MULTICOMCONTROLCFG_LOGENABLED";
            this.chkMulticomcontrolcfgLogenabled.AutoSize = true;
            this.chkMulticomcontrolcfgLogenabled.Name = "chkMulticomcontrolcfgLogenabled";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status";
            this.txtStatus.Name = "txtStatus";
            this.lblLogStatus.AutoSize = true;
            this.lblLogStatus.Tag = "STATUS";
            this.lblLogStatus.Text = "-";
            this.lblLogStatus.Name = "lblLogStatus";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpLog.AutoSize = true;
            this.grpLog.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpLog.Text = "Log";
            this.grpLog.Name = "grpLog";
            this.tblLog.AutoSize = true;
            this.tblLog.Location = new System.Drawing.Point(6, 19);
            this.tblLog.ColumnCount = 3;
            this.tblLog.Name = "tblLog";
            this.grpLog.Controls.Add(this.tblLog);
            this.txtFrom.AutoSize = true;
            this.txtFrom.Text = "From";
            this.txtFrom.Name = "txtFrom";
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFrom.Name = "dtpFrom";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtTo.AutoSize = true;
            this.txtTo.Text = "To";
            this.txtTo.Name = "txtTo";
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTo.Name = "dtpTo";
            this.btnDeleteLog.AutoSize = true;
            this.btnDeleteLog.Text = "Delete";
            this.btnDeleteLog.UseVisualStyleBackColor = true;
            this.btnDeleteLog.Click += new System.EventHandler(this.btnDeleteLog_Click);
            this.btnDeleteLog.Name = "btnDeleteLog";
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
            this.tblSettings.Controls.Add(this.chkMulticomcontrolcfgLoglicense);
            this.tblSettings.Controls.Add(this.btnSetLicense);
            this.tblSettings.Controls.Add(this.txtLogEnabled);
            this.tblSettings.Controls.Add(this.chkMulticomcontrolcfgLogenabled);
            this.tblSettings.Controls.Add(this.lblEmpty1);
            this.tblSettings.Controls.Add(this.txtStatus);
            this.tblSettings.Controls.Add(this.lblLogStatus);
            this.tblSettings.Controls.Add(this.lblEmpty2);
            this.tblLog.Controls.Add(this.txtFrom);
            this.tblLog.Controls.Add(this.dtpFrom);
            this.tblLog.Controls.Add(this.lblEmpty3);
            this.tblLog.Controls.Add(this.txtTo);
            this.tblLog.Controls.Add(this.dtpTo);
            this.tblLog.Controls.Add(this.btnDeleteLog);
            this.tblLog.Controls.Add(this.btnReadLog);
            this.tblLog.Controls.Add(this.btnPrevious);
            this.tblLog.Controls.Add(this.btnNext);
            this.tblLog.Controls.Add(this.lstLog);
            this.tblLog.Controls.Add(this.txtLogIsViewedAsMostRecentFirst);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticom4Log";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.TableLayoutPanel tblSettings;
        private System.Windows.Forms.Label txtLicense;
        private System.Windows.Forms.CheckBox chkMulticomcontrolcfgLoglicense;
        private System.Windows.Forms.Button btnSetLicense;
        private System.Windows.Forms.Label txtLogEnabled;
        private System.Windows.Forms.CheckBox chkMulticomcontrolcfgLogenabled;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblLogStatus;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpLog;
        private System.Windows.Forms.TableLayoutPanel tblLog;
        private System.Windows.Forms.Label txtFrom;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtTo;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private System.Windows.Forms.Button btnDeleteLog;
        private System.Windows.Forms.Button btnReadLog;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.ListBox lstLog;
        private System.Windows.Forms.Label txtLogIsViewedAsMostRecentFirst;
    }
}
