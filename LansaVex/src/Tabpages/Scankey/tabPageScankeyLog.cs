/*
 * Provides a tab page for setting a scankey terminal's log interval and log enable flag, and for
 * browsing, filtering, printing and deleting logged events stored in an SQL Server database.
 * UpdateUI fills the terminal combo and the licence flags from AllDevices, and TimerTick keeps the
 * ScankeyLogUnlimited flag and the wait cursor current. Show log starts a thread that runs
 * getData, which connects through databaseConnect and queries the Scankey/Log join for the chosen
 * date and time range. getData then builds hidden rows with createRow and lets applyFilters decide
 * which rows are shown. The filter fields are shared by the event handlers and applyFilters, and
 * printing uses only the visible rows through convertData.
 */
using LansaVex.Devices;
using BelriNia.Database;
using BelriNia.Report.Scankey;
using BelriNia.Tabpages;
using BelriNia.Tools;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LansaVex.Tabpages.Scankey
{
   /// <summary>
   /// Overrides the GarrevexUserControl lifecycle methods Open, UpdateUI, Close, TimerTick, Read
   /// and Write, and calls the base version in all of them except Close.
   /// </summary>
   public class tabPageScankeyLog : GarrevexUserControl
   {
      #region Members
      
      /// <summary>
      /// Holds the Scankey devices from AllDevices, sorted by device number in UpdateUI. Its order
      /// must match cmbScankeys shifted by one, because cmbScankeys_SelectedIndexChanged indexes it
      /// directly.
      /// </summary>
      private List<Devices.Scankey> scankeys = new List<Devices.Scankey>();

      /// <summary>
      /// True when any device reports the ScankeyLogUnlimited code. UpdateUI sets it, TimerTick
      /// refreshes it, and updateNote turns it into control states.
      /// </summary>
      private Boolean licensePresent = false;
      /// <summary>
      /// Set only in UpdateUI, when any device reports HourRegistrationInternal. Together with
      /// licensePresent, it decides in updateNote whether the interval box and enable combo can be
      /// used.
      /// </summary>
      private Boolean hourregistraionPresent = false;
      /// <summary>
      /// Terminal filter used by applyFilters. A null value means rows from every terminal pass.
      /// </summary>
      private Devices.Scankey logScankey = null;
      /// <summary>
      /// First of the four text filters, each copied from its search box by a TextChanged handler.
      /// An empty string switches that filter off.
      /// </summary>
      private string logKeyNr = "";
      private string logUsername = "";
      private string logGroupNr = "";
      private string logGroupName = "";
      /// <summary>
      /// The most recent loading thread, or null before the first load. btnShowLog_Click uses it to
      /// refuse a second load, and TimerTick uses it to choose the cursor.
      /// </summary>
      private System.Threading.Thread thread = null;
      #endregion

      public tabPageScankeyLog()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Prepares the page for the selected device. It clears old validation errors, retargets the
      /// enable combo and the last-action label through their tags, and empties the grid before the
      /// base Open runs.
      /// </summary>
      public override void Open()
      {
         errorProvider.Clear();

         // Scankey3 devices link the enable combo to their own setting instead of the designer's
         // SCANKEY2 tag.
         if (SelectedDevice is Devices.Scankey3)
         {
            ControlFunctions.SetTag(cmbLogEnabled, "LINK_SCANKEY3CFG_ENABLELOG", true);
         }
         else
         {
            ControlFunctions.SetTag(cmbLogEnabled, "LINK_SCANKEY2CFG_ENABLELOG", true);
         }

         // Firmware below 4.0g gets a fixed "not available" text instead of the last-log status.
         if (SelectedDevice.SoftwareVersion < new BelriNia.Tools.Types.SoftwareVersion(4, 0, 'g'))
         {
            ControlFunctions.SetTag(lblLastAction, "STATIC", true);
            ControlFunctions.SetText(lblLastAction, Interpreter.GetTranslation("txtNA"), true);
         }
         else
         {
            ControlFunctions.SetTag(lblLastAction, "STATUS_SCANKEY3ACT_GETLASTLOG___00", true);
         }

         // Rows from an earlier device or visit are removed here. The grid fills again only
         // through Show log.
         ControlFunctions.ClearDgv(dgvLog);
         
         base.Open();
      }

      /// <summary>
      /// Rebuilds the terminal combo and the licence flags from AllDevices, then resets both time
      /// boxes so they cover the whole day.
      /// </summary>
      public override void UpdateUI()
      {
         base.UpdateUI();

         // Clearing the items also clears the selection, so the current device is selected again
         // below.
         cmbScankeys.Items.Clear();
         cmbScankeys.Items.Add(Interpreter.GetTranslation("txtAllScankeys"));

         scankeys.Clear();

         // Reset before the loop, so the flag ends true only if a device present now has the code.
         licensePresent = false;
         foreach (BelriNia.Devices.GarrevexDevice device in AllDevices)
         {
            if (device is Devices.Scankey)
            {
               // A device can be both a Scankey and a licence device, so both checks run for every
               // device.
               scankeys.Add(device as Devices.Scankey);
            }

            if (device is BelriNia.Devices.Functions.ILicenseCodesDevice)
            {
               BelriNia.Devices.Functions.ILicenseCodesDevice licenseDevice = (BelriNia.Devices.Functions.ILicenseCodesDevice)device;
               if (licenseDevice.LicenseCodePresent(BelriNia.Devices.Functions.License.Code.ScankeyLogUnlimited))
               {
                  licensePresent = true;
               }
               if (licenseDevice.LicenseCodePresent(BelriNia.Devices.Functions.License.Code.HourRegistrationInternal))
               {
                  hourregistraionPresent = true;
               }
            }
         }
         // Called before the sort because it depends only on the flags set in the loop.
         updateNote();

         // The sort must stay before the combo is filled. Item i maps to scankeys[i - 1], with
         // item 0 meaning all terminals.
         scankeys.Sort(BelriNia.Devices.GarrevexDevice.CompareByDevNr);
         foreach (Devices.Scankey scankey in scankeys)
         {
            cmbScankeys.Items.Add(scankey.DeviceNr.ToString() + ". " + scankey.Name);
         }

         if (cmbScankeys.SelectedIndex < 0)
         {
            // The text must match the format used above exactly, for example "5. Name".
            cmbScankeys.SelectedItem = SelectedDevice.DeviceNr.ToString() + ". " + SelectedDevice.Name;
         }

         // The defaults 00:00 and 23:59 mean that, until the user edits them, only the date
         // pickers limit the query range.
         ControlFunctions.SetText(mskTxtFrom, "00:00");
         ControlFunctions.SetText(mskTxtTo, "23:59");
      }

      public override bool Close()
      {
         // Disables the enable combo on leaving the page. Closing is never refused.
         ControlFunctions.SetEnabled(cmbLogEnabled, false, true);

         return true;
      }

      /// <summary>
      /// Turns the licence flags into control states. Without ScankeyLogUnlimited the notice panel
      /// is shown and the whole log group is disabled.
      /// </summary>
      private void updateNote()
      {
         ControlFunctions.SetVisible(pnlNoLicence, !licensePresent);
         // This keeps the notice on top of the grid and filter controls in the same group.
         pnlNoLicence.BringToFront();

         ControlFunctions.SetEnabled(grpLog, licensePresent, true);
         // Interval and enable can be set with either licence. The log group itself needs
         // ScankeyLogUnlimited.
         ControlFunctions.SetEnabled(txtBoxLogInterval, (licensePresent || hourregistraionPresent), true);
         ControlFunctions.SetEnabled(cmbLogEnabled, (licensePresent || hourregistraionPresent), true);
      }

      /// <summary>
      /// Runs on each timer tick. It rechecks the log licence so the notice can appear or disappear
      /// while the page is open, then updates the cursor.
      /// </summary>
      public override void TimerTick()
      {
         base.TimerTick();

         // Only the ScankeyLogUnlimited flag is refreshed on each tick. The flag is assigned only
         // after the loop ends, so an exception keeps the previous value and panel state.
         bool lp = false;
         try
         {
            foreach (BelriNia.Devices.GarrevexDevice device in AllDevices)
            {
               if (device is BelriNia.Devices.Functions.ILicenseCodesDevice)
               {
                  if (((BelriNia.Devices.Functions.ILicenseCodesDevice)device).LicenseCodePresent(BelriNia.Devices.Functions.License.Code.ScankeyLogUnlimited))
                  {
                     lp = true;
                  }
               }
            }
            licensePresent = lp;
            updateNote();
         }
         catch { }


         // The cursor shows whether the loading thread is still alive.
         if (thread != null)
         {
            // Once the thread has finished, the next tick sets the cursor back to Default.
            if (thread.IsAlive)
            {
               Cursor = Cursors.WaitCursor;
            }
            else
            {
               Cursor = Cursors.Default;
            }
         }
         else
         {
            Cursor = Cursors.Default;
         }
      }

      /// <summary>
      /// Copies the selected scankey's LogInterval into the box and marks the box OK, then runs the
      /// base read. Devices that are not scankeys get only the base read.
      /// </summary>
      public override void Read()
      {
         errorProvider.Clear();

         if (SelectedDevice is Devices.Scankey)
         {
            Devices.Scankey scankey = (Devices.Scankey)SelectedDevice;
            ControlFunctions.SetText(txtBoxLogInterval, scankey.LogInterval.ToString());
            ControlFunctions.SetColor(txtBoxLogInterval, ControlFunctions.CONTROL_COLOR_OK);
         }
         base.Read();
      }

      /// <summary>
      /// Validates the interval box and stores it in the selected scankey's LogInterval before the
      /// base write.
      /// </summary>
      public override void Write()
      {
         errorProvider.Clear();

         if (SelectedDevice is Devices.Scankey)
         {
            Devices.Scankey scankey = (Devices.Scankey)SelectedDevice;

            try
            {
               // Empty or non-numeric text throws. The error is shown and LogInterval keeps its
               // old value.
               int value = int.Parse(txtBoxLogInterval.Text);
               // The minimum interval is 30 seconds. A smaller value such as 10 is stored as 30,
               // and the error is shown.
               if (value < 30)
               {
                  value = 30;
                  errorProvider.SetError(unitLogInterval, Interpreter.GetTranslation("txtValueIsTooSmall") + Environment.NewLine + Interpreter.GetTranslation("txtMinimumIs","30"));
               }

               // The clamped value is stored and written back to the box, so an entry of 10 shows
               // as 30 after Write.
               scankey.LogInterval = value;
               ControlFunctions.SetText(txtBoxLogInterval, scankey.LogInterval.ToString());
            }
            catch
            {
               errorProvider.SetError(unitLogInterval, Interpreter.GetTranslation("txtErrorInValue"));
            }
         }


         // The base write runs even when the interval was rejected.
         base.Write();
      }

      /// <summary>
      /// Connects db with the DatabaseSettings sub-settings of Settings and returns the result of
      /// db.Connect. It returns false when no connection is attempted.
      /// </summary>
      private Boolean databaseConnect(Database db)
      {
         if (Settings != null)
         {
            DatabaseSettings databaseSettings = Settings.GetSubSettings(typeof(DatabaseSettings)) as DatabaseSettings;
            if (databaseSettings != null)
            {
               // The server name is built as "Server\Instance".
               string server = databaseSettings.Server + "\\" + databaseSettings.DatabaseServerInstance;
               // With the default server set, the first installed instance is used. If none is
               // installed the method returns false and the caller shows the connection error.
               if (databaseSettings.DefaultServer)
               {
                  if (MSSQL_Database.InstalledInstances.Length > 0)
                  {
                     MSSQL_DatabaseInstance instance = MSSQL_Database.InstalledInstances[0];
                     server = instance.Server + "\\" + instance.Instance;
                  }
                  else
                  {
                     return false;
                  }
               }

               // UserAuthentication selects the Connect overload that takes a true flag and no
               // credentials. Otherwise the stored username and password are passed.
               if (databaseSettings.UserAuthentication)
               {
                  return db.Connect(server, true, databaseSettings.DatabaseName);
               }
               else
               {
                  return db.Connect(server, databaseSettings.Username, databaseSettings.Password, databaseSettings.DatabaseName);
               }
            }
         }
         // Missing settings or missing database settings also count as a failed connection.
         return false;
      }

      /// <summary>
      /// Signature that applyFilters uses to run itself again on the UI thread.
      /// </summary>
      private delegate void applyFiltersDelegate();

      /// <summary>
      /// Body of the loading thread started by btnShowLog_Click. It locks the controls, queries the
      /// log rows for the chosen range, turns them into hidden grid rows, applies the filters and
      /// unlocks the controls, on every path.
      /// </summary>
      private void getData()
      {
         #region Gui setup
         // The buttons stay disabled while loading. They are enabled again at the end even when
         // the connection or the table check fails.
         ControlFunctions.SetCursor(this, Cursors.WaitCursor);
         ControlFunctions.SetEnabled(btnDeleteLog, false);
         ControlFunctions.SetEnabled(btnPrintLog, false);
         ControlFunctions.SetEnabled(btnShowLog, false);
         ControlFunctions.SetEnabled(dgvLog, false);
         ControlFunctions.ClearDgv(dgvLog);
         #endregion

         #region Load from database

         // The using block disposes the database object on every path, including the early error
         // messages.
         using (MSSQL_Database db = new MSSQL_Database())
         {
            if (databaseConnect(db))
            {
               // Both tables are needed for the join. Without them nothing is queried and the grid
               // stays cleared.
               if (!db.CheckTableExists("Scankey") || !db.CheckTableExists("Log"))
               {
                  // Tables that do not exist are reported once, and the grid stays empty.
                  MessageBox.Show(Interpreter.GetTranslation("txtTablesNotFound"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
               }
               else if (!DateTime.TryParse(mskTxtFrom.Text, out DateTime timeFrom) || !DateTime.TryParse(mskTxtTo.Text, out DateTime timeTo))
               {
                  // Reached when either masked time box fails DateTime.TryParse, for example when
                  // a time is only partly typed.
                  MessageBox.Show(Interpreter.GetTranslation("txtErrorInValue"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
               }
               else
               {
                  #region Query creation

                  // The range is passed as parameters. Rows come sorted by controller timestamp,
                  // oldest first.
                  string qry = @"
                        SELECT dbo.Scankey.ScankeyName as Scankey, 
                            dbo.Log.LogDeviceNr,
                            dbo.Log.LogTimestampCtrl, 
                            dbo.Log.LogKeyNr, 
                            dbo.Log.LogUsername, 
                            dbo.Log.LogGroupNr, 
                            dbo.Log.LogGroupname, 
                            dbo.Log.LogStatusId as LogStatus, 
                            dbo.Log.LogId
                        FROM Scankey LEFT JOIN Log ON Scankey.ScankeyDevNr = Log.LogDeviceNr
                        WHERE LogTimestampCtrl BETWEEN @dateFrom AND @dateTo 
                        ORDER BY dbo.Log.LogTimestampCtrl ASC";

                  // Only hour and minute come from the masked box; the date comes from the picker.
                  // For example, picker 3 May with "08:30" gives 3 May 08:30:00.
                  DateTime time = timeFrom;
                  DateTime dtFrom = new DateTime(dateTimeFrom.Value.Year, dateTimeFrom.Value.Month, dateTimeFrom.Value.Day, time.Hour, time.Minute, time.Second);
                  time = timeTo;
                  // The To time also has seconds 0, and BETWEEN includes both ends, so "23:59"
                  // reaches up to 23:59:00 of the To date.
                  DateTime dtTo = new DateTime(dateTimeTo.Value.Year, dateTimeTo.Value.Month, dateTimeTo.Value.Day, time.Hour, time.Minute, time.Second);

                  // The two parameters fill @dateFrom and @dateTo in the query above.
                  List<DatabaseParameter> parameters = new List<DatabaseParameter>();
                  parameters.Add(new DatabaseParameter("dateFrom", dtFrom));
                  parameters.Add(new DatabaseParameter("dateTo", dtTo));

                  // Each DatabaseRow is read by column name later, in createRow.
                  List<DatabaseRow> result = db.Query(qry, parameters);
                  #endregion
                  // A null or empty result leaves the grid empty, since it was cleared above.
                  if (result != null && result.Count > 0)
                  {
                     // Rows are gathered first and then added to the grid in one AddRows call.
                     List<DataGridViewRow> newRows = new List<DataGridViewRow>();
                     foreach (DatabaseRow dbr in result)
                     {
                        DataGridViewRow row = createRow(dbr);
                        if (row != null)
                        {
                           newRows.Add(row);
                        }
                     }
                     ControlFunctions.AddRows(dgvLog, newRows);
                  }
               }
            }
            else
            {
               // Shown when databaseConnect returns false, including when no database settings
               // exist or no default instance is installed.
               MessageBox.Show(Interpreter.GetTranslation("txtCannotConnectToDatabase"), Interpreter.GetTranslation("txtError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         }
         #endregion

         // Pauses the loading thread for half a second before the filters are applied.
         System.Threading.Thread.Sleep(500);

         // This must run after the rows are added, because createRow hides every row.
         applyFilters();

         #region Gui done
         // These steps run after every branch above, so the buttons never stay disabled after a
         // failed load.
         ControlFunctions.SetEnabled(dgvLog, true);
         ControlFunctions.SetEnabled(btnDeleteLog, true);
         ControlFunctions.SetEnabled(btnPrintLog, true);
         ControlFunctions.SetEnabled(btnShowLog, true);
         ControlFunctions.SetCursor(this, Cursors.Default);
         #endregion
      }

      /// <summary>
      /// Sets each grid row's Visible flag from logScankey and the four text filters. convertData
      /// and the printed report follow the same flag.
      /// </summary>
      private void applyFilters()
      {
         // This is called both from the loading thread and from UI events. Invoke waits until the
         // UI thread has run the filter.
         if (dgvLog.InvokeRequired)
         {
            applyFiltersDelegate d = new applyFiltersDelegate(applyFilters);
            Invoke(d);
         }
         else
         {
            foreach (DataGridViewRow row in dgvLog.Rows)
            {
               bool visible = true;

               // The device number is compared with the int that createRow stored in the hidden
               // number column.
               if (logScankey != null)
               {
                  // The cast needs the boxed int that createRow writes into this column.
                  if (logScankey.DeviceNr != (int)row.Cells[dgvcLogScankeyDevNr.Index].Value) visible = false;
               }

               // The text filters match part of the cell, ignoring case. A row is shown only if it
               // passes every filter that is set.
               if (logKeyNr != "")
               {
                  // Example: the filter "12" matches the key cells "12", "120" and "312", but not
                  // an empty cell.
                  if (!((string)row.Cells[dgvcLogKeyNr.Index].Value).ToLower().Contains(logKeyNr.ToLower())) visible = false;
               }

               if (logUsername != "")
               {
                  if (!((string)row.Cells[dgvcLogUsername.Index].Value).ToLower().Contains(logUsername.ToLower())) visible = false;
               }

               if (logGroupNr != "")
               {
                  if (!((string)row.Cells[dgvcLogGroupNr.Index].Value).ToLower().Contains(logGroupNr.ToLower())) visible = false;
               }

               if (logGroupName != "")
               {
                  if (!((string)row.Cells[dgvcLogGroupName.Index].Value).ToLower().Contains(logGroupName.ToLower())) visible = false;
               }


               // The flag is recomputed for every row, so a row hidden by an earlier filter shows
               // again once that filter is cleared.
               row.Visible = visible;
            }

            return;
         }
      }

      private void btnShowLog_Click(object sender, EventArgs e)
      {
         // A click while a load is still running is ignored, so only one loading thread runs at a
         // time.
         if (thread != null && thread.IsAlive) return;

         // The thread reference is kept so that TimerTick and this handler can check whether the
         // load is still running.
         thread = ThreadManager.Start(getData, "tabPageScankeyLog.getData");
      }

      /// <summary>
      /// Builds one grid row from a database row through LogMessage.CreateLogMessage, which
      /// supplies the display values. The device number is read straight from LogDeviceNr.
      /// </summary>
      private DataGridViewRow createRow(DatabaseRow dbr)
      {
         // Records for which CreateLogMessage returns null give no row and are skipped by the
         // caller.
         Devices.Scankey.LogMessage msg = Devices.Scankey.LogMessage.CreateLogMessage(dbr);
         if (msg != null)
         {
            DataGridViewRow row = new DataGridViewRow();
            // CreateCells gives the row one cell per dgvLog column, so the column indexes used
            // below are valid.
            row.CreateCells(dgvLog);

            // This column always holds an int, which applyFilters and convertData cast back.
            row.Cells[dgvcLogScankeyDevNr.Index].Value = (int)dbr["LogDeviceNr"];
            row.Cells[dgvcLogScankey.Index].Value = msg.ScankeyName;
            // The timestamp is stored as a DateTime, and the column's format string controls how
            // it appears.
            row.Cells[dgvcLogTimestamp.Index].Value = msg.DateTime;
            string keyNr = msg.KeyNr.ToString();
            // -1 means no key number. It is stored as empty text so a key filter hides the row and
            // the report leaves KeyNr unset.
            if (msg.KeyNr == -1) keyNr = "";
            row.Cells[dgvcLogKeyNr.Index].Value = keyNr;
            row.Cells[dgvcLogUsername.Index].Value = msg.Username;
            string groupNr = msg.GroupNr.ToString();
            // The same rule applies to the group number: -1 becomes empty text.
            if (msg.GroupNr == -1) groupNr = "";
            row.Cells[dgvcLogGroupNr.Index].Value = groupNr;
            row.Cells[dgvcLogGroupName.Index].Value = msg.GroupName;
            // The status is stored as the text from GetStatusString, and that text is what the
            // report prints.
            row.Cells[dgvcLogStatus.Index].Value = msg.GetStatusString();
            // Every row starts hidden, and applyFilters decides which rows are shown. Without the
            // applyFilters call after loading, the grid would look empty.
            row.Visible = false;
            return row;
         }
         return null;
      }

      /// <summary>
      /// Opens the delete dialog with the database settings and reloads the grid after the dialog
      /// is confirmed with OK.
      /// </summary>
      private void btnCleanUpLog_Click(object sender, EventArgs e)
      {
         Forms.Scankey2.frmDeleteScankeyLog frm = new Forms.Scankey2.frmDeleteScankeyLog();
         frm.Icon = this.Icon;
         frm.StartPosition = FormStartPosition.CenterParent;
         // The dialog gets the same database settings that databaseConnect uses.
         frm.Settings = Settings.GetSubSettings(typeof(DatabaseSettings)) as DatabaseSettings;
         frm.UpdateUI();
         if (frm.ShowDialog() == DialogResult.OK)
         {
            // Reloads after a delete. This is ignored if a load is already running.
            btnShowLog_Click(null, null);
         }
         // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
         frm.Dispose();
      }

      /// <summary>
      /// Builds one ScankeyLogReportData for each visible grid row, in the grid's current row
      /// order, turning the text cells back into typed fields.
      /// </summary>
      private List<BelriNia.Report.ReportData> convertData()
      {
         List<BelriNia.Report.ReportData> reportData = new List<BelriNia.Report.ReportData>();
         foreach (DataGridViewRow row in dgvLog.Rows)
         {
            // Only visible rows are used, so the report matches the current filter.
            if (row.Visible)
            {
               ScankeyLogReportData item = new ScankeyLogReportData();
               // If a cast fails, the fields after it stay unset, but the item is still added
               // below.
               try
               {
                  try
                  {
                     // A cell that does not hold a boxed int leaves DeviceNr at its default
                     // without skipping the fields after it.
                     item.DeviceNr = (int)row.Cells[dgvcLogScankeyDevNr.Index].Value;
                  }
                  catch
                  {
                  }
                  item.Scankey = (string)row.Cells[dgvcLogScankey.Index].Value;
                  item.Timestamp = (DateTime)row.Cells[dgvcLogTimestamp.Index].Value;
                  try
                  {
                     // An empty key cell makes int.Parse throw, which leaves KeyNr at its default.
                     item.KeyNr = int.Parse((string)row.Cells[dgvcLogKeyNr.Index].Value);
                  }
                  catch
                  {
                     // no key number
                  }
                  item.UserName = (string)row.Cells[dgvcLogUsername.Index].Value;
                  try
                  {
                     // An empty group cell, which createRow stores for -1, makes int.Parse throw,
                     // so GroupNr keeps its default.
                     item.GroupNr = int.Parse((string)row.Cells[dgvcLogGroupNr.Index].Value);
                  }
                  catch
                  {
                     // no group number found
                  }
                  item.GroupName = (string)row.Cells[dgvcLogGroupName.Index].Value;
                  item.Status = (string)row.Cells[dgvcLogStatus.Index].Value;
               }
               catch
               {
               }
               // The item is added even when a cast above failed, so every visible row appears in
               // the report.
               reportData.Add(item);
            }
         }
         return reportData;
      }

      /// <summary>
      /// Shows the report viewer with the visible log rows and the translated column headings. The
      /// wait cursor stays on this control until the modal viewer closes.
      /// </summary>
      private void btnPrintLog_Click(object sender, EventArgs e)
      {
         Cursor = Cursors.WaitCursor;

         BelriNia.Report.frmReportViewer frm = new BelriNia.Report.frmReportViewer();
         frm.Icon = this.Icon;
         frm.StartPosition = FormStartPosition.CenterScreen;
         frm.SetResource("BelriNia.Report.Scankey.ReportScankeyLog.rdlc");

         List<BelriNia.Report.ReportData> header = new List<BelriNia.Report.ReportData>();
         ScankeyLogReportTexts reportTexts = new ScankeyLogReportTexts();
         reportTexts.GroupNameText = Interpreter.GetTranslation("txtGroupName");
         reportTexts.GroupNrText = Interpreter.GetTranslation("txtGroupNr");
         reportTexts.KeyNrText = Interpreter.GetTranslation("txtKeyNr");
         reportTexts.UserNameText = Interpreter.GetTranslation("txtUsername");
         reportTexts.ScankeyText = Interpreter.GetTranslation("txtScankey");
         reportTexts.StatusText = Interpreter.GetTranslation("txtStatus");
         reportTexts.TimestampText = Interpreter.GetTranslation("txtTimestamp");
         // The headings are passed as a report data list holding a single ScankeyLogReportTexts
         // item.
         header.Add(reportTexts);

         // The log rows are added first, then the translated column texts as a one-item list.
         frm.AddData(convertData());
         frm.AddData(header);

         // Supplies the translated page label as the report parameter pageText.
         frm.AddParameter("pageText", Interpreter.GetTranslation("txtPage"));

         frm.ShowDialog();

         Cursor = Cursors.Default;
      }

      /// <summary>
      /// Applies the terminal filter as soon as the selection changes, including when UpdateUI
      /// refills the combo.
      /// </summary>
      private void cmbScankeys_SelectedIndexChanged(object sender, EventArgs e)
      {
         logScankey = null;

         // Index 0 or no selection removes the terminal filter.
         if (cmbScankeys.SelectedIndex > 0)
         {
            // Example: index 2 selects scankeys[1], the terminal with the second-lowest device
            // number.
            logScankey = scankeys[cmbScankeys.SelectedIndex - 1];
         }

         applyFilters();
      }

      private void txtBoxSearchKeyNr_KeyDown(object sender, KeyEventArgs e)
      {
         // All four search boxes share this handler.
         if (e.KeyCode == Keys.Enter)
         {
            applyFilters();
         }
      }

      private void txtBoxSearchKeyNr_TextChanged(object sender, EventArgs e)
      {
         logKeyNr = txtBoxSearchKeyNr.Text;
         // A text filter is applied at once only when its box is cleared. Otherwise it waits for
         // Enter or the filter button.
         if (logKeyNr == "") applyFilters();
      }

      /// <summary>
      /// Follows the same rule as the key-number box: the filter is applied at once only when the
      /// box is emptied.
      /// </summary>
      private void txtBoxSearchUsername_TextChanged(object sender, EventArgs e)
      {
         logUsername = txtBoxSearchUsername.Text;
         if (logUsername == "") applyFilters();
      }

      private void txtBoxSearchGroupNr_TextChanged(object sender, EventArgs e)
      {
         logGroupNr = txtBoxSearchGroupNr.Text;
         if (logGroupNr == "") applyFilters();
      }

      private void txtBoxSearchGroupName_TextChanged(object sender, EventArgs e)
      {
         logGroupName = txtBoxSearchGroupName.Text;
         if (logGroupName == "") applyFilters();
      }

      /// <summary>
      /// Applies the filters as currently typed, just as Enter does in a search box.
      /// </summary>
      private void btnFilter_Click(object sender, EventArgs e)
      {
         applyFilters();
      }

      #region Component Designer generated code

      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Disposes the designer's component container along with the control.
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
      /// Builds the layout. The settings group takes a fixed 93-pixel top row, and the log group
      /// fills the rest. It also connects the buttons, the terminal combo and the four search boxes
      /// to the handlers above, with all four boxes sharing one KeyDown handler.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tabPageScankeyLog));
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         this.grpLogSettings = new System.Windows.Forms.GroupBox();
         this.lblLastAction = new System.Windows.Forms.Label();
         this.txtLastAction = new System.Windows.Forms.Label();
         this.unitLogInterval = new System.Windows.Forms.Label();
         this.txtLogInterval = new System.Windows.Forms.Label();
         this.txtLogEnable = new System.Windows.Forms.Label();
         this.txtBoxLogInterval = new System.Windows.Forms.TextBox();
         this.cmbLogEnabled = new System.Windows.Forms.ComboBox();
         this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
         this.grpLog = new System.Windows.Forms.GroupBox();
         this.pnlNoLicence = new System.Windows.Forms.Panel();
         this.txtContactGarrevexForALicense = new System.Windows.Forms.Label();
         this.txtNoLogLicenseAvailable = new System.Windows.Forms.Label();
         this.btnDeleteLog = new System.Windows.Forms.Button();
         this.btnPrintLog = new System.Windows.Forms.Button();
         this.btnFilter = new System.Windows.Forms.Button();
         this.btnShowLog = new System.Windows.Forms.Button();
         this.txtBoxSearchGroupNr = new System.Windows.Forms.TextBox();
         this.txtBoxSearchGroupName = new System.Windows.Forms.TextBox();
         this.txtBoxSearchUsername = new System.Windows.Forms.TextBox();
         this.txtBoxSearchKeyNr = new System.Windows.Forms.TextBox();
         this.cmbScankeys = new System.Windows.Forms.ComboBox();
         this.txtTo = new System.Windows.Forms.Label();
         this.txtFrom = new System.Windows.Forms.Label();
         this.mskTxtTo = new System.Windows.Forms.MaskedTextBox();
         this.mskTxtFrom = new System.Windows.Forms.MaskedTextBox();
         this.dateTimeTo = new System.Windows.Forms.DateTimePicker();
         this.dateTimeFrom = new System.Windows.Forms.DateTimePicker();
         this.dgvLog = new System.Windows.Forms.DataGridView();
         this.dgvcLogScankeyDevNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogScankey = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogTimestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogKeyNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogUsername = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogGroupNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dgvcLogStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
         this.grpLogSettings.SuspendLayout();
         this.tableLayoutPanel1.SuspendLayout();
         this.grpLog.SuspendLayout();
         this.pnlNoLicence.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).BeginInit();
         this.SuspendLayout();
         // 
         // grpLogSettings
         // 
         this.grpLogSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.grpLogSettings.Controls.Add(this.lblLastAction);
         this.grpLogSettings.Controls.Add(this.txtLastAction);
         this.grpLogSettings.Controls.Add(this.unitLogInterval);
         this.grpLogSettings.Controls.Add(this.txtLogInterval);
         this.grpLogSettings.Controls.Add(this.txtLogEnable);
         this.grpLogSettings.Controls.Add(this.txtBoxLogInterval);
         this.grpLogSettings.Controls.Add(this.cmbLogEnabled);
         this.grpLogSettings.Location = new System.Drawing.Point(3, 3);
         this.grpLogSettings.Name = "grpLogSettings";
         this.grpLogSettings.Size = new System.Drawing.Size(759, 87);
         this.grpLogSettings.TabIndex = 0;
         this.grpLogSettings.TabStop = false;
         this.grpLogSettings.Text = "Log settings";
         // 
         // lblLastAction
         // 
         this.lblLastAction.AutoSize = true;
         this.lblLastAction.Location = new System.Drawing.Point(140, 50);
         this.lblLastAction.Name = "lblLastAction";
         this.lblLastAction.Size = new System.Drawing.Size(10, 13);
         this.lblLastAction.TabIndex = 1;
         this.lblLastAction.Tag = "STATUS_SCANKEY3ACT_GETLASTLOG___00";
         this.lblLastAction.Text = "-";
         // 
         // txtLastAction
         // 
         this.txtLastAction.AutoSize = true;
         this.txtLastAction.Location = new System.Drawing.Point(20, 50);
         this.txtLastAction.Name = "txtLastAction";
         this.txtLastAction.Size = new System.Drawing.Size(59, 13);
         this.txtLastAction.TabIndex = 10;
         this.txtLastAction.Text = "Last action";
         // 
         // unitLogInterval
         // 
         this.unitLogInterval.AutoSize = true;
         this.unitLogInterval.Location = new System.Drawing.Point(414, 25);
         this.unitLogInterval.Name = "unitLogInterval";
         this.unitLogInterval.Size = new System.Drawing.Size(24, 13);
         this.unitLogInterval.TabIndex = 2;
         this.unitLogInterval.Text = "sec";
         // 
         // txtLogInterval
         // 
         this.txtLogInterval.AutoSize = true;
         this.txtLogInterval.Location = new System.Drawing.Point(260, 25);
         this.txtLogInterval.Name = "txtLogInterval";
         this.txtLogInterval.Size = new System.Drawing.Size(62, 13);
         this.txtLogInterval.TabIndex = 2;
         this.txtLogInterval.Text = "Log interval";
         // 
         // txtLogEnable
         // 
         this.txtLogEnable.AutoSize = true;
         this.txtLogEnable.Location = new System.Drawing.Point(20, 25);
         this.txtLogEnable.Name = "txtLogEnable";
         this.txtLogEnable.Size = new System.Drawing.Size(60, 13);
         this.txtLogEnable.TabIndex = 2;
         this.txtLogEnable.Text = "Log enable";
         // 
         // txtBoxLogInterval
         // 
         this.txtBoxLogInterval.Location = new System.Drawing.Point(363, 22);
         this.txtBoxLogInterval.MaxLength = 4;
         this.txtBoxLogInterval.Name = "txtBoxLogInterval";
         this.txtBoxLogInterval.Size = new System.Drawing.Size(45, 20);
         this.txtBoxLogInterval.TabIndex = 2;
         // 
         // cmbLogEnabled
         // 
         this.cmbLogEnabled.FormattingEnabled = true;
         this.cmbLogEnabled.Location = new System.Drawing.Point(143, 19);
         this.cmbLogEnabled.Name = "cmbLogEnabled";
         this.cmbLogEnabled.Size = new System.Drawing.Size(60, 21);
         this.cmbLogEnabled.TabIndex = 0;
         this.cmbLogEnabled.Tag = "LINK_SCANKEY2CFG_ENABLELOG";
         // 
         // tableLayoutPanel1
         // 
         this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.tableLayoutPanel1.ColumnCount = 1;
         this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel1.Controls.Add(this.grpLog, 0, 1);
         this.tableLayoutPanel1.Controls.Add(this.grpLogSettings, 0, 0);
         this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanel1.Name = "tableLayoutPanel1";
         this.tableLayoutPanel1.RowCount = 2;
         this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 93F));
         this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel1.Size = new System.Drawing.Size(765, 446);
         this.tableLayoutPanel1.TabIndex = 2;
         // 
         // grpLog
         // 
         this.grpLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.grpLog.Controls.Add(this.pnlNoLicence);
         this.grpLog.Controls.Add(this.btnDeleteLog);
         this.grpLog.Controls.Add(this.btnPrintLog);
         this.grpLog.Controls.Add(this.btnFilter);
         this.grpLog.Controls.Add(this.btnShowLog);
         this.grpLog.Controls.Add(this.txtBoxSearchGroupNr);
         this.grpLog.Controls.Add(this.txtBoxSearchGroupName);
         this.grpLog.Controls.Add(this.txtBoxSearchUsername);
         this.grpLog.Controls.Add(this.txtBoxSearchKeyNr);
         this.grpLog.Controls.Add(this.cmbScankeys);
         this.grpLog.Controls.Add(this.txtTo);
         this.grpLog.Controls.Add(this.txtFrom);
         this.grpLog.Controls.Add(this.mskTxtTo);
         this.grpLog.Controls.Add(this.mskTxtFrom);
         this.grpLog.Controls.Add(this.dateTimeTo);
         this.grpLog.Controls.Add(this.dateTimeFrom);
         this.grpLog.Controls.Add(this.dgvLog);
         this.grpLog.Location = new System.Drawing.Point(3, 96);
         this.grpLog.Name = "grpLog";
         this.grpLog.Size = new System.Drawing.Size(759, 347);
         this.grpLog.TabIndex = 1;
         this.grpLog.TabStop = false;
         this.grpLog.Text = "Log";
         // 
         // pnlNoLicence
         // 
         this.pnlNoLicence.Controls.Add(this.txtContactGarrevexForALicense);
         this.pnlNoLicence.Controls.Add(this.txtNoLogLicenseAvailable);
         this.pnlNoLicence.Location = new System.Drawing.Point(143, 144);
         this.pnlNoLicence.Name = "pnlNoLicence";
         this.pnlNoLicence.Size = new System.Drawing.Size(401, 100);
         this.pnlNoLicence.TabIndex = 13;
         this.pnlNoLicence.Visible = false;
         // 
         // txtContactGarrevexForALicense
         // 
         this.txtContactGarrevexForALicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtContactGarrevexForALicense.Location = new System.Drawing.Point(3, 55);
         this.txtContactGarrevexForALicense.Name = "txtContactGarrevexForALicense";
         this.txtContactGarrevexForALicense.Size = new System.Drawing.Size(395, 13);
         this.txtContactGarrevexForALicense.TabIndex = 12;
         this.txtContactGarrevexForALicense.Text = "Call Garrevex for a license";
         this.txtContactGarrevexForALicense.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // txtNoLogLicenseAvailable
         // 
         this.txtNoLogLicenseAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtNoLogLicenseAvailable.Location = new System.Drawing.Point(3, 28);
         this.txtNoLogLicenseAvailable.Name = "txtNoLogLicenseAvailable";
         this.txtNoLogLicenseAvailable.Size = new System.Drawing.Size(395, 13);
         this.txtNoLogLicenseAvailable.TabIndex = 12;
         this.txtNoLogLicenseAvailable.Text = "No log license available";
         this.txtNoLogLicenseAvailable.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // btnDeleteLog
         // 
         this.btnDeleteLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.btnDeleteLog.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLog.Image")));
         this.btnDeleteLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnDeleteLog.Location = new System.Drawing.Point(275, 318);
         this.btnDeleteLog.Name = "btnDeleteLog";
         this.btnDeleteLog.Size = new System.Drawing.Size(120, 23);
         this.btnDeleteLog.TabIndex = 12;
         this.btnDeleteLog.Text = "Delete log";
         this.btnDeleteLog.UseVisualStyleBackColor = true;
         this.btnDeleteLog.Click += new System.EventHandler(this.btnCleanUpLog_Click);
         // 
         // btnPrintLog
         // 
         this.btnPrintLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.btnPrintLog.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintLog.Image")));
         this.btnPrintLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnPrintLog.Location = new System.Drawing.Point(149, 318);
         this.btnPrintLog.Name = "btnPrintLog";
         this.btnPrintLog.Size = new System.Drawing.Size(120, 23);
         this.btnPrintLog.TabIndex = 11;
         this.btnPrintLog.Text = "Print log";
         this.btnPrintLog.UseVisualStyleBackColor = true;
         this.btnPrintLog.Click += new System.EventHandler(this.btnPrintLog_Click);
         // 
         // btnFilter
         // 
         this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
         this.btnFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnFilter.Location = new System.Drawing.Point(678, 70);
         this.btnFilter.Name = "btnFilter";
         this.btnFilter.Size = new System.Drawing.Size(26, 23);
         this.btnFilter.TabIndex = 9;
         this.btnFilter.Tag = "STATIC";
         this.btnFilter.UseVisualStyleBackColor = true;
         this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
         // 
         // btnShowLog
         // 
         this.btnShowLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.btnShowLog.Image = ((System.Drawing.Image)(resources.GetObject("btnShowLog.Image")));
         this.btnShowLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btnShowLog.Location = new System.Drawing.Point(23, 318);
         this.btnShowLog.Name = "btnShowLog";
         this.btnShowLog.Size = new System.Drawing.Size(120, 23);
         this.btnShowLog.TabIndex = 10;
         this.btnShowLog.Text = "Show log";
         this.btnShowLog.UseVisualStyleBackColor = true;
         this.btnShowLog.Click += new System.EventHandler(this.btnShowLog_Click);
         // 
         // txtBoxSearchGroupNr
         // 
         this.txtBoxSearchGroupNr.Location = new System.Drawing.Point(495, 72);
         this.txtBoxSearchGroupNr.MaxLength = 12;
         this.txtBoxSearchGroupNr.Name = "txtBoxSearchGroupNr";
         this.txtBoxSearchGroupNr.Size = new System.Drawing.Size(78, 20);
         this.txtBoxSearchGroupNr.TabIndex = 7;
         this.txtBoxSearchGroupNr.TextChanged += new System.EventHandler(this.txtBoxSearchGroupNr_TextChanged);
         this.txtBoxSearchGroupNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxSearchKeyNr_KeyDown);
         // 
         // txtBoxSearchGroupName
         // 
         this.txtBoxSearchGroupName.Location = new System.Drawing.Point(574, 72);
         this.txtBoxSearchGroupName.MaxLength = 12;
         this.txtBoxSearchGroupName.Name = "txtBoxSearchGroupName";
         this.txtBoxSearchGroupName.Size = new System.Drawing.Size(98, 20);
         this.txtBoxSearchGroupName.TabIndex = 8;
         this.txtBoxSearchGroupName.TextChanged += new System.EventHandler(this.txtBoxSearchGroupName_TextChanged);
         this.txtBoxSearchGroupName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxSearchKeyNr_KeyDown);
         // 
         // txtBoxSearchUsername
         // 
         this.txtBoxSearchUsername.Location = new System.Drawing.Point(396, 72);
         this.txtBoxSearchUsername.MaxLength = 12;
         this.txtBoxSearchUsername.Name = "txtBoxSearchUsername";
         this.txtBoxSearchUsername.Size = new System.Drawing.Size(98, 20);
         this.txtBoxSearchUsername.TabIndex = 6;
         this.txtBoxSearchUsername.TextChanged += new System.EventHandler(this.txtBoxSearchUsername_TextChanged);
         this.txtBoxSearchUsername.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxSearchKeyNr_KeyDown);
         // 
         // txtBoxSearchKeyNr
         // 
         this.txtBoxSearchKeyNr.Location = new System.Drawing.Point(315, 72);
         this.txtBoxSearchKeyNr.MaxLength = 4;
         this.txtBoxSearchKeyNr.Name = "txtBoxSearchKeyNr";
         this.txtBoxSearchKeyNr.Size = new System.Drawing.Size(80, 20);
         this.txtBoxSearchKeyNr.TabIndex = 5;
         this.txtBoxSearchKeyNr.TextChanged += new System.EventHandler(this.txtBoxSearchKeyNr_TextChanged);
         this.txtBoxSearchKeyNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxSearchKeyNr_KeyDown);
         // 
         // cmbScankeys
         // 
         this.cmbScankeys.FormattingEnabled = true;
         this.cmbScankeys.Location = new System.Drawing.Point(23, 72);
         this.cmbScankeys.Name = "cmbScankeys";
         this.cmbScankeys.Size = new System.Drawing.Size(172, 21);
         this.cmbScankeys.TabIndex = 4;
         this.cmbScankeys.SelectedIndexChanged += new System.EventHandler(this.cmbScankeys_SelectedIndexChanged);
         // 
         // txtTo
         // 
         this.txtTo.AutoSize = true;
         this.txtTo.Location = new System.Drawing.Point(20, 50);
         this.txtTo.Name = "txtTo";
         this.txtTo.Size = new System.Drawing.Size(20, 13);
         this.txtTo.TabIndex = 5;
         this.txtTo.Text = "To";
         // 
         // txtFrom
         // 
         this.txtFrom.AutoSize = true;
         this.txtFrom.Location = new System.Drawing.Point(20, 25);
         this.txtFrom.Name = "txtFrom";
         this.txtFrom.Size = new System.Drawing.Size(30, 13);
         this.txtFrom.TabIndex = 5;
         this.txtFrom.Text = "From";
         // 
         // mskTxtTo
         // 
         this.mskTxtTo.Location = new System.Drawing.Point(261, 47);
         this.mskTxtTo.Mask = "00:00";
         this.mskTxtTo.Name = "mskTxtTo";
         this.mskTxtTo.Size = new System.Drawing.Size(40, 20);
         this.mskTxtTo.TabIndex = 3;
         this.mskTxtTo.ValidatingType = typeof(System.DateTime);
         // 
         // mskTxtFrom
         // 
         this.mskTxtFrom.Location = new System.Drawing.Point(261, 22);
         this.mskTxtFrom.Mask = "00:00";
         this.mskTxtFrom.Name = "mskTxtFrom";
         this.mskTxtFrom.Size = new System.Drawing.Size(40, 20);
         this.mskTxtFrom.TabIndex = 1;
         this.mskTxtFrom.ValidatingType = typeof(System.DateTime);
         // 
         // dateTimeTo
         // 
         this.dateTimeTo.CustomFormat = "ddd dd-MM-yyyy";
         this.dateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimeTo.Location = new System.Drawing.Point(143, 47);
         this.dateTimeTo.Name = "dateTimeTo";
         this.dateTimeTo.Size = new System.Drawing.Size(112, 20);
         this.dateTimeTo.TabIndex = 2;
         // 
         // dateTimeFrom
         // 
         this.dateTimeFrom.CustomFormat = "ddd dd-MM-yyyy";
         this.dateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
         this.dateTimeFrom.Location = new System.Drawing.Point(143, 22);
         this.dateTimeFrom.Name = "dateTimeFrom";
         this.dateTimeFrom.Size = new System.Drawing.Size(112, 20);
         this.dateTimeFrom.TabIndex = 0;
         // 
         // dgvLog
         // 
         this.dgvLog.AllowUserToAddRows = false;
         this.dgvLog.AllowUserToDeleteRows = false;
         this.dgvLog.AllowUserToResizeColumns = false;
         this.dgvLog.AllowUserToResizeRows = false;
         this.dgvLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.dgvLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dgvLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcLogScankeyDevNr,
            this.dgvcLogScankey,
            this.dgvcLogTimestamp,
            this.dgvcLogKeyNr,
            this.dgvcLogUsername,
            this.dgvcLogGroupNr,
            this.dgvcLogGroupName,
            this.dgvcLogStatus});
         this.dgvLog.Location = new System.Drawing.Point(23, 99);
         this.dgvLog.Name = "dgvLog";
         this.dgvLog.ReadOnly = true;
         this.dgvLog.RowHeadersVisible = false;
         this.dgvLog.Size = new System.Drawing.Size(730, 213);
         this.dgvLog.TabIndex = 2;
         // 
         // dgvcLogScankeyDevNr
         // 
         this.dgvcLogScankeyDevNr.HeaderText = "Nr.";
         this.dgvcLogScankeyDevNr.Name = "dgvcLogScankeyDevNr";
         this.dgvcLogScankeyDevNr.ReadOnly = true;
         this.dgvcLogScankeyDevNr.Width = 50;
         // 
         // dgvcLogScankey
         // 
         this.dgvcLogScankey.HeaderText = "Scankey";
         this.dgvcLogScankey.Name = "dgvcLogScankey";
         this.dgvcLogScankey.ReadOnly = true;
         this.dgvcLogScankey.Width = 120;
         // 
         // dgvcLogTimestamp
         // 
         dataGridViewCellStyle1.Format = "ddd dd-MM-yyyy HH:mm";
         this.dgvcLogTimestamp.DefaultCellStyle = dataGridViewCellStyle1;
         this.dgvcLogTimestamp.HeaderText = "Timestamp";
         this.dgvcLogTimestamp.Name = "dgvcLogTimestamp";
         this.dgvcLogTimestamp.ReadOnly = true;
         this.dgvcLogTimestamp.Width = 120;
         // 
         // dgvcLogKeyNr
         // 
         this.dgvcLogKeyNr.HeaderText = "Key nr.";
         this.dgvcLogKeyNr.Name = "dgvcLogKeyNr";
         this.dgvcLogKeyNr.ReadOnly = true;
         this.dgvcLogKeyNr.Width = 80;
         // 
         // dgvcLogUsername
         // 
         this.dgvcLogUsername.HeaderText = "Username";
         this.dgvcLogUsername.Name = "dgvcLogUsername";
         this.dgvcLogUsername.ReadOnly = true;
         // 
         // dgvcLogGroupNr
         // 
         this.dgvcLogGroupNr.HeaderText = "Group nr.";
         this.dgvcLogGroupNr.Name = "dgvcLogGroupNr";
         this.dgvcLogGroupNr.ReadOnly = true;
         this.dgvcLogGroupNr.Width = 80;
         // 
         // dgvcLogGroupName
         // 
         this.dgvcLogGroupName.HeaderText = "Group name";
         this.dgvcLogGroupName.Name = "dgvcLogGroupName";
         this.dgvcLogGroupName.ReadOnly = true;
         // 
         // dgvcLogStatus
         // 
         this.dgvcLogStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.dgvcLogStatus.HeaderText = "Status";
         this.dgvcLogStatus.Name = "dgvcLogStatus";
         this.dgvcLogStatus.ReadOnly = true;
         // 
         // tabPageScankeyLog
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.tableLayoutPanel1);
         this.Name = "tabPageScankeyLog";
         this.Size = new System.Drawing.Size(765, 446);
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
         this.grpLogSettings.ResumeLayout(false);
         this.grpLogSettings.PerformLayout();
         this.tableLayoutPanel1.ResumeLayout(false);
         this.grpLog.ResumeLayout(false);
         this.grpLog.PerformLayout();
         this.pnlNoLicence.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.dgvLog)).EndInit();
         this.ResumeLayout(false);
      }

      /// <summary>
      /// Designer fields for the controls that InitializeComponent creates. The column fields give
      /// the cell indexes used by createRow, applyFilters and convertData.
      /// </summary>
      private System.Windows.Forms.GroupBox grpLogSettings;
      private System.Windows.Forms.Label txtLogEnable;
      private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
      private System.Windows.Forms.GroupBox grpLog;
      private System.Windows.Forms.ComboBox cmbScankeys;
      private System.Windows.Forms.Label txtTo;
      private System.Windows.Forms.Label txtFrom;
      private System.Windows.Forms.MaskedTextBox mskTxtTo;
      private System.Windows.Forms.MaskedTextBox mskTxtFrom;
      private System.Windows.Forms.DateTimePicker dateTimeTo;
      private System.Windows.Forms.DateTimePicker dateTimeFrom;
      private System.Windows.Forms.DataGridView dgvLog;
      private System.Windows.Forms.Button btnPrintLog;
      private System.Windows.Forms.Button btnShowLog;
      private System.Windows.Forms.TextBox txtBoxSearchUsername;
      private System.Windows.Forms.TextBox txtBoxSearchKeyNr;
      private System.Windows.Forms.Label txtLogInterval;
      private System.Windows.Forms.TextBox txtBoxLogInterval;
      private System.Windows.Forms.Label unitLogInterval;
      private System.Windows.Forms.Button btnDeleteLog;
      private System.Windows.Forms.ComboBox cmbLogEnabled;
      private System.Windows.Forms.Label lblLastAction;
      private System.Windows.Forms.Label txtLastAction;
      private System.Windows.Forms.Label txtNoLogLicenseAvailable;
      private System.Windows.Forms.Label txtContactGarrevexForALicense;
      private System.Windows.Forms.Panel pnlNoLicence;
      private System.Windows.Forms.TextBox txtBoxSearchGroupNr;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogScankeyDevNr;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogScankey;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogTimestamp;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogKeyNr;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogUsername;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogGroupNr;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogGroupName;
      private System.Windows.Forms.DataGridViewTextBoxColumn dgvcLogStatus;
      private System.Windows.Forms.TextBox txtBoxSearchGroupName;
      private System.Windows.Forms.Button btnFilter;

      #endregion
   }
}
