/*
 * A status tab that, on each timer tick, fills the pH, PT1000, button, DIP-switch and
 * analog-output labels from the selected PH_Interface's getters.
 */
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia;
using LansaVex.Devices;
using BelriNia.Communication;
using BelriNia.Errors;
using BelriNia.Data.DataTypes;
using BelriNia.Translation;


namespace LansaVex.Tabpages.PH_Interface
{
    public partial class tabPagePH_InterfaceDeviceInfo : GarrevexUserControl
    {
        public tabPagePH_InterfaceDeviceInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called by TabManager if device info should be updated
        /// </summary>
        public override void TimerTick()
        {
            // Base tick runs before the labels are refreshed.
            base.TimerTick();

            // For any other device type the labels keep their previous text.
            if (SelectedDevice is LansaVex.Devices.PH_Interface)
            {
                LansaVex.Devices.PH_Interface phInterface = (LansaVex.Devices.PH_Interface) SelectedDevice;

                // Every getter sends its own request, so one tick issues six: PH_SENSOR twice,
                // PT1000 once and IO three times.
                lblPhValue.Text = phInterface.GetPHValue();
                setTooltip(lblPhValue, phInterface.GetPHNerstVoltage() );
                lblPT1000.Text = phInterface.GetPT1000Value();
                lblButton.Text = phInterface.GetInputValue(LansaVex.Devices.PH_Interface.enmInput.BUTTON);
                lblDips.Text = phInterface.GetDipSwitches();
                lblAnalogOut.Text = phInterface.GetAnalogOut();
            }
        }
    }
}
