/*
 * Mirrors a Multicom5's output states on each timer tick, one label per output: two locks, the
 * buzzer, RELAIS, two LEDs and eight extensions. The page only reads, and when the selected device
 * is not a Multicom5 the labels are left as they were.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom5
{
    public partial class tabPageMulticom5Outputs : GarrevexUserControl
    {
        public tabPageMulticom5Outputs()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The pattern match tests and casts together, so a null or other device skips the
            // block instead of throwing.
            if (SelectedDevice is LansaVex.Devices.Multicom5 dev)
            {
                // Each GetOutputStatus result goes straight to SetText, so the label shows
                // whatever text the device class returns for that output.
                ControlFunctions.SetText(this.lblOutputLock1, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.LOCK1));
                ControlFunctions.SetText(this.lblOutputLock2, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.LOCK2));
                ControlFunctions.SetText(this.lblOutputBuzzer, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.BUZZER));
                ControlFunctions.SetText(this.lblOutputRelais, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.RELAIS));
                ControlFunctions.SetText(this.lblOutputLedCan, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.LED_CAN));
                ControlFunctions.SetText(this.lblOutputLedLan, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.LED_LAN));
                // EXTENSION_1 to EXTENSION_8 pair with lblOutputExtension1 to 8. Showing a new
                // output needs both a label and a line here.
                ControlFunctions.SetText(this.lblOutputExtension1, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_1));
                ControlFunctions.SetText(this.lblOutputExtension2, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_2));
                ControlFunctions.SetText(this.lblOutputExtension3, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_3));
                ControlFunctions.SetText(this.lblOutputExtension4, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_4));
                ControlFunctions.SetText(this.lblOutputExtension5, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_5));
                ControlFunctions.SetText(this.lblOutputExtension6, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_6));
                ControlFunctions.SetText(this.lblOutputExtension7, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_7));
                ControlFunctions.SetText(this.lblOutputExtension8, dev.GetOutputStatus(LansaVex.Devices.Multicom5.enmOutput.EXTENSION_8));
            }
        }
    }
}
