/*
 * Lists the selected SNI gateway's active errors in a one-column read-only grid, rebuilt whenever
 * TimerTick runs, and sends a clear-errors command when Reset is pressed.
 */
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Errors;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using static SNI.Tabpages.PageLayout;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// The active errors of an SNI gateway, with a button that clears them in the device.
    /// </summary>
    public class tabPageSNIAlarmInfo : GarrevexUserControl
    {
        private DataGridView dgvSNIActiveErrors;

        public tabPageSNIAlarmInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is SNI.Devices.Sni sni)
            {
                // The grid is emptied and refilled from GetAllActive on every tick, so errors that
                // are no longer active drop out; each row is added with its text and the Error
                // object itself.
                ControlFunctions.ClearDgv(dgvSNIActiveErrors);
                foreach (Error e in sni.ErrorHandler.GetAllActive())
                    ControlFunctions.AddRow(dgvSNIActiveErrors, new object[] { e.Text }, e);
            }
        }

        private void btnSNIResetActiveErrors_Click(object sender, System.EventArgs e)
        {
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_CLEARERRORS));
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpErrors", "Errors", 1);
            dgvSNIActiveErrors = new DataGridView { Name = "dgvSNIActiveErrors", Width = 540, Height = 260, AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            dgvSNIActiveErrors.Columns.Add(new DataGridViewTextBoxColumn { Name = "sniError", HeaderText = "Error" });
            Row(t, Caption("txtActiveErrors", "Active errors"));
            Row(t, dgvSNIActiveErrors);
            Row(t, Button("btnSNIResetActiveErrors", "Reset", btnSNIResetActiveErrors_Click));
            Controls.Add(page);
            Name = "tabPageSNIAlarmInfo";
            Size = new System.Drawing.Size(600, 360);
        }
    }
}
