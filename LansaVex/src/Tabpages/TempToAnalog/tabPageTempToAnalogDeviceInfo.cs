/*
 * Shows live readings from a temperature-to-analog device on its info page. On each timer tick,
 * after the base tick, it copies the selected device's temperature, current and voltage outputs
 * and pot drivetime into the status labels laid out by the designer part.
 */
using BelriNia.Tabpages.General.UserControls;
using BelriNia.Tabpages;
using LansaVex.Devices;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.TempToAnalog
{
    public partial class tabPageTempToAnalogDeviceInfo : GarrevexUserControl
    {
        public tabPageTempToAnalogDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();

            // If another device type is selected, or none, the labels keep their last text.
            if (SelectedDevice is LansaVex.Devices.TempToAnalog)
            {
                LansaVex.Devices.TempToAnalog currentDevice = (LansaVex.Devices.TempToAnalog)SelectedDevice;

                if (currentDevice != null)
                {
                    ControlFunctions.SetText(lblTemperature, currentDevice.GetTemperature());
                    // Hovering over the temperature label shows the device's input voltage as a
                    // tooltip.
                    ControlFunctions.SetTooltip(toolTip, lblTemperature, currentDevice.GetInputVoltage());
                    ControlFunctions.SetText(lblCurrentOut, currentDevice.GetCurrentOut());
                    ControlFunctions.SetText(lblVoltageOut, currentDevice.GetVoltageOut());
                    ControlFunctions.SetText(lblDriveTimePot, currentDevice.GetDriveTime());
                }
            }
        }
    }
}
