namespace LansaVex.Tabpages.SDI12_Interface
{
    partial class tabPageSDI12InterfaceSensorTerminal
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
            this.grpSensorTerminal = new System.Windows.Forms.GroupBox();
            this.tblSensorTerminal = new System.Windows.Forms.TableLayoutPanel();
            this.txtEnabled = new System.Windows.Forms.Label();
            this.chkSdi12InterfaceactBypassstartstop = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.lblSend = new System.Windows.Forms.Label();
            this.tbSdi12InterfaceactBypasssetdata = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.lblReceive = new System.Windows.Forms.Label();
            this.lblSdi12InterfaceactBypassgetdata = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpSensorTerminal.AutoSize = true;
            this.grpSensorTerminal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSensorTerminal.Text = "Sensor terminal";
            this.grpSensorTerminal.Name = "grpSensorTerminal";
            this.tblSensorTerminal.AutoSize = true;
            this.tblSensorTerminal.Location = new System.Drawing.Point(6, 19);
            this.tblSensorTerminal.ColumnCount = 3;
            this.tblSensorTerminal.Name = "tblSensorTerminal";
            this.grpSensorTerminal.Controls.Add(this.tblSensorTerminal);
            this.txtEnabled.AutoSize = true;
            this.txtEnabled.Text = "Enabled";
            this.txtEnabled.Name = "txtEnabled";
            this.chkSdi12InterfaceactBypassstartstop.AutoSize = true;
            this.chkSdi12InterfaceactBypassstartstop.Name = "chkSdi12InterfaceactBypassstartstop";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.lblSend.AutoSize = true;
            this.lblSend.Text = "Send";
            this.lblSend.Name = "lblSend";
            this.tbSdi12InterfaceactBypasssetdata.Name = "tbSdi12InterfaceactBypasssetdata";
            this.btnClear.AutoSize = true;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            this.chkSdi12InterfaceactBypassstartstop.CheckedChanged += new System.EventHandler(this.chkBypass_CheckedChanged);
            this.tbSdi12InterfaceactBypasssetdata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSend_KeyDown);
            this.btnClear.Name = "btnClear";
            this.lblReceive.AutoSize = true;
            this.lblReceive.Text = "Receive";
            this.lblReceive.Name = "lblReceive";
            this.lblSdi12InterfaceactBypassgetdata.AutoSize = true;
            this.lblSdi12InterfaceactBypassgetdata.Text = "-";
            this.lblSdi12InterfaceactBypassgetdata.Name = "lblSdi12InterfaceactBypassgetdata";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.table.Controls.Add(this.grpSensorTerminal);
            this.tblSensorTerminal.Controls.Add(this.txtEnabled);
            this.tblSensorTerminal.Controls.Add(this.chkSdi12InterfaceactBypassstartstop);
            this.tblSensorTerminal.Controls.Add(this.lblEmpty1);
            this.tblSensorTerminal.Controls.Add(this.lblSend);
            this.tblSensorTerminal.Controls.Add(this.tbSdi12InterfaceactBypasssetdata);
            this.tblSensorTerminal.Controls.Add(this.btnClear);
            this.tblSensorTerminal.Controls.Add(this.lblReceive);
            this.tblSensorTerminal.Controls.Add(this.lblSdi12InterfaceactBypassgetdata);
            this.tblSensorTerminal.Controls.Add(this.lblEmpty2);
            this.Controls.Add(this.table);
            this.Name = "tabPageSDI12InterfaceSensorTerminal";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpSensorTerminal;
        private System.Windows.Forms.TableLayoutPanel tblSensorTerminal;
        private System.Windows.Forms.Label txtEnabled;
        private System.Windows.Forms.CheckBox chkSdi12InterfaceactBypassstartstop;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label lblSend;
        private System.Windows.Forms.TextBox tbSdi12InterfaceactBypasssetdata;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label lblReceive;
        private System.Windows.Forms.Label lblSdi12InterfaceactBypassgetdata;
        private System.Windows.Forms.Label lblEmpty2;
    }
}
