namespace BelriNia.Forms {
    partial class frmDeviceSearch {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtState = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtProgress = new System.Windows.Forms.Label();
            this.pbarSearch = new System.Windows.Forms.ProgressBar();
            this.btnSelectNew = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.lblContainerName = new System.Windows.Forms.Label();
            this.txtConnectedVia = new System.Windows.Forms.Label();
            this.grpSearchDevices = new System.Windows.Forms.GroupBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.txtDevices = new System.Windows.Forms.Label();
            this.dgvDevices = new System.Windows.Forms.DataGridView();
            this.devImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.devType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devSerialNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devDeviceNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devSwVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.devExists = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnChangeDevice = new System.Windows.Forms.Button();
            this.btnAutoSet = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.grpSearchDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevices)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(643, 20);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(114, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtState
            // 
            this.txtState.AutoSize = true;
            this.txtState.Location = new System.Drawing.Point(15, 50);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(32, 13);
            this.txtState.TabIndex = 2;
            this.txtState.Text = "State";
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.Location = new System.Drawing.Point(99, 50);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(10, 13);
            this.lblState.TabIndex = 3;
            this.lblState.Tag = "STATUS";
            this.lblState.Text = "-";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(693, 426);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtProgress
            // 
            this.txtProgress.AutoSize = true;
            this.txtProgress.Location = new System.Drawing.Point(15, 25);
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Size = new System.Drawing.Size(48, 13);
            this.txtProgress.TabIndex = 1;
            this.txtProgress.Text = "Progress";
            // 
            // pbarSearch
            // 
            this.pbarSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbarSearch.Location = new System.Drawing.Point(102, 28);
            this.pbarSearch.Maximum = 16;
            this.pbarSearch.Name = "pbarSearch";
            this.pbarSearch.Size = new System.Drawing.Size(523, 10);
            this.pbarSearch.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pbarSearch.TabIndex = 0;
            // 
            // btnSelectNew
            // 
            this.btnSelectNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelectNew.Location = new System.Drawing.Point(445, 427);
            this.btnSelectNew.Name = "btnSelectNew";
            this.btnSelectNew.Size = new System.Drawing.Size(100, 23);
            this.btnSelectNew.TabIndex = 22;
            this.btnSelectNew.Tag = "";
            this.btnSelectNew.Text = "Select new";
            this.btnSelectNew.UseVisualStyleBackColor = true;
            this.btnSelectNew.Click += new System.EventHandler(this.btnSelectNew_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelectAll.Location = new System.Drawing.Point(339, 427);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(100, 23);
            this.btnSelectAll.TabIndex = 21;
            this.btnSelectAll.Tag = "";
            this.btnSelectAll.Text = "Select all";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // lblContainerName
            // 
            this.lblContainerName.AutoSize = true;
            this.lblContainerName.Location = new System.Drawing.Point(99, 75);
            this.lblContainerName.Name = "lblContainerName";
            this.lblContainerName.Size = new System.Drawing.Size(10, 13);
            this.lblContainerName.TabIndex = 9;
            this.lblContainerName.Tag = "STATUS";
            this.lblContainerName.Text = "-";
            // 
            // txtConnectedVia
            // 
            this.txtConnectedVia.AutoSize = true;
            this.txtConnectedVia.Location = new System.Drawing.Point(15, 75);
            this.txtConnectedVia.Name = "txtConnectedVia";
            this.txtConnectedVia.Size = new System.Drawing.Size(76, 13);
            this.txtConnectedVia.TabIndex = 8;
            this.txtConnectedVia.Text = "Connected via";
            // 
            // grpSearchDevices
            // 
            this.grpSearchDevices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSearchDevices.Controls.Add(this.lblContainerName);
            this.grpSearchDevices.Controls.Add(this.txtConnectedVia);
            this.grpSearchDevices.Controls.Add(this.btnStop);
            this.grpSearchDevices.Controls.Add(this.txtDevices);
            this.grpSearchDevices.Controls.Add(this.dgvDevices);
            this.grpSearchDevices.Controls.Add(this.btnSearch);
            this.grpSearchDevices.Controls.Add(this.lblState);
            this.grpSearchDevices.Controls.Add(this.txtState);
            this.grpSearchDevices.Controls.Add(this.txtProgress);
            this.grpSearchDevices.Controls.Add(this.pbarSearch);
            this.grpSearchDevices.Location = new System.Drawing.Point(11, 11);
            this.grpSearchDevices.Name = "grpSearchDevices";
            this.grpSearchDevices.Size = new System.Drawing.Size(773, 410);
            this.grpSearchDevices.TabIndex = 19;
            this.grpSearchDevices.TabStop = false;
            this.grpSearchDevices.Text = "Search devices";
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStop.Location = new System.Drawing.Point(643, 49);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(114, 23);
            this.btnStop.TabIndex = 7;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // txtDevices
            // 
            this.txtDevices.AutoSize = true;
            this.txtDevices.Location = new System.Drawing.Point(15, 101);
            this.txtDevices.Name = "txtDevices";
            this.txtDevices.Size = new System.Drawing.Size(46, 13);
            this.txtDevices.TabIndex = 6;
            this.txtDevices.Text = "Devices";
            // 
            // dgvDevices
            // 
            this.dgvDevices.AllowUserToAddRows = false;
            this.dgvDevices.AllowUserToDeleteRows = false;
            this.dgvDevices.AllowUserToResizeRows = false;
            this.dgvDevices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.devImage,
            this.devType,
            this.devName,
            this.devSerialNr,
            this.devDeviceNr,
            this.devSwVersion,
            this.devExists});
            this.dgvDevices.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvDevices.Location = new System.Drawing.Point(102, 101);
            this.dgvDevices.Name = "dgvDevices";
            this.dgvDevices.RowHeadersVisible = false;
            this.dgvDevices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDevices.Size = new System.Drawing.Size(655, 291);
            this.dgvDevices.TabIndex = 5;
            // 
            // devImage
            // 
            this.devImage.FillWeight = 40F;
            this.devImage.HeaderText = "";
            this.devImage.Name = "devImage";
            this.devImage.Width = 40;
            // 
            // devType
            // 
            this.devType.HeaderText = "Type";
            this.devType.Name = "devType";
            this.devType.Width = 132;
            // 
            // devName
            // 
            this.devName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.devName.FillWeight = 160F;
            this.devName.HeaderText = "Name";
            this.devName.Name = "devName";
            // 
            // devSerialNr
            // 
            this.devSerialNr.FillWeight = 70F;
            this.devSerialNr.HeaderText = "Serie nr";
            this.devSerialNr.Name = "devSerialNr";
            this.devSerialNr.Width = 70;
            // 
            // devDeviceNr
            // 
            this.devDeviceNr.FillWeight = 80F;
            this.devDeviceNr.HeaderText = "Device nr";
            this.devDeviceNr.Name = "devDeviceNr";
            this.devDeviceNr.Width = 80;
            // 
            // devSwVersion
            // 
            this.devSwVersion.FillWeight = 70F;
            this.devSwVersion.HeaderText = "Software";
            this.devSwVersion.Name = "devSwVersion";
            this.devSwVersion.Width = 70;
            // 
            // devExists
            // 
            this.devExists.HeaderText = "Exists";
            this.devExists.Name = "devExists";
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(612, 427);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 17;
            this.btnAdd.Tag = "";
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnChangeDevice
            // 
            this.btnChangeDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChangeDevice.Location = new System.Drawing.Point(113, 427);
            this.btnChangeDevice.Name = "btnChangeDevice";
            this.btnChangeDevice.Size = new System.Drawing.Size(100, 23);
            this.btnChangeDevice.TabIndex = 23;
            this.btnChangeDevice.Text = "Change device";
            this.btnChangeDevice.UseVisualStyleBackColor = true;
            this.btnChangeDevice.Click += new System.EventHandler(this.btnChangeDevice_Click);
            // 
            // btnAutoSet
            // 
            this.btnAutoSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAutoSet.Location = new System.Drawing.Point(219, 427);
            this.btnAutoSet.Name = "btnAutoSet";
            this.btnAutoSet.Size = new System.Drawing.Size(100, 23);
            this.btnAutoSet.TabIndex = 23;
            this.btnAutoSet.Text = "Auto set";
            this.btnAutoSet.UseVisualStyleBackColor = true;
            this.btnAutoSet.Click += new System.EventHandler(this.btnAutoSet_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmDeviceSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 461);
            this.Controls.Add(this.btnAutoSet);
            this.Controls.Add(this.btnChangeDevice);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelectNew);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.grpSearchDevices);
            this.Controls.Add(this.btnAdd);
            this.MinimumSize = new System.Drawing.Size(800, 300);
            this.Name = "frmDeviceSearch";
            this.Text = "Search devices";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDeviceSearch_FormClosing);
            this.grpSearchDevices.ResumeLayout(false);
            this.grpSearchDevices.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevices)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label txtState;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label txtProgress;
        private System.Windows.Forms.ProgressBar pbarSearch;
        private System.Windows.Forms.Button btnSelectNew;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Label lblContainerName;
        private System.Windows.Forms.Label txtConnectedVia;
        private System.Windows.Forms.GroupBox grpSearchDevices;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Label txtDevices;
        private System.Windows.Forms.DataGridView dgvDevices;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnChangeDevice;
        private System.Windows.Forms.Button btnAutoSet;
        private System.Windows.Forms.DataGridViewImageColumn devImage;
        private System.Windows.Forms.DataGridViewTextBoxColumn devType;
        private System.Windows.Forms.DataGridViewTextBoxColumn devName;
        private System.Windows.Forms.DataGridViewTextBoxColumn devSerialNr;
        private System.Windows.Forms.DataGridViewTextBoxColumn devDeviceNr;
        private System.Windows.Forms.DataGridViewTextBoxColumn devSwVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn devExists;
        private System.Windows.Forms.Timer timer1;
    }
}
