/*
 * Edits one work period as a pair of nullable entries, a check-in and a check-out, for an employee
 * chosen from a combo box bound to the Employees list. The caller fills Employees and optionally
 * SelectedEmployee, Start, Stop and the fallback dates, then shows the dialog. OnLoad binds the
 * combo, calls refresh to push the entries into the date pickers and masked time boxes, and only
 * then opens the setErrors gate. From then on, leaving a time box or changing a date picker runs
 * setStart or setStop, which parse the box, create, update or remove the entry, set its changed
 * flag and refresh the display. OK writes the commentary back and closes only when no error text
 * remains on the two time boxes or the duration label.
 */
using BelriNia.Translation;
using SolroBex.Settings;
using BelriNia.Devices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolroBex.HourRegistration.Forms
{
    /// <summary>
    /// Dialog that edits one work period as a check-in entry and a check-out entry for a single
    /// employee. Callers read Start, Stop and the changed flags after OK.
    /// </summary>
    public class frmPeriod : Form
    {
        /// <summary>
        /// Gate for the edit handlers: while false, the Leave and ValueChanged handlers return
        /// without touching the entries, and setStart and setStop skip clearing or showing the
        /// parse error.
        /// </summary>
        private bool setErrors;
        private bool employeeSet = true;
        /// <summary>
        /// The check-in being edited, or null when the period has no start; setStart creates it on
        /// the first valid time and sets it back to null when the box is cleared.
        /// </summary>
        private Entry start;
        private Entry stop;
        private Employee employee;
        private List<Employee> employees;
        /// <summary>
        /// Only ever set to true, never reset, so an entry touched by a valid time, a swap or a
        /// commentary edit reads as changed even if its value ends up as it was.
        /// </summary>
        private bool startChanged;
        private bool stopChanged;
        private DateTime startDate;
        private DateTime stopDate;
        /// <summary>
        /// Each masked box whose text was selected during the current focus visit; GotFocus and
        /// MouseUp add to it and the Leave handlers remove from it.
        /// </summary>
        private List<MaskedTextBox> alreadySelected = new List<MaskedTextBox>();
        private List<GarrevexDevice> allDevices;
        private IContainer components = null;
        private GroupBox grpPeriod;
        private Button btnCancel;
        private Label txtEmployee;
        private Label txtStartWork;
        private DateTimePicker dtStart;
        private Label txtDuration;
        private MaskedTextBox mskStopTime;
        private Label txtStopWork;
        private MaskedTextBox mskStartTime;
        private Button btnOK;
        private Label lblDuration;
        private ErrorProvider errorProvider1;
        private DateTimePicker dtStop;
        private TextBox txtBoxCommentary;
        private Label txtCommentary;
        private ComboBox cmbEmployees;
        private Button btnSwap;

        /// <summary>
        /// setStart and setStop change the object handed in here in place, so edits already applied
        /// on Leave are visible through the caller's reference even when the dialog is cancelled.
        /// </summary>
        public Entry Start
        {
            get => this.start;
            set => this.start = value;
        }

        public Entry Stop
        {
            get => this.stop;
            set => this.stop = value;
        }

        /// <summary>
        /// Read back after OK to get the employee that was finally chosen in the combo.
        /// </summary>
        public Employee SelectedEmployee
        {
            get => this.employee;
            set => this.employee = value;
        }

        public List<Employee> Employees
        {
            get => this.employees;
            set => this.employees = value;
        }

        public bool StartChanged => this.startChanged;

        public bool StopChanged => this.stopChanged;

        /// <summary>
        /// Used only for the start picker when neither entry exists.
        /// </summary>
        public DateTime StartDate
        {
            get => this.startDate;
            set => this.startDate = value;
        }

        /// <summary>
        /// Used only for the stop picker when neither entry exists.
        /// </summary>
        public DateTime StopDate
        {
            get => this.stopDate;
            set => this.stopDate = value;
        }

        /// <summary>
        /// When true and an employee is given, the employee combo is locked.
        /// </summary>
        public bool EmployeeSet
        {
            get => this.employeeSet;
            set => this.employeeSet = value;
        }

        public List<GarrevexDevice> AllDevices
        {
            get => this.allDevices;
            set => this.allDevices = value;
        }

        /// <summary>
        /// The focus and mouse handlers are attached after InitializeComponent has created the
        /// masked boxes; Enter and Leave are wired inside it.
        /// </summary>
        public frmPeriod()
        {
            this.InitializeComponent();
            this.mskStartTime.GotFocus += new EventHandler(this.mskStartTime_GotFocus);
            this.mskStartTime.MouseUp += new MouseEventHandler(this.mskStartTime_MouseUp);
            this.mskStopTime.GotFocus += new EventHandler(this.mskStopTime_GotFocus);
            this.mskStopTime.MouseUp += new MouseEventHandler(this.mskStopTime_MouseUp);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Translation runs before base.OnLoad raises Load, so Load handlers already see the
            // translated texts.
            Interpreter.TranslateSubControls(this, this);
            base.OnLoad(e);
            // Unhooked while the DataSource is bound, so the binding's own selection change cannot
            // overwrite the chosen employee with the first list item.
            this.cmbEmployees.SelectedIndexChanged -= new EventHandler(this.cmbEmployees_SelectedIndexChanged);
            // The default is taken before sorting, so it is the first employee in the caller's
            // order, not in sorted order. Employees must be set before the form loads.
            if (this.employee == null && this.employees.Count > 0)
                this.employee = this.employees[0];
            // List.Sort works in place on the list the caller passed in, so the caller's Employees
            // order changes as well.
            this.employees.Sort(new Comparison<Employee>(Employee.SortByNumberAndName));
            this.cmbEmployees.DataSource = this.employees;
            this.cmbEmployees.DisplayMember = "NumberName";
            if (this.employee != null)
            {
                // The handler is unhooked at this point, so the employee field stays as given
                // whatever the combo matches it to.
                this.cmbEmployees.SelectedItem = this.employee;
                if (this.employeeSet)
                    this.cmbEmployees.Enabled = false;
            }
            // From here a user pick in the combo replaces employee, which setStart and setStop
            // read for UserName and, on creation, key and group.
            this.cmbEmployees.SelectedIndexChanged += new EventHandler(this.cmbEmployees_SelectedIndexChanged);
            this.refresh();
            // Events stay suppressed until the first refresh is done, because refresh sets the
            // date pickers and their ValueChanged would otherwise run setStart/setStop during
            // load.
            this.setErrors = true;
        }

        /// <summary>
        /// Start and stop commentary are joined with a newline. The newline is added only when both
        /// are non-empty.
        /// </summary>
        private string getCommentary()
        {
            // For example, with no start and stop commentary "b" the result is "b"; with start "a"
            // and stop "b" it is "a", a newline, then "b". A null Commentary adds nothing.
            string str = "";
            if (this.start != null)
                str += this.start.Commentary;
            if (this.stop != null)
            {
                if (str != "")
                    str += Environment.NewLine;
                str += this.stop.Commentary;
            }
            return str;
        }

        /// <summary>
        /// Writes start, stop and the fallback dates into the controls and recomputes the duration.
        /// Setting a picker Value raises ValueChanged when the date differs, and once setErrors is
        /// true that runs setStart or setStop again; where an entry exists, the time text is
        /// written before the date, so such a run parses the new text.
        /// </summary>
        private void refresh()
        {
            this.txtBoxCommentary.Text = this.getCommentary();
            if (this.start != null)
            {
                // HH:mm fits the 00:00 mask, e.g. 8:05 in the morning is shown as 08:05.
                this.mskStartTime.Text = this.start.Occurred.ToString("HH:mm");
                this.dtStart.Value = this.start.Occurred.Date;
            }
            else if (this.stop != null)
            {
                // With only a stop, the start picker takes the stop's date, so a start typed alone
                // lands on that day.
                this.dtStart.Value = this.stop.Occurred.Date;
                this.mskStartTime.Text = "";
            }
            else
            {
                this.dtStart.Value = this.startDate.Date;
                this.mskStartTime.Text = "";
            }
            if (this.stop != null)
            {
                this.mskStopTime.Text = this.stop.Occurred.ToString("HH:mm");
                this.dtStop.Value = this.stop.Occurred.Date;
            }
            else
            {
                // With only a start, the stop picker takes the start's date, so a stop time typed
                // alone lands on the same day.
                if (this.start != null)
                    this.dtStop.Value = this.start.Occurred.Date;
                else
                {
                    this.dtStop.Value = this.stopDate.Date;
                }
                this.mskStopTime.Text = "";
            }
            // The duration is shown only when both ends exist. With start 08:00 and stop 16:30 on
            // the same day the span is 8h30m. Stop before start gives a negative span.
            this.errorProvider1.SetError(this.lblDuration, "");
            if (this.start == null || this.stop == null)
                return;
            // For example, with Use24HourWork on, a start on one day at 22:00 and a stop the next
            // day at 06:00 give a span of 8h, which is displayed without an error.
            TimeSpan timeSpan = this.stop.Occurred - this.start.Occurred;
            bool durationValid = true;
            // Unless 24-hour work is on, entries on different dates set an error on the duration
            // label, and that error blocks OK.
            if (!SolroBexSettings.CurrentSettings.HourRegistrationSettings.Use24HourWork && this.start.Occurred.Date != this.stop.Occurred.Date)
            {
                durationValid = false;
                this.errorProvider1.SetError(this.lblDuration, Interpreter.GetTranslation("txtEntriesNotOnTheSameDate"));
            }
            // ConvertTimeSpanToString formats the span in the unit set by ShowTimesIn; a span
            // blocked by the date check shows "-" instead.
            if (durationValid)
                this.lblDuration.Text = HourRegistrationManager.ConvertTimeSpanToString(timeSpan, SolroBexSettings.CurrentSettings.HourRegistrationSettings.ShowTimesIn);
            else
                this.lblDuration.Text = "-";
        }

        /// <summary>
        /// Reads the start box and picker back into start: a blank box removes the entry, a valid
        /// time creates or updates a manual CHECK_IN for the current employee, and bad input leaves
        /// start as it was with an error on the box.
        /// </summary>
        private void setStart()
        {
            // The old error is cleared first, so the only error left afterwards is one set by this
            // run.
            if (this.setErrors)
                this.errorProvider1.SetError(this.mskStartTime, "");
            try
            {
                // An empty 00:00 mask yields only the literal colon, so a cleared box removes the
                // start entry.
                if (this.mskStartTime.Text.Trim() == ":")
                {
                    // Nothing to remove; returning here skips refresh and leaves startChanged
                    // untouched.
                    if (this.start == null)
                        return;
                    // A null start together with StartChanged true is what the caller reads after
                    // the box is cleared.
                    this.start = null;
                    this.startChanged = true;
                }
                else
                {
                    // With the 00:00 mask the text holds one literal colon, so two parts is the
                    // normal case; any other count returns with no error and no refresh.
                    string[] timeParts = this.mskStartTime.Text.Split(':');
                    if (timeParts.Length != 2)
                        return;
                    // A partly typed time such as "1 :" leaves an empty or blank part. int.Parse
                    // then throws, and the catch shows txtErrorInTime.
                    int hours = int.Parse(timeParts[0]);
                    int minutes = int.Parse(timeParts[1]);
                    // The mask allows 00 to 99 in both parts, so the range is checked here. An
                    // out-of-range time leaves start unchanged, and the refresh below puts the
                    // last accepted time back in the box while the error stays.
                    if (hours > 23)
                        this.errorProvider1.SetError(this.mskStartTime, Interpreter.GetTranslation("txtNotAValidTime"));
                    if (minutes > 59)
                        this.errorProvider1.SetError(this.mskStartTime, Interpreter.GetTranslation("txtNotAValidTime"));
                    if (hours < 24 && minutes < 60)
                    {
                        // Only the picker's date is kept and the typed time added, e.g. 07:45
                        // becomes that date at 07:45:00; seconds are always zero.
                        DateTime dateTime = this.dtStart.Value.Date.Add(new TimeSpan(hours, minutes, 0));
                        if (this.start == null)
                        {
                            // Key and group are copied from the employee only when the entry is
                            // created. A later change of employee updates only UserName.
                            this.start = new Entry();
                            this.start.Created = DateTime.Now;
                            this.start.Occurred = dateTime;
                            this.start.KeyNr = this.employee.KeyNr;
                            this.start.GroupName = this.employee.LastGroupName;
                            this.start.GroupNr = this.employee.LastGroupNr;
                        }
                        else if (this.start.Occurred != dateTime && this.start.Id != 0)
                            this.start.Modified = DateTime.Now;
                        this.start.Occurred = dateTime;
                        this.start.UserName = this.employee.Name;
                        // Type and Source are rewritten on every accepted time, so an entry that
                        // came in with another type or source leaves as a manual check-in.
                        this.start.Type = Entry.enmEntryType.CHECK_IN;
                        this.start.Source = Entry.enmEntrySource.MANUAL;
                        // Flagged on every accepted time, even one equal to the old value.
                        this.startChanged = true;
                    }
                    this.refresh();
                }
            }
            catch
            {
                // The exception is swallowed either way; only the error display depends on the
                // gate.
                if (!this.setErrors)
                    return;
                this.errorProvider1.SetError(this.mskStartTime, Interpreter.GetTranslation("txtErrorInTime"));
            }
        }

        /// <summary>
        /// Mirrors setStart for the check-out, with dtStop as the date, CHECK_OUT as the type and
        /// the same blank, parse and range rules.
        /// </summary>
        private void setStop()
        {
            if (this.setErrors)
                this.errorProvider1.SetError(this.mskStopTime, "");
            try
            {
                if (this.mskStopTime.Text.Trim() == ":")
                {
                    if (this.stop == null)
                        return;
                    this.stop = null;
                    this.stopChanged = true;
                }
                else
                {
                    string[] timeParts = this.mskStopTime.Text.Split(':');
                    if (timeParts.Length != 2)
                        return;
                    int hours = int.Parse(timeParts[0]);
                    int minutes = int.Parse(timeParts[1]);
                    if (hours > 23)
                        this.errorProvider1.SetError(this.mskStopTime, Interpreter.GetTranslation("txtNotAValidTime"));
                    if (minutes > 59)
                        this.errorProvider1.SetError(this.mskStopTime, Interpreter.GetTranslation("txtNotAValidTime"));
                    if (hours < 24 && minutes < 60)
                    {
                        // The stop date comes from its own picker, so with 24-hour work a next-day
                        // stop is entered by moving dtStop, e.g. start at 22:00 and stop at 06:00
                        // the following day.
                        DateTime dateTime = this.dtStop.Value.Date.Add(new TimeSpan(hours, minutes, 0));
                        if (this.stop == null)
                        {
                            this.stop = new Entry();
                            this.stop.Created = DateTime.Now;
                            this.stop.Occurred = dateTime;
                            this.stop.KeyNr = this.employee.KeyNr;
                            this.stop.GroupNr = this.employee.LastGroupNr;
                            this.stop.GroupName = this.employee.LastGroupName;
                        }
                        else if (this.stop.Occurred != dateTime && this.stop.Id != 0)
                            this.stop.Modified = DateTime.Now;
                        this.stop.Occurred = dateTime;
                        this.stop.UserName = this.employee.Name;
                        this.stop.Type = Entry.enmEntryType.CHECK_OUT;
                        this.stop.Source = Entry.enmEntrySource.MANUAL;
                        this.stopChanged = true;
                    }
                    this.refresh();
                }
            }
            catch
            {
                if (!this.setErrors)
                    return;
                this.errorProvider1.SetError(this.mskStopTime, Interpreter.GetTranslation("txtErrorInTime"));
            }
        }

        /// <summary>
        /// Leave re-parses the box, so a typed time is applied only when focus moves away.
        /// </summary>
        private void mskStartTime_Leave(object sender, EventArgs e)
        {
            // Removed before the gate check, so the next focus visit selects the text again even
            // during load.
            this.alreadySelected.Remove(this.mskStartTime);
            if (!this.setErrors)
                return;
            this.setStart();
        }

        private void mskStopTime_Leave(object sender, EventArgs e)
        {
            // Same as for the start box: the selection flag is cleared before the gate, then the
            // stop time is parsed.
            this.alreadySelected.Remove(this.mskStopTime);
            if (!this.setErrors)
                return;
            this.setStop();
        }

        /// <summary>
        /// A date change re-applies the current start box on the new date, moving an existing start
        /// to the same time on that day.
        /// </summary>
        private void dtStart_ValueChanged(object sender, EventArgs e)
        {
            if (!this.setErrors)
                return;
            this.setStart();
        }

        private void dtStop_ValueChanged(object sender, EventArgs e)
        {
            if (!this.setErrors)
                return;
            this.setStop();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // These three error texts are the only validation here; OK does not parse the boxes
            // itself but relies on the Leave and ValueChanged handlers having done so.
            string error1 = this.errorProvider1.GetError(this.mskStartTime);
            string error2 = this.errorProvider1.GetError(this.mskStopTime);
            string error3 = this.errorProvider1.GetError(this.lblDuration);
            this.getCommentary();
            // The comparison is untrimmed, so a whitespace-only edit still counts as a change. The
            // text is saved trimmed to start, clearing the stop commentary, or to stop when there
            // is no start.
            if (this.txtBoxCommentary.Text != this.getCommentary())
            {
                if (this.start != null)
                {
                    // For example, with start "late" and stop "left early" the box shows both
                    // joined; editing it to "late only" stores that on start and blanks the stop
                    // commentary.
                    this.start.Commentary = this.txtBoxCommentary.Text.Trim();
                    this.startChanged = true;
                    if (this.stop != null && !string.IsNullOrEmpty(this.stop.Commentary))
                    {
                        this.stop.Commentary = "";
                        this.stopChanged = true;
                    }
                }
                else if (this.stop != null)
                {
                    this.stop.Commentary = this.txtBoxCommentary.Text.Trim();
                    this.stopChanged = true;
                }
            }
            // The commentary is written before this check, so the entries may change even when
            // errors keep the dialog open.
            if (!(error1 == "") || !(error2 == "") || !(error3 == ""))
                return;
            // Setting DialogResult closes the modal dialog; Cancel closes through btnCancel's own
            // DialogResult without running this handler.
            this.DialogResult = DialogResult.OK;
        }

        private void btnSwap_Click(object sender, EventArgs e)
        {
            // Both entries swap places and get their types rewritten to match the new role. Both
            // are flagged as changed, even when one or both are null.
            Entry start = this.start;
            this.start = this.stop;
            this.stop = start;
            if (this.start != null)
            {
                // A lone check-in thus becomes a lone check-out at the same time, and refresh
                // moves its time from the start box to the stop box.
                this.start.Type = Entry.enmEntryType.CHECK_IN;
            }
            if (this.stop != null)
            {
                this.stop.Type = Entry.enmEntryType.CHECK_OUT;
            }
            this.startChanged = true;
            this.stopChanged = true;
            this.refresh();
        }

        private void cmbEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against the binding raising the event with no Employee selected.
            if (!(this.cmbEmployees.SelectedItem is Employee))
                return;
            // Existing entries pick up the new employee only when setStart or setStop next runs
            // for them.
            this.employee = this.cmbEmployees.SelectedItem as Employee;
        }

        private void mskStartTime_GotFocus(object sender, EventArgs e)
        {
            // If focus came by keyboard, select all at once. If it came by mouse, wait for MouseUp
            // so the click does not cancel the selection.
            if (Control.MouseButtons != MouseButtons.None)
                return;
            this.mskStartTime.SelectAll();
            this.alreadySelected.Add(this.mskStartTime);
        }

        private void mskStartTime_MouseUp(object sender, MouseEventArgs e)
        {
            // Selecting only once per visit lets later clicks place the caret. The Leave handlers
            // clear the flag.
            if (this.alreadySelected.Contains(this.mskStartTime) || this.mskStartTime.SelectionLength != 0)
                return;
            this.mskStartTime.SelectAll();
            this.alreadySelected.Add(this.mskStartTime);
        }

        /// <summary>
        /// Enter runs before GotFocus, so the caret is reset first and the select-all may then
        /// follow.
        /// </summary>
        private void mskStartTime_Enter(object sender, EventArgs e)
        {
            this.mskStartTime.Select(0, 0);
        }

        /// <summary>
        /// Same keyboard-versus-mouse rule as for the start box: a keyboard arrival selects all
        /// here, a mouse arrival waits for MouseUp.
        /// </summary>
        private void mskStopTime_GotFocus(object sender, EventArgs e)
        {
            if (Control.MouseButtons != MouseButtons.None)
                return;
            this.mskStopTime.SelectAll();
            this.alreadySelected.Add(this.mskStopTime);
        }

        private void mskStopTime_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.alreadySelected.Contains(this.mskStopTime) || this.mskStopTime.SelectionLength != 0)
                return;
            this.mskStopTime.SelectAll();
            this.alreadySelected.Add(this.mskStopTime);
        }

        private void mskStopTime_Enter(object sender, EventArgs e)
        {
            this.mskStopTime.Select(0, 0);
        }

        /// <summary>
        /// components holds the ErrorProvider, which was created with it as its container, so
        /// disposing components releases the provider; base.Dispose handles the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the designer events; both time boxes get the 00:00 mask that
        /// setStart and setStop parse, and btnCancel closes with DialogResult.Cancel while btnOK
        /// decides in its handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmPeriod));
            this.grpPeriod = new GroupBox();
            this.btnSwap = new Button();
            this.cmbEmployees = new ComboBox();
            this.txtBoxCommentary = new TextBox();
            this.txtCommentary = new Label();
            this.lblDuration = new Label();
            this.txtDuration = new Label();
            this.mskStopTime = new MaskedTextBox();
            this.txtStopWork = new Label();
            this.mskStartTime = new MaskedTextBox();
            this.txtStartWork = new Label();
            this.dtStop = new DateTimePicker();
            this.dtStart = new DateTimePicker();
            this.txtEmployee = new Label();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.grpPeriod.SuspendLayout();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            this.SuspendLayout();
            this.grpPeriod.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpPeriod.Controls.Add(this.btnSwap);
            this.grpPeriod.Controls.Add(this.cmbEmployees);
            this.grpPeriod.Controls.Add(this.txtBoxCommentary);
            this.grpPeriod.Controls.Add(this.txtCommentary);
            this.grpPeriod.Controls.Add(this.lblDuration);
            this.grpPeriod.Controls.Add(this.txtDuration);
            this.grpPeriod.Controls.Add(this.mskStopTime);
            this.grpPeriod.Controls.Add(this.txtStopWork);
            this.grpPeriod.Controls.Add(this.mskStartTime);
            this.grpPeriod.Controls.Add(this.txtStartWork);
            this.grpPeriod.Controls.Add(this.dtStop);
            this.grpPeriod.Controls.Add(this.dtStart);
            this.grpPeriod.Controls.Add(this.txtEmployee);
            this.grpPeriod.Location = new Point(12, 12);
            this.grpPeriod.Name = "grpPeriod";
            this.grpPeriod.Size = new Size(492, 269);
            this.grpPeriod.TabIndex = 0;
            this.grpPeriod.TabStop = false;
            this.grpPeriod.Text = "Period";
            this.btnSwap.Image = (Image)componentResourceManager.GetObject("btnSwap.Image");
            this.btnSwap.Location = new Point(305, 49);
            this.btnSwap.Name = "btnSwap";
            this.btnSwap.Size = new Size(26, 42);
            this.btnSwap.TabIndex = 5;
            this.btnSwap.Tag = "STATIC";
            this.btnSwap.UseVisualStyleBackColor = true;
            this.btnSwap.Click += new EventHandler(this.btnSwap_Click);
            this.cmbEmployees.FormattingEnabled = true;
            this.cmbEmployees.Location = new Point(123, 22);
            this.cmbEmployees.Name = "cmbEmployees";
            this.cmbEmployees.Size = new Size(175, 21);
            this.cmbEmployees.TabIndex = 0;
            this.cmbEmployees.SelectedIndexChanged += new EventHandler(this.cmbEmployees_SelectedIndexChanged);
            this.txtBoxCommentary.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtBoxCommentary.Location = new Point(123, 122);
            this.txtBoxCommentary.Multiline = true;
            this.txtBoxCommentary.Name = "txtBoxCommentary";
            this.txtBoxCommentary.Size = new Size(343, 132);
            this.txtBoxCommentary.TabIndex = 7;
            this.txtCommentary.AutoSize = true;
            this.txtCommentary.Location = new Point(20, 125);
            this.txtCommentary.Name = "txtCommentary";
            this.txtCommentary.Size = new Size(65, 13);
            this.txtCommentary.TabIndex = 19;
            this.txtCommentary.Text = "Commentary";
            this.lblDuration.AutoSize = true;
            this.lblDuration.Location = new Point(120, 100);
            this.lblDuration.Name = "lblDuration";
            this.lblDuration.Size = new Size(10, 13);
            this.lblDuration.TabIndex = 6;
            this.lblDuration.Tag = "STATUS";
            this.lblDuration.Text = "-";
            this.txtDuration.AutoSize = true;
            this.txtDuration.Location = new Point(20, 100);
            this.txtDuration.Name = "txtDuration";
            this.txtDuration.Size = new Size(47, 13);
            this.txtDuration.TabIndex = 17;
            this.txtDuration.Text = "Duration";
            this.mskStopTime.Location = new Point(251, 72);
            this.mskStopTime.Mask = "00:00";
            this.mskStopTime.Name = "mskStopTime";
            this.mskStopTime.Size = new Size(47, 20);
            this.mskStopTime.TabIndex = 4;
            this.mskStopTime.ValidatingType = typeof (DateTime);
            this.mskStopTime.Leave += new EventHandler(this.mskStopTime_Leave);
            this.mskStopTime.Enter += new EventHandler(this.mskStopTime_Enter);
            this.txtStopWork.AutoSize = true;
            this.txtStopWork.Location = new Point(20, 75);
            this.txtStopWork.Name = "txtStopWork";
            this.txtStopWork.Size = new Size(55, 13);
            this.txtStopWork.TabIndex = 15;
            this.txtStopWork.Text = "Stop work";
            this.mskStartTime.Location = new Point(251, 46);
            this.mskStartTime.Mask = "00:00";
            this.mskStartTime.Name = "mskStartTime";
            this.mskStartTime.Size = new Size(47, 20);
            this.mskStartTime.TabIndex = 2;
            this.mskStartTime.ValidatingType = typeof (DateTime);
            this.mskStartTime.Leave += new EventHandler(this.mskStartTime_Leave);
            this.mskStartTime.Enter += new EventHandler(this.mskStartTime_Enter);
            this.txtStartWork.AutoSize = true;
            this.txtStartWork.Location = new Point(20, 50);
            this.txtStartWork.Name = "txtStartWork";
            this.txtStartWork.Size = new Size(55, 13);
            this.txtStartWork.TabIndex = 15;
            this.txtStartWork.Text = "Start work";
            this.dtStop.CustomFormat = "ddd dd MMM yyyy";
            this.dtStop.Format = DateTimePickerFormat.Custom;
            this.dtStop.Location = new Point(123, 72);
            this.dtStop.Name = "dtStop";
            this.dtStop.Size = new Size(122, 20);
            this.dtStop.TabIndex = 3;
            this.dtStop.ValueChanged += new EventHandler(this.dtStop_ValueChanged);
            this.dtStart.CustomFormat = "ddd dd MMM yyyy";
            this.dtStart.Format = DateTimePickerFormat.Custom;
            this.dtStart.Location = new Point(123, 47);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new Size(122, 20);
            this.dtStart.TabIndex = 1;
            this.dtStart.ValueChanged += new EventHandler(this.dtStart_ValueChanged);
            this.txtEmployee.AutoSize = true;
            this.txtEmployee.Location = new Point(20, 25);
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Size = new Size(53, 13);
            this.txtEmployee.TabIndex = 0;
            this.txtEmployee.Text = "Employee";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(429, 287);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(348, 287);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(516, 322);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpPeriod);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = nameof (frmPeriod);
            this.Text = nameof (frmPeriod);
            this.grpPeriod.ResumeLayout(false);
            this.grpPeriod.PerformLayout();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
