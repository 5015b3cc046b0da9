/*
 * Factory page shared by Scankey devices. Open retags the Designer's Scankey2 controls with
 * Scankey3 links when the device is a Scankey3, and shows "Reset all groups" only then. The
 * buttons send link requests chosen the same way.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Scankey
{
    public partial class tabPageScankeyFactory : GarrevexUserControl
    {
        public tabPageScankeyFactory()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Scankey dev = (LansaVex.Devices.Scankey)SelectedDevice;
            // A Scankey3 gets FACTORYDEFAULTS and any other Scankey gets the Scankey2 FACTORY
            // action.
            dev.Request(dev is LansaVex.Devices.Scankey3 ? "LINK_SCANKEY3ACT_FACTORYDEFAULTS" : "LINK_SCANKEY2ACT_FACTORY");
        }

        private void btnResetGroups_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Scankey dev = (LansaVex.Devices.Scankey)SelectedDevice;
            // Always a Scankey3 link; Open makes this button visible only for Scankey3 devices.
            dev.Request("LINK_SCANKEY3ACT_RESETALLGROUPS");
        }

        public override void Open()
        {
            bool s3 = SelectedDevice is LansaVex.Devices.Scankey3;
            // The tags are replaced before base.Open() is called, so they are already in place
            // when it runs.
            ControlFunctions.SetTag(cmbScankey2cfgCanspeed, s3 ? "LINK_SCANKEY3CFG_CANBUSSPEED" : "LINK_SCANKEY2CFG_CANSPEED", true);
            ControlFunctions.SetTag(nudScankey2cfgDebuglevel, s3 ? "LINK_SCANKEY3CFG_DEBUGLEVEL" : "LINK_SCANKEY2CFG_DEBUGLEVEL", true);
            ControlFunctions.SetTag(nudScankey2cfgClocknewfactoryadjust, s3 ? "LINK_SCANKEY3CFG_CLOCKNEWFACTORYADJUST" : "LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST", true);
            ControlFunctions.SetVisible(btnResetGroups, s3, true);
            ControlFunctions.SetVisible(txtResetAllGroups, s3, true);
            base.Open();
        }
    }
}
