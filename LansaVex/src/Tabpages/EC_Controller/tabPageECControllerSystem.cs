/*
 * Shows an EC controller's supply voltage and uptime by copying both from the selected device into
 * two labels on every timer tick.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.EC_Controller
{
    public partial class tabPageECControllerSystem : GarrevexUserControl
    {
        public tabPageECControllerSystem()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Any other device type leaves both labels unchanged.
            if (SelectedDevice is LansaVex.Devices.EC_Controller dev)
            {
                ControlFunctions.SetText(this.lblSupplyVoltage, dev.GetSupplyValue());
                ControlFunctions.SetText(this.lblUptime, dev.GetUptime());
            }
        }
    }
}
