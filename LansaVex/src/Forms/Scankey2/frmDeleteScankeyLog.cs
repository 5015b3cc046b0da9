/*
 * Lets the user pick a date range. On OK it connects to the SQL Server log database that Settings
 * describes and runs one parameterized DELETE on the Log table. The labels and buttons start with
 * English texts, and UpdateUI translates them by control name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Database;
using BelriNia.Translation;

namespace LansaVex.Forms.Scankey2
{
    /// <summary>
    /// Deletes the scankey log entries of a date range (both ends included) from the log database.
    /// </summary>
    public class frmDeleteScankeyLog : Form
    {
        public DatabaseSettings Settings { get; set; }
        private DateTimePicker dtpFrom = new DateTimePicker { Name = "dtpFrom", Location = new System.Drawing.Point(80, 10) };
        private DateTimePicker dtpTo = new DateTimePicker { Name = "dtpTo", Location = new System.Drawing.Point(80, 40) };

        public frmDeleteScankeyLog()
        {
            Name = "frmDeleteScankeyLog";
            Text = "Clean up log";
            ClientSize = new System.Drawing.Size(300, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button btnOK = new Button { Name = "btnOK", Text = "OK", Location = new System.Drawing.Point(120, 75) };
            Button btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(205, 75) };
            btnOK.Click += btnOK_Click;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { new Label { Name = "txtFrom", Text = "From", AutoSize = true, Location = new System.Drawing.Point(10, 14) }, dtpFrom,
                new Label { Name = "txtTo", Text = "To", AutoSize = true, Location = new System.Drawing.Point(10, 44) }, dtpTo, btnOK, btnCancel });
        }

        public void UpdateUI()
        {
            Interpreter.TranslateSubControls(this, this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If Settings is null the click does nothing and the dialog stays open, so Settings
            // must be set before the form is shown.
            if (Settings == null)
                return;
            using (MSSQL_Database db = new MSSQL_Database())
            {
                string server = Settings.Server + "\\" + Settings.DatabaseServerInstance;
                // With DefaultServer set and at least one installed instance found, the first
                // instance replaces the configured server and instance.
                if (Settings.DefaultServer && MSSQL_Database.InstalledInstances.Length > 0)
                    server = MSSQL_Database.InstalledInstances[0].Server + "\\" + MSSQL_Database.InstalledInstances[0].Instance;
                // When UserAuthentication is set, Connect gets the true flag and no credentials;
                // otherwise Username and Password are passed.
                bool ok = Settings.UserAuthentication ? db.Connect(server, true, Settings.DatabaseName) : db.Connect(server, Settings.Username, Settings.Password, Settings.DatabaseName);
                if (!ok)
                {
                    MessageBox.Show(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
                    return;
                }
                List<DatabaseParameter> parameters = new List<DatabaseParameter>();
                parameters.Add(new DatabaseParameter("dateFrom", dtpFrom.Value.Date));
                // The end moves to the last tick of the To day: picking the 3rd to the 5th covers
                // the 3rd at 00:00 up to the 5th at 23:59:59.9999999, so entries logged late on
                // the last day match. If To is before From, BETWEEN matches nothing.
                parameters.Add(new DatabaseParameter("dateTo", dtpTo.Value.Date.AddDays(1).AddTicks(-1)));
                db.NonQuery("DELETE FROM Log WHERE LogTimestampCtrl BETWEEN @dateFrom AND @dateTo", parameters);
                db.Disconnect();
            }
            // The dialog reports OK only after the delete has been sent.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
