namespace BelriNia.Forms
{
    partial class frmDeviceOverview2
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeView1 = new MultiSelectTreeview.MultiSelectTreeview();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpDevices = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtNumberOfDevicesConnected = new System.Windows.Forms.Label();
            this.lblNumberOfDevices = new System.Windows.Forms.Label();
            this.grpDeviceInfo = new System.Windows.Forms.GroupBox();
            this.btnChangeConnection = new System.Windows.Forms.Button();
            this.btnChangeDeviceNr = new System.Windows.Forms.Button();
            this.btnChangeSerialNr = new System.Windows.Forms.Button();
            this.lblDeviceType = new System.Windows.Forms.Label();
            this.lblConnection = new System.Windows.Forms.Label();
            this.lblDeviceNr = new System.Windows.Forms.Label();
            this.txtDeviceType = new System.Windows.Forms.Label();
            this.lblSerialNr = new System.Windows.Forms.Label();
            this.txtConnection = new System.Windows.Forms.Label();
            this.txtDeviceNr = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.txtSerialNr = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.Label();
            this.grpNetwork = new System.Windows.Forms.GroupBox();
            this.btnChangeNetworkSettings = new System.Windows.Forms.Button();
            this.txtIpAddress = new System.Windows.Forms.Label();
            this.lblIpAddress = new System.Windows.Forms.Label();
            this.txtMacAddress = new System.Windows.Forms.Label();
            this.lblMacAddress = new System.Windows.Forms.Label();
            this.txtClickOnAddToAddDevicesToTheProject = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpDevices.SuspendLayout();
            this.grpDeviceInfo.SuspendLayout();
            this.grpNetwork.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeView1.Location = new System.Drawing.Point(12, 12);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(300, 415);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(12, 433);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(93, 433);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(715, 433);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpDevices, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grpDeviceInfo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpNetwork, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(318, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(472, 415);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // grpDevices
            // 
            this.grpDevices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDevices.Controls.Add(this.btnSearch);
            this.grpDevices.Controls.Add(this.txtNumberOfDevicesConnected);
            this.grpDevices.Controls.Add(this.lblNumberOfDevices);
            this.grpDevices.Location = new System.Drawing.Point(3, 264);
            this.grpDevices.Name = "grpDevices";
            this.grpDevices.Size = new System.Drawing.Size(466, 148);
            this.grpDevices.TabIndex = 2;
            this.grpDevices.TabStop = false;
            this.grpDevices.Text = "Devices";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(343, 27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtNumberOfDevicesConnected
            // 
            this.txtNumberOfDevicesConnected.AutoSize = true;
            this.txtNumberOfDevicesConnected.Location = new System.Drawing.Point(20, 32);
            this.txtNumberOfDevicesConnected.Name = "txtNumberOfDevicesConnected";
            this.txtNumberOfDevicesConnected.Size = new System.Drawing.Size(150, 13);
            this.txtNumberOfDevicesConnected.TabIndex = 0;
            this.txtNumberOfDevicesConnected.Text = "Number of devices connected";
            // 
            // lblNumberOfDevices
            // 
            this.lblNumberOfDevices.AutoSize = true;
            this.lblNumberOfDevices.Location = new System.Drawing.Point(200, 32);
            this.lblNumberOfDevices.Name = "lblNumberOfDevices";
            this.lblNumberOfDevices.Size = new System.Drawing.Size(10, 13);
            this.lblNumberOfDevices.TabIndex = 0;
            this.lblNumberOfDevices.Tag = "STATUS";
            this.lblNumberOfDevices.Text = "-";
            // 
            // grpDeviceInfo
            // 
            this.grpDeviceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDeviceInfo.Controls.Add(this.btnChangeConnection);
            this.grpDeviceInfo.Controls.Add(this.btnChangeDeviceNr);
            this.grpDeviceInfo.Controls.Add(this.btnChangeSerialNr);
            this.grpDeviceInfo.Controls.Add(this.lblDeviceType);
            this.grpDeviceInfo.Controls.Add(this.lblConnection);
            this.grpDeviceInfo.Controls.Add(this.lblDeviceNr);
            this.grpDeviceInfo.Controls.Add(this.txtDeviceType);
            this.grpDeviceInfo.Controls.Add(this.lblSerialNr);
            this.grpDeviceInfo.Controls.Add(this.txtConnection);
            this.grpDeviceInfo.Controls.Add(this.txtDeviceNr);
            this.grpDeviceInfo.Controls.Add(this.lblName);
            this.grpDeviceInfo.Controls.Add(this.txtSerialNr);
            this.grpDeviceInfo.Controls.Add(this.txtName);
            this.grpDeviceInfo.Location = new System.Drawing.Point(3, 3);
            this.grpDeviceInfo.Name = "grpDeviceInfo";
            this.grpDeviceInfo.Size = new System.Drawing.Size(466, 157);
            this.grpDeviceInfo.TabIndex = 0;
            this.grpDeviceInfo.TabStop = false;
            this.grpDeviceInfo.Text = "Device info";
            // 
            // btnChangeConnection
            // 
            this.btnChangeConnection.Location = new System.Drawing.Point(343, 120);
            this.btnChangeConnection.Name = "btnChangeConnection";
            this.btnChangeConnection.Size = new System.Drawing.Size(75, 23);
            this.btnChangeConnection.TabIndex = 1;
            this.btnChangeConnection.Text = "Change";
            this.btnChangeConnection.UseVisualStyleBackColor = true;
            this.btnChangeConnection.Click += new System.EventHandler(this.btnChangeConnection_Click);
            // 
            // btnChangeDeviceNr
            // 
            this.btnChangeDeviceNr.Location = new System.Drawing.Point(343, 95);
            this.btnChangeDeviceNr.Name = "btnChangeDeviceNr";
            this.btnChangeDeviceNr.Size = new System.Drawing.Size(75, 23);
            this.btnChangeDeviceNr.TabIndex = 1;
            this.btnChangeDeviceNr.Text = "Change";
            this.btnChangeDeviceNr.UseVisualStyleBackColor = true;
            this.btnChangeDeviceNr.Click += new System.EventHandler(this.btnChangeDeviceNr_Click);
            // 
            // btnChangeSerialNr
            // 
            this.btnChangeSerialNr.Location = new System.Drawing.Point(343, 70);
            this.btnChangeSerialNr.Name = "btnChangeSerialNr";
            this.btnChangeSerialNr.Size = new System.Drawing.Size(75, 23);
            this.btnChangeSerialNr.TabIndex = 1;
            this.btnChangeSerialNr.Text = "Change";
            this.btnChangeSerialNr.UseVisualStyleBackColor = true;
            this.btnChangeSerialNr.Click += new System.EventHandler(this.btnChangeSerialNr_Click);
            // 
            // lblDeviceType
            // 
            this.lblDeviceType.AutoSize = true;
            this.lblDeviceType.Location = new System.Drawing.Point(200, 25);
            this.lblDeviceType.Name = "lblDeviceType";
            this.lblDeviceType.Size = new System.Drawing.Size(10, 13);
            this.lblDeviceType.TabIndex = 0;
            this.lblDeviceType.Tag = "STATUS";
            this.lblDeviceType.Text = "-";
            // 
            // lblConnection
            // 
            this.lblConnection.AutoSize = true;
            this.lblConnection.Location = new System.Drawing.Point(200, 125);
            this.lblConnection.Name = "lblConnection";
            this.lblConnection.Size = new System.Drawing.Size(10, 13);
            this.lblConnection.TabIndex = 0;
            this.lblConnection.Tag = "STATUS";
            this.lblConnection.Text = "-";
            // 
            // lblDeviceNr
            // 
            this.lblDeviceNr.AutoSize = true;
            this.lblDeviceNr.Location = new System.Drawing.Point(200, 100);
            this.lblDeviceNr.Name = "lblDeviceNr";
            this.lblDeviceNr.Size = new System.Drawing.Size(10, 13);
            this.lblDeviceNr.TabIndex = 0;
            this.lblDeviceNr.Tag = "STATUS";
            this.lblDeviceNr.Text = "-";
            // 
            // txtDeviceType
            // 
            this.txtDeviceType.AutoSize = true;
            this.txtDeviceType.Location = new System.Drawing.Point(20, 25);
            this.txtDeviceType.Name = "txtDeviceType";
            this.txtDeviceType.Size = new System.Drawing.Size(64, 13);
            this.txtDeviceType.TabIndex = 0;
            this.txtDeviceType.Text = "Device type";
            // 
            // lblSerialNr
            // 
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Location = new System.Drawing.Point(200, 75);
            this.lblSerialNr.Name = "lblSerialNr";
            this.lblSerialNr.Size = new System.Drawing.Size(10, 13);
            this.lblSerialNr.TabIndex = 0;
            this.lblSerialNr.Tag = "STATUS";
            this.lblSerialNr.Text = "-";
            // 
            // txtConnection
            // 
            this.txtConnection.AutoSize = true;
            this.txtConnection.Location = new System.Drawing.Point(20, 125);
            this.txtConnection.Name = "txtConnection";
            this.txtConnection.Size = new System.Drawing.Size(61, 13);
            this.txtConnection.TabIndex = 0;
            this.txtConnection.Text = "Connection";
            // 
            // txtDeviceNr
            // 
            this.txtDeviceNr.AutoSize = true;
            this.txtDeviceNr.Location = new System.Drawing.Point(20, 100);
            this.txtDeviceNr.Name = "txtDeviceNr";
            this.txtDeviceNr.Size = new System.Drawing.Size(56, 13);
            this.txtDeviceNr.TabIndex = 0;
            this.txtDeviceNr.Text = "Device nr.";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(200, 50);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(10, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Tag = "STATUS";
            this.lblName.Text = "-";
            // 
            // txtSerialNr
            // 
            this.txtSerialNr.AutoSize = true;
            this.txtSerialNr.Location = new System.Drawing.Point(20, 75);
            this.txtSerialNr.Name = "txtSerialNr";
            this.txtSerialNr.Size = new System.Drawing.Size(48, 13);
            this.txtSerialNr.TabIndex = 0;
            this.txtSerialNr.Text = "Serial nr.";
            // 
            // txtName
            // 
            this.txtName.AutoSize = true;
            this.txtName.Location = new System.Drawing.Point(20, 50);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(35, 13);
            this.txtName.TabIndex = 0;
            this.txtName.Text = "Name";
            // 
            // grpNetwork
            // 
            this.grpNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNetwork.Controls.Add(this.btnChangeNetworkSettings);
            this.grpNetwork.Controls.Add(this.txtIpAddress);
            this.grpNetwork.Controls.Add(this.lblIpAddress);
            this.grpNetwork.Controls.Add(this.txtMacAddress);
            this.grpNetwork.Controls.Add(this.lblMacAddress);
            this.grpNetwork.Location = new System.Drawing.Point(3, 166);
            this.grpNetwork.Name = "grpNetwork";
            this.grpNetwork.Size = new System.Drawing.Size(466, 92);
            this.grpNetwork.TabIndex = 1;
            this.grpNetwork.TabStop = false;
            this.grpNetwork.Text = "Network";
            // 
            // btnChangeNetworkSettings
            // 
            this.btnChangeNetworkSettings.Location = new System.Drawing.Point(343, 45);
            this.btnChangeNetworkSettings.Name = "btnChangeNetworkSettings";
            this.btnChangeNetworkSettings.Size = new System.Drawing.Size(75, 23);
            this.btnChangeNetworkSettings.TabIndex = 1;
            this.btnChangeNetworkSettings.Text = "Change";
            this.btnChangeNetworkSettings.UseVisualStyleBackColor = true;
            this.btnChangeNetworkSettings.Click += new System.EventHandler(this.btnChangeNetworkSettings_Click);
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.AutoSize = true;
            this.txtIpAddress.Location = new System.Drawing.Point(20, 50);
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(57, 13);
            this.txtIpAddress.TabIndex = 0;
            this.txtIpAddress.Text = "IP-address";
            // 
            // lblIpAddress
            // 
            this.lblIpAddress.AutoSize = true;
            this.lblIpAddress.Location = new System.Drawing.Point(200, 50);
            this.lblIpAddress.Name = "lblIpAddress";
            this.lblIpAddress.Size = new System.Drawing.Size(10, 13);
            this.lblIpAddress.TabIndex = 0;
            this.lblIpAddress.Tag = "STATUS";
            this.lblIpAddress.Text = "-";
            // 
            // txtMacAddress
            // 
            this.txtMacAddress.AutoSize = true;
            this.txtMacAddress.Location = new System.Drawing.Point(20, 25);
            this.txtMacAddress.Name = "txtMacAddress";
            this.txtMacAddress.Size = new System.Drawing.Size(70, 13);
            this.txtMacAddress.TabIndex = 0;
            this.txtMacAddress.Text = "MAC-address";
            // 
            // lblMacAddress
            // 
            this.lblMacAddress.AutoSize = true;
            this.lblMacAddress.Location = new System.Drawing.Point(200, 25);
            this.lblMacAddress.Name = "lblMacAddress";
            this.lblMacAddress.Size = new System.Drawing.Size(10, 13);
            this.lblMacAddress.TabIndex = 0;
            this.lblMacAddress.Tag = "STATUS";
            this.lblMacAddress.Text = "-";
            // 
            // txtClickOnAddToAddDevicesToTheProject
            // 
            this.txtClickOnAddToAddDevicesToTheProject.AutoSize = true;
            this.txtClickOnAddToAddDevicesToTheProject.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClickOnAddToAddDevicesToTheProject.Location = new System.Drawing.Point(321, 15);
            this.txtClickOnAddToAddDevicesToTheProject.MaximumSize = new System.Drawing.Size(450, 0);
            this.txtClickOnAddToAddDevicesToTheProject.Name = "txtClickOnAddToAddDevicesToTheProject";
            this.txtClickOnAddToAddDevicesToTheProject.Size = new System.Drawing.Size(405, 24);
            this.txtClickOnAddToAddDevicesToTheProject.TabIndex = 5;
            this.txtClickOnAddToAddDevicesToTheProject.Text = "Click on Add to add devices to the project.";
            // 
            // frmDeviceOverview2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 468);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.txtClickOnAddToAddDevicesToTheProject);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeviceOverview2";
            this.Text = "Device overview";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpDevices.ResumeLayout(false);
            this.grpDevices.PerformLayout();
            this.grpDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.PerformLayout();
            this.grpNetwork.ResumeLayout(false);
            this.grpNetwork.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MultiSelectTreeview.MultiSelectTreeview treeView1;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpDevices;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label txtNumberOfDevicesConnected;
        private System.Windows.Forms.Label lblNumberOfDevices;
        private System.Windows.Forms.GroupBox grpDeviceInfo;
        private System.Windows.Forms.Button btnChangeConnection;
        private System.Windows.Forms.Button btnChangeDeviceNr;
        private System.Windows.Forms.Button btnChangeSerialNr;
        private System.Windows.Forms.Label lblDeviceType;
        private System.Windows.Forms.Label lblConnection;
        private System.Windows.Forms.Label lblDeviceNr;
        private System.Windows.Forms.Label txtDeviceType;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.Label txtConnection;
        private System.Windows.Forms.Label txtDeviceNr;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label txtSerialNr;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.GroupBox grpNetwork;
        private System.Windows.Forms.Button btnChangeNetworkSettings;
        private System.Windows.Forms.Label txtIpAddress;
        private System.Windows.Forms.Label lblIpAddress;
        private System.Windows.Forms.Label txtMacAddress;
        private System.Windows.Forms.Label lblMacAddress;
        private System.Windows.Forms.Label txtClickOnAddToAddDevicesToTheProject;
    }
}
