/*
 * Shows the selected device's active errors in a grid and its four error-level flags in check
 * boxes, refreshing both on every timer tick. Read sends one message per error link the device
 * reports, and the Reset button calls the device's ResetErrors. The grid is rebuilt only when the
 * set of active error numbers changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Errors;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace BelriNia.Tabpages.General
{
    /// <summary>
    /// The device's active errors (from its ErrorHandler, filled by its error links) and error
    /// levels; Reset clears them on the device.
    /// </summary>
    public partial class tabPageErrors : GarrevexUserControl
    {
        /// <summary>
        /// Active error numbers last drawn into the grid, joined with "|". Errors 3 and 17 give
        /// "3|17". It starts empty, so an empty error list needs no rebuild.
        /// </summary>
        private string shown = "";

        public tabPageErrors()
        {
            InitializeComponent();
            dataGridView1.Columns.Add("dgvcErrorNr", "Nr");
            dataGridView1.Columns.Add("dgvcErrorName", "Error");
            // Column 1 is the error text, which takes the width left over by the number column.
            dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        public override void Read()
        {
            base.Read();
            GarrevexDevice dev = SelectedDevice;
            if (dev != null)
                foreach (int link in dev.GetErrorLinks())
                    NetworkInterface.Send(new GarrevexMessage(dev, link));
        }

        private void showErrors(GarrevexDevice dev)
        {
            List<Error> errors = new List<Error>(dev.ErrorHandler.GetAllActive());
            string now = string.Join("|", errors.Select(er => er.Nr));
            // An unchanged list returns here, so the grid is not cleared on every tick. A change
            // in an error's text alone, with the same numbers, is not picked up.
            if (now == shown)
                return;
            shown = now;
            ControlFunctions.ClearDgv(dataGridView1);
            // Each row also carries its Error object as the last argument of AddRow.
            foreach (Error er in errors)
                ControlFunctions.AddRow(dataGridView1, new object[] { er.Nr, dev.GetErrorText(er) }, er);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.GarrevexDevice dev = SelectedDevice;
            dev.ResetErrors();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is BelriNia.Devices.GarrevexDevice dev)
            {
                // Flags for levels 1 to 4 are read again from the ErrorHandler on every tick.
                ControlFunctions.SetChecked(chkErrorLevel1, dev.ErrorHandler.GetErrorLevel(1)); ControlFunctions.SetChecked(chkErrorLevel2, dev.ErrorHandler.GetErrorLevel(2)); ControlFunctions.SetChecked(chkErrorLevel3, dev.ErrorHandler.GetErrorLevel(3)); ControlFunctions.SetChecked(chkErrorLevel4, dev.ErrorHandler.GetErrorLevel(4));
                showErrors(dev);
            }
        }
    }
}
