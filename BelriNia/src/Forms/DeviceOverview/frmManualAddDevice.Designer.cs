namespace BelriNia.Forms.DeviceOverview
{
	partial class frmManualAddDevice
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
			this.grpConnection = new System.Windows.Forms.GroupBox();
			this.lblConnectionType = new System.Windows.Forms.Label();
			this.txtBoxConnectionInput = new System.Windows.Forms.TextBox();
			this.lblConnectionTypeInput = new System.Windows.Forms.Label();
			this.txtConnectedVia = new System.Windows.Forms.Label();
			this.cmbConnectionChoice = new System.Windows.Forms.ComboBox();
			this.grpDevice = new System.Windows.Forms.GroupBox();
			this.txtDeviceNr = new System.Windows.Forms.Label();
			this.txtDeviceType = new System.Windows.Forms.Label();
			this.txtBoxDeviceNr = new System.Windows.Forms.TextBox();
			this.cmbDeviceType = new System.Windows.Forms.ComboBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.grpTest = new System.Windows.Forms.GroupBox();
			this.btnTest = new System.Windows.Forms.Button();
			this.lblTestStatus = new System.Windows.Forms.Label();
			this.txtTest = new System.Windows.Forms.Label();
			this.txtBoxPort = new System.Windows.Forms.TextBox();
			this.grpConnection.SuspendLayout();
			this.grpDevice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.grpTest.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpConnection
			// 
			this.grpConnection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grpConnection.Controls.Add(this.txtBoxPort);
			this.grpConnection.Controls.Add(this.lblConnectionType);
			this.grpConnection.Controls.Add(this.txtBoxConnectionInput);
			this.grpConnection.Controls.Add(this.lblConnectionTypeInput);
			this.grpConnection.Controls.Add(this.txtConnectedVia);
			this.grpConnection.Controls.Add(this.cmbConnectionChoice);
			this.grpConnection.Location = new System.Drawing.Point(12, 12);
			this.grpConnection.Name = "grpConnection";
			this.grpConnection.Size = new System.Drawing.Size(418, 87);
			this.grpConnection.TabIndex = 0;
			this.grpConnection.TabStop = false;
			this.grpConnection.Text = "Connection";
			// 
			// lblConnectionType
			// 
			this.lblConnectionType.AutoSize = true;
			this.lblConnectionType.Location = new System.Drawing.Point(200, 25);
			this.lblConnectionType.Name = "lblConnectionType";
			this.lblConnectionType.Size = new System.Drawing.Size(10, 13);
			this.lblConnectionType.TabIndex = 3;
			this.lblConnectionType.Tag = "STATUS";
			this.lblConnectionType.Text = "-";
			// 
			// txtBoxConnectionInput
			// 
			this.txtBoxConnectionInput.Location = new System.Drawing.Point(203, 47);
			this.txtBoxConnectionInput.Name = "txtBoxConnectionInput";
			this.txtBoxConnectionInput.Size = new System.Drawing.Size(100, 20);
			this.txtBoxConnectionInput.TabIndex = 1;
			this.txtBoxConnectionInput.Visible = false;
			this.txtBoxConnectionInput.Leave += new System.EventHandler(this.txtBoxConnectionInput_Leave);
			// 
			// lblConnectionTypeInput
			// 
			this.lblConnectionTypeInput.AutoSize = true;
			this.lblConnectionTypeInput.Location = new System.Drawing.Point(20, 50);
			this.lblConnectionTypeInput.Name = "lblConnectionTypeInput";
			this.lblConnectionTypeInput.Size = new System.Drawing.Size(51, 13);
			this.lblConnectionTypeInput.TabIndex = 0;
			this.lblConnectionTypeInput.Tag = "STATUS";
			this.lblConnectionTypeInput.Text = "IP-adress";
			this.lblConnectionTypeInput.Visible = false;
			// 
			// txtConnectedVia
			// 
			this.txtConnectedVia.AutoSize = true;
			this.txtConnectedVia.Location = new System.Drawing.Point(20, 25);
			this.txtConnectedVia.Name = "txtConnectedVia";
			this.txtConnectedVia.Size = new System.Drawing.Size(76, 13);
			this.txtConnectedVia.TabIndex = 0;
			this.txtConnectedVia.Text = "Connected via";
			// 
			// cmbConnectionChoice
			// 
			this.cmbConnectionChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbConnectionChoice.FormattingEnabled = true;
			this.cmbConnectionChoice.Location = new System.Drawing.Point(203, 47);
			this.cmbConnectionChoice.Name = "cmbConnectionChoice";
			this.cmbConnectionChoice.Size = new System.Drawing.Size(200, 21);
			this.cmbConnectionChoice.TabIndex = 2;
			this.cmbConnectionChoice.Visible = false;
			this.cmbConnectionChoice.SelectedIndexChanged += new System.EventHandler(this.cmbConnectionChoice_SelectedIndexChanged);
			// 
			// grpDevice
			// 
			this.grpDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grpDevice.Controls.Add(this.txtDeviceNr);
			this.grpDevice.Controls.Add(this.txtDeviceType);
			this.grpDevice.Controls.Add(this.txtBoxDeviceNr);
			this.grpDevice.Controls.Add(this.cmbDeviceType);
			this.grpDevice.Location = new System.Drawing.Point(13, 106);
			this.grpDevice.Name = "grpDevice";
			this.grpDevice.Size = new System.Drawing.Size(417, 98);
			this.grpDevice.TabIndex = 1;
			this.grpDevice.TabStop = false;
			this.grpDevice.Text = "Device";
			// 
			// txtDeviceNr
			// 
			this.txtDeviceNr.AutoSize = true;
			this.txtDeviceNr.Location = new System.Drawing.Point(20, 50);
			this.txtDeviceNr.Name = "txtDeviceNr";
			this.txtDeviceNr.Size = new System.Drawing.Size(56, 13);
			this.txtDeviceNr.TabIndex = 0;
			this.txtDeviceNr.Text = "Device nr.";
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
			// txtBoxDeviceNr
			// 
			this.txtBoxDeviceNr.Location = new System.Drawing.Point(202, 47);
			this.txtBoxDeviceNr.Name = "txtBoxDeviceNr";
			this.txtBoxDeviceNr.Size = new System.Drawing.Size(100, 20);
			this.txtBoxDeviceNr.TabIndex = 1;
			this.txtBoxDeviceNr.Leave += new System.EventHandler(this.txtBoxDeviceNr_Leave);
			// 
			// cmbDeviceType
			// 
			this.cmbDeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDeviceType.FormattingEnabled = true;
			this.cmbDeviceType.Location = new System.Drawing.Point(202, 22);
			this.cmbDeviceType.Name = "cmbDeviceType";
			this.cmbDeviceType.Size = new System.Drawing.Size(200, 21);
			this.cmbDeviceType.TabIndex = 2;
			this.cmbDeviceType.SelectedIndexChanged += new System.EventHandler(this.cmbDeviceType_SelectedIndexChanged);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(350, 271);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(269, 271);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
			// 
			// grpTest
			// 
			this.grpTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grpTest.Controls.Add(this.btnTest);
			this.grpTest.Controls.Add(this.lblTestStatus);
			this.grpTest.Controls.Add(this.txtTest);
			this.grpTest.Location = new System.Drawing.Point(13, 210);
			this.grpTest.Name = "grpTest";
			this.grpTest.Size = new System.Drawing.Size(418, 55);
			this.grpTest.TabIndex = 0;
			this.grpTest.TabStop = false;
			this.grpTest.Text = "Test";
			// 
			// btnTest
			// 
			this.btnTest.Location = new System.Drawing.Point(337, 20);
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new System.Drawing.Size(75, 23);
			this.btnTest.TabIndex = 4;
			this.btnTest.Text = "Test";
			this.btnTest.UseVisualStyleBackColor = true;
			this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
			// 
			// lblTestStatus
			// 
			this.lblTestStatus.AutoSize = true;
			this.lblTestStatus.Location = new System.Drawing.Point(200, 25);
			this.lblTestStatus.Name = "lblTestStatus";
			this.lblTestStatus.Size = new System.Drawing.Size(10, 13);
			this.lblTestStatus.TabIndex = 3;
			this.lblTestStatus.Tag = "STATUS";
			this.lblTestStatus.Text = "-";
			// 
			// txtTest
			// 
			this.txtTest.AutoSize = true;
			this.txtTest.Location = new System.Drawing.Point(20, 25);
			this.txtTest.Name = "txtTest";
			this.txtTest.Size = new System.Drawing.Size(28, 13);
			this.txtTest.TabIndex = 0;
			this.txtTest.Text = "Test";
			// 
			// txtBoxPort
			// 
			this.txtBoxPort.Location = new System.Drawing.Point(309, 47);
			this.txtBoxPort.Name = "txtBoxPort";
			this.txtBoxPort.Size = new System.Drawing.Size(50, 20);
			this.txtBoxPort.TabIndex = 5;
			this.txtBoxPort.Text = "8080";
			// 
			// frmManualAddDevice
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(442, 306);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.grpDevice);
			this.Controls.Add(this.grpTest);
			this.Controls.Add(this.grpConnection);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmManualAddDevice";
			this.Text = "frmManualAddDevice";
			this.grpConnection.ResumeLayout(false);
			this.grpConnection.PerformLayout();
			this.grpDevice.ResumeLayout(false);
			this.grpDevice.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.grpTest.ResumeLayout(false);
			this.grpTest.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox grpConnection;
		private System.Windows.Forms.Label lblConnectionType;
		private System.Windows.Forms.ComboBox cmbConnectionChoice;
		private System.Windows.Forms.TextBox txtBoxConnectionInput;
		private System.Windows.Forms.Label lblConnectionTypeInput;
		private System.Windows.Forms.Label txtConnectedVia;
		private System.Windows.Forms.GroupBox grpDevice;
		private System.Windows.Forms.Label txtDeviceNr;
		private System.Windows.Forms.Label txtDeviceType;
		private System.Windows.Forms.TextBox txtBoxDeviceNr;
		private System.Windows.Forms.ComboBox cmbDeviceType;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.GroupBox grpTest;
		private System.Windows.Forms.Button btnTest;
		private System.Windows.Forms.Label lblTestStatus;
		private System.Windows.Forms.Label txtTest;
		private System.Windows.Forms.TextBox txtBoxPort;
	}
}
