/*
 * Button handlers for the master-code steps of the Multicom extensions page. Each handler casts
 * the selected device to IMulticom, then runs the check, change or forgotten-code step from the
 * Mastercode partial.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using LansaVex.Devices;

namespace LansaVex.Tabpages.Multicom
{
    public partial class tabPageMulticomExtensions : MulticomUserControl
    {
        public tabPageMulticomExtensions()
        {
            InitializeComponent();
        }

        private void btnCheckMastercode_Click(object sender, EventArgs e)
        {
            // The cast throws for a selected device that is not null and not IMulticom, so the
            // step does not run.
            LansaVex.Devices.IMulticom dev = (LansaVex.Devices.IMulticom)SelectedDevice;
            CheckMastercode();
        }

        private void btnChangeMastercode_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMulticom dev = (LansaVex.Devices.IMulticom)SelectedDevice;
            // ChangeMastercode only calls CheckMastercode, which stores the typed code on the
            // device and then reads again.
            ChangeMastercode();
        }

        private void btnForgot_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMulticom dev = (LansaVex.Devices.IMulticom)SelectedDevice;
            ForgotMastercode();
        }
    }
}
