namespace BelriNia.Forms.DeviceOverview
{
    partial class frmNetworkDeviceSearchVPN
    {
        /// <summary>
        /// Vereiste ontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Alle gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">waar als beheerde resources moeten worden verwijderd, anders onwaar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code gegenereerd door de Windows Form-ontwerper

        /// <summary>
        /// Ondersteunde methode voor Designer - wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSniSearchVpn = new System.Windows.Forms.GroupBox();
            this.txtNote2 = new System.Windows.Forms.Label();
            this.txtNote1 = new System.Windows.Forms.Label();
            this.txtStopIpAddress = new System.Windows.Forms.Label();
            this.txtStartIpAddress = new System.Windows.Forms.Label();
            this.txtExplain2 = new System.Windows.Forms.Label();
            this.txtExplain1 = new System.Windows.Forms.Label();
            this.txtBoxIpFrom = new System.Windows.Forms.TextBox();
            this.txtBoxIpTo = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.errorProviderSniSearchVpn = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpSniSearchVpn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderSniSearchVpn)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSniSearchVpn
            // 
            this.grpSniSearchVpn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSniSearchVpn.Controls.Add(this.txtNote2);
            this.grpSniSearchVpn.Controls.Add(this.txtNote1);
            this.grpSniSearchVpn.Controls.Add(this.txtStopIpAddress);
            this.grpSniSearchVpn.Controls.Add(this.txtStartIpAddress);
            this.grpSniSearchVpn.Controls.Add(this.txtExplain2);
            this.grpSniSearchVpn.Controls.Add(this.txtExplain1);
            this.grpSniSearchVpn.Controls.Add(this.txtBoxIpFrom);
            this.grpSniSearchVpn.Controls.Add(this.txtBoxIpTo);
            this.grpSniSearchVpn.Location = new System.Drawing.Point(12, 12);
            this.grpSniSearchVpn.Name = "grpSniSearchVpn";
            this.grpSniSearchVpn.Size = new System.Drawing.Size(329, 182);
            this.grpSniSearchVpn.TabIndex = 3;
            this.grpSniSearchVpn.TabStop = false;
            this.grpSniSearchVpn.Text = "Search range";
            // 
            // txtNote2
            // 
            this.txtNote2.AutoSize = true;
            this.txtNote2.Location = new System.Drawing.Point(20, 153);
            this.txtNote2.Name = "txtNote2";
            this.txtNote2.Size = new System.Drawing.Size(190, 13);
            this.txtNote2.TabIndex = 3;
            this.txtNote2.Text = "            search time will be much longer";
            // 
            // txtNote1
            // 
            this.txtNote1.AutoSize = true;
            this.txtNote1.Location = new System.Drawing.Point(20, 140);
            this.txtNote1.Name = "txtNote1";
            this.txtNote1.Size = new System.Drawing.Size(177, 13);
            this.txtNote1.TabIndex = 3;
            this.txtNote1.Text = "NOTE: When choosing a big range:";
            // 
            // txtStopIpAddress
            // 
            this.txtStopIpAddress.AutoSize = true;
            this.txtStopIpAddress.Location = new System.Drawing.Point(20, 100);
            this.txtStopIpAddress.Name = "txtStopIpAddress";
            this.txtStopIpAddress.Size = new System.Drawing.Size(82, 13);
            this.txtStopIpAddress.TabIndex = 3;
            this.txtStopIpAddress.Text = "Stop IP address";
            // 
            // txtStartIpAddress
            // 
            this.txtStartIpAddress.AutoSize = true;
            this.txtStartIpAddress.Location = new System.Drawing.Point(20, 75);
            this.txtStartIpAddress.Name = "txtStartIpAddress";
            this.txtStartIpAddress.Size = new System.Drawing.Size(82, 13);
            this.txtStartIpAddress.TabIndex = 3;
            this.txtStartIpAddress.Text = "Start IP address";
            // 
            // txtExplain2
            // 
            this.txtExplain2.AutoSize = true;
            this.txtExplain2.Location = new System.Drawing.Point(20, 50);
            this.txtExplain2.Name = "txtExplain2";
            this.txtExplain2.Size = new System.Drawing.Size(104, 13);
            this.txtExplain2.TabIndex = 3;
            this.txtExplain2.Text = "Fill in IP range below";
            // 
            // txtExplain1
            // 
            this.txtExplain1.AutoSize = true;
            this.txtExplain1.Location = new System.Drawing.Point(20, 25);
            this.txtExplain1.Name = "txtExplain1";
            this.txtExplain1.Size = new System.Drawing.Size(247, 13);
            this.txtExplain1.TabIndex = 3;
            this.txtExplain1.Text = "Use this when UDP broadcast isn\'t available (VPN)";
            // 
            // txtBoxIpFrom
            // 
            this.txtBoxIpFrom.Location = new System.Drawing.Point(117, 72);
            this.txtBoxIpFrom.MaxLength = 15;
            this.txtBoxIpFrom.Name = "txtBoxIpFrom";
            this.txtBoxIpFrom.Size = new System.Drawing.Size(116, 20);
            this.txtBoxIpFrom.TabIndex = 0;
            this.txtBoxIpFrom.TextChanged += new System.EventHandler(this.txtBoxIp_TextChanged);
            // 
            // txtBoxIpTo
            // 
            this.txtBoxIpTo.Location = new System.Drawing.Point(117, 97);
            this.txtBoxIpTo.MaxLength = 15;
            this.txtBoxIpTo.Name = "txtBoxIpTo";
            this.txtBoxIpTo.Size = new System.Drawing.Size(116, 20);
            this.txtBoxIpTo.TabIndex = 1;
            this.txtBoxIpTo.TextChanged += new System.EventHandler(this.txtBoxIp_TextChanged);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(185, 200);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // errorProviderSniSearchVpn
            // 
            this.errorProviderSniSearchVpn.ContainerControl = this;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(266, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmNetworkDeviceSearchVPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 235);
            this.Controls.Add(this.grpSniSearchVpn);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkDeviceSearchVPN";
            this.Text = "frmNetworkDeviceSearchVPN";
            this.grpSniSearchVpn.ResumeLayout(false);
            this.grpSniSearchVpn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderSniSearchVpn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpSniSearchVpn;
        private System.Windows.Forms.Label txtNote2;
        private System.Windows.Forms.Label txtNote1;
        private System.Windows.Forms.Label txtStopIpAddress;
        private System.Windows.Forms.Label txtStartIpAddress;
        private System.Windows.Forms.Label txtExplain2;
        private System.Windows.Forms.Label txtExplain1;
        private System.Windows.Forms.TextBox txtBoxIpFrom;
        private System.Windows.Forms.TextBox txtBoxIpTo;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ErrorProvider errorProviderSniSearchVpn;
        private System.Windows.Forms.Button btnCancel;
    }
}
