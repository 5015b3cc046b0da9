/*
 * Factory page with two buttons: one sends the device's delete-phone-numbers action and the other
 * its factory-defaults action. Each sends a request for the named link on the selected device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using LansaVex.Devices;

namespace LansaVex.Tabpages.Multicom
{
    public partial class tabPageMulticomFactory : MulticomUserControl
    {
        public tabPageMulticomFactory()
        {
            InitializeComponent();
        }

        private void btnDeletePhoneNrs_Click(object sender, EventArgs e)
        {
            // Casting to IMulticom and then to GarrevexDevice requires the selected device to be
            // both types.
            LansaVex.Devices.IMulticom dev = (LansaVex.Devices.IMulticom)SelectedDevice;
            ((BelriNia.Devices.GarrevexDevice)dev).Request("LINK_MULTICOMCONTROLACT_DELETEPHONENRS");
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMulticom dev = (LansaVex.Devices.IMulticom)SelectedDevice;
            ((BelriNia.Devices.GarrevexDevice)dev).Request("LINK_MULTICOMCONTROLACT_FACTORYDEFAULTS");
        }
    }
}
