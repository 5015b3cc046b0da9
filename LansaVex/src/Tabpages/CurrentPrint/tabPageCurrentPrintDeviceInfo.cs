/*
 * Shows the OPEN1, OPEN2, CLOSE1 and CLOSE2 input values of the selected CurrentPrint device. They
 * refresh on every timer tick, after the base tick work.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentPrint
{
    public partial class tabPageCurrentPrintDeviceInfo : GarrevexUserControl
    {
        public tabPageCurrentPrintDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The pattern test fails for null or any other device type; the labels then keep their
            // last text.
            if (SelectedDevice is LansaVex.Devices.CurrentPrint dev)
            {
                ControlFunctions.SetText(this.lblOpen1Value, dev.GetInputValue(LansaVex.Devices.CurrentPrint.enmInput.OPEN1));
                ControlFunctions.SetText(this.lblOpen2Value, dev.GetInputValue(LansaVex.Devices.CurrentPrint.enmInput.OPEN2));
                ControlFunctions.SetText(this.lblClose1Value, dev.GetInputValue(LansaVex.Devices.CurrentPrint.enmInput.CLOSE1));
                ControlFunctions.SetText(this.lblClose2Value, dev.GetInputValue(LansaVex.Devices.CurrentPrint.enmInput.CLOSE2));
            }
        }
    }
}
