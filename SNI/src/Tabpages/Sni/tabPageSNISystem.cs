/*
 * Shows the device's software version and runs a confirmed factory reset, reporting its progress
 * in a status label. A confirmed click sets the label to Busy and sends the factory command, and a
 * reply on the same link sets it to Ready. Each of these starts a 20-tick countdown, and TimerTick
 * puts the label back to "-" when that countdown ends.
 */
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Translation;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace SNI.Tabpages.Sni
{
    public partial class tabPageSNISystem : GarrevexUserControl
    {
        /// <summary>
        /// Ticks left before the status label goes back to "-"; 0 means no countdown is running.
        /// </summary>
        private int statusTextTimeout;

        public tabPageSNISystem()
        {
            InitializeComponent();
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            if (message.Link == (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_CONFIGFACTORY)
            {
                ControlFunctions.SetText(this.lblFactorySettingsStatus, Interpreter.GetTranslation("txtReady"));
                statusTextTimeout = 20;
            }
            else
            {
                return base.ProcessMessage(message);
            }
            return true;
        }

        public override void TimerTick()
        {
            base.TimerTick();
            ControlFunctions.SetText(this.lblSoftwareVersion, SelectedDevice.GetSoftwareVersion());

            // Example: from 20, the tick that sees 1 resets the label, which is the 20th tick, and
            // the count then stays at 0.
            if (statusTextTimeout > 0)
            {
                if(statusTextTimeout == 1)
                {
                    ControlFunctions.SetText(this.lblFactorySettingsStatus, "-");
                }
                statusTextTimeout--; 
            }
        }

        private void btnRestoreFactory_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show(Interpreter.GetTranslation("txtMsgBoxResetFactorySettings"), Interpreter.GetTranslation("txtQuestion"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                statusTextTimeout = 20;
                ControlFunctions.SetText(this.lblFactorySettingsStatus, Interpreter.GetTranslation("txtBusy"));
                NetworkInterface.Send(new GarrevexMessage(this.SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_CONFIGFACTORY));
            }
        }
    }
}
