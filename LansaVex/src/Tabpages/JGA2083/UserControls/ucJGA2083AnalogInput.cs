/*
 * A WinForms user control that shows and edits one analog input of a JGA2083 device. Open stores
 * device link strings in the Tag of each editable control and its unit label. TimerTick refreshes
 * the status, value and current labels and hands any reported data type to setDataType, which
 * re-types the scaled fields and their units. The calibrate buttons ask for confirmation before
 * calling the device. AnalogInputNumber counts from 1, and AnalogInputIndex turns it into the
 * 0-based index passed to every device call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LansaVex.Devices;
using BelriNia.Data.DataTypes;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace LansaVex.Tabpages.JGA2083.UserControls
{
    public class ucJGA2083AnalogInput : BelriNia.Tabpages.GarrevexSubUserControl
    {
        private IContainer components = null;
        private GroupBox grpAnalogIn;
        private ComboBox cmbType;
        private Label lblStatus;
        private Label lblCurrent;
        private Label txtValueAt4mA;
        private Label txtType;
        private Label txtStatus;
        private Label txtMeasuredCurrent;
        private TextBox txtBoxValueAt20mA;
        private TextBox txtBoxValueAt4mA;
        private Label lblValue;
        private Label txtValueAt20mA;
        private Label txtMeasuredValue;
        private Label unit20mA;
        private Label unit4mA;
        private TextBox txtBoxFactor;
        private Label txtFactor;
        private Label unitFactor;
        private CheckBox checkBox1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown1;
        private Button btnCalibrate20mA;
        private Button btnCalibrate4mA;
        private Label txtZeroIsOff;
        private TextBox txtBoxOffset;
        private TextBox txtBoxErrorDelay;
        private TextBox txtBoxIntervalDown;
        private TextBox txtBoxIntervalUp;
        private TextBox txtBoxStepsizeDown;
        private TextBox txtBoxStepsizeUp;
        private Label txtOffset;
        private Label txtFilterDown;
        private Label txtFilterUp;
        private Label txtErrorDelay;
        private Label txtInterval;
        private Label txtStepsize;
        private Label unitOffset;
        private Label unitIntervalDown;
        private Label unitErrorDelay;
        private Label unitIntervalUp;
        private Label unitStepSizeDown;
        private Label unitStepSizeUp;

        /// <summary>
        /// Must be set before Open. At its default of 0, AnalogInputIndex is -1.
        /// </summary>
        public int AnalogInputNumber { get; set; }

        /// <summary>
        /// For example, AnalogInputNumber 2 gives index 1.
        /// </summary>
        private int AnalogInputIndex
        {
            get
            {
                return AnalogInputNumber - 1;
            }
        }
        /// <summary>
        /// These fields hold values in the input's own data type. setDataType rewrites their link's
        /// DataType and rereads them when it changes.
        /// </summary>
        private List<Control> controlsToChange = new List<Control>();
        /// <summary>
        /// Every editable setting. All of them are disabled while the data type is DTYPE_VALUE.
        /// </summary>
        private List<Control> configControls = new List<Control>();
        /// <summary>
        /// These labels get the unit text of the current data type.
        /// </summary>
        private List<Label> unitLabels = new List<Label>();
        /// <summary>
        /// Starts empty, so the first non-empty type reported by the device runs the full update in
        /// setDataType.
        /// </summary>
        private string currentDType = "";

        public ucJGA2083AnalogInput()
        {
            InitializeComponent();
            
            // AnalogInputNumber is still 0 here, so the title reads "Analog in 0" until Translate,
            // Open or TimerTick rewrites it.
            grpAnalogIn.Text = "Analog in " + AnalogInputNumber;

            controlsToChange.Add(txtBoxValueAt4mA);
            controlsToChange.Add(txtBoxValueAt20mA);
            controlsToChange.Add(txtBoxStepsizeUp);
            controlsToChange.Add(txtBoxStepsizeDown);
            controlsToChange.Add(txtBoxOffset);
            
            unitLabels.Add(unit20mA);
            unitLabels.Add(unit4mA);
            unitLabels.Add(unitStepSizeUp);
            unitLabels.Add(unitStepSizeDown);
            unitLabels.Add(unitOffset);

            configControls.AddRange(controlsToChange);
            configControls.Add(txtBoxErrorDelay);
            configControls.Add(txtBoxIntervalDown);
            configControls.Add(txtBoxIntervalUp);
            configControls.Add(txtBoxFactor);
        }

        public override void Translate()
        {
            ControlFunctions.SetText(grpAnalogIn, Interpreter.GetTranslation("txtAnalogIn") + " " + AnalogInputNumber);
            base.Translate();
        }

        public override void Open()
        {
            if (SelectedDevice is LansaVex.Devices.JGA2083)
            {
                LansaVex.Devices.JGA2083 jga = (LansaVex.Devices.JGA2083)SelectedDevice;
                // Each bound control gets the device's link string for this input index. Only runs
                // when the selected device is a JGA2083.
                cmbType.Tag = jga.GetAnalogInTypeLink(AnalogInputIndex);

                txtBoxValueAt4mA.Tag = jga.GetAnalogIn4mALink(AnalogInputIndex);
                // The unit label's tag comes from the link by swapping the prefix. For example,
                // "LINK_COMPCONTROLIOCFG_SENSOROFFSET_01" becomes
                // "UNIT_COMPCONTROLIOCFG_SENSOROFFSET_01".
                unit4mA.Tag = jga.GetAnalogIn4mALink(AnalogInputIndex).Replace("LINK_", "UNIT_");
                
                txtBoxValueAt20mA.Tag = jga.GetAnalogIn20mALink(AnalogInputIndex);
                unit20mA.Tag = jga.GetAnalogIn20mALink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxErrorDelay.Tag = jga.GetAnalogInErrorDelayLink(AnalogInputIndex);
                unitErrorDelay.Tag = jga.GetAnalogInErrorDelayLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxStepsizeUp.Tag = jga.GetAnalogInStepsizeUpLink(AnalogInputIndex);
                unitStepSizeUp.Tag = jga.GetAnalogInStepsizeUpLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxStepsizeDown.Tag = jga.GetAnalogInStepsizeDownLink(AnalogInputIndex);
                unitStepSizeDown.Tag = jga.GetAnalogInStepsizeDownLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxIntervalUp.Tag = jga.GetAnalogInIntervalUpLink(AnalogInputIndex);
                unitIntervalUp.Tag = jga.GetAnalogInIntervalUpLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxIntervalDown.Tag = jga.GetAnalogInIntervalDownLink(AnalogInputIndex);
                unitIntervalDown.Tag = jga.GetAnalogInIntervalDownLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                txtBoxOffset.Tag = jga.GetAnalogInOffsetLink(AnalogInputIndex);
                unitOffset.Tag = jga.GetAnalogInOffsetLink(AnalogInputIndex).Replace("LINK_", "UNIT_");

                numericUpDown1.Tag = jga.GetAnalogInCalibrationPoint4mALink(AnalogInputIndex);
                numericUpDown2.Tag = jga.GetAnalogInCalibrationPoint20mALink(AnalogInputIndex);

                // Hides the calibration point boxes on every open. Unchecking only raises
                // CheckedChanged if the box was checked, so visibility is also set directly.
                checkBox1.Checked = false;
                numericUpDown1.Visible = false;
                numericUpDown2.Visible = false;

                // The factor row is shown and bound only when the device reports a factor.
                // Otherwise it is hidden and txtBoxFactor keeps whatever Tag it already had.
                if (jga.AnalogInFactorAvailable)
                {
                    txtFactor.Visible = true;
                    txtBoxFactor.Visible = true;
                    unitFactor.Visible = true;
                    
                    string factorString = jga.GetAnalogInFactorLink(AnalogInputIndex);
                    txtBoxFactor.Tag = factorString;
                    unitFactor.Tag = factorString.Replace("LINK_", "UNIT_");
                }
                else
                {
                    txtFactor.Visible = false;
                    txtBoxFactor.Visible = false;
                    unitFactor.Visible = false;
                }
            }

            // The title is also set when the device is not a JGA2083, since that branch is
            // skipped.
            ControlFunctions.SetText(grpAnalogIn, Interpreter.GetTranslation("txtAnalogIn") + " " + AnalogInputNumber);
            base.Open();
        }
        /// <summary>
        /// Called on every tick, but returns at once unless the type differs from the last one
        /// applied. For example, switching to DTYPE_VALUE disables all configControls. Any other
        /// type enables them, rereads the scaled fields and puts dt.Unit on each unit label.
        /// </summary>
        private void setDataType(string dataType)
        {
            if (currentDType != dataType)
            {
                currentDType = dataType;

                foreach (Control control in configControls)
                {
                    control.Enabled = (dataType != "DTYPE_VALUE");
                }

                foreach (Control control in controlsToChange)
                {
                    var cl = ControlManager.GetControlLink(control);
                    // Controls without a link are skipped. A control whose link already has this
                    // type is not reread.
                    if (cl != null && (cl.DataSettings.DataType != dataType))
                    {
                        cl.DataSettings.DataType = dataType;
                        // Rereading shows the value in the newly set data type.
                        ControlManager.ReadControl(control);
                    }
                }

                // The DataType instance built here supplies only the unit text for the labels
                // below.
                DataType dt = DataType.CreateDataType(dataType);

                foreach (Label label in unitLabels)
                {
                    ControlFunctions.SetText(label, dt.Unit);
                }
            }
        }

        public override void TimerTick()
        {
            // The base tick runs before this control's own updates.
            base.TimerTick();
            ControlFunctions.SetText(grpAnalogIn, Interpreter.GetTranslation("txtAnalogIn") + " " + AnalogInputNumber);

            if (SelectedDevice is LansaVex.Devices.JGA2083)
            {
                LansaVex.Devices.JGA2083 jga = (LansaVex.Devices.JGA2083)SelectedDevice;

                ControlFunctions.SetText(lblStatus, jga.GetAnalogInStatus(AnalogInputIndex));

                string dataType = jga.GetAnalogInDataType(AnalogInputIndex);
                // A null type leaves the previously applied type and enabled state unchanged.
                if (dataType != null)
                {
                    setDataType(dataType);
                }

                ControlFunctions.SetText(lblValue, jga.GetAnalogInValue(AnalogInputIndex));
                ControlFunctions.SetText(lblCurrent, jga.GetAnalogInCurrent(AnalogInputIndex));
            }
        }

        /// <summary>
        /// value_index selects the calibration point: 0 for the 4 mA button, 1 for the 20 mA
        /// button. The default button is No, so pressing Enter cancels. Nothing is sent unless the
        /// device is a JGA2083.
        /// </summary>
        private void calibrate(int value_index)
        {
            if (MessageBox.Show(Interpreter.GetTranslation("txtAreYouSureYouWantToCalibrateTheInput"), Interpreter.GetTranslation("txtAreYouSure"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                if (SelectedDevice is LansaVex.Devices.JGA2083)
                {
                    LansaVex.Devices.JGA2083 jga = (LansaVex.Devices.JGA2083)SelectedDevice;

                    jga.CalibrateAnalogIn(AnalogInputIndex, value_index);
                }
            }
        }
        private void btnCalibrate4mA_Click(object sender, System.EventArgs e)
        {
            calibrate(0);
        }
        private void btnCalibrate20mA_Click(object sender, System.EventArgs e)
        {
            calibrate(1);
        }

        /// <summary>
        /// Both calibration point boxes follow the checkbox together.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            numericUpDown1.Visible = checkBox1.Checked;
            numericUpDown2.Visible = checkBox1.Checked;
        }

        /// <summary>
        /// Frees the designer's component container, if one was created, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. "STATIC" and "STATUS" tags mark labels that are not bound to a device
        /// link. The LINK_/UNIT_ tags ending in _01 set here are replaced by Open when the device
        /// is a JGA2083.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpAnalogIn = new GroupBox();
            this.txtBoxFactor = new TextBox();
            this.txtFactor = new Label();
            this.unitFactor = new Label();
            this.checkBox1 = new CheckBox();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown1 = new NumericUpDown();
            this.btnCalibrate20mA = new Button();
            this.btnCalibrate4mA = new Button();
            this.txtZeroIsOff = new Label();
            this.txtBoxOffset = new TextBox();
            this.txtBoxErrorDelay = new TextBox();
            this.txtBoxIntervalDown = new TextBox();
            this.txtBoxIntervalUp = new TextBox();
            this.txtBoxStepsizeDown = new TextBox();
            this.txtBoxStepsizeUp = new TextBox();
            this.txtOffset = new Label();
            this.txtFilterDown = new Label();
            this.txtFilterUp = new Label();
            this.txtErrorDelay = new Label();
            this.txtInterval = new Label();
            this.txtStepsize = new Label();
            this.unitOffset = new Label();
            this.unitIntervalDown = new Label();
            this.unitErrorDelay = new Label();
            this.unitIntervalUp = new Label();
            this.unitStepSizeDown = new Label();
            this.unitStepSizeUp = new Label();
            this.unit20mA = new Label();
            this.unit4mA = new Label();
            this.txtBoxValueAt20mA = new TextBox();
            this.txtBoxValueAt4mA = new TextBox();
            this.cmbType = new ComboBox();
            this.lblStatus = new Label();
            this.lblValue = new Label();
            this.lblCurrent = new Label();
            this.txtValueAt20mA = new Label();
            this.txtValueAt4mA = new Label();
            this.txtType = new Label();
            this.txtStatus = new Label();
            this.txtMeasuredValue = new Label();
            this.txtMeasuredCurrent = new Label();
            this.grpAnalogIn.SuspendLayout();
            this.numericUpDown2.BeginInit();
            this.numericUpDown1.BeginInit();
            this.SuspendLayout();
            // 
            // grpAnalogIn
            // 
            this.grpAnalogIn.Controls.Add(this.txtBoxFactor);
            this.grpAnalogIn.Controls.Add(this.txtFactor);
            this.grpAnalogIn.Controls.Add(this.unitFactor);
            this.grpAnalogIn.Controls.Add(this.checkBox1);
            this.grpAnalogIn.Controls.Add(this.numericUpDown2);
            this.grpAnalogIn.Controls.Add(this.numericUpDown1);
            this.grpAnalogIn.Controls.Add(this.btnCalibrate20mA);
            this.grpAnalogIn.Controls.Add(this.btnCalibrate4mA);
            this.grpAnalogIn.Controls.Add(this.txtZeroIsOff);
            this.grpAnalogIn.Controls.Add(this.txtBoxOffset);
            this.grpAnalogIn.Controls.Add(this.txtBoxErrorDelay);
            this.grpAnalogIn.Controls.Add(this.txtBoxIntervalDown);
            this.grpAnalogIn.Controls.Add(this.txtBoxIntervalUp);
            this.grpAnalogIn.Controls.Add(this.txtBoxStepsizeDown);
            this.grpAnalogIn.Controls.Add(this.txtBoxStepsizeUp);
            this.grpAnalogIn.Controls.Add(this.txtOffset);
            this.grpAnalogIn.Controls.Add(this.txtFilterDown);
            this.grpAnalogIn.Controls.Add(this.txtFilterUp);
            this.grpAnalogIn.Controls.Add(this.txtErrorDelay);
            this.grpAnalogIn.Controls.Add(this.txtInterval);
            this.grpAnalogIn.Controls.Add(this.txtStepsize);
            this.grpAnalogIn.Controls.Add(this.unitOffset);
            this.grpAnalogIn.Controls.Add(this.unitIntervalDown);
            this.grpAnalogIn.Controls.Add(this.unitErrorDelay);
            this.grpAnalogIn.Controls.Add(this.unitIntervalUp);
            this.grpAnalogIn.Controls.Add(this.unitStepSizeDown);
            this.grpAnalogIn.Controls.Add(this.unitStepSizeUp);
            this.grpAnalogIn.Controls.Add(this.unit20mA);
            this.grpAnalogIn.Controls.Add(this.unit4mA);
            this.grpAnalogIn.Controls.Add(this.txtBoxValueAt20mA);
            this.grpAnalogIn.Controls.Add(this.txtBoxValueAt4mA);
            this.grpAnalogIn.Controls.Add(this.cmbType);
            this.grpAnalogIn.Controls.Add(this.lblStatus);
            this.grpAnalogIn.Controls.Add(this.lblValue);
            this.grpAnalogIn.Controls.Add(this.lblCurrent);
            this.grpAnalogIn.Controls.Add(this.txtValueAt20mA);
            this.grpAnalogIn.Controls.Add(this.txtValueAt4mA);
            this.grpAnalogIn.Controls.Add(this.txtType);
            this.grpAnalogIn.Controls.Add(this.txtStatus);
            this.grpAnalogIn.Controls.Add(this.txtMeasuredValue);
            this.grpAnalogIn.Controls.Add(this.txtMeasuredCurrent);
            this.grpAnalogIn.Dock = DockStyle.Fill;
            this.grpAnalogIn.Location = new Point(0, 0);
            this.grpAnalogIn.Name = "grpAnalogIn";
            this.grpAnalogIn.Size = new Size(377, 508);
            this.grpAnalogIn.TabIndex = 0;
            this.grpAnalogIn.TabStop = false;
            this.grpAnalogIn.Tag = "STATIC";
            this.grpAnalogIn.Text = "Analog input X";
            // 
            // txtBoxFactor
            // 
            this.txtBoxFactor.Location = new Point(143, 347);
            this.txtBoxFactor.Name = "txtBoxFactor";
            this.txtBoxFactor.Size = new Size(60, 20);
            this.txtBoxFactor.TabIndex = 56;
            this.txtBoxFactor.Tag = "";
            // 
            // txtFactor
            // 
            this.txtFactor.AutoSize = true;
            this.txtFactor.Location = new Point(20, 350);
            this.txtFactor.Name = "txtFactor";
            this.txtFactor.Size = new Size(37, 13);
            this.txtFactor.TabIndex = 55;
            this.txtFactor.Text = "Factor";
            // 
            // unitFactor
            // 
            this.unitFactor.AutoSize = true;
            this.unitFactor.Location = new Point(209, 350);
            this.unitFactor.Name = "unitFactor";
            this.unitFactor.Size = new Size(10, 13);
            this.unitFactor.TabIndex = 54;
            this.unitFactor.Tag = "STATIC";
            this.unitFactor.Text = "-";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(143, 449);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(134, 17);
            this.checkBox1.TabIndex = 53;
            this.checkBox1.Text = "View calibration values";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new Point(251, 423);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(100, 20);
            this.numericUpDown2.TabIndex = 51;
            this.numericUpDown2.Visible = false;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new Point(251, 398);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(100, 20);
            this.numericUpDown1.TabIndex = 49;
            this.numericUpDown1.Visible = false;
            // 
            // btnCalibrate20mA
            // 
            this.btnCalibrate20mA.Location = new Point(143, 420);
            this.btnCalibrate20mA.Name = "btnCalibrate20mA";
            this.btnCalibrate20mA.Size = new Size(100, 23);
            this.btnCalibrate20mA.TabIndex = 48;
            this.btnCalibrate20mA.Text = "Calibrate 20 mA";
            this.btnCalibrate20mA.UseVisualStyleBackColor = true;
            this.btnCalibrate20mA.Click += new System.EventHandler(this.btnCalibrate20mA_Click);
            // 
            // btnCalibrate4mA
            // 
            this.btnCalibrate4mA.Location = new Point(143, 395);
            this.btnCalibrate4mA.Name = "btnCalibrate4mA";
            this.btnCalibrate4mA.Size = new Size(100, 23);
            this.btnCalibrate4mA.TabIndex = 47;
            this.btnCalibrate4mA.Text = "Calibrate 4 mA";
            this.btnCalibrate4mA.UseVisualStyleBackColor = true;
            this.btnCalibrate4mA.Click += new System.EventHandler(this.btnCalibrate4mA_Click);
            // 
            // txtZeroIsOff
            // 
            this.txtZeroIsOff.AutoSize = true;
            this.txtZeroIsOff.Location = new Point(250, 175);
            this.txtZeroIsOff.Name = "txtZeroIsOff";
            this.txtZeroIsOff.Size = new Size(43, 13);
            this.txtZeroIsOff.TabIndex = 46;
            this.txtZeroIsOff.Tag = "";
            this.txtZeroIsOff.Text = "(0 = off)";
            // 
            // txtBoxOffset
            // 
            this.txtBoxOffset.Location = new Point(143, 322);
            this.txtBoxOffset.Name = "txtBoxOffset";
            this.txtBoxOffset.Size = new Size(60, 20);
            this.txtBoxOffset.TabIndex = 44;
            this.txtBoxOffset.Tag = "LINK_COMPCONTROLIOCFG_SENSOROFFSET_01";
            // 
            // txtBoxErrorDelay
            // 
            this.txtBoxErrorDelay.Location = new Point(143, 172);
            this.txtBoxErrorDelay.Name = "txtBoxErrorDelay";
            this.txtBoxErrorDelay.Size = new Size(60, 20);
            this.txtBoxErrorDelay.TabIndex = 39;
            this.txtBoxErrorDelay.Tag = "LINK_COMPCONTROLIOCFG_SENSORERRORDELAY_01";
            // 
            // txtBoxIntervalDown
            // 
            this.txtBoxIntervalDown.Location = new Point(253, 272);
            this.txtBoxIntervalDown.Name = "txtBoxIntervalDown";
            this.txtBoxIntervalDown.Size = new Size(60, 20);
            this.txtBoxIntervalDown.TabIndex = 43;
            this.txtBoxIntervalDown.Tag = "LINK_COMPCONTROLIOCFG_SENSORINTERVAL_01";
            // 
            // txtBoxIntervalUp
            // 
            this.txtBoxIntervalUp.Location = new Point(253, 247);
            this.txtBoxIntervalUp.Name = "txtBoxIntervalUp";
            this.txtBoxIntervalUp.Size = new Size(60, 20);
            this.txtBoxIntervalUp.TabIndex = 42;
            this.txtBoxIntervalUp.Tag = "LINK_COMPCONTROLIOCFG_SENSORINTERVAL_01";
            // 
            // txtBoxStepsizeDown
            // 
            this.txtBoxStepsizeDown.Location = new Point(143, 272);
            this.txtBoxStepsizeDown.Name = "txtBoxStepsizeDown";
            this.txtBoxStepsizeDown.Size = new Size(60, 20);
            this.txtBoxStepsizeDown.TabIndex = 41;
            this.txtBoxStepsizeDown.Tag = "LINK_COMPCONTROLIOCFG_SENSORDIFFLIMIT_01";
            // 
            // txtBoxStepsizeUp
            // 
            this.txtBoxStepsizeUp.Location = new Point(143, 247);
            this.txtBoxStepsizeUp.Name = "txtBoxStepsizeUp";
            this.txtBoxStepsizeUp.Size = new Size(60, 20);
            this.txtBoxStepsizeUp.TabIndex = 40;
            this.txtBoxStepsizeUp.Tag = "LINK_COMPCONTROLIOCFG_SENSORDIFFLIMIT_01";
            // 
            // txtOffset
            // 
            this.txtOffset.AutoSize = true;
            this.txtOffset.Location = new Point(20, 325);
            this.txtOffset.Name = "txtOffset";
            this.txtOffset.Size = new Size(35, 13);
            this.txtOffset.TabIndex = 33;
            this.txtOffset.Text = "Offset";
            // 
            // txtFilterDown
            // 
            this.txtFilterDown.AutoSize = true;
            this.txtFilterDown.Location = new Point(20, 275);
            this.txtFilterDown.Name = "txtFilterDown";
            this.txtFilterDown.Size = new Size(58, 13);
            this.txtFilterDown.TabIndex = 34;
            this.txtFilterDown.Text = "Filter down";
            // 
            // txtFilterUp
            // 
            this.txtFilterUp.AutoSize = true;
            this.txtFilterUp.Location = new Point(20, 250);
            this.txtFilterUp.Name = "txtFilterUp";
            this.txtFilterUp.Size = new Size(44, 13);
            this.txtFilterUp.TabIndex = 38;
            this.txtFilterUp.Text = "Filter up";
            // 
            // txtErrorDelay
            // 
            this.txtErrorDelay.AutoSize = true;
            this.txtErrorDelay.Location = new Point(20, 175);
            this.txtErrorDelay.Name = "txtErrorDelay";
            this.txtErrorDelay.Size = new Size(57, 13);
            this.txtErrorDelay.TabIndex = 35;
            this.txtErrorDelay.Text = "Error delay";
            // 
            // txtInterval
            // 
            this.txtInterval.AutoSize = true;
            this.txtInterval.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.txtInterval.Location = new Point(251, 225);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new Size(42, 13);
            this.txtInterval.TabIndex = 36;
            this.txtInterval.Text = "Interval";
            // 
            // txtStepsize
            // 
            this.txtStepsize.AutoSize = true;
            this.txtStepsize.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.txtStepsize.Location = new Point(140, 225);
            this.txtStepsize.Name = "txtStepsize";
            this.txtStepsize.Size = new Size(50, 13);
            this.txtStepsize.TabIndex = 37;
            this.txtStepsize.Text = "Step size";
            // 
            // unitOffset
            // 
            this.unitOffset.AutoSize = true;
            this.unitOffset.Location = new Point(209, 325);
            this.unitOffset.Name = "unitOffset";
            this.unitOffset.Size = new Size(10, 13);
            this.unitOffset.TabIndex = 29;
            this.unitOffset.Tag = "STATIC";
            this.unitOffset.Text = "-";
            // 
            // unitIntervalDown
            // 
            this.unitIntervalDown.AutoSize = true;
            this.unitIntervalDown.Location = new Point(319, 275);
            this.unitIntervalDown.Name = "unitIntervalDown";
            this.unitIntervalDown.Size = new Size(10, 13);
            this.unitIntervalDown.TabIndex = 28;
            this.unitIntervalDown.Tag = "UNIT_COMPCONTROLIOCFG_SENSORINTERVAL_01";
            this.unitIntervalDown.Text = "-";
            // 
            // unitErrorDelay
            // 
            this.unitErrorDelay.AutoSize = true;
            this.unitErrorDelay.Location = new Point(209, 175);
            this.unitErrorDelay.Name = "unitErrorDelay";
            this.unitErrorDelay.Size = new Size(10, 13);
            this.unitErrorDelay.TabIndex = 27;
            this.unitErrorDelay.Tag = "UNIT_COMPCONTROLIOCFG_SENSORERRORDELAY_01";
            this.unitErrorDelay.Text = "-";
            // 
            // unitIntervalUp
            // 
            this.unitIntervalUp.AutoSize = true;
            this.unitIntervalUp.Location = new Point(319, 250);
            this.unitIntervalUp.Name = "unitIntervalUp";
            this.unitIntervalUp.Size = new Size(10, 13);
            this.unitIntervalUp.TabIndex = 26;
            this.unitIntervalUp.Tag = "UNIT_COMPCONTROLIOCFG_SENSORINTERVAL_01";
            this.unitIntervalUp.Text = "-";
            // 
            // unitStepSizeDown
            // 
            this.unitStepSizeDown.AutoSize = true;
            this.unitStepSizeDown.Location = new Point(209, 275);
            this.unitStepSizeDown.Name = "unitStepSizeDown";
            this.unitStepSizeDown.Size = new Size(10, 13);
            this.unitStepSizeDown.TabIndex = 31;
            this.unitStepSizeDown.Tag = "STATIC";
            this.unitStepSizeDown.Text = "-";
            // 
            // unitStepSizeUp
            // 
            this.unitStepSizeUp.AutoSize = true;
            this.unitStepSizeUp.Location = new Point(209, 250);
            this.unitStepSizeUp.Name = "unitStepSizeUp";
            this.unitStepSizeUp.Size = new Size(10, 13);
            this.unitStepSizeUp.TabIndex = 25;
            this.unitStepSizeUp.Tag = "STATIC";
            this.unitStepSizeUp.Text = "-";
            // 
            // unit20mA
            // 
            this.unit20mA.AutoSize = true;
            this.unit20mA.Location = new Point(209, 150);
            this.unit20mA.Name = "unit20mA";
            this.unit20mA.Size = new Size(10, 13);
            this.unit20mA.TabIndex = 3;
            this.unit20mA.Tag = "STATIC";
            this.unit20mA.Text = "-";
            // 
            // unit4mA
            // 
            this.unit4mA.AutoSize = true;
            this.unit4mA.Location = new Point(209, 125);
            this.unit4mA.Name = "unit4mA";
            this.unit4mA.Size = new Size(10, 13);
            this.unit4mA.TabIndex = 3;
            this.unit4mA.Tag = "STATIC";
            this.unit4mA.Text = "-";
            // 
            // txtBoxValueAt20mA
            // 
            this.txtBoxValueAt20mA.Location = new Point(143, 147);
            this.txtBoxValueAt20mA.Name = "txtBoxValueAt20mA";
            this.txtBoxValueAt20mA.Size = new Size(60, 20);
            this.txtBoxValueAt20mA.TabIndex = 2;
            // 
            // txtBoxValueAt4mA
            // 
            this.txtBoxValueAt4mA.Location = new Point(143, 122);
            this.txtBoxValueAt4mA.Name = "txtBoxValueAt4mA";
            this.txtBoxValueAt4mA.Size = new Size(60, 20);
            this.txtBoxValueAt4mA.TabIndex = 2;
            // 
            // cmbType
            // 
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new Point(143, 97);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new Size(121, 21);
            this.cmbType.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new Point(140, 75);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new Size(10, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new Point(140, 50);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new Size(10, 13);
            this.lblValue.TabIndex = 0;
            this.lblValue.Tag = "STATUS";
            this.lblValue.Text = "-";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Location = new Point(140, 25);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new Size(10, 13);
            this.lblCurrent.TabIndex = 0;
            this.lblCurrent.Tag = "STATUS";
            this.lblCurrent.Text = "-";
            // 
            // txtValueAt20mA
            // 
            this.txtValueAt20mA.AutoSize = true;
            this.txtValueAt20mA.Location = new Point(20, 150);
            this.txtValueAt20mA.Name = "txtValueAt20mA";
            this.txtValueAt20mA.Size = new Size(79, 13);
            this.txtValueAt20mA.TabIndex = 0;
            this.txtValueAt20mA.Text = "Value at 20 mA";
            // 
            // txtValueAt4mA
            // 
            this.txtValueAt4mA.AutoSize = true;
            this.txtValueAt4mA.Location = new Point(20, 125);
            this.txtValueAt4mA.Name = "txtValueAt4mA";
            this.txtValueAt4mA.Size = new Size(73, 13);
            this.txtValueAt4mA.TabIndex = 0;
            this.txtValueAt4mA.Text = "Value at 4 mA";
            // 
            // txtType
            // 
            this.txtType.AutoSize = true;
            this.txtType.Location = new Point(20, 100);
            this.txtType.Name = "txtType";
            this.txtType.Size = new Size(31, 13);
            this.txtType.TabIndex = 0;
            this.txtType.Text = "Type";
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = true;
            this.txtStatus.Location = new Point(20, 75);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new Size(37, 13);
            this.txtStatus.TabIndex = 0;
            this.txtStatus.Text = "Status";
            // 
            // txtMeasuredValue
            // 
            this.txtMeasuredValue.AutoSize = true;
            this.txtMeasuredValue.Location = new Point(20, 50);
            this.txtMeasuredValue.Name = "txtMeasuredValue";
            this.txtMeasuredValue.Size = new Size(83, 13);
            this.txtMeasuredValue.TabIndex = 0;
            this.txtMeasuredValue.Text = "Measured value";
            // 
            // txtMeasuredCurrent
            // 
            this.txtMeasuredCurrent.AutoSize = true;
            this.txtMeasuredCurrent.Location = new Point(20, 25);
            this.txtMeasuredCurrent.Name = "txtMeasuredCurrent";
            this.txtMeasuredCurrent.Size = new Size(90, 13);
            this.txtMeasuredCurrent.TabIndex = 0;
            this.txtMeasuredCurrent.Text = "Measured current";
            // 
            // ucJGA2083AnalogInput
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpAnalogIn);
            this.Name = "ucJGA2083AnalogInput";
            this.Size = new Size(377, 508);
            this.grpAnalogIn.ResumeLayout(false);
            this.grpAnalogIn.PerformLayout();
            this.numericUpDown2.EndInit();
            this.numericUpDown1.EndInit();
            this.ResumeLayout(false);
        }
    }
}
