namespace SNI.TabPages
{
    partial class tabPageSNI4Connections
    {
        /// <summary> 
        /// Verplichte designervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd; anders False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer genereerde code

        /// <summary> 
        /// Vereiste methode voor Designer-ondersteuning - wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpTcpConnections = new System.Windows.Forms.GroupBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lblTcpConnection3 = new System.Windows.Forms.Label();
            this.lblTcpConnection2 = new System.Windows.Forms.Label();
            this.lblTcpConnection1 = new System.Windows.Forms.Label();
            this.txtIpAddress = new System.Windows.Forms.Label();
            this.txtType = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtTcpConnection3 = new System.Windows.Forms.Label();
            this.txtTcpConnection2 = new System.Windows.Forms.Label();
            this.txtTcpConnection1 = new System.Windows.Forms.Label();
            this.ucCanSettings2 = new BelriNia.Tabpages.General.UserControls.ucCanSettings();
            this.ucCanInfo1 = new BelriNia.Tabpages.General.UserControls.ucCanInfo();
            this.ucCanInfo2 = new BelriNia.Tabpages.General.UserControls.ucCanInfo();
            this.ucCanSettings1 = new BelriNia.Tabpages.General.UserControls.ucCanSettings();
            this.grpUdpSettings = new System.Windows.Forms.GroupBox();
            this.txtNoteUdpPort = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.txtInterval = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.txtPort = new System.Windows.Forms.Label();
            this.txtStatus2 = new System.Windows.Forms.Label();
            this.unitUdpInterval = new System.Windows.Forms.Label();
            this.lblUdpStatus = new System.Windows.Forms.Label();
            this.txtTcpPassword = new System.Windows.Forms.Label();
            this.txtBoxTcpPassword = new System.Windows.Forms.TextBox();
            this.txtEmptyIsNotUsed = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpTcpConnections.SuspendLayout();
            this.grpUdpSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 283F));
            this.tableLayoutPanel1.Controls.Add(this.grpTcpConnections, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucCanSettings2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucCanInfo1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucCanInfo2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucCanSettings1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpUdpSettings, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(810, 504);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grpTcpConnections
            // 
            this.grpTcpConnections.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.grpTcpConnections, 2);
            this.grpTcpConnections.Controls.Add(this.txtEmptyIsNotUsed);
            this.grpTcpConnections.Controls.Add(this.textBox3);
            this.grpTcpConnections.Controls.Add(this.textBox2);
            this.grpTcpConnections.Controls.Add(this.textBox1);
            this.grpTcpConnections.Controls.Add(this.txtBoxTcpPassword);
            this.grpTcpConnections.Controls.Add(this.comboBox3);
            this.grpTcpConnections.Controls.Add(this.txtTcpPassword);
            this.grpTcpConnections.Controls.Add(this.comboBox2);
            this.grpTcpConnections.Controls.Add(this.comboBox1);
            this.grpTcpConnections.Controls.Add(this.lblTcpConnection3);
            this.grpTcpConnections.Controls.Add(this.lblTcpConnection2);
            this.grpTcpConnections.Controls.Add(this.lblTcpConnection1);
            this.grpTcpConnections.Controls.Add(this.txtIpAddress);
            this.grpTcpConnections.Controls.Add(this.txtType);
            this.grpTcpConnections.Controls.Add(this.txtStatus);
            this.grpTcpConnections.Controls.Add(this.txtTcpConnection3);
            this.grpTcpConnections.Controls.Add(this.txtTcpConnection2);
            this.grpTcpConnections.Controls.Add(this.txtTcpConnection1);
            this.grpTcpConnections.Location = new System.Drawing.Point(3, 213);
            this.grpTcpConnections.Name = "grpTcpConnections";
            this.grpTcpConnections.Size = new System.Drawing.Size(804, 179);
            this.grpTcpConnections.TabIndex = 0;
            this.grpTcpConnections.TabStop = false;
            this.grpTcpConnections.Text = "TCP connections";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(503, 97);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 20);
            this.textBox3.TabIndex = 3;
            this.textBox3.Tag = "LINK_SNICOMMCFG_TCP_CONNECT_IP_02";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(503, 72);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 3;
            this.textBox2.Tag = "LINK_SNICOMMCFG_TCP_CONNECT_IP_01";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(503, 47);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 3;
            this.textBox1.Tag = "LINK_SNICOMMCFG_TCP_CONNECT_IP_00";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(363, 97);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(121, 21);
            this.comboBox3.TabIndex = 2;
            this.comboBox3.Tag = "LINK_SNICOMMCFG_TCP_FUNCTION_02";
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(363, 72);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 21);
            this.comboBox2.TabIndex = 2;
            this.comboBox2.Tag = "LINK_SNICOMMCFG_TCP_FUNCTION_01";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(363, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.Tag = "LINK_SNICOMMCFG_TCP_FUNCTION_00";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // lblTcpConnection3
            // 
            this.lblTcpConnection3.AutoSize = true;
            this.lblTcpConnection3.Location = new System.Drawing.Point(180, 100);
            this.lblTcpConnection3.Name = "lblTcpConnection3";
            this.lblTcpConnection3.Size = new System.Drawing.Size(10, 13);
            this.lblTcpConnection3.TabIndex = 1;
            this.lblTcpConnection3.Tag = "STATUS";
            this.lblTcpConnection3.Text = "-";
            // 
            // lblTcpConnection2
            // 
            this.lblTcpConnection2.AutoSize = true;
            this.lblTcpConnection2.Location = new System.Drawing.Point(180, 75);
            this.lblTcpConnection2.Name = "lblTcpConnection2";
            this.lblTcpConnection2.Size = new System.Drawing.Size(10, 13);
            this.lblTcpConnection2.TabIndex = 1;
            this.lblTcpConnection2.Tag = "STATUS";
            this.lblTcpConnection2.Text = "-";
            // 
            // lblTcpConnection1
            // 
            this.lblTcpConnection1.AutoSize = true;
            this.lblTcpConnection1.Location = new System.Drawing.Point(180, 50);
            this.lblTcpConnection1.Name = "lblTcpConnection1";
            this.lblTcpConnection1.Size = new System.Drawing.Size(10, 13);
            this.lblTcpConnection1.TabIndex = 1;
            this.lblTcpConnection1.Tag = "STATUS";
            this.lblTcpConnection1.Text = "-";
            // 
            // txtIpAddress
            // 
            this.txtIpAddress.AutoSize = true;
            this.txtIpAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIpAddress.Location = new System.Drawing.Point(500, 25);
            this.txtIpAddress.Name = "txtIpAddress";
            this.txtIpAddress.Size = new System.Drawing.Size(46, 13);
            this.txtIpAddress.TabIndex = 0;
            this.txtIpAddress.Text = "IP-adres";
            // 
            // txtType
            // 
            this.txtType.AutoSize = true;
            this.txtType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtType.Location = new System.Drawing.Point(360, 25);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(31, 13);
            this.txtType.TabIndex = 0;
            this.txtType.Text = "Type";
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = true;
            this.txtStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = new System.Drawing.Point(180, 25);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(37, 13);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.Text = "Status";
            // 
            // txtTcpConnection3
            // 
            this.txtTcpConnection3.AutoSize = true;
            this.txtTcpConnection3.Location = new System.Drawing.Point(20, 100);
            this.txtTcpConnection3.Name = "txtTcpConnection3";
            this.txtTcpConnection3.Size = new System.Drawing.Size(93, 13);
            this.txtTcpConnection3.TabIndex = 0;
            this.txtTcpConnection3.Text = "TCP connection 3";
            // 
            // txtTcpConnection2
            // 
            this.txtTcpConnection2.AutoSize = true;
            this.txtTcpConnection2.Location = new System.Drawing.Point(20, 75);
            this.txtTcpConnection2.Name = "txtTcpConnection2";
            this.txtTcpConnection2.Size = new System.Drawing.Size(93, 13);
            this.txtTcpConnection2.TabIndex = 0;
            this.txtTcpConnection2.Text = "TCP connection 2";
            // 
            // txtTcpConnection1
            // 
            this.txtTcpConnection1.AutoSize = true;
            this.txtTcpConnection1.Location = new System.Drawing.Point(20, 50);
            this.txtTcpConnection1.Name = "txtTcpConnection1";
            this.txtTcpConnection1.Size = new System.Drawing.Size(93, 13);
            this.txtTcpConnection1.TabIndex = 0;
            this.txtTcpConnection1.Text = "TCP connection 1";
            // 
            // ucCanSettings2
            // 
            this.ucCanSettings2.AllDevices = null;
            this.ucCanSettings2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCanSettings2.CAN_NR = 2;
            this.ucCanSettings2.Icon = null;
            this.ucCanSettings2.Location = new System.Drawing.Point(343, 113);
            this.ucCanSettings2.Name = "ucCanSettings2";
            this.ucCanSettings2.SelectedDevice = null;
            this.ucCanSettings2.Settings = null;
            this.ucCanSettings2.Size = new System.Drawing.Size(464, 94);
            this.ucCanSettings2.TabIndex = 2;
            this.ucCanSettings2.TabManager = null;
            // 
            // ucCanInfo1
            // 
            this.ucCanInfo1.AllDevices = null;
            this.ucCanInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCanInfo1.CAN_NR = 1;
            this.ucCanInfo1.Icon = null;
            this.ucCanInfo1.Location = new System.Drawing.Point(3, 3);
            this.ucCanInfo1.Name = "ucCanInfo1";
            this.ucCanInfo1.SelectedDevice = null;
            this.ucCanInfo1.Settings = null;
            this.ucCanInfo1.Size = new System.Drawing.Size(334, 104);
            this.ucCanInfo1.TabIndex = 1;
            this.ucCanInfo1.TabManager = null;
            // 
            // ucCanInfo2
            // 
            this.ucCanInfo2.AllDevices = null;
            this.ucCanInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCanInfo2.CAN_NR = 2;
            this.ucCanInfo2.Icon = null;
            this.ucCanInfo2.Location = new System.Drawing.Point(343, 3);
            this.ucCanInfo2.Name = "ucCanInfo2";
            this.ucCanInfo2.SelectedDevice = null;
            this.ucCanInfo2.Settings = null;
            this.ucCanInfo2.Size = new System.Drawing.Size(464, 104);
            this.ucCanInfo2.TabIndex = 1;
            this.ucCanInfo2.TabManager = null;
            // 
            // ucCanSettings1
            // 
            this.ucCanSettings1.AllDevices = null;
            this.ucCanSettings1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCanSettings1.CAN_NR = 1;
            this.ucCanSettings1.Icon = null;
            this.ucCanSettings1.Location = new System.Drawing.Point(3, 113);
            this.ucCanSettings1.Name = "ucCanSettings1";
            this.ucCanSettings1.SelectedDevice = null;
            this.ucCanSettings1.Settings = null;
            this.ucCanSettings1.Size = new System.Drawing.Size(334, 94);
            this.ucCanSettings1.TabIndex = 2;
            this.ucCanSettings1.TabManager = null;
            // 
            // grpUdpSettings
            // 
            this.grpUdpSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.SetColumnSpan(this.grpUdpSettings, 2);
            this.grpUdpSettings.Controls.Add(this.txtNoteUdpPort);
            this.grpUdpSettings.Controls.Add(this.textBox5);
            this.grpUdpSettings.Controls.Add(this.txtInterval);
            this.grpUdpSettings.Controls.Add(this.textBox4);
            this.grpUdpSettings.Controls.Add(this.txtPort);
            this.grpUdpSettings.Controls.Add(this.txtStatus2);
            this.grpUdpSettings.Controls.Add(this.unitUdpInterval);
            this.grpUdpSettings.Controls.Add(this.lblUdpStatus);
            this.grpUdpSettings.Location = new System.Drawing.Point(3, 398);
            this.grpUdpSettings.Name = "grpUdpSettings";
            this.grpUdpSettings.Size = new System.Drawing.Size(804, 103);
            this.grpUdpSettings.TabIndex = 3;
            this.grpUdpSettings.TabStop = false;
            this.grpUdpSettings.Text = "UDP settings";
            // 
            // txtNoteUdpPort
            // 
            this.txtNoteUdpPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoteUdpPort.Location = new System.Drawing.Point(300, 50);
            this.txtNoteUdpPort.Name = "txtNoteUdpPort";
            this.txtNoteUdpPort.Size = new System.Drawing.Size(498, 42);
            this.txtNoteUdpPort.TabIndex = 3;
            this.txtNoteUdpPort.Text = "Note: Only change the port number when another application is interfering with co" +
    "mmunication.\r\nWhen you change this port, you must change this in every SNI to th" +
    "e same port.\r\n";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(183, 72);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(60, 20);
            this.textBox5.TabIndex = 1;
            this.textBox5.Tag = "LINK_SNICOMMCFG_UDP_INTERVAL";
            // 
            // txtInterval
            // 
            this.txtInterval.AutoSize = true;
            this.txtInterval.Location = new System.Drawing.Point(20, 75);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(42, 13);
            this.txtInterval.TabIndex = 0;
            this.txtInterval.Text = "Interval";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(183, 47);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(60, 20);
            this.textBox4.TabIndex = 1;
            this.textBox4.Tag = "LINK_SNICOMMCFG_UDP_PORT";
            // 
            // txtPort
            // 
            this.txtPort.AutoSize = true;
            this.txtPort.Location = new System.Drawing.Point(20, 50);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(26, 13);
            this.txtPort.TabIndex = 0;
            this.txtPort.Text = "Port";
            // 
            // txtStatus2
            // 
            this.txtStatus2.AutoSize = true;
            this.txtStatus2.Location = new System.Drawing.Point(20, 25);
            this.txtStatus2.Name = "txtStatus2";
            this.txtStatus2.Size = new System.Drawing.Size(37, 13);
            this.txtStatus2.TabIndex = 0;
            this.txtStatus2.Text = "Status";
            // 
            // unitUdpInterval
            // 
            this.unitUdpInterval.AutoSize = true;
            this.unitUdpInterval.Location = new System.Drawing.Point(249, 75);
            this.unitUdpInterval.Name = "unitUdpInterval";
            this.unitUdpInterval.Size = new System.Drawing.Size(10, 13);
            this.unitUdpInterval.TabIndex = 1;
            this.unitUdpInterval.Tag = "UNIT_SNICOMMCFG_UDP_INTERVAL";
            this.unitUdpInterval.Text = "-";
            // 
            // lblUdpStatus
            // 
            this.lblUdpStatus.AutoSize = true;
            this.lblUdpStatus.Location = new System.Drawing.Point(180, 25);
            this.lblUdpStatus.Name = "lblUdpStatus";
            this.lblUdpStatus.Size = new System.Drawing.Size(10, 13);
            this.lblUdpStatus.TabIndex = 1;
            this.lblUdpStatus.Tag = "STATUS";
            this.lblUdpStatus.Text = "-";
            // 
            // txtTcpPassword
            // 
            this.txtTcpPassword.AutoSize = true;
            this.txtTcpPassword.Location = new System.Drawing.Point(20, 150);
            this.txtTcpPassword.Name = "txtTcpPassword";
            this.txtTcpPassword.Size = new System.Drawing.Size(76, 13);
            this.txtTcpPassword.TabIndex = 0;
            this.txtTcpPassword.Text = "TCP password";
            // 
            // txtBoxTcpPassword
            // 
            this.txtBoxTcpPassword.Location = new System.Drawing.Point(183, 147);
            this.txtBoxTcpPassword.Name = "txtBoxTcpPassword";
            this.txtBoxTcpPassword.Size = new System.Drawing.Size(60, 20);
            this.txtBoxTcpPassword.TabIndex = 1;
            this.txtBoxTcpPassword.Tag = "LINK_SNICFG_TCP_PASSWORD ";
            // 
            // txtEmptyIsNotUsed
            // 
            this.txtEmptyIsNotUsed.AutoSize = true;
            this.txtEmptyIsNotUsed.Location = new System.Drawing.Point(249, 150);
            this.txtEmptyIsNotUsed.Name = "txtEmptyIsNotUsed";
            this.txtEmptyIsNotUsed.Size = new System.Drawing.Size(94, 13);
            this.txtEmptyIsNotUsed.TabIndex = 4;
            this.txtEmptyIsNotUsed.Text = "(empty = not used)";
            // 
            // tabPageSNI4Connections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tabPageSNI4Connections";
            this.Size = new System.Drawing.Size(810, 504);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpTcpConnections.ResumeLayout(false);
            this.grpTcpConnections.PerformLayout();
            this.grpUdpSettings.ResumeLayout(false);
            this.grpUdpSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpTcpConnections;
        private System.Windows.Forms.Label lblTcpConnection1;
        private System.Windows.Forms.Label txtTcpConnection1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label lblTcpConnection3;
        private System.Windows.Forms.Label lblTcpConnection2;
        private System.Windows.Forms.Label txtIpAddress;
        private System.Windows.Forms.Label txtTcpConnection3;
        private System.Windows.Forms.Label txtTcpConnection2;
        private BelriNia.Tabpages.General.UserControls.ucCanInfo ucCanInfo1;
        private BelriNia.Tabpages.General.UserControls.ucCanInfo ucCanInfo2;
        private BelriNia.Tabpages.General.UserControls.ucCanSettings ucCanSettings1;
        private BelriNia.Tabpages.General.UserControls.ucCanSettings ucCanSettings2;
        private System.Windows.Forms.GroupBox grpUdpSettings;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label txtInterval;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label txtPort;
        private System.Windows.Forms.Label txtStatus2;
        private System.Windows.Forms.Label unitUdpInterval;
        private System.Windows.Forms.Label lblUdpStatus;
        private System.Windows.Forms.Label txtNoteUdpPort;
        private System.Windows.Forms.TextBox txtBoxTcpPassword;
        private System.Windows.Forms.Label txtTcpPassword;
        private System.Windows.Forms.Label txtEmptyIsNotUsed;
    }
}
