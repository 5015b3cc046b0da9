/*
 * Checks scankey storage, hour entries and two WinForms dialogs against the database DatabaseTests
 * opens. xUnit builds a new instance for each test, so the constructor rebuilds the dbo schema and
 * inserts two scankeys before every test. Dialogs are shown and then driven through their
 * controls: all finds a control by name in the whole tree, values are set directly and buttons are
 * clicked with PerformClick. The "Database" collection keeps these tests from using the database
 * at the same time as other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BelriNia.Database;
using SolroBex.HourRegistration;
using SolroBex.HourRegistration.Forms;
using SolroBex.HourRegistration.UserControls;
using SolroBex.Settings;
using Xunit;

namespace Tests
{
    /// <summary>Hour registration (frmScankey, HourRegistrationManager) on PostgreSQL, as DatabaseTests.</summary>
    [Collection("Database")]
    public class HourRegistrationTests
    {
        public HourRegistrationTests()
        {
            using (MSSQL_Database db = DatabaseTests.Open())
            {
                // Dropping the schema with CASCADE and recreating it leaves each test with only
                // the Scankey table and the two rows below.
                db.NonQuery("DROP SCHEMA IF EXISTS dbo CASCADE", null);
                db.NonQuery("CREATE SCHEMA dbo", null);
                db.CreateTable("Scankey", new List<DatabaseParameter> {
                    new DatabaseParameter("ScankeyId", 0, true), new DatabaseParameter("ScankeyCreated", new DateTime(1900, 1, 1), false, true),
                    new DatabaseParameter("ScankeyModified", new DateTime(1900, 1, 1), false, true), new DatabaseParameter("ScankeyDevNr", 0, false, true, true),
                    new DatabaseParameter("ScankeyName", "", false, true), new DatabaseParameter("ScankeyAccessFunction", 0, false, false) });
                // Rows are inserted with device number 5 first and 2 second, so the dialog test
                // can show that scankeys come back sorted by number rather than in insert order.
                foreach (int nr in new[] { 5, 2 })
                    db.Insert("Scankey", new List<DatabaseParameter> { new DatabaseParameter("ScankeyCreated", DateTime.Now), new DatabaseParameter("ScankeyModified", DateTime.Now),
                        new DatabaseParameter("ScankeyDevNr", nr), new DatabaseParameter("ScankeyName", "Door " + nr), new DatabaseParameter("ScankeyAccessFunction", 0) });
            }
        }

        /// <summary>
        /// Yields every descendant of c, not c itself, depth first: each child comes right before
        /// its own descendants, so a form holding a panel with a button yields the panel, then the
        /// button.
        /// </summary>
        static IEnumerable<Control> all(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
        }

        [Fact]
        public void FrmScankeyListsScankeysAndSavesAChangedType()
        {
            using (frmScankey frm = new frmScankey())
            {
                // The form is shown before its Scankeys and rows are inspected.
                frm.Show();
                Assert.Equal(new[] { 2, 5 }, frm.Scankeys.Select(s => s.DeviceNr));
                List<ucScankeyType> rows = all(frm).OfType<ucScankeyType>().ToList();
                Assert.Equal(2, rows.Count);
                // The second row is changed, and the stored list below expects its second scankey
                // (number 5) to be the changed one, so rows and stored scankeys both follow
                // device-number order.
                rows[1].CurrentType = Scankey.enmScankeyType.STOP_WORK;
                ((Button)all(frm).First(c => c.Name == "btnOK")).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            List<Scankey> stored = HourRegistrationManager.GetScankeys();
            Assert.Equal(Scankey.enmScankeyType.NORMAL, stored[0].Type);
            Assert.Equal(Scankey.enmScankeyType.STOP_WORK, stored[1].Type);
        }

        [Fact]
        public void CheckInCheckOutPairIsStoredWithItsDuration()
        {
            DateTime day = new DateTime(2024, 3, 4);
            Entry start = new Entry { Occurred = day.AddHours(8), KeyNr = 12, UserName = "Ann", Type = Entry.enmEntryType.CHECK_IN, Source = Entry.enmEntrySource.MANUAL };
            Entry stop = new Entry { Occurred = day.AddHours(16.5), KeyNr = 12, UserName = "Ann", Type = Entry.enmEntryType.CHECK_OUT, Source = Entry.enmEntrySource.MANUAL, Commentary = "late" };
            HourRegistrationManager.SaveEntry(start);
            HourRegistrationManager.SaveEntry(stop);
            // Saving assigns a nonzero Id to the new entry.
            Assert.NotEqual(0, start.Id);
            stop.Commentary = "later";
            // Saving the stop entry a second time updates it instead of adding a row, since only
            // two entries are found below and the second has the new commentary.
            HourRegistrationManager.SaveEntry(stop);

            List<Entry> entries = HourRegistrationManager.GetEntries(day, day.AddDays(1));
            Assert.Equal(2, entries.Count);
            Assert.Equal(Entry.enmEntryType.CHECK_IN, entries[0].Type);
            Assert.Equal("later", entries[1].Commentary);
            TimeSpan span = entries[1].Occurred - entries[0].Occurred;
            // The span is 16.5 h − 8 h = 8.5 h, which shows as "8:30" in hours and minutes and as
            // 8 × 60 + 30 = 510 in minutes.
            Assert.Equal("8:30", HourRegistrationManager.ConvertTimeSpanToString(span, HourRegistrationSettings.enmShowTimesIn.HHMM));
            Assert.Equal("510", HourRegistrationManager.ConvertTimeSpanToString(span, HourRegistrationSettings.enmShowTimesIn.Minutes));

            HourRegistrationManager.DeleteEntry(entries[0]);
            Assert.Single(HourRegistrationManager.GetEntries(day, day.AddDays(1)));
        }

        /// <summary>frmPeriod for Ann on the two entries, shown (24-hour work off).</summary>
        static frmPeriod Period(Entry start, Entry stop)
        {
            // A new settings object replaces CurrentSettings, so no setting left over from an
            // earlier test changes the dialog.
            SolroBexSettings.CurrentSettings = new SolroBexSettings();
            var ann = new Employee { KeyNr = 12, Name = "Ann" };
            var frm = new frmPeriod { Employees = new List<Employee> { ann }, SelectedEmployee = ann, Start = start, Stop = stop };
            frm.Show();
            return frm;
        }

        /// <summary>frmPeriod: a stop moved back onto the start's date clears the "not on the same date" error, so OK closes the dialog.</summary>
        [Fact]
        public void PeriodDialogTakesOkOnceStopIsBackOnTheStartDate()
        {
            DateTime day = new DateTime(2024, 3, 4);
            // The stop starts a day after the start, so the dialog first has the different-date
            // error.
            using (frmPeriod frm = Period(new Entry { Occurred = day.AddHours(8) }, new Entry { Occurred = day.AddDays(1).AddHours(16.5) }))
            {
                ((DateTimePicker)all(frm).First(c => c.Name == "dtStop")).Value = day;
                // Setting the stop picker to the start's day (midnight) keeps the stop's time of
                // day, 16:30, and changes only its date.
                Assert.Equal(day.AddHours(16.5), frm.Stop.Occurred);
                ((Button)all(frm).First(c => c.Name == "btnOK")).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }

        /// <summary>frmPeriod: the start and stop commentary, edited as one text, comes back once, not followed by the stop's old text.</summary>
        [Fact]
        public void PeriodDialogKeepsEditedCommentaryOnce()
        {
            DateTime day = new DateTime(2024, 3, 4);
            // Both entries are shared by the two dialogs below, so whatever the first dialog
            // writes into them is what the second one shows.
            Entry start = new Entry { Occurred = day.AddHours(8), Commentary = "early" }, stop = new Entry { Occurred = day.AddHours(16.5), Commentary = "late" };
            string text = "early" + Environment.NewLine + "very late";
            using (frmPeriod frm = Period(start, stop))
            {
                all(frm).First(c => c.Name == "txtBoxCommentary").Text = text;
                ((Button)all(frm).First(c => c.Name == "btnOK")).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            using (frmPeriod frm = Period(start, stop))
                Assert.Equal(text, all(frm).First(c => c.Name == "txtBoxCommentary").Text.TrimEnd());
        }
    }
}
