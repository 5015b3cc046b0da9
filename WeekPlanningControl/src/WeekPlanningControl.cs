/*
 * Shows a week plan as a grid with one row per day (Monday first) and one column per half hour,
 * and lets the user edit it by clicking. A click flips one half hour between 0 and -1 in the
 * plan's lists, then Redraw repaints each cell from the plan: steel blue for 0, gold otherwise.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WeekPlanningControl
{
    /// <summary>
    /// Grid of 7 days x 48 half hours over a WeekPlan. A click toggles a half hour between 0 (night)
    /// and -1 (day); Redraw shows the plan's values.
    /// </summary>
    public class WeekPlanningControl : DataGridView
    {
        private WeekPlan weekPlan = new WeekPlan();
        public string GroupName { get; set; }

        public WeekPlan WeekPlan
        {
            get { return weekPlan; }
            // Assigning a plan repaints at once, while a new GroupName only shows at the next
            // Redraw.
            set { weekPlan = value; Redraw(); }
        }

        public WeekPlanningControl()
        {
            weekPlan.DayPlans = new List<DayPlan>();
            for (int d = 0; d < 7; d++)
                weekPlan.DayPlans.Add(new DayPlan { HalfHours = new List<int>(new int[48]) });

            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeColumns = false;
            AllowUserToResizeRows = false;
            ReadOnly = true;
            RowHeadersVisible = false;
            MultiSelect = false;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DefaultCellStyle.SelectionBackColor = Color.Empty;
            Size = new Size(560, 200);

            Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnDayName", HeaderText = "", Width = 80 });
            for (int i = 0; i < 48; i++)
                Columns.Add(new DataGridViewTextBoxColumn { Name = "clmn" + i, HeaderText = i % 4 == 0 ? (i / 2).ToString("D2") : "", Width = 10, SortMode = DataGridViewColumnSortMode.NotSortable });
            string[] days = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
            for (int d = 0; d < 7; d++)
                Rows.Add(days[(d + 1) % 7]);
            Redraw();
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            // Column 0 holds the day name, so column c is half hour c - 1.
            if (e.RowIndex < 0 || e.RowIndex > 6 || e.ColumnIndex < 1)
                return;
            List<int> halfHours = weekPlan.DayPlans[e.RowIndex].HalfHours;
            // Any non-zero value counts as day and flips back to 0.
            halfHours[e.ColumnIndex - 1] = halfHours[e.ColumnIndex - 1] == 0 ? -1 : 0;
            Redraw();
        }

        public void Redraw()
        {
            if (Rows.Count < 7 || weekPlan == null || weekPlan.DayPlans == null)
                return;
            if (!string.IsNullOrEmpty(GroupName))
                Columns[0].HeaderText = GroupName;
            // A plan with fewer days or half hours leaves the other cells with their previous
            // colors.
            for (int d = 0; d < 7 && d < weekPlan.DayPlans.Count; d++)
                for (int i = 0; i < 48 && i < weekPlan.DayPlans[d].HalfHours.Count; i++)
                {
                    Color c = weekPlan.DayPlans[d].HalfHours[i] == 0 ? Color.SteelBlue : Color.Gold;
                    Rows[d].Cells[i + 1].Style.BackColor = c;
                    // The selection color matches so that a selected cell still shows its state.
                    Rows[d].Cells[i + 1].Style.SelectionBackColor = c;
                }
            Invalidate();
        }
    }
}
