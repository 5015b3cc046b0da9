/*
 * A dialog that lets the user tick devices from a list. The caller sets AllDevices and
 * SourceDevice before showing it. On load, the grid lists only the devices that implement the
 * scankey key container interface, leaving out SourceDevice. OK gathers the ticked rows' devices
 * into SelectedDevices and closes with DialogResult.OK, but only if at least one device is ticked.
 */
using BelriNia.Devices;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LansaVex.Forms.Scankey2
{
    public partial class frmSelectDevices : Form
    {
        /// <summary>
        /// If this is null when the form loads, the grid stays empty.
        /// </summary>
        public List<GarrevexDevice> AllDevices { get; set; }
        public List<GarrevexDevice> SelectedDevices { get; set; }
        public GarrevexDevice SourceDevice { get; set; }

        public frmSelectDevices()

        {
            InitializeComponent();
        }

        private void frmSelectDevices_Load(object sender, EventArgs e)
        {
            // A new list is created on every load, so callers should read SelectedDevices only
            // after the dialog has closed.
            SelectedDevices = new List<GarrevexDevice>();

            dgvDevices.Rows.Clear();

            if (AllDevices != null)
            {
                foreach (GarrevexDevice bd in AllDevices)
                {
                    if (bd is LansaVex.Devices.ScankeyPart.IScankeyKeyContainer)
                    {
                        if (bd != SourceDevice)
                        {
                            ControlFunctions.AddRow(dgvDevices, getRowFromDevice(bd, false));
                        }
                    }
                }
            }
        }

        private DataGridViewRow getRowFromDevice(GarrevexDevice device, bool selected)
        {
            DataGridViewRow row = new DataGridViewRow();

            DataGridViewCheckBoxCell dataGridViewCheckBoxCell = new DataGridViewCheckBoxCell();
            dataGridViewCheckBoxCell.Value = selected;

            DataGridViewTextBoxCell dtNr = new DataGridViewTextBoxCell();
            dtNr.Value = device.Nr.ToString();

            DataGridViewTextBoxCell dtName = new DataGridViewTextBoxCell();
            dtName.Value = device.Name;

            // The cells are added as checkbox, number, then name, and this order has to match the
            // grid's column layout.
            row.Cells.Add(dataGridViewCheckBoxCell);
            row.Cells.Add(dtNr);
            row.Cells.Add(dtName);

            // The device is stored in the row's Tag so that btnOK_Click can get it back without
            // looking up the number.
            row.Tag = device;

            return row;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SelectedDevices.Clear();

            foreach (DataGridViewRow row in dgvDevices.Rows)
            {
                DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)row.Cells[CHECK_COLUMN];

                // A checkbox the user never touched may hold null, which counts as unticked.
                if ((chk.Value != null) && ((bool)chk.Value) == true)
                {
                    if (row.Tag != null && row.Tag is GarrevexDevice)
                    {
                        SelectedDevices.Add((GarrevexDevice)row.Tag);
                    }
                }
            }

            // When nothing is ticked, a message is shown and the dialog stays open with its
            // DialogResult unchanged.
            if (SelectedDevices.Count == 0)
            {
                MessageBox.Show(Interpreter.GetTranslation("txtSelectAtLeastOneScankey"));
                return;
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
