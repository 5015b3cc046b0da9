namespace SNI.TabPages
{
    partial class tabPageSNI4SmartFilter
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            grpSettings = new System.Windows.Forms.GroupBox();
            lblStatus = new System.Windows.Forms.Label();
            txtNoteSmartFilter = new System.Windows.Forms.Label();
            btnClear = new System.Windows.Forms.Button();
            unitDeviceTimeout = new System.Windows.Forms.Label();
            unitSearchInterval = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            txtDeviceTimeout = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            txtSmartFilterSearchInterval = new System.Windows.Forms.Label();
            checkBox1 = new System.Windows.Forms.CheckBox();
            txtStatus = new System.Windows.Forms.Label();
            txtSmartFilterEnabled = new System.Windows.Forms.Label();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grpKnownDevices = new System.Windows.Forms.GroupBox();
            dgvKnownDevices = new System.Windows.Forms.DataGridView();
            dgvcDeviceNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvcChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            grpSettings.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            grpKnownDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvKnownDevices).BeginInit();
            SuspendLayout();
            // 
            // grpSettings
            // 
            grpSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpSettings.Controls.Add(lblStatus);
            grpSettings.Controls.Add(txtNoteSmartFilter);
            grpSettings.Controls.Add(btnClear);
            grpSettings.Controls.Add(unitDeviceTimeout);
            grpSettings.Controls.Add(unitSearchInterval);
            grpSettings.Controls.Add(textBox2);
            grpSettings.Controls.Add(txtDeviceTimeout);
            grpSettings.Controls.Add(textBox1);
            grpSettings.Controls.Add(txtSmartFilterSearchInterval);
            grpSettings.Controls.Add(checkBox1);
            grpSettings.Controls.Add(txtStatus);
            grpSettings.Controls.Add(txtSmartFilterEnabled);
            grpSettings.Location = new System.Drawing.Point(3, 3);
            grpSettings.Name = "grpSettings";
            grpSettings.Size = new System.Drawing.Size(609, 129);
            grpSettings.TabIndex = 0;
            grpSettings.TabStop = false;
            grpSettings.Text = "Settings";
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(176, 25);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new System.Drawing.Size(10, 13);
            lblStatus.TabIndex = 8;
            lblStatus.Tag = "STATUS";
            lblStatus.Text = "-";
            // 
            // txtNoteSmartFilter
            // 
            txtNoteSmartFilter.AutoSize = true;
            txtNoteSmartFilter.Location = new System.Drawing.Point(280, 49);
            txtNoteSmartFilter.Name = "txtNoteSmartFilter";
            txtNoteSmartFilter.Size = new System.Drawing.Size(277, 13);
            txtNoteSmartFilter.TabIndex = 7;
            txtNoteSmartFilter.Text = "When the smart filter is off all messages will be forwarded.";
            // 
            // btnClear
            // 
            btnClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnClear.Location = new System.Drawing.Point(528, 95);
            btnClear.Name = "btnClear";
            btnClear.Size = new System.Drawing.Size(75, 23);
            btnClear.TabIndex = 6;
            btnClear.Text = "Clear";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += btnClear_Click;
            // 
            // unitDeviceTimeout
            // 
            unitDeviceTimeout.AutoSize = true;
            unitDeviceTimeout.Location = new System.Drawing.Point(233, 100);
            unitDeviceTimeout.Name = "unitDeviceTimeout";
            unitDeviceTimeout.Size = new System.Drawing.Size(10, 13);
            unitDeviceTimeout.TabIndex = 4;
            unitDeviceTimeout.Tag = "UNIT_SNICFG_SMART_FILTER_DEVICE_TIMEOUT";
            unitDeviceTimeout.Text = "-";
            // 
            // unitSearchInterval
            // 
            unitSearchInterval.AutoSize = true;
            unitSearchInterval.Location = new System.Drawing.Point(233, 75);
            unitSearchInterval.Name = "unitSearchInterval";
            unitSearchInterval.Size = new System.Drawing.Size(10, 13);
            unitSearchInterval.TabIndex = 4;
            unitSearchInterval.Tag = "UNIT_SNICFG_SMART_FILTER_SCAN_TIME";
            unitSearchInterval.Text = "-";
            // 
            // textBox2
            // 
            textBox2.Location = new System.Drawing.Point(179, 97);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(48, 20);
            textBox2.TabIndex = 3;
            textBox2.Tag = "LINK_SNICFG_SMART_FILTER_DEVICE_TIMEOUT";
            // 
            // txtDeviceTimeout
            // 
            txtDeviceTimeout.AutoSize = true;
            txtDeviceTimeout.Location = new System.Drawing.Point(20, 100);
            txtDeviceTimeout.Name = "txtDeviceTimeout";
            txtDeviceTimeout.Size = new System.Drawing.Size(78, 13);
            txtDeviceTimeout.TabIndex = 2;
            txtDeviceTimeout.Text = "Device timeout";
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(179, 72);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(48, 20);
            textBox1.TabIndex = 3;
            textBox1.Tag = "LINK_SNICFG_SMART_FILTER_SCAN_TIME";
            // 
            // txtSmartFilterSearchInterval
            // 
            txtSmartFilterSearchInterval.AutoSize = true;
            txtSmartFilterSearchInterval.Location = new System.Drawing.Point(20, 75);
            txtSmartFilterSearchInterval.Name = "txtSmartFilterSearchInterval";
            txtSmartFilterSearchInterval.Size = new System.Drawing.Size(78, 13);
            txtSmartFilterSearchInterval.TabIndex = 2;
            txtSmartFilterSearchInterval.Text = "Search interval";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Location = new System.Drawing.Point(179, 49);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(15, 14);
            checkBox1.TabIndex = 1;
            checkBox1.Tag = "LINK_SNICFG_SMART_FILTER_ENABLED";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.CheckedChanged += checkBox1_CheckedChanged;
            // 
            // txtStatus
            // 
            txtStatus.AutoSize = true;
            txtStatus.Location = new System.Drawing.Point(20, 25);
            txtStatus.Name = "txtStatus";
            txtStatus.Size = new System.Drawing.Size(37, 13);
            txtStatus.TabIndex = 0;
            txtStatus.Text = "Status";
            // 
            // txtSmartFilterEnabled
            // 
            txtSmartFilterEnabled.AutoSize = true;
            txtSmartFilterEnabled.Location = new System.Drawing.Point(20, 50);
            txtSmartFilterEnabled.Name = "txtSmartFilterEnabled";
            txtSmartFilterEnabled.Size = new System.Drawing.Size(97, 13);
            txtSmartFilterEnabled.TabIndex = 0;
            txtSmartFilterEnabled.Text = "Smart filter enabled";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(grpSettings, 0, 0);
            tableLayoutPanel1.Controls.Add(grpKnownDevices, 0, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(615, 312);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // grpKnownDevices
            // 
            grpKnownDevices.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpKnownDevices.Controls.Add(dgvKnownDevices);
            grpKnownDevices.Location = new System.Drawing.Point(3, 138);
            grpKnownDevices.Name = "grpKnownDevices";
            grpKnownDevices.Size = new System.Drawing.Size(609, 171);
            grpKnownDevices.TabIndex = 1;
            grpKnownDevices.TabStop = false;
            grpKnownDevices.Text = "Known devices";
            // 
            // dgvKnownDevices
            // 
            dgvKnownDevices.AllowUserToAddRows = false;
            dgvKnownDevices.AllowUserToDeleteRows = false;
            dgvKnownDevices.AllowUserToResizeColumns = false;
            dgvKnownDevices.AllowUserToResizeRows = false;
            dgvKnownDevices.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvKnownDevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvKnownDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvcDeviceNr, dgvcChannel });
            dgvKnownDevices.Location = new System.Drawing.Point(23, 19);
            dgvKnownDevices.Name = "dgvKnownDevices";
            dgvKnownDevices.RowHeadersVisible = false;
            dgvKnownDevices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvKnownDevices.Size = new System.Drawing.Size(580, 146);
            dgvKnownDevices.TabIndex = 0;
            // 
            // dgvcDeviceNr
            // 
            dgvcDeviceNr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dgvcDeviceNr.HeaderText = "DeviceNr";
            dgvcDeviceNr.Name = "dgvcDeviceNr";
            dgvcDeviceNr.ReadOnly = true;
            dgvcDeviceNr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dgvcChannel
            // 
            dgvcChannel.HeaderText = "Channel";
            dgvcChannel.Name = "dgvcChannel";
            dgvcChannel.ReadOnly = true;
            dgvcChannel.Width = 150;
            // 
            // tabPageSNI4SmartFilter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "tabPageSNI4SmartFilter";
            Size = new System.Drawing.Size(615, 313);
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            grpSettings.ResumeLayout(false);
            grpSettings.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            grpKnownDevices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvKnownDevices).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpKnownDevices;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label txtSmartFilterEnabled;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label txtSmartFilterSearchInterval;
        private System.Windows.Forms.Label unitDeviceTimeout;
        private System.Windows.Forms.Label unitSearchInterval;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label txtDeviceTimeout;
        private System.Windows.Forms.DataGridView dgvKnownDevices;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label txtNoteSmartFilter;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDeviceNr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcChannel;
    }
}
