namespace BelriNia.Tabpages.Standard
{
    partial class tabPageBackup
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
            this.txtDeviceMustBeConnectedToBackup = new System.Windows.Forms.Label();
            this.grpBackupMake = new System.Windows.Forms.GroupBox();
            this.tblBackupMake = new System.Windows.Forms.TableLayoutPanel();
            this.txtWriteSettingsToXml = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtBackupFile = new System.Windows.Forms.Label();
            this.lblBackupFile = new System.Windows.Forms.Label();
            this.btnBackupSelectFile = new System.Windows.Forms.Button();
            this.txtBackupProgress = new System.Windows.Forms.Label();
            this.pbBackup = new System.Windows.Forms.ProgressBar();
            this.btnBackupStart = new System.Windows.Forms.Button();
            this.grpBackupRestore = new System.Windows.Forms.GroupBox();
            this.tblBackupRestore = new System.Windows.Forms.TableLayoutPanel();
            this.txtRestoreSettingFromXml = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtRestoreFile = new System.Windows.Forms.Label();
            this.lblRestoreFile = new System.Windows.Forms.Label();
            this.btnRestoreSelectFile = new System.Windows.Forms.Button();
            this.txtRestoreProgress = new System.Windows.Forms.Label();
            this.pbRestore = new System.Windows.Forms.ProgressBar();
            this.btnRestoreStart = new System.Windows.Forms.Button();
            this.grpBackupLog = new System.Windows.Forms.GroupBox();
            this.tblBackupLog = new System.Windows.Forms.TableLayoutPanel();
            this.dgvBackupLog = new System.Windows.Forms.DataGridView();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.btnBackupClearLog = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.txtDeviceMustBeConnectedToBackup.AutoSize = true;
            this.txtDeviceMustBeConnectedToBackup.Text = "The device must be connected to make a backup or restore";
            this.txtDeviceMustBeConnectedToBackup.Name = "txtDeviceMustBeConnectedToBackup";
            this.grpBackupMake.AutoSize = true;
            this.grpBackupMake.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBackupMake.Text = "Make backup";
            this.grpBackupMake.Name = "grpBackupMake";
            this.tblBackupMake.AutoSize = true;
            this.tblBackupMake.Location = new System.Drawing.Point(6, 19);
            this.tblBackupMake.ColumnCount = 3;
            this.tblBackupMake.Name = "tblBackupMake";
            this.grpBackupMake.Controls.Add(this.tblBackupMake);
            this.txtWriteSettingsToXml.AutoSize = true;
            this.txtWriteSettingsToXml.Text = "Write the settings of the device to a file";
            this.txtWriteSettingsToXml.Name = "txtWriteSettingsToXml";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtBackupFile.AutoSize = true;
            this.txtBackupFile.Text = "File";
            this.txtBackupFile.Name = "txtBackupFile";
            this.lblBackupFile.AutoSize = true;
            this.lblBackupFile.Tag = "STATUS";
            this.lblBackupFile.Text = "-";
            this.lblBackupFile.Name = "lblBackupFile";
            this.btnBackupSelectFile.AutoSize = true;
            this.btnBackupSelectFile.Text = "Select file";
            this.btnBackupSelectFile.UseVisualStyleBackColor = true;
            this.btnBackupSelectFile.Click += new System.EventHandler(this.btnBackupSelectFile_Click);
            this.btnBackupSelectFile.Name = "btnBackupSelectFile";
            this.txtBackupProgress.AutoSize = true;
            this.txtBackupProgress.Text = "Progress";
            this.txtBackupProgress.Name = "txtBackupProgress";
            this.pbBackup.Maximum = 1000;
            this.pbBackup.Width = 200;
            this.pbBackup.Name = "pbBackup";
            this.btnBackupStart.AutoSize = true;
            this.btnBackupStart.Text = "Start";
            this.btnBackupStart.UseVisualStyleBackColor = true;
            this.btnBackupStart.Click += new System.EventHandler(this.btnBackupStart_Click);
            this.btnBackupStart.Name = "btnBackupStart";
            this.grpBackupRestore.AutoSize = true;
            this.grpBackupRestore.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBackupRestore.Text = "Restore backup";
            this.grpBackupRestore.Name = "grpBackupRestore";
            this.tblBackupRestore.AutoSize = true;
            this.tblBackupRestore.Location = new System.Drawing.Point(6, 19);
            this.tblBackupRestore.ColumnCount = 3;
            this.tblBackupRestore.Name = "tblBackupRestore";
            this.grpBackupRestore.Controls.Add(this.tblBackupRestore);
            this.txtRestoreSettingFromXml.AutoSize = true;
            this.txtRestoreSettingFromXml.Text = "Restore the settings of the device from a file";
            this.txtRestoreSettingFromXml.Name = "txtRestoreSettingFromXml";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtRestoreFile.AutoSize = true;
            this.txtRestoreFile.Text = "File";
            this.txtRestoreFile.Name = "txtRestoreFile";
            this.lblRestoreFile.AutoSize = true;
            this.lblRestoreFile.Tag = "STATUS";
            this.lblRestoreFile.Text = "-";
            this.lblRestoreFile.Name = "lblRestoreFile";
            this.btnRestoreSelectFile.AutoSize = true;
            this.btnRestoreSelectFile.Text = "Select file";
            this.btnRestoreSelectFile.UseVisualStyleBackColor = true;
            this.btnRestoreSelectFile.Click += new System.EventHandler(this.btnRestoreSelectFile_Click);
            this.btnRestoreSelectFile.Name = "btnRestoreSelectFile";
            this.txtRestoreProgress.AutoSize = true;
            this.txtRestoreProgress.Text = "Progress";
            this.txtRestoreProgress.Name = "txtRestoreProgress";
            this.pbRestore.Maximum = 1000;
            this.pbRestore.Width = 200;
            this.pbRestore.Name = "pbRestore";
            this.btnRestoreStart.AutoSize = true;
            this.btnRestoreStart.Text = "Start";
            this.btnRestoreStart.UseVisualStyleBackColor = true;
            this.btnRestoreStart.Click += new System.EventHandler(this.btnRestoreStart_Click);
            this.btnRestoreStart.Name = "btnRestoreStart";
            this.grpBackupLog.AutoSize = true;
            this.grpBackupLog.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpBackupLog.Text = "Log";
            this.grpBackupLog.Name = "grpBackupLog";
            this.tblBackupLog.AutoSize = true;
            this.tblBackupLog.Location = new System.Drawing.Point(6, 19);
            this.tblBackupLog.ColumnCount = 3;
            this.tblBackupLog.Name = "tblBackupLog";
            this.grpBackupLog.Controls.Add(this.tblBackupLog);
            this.dgvBackupLog.AllowUserToAddRows = false;
            this.dgvBackupLog.ReadOnly = true;
            this.dgvBackupLog.RowHeadersVisible = false;
            this.dgvBackupLog.Size = new System.Drawing.Size(460, 160);
            this.dgvBackupLog.Name = "dgvBackupLog";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.btnBackupClearLog.AutoSize = true;
            this.btnBackupClearLog.Text = "Clear";
            this.btnBackupClearLog.UseVisualStyleBackColor = true;
            this.btnBackupClearLog.Click += new System.EventHandler(this.btnBackupClearLog_Click);
            this.btnBackupClearLog.Name = "btnBackupClearLog";
            this.table.Controls.Add(this.txtDeviceMustBeConnectedToBackup);
            this.table.Controls.Add(this.grpBackupMake);
            this.table.Controls.Add(this.grpBackupRestore);
            this.table.Controls.Add(this.grpBackupLog);
            this.tblBackupMake.Controls.Add(this.txtWriteSettingsToXml);
            this.tblBackupMake.Controls.Add(this.lblEmpty1);
            this.tblBackupMake.Controls.Add(this.lblEmpty2);
            this.tblBackupMake.Controls.Add(this.txtBackupFile);
            this.tblBackupMake.Controls.Add(this.lblBackupFile);
            this.tblBackupMake.Controls.Add(this.btnBackupSelectFile);
            this.tblBackupMake.Controls.Add(this.txtBackupProgress);
            this.tblBackupMake.Controls.Add(this.pbBackup);
            this.tblBackupMake.Controls.Add(this.btnBackupStart);
            this.tblBackupRestore.Controls.Add(this.txtRestoreSettingFromXml);
            this.tblBackupRestore.Controls.Add(this.lblEmpty3);
            this.tblBackupRestore.Controls.Add(this.lblEmpty4);
            this.tblBackupRestore.Controls.Add(this.txtRestoreFile);
            this.tblBackupRestore.Controls.Add(this.lblRestoreFile);
            this.tblBackupRestore.Controls.Add(this.btnRestoreSelectFile);
            this.tblBackupRestore.Controls.Add(this.txtRestoreProgress);
            this.tblBackupRestore.Controls.Add(this.pbRestore);
            this.tblBackupRestore.Controls.Add(this.btnRestoreStart);
            this.tblBackupLog.Controls.Add(this.dgvBackupLog);
            this.tblBackupLog.Controls.Add(this.lblEmpty5);
            this.tblBackupLog.Controls.Add(this.btnBackupClearLog);
            this.Controls.Add(this.table);
            this.Name = "tabPageBackup";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.Label txtDeviceMustBeConnectedToBackup;
        private System.Windows.Forms.GroupBox grpBackupMake;
        private System.Windows.Forms.TableLayoutPanel tblBackupMake;
        private System.Windows.Forms.Label txtWriteSettingsToXml;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtBackupFile;
        private System.Windows.Forms.Label lblBackupFile;
        private System.Windows.Forms.Button btnBackupSelectFile;
        private System.Windows.Forms.Label txtBackupProgress;
        private System.Windows.Forms.ProgressBar pbBackup;
        private System.Windows.Forms.Button btnBackupStart;
        private System.Windows.Forms.GroupBox grpBackupRestore;
        private System.Windows.Forms.TableLayoutPanel tblBackupRestore;
        private System.Windows.Forms.Label txtRestoreSettingFromXml;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtRestoreFile;
        private System.Windows.Forms.Label lblRestoreFile;
        private System.Windows.Forms.Button btnRestoreSelectFile;
        private System.Windows.Forms.Label txtRestoreProgress;
        private System.Windows.Forms.ProgressBar pbRestore;
        private System.Windows.Forms.Button btnRestoreStart;
        private System.Windows.Forms.GroupBox grpBackupLog;
        private System.Windows.Forms.TableLayoutPanel tblBackupLog;
        private System.Windows.Forms.DataGridView dgvBackupLog;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Button btnBackupClearLog;
    }
}
