/*
 * Every setter wraps its change in an action and hands it to run, which decides between applying
 * it now, invoking it synchronously, or queuing it. Queued changes are keyed by the control's hash
 * code plus a property name, so repeated changes to one property collapse into one. They are
 * applied by Update in the order their keys were first queued. DataGridView row operations always
 * wait, while focus, cursor, tooltip and error changes never do. Disposed controls and lost
 * handles are ignored quietly; any other exception is logged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using log4net;

namespace BelriNia.Tools.Controls
{
    /// <summary>
    /// Thread-safe setters for controls. On the UI thread a change is applied at once. From another
    /// thread it is applied through Invoke when wait (or Block) is set, else queued per control and
    /// property (the last value wins) and applied by the control's UI thread or by Update().
    /// </summary>
    public static class ControlFunctions
    {
        /// <summary>
        /// Used only to log unexpected exceptions from run and Update.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(ControlFunctions));

        /// <summary>
        /// Status colours for other code to pass to SetColor; nothing in this class reads them.
        /// </summary>
        public static Color CONTROL_COLOR_DEFAULT = Color.FromKnownColor(KnownColor.Control);
        public static Color CONTROL_COLOR_OK = Color.LightGreen;
        public static Color CONTROL_COLOR_WAIT = Color.Orange;
        public static Color CONTROL_COLOR_TIMEOUT = Color.Yellow;
        public static Color CONTROL_COLOR_ERROR = Color.Purple;

        /// <summary>
        /// While set, calls from other threads wait until the change is applied.
        /// </summary>
        public static bool Block { get; set; }

        /// <summary>
        /// Holds the control and its latest action for each key; a new action for the same key
        /// replaces the old one.
        /// </summary>
        private static readonly Dictionary<string, KeyValuePair<Control, Action>> pending = new Dictionary<string, KeyValuePair<Control, Action>>();
        /// <summary>
        /// Keeps keys in the order they were first queued, so a replaced action keeps its original
        /// slot in Update.
        /// </summary>
        private static readonly List<string> order = new List<string>();

        /// <summary>
        /// A null control is ignored.
        /// </summary>
        private static void run(Control c, string what, Action a, bool wait)
        {
            if (c == null)
                return;
            // A control without a handle (a hidden inner tab) tells no thread: marshal through the
            // nearest parent that has one.
            Control h = c;
            // When no ancestor has a handle, h ends at the top control; InvokeRequired is then
            // false and the action runs on the calling thread.
            while (!h.IsHandleCreated && h.Parent != null)
                h = h.Parent;
            // ObjectDisposedException and InvalidOperationException, such as a control closing
            // mid-call, are dropped silently; anything else is logged with the property and the
            // control's name.
            try
            {
                if (!h.InvokeRequired)
                {
                    a();
                    return;
                }
                // Invoke blocks the caller until the UI thread has run the action.
                if (wait || Block)
                {
                    h.Invoke(a);
                    return;
                }
                // For example, hash 1234 and "Text" give "1234Text". Three SetText calls before
                // Update runs therefore leave only the last text.
                string key = c.GetHashCode() + what;
                lock (pending)
                {
                    if (!pending.ContainsKey(key))
                        order.Add(key);
                    pending[key] = new KeyValuePair<Control, Action>(c, a);
                }
                // Posted for every change: a post to a form that closes before it runs is lost.
                h.BeginInvoke((Action)Update);
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
            catch (Exception e) { log.Error("[ControlFunctions] " + what + " " + c.Name, e); }
        }

        /// <summary>
        /// Applies every queued change. Call it on the UI thread (form timers do).
        /// </summary>
        public static void Update()
        {
            // The queue is copied under the lock and the actions run outside it, so other threads
            // can keep queuing while UI work runs.
            List<KeyValuePair<Control, Action>> todo = new List<KeyValuePair<Control, Action>>();
            lock (pending)
            {
                // Keys are added to and cleared from pending and order together, so this lookup
                // finds every key.
                foreach (string key in order)
                    todo.Add(pending[key]);
                pending.Clear();
                order.Clear();
            }
            foreach (var item in todo)
            {
                try
                {
                    // Controls disposed since queuing are skipped.
                    if (item.Key.IsDisposed)
                        continue;
                    // Update may run on a thread that does not own the control; each item is then
                    // invoked on the control's own thread. A failing item is logged and the rest
                    // are still applied.
                    if (item.Key.InvokeRequired)
                        item.Key.Invoke(item.Value);
                    else
                        item.Value();
                }
                catch (Exception e) { log.Error("[ControlFunctions] Update " + item.Key.Name, e); }
            }
        }

        public static void SetText(this Control c, object text) { SetText(c, text, false); }
        public static void SetText(this Control c, object text, bool wait)
        {
            // Null becomes the empty string. The action skips the assignment when the text already
            // matches.
            string s = text == null ? "" : text.ToString();
            run(c, "Text", () => { if (c.Text != s) c.Text = s; }, wait);
        }

        public static void SetEnabled(this Control c, bool enabled) { SetEnabled(c, enabled, false); }
        public static void SetEnabled(this Control c, bool enabled, bool wait)
        {
            run(c, "Enabled", () => c.Enabled = enabled, wait);
        }

        public static void SetVisible(this Control c, bool visible) { SetVisible(c, visible, false); }
        public static void SetVisible(this Control c, bool visible, bool wait)
        {
            run(c, "Visible", () => c.Visible = visible, wait);
        }

        public static void SetTag(this Control c, object tag) { SetTag(c, tag, false); }
        public static void SetTag(this Control c, object tag, bool wait)
        {
            run(c, "Tag", () => c.Tag = tag, wait);
        }

        public static void SetColor(this Control c, Color color) { SetColor(c, color, false); }
        public static void SetColor(this Control c, Color color, bool wait)
        {
            run(c, "Color", () => c.BackColor = color, wait);
        }

        public static Color GetColor(Control c)
        {
            return c.BackColor;
        }

        public static void SetChecked(this CheckBox c, bool check) { SetChecked(c, check, false); }
        public static void SetChecked(this CheckBox c, bool check, bool wait)
        {
            run(c, "Checked", () => c.Checked = check, wait);
        }

        public static void SetChecked(this RadioButton c, bool check) { SetChecked(c, check, false); }
        public static void SetChecked(this RadioButton c, bool check, bool wait)
        {
            run(c, "Checked", () => c.Checked = check, wait);
        }

        public static void SetComboIndex(this ComboBox c, int index) { SetComboIndex(c, index, false); }
        public static void SetComboIndex(this ComboBox c, int index, bool wait)
        {
            // An index at or above the item count is ignored; -1 passes through and clears the
            // selection.
            run(c, "Index", () => { if (index < c.Items.Count) c.SelectedIndex = index; }, wait);
        }

        public static void SetFocus(this Control c)
        {
            run(c, "Focus", () => c.Focus(), false);
        }

        public static void SetCursor(this Control c, Cursor cursor)
        {
            run(c, "Cursor", () => c.Cursor = cursor, false);
        }

        /// <summary>
        /// The value is kept within the bar's Minimum and Maximum.
        /// </summary>
        public static void SetProgress(ProgressBar p, int value) { SetProgress(p, value, false); }
        public static void SetProgress(ProgressBar p, int value, bool wait)
        {
            // For example, on a 0..1000 bar, 1200 becomes 1000 and -5 becomes 0.
            run(p, "Value", () => p.Value = Math.Max(p.Minimum, Math.Min(p.Maximum, value)), wait);
        }

        public static void SetProgressMax(ProgressBar p, int max) { SetProgressMax(p, max, false); }
        public static void SetProgressMax(ProgressBar p, int max, bool wait)
        {
            run(p, "Maximum", () =>
            {
                // Value is brought into the new range before Maximum changes. For example, Value
                // 800 with max 500 gives Value 500, then Maximum 500; a max below Minimum puts
                // Value at Minimum.
                if (p.Value > max)
                    p.Value = Math.Max(p.Minimum, max);
                p.Maximum = max;
            }, wait);
        }

        public static void SetTooltip(ToolTip toolTip, Control c, string text)
        {
            run(c, "Tooltip", () => toolTip.SetToolTip(c, text), false);
        }

        public static void SetError(ErrorProvider errorProvider, Control c, string text)
        {
            run(c, "Error", () => errorProvider.SetError(c, text), false);
        }

        public static void SetCellError(DataGridViewCell cell, string text)
        {
            // The key holds the row and column, so errors on different cells of one grid queue
            // separately. A cell that is not in a grid gets its text directly on the calling
            // thread.
            if (cell.DataGridView != null)
                run(cell.DataGridView, "CellError" + cell.RowIndex + "_" + cell.ColumnIndex, () => cell.ErrorText = text, false);
            else
                cell.ErrorText = text;
        }

        #region DataGridView
        public static void ClearDgv(DataGridView dgv)
        {
            // With wait set, the grid is already cleared when a call from another thread returns.
            run(dgv, "Rows", () => dgv.Rows.Clear(), true);
        }

        public static void AddRow(DataGridView dgv, DataGridViewRow row)
        {
            AddRow(dgv, row, null);
        }

        /// <summary>
        /// row is a DataGridViewRow or the cell values (object[]); tag, if given, goes into the row's Tag.
        /// </summary>
        public static void AddRow(DataGridView dgv, object row, object tag)
        {
            run(dgv, "AddRow", () =>
            {
                // Rows.Add returns the new row's index, which is used to set the Tag; object[]
                // values fill the cells in column order.
                int index = row is DataGridViewRow ? dgv.Rows.Add((DataGridViewRow)row) : dgv.Rows.Add((object[])row);
                if (tag != null)
                    dgv.Rows[index].Tag = tag;
            }, true);
        }

        public static void AddRows(DataGridView dgv, List<DataGridViewRow> rows)
        {
            // The list is copied to an array only when the action runs; with wait set, that
            // happens before this method returns.
            run(dgv, "AddRows", () => dgv.Rows.AddRange(rows.ToArray()), true);
        }

        /// <summary>
        /// values is a DataGridViewRow (its cell values are copied) or object[]; extra values are ignored.
        /// </summary>
        public static void ChangeRow(DataGridViewRow row, object values)
        {
            Action a = () =>
            {
                object[] vals;
                // Cell values are copied by index. The Tag is copied only when the source has one,
                // so the target row otherwise keeps its own.
                if (values is DataGridViewRow)
                {
                    DataGridViewRow src = (DataGridViewRow)values;
                    vals = new object[src.Cells.Count];
                    for (int i = 0; i < vals.Length; i++)
                        vals[i] = src.Cells[i].Value;
                    if (src.Tag != null)
                        row.Tag = src.Tag;
                }
                else
                    vals = (object[])values;
                // Stops at the shorter side. For example, 5 values into 3 cells set the first 3,
                // and 2 values leave the third cell unchanged.
                for (int i = 0; i < vals.Length && i < row.Cells.Count; i++)
                    row.Cells[i].Value = vals[i];
            };
            // The key includes the row index; a row not in a grid is changed directly on the
            // calling thread.
            if (row.DataGridView != null)
                run(row.DataGridView, "ChangeRow" + row.Index, a, true);
            else
                a();
        }

        public static void SelectRow(DataGridView dgv, int index, bool wait)
        {
            run(dgv, "Select", () =>
            {
                // An index outside the grid's rows does nothing.
                if (index < 0 || index >= dgv.Rows.Count)
                    return;
                dgv.ClearSelection();
                dgv.Rows[index].Selected = true;
                // The row is scrolled to the top only when it is visible and the grid has columns.
                if (dgv.Rows[index].Visible && dgv.Columns.Count > 0)
                    dgv.FirstDisplayedScrollingRowIndex = index;
            }, wait);
        }

        public static void SortDgv(DataGridView dgv, DataGridViewColumn column, ListSortDirection direction, bool wait)
        {
            run(dgv, "Sort", () => dgv.Sort(column, direction), wait);
        }
        #endregion
    }
}
