/*
 * Refreshes three status labels for a Multicom5 device on each timer tick, reading the phone line,
 * intercom and operator status from whichever device is selected.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom5
{
    public partial class tabPageMulticom5Phone : GarrevexUserControl
    {
        public tabPageMulticom5Phone()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The pattern match skips the update when no device is selected or it is another type,
            // so the labels keep their last text.
            if (SelectedDevice is LansaVex.Devices.Multicom5 dev)
            {
                ControlFunctions.SetText(this.lblLineStatus, dev.GetPhoneLineStatus());
                ControlFunctions.SetText(this.lblIntercomStatus, dev.GetIntercomStatus());
                ControlFunctions.SetText(this.lblOperatorStatus, dev.GetOperatorStatus());
            }
        }
    }
}
