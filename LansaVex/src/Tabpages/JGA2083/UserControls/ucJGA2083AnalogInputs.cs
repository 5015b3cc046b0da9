/*
 * Builds a four-tab control, one tab per analog input, each holding an editor docked to fill its
 * page with AnalogInputNumber 1 to 4 matching the tab text. All wiring happens once in
 * InitializeComponent; the editors' AllDevices, LoginSystem, Settings, SelectedDevice and
 * TabManager are left null here.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Devices;
using BelriNia.Login;
using BelriNia.Properties;
using BelriNia.Settings;
using static LansaVex.Devices.JGA2083;

namespace LansaVex.Tabpages.JGA2083.UserControls
{
    /// <summary>
    /// Hosts four editors, one per analog input; each editor learns which input it edits only from
    /// its AnalogInputNumber, set to 1 through 4 at construction. A plain UserControl, so the page
    /// finds the four editors as its own sub-controls and gives them its device, Open and ticks.
    /// </summary>
    public class ucJGA2083AnalogInputs : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fields 1 to 4 map to tab pages 1 to 4 in order; renumbering one without the others edits
        /// the wrong input.
        /// </summary>
        private ucJGA2083AnalogInput ucJGA2083AnalogInput1;
        private ucJGA2083AnalogInput ucJGA2083AnalogInput2;
        private ucJGA2083AnalogInput ucJGA2083AnalogInput3;
        private ucJGA2083AnalogInput ucJGA2083AnalogInput4;
        /// <summary>
        /// Docked to fill this control, so resizing the host resizes every tab and the editor
        /// inside it.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageAnalogIn1;
        private System.Windows.Forms.TabPage tabPageAnalogIn2;
        private System.Windows.Forms.TabPage tabPageAnalogIn3;
        private System.Windows.Forms.TabPage tabPageAnalogIn4;

        public ucJGA2083AnalogInputs()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the base control also disposes the child tabs and editors; components
            // stays null here, so this branch never runs.
            if (disposing && components != null) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Layout is suspended on the tab control, each page and this control before properties are
        /// set, then resumed, so docking is computed once rather than after each assignment.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucJGA2083AnalogInput1 = new ucJGA2083AnalogInput();
            this.ucJGA2083AnalogInput2 = new ucJGA2083AnalogInput();
            this.ucJGA2083AnalogInput3 = new ucJGA2083AnalogInput();
            this.ucJGA2083AnalogInput4 = new ucJGA2083AnalogInput();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAnalogIn1 = new System.Windows.Forms.TabPage();
            this.tabPageAnalogIn2 = new System.Windows.Forms.TabPage();
            this.tabPageAnalogIn3 = new System.Windows.Forms.TabPage();
            this.tabPageAnalogIn4 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout ();
            this.tabPageAnalogIn1.SuspendLayout ();
            this.tabPageAnalogIn2.SuspendLayout ();
            this.tabPageAnalogIn3.SuspendLayout ();
            this.tabPageAnalogIn4.SuspendLayout ();
            this.SuspendLayout ();
            // 
            // ucJGA2083AnalogInput1
            // 
            this.ucJGA2083AnalogInput1.AllDevices = null;
            this.ucJGA2083AnalogInput1.AnalogInputNumber = 1;
            this.ucJGA2083AnalogInput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucJGA2083AnalogInput1.Icon = null;
            this.ucJGA2083AnalogInput1.Location = new System.Drawing.Point(3, 3);
            this.ucJGA2083AnalogInput1.LoginSystem = null;
            this.ucJGA2083AnalogInput1.Name = "ucJGA2083AnalogInput1";
            this.ucJGA2083AnalogInput1.SelectedDevice = null;
            this.ucJGA2083AnalogInput1.Settings = null;
            this.ucJGA2083AnalogInput1.Size = new System.Drawing.Size(418, 477);
            this.ucJGA2083AnalogInput1.TabIndex = 0;
            this.ucJGA2083AnalogInput1.TabManager = null;
            // 
            // ucJGA2083AnalogInput2
            // 
            this.ucJGA2083AnalogInput2.AllDevices = null;
            this.ucJGA2083AnalogInput2.AnalogInputNumber = 2;
            this.ucJGA2083AnalogInput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucJGA2083AnalogInput2.Icon = null;
            this.ucJGA2083AnalogInput2.Location = new System.Drawing.Point(3, 3);
            this.ucJGA2083AnalogInput2.LoginSystem = null;
            this.ucJGA2083AnalogInput2.Name = "ucJGA2083AnalogInput2";
            this.ucJGA2083AnalogInput2.SelectedDevice = null;
            this.ucJGA2083AnalogInput2.Settings = null;
            this.ucJGA2083AnalogInput2.Size = new System.Drawing.Size(418, 477);
            this.ucJGA2083AnalogInput2.TabIndex = 0;
            this.ucJGA2083AnalogInput2.TabManager = null;
            // 
            // ucJGA2083AnalogInput3
            // 
            this.ucJGA2083AnalogInput3.AllDevices = null;
            this.ucJGA2083AnalogInput3.AnalogInputNumber = 3;
            this.ucJGA2083AnalogInput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucJGA2083AnalogInput3.Icon = null;
            this.ucJGA2083AnalogInput3.Location = new System.Drawing.Point(3, 3);
            this.ucJGA2083AnalogInput3.LoginSystem = null;
            this.ucJGA2083AnalogInput3.Name = "ucJGA2083AnalogInput3";
            this.ucJGA2083AnalogInput3.SelectedDevice = null;
            this.ucJGA2083AnalogInput3.Settings = null;
            this.ucJGA2083AnalogInput3.Size = new System.Drawing.Size(418, 477);
            this.ucJGA2083AnalogInput3.TabIndex = 0;
            this.ucJGA2083AnalogInput3.TabManager = null;
            // 
            // ucJGA2083AnalogInput4
            // 
            this.ucJGA2083AnalogInput4.AllDevices = null;
            this.ucJGA2083AnalogInput4.AnalogInputNumber = 4;
            this.ucJGA2083AnalogInput4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucJGA2083AnalogInput4.Icon = null;
            this.ucJGA2083AnalogInput4.Location = new System.Drawing.Point(3, 3);
            this.ucJGA2083AnalogInput4.LoginSystem = null;
            this.ucJGA2083AnalogInput4.Name = "ucJGA2083AnalogInput4";
            this.ucJGA2083AnalogInput4.SelectedDevice = null;
            this.ucJGA2083AnalogInput4.Settings = null;
            this.ucJGA2083AnalogInput4.Size = new System.Drawing.Size(418, 477);
            this.ucJGA2083AnalogInput4.TabIndex = 0;
            this.ucJGA2083AnalogInput4.TabManager = null;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add (this.tabPageAnalogIn1);
            this.tabControl1.Controls.Add (this.tabPageAnalogIn2);
            this.tabControl1.Controls.Add (this.tabPageAnalogIn3);
            this.tabControl1.Controls.Add (this.tabPageAnalogIn4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(432, 509);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPageAnalogIn1
            // 
            this.tabPageAnalogIn1.Controls.Add (this.ucJGA2083AnalogInput1);
            this.tabPageAnalogIn1.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnalogIn1.Name = "tabPageAnalogIn1";
            this.tabPageAnalogIn1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnalogIn1.Size = new System.Drawing.Size(424, 483);
            this.tabPageAnalogIn1.TabIndex = 0;
            this.tabPageAnalogIn1.Text = "Analog in 1";
            this.tabPageAnalogIn1.UseVisualStyleBackColor = true;
            // 
            // tabPageAnalogIn2
            // 
            this.tabPageAnalogIn2.Controls.Add (this.ucJGA2083AnalogInput2);
            this.tabPageAnalogIn2.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnalogIn2.Name = "tabPageAnalogIn2";
            this.tabPageAnalogIn2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnalogIn2.Size = new System.Drawing.Size(424, 483);
            this.tabPageAnalogIn2.TabIndex = 1;
            this.tabPageAnalogIn2.Text = "Analog in 2";
            this.tabPageAnalogIn2.UseVisualStyleBackColor = true;
            // 
            // tabPageAnalogIn3
            // 
            this.tabPageAnalogIn3.Controls.Add (this.ucJGA2083AnalogInput3);
            this.tabPageAnalogIn3.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnalogIn3.Name = "tabPageAnalogIn3";
            this.tabPageAnalogIn3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnalogIn3.Size = new System.Drawing.Size(424, 483);
            this.tabPageAnalogIn3.TabIndex = 2;
            this.tabPageAnalogIn3.Text = "Analog in 3";
            this.tabPageAnalogIn3.UseVisualStyleBackColor = true;
            // 
            // tabPageAnalogIn4
            // 
            this.tabPageAnalogIn4.Controls.Add (this.ucJGA2083AnalogInput4);
            this.tabPageAnalogIn4.Location = new System.Drawing.Point(4, 22);
            this.tabPageAnalogIn4.Name = "tabPageAnalogIn4";
            this.tabPageAnalogIn4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAnalogIn4.Size = new System.Drawing.Size(424, 483);
            this.tabPageAnalogIn4.TabIndex = 3;
            this.tabPageAnalogIn4.Text = "Analog in 4";
            this.tabPageAnalogIn4.UseVisualStyleBackColor = true;
            // 
            // ucJGA2083AnalogInputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add (this.tabControl1);
            this.Name = "ucJGA2083AnalogInputs";
            this.Size = new System.Drawing.Size(432, 509);
            this.tabControl1.ResumeLayout (false);
            this.tabPageAnalogIn1.ResumeLayout (false);
            this.tabPageAnalogIn2.ResumeLayout (false);
            this.tabPageAnalogIn3.ResumeLayout (false);
            this.tabPageAnalogIn4.ResumeLayout (false);
            this.ResumeLayout (false);

        }
        #endregion
    }
}
