namespace BelriNia.Forms.DeviceOverview
{
	partial class frmNetworkDeviceSearch
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnSearch = new System.Windows.Forms.Button();
			this.grpSearch = new System.Windows.Forms.GroupBox();
			this.chkShowAllDevices = new System.Windows.Forms.CheckBox();
			this.btnStopSearch = new System.Windows.Forms.Button();
			this.txtProgress = new System.Windows.Forms.Label();
			this.txtWarning = new System.Windows.Forms.Label();
			this.dgvControllers = new System.Windows.Forms.DataGridView();
			this.dgvcControllerImage = new System.Windows.Forms.DataGridViewImageColumn();
			this.dgvcDeviceNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcDeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcMac = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvcSW = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.progressBarTotal = new System.Windows.Forms.ProgressBar();
			this.lblState = new System.Windows.Forms.Label();
			this.txtState = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnChangeSelected = new System.Windows.Forms.Button();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnSelectAll = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.chkExtendedVpnSearch = new System.Windows.Forms.CheckBox();
			this.btnSelectNew = new System.Windows.Forms.Button();
			this.grpSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvControllers)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(643, 20);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(114, 23);
			this.btnSearch.TabIndex = 26;
			this.btnSearch.Text = "Search";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// grpSearch
			// 
			this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.grpSearch.Controls.Add(this.chkShowAllDevices);
			this.grpSearch.Controls.Add(this.chkExtendedVpnSearch);
			this.grpSearch.Controls.Add(this.btnStopSearch);
			this.grpSearch.Controls.Add(this.btnSearch);
			this.grpSearch.Controls.Add(this.txtProgress);
			this.grpSearch.Controls.Add(this.txtWarning);
			this.grpSearch.Controls.Add(this.dgvControllers);
			this.grpSearch.Controls.Add(this.progressBarTotal);
			this.grpSearch.Controls.Add(this.lblState);
			this.grpSearch.Controls.Add(this.txtState);
			this.grpSearch.Location = new System.Drawing.Point(10, 10);
			this.grpSearch.Name = "grpSearch";
			this.grpSearch.Size = new System.Drawing.Size(773, 410);
			this.grpSearch.TabIndex = 39;
			this.grpSearch.TabStop = false;
			this.grpSearch.Text = "Search";
			// 
			// chkShowAllDevices
			// 
			this.chkShowAllDevices.AutoSize = true;
			this.chkShowAllDevices.Location = new System.Drawing.Point(18, 78);
			this.chkShowAllDevices.Name = "chkShowAllDevices";
			this.chkShowAllDevices.Size = new System.Drawing.Size(106, 17);
			this.chkShowAllDevices.TabIndex = 31;
			this.chkShowAllDevices.Text = "Show all devices";
			this.chkShowAllDevices.UseVisualStyleBackColor = true;
			this.chkShowAllDevices.CheckedChanged += new System.EventHandler(this.chkShowAllDevices_CheckedChanged);
			// 
			// chkExtendedVpnSearch
			// 
			this.chkExtendedVpnSearch.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkExtendedVpnSearch.Location = new System.Drawing.Point(102, 78);
			this.chkExtendedVpnSearch.Name = "chkExtendedVpnSearch";
			this.chkExtendedVpnSearch.Size = new System.Drawing.Size(648, 17);
			this.chkExtendedVpnSearch.TabIndex = 30;
			this.chkExtendedVpnSearch.Text = "Find within a specific IP range (for example VPN connections)";
			this.chkExtendedVpnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkExtendedVpnSearch.UseVisualStyleBackColor = true;
			// 
			// btnStopSearch
			// 
			this.btnStopSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStopSearch.Location = new System.Drawing.Point(643, 49);
			this.btnStopSearch.Name = "btnStopSearch";
			this.btnStopSearch.Size = new System.Drawing.Size(114, 23);
			this.btnStopSearch.TabIndex = 7;
			this.btnStopSearch.Text = "Stop";
			this.btnStopSearch.UseVisualStyleBackColor = true;
			this.btnStopSearch.Click += new System.EventHandler(this.btnCancelSearch_Click);
			// 
			// txtProgress
			// 
			this.txtProgress.AutoSize = true;
			this.txtProgress.Location = new System.Drawing.Point(15, 25);
			this.txtProgress.Name = "txtProgress";
			this.txtProgress.Size = new System.Drawing.Size(48, 13);
			this.txtProgress.TabIndex = 3;
			this.txtProgress.Text = "Progress";
			// 
			// txtWarning
			// 
			this.txtWarning.AutoSize = true;
			this.txtWarning.ForeColor = System.Drawing.Color.Red;
			this.txtWarning.Location = new System.Drawing.Point(229, 51);
			this.txtWarning.Name = "txtWarning";
			this.txtWarning.Size = new System.Drawing.Size(10, 13);
			this.txtWarning.TabIndex = 6;
			this.txtWarning.Tag = "STATUS";
			this.txtWarning.Text = "-";
			this.txtWarning.Visible = false;
			// 
			// dgvControllers
			// 
			this.dgvControllers.AllowUserToAddRows = false;
			this.dgvControllers.AllowUserToResizeRows = false;
			this.dgvControllers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvControllers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvControllers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcControllerImage,
            this.dgvcDeviceNr,
            this.dgvcDeviceType,
            this.dgvcName,
            this.dgvcStatus,
            this.dgvcIp,
            this.dgvcMac,
            this.dgvcSW});
			this.dgvControllers.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dgvControllers.Location = new System.Drawing.Point(18, 101);
			this.dgvControllers.Name = "dgvControllers";
			this.dgvControllers.RowHeadersVisible = false;
			this.dgvControllers.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dgvControllers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvControllers.Size = new System.Drawing.Size(739, 291);
			this.dgvControllers.TabIndex = 27;
			// 
			// dgvcControllerImage
			// 
			this.dgvcControllerImage.HeaderText = "";
			this.dgvcControllerImage.Name = "dgcvControllerImage";
			this.dgvcControllerImage.ReadOnly = true;
			this.dgvcControllerImage.Width = 25;
			// 
			// dgvcDeviceNr
			// 
			this.dgvcDeviceNr.HeaderText = "DeviceNr";
			this.dgvcDeviceNr.Name = "dgvcDeviceNr";
			this.dgvcDeviceNr.ReadOnly = true;
			this.dgvcDeviceNr.Width = 75;
			// 
			// dgvcDeviceType
			// 
			this.dgvcDeviceType.HeaderText = "Type";
			this.dgvcDeviceType.Name = "dgvcDeviceType";
			this.dgvcDeviceType.ReadOnly = true;
			// 
			// dgvcName
			// 
			this.dgvcName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dgvcName.HeaderText = "Name";
			this.dgvcName.Name = "dgvcName";
			this.dgvcName.ReadOnly = true;
			// 
			// dgvcStatus
			// 
			this.dgvcStatus.FillWeight = 150F;
			this.dgvcStatus.HeaderText = "Status";
			this.dgvcStatus.Name = "dgvcStatus";
			this.dgvcStatus.ReadOnly = true;
			// 
			// dgvcIp
			// 
			this.dgvcIp.HeaderText = "IP nummer";
			this.dgvcIp.Name = "dgvcIp";
			this.dgvcIp.ReadOnly = true;
			// 
			// dgvcMac
			// 
			this.dgvcMac.FillWeight = 120F;
			this.dgvcMac.HeaderText = "MAC";
			this.dgvcMac.Name = "dgvcMac";
			this.dgvcMac.ReadOnly = true;
			this.dgvcMac.Width = 120;
			// 
			// dgvcSW
			// 
			this.dgvcSW.HeaderText = "SW";
			this.dgvcSW.Name = "dgvcSW";
			this.dgvcSW.ReadOnly = true;
			this.dgvcSW.Width = 40;
			// 
			// progressBarTotal
			// 
			this.progressBarTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBarTotal.Location = new System.Drawing.Point(102, 28);
			this.progressBarTotal.Maximum = 300;
			this.progressBarTotal.Name = "progressBarTotal";
			this.progressBarTotal.Size = new System.Drawing.Size(523, 10);
			this.progressBarTotal.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBarTotal.TabIndex = 1;
			// 
			// lblState
			// 
			this.lblState.AutoSize = true;
			this.lblState.Location = new System.Drawing.Point(99, 51);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(10, 13);
			this.lblState.TabIndex = 5;
			this.lblState.Tag = "STATUS";
			this.lblState.Text = "-";
			// 
			// txtState
			// 
			this.txtState.AutoSize = true;
			this.txtState.Location = new System.Drawing.Point(15, 50);
			this.txtState.Name = "txtState";
			this.txtState.Size = new System.Drawing.Size(32, 13);
			this.txtState.TabIndex = 4;
			this.txtState.Text = "State";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(692, 426);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 38;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnChangeSelected
			// 
			this.btnChangeSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChangeSelected.Location = new System.Drawing.Point(28, 425);
			this.btnChangeSelected.Name = "btnChangeSelected";
			this.btnChangeSelected.Size = new System.Drawing.Size(99, 23);
			this.btnChangeSelected.TabIndex = 36;
			this.btnChangeSelected.Text = "Change";
			this.btnChangeSelected.UseVisualStyleBackColor = true;
			this.btnChangeSelected.Click += new System.EventHandler(this.btnChangeSelected_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAdd.Location = new System.Drawing.Point(611, 426);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 37;
			this.btnAdd.Text = "Add";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnSelectAll
			// 
			this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectAll.Location = new System.Drawing.Point(340, 426);
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(98, 23);
			this.btnSelectAll.TabIndex = 40;
			this.btnSelectAll.Tag = "";
			this.btnSelectAll.Text = "Select all";
			this.btnSelectAll.UseVisualStyleBackColor = true;
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// btnSelectNew
			// 
			this.btnSelectNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectNew.Location = new System.Drawing.Point(444, 425);
			this.btnSelectNew.Name = "btnSelectNew";
			this.btnSelectNew.Size = new System.Drawing.Size(98, 23);
			this.btnSelectNew.TabIndex = 41;
			this.btnSelectNew.Tag = "";
			this.btnSelectNew.Text = "Select new";
			this.btnSelectNew.UseVisualStyleBackColor = true;
			this.btnSelectNew.Click += new System.EventHandler(this.btnSelectNew_Click);
			// 
			// frmNetworkDeviceSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(793, 459);
			this.Controls.Add(this.btnSelectNew);
			this.Controls.Add(this.grpSearch);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnChangeSelected);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnSelectAll);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmNetworkDeviceSearch";
			this.Text = "Network Device Search";
			this.grpSearch.ResumeLayout(false);
			this.grpSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvControllers)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.DataGridViewImageColumn dgvcControllerImage;
		private System.Windows.Forms.Button btnSearch;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDeviceNr;
		private System.Windows.Forms.Button btnSelectNew;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDeviceType;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcName;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcStatus;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcIp;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcMac;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvcSW;
		private System.Windows.Forms.GroupBox grpSearch;
		private System.Windows.Forms.CheckBox chkExtendedVpnSearch;
		private System.Windows.Forms.Button btnStopSearch;
		private System.Windows.Forms.Label txtProgress;
		private System.Windows.Forms.Label txtWarning;
		private System.Windows.Forms.DataGridView dgvControllers;
		private System.Windows.Forms.ProgressBar progressBarTotal;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label txtState;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnChangeSelected;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.Button btnSelectAll;
		private System.Windows.Forms.CheckBox chkShowAllDevices;
		private System.Windows.Forms.Timer timer1;
	}
}
