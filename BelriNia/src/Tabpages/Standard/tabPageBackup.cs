/*
 * The page keeps one BackupManager for its whole life and passes every incoming message and device
 * change to it. The manager's state changes and notifications come back as timestamped rows in the
 * log grid. Each timer tick reads the manager's progress and busy flags to move the two bars and
 * enable or disable the Start buttons. The chosen paths are kept only in the labels' Text, where
 * "-" means no file has been chosen yet. A backup is refused while a restore runs, and a restore
 * is refused while a backup runs.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Translation;

namespace BelriNia.Tabpages.Standard
{
    /// <summary>
    /// Backs the device's settings up to a file the user picks and restores them from one,
    /// through a BackupManager fed with the page's messages; progress bars and a log show how
    /// it goes.
    /// </summary>
    public partial class tabPageBackup : GarrevexUserControl
    {
        /// <summary>
        /// Filter shared by the save and open dialogs: XML files first, then every file.
        /// </summary>
        private const string FILTER = "XML (*.xml)|*.xml|*.*|*.*";
        /// <summary>
        /// Its events are subscribed in the constructor and its Device is kept in step with the
        /// page's selection.
        /// </summary>
        private readonly BackupManager backupManager = new BackupManager();

        public tabPageBackup()
        {
            InitializeComponent();
            // Two columns, matching the two values each addLog row carries; the Description column
            // fills the remaining width.
            dgvBackupLog.Columns.Add("Timestamp", "Timestamp");
            dgvBackupLog.Columns.Add("Description", "Description");
            dgvBackupLog.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // The log text starts with the text Interpreter gives for txtBackup or txtRestore,
            // followed by the state. Only for ERROR is the manager's error text added in
            // parentheses.
            backupManager.EventBackupStateChanged += (state, old) => addLog(Interpreter.GetTranslation("txtBackup") + ": " + state + (state == BackupManager.enmBackupState.ERROR ? " (" + backupManager.BackupError + ")" : ""));
            backupManager.EventRestoreStateChanged += (state, old) => addLog(Interpreter.GetTranslation("txtRestore") + ": " + state + (state == BackupManager.enmRestoreState.ERROR ? " (" + backupManager.RestoreError + ")" : ""));
            // Notifications are logged with their Text alone.
            backupManager.EventBackupNotification += n => addLog(n.Text);
            backupManager.EventRestoreNotification += n => addLog(n.Text);
        }

        public override GarrevexDevice SelectedDevice
        {
            get { return base.SelectedDevice; }
            // The manager's Device is swapped only while neither job runs, so changing the
            // selection mid-job leaves the running job on its device; the start methods set Device
            // again anyway.
            set
            {
                base.SelectedDevice = value;
                if (!backupManager.BackupBusy && !backupManager.RestoreBusy)
                    backupManager.Device = value;
            }
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            // The manager sees each message before the base handles it; the base result is
            // returned unchanged.
            backupManager.ProcessMessage(message);
            return base.ProcessMessage(message);
        }

        private void addLog(string text)
        {
            // AddRow waits for the UI thread, so a manager event raised on another thread blocks
            // until its row is in the grid; the "G" format is the current culture's general date
            // and long time.
            ControlFunctions.AddRow(dgvBackupLog, new object[] { DateTime.Now.ToString("G"), text }, null);
        }

        private void selectBackupFile()
        {
            // The suggested name is the device type and number joined by "_" plus ".xml", or empty
            // when no device is selected. Cancelling keeps the previous path.
            using (SaveFileDialog d = new SaveFileDialog { Filter = FILTER, FileName = SelectedDevice == null ? "" : SelectedDevice.DeviceType + "_" + SelectedDevice.DeviceNr + ".xml" })
                if (d.ShowDialog(this) == DialogResult.OK)
                    lblBackupFile.Text = d.FileName;
        }

        private void selectRestoreFile()
        {
            using (OpenFileDialog d = new OpenFileDialog { Filter = FILTER })
                if (d.ShowDialog(this) == DialogResult.OK)
                    lblRestoreFile.Text = d.FileName;
        }

        private void startBackup()
        {
            // When no file is chosen the user is asked now; if they cancel, the label stays "-"
            // and nothing starts.
            if (lblBackupFile.Text == "-")
                selectBackupFile();
            if (lblBackupFile.Text != "-" && SelectedDevice != null && !backupManager.RestoreBusy)
            {
                backupManager.Device = SelectedDevice;
                backupManager.StartBackup(lblBackupFile.Text);
            }
        }

        private void startRestore()
        {
            if (lblRestoreFile.Text == "-")
                selectRestoreFile();
            // Restore also needs writeAccess() to return true.
            if (lblRestoreFile.Text != "-" && SelectedDevice != null && writeAccess() && !backupManager.BackupBusy)
            {
                backupManager.Device = SelectedDevice;
                backupManager.StartRestore(lblRestoreFile.Text);
            }
        }

        private void showProgress()
        {
            // SetProgress clamps the manager's value into the bar's range, which runs from 0 to
            // the Maximum of 1000 set in the designer.
            ControlFunctions.SetProgress(pbBackup, backupManager.BackupProgress);
            ControlFunctions.SetProgress(pbRestore, backupManager.RestoreProgress);
            // Both Start buttons stay disabled while either job is busy.
            ControlFunctions.SetEnabled(btnBackupStart, !backupManager.BackupBusy && !backupManager.RestoreBusy);
            ControlFunctions.SetEnabled(btnRestoreStart, !backupManager.BackupBusy && !backupManager.RestoreBusy);
        }

        private void btnBackupSelectFile_Click(object sender, EventArgs e)
        {
            selectBackupFile();
        }

        private void btnBackupStart_Click(object sender, EventArgs e)
        {
            startBackup();
        }

        private void btnRestoreSelectFile_Click(object sender, EventArgs e)
        {
            selectRestoreFile();
        }

        private void btnRestoreStart_Click(object sender, EventArgs e)
        {
            startRestore();
        }

        private void btnBackupClearLog_Click(object sender, EventArgs e)
        {
            // ClearDgv waits for the UI thread, so no log row queued earlier survives the clear.
            ControlFunctions.ClearDgv(dgvBackupLog);
        }

        /// <summary>
        /// Nothing pushes progress to the page, so the bars and buttons change only at the timer's
        /// rate.
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();
            showProgress();
        }
    }
}
