/*
 * Adapts the sink calibration page to the selected device on each TimerTick. The two input
 * captions, created in the designer as "Current in 0 mA" and "Current in 20 mA", are overwritten
 * with the device's own minimum and maximum input names.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentSink
{
    public partial class tabPageCurrentSinkSystem : GarrevexUserControl
    {
        public tabPageCurrentSinkSystem()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            {
                if (SelectedDevice is LansaVex.Devices.CurrentSink dev)
                {
                    ControlFunctions.SetText(this.txtCurrentIn0mA, dev.GetInputNameMin());
                    ControlFunctions.SetText(this.txtCurrentIn20mA, dev.GetInputNameMax());
                }
            }
            {
                // VoltageSink gets the same relabeling through identically named methods.
                if (SelectedDevice is LansaVex.Devices.VoltageSink dev)
                {
                    ControlFunctions.SetText(this.txtCurrentIn0mA, dev.GetInputNameMin());
                    ControlFunctions.SetText(this.txtCurrentIn20mA, dev.GetInputNameMax());
                }
            }
        }
    }
}
