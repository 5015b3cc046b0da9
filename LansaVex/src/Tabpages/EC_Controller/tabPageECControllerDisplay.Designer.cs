namespace LansaVex.Tabpages.EC_Controller
{
    partial class tabPageECControllerDisplay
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
            this.grpDisplay = new System.Windows.Forms.GroupBox();
            this.tblDisplay = new System.Windows.Forms.TableLayoutPanel();
            this.txtLanguage = new System.Windows.Forms.Label();
            this.cmbEccontrollercfgDisplayLanguage = new System.Windows.Forms.ComboBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtBrightness = new System.Windows.Forms.Label();
            this.nudEccontrollercfgDisplayBrightness = new System.Windows.Forms.NumericUpDown();
            this.lblUnitEccontrollercfgDisplayBrightness = new System.Windows.Forms.Label();
            this.txtReverse = new System.Windows.Forms.Label();
            this.chkEccontrollercfgDisplayReverse = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpPincode = new System.Windows.Forms.GroupBox();
            this.tblPincode = new System.Windows.Forms.TableLayoutPanel();
            this.txtEnabled = new System.Windows.Forms.Label();
            this.chkEccontrollercfgPincodeEnabled = new System.Windows.Forms.CheckBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtPincode = new System.Windows.Forms.Label();
            this.nudEccontrollercfgPincode = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpDisplay.AutoSize = true;
            this.grpDisplay.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpDisplay.Text = "Display";
            this.grpDisplay.Name = "grpDisplay";
            this.tblDisplay.AutoSize = true;
            this.tblDisplay.Location = new System.Drawing.Point(6, 19);
            this.tblDisplay.ColumnCount = 3;
            this.tblDisplay.Name = "tblDisplay";
            this.grpDisplay.Controls.Add(this.tblDisplay);
            this.txtLanguage.AutoSize = true;
            this.txtLanguage.Text = "Language";
            this.txtLanguage.Name = "txtLanguage";
            this.cmbEccontrollercfgDisplayLanguage.Tag = "LINK_ECCONTROLLERCFG_DISPLAY_LANGUAGE";
            this.cmbEccontrollercfgDisplayLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEccontrollercfgDisplayLanguage.Name = "cmbEccontrollercfgDisplayLanguage";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtBrightness.AutoSize = true;
            this.txtBrightness.Text = "Brightness";
            this.txtBrightness.Name = "txtBrightness";
            this.nudEccontrollercfgDisplayBrightness.Tag = "LINK_ECCONTROLLERCFG_DISPLAY_BRIGHTNESS";
            this.nudEccontrollercfgDisplayBrightness.Minimum = new decimal(0);
            this.nudEccontrollercfgDisplayBrightness.Maximum = new decimal(100);
            this.nudEccontrollercfgDisplayBrightness.Name = "nudEccontrollercfgDisplayBrightness";
            this.lblUnitEccontrollercfgDisplayBrightness.Tag = "UNIT_ECCONTROLLERCFG_DISPLAY_BRIGHTNESS";
            this.lblUnitEccontrollercfgDisplayBrightness.AutoSize = true;
            this.lblUnitEccontrollercfgDisplayBrightness.Name = "lblUnitEccontrollercfgDisplayBrightness";
            this.txtReverse.AutoSize = true;
            this.txtReverse.Text = "Reverse";
            this.txtReverse.Name = "txtReverse";
            this.chkEccontrollercfgDisplayReverse.Tag = "LINK_ECCONTROLLERCFG_DISPLAY_REVERSE";
            this.chkEccontrollercfgDisplayReverse.AutoSize = true;
            this.chkEccontrollercfgDisplayReverse.Name = "chkEccontrollercfgDisplayReverse";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpPincode.AutoSize = true;
            this.grpPincode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPincode.Text = "Pincode";
            this.grpPincode.Name = "grpPincode";
            this.tblPincode.AutoSize = true;
            this.tblPincode.Location = new System.Drawing.Point(6, 19);
            this.tblPincode.ColumnCount = 3;
            this.tblPincode.Name = "tblPincode";
            this.grpPincode.Controls.Add(this.tblPincode);
            this.txtEnabled.AutoSize = true;
            this.txtEnabled.Text = "Enabled";
            this.txtEnabled.Name = "txtEnabled";
            this.chkEccontrollercfgPincodeEnabled.Tag = "LINK_ECCONTROLLERCFG_PINCODE_ENABLED";
            this.chkEccontrollercfgPincodeEnabled.AutoSize = true;
            this.chkEccontrollercfgPincodeEnabled.Name = "chkEccontrollercfgPincodeEnabled";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtPincode.AutoSize = true;
            this.txtPincode.Text = "Pincode";
            this.txtPincode.Name = "txtPincode";
            this.nudEccontrollercfgPincode.Tag = "LINK_ECCONTROLLERCFG_PINCODE";
            this.nudEccontrollercfgPincode.Minimum = new decimal(0);
            this.nudEccontrollercfgPincode.Maximum = new decimal(65535);
            this.nudEccontrollercfgPincode.Name = "nudEccontrollercfgPincode";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.table.Controls.Add(this.grpDisplay);
            this.table.Controls.Add(this.grpPincode);
            this.tblDisplay.Controls.Add(this.txtLanguage);
            this.tblDisplay.Controls.Add(this.cmbEccontrollercfgDisplayLanguage);
            this.tblDisplay.Controls.Add(this.lblEmpty1);
            this.tblDisplay.Controls.Add(this.txtBrightness);
            this.tblDisplay.Controls.Add(this.nudEccontrollercfgDisplayBrightness);
            this.tblDisplay.Controls.Add(this.lblUnitEccontrollercfgDisplayBrightness);
            this.tblDisplay.Controls.Add(this.txtReverse);
            this.tblDisplay.Controls.Add(this.chkEccontrollercfgDisplayReverse);
            this.tblDisplay.Controls.Add(this.lblEmpty2);
            this.tblPincode.Controls.Add(this.txtEnabled);
            this.tblPincode.Controls.Add(this.chkEccontrollercfgPincodeEnabled);
            this.tblPincode.Controls.Add(this.lblEmpty3);
            this.tblPincode.Controls.Add(this.txtPincode);
            this.tblPincode.Controls.Add(this.nudEccontrollercfgPincode);
            this.tblPincode.Controls.Add(this.lblEmpty4);
            this.Controls.Add(this.table);
            this.Name = "tabPageECControllerDisplay";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpDisplay;
        private System.Windows.Forms.TableLayoutPanel tblDisplay;
        private System.Windows.Forms.Label txtLanguage;
        private System.Windows.Forms.ComboBox cmbEccontrollercfgDisplayLanguage;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtBrightness;
        private System.Windows.Forms.NumericUpDown nudEccontrollercfgDisplayBrightness;
        private System.Windows.Forms.Label lblUnitEccontrollercfgDisplayBrightness;
        private System.Windows.Forms.Label txtReverse;
        private System.Windows.Forms.CheckBox chkEccontrollercfgDisplayReverse;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpPincode;
        private System.Windows.Forms.TableLayoutPanel tblPincode;
        private System.Windows.Forms.Label txtEnabled;
        private System.Windows.Forms.CheckBox chkEccontrollercfgPincodeEnabled;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtPincode;
        private System.Windows.Forms.NumericUpDown nudEccontrollercfgPincode;
        private System.Windows.Forms.Label lblEmpty4;
    }
}
