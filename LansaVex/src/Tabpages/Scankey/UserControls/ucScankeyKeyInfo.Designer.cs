using LansaVex.Devices.ScankeyPart;
using BelriNia.Tools.Controls;
namespace LansaVex.Tabpages.Scankey.UserControls
{
	partial class ucScankeyKeyInfo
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucScankeyKeyInfo));
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnScankey2ReadKeyCancel = new System.Windows.Forms.Button();
			this.lblMode = new System.Windows.Forms.Label();
			this.btnScankey2ReadKeyOK = new System.Windows.Forms.Button();
			this.grpKeyInfo = new System.Windows.Forms.GroupBox();
			this.btnChange = new System.Windows.Forms.Button();
			this.lblKeyNr = new System.Windows.Forms.Label();
			this.txtKeyNr = new System.Windows.Forms.Label();
			this.lblGroupName = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.txtBoxKeyNr = new System.Windows.Forms.TextBox();
			this.txtBoxName = new System.Windows.Forms.TextBox();
			this.cmbGroup = new System.Windows.Forms.ComboBox();
			this.txtName = new System.Windows.Forms.Label();
			this.txtGroup = new System.Windows.Forms.Label();
			this.imgScankey2ReadKeyBusy = new System.Windows.Forms.PictureBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.panel1.SuspendLayout();
			this.grpKeyInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgScankey2ReadKeyBusy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.btnScankey2ReadKeyCancel);
			this.panel1.Controls.Add(this.lblMode);
			this.panel1.Controls.Add(this.btnScankey2ReadKeyOK);
			this.panel1.Controls.Add(this.grpKeyInfo);
			this.panel1.Controls.Add(this.imgScankey2ReadKeyBusy);
			this.panel1.Controls.Add(this.lblStatus);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(300, 280);
			this.panel1.TabIndex = 1;
			// 
			// btnScankey2ReadKeyCancel
			// 
			this.btnScankey2ReadKeyCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnScankey2ReadKeyCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnScankey2ReadKeyCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnScankey2ReadKeyCancel.Location = new System.Drawing.Point(160, 249);
			this.btnScankey2ReadKeyCancel.Name = "btnScankey2ReadKeyCancel";
			this.btnScankey2ReadKeyCancel.Size = new System.Drawing.Size(80, 23);
			this.btnScankey2ReadKeyCancel.TabIndex = 53;
			this.btnScankey2ReadKeyCancel.Text = "Annuleren";
			this.btnScankey2ReadKeyCancel.UseVisualStyleBackColor = false;
			this.btnScankey2ReadKeyCancel.Click += new System.EventHandler(this.btnScankey2ReadKeyCancel_Click);
			// 
			// lblMode
			// 
			this.lblMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMode.Location = new System.Drawing.Point(0, 6);
			this.lblMode.Name = "lblMode";
			this.lblMode.Size = new System.Drawing.Size(298, 13);
			this.lblMode.TabIndex = 50;
			this.lblMode.Tag = "STATIC";
			this.lblMode.Text = "Mode";
			this.lblMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnScankey2ReadKeyOK
			// 
			this.btnScankey2ReadKeyOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnScankey2ReadKeyOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnScankey2ReadKeyOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnScankey2ReadKeyOK.Location = new System.Drawing.Point(60, 249);
			this.btnScankey2ReadKeyOK.Name = "btnScankey2ReadKeyOK";
			this.btnScankey2ReadKeyOK.Size = new System.Drawing.Size(80, 23);
			this.btnScankey2ReadKeyOK.TabIndex = 52;
			this.btnScankey2ReadKeyOK.Text = "OK";
			this.btnScankey2ReadKeyOK.UseVisualStyleBackColor = false;
			this.btnScankey2ReadKeyOK.Click += new System.EventHandler(this.btnScankey2ReadKeyOK_Click);
			// 
			// grpKeyInfo
			// 
			this.grpKeyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpKeyInfo.Controls.Add(this.btnChange);
			this.grpKeyInfo.Controls.Add(this.lblKeyNr);
			this.grpKeyInfo.Controls.Add(this.txtKeyNr);
			this.grpKeyInfo.Controls.Add(this.lblGroupName);
			this.grpKeyInfo.Controls.Add(this.lblName);
			this.grpKeyInfo.Controls.Add(this.txtBoxKeyNr);
			this.grpKeyInfo.Controls.Add(this.txtBoxName);
			this.grpKeyInfo.Controls.Add(this.cmbGroup);
			this.grpKeyInfo.Controls.Add(this.txtName);
			this.grpKeyInfo.Controls.Add(this.txtGroup);
			this.grpKeyInfo.Location = new System.Drawing.Point(3, 118);
			this.grpKeyInfo.Name = "grpKeyInfo";
			this.grpKeyInfo.Size = new System.Drawing.Size(292, 125);
			this.grpKeyInfo.TabIndex = 54;
			this.grpKeyInfo.TabStop = false;
			this.grpKeyInfo.Tag = "STATIC";
			// 
			// btnChange
			// 
			this.btnChange.Location = new System.Drawing.Point(110, 95);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 42;
			this.btnChange.Text = "Change";
			this.btnChange.UseVisualStyleBackColor = true;
			this.btnChange.Visible = false;
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// lblKeyNr
			// 
			this.lblKeyNr.AutoSize = true;
			this.lblKeyNr.Location = new System.Drawing.Point(80, 20);
			this.lblKeyNr.Name = "lblKeyNr";
			this.lblKeyNr.Size = new System.Drawing.Size(10, 13);
			this.lblKeyNr.TabIndex = 41;
			this.lblKeyNr.Tag = "STATIC";
			this.lblKeyNr.Text = "-";
			// 
			// txtKeyNr
			// 
			this.txtKeyNr.AutoSize = true;
			this.txtKeyNr.Location = new System.Drawing.Point(6, 20);
			this.txtKeyNr.Name = "txtKeyNr";
			this.txtKeyNr.Size = new System.Drawing.Size(40, 13);
			this.txtKeyNr.TabIndex = 39;
			this.txtKeyNr.Text = "Key nr.";
			// 
			// lblGroupName
			// 
			this.lblGroupName.AutoSize = true;
			this.lblGroupName.Location = new System.Drawing.Point(80, 71);
			this.lblGroupName.Name = "lblGroupName";
			this.lblGroupName.Size = new System.Drawing.Size(10, 13);
			this.lblGroupName.TabIndex = 38;
			this.lblGroupName.Tag = "STATIC";
			this.lblGroupName.Text = "-";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(80, 46);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(10, 13);
			this.lblName.TabIndex = 37;
			this.lblName.Tag = "STATIC";
			this.lblName.Text = "-";
			// 
			// txtBoxKeyNr
			// 
			this.txtBoxKeyNr.Location = new System.Drawing.Point(83, 17);
			this.txtBoxKeyNr.MaxLength = 5;
			this.txtBoxKeyNr.Name = "txtBoxKeyNr";
			this.txtBoxKeyNr.Size = new System.Drawing.Size(100, 20);
			this.txtBoxKeyNr.TabIndex = 34;
			// 
			// txtBoxName
			// 
			this.txtBoxName.Location = new System.Drawing.Point(83, 43);
			this.txtBoxName.MaxLength = 30;
			this.txtBoxName.Name = "txtBoxName";
			this.txtBoxName.Size = new System.Drawing.Size(100, 20);
			this.txtBoxName.TabIndex = 34;
			// 
			// cmbGroup
			// 
			this.cmbGroup.FormattingEnabled = true;
			this.cmbGroup.Location = new System.Drawing.Point(83, 68);
			this.cmbGroup.Name = "cmbGroup";
			this.cmbGroup.Size = new System.Drawing.Size(160, 21);
			this.cmbGroup.TabIndex = 36;
			// 
			// txtName
			// 
			this.txtName.AutoSize = true;
			this.txtName.Location = new System.Drawing.Point(6, 46);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(35, 13);
			this.txtName.TabIndex = 33;
			this.txtName.Text = "Name";
			// 
			// txtGroup
			// 
			this.txtGroup.AutoSize = true;
			this.txtGroup.Location = new System.Drawing.Point(6, 71);
			this.txtGroup.Name = "txtGroup";
			this.txtGroup.Size = new System.Drawing.Size(36, 13);
			this.txtGroup.TabIndex = 35;
			this.txtGroup.Text = "Group";
			// 
			// imgScankey2ReadKeyBusy
			// 
			this.imgScankey2ReadKeyBusy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.imgScankey2ReadKeyBusy.Image = ((System.Drawing.Image)(resources.GetObject("imgScankey2ReadKeyBusy.Image")));
			this.imgScankey2ReadKeyBusy.InitialImage = ((System.Drawing.Image)(resources.GetObject("imgScankey2ReadKeyBusy.InitialImage")));
			this.imgScankey2ReadKeyBusy.Location = new System.Drawing.Point(125, 50);
			this.imgScankey2ReadKeyBusy.Name = "imgScankey2ReadKeyBusy";
			this.imgScankey2ReadKeyBusy.Size = new System.Drawing.Size(50, 50);
			this.imgScankey2ReadKeyBusy.TabIndex = 49;
			this.imgScankey2ReadKeyBusy.TabStop = false;
			// 
			// lblStatus
			// 
			this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lblStatus.Location = new System.Drawing.Point(0, 30);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(299, 84);
			this.lblStatus.TabIndex = 51;
			this.lblStatus.Tag = "STATIC";
			this.lblStatus.Text = "-";
			this.lblStatus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// ucScankeyKeyInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Name = "ucScankeyKeyInfo";
			this.Size = new System.Drawing.Size(300, 280);
			this.panel1.ResumeLayout(false);
			this.grpKeyInfo.ResumeLayout(false);
			this.grpKeyInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgScankey2ReadKeyBusy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnScankey2ReadKeyCancel;
		private System.Windows.Forms.Label lblMode;
		private System.Windows.Forms.Button btnScankey2ReadKeyOK;
		private System.Windows.Forms.GroupBox grpKeyInfo;
		private System.Windows.Forms.Label lblKeyNr;
		private System.Windows.Forms.Label txtKeyNr;
		private System.Windows.Forms.Label lblGroupName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox txtBoxName;
		private System.Windows.Forms.ComboBox cmbGroup;
		private System.Windows.Forms.Label txtName;
		private System.Windows.Forms.Label txtGroup;
		private System.Windows.Forms.PictureBox imgScankey2ReadKeyBusy;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.TextBox txtBoxKeyNr;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.Windows.Forms.Button btnChange;
	}
}
