namespace LansaVex.Tabpages.ScankeyReader
{
    partial class tabPageScankeyReaderFactory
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
            this.grpAdvancedSettings = new System.Windows.Forms.GroupBox();
            this.tblAdvancedSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtReaderType = new System.Windows.Forms.Label();
            this.cmbScankeyreadercfgReadertype = new System.Windows.Forms.ComboBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtAutoSendTag = new System.Windows.Forms.Label();
            this.cmbScankeyreadercfgAutosendmessage = new System.Windows.Forms.ComboBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtDebugLevel = new System.Windows.Forms.Label();
            this.nudScankeyreadercfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.grpFactory = new System.Windows.Forms.GroupBox();
            this.tblFactory = new System.Windows.Forms.TableLayoutPanel();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.btnResetFactory = new System.Windows.Forms.Button();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpAdvancedSettings.AutoSize = true;
            this.grpAdvancedSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAdvancedSettings.Text = "Advanced settings";
            this.grpAdvancedSettings.Name = "grpAdvancedSettings";
            this.tblAdvancedSettings.AutoSize = true;
            this.tblAdvancedSettings.Location = new System.Drawing.Point(6, 19);
            this.tblAdvancedSettings.ColumnCount = 3;
            this.tblAdvancedSettings.Name = "tblAdvancedSettings";
            this.grpAdvancedSettings.Controls.Add(this.tblAdvancedSettings);
            this.txtReaderType.AutoSize = true;
            this.txtReaderType.Text = "Reader type";
            this.txtReaderType.Name = "txtReaderType";
            this.cmbScankeyreadercfgReadertype.Tag = "LINK_SCANKEYREADERCFG_READERTYPE";
            this.cmbScankeyreadercfgReadertype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankeyreadercfgReadertype.Name = "cmbScankeyreadercfgReadertype";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtAutoSendTag.AutoSize = true;
            this.txtAutoSendTag.Text = "Auto send tag";
            this.txtAutoSendTag.Name = "txtAutoSendTag";
            this.cmbScankeyreadercfgAutosendmessage.Tag = "LINK_SCANKEYREADERCFG_AUTOSENDMESSAGE";
            this.cmbScankeyreadercfgAutosendmessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankeyreadercfgAutosendmessage.Name = "cmbScankeyreadercfgAutosendmessage";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtDebugLevel.AutoSize = true;
            this.txtDebugLevel.Text = "Debug level";
            this.txtDebugLevel.Name = "txtDebugLevel";
            this.nudScankeyreadercfgDebuglevel.Tag = "LINK_SCANKEYREADERCFG_DEBUGLEVEL";
            this.nudScankeyreadercfgDebuglevel.Minimum = new decimal(0);
            this.nudScankeyreadercfgDebuglevel.Maximum = new decimal(255);
            this.nudScankeyreadercfgDebuglevel.Name = "nudScankeyreadercfgDebuglevel";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.grpFactory.AutoSize = true;
            this.grpFactory.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFactory.Text = "Factory";
            this.grpFactory.Name = "grpFactory";
            this.tblFactory.AutoSize = true;
            this.tblFactory.Location = new System.Drawing.Point(6, 19);
            this.tblFactory.ColumnCount = 3;
            this.tblFactory.Name = "tblFactory";
            this.grpFactory.Controls.Add(this.tblFactory);
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Text = "Factory settings";
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.btnResetFactory.AutoSize = true;
            this.btnResetFactory.Text = "Reset";
            this.btnResetFactory.UseVisualStyleBackColor = true;
            this.btnResetFactory.Click += new System.EventHandler(this.btnResetFactory_Click);
            this.btnResetFactory.Name = "btnResetFactory";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.table.Controls.Add(this.grpAdvancedSettings);
            this.table.Controls.Add(this.grpFactory);
            this.tblAdvancedSettings.Controls.Add(this.txtReaderType);
            this.tblAdvancedSettings.Controls.Add(this.cmbScankeyreadercfgReadertype);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty1);
            this.tblAdvancedSettings.Controls.Add(this.txtAutoSendTag);
            this.tblAdvancedSettings.Controls.Add(this.cmbScankeyreadercfgAutosendmessage);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty2);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugLevel);
            this.tblAdvancedSettings.Controls.Add(this.nudScankeyreadercfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty3);
            this.tblFactory.Controls.Add(this.txtFactorySettings);
            this.tblFactory.Controls.Add(this.btnResetFactory);
            this.tblFactory.Controls.Add(this.lblEmpty4);
            this.Controls.Add(this.table);
            this.Name = "tabPageScankeyReaderFactory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtReaderType;
        private System.Windows.Forms.ComboBox cmbScankeyreadercfgReadertype;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtAutoSendTag;
        private System.Windows.Forms.ComboBox cmbScankeyreadercfgAutosendmessage;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtDebugLevel;
        private System.Windows.Forms.NumericUpDown nudScankeyreadercfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.TableLayoutPanel tblFactory;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Button btnResetFactory;
        private System.Windows.Forms.Label lblEmpty4;
    }
}
