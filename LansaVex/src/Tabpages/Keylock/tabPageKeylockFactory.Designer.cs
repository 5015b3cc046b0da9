namespace LansaVex.Tabpages.Keylock
{
    partial class tabPageKeylockFactory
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
            this.grpDriverFunction = new System.Windows.Forms.GroupBox();
            this.tblDriverFunction = new System.Windows.Forms.TableLayoutPanel();
            this.txtDriverFunction = new System.Windows.Forms.Label();
            this.chkKeylockcontrolcfgBoolchauffeurenable = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.grpOptions = new System.Windows.Forms.GroupBox();
            this.tblOptions = new System.Windows.Forms.TableLayoutPanel();
            this.txtIntruderDetection = new System.Windows.Forms.Label();
            this.chkKeylockcontrolcfgBoolintruderdetect = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtWarningToLock2 = new System.Windows.Forms.Label();
            this.chkKeylockcontrolcfgBoolreporttooutput = new System.Windows.Forms.CheckBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtCanSpeed = new System.Windows.Forms.Label();
            this.cmbKeylockcontrolcfgCanbusspeed = new System.Windows.Forms.ComboBox();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            this.nudKeylockcontrolcfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.grpFactory = new System.Windows.Forms.GroupBox();
            this.tblFactory = new System.Windows.Forms.TableLayoutPanel();
            this.txtResetFactory = new System.Windows.Forms.Label();
            this.btnResetFactory = new System.Windows.Forms.Button();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtResetKeycodes = new System.Windows.Forms.Label();
            this.btnResetKeycodes = new System.Windows.Forms.Button();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.txtResetToFactory = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpDriverFunction.AutoSize = true;
            this.grpDriverFunction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpDriverFunction.Text = "Driver Function";
            this.grpDriverFunction.Name = "grpDriverFunction";
            this.tblDriverFunction.AutoSize = true;
            this.tblDriverFunction.Location = new System.Drawing.Point(6, 19);
            this.tblDriverFunction.ColumnCount = 3;
            this.tblDriverFunction.Name = "tblDriverFunction";
            this.grpDriverFunction.Controls.Add(this.tblDriverFunction);
            this.txtDriverFunction.AutoSize = true;
            this.txtDriverFunction.Text = "Driver Function";
            this.txtDriverFunction.Name = "txtDriverFunction";
            this.chkKeylockcontrolcfgBoolchauffeurenable.Tag = "LINK_KEYLOCKCONTROLCFG_BOOLCHAUFFEURENABLE";
            this.chkKeylockcontrolcfgBoolchauffeurenable.AutoSize = true;
            this.chkKeylockcontrolcfgBoolchauffeurenable.Name = "chkKeylockcontrolcfgBoolchauffeurenable";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.grpOptions.AutoSize = true;
            this.grpOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpOptions.Text = "Options";
            this.grpOptions.Name = "grpOptions";
            this.tblOptions.AutoSize = true;
            this.tblOptions.Location = new System.Drawing.Point(6, 19);
            this.tblOptions.ColumnCount = 3;
            this.tblOptions.Name = "tblOptions";
            this.grpOptions.Controls.Add(this.tblOptions);
            this.txtIntruderDetection.AutoSize = true;
            this.txtIntruderDetection.Text = "Intruder Detection";
            this.txtIntruderDetection.Name = "txtIntruderDetection";
            this.chkKeylockcontrolcfgBoolintruderdetect.Tag = "LINK_KEYLOCKCONTROLCFG_BOOLINTRUDERDETECT";
            this.chkKeylockcontrolcfgBoolintruderdetect.AutoSize = true;
            this.chkKeylockcontrolcfgBoolintruderdetect.Name = "chkKeylockcontrolcfgBoolintruderdetect";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtWarningToLock2.AutoSize = true;
            this.txtWarningToLock2.Text = "Warning To Lock 2";
            this.txtWarningToLock2.Name = "txtWarningToLock2";
            this.chkKeylockcontrolcfgBoolreporttooutput.Tag = "LINK_KEYLOCKCONTROLCFG_BOOLREPORTTOOUTPUT";
            this.chkKeylockcontrolcfgBoolreporttooutput.AutoSize = true;
            this.chkKeylockcontrolcfgBoolreporttooutput.Name = "chkKeylockcontrolcfgBoolreporttooutput";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtCanSpeed.AutoSize = true;
            this.txtCanSpeed.Text = "Can Speed";
            this.txtCanSpeed.Name = "txtCanSpeed";
            this.cmbKeylockcontrolcfgCanbusspeed.Tag = "LINK_KEYLOCKCONTROLCFG_CANBUSSPEED";
            this.cmbKeylockcontrolcfgCanbusspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKeylockcontrolcfgCanbusspeed.Name = "cmbKeylockcontrolcfgCanbusspeed";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Text = "Debuglevel";
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.nudKeylockcontrolcfgDebuglevel.Tag = "LINK_KEYLOCKCONTROLCFG_DEBUGLEVEL";
            this.nudKeylockcontrolcfgDebuglevel.Minimum = new decimal(0);
            this.nudKeylockcontrolcfgDebuglevel.Maximum = new decimal(255);
            this.nudKeylockcontrolcfgDebuglevel.Name = "nudKeylockcontrolcfgDebuglevel";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.grpFactory.AutoSize = true;
            this.grpFactory.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFactory.Text = "Factory";
            this.grpFactory.Name = "grpFactory";
            this.tblFactory.AutoSize = true;
            this.tblFactory.Location = new System.Drawing.Point(6, 19);
            this.tblFactory.ColumnCount = 3;
            this.tblFactory.Name = "tblFactory";
            this.grpFactory.Controls.Add(this.tblFactory);
            this.txtResetFactory.AutoSize = true;
            this.txtResetFactory.Text = "Reset Factory";
            this.txtResetFactory.Name = "txtResetFactory";
            this.btnResetFactory.AutoSize = true;
            this.btnResetFactory.Text = "Reset Factory";
            this.btnResetFactory.UseVisualStyleBackColor = true;
            this.btnResetFactory.Click += new System.EventHandler(this.btnResetFactory_Click);
            this.btnResetFactory.Name = "btnResetFactory";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtResetKeycodes.AutoSize = true;
            this.txtResetKeycodes.Text = "Reset Keycodes";
            this.txtResetKeycodes.Name = "txtResetKeycodes";
            this.btnResetKeycodes.AutoSize = true;
            this.btnResetKeycodes.Text = "Reset Keycodes";
            this.btnResetKeycodes.UseVisualStyleBackColor = true;
            this.btnResetKeycodes.Click += new System.EventHandler(this.btnResetKeycodes_Click);
            this.btnResetKeycodes.Name = "btnResetKeycodes";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.txtResetToFactory.AutoSize = true;
            this.txtResetToFactory.Text = "Reset To Factory";
            this.txtResetToFactory.Name = "txtResetToFactory";
            this.table.Controls.Add(this.grpDriverFunction);
            this.table.Controls.Add(this.grpOptions);
            this.table.Controls.Add(this.grpFactory);
            this.tblDriverFunction.Controls.Add(this.txtDriverFunction);
            this.tblDriverFunction.Controls.Add(this.chkKeylockcontrolcfgBoolchauffeurenable);
            this.tblDriverFunction.Controls.Add(this.lblEmpty1);
            this.tblOptions.Controls.Add(this.txtIntruderDetection);
            this.tblOptions.Controls.Add(this.chkKeylockcontrolcfgBoolintruderdetect);
            this.tblOptions.Controls.Add(this.lblEmpty2);
            this.tblOptions.Controls.Add(this.txtWarningToLock2);
            this.tblOptions.Controls.Add(this.chkKeylockcontrolcfgBoolreporttooutput);
            this.tblOptions.Controls.Add(this.lblEmpty3);
            this.tblOptions.Controls.Add(this.txtCanSpeed);
            this.tblOptions.Controls.Add(this.cmbKeylockcontrolcfgCanbusspeed);
            this.tblOptions.Controls.Add(this.lblEmpty4);
            this.tblOptions.Controls.Add(this.txtDebuglevel);
            this.tblOptions.Controls.Add(this.nudKeylockcontrolcfgDebuglevel);
            this.tblOptions.Controls.Add(this.lblEmpty5);
            this.tblFactory.Controls.Add(this.txtResetFactory);
            this.tblFactory.Controls.Add(this.btnResetFactory);
            this.tblFactory.Controls.Add(this.lblEmpty6);
            this.tblFactory.Controls.Add(this.txtResetKeycodes);
            this.tblFactory.Controls.Add(this.btnResetKeycodes);
            this.tblFactory.Controls.Add(this.lblEmpty7);
            this.tblFactory.Controls.Add(this.txtResetToFactory);
            this.Controls.Add(this.table);
            this.Name = "tabPageKeylockFactory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpDriverFunction;
        private System.Windows.Forms.TableLayoutPanel tblDriverFunction;
        private System.Windows.Forms.Label txtDriverFunction;
        private System.Windows.Forms.CheckBox chkKeylockcontrolcfgBoolchauffeurenable;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.GroupBox grpOptions;
        private System.Windows.Forms.TableLayoutPanel tblOptions;
        private System.Windows.Forms.Label txtIntruderDetection;
        private System.Windows.Forms.CheckBox chkKeylockcontrolcfgBoolintruderdetect;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtWarningToLock2;
        private System.Windows.Forms.CheckBox chkKeylockcontrolcfgBoolreporttooutput;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtCanSpeed;
        private System.Windows.Forms.ComboBox cmbKeylockcontrolcfgCanbusspeed;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.NumericUpDown nudKeylockcontrolcfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.TableLayoutPanel tblFactory;
        private System.Windows.Forms.Label txtResetFactory;
        private System.Windows.Forms.Button btnResetFactory;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtResetKeycodes;
        private System.Windows.Forms.Button btnResetKeycodes;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.Label txtResetToFactory;
    }
}
