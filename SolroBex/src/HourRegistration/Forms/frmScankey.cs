/*
 * Shows the scankeys returned by HourRegistrationManager.GetScankeys as one ucScankeyType row each
 * in a top-down scrolling panel, and writes back changed types when OK is pressed. OnLoad
 * translates the form's controls and then builds the rows. A row's ScankeyDeleted event reloads
 * the list from the manager and rebuilds every row. Cancel closes through its DialogResult without
 * writing anything.
 */
using SolroBex.HourRegistration.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolroBex.HourRegistration.Forms
{
    public class frmScankey : Form
    {
        readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(frmScankey));

        List<Scankey> scankeys;
        /// <summary>
        /// Holds the list from the last load; it is null until OnLoad has run.
        /// </summary>
        public List<Scankey> Scankeys
        {
            get
            {
                return scankeys;
            }
        }
        /// <summary>
        /// Kept in step with the rows in flowLayoutPanel1 so btnOK_Click can reach each row's
        /// Scankey and chosen type; both are cleared together on a rebuild.
        /// </summary>
        List<ucScankeyType> ucScankeyTypes = new List<ucScankeyType>();

        public frmScankey()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BelriNia.Translation.Interpreter.TranslateSubControls(this, this);
            updateScankeys();
        }

        void updateScankeys()
        {
            scankeys = HourRegistrationManager.GetScankeys();
            // When the manager returns null, the rows already shown and ucScankeyTypes are left as
            // they were.
            if (scankeys != null)
            {
                flowLayoutPanel1.Controls.Clear();
                ucScankeyTypes.Clear();
                foreach (var sk in scankeys)
                {
                    ucScankeyType uc = new ucScankeyType();
                    ucScankeyTypes.Add(uc);
                    uc.Scankey = sk;
                    flowLayoutPanel1.Controls.Add(uc);
                    uc.ScankeyDeleted += ucSkType_ScankeyDeleted;
                }
            }
        }

        private void ucSkType_ScankeyDeleted(Scankey sk)
        {
            updateScankeys();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool inError = false;
            foreach (var uc in ucScankeyTypes)
            {
                // Only rows whose chosen type differs from their scankey's type are sent to
                // HourRegistrationManager.Update, so unchanged keys are not written.
                if (uc.CurrentType != uc.Scankey.Type)
                {
                    uc.Scankey.Type = uc.CurrentType;
                    HourRegistrationManager.Update(uc.Scankey);
                }
            }
            if (!inError)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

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
            flowLayoutPanel1 = new FlowLayoutPanel();
            txtDeviceNr = new Label();
            txtName = new Label();
            txtNormal = new Label();
            txtStartWork = new Label();
            txtStopWork = new Label();
            grpScankeys = new GroupBox();
            btnCancel = new Button();
            btnOK = new Button();
            grpScankeys.SuspendLayout();
            SuspendLayout();
            flowLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new System.Drawing.Point(13, 43);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(561, 260);
            flowLayoutPanel1.TabIndex = 0;
            flowLayoutPanel1.WrapContents = false;
            txtDeviceNr.AutoSize = true;
            txtDeviceNr.Location = new System.Drawing.Point(10, 27);
            txtDeviceNr.Name = "txtDeviceNr";
            txtDeviceNr.Size = new System.Drawing.Size(79, 13);
            txtDeviceNr.TabIndex = 1;
            txtDeviceNr.Text = "Device number";
            txtName.AutoSize = true;
            txtName.Location = new System.Drawing.Point(114, 27);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(35, 13);
            txtName.TabIndex = 1;
            txtName.Text = "Name";
            txtNormal.AutoSize = true;
            txtNormal.Location = new System.Drawing.Point(310, 30);
            txtNormal.Name = "txtNormal";
            txtNormal.Size = new System.Drawing.Size(40, 13);
            txtNormal.TabIndex = 1;
            txtNormal.Text = "Normal";
            txtStartWork.AutoSize = true;
            txtStartWork.Location = new System.Drawing.Point(380, 30);
            txtStartWork.Name = "txtStartWork";
            txtStartWork.Size = new System.Drawing.Size(55, 13);
            txtStartWork.TabIndex = 1;
            txtStartWork.Text = "Start work";
            txtStopWork.AutoSize = true;
            txtStopWork.Location = new System.Drawing.Point(450, 30);
            txtStopWork.Name = "txtStopWork";
            txtStopWork.Size = new System.Drawing.Size(55, 13);
            txtStopWork.TabIndex = 1;
            txtStopWork.Text = "Stop work";
            grpScankeys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grpScankeys.Controls.Add(txtDeviceNr);
            grpScankeys.Controls.Add(txtStopWork);
            grpScankeys.Controls.Add(txtName);
            grpScankeys.Controls.Add(txtStartWork);
            grpScankeys.Controls.Add(flowLayoutPanel1);
            grpScankeys.Controls.Add(txtNormal);
            grpScankeys.Location = new System.Drawing.Point(12, 12);
            grpScankeys.Name = "grpScankeys";
            grpScankeys.Size = new System.Drawing.Size(580, 309);
            grpScankeys.TabIndex = 2;
            grpScankeys.TabStop = false;
            grpScankeys.Text = "Scankeys";
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(517, 327);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(436, 327);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 3;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(604, 362);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(grpScankeys);
            MinimumSize = new System.Drawing.Size(620, 0);
            Name = "frmScankey";
            Text = "Scankeys";
            grpScankeys.ResumeLayout(false);
            grpScankeys.PerformLayout();
            ResumeLayout(false);
        }

        private FlowLayoutPanel flowLayoutPanel1;
        private Label txtDeviceNr;
        private Label txtName;
        private Label txtNormal;
        private Label txtStartWork;
        private Label txtStopWork;
        private GroupBox grpScankeys;
        private Button btnCancel;
        private Button btnOK;
        private IContainer components;
    }
}
