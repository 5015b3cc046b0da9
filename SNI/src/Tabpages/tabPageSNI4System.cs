/*
 * Shows the selected device's software version and runs two confirmed actions on it: restoring
 * factory settings and restarting the device. Both are advanced by TimerTick, which reads the
 * stopwatches and the resetBusy and resetState fields that the click handlers set. The factory
 * restore is sent at once on click, then waits for the device's EventFactoryResetDone with a 5 s
 * timeout. The reset button only sets resetState to START. TimerTick then steps the reset through
 * waiting, reconnecting and a 10 s result display.
 */
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools.Controls;
using BelriNia.Tabpages;
using BelriNia.Translation;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SNI.TabPages
{
    public partial class tabPageSNI4System : GarrevexUserControl
    {
        public tabPageSNI4System():base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of these values matters: TimerTick moves forward with resetState++, so START
        /// becomes WAIT, WAIT becomes RECONNECT, and RECONNECT becomes DONE.
        /// </summary>
        private enum enmResetState {IDLE=0, START=1, WAIT=2, RECONNECT=3, DONE=4, TIMEOUT=5 }

        private Stopwatch swFactoryReset = new Stopwatch();
        private Stopwatch swTimer = new Stopwatch();
        /// <summary>
        /// Both phases use swFactoryReset. While true, it counts toward the 5 s timeout; once
        /// false, it measures how long the result has been shown before it is cleared.
        /// </summary>
        private bool resetBusy = false;

        enmResetState resetState = enmResetState.IDLE;
        public override bool Close()
        {
            // Removes the handler so the device no longer calls into a closed page. Removing a
            // delegate that was never added does nothing.
            SelectedDevice.EventFactoryResetDone -= selectedDevice_EventFactoryResetDone;
            return base.Close();
        }
        public override void TimerTick()
        {
            base.TimerTick();
            ControlFunctions.SetText(lblSoftwareVersion, SelectedDevice.GetSoftwareVersion());

            if(swFactoryReset.IsRunning)
            {
                if(resetBusy)
                {
                    if(swFactoryReset.ElapsedMilliseconds > 5000)
                    {
                        // The stopwatch restarts and resetBusy is cleared, so on later ticks the
                        // else branch shows "timeout" for 2 s and then clears it.
                        swFactoryReset.Reset();
                        swFactoryReset.Start();
                        ControlFunctions.SetText(lblFactorySettingsStatus, Interpreter.GetTranslation("txtTimeout"));
                        resetBusy = false;
                        ControlFunctions.SetEnabled(btnRestoreFactory, true);
                    }
                }
                else
                {
                    if (swFactoryReset.ElapsedMilliseconds > 2000)
                    {
                        // Reset stops the stopwatch, so the IsRunning check skips this block until
                        // the next request.
                        swFactoryReset.Reset();
                        ControlFunctions.SetText(lblFactorySettingsStatus, "-");
                    }
                }
            }

            switch (resetState)
            {
                case enmResetState.IDLE:
                    ControlFunctions.SetText(lblResetStatus, "-");
                    break;
                case enmResetState.START:
                    // START is handled in one tick. The timer restarts and the state moves on
                    // before ResetDevice, so the next tick counts down in WAIT.
                    swTimer.Reset();
                    swTimer.Start();
                    resetState++;
                    ControlFunctions.SetText(lblResetStatus, Interpreter.GetTranslation("txtStart"));
                    SelectedDevice.ResetDevice();
                    break;
                case enmResetState.WAIT:
                    // The cast truncates. After 7.4 s, 20 - 7 gives 13 seconds shown. At 20 s or
                    // later, IpChecker.StartDirect is called and the timer restarts for the 60 s
                    // reconnect window.
                    int seconds = 20 - (int)swTimer.Elapsed.TotalSeconds;
                    if (seconds <= 0)
                    {
                        IpChecker.StartDirect();
                        resetState++;
                        swTimer.Reset();
                        swTimer.Start();
                    }
                    else
                    {
                        ControlFunctions.SetText(lblResetStatus, Interpreter.GetTranslation("txtResetBusyRemaining", seconds.ToString()));
                    }
                    break;
                case enmResetState.RECONNECT:
                    ControlFunctions.SetText(lblResetStatus, Interpreter.GetTranslation("txtConnecting"));
                    // On connection the state becomes DONE, Read reloads the page, and the timer
                    // restarts. This restart keeps the 60 s check below from also firing in the
                    // same tick.
                    if (SelectedDevice.Connection.Connected)
                    {
                        resetState++;
                        Read();
                        swTimer.Reset();
                        swTimer.Start();
                    }
                    if(swTimer.Elapsed.TotalSeconds > 60)
                    {
                        resetState = enmResetState.TIMEOUT;
                        swTimer.Reset();
                        swTimer.Start();
                    }
                    break;
                case enmResetState.DONE:
                    ControlFunctions.SetText(lblResetStatus, Interpreter.GetTranslation("txtDone"));
                    // DONE and TIMEOUT each keep their text for 10 s before IDLE shows "-" again.
                    if (swTimer.ElapsedMilliseconds > 10000)
                    {
                        resetState = enmResetState.IDLE;
                    }
                    break;
                case enmResetState.TIMEOUT:
                    ControlFunctions.SetText(lblResetStatus, Interpreter.GetTranslation("txtTimeout"));
                    if (swTimer.ElapsedMilliseconds > 10000)
                    {
                        resetState = enmResetState.IDLE;
                    }
                    break;
            }
        }
        private void btnRestoreFactory_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Interpreter.GetTranslation("txtWarningFactorySettings") + Environment.NewLine + 
                Interpreter.GetTranslation("txtAreYouSure"), 
                Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The handler is added on each confirmed click and removes itself when the event
                // arrives.
                SelectedDevice.EventFactoryResetDone += selectedDevice_EventFactoryResetDone;
                swFactoryReset.Start();
                resetBusy = true;
                ControlFunctions.SetText(lblFactorySettingsStatus, Interpreter.GetTranslation("txtBusy"));
                ControlFunctions.SetEnabled(btnRestoreFactory, false);
                // Passes the default value of the reset-type enum.
                SelectedDevice.ResetToFactory(default(GarrevexDevice.enmFactoryResetType));
            }
        }

        private void selectedDevice_EventFactoryResetDone(GarrevexDevice bd)
        {
            // Removing itself first means one event ends one request. Restarting the stopwatch
            // with resetBusy false keeps "done" on screen for 2 s.
            SelectedDevice.EventFactoryResetDone -= selectedDevice_EventFactoryResetDone;
            swFactoryReset.Reset();
            ControlFunctions.SetText(lblFactorySettingsStatus, Interpreter.GetTranslation("txtDone"));
            swFactoryReset.Start();
            ControlFunctions.SetEnabled(btnRestoreFactory, true);
            resetBusy = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                Interpreter.GetTranslation("txtAreYouSureYouWantToResetTheDevice"),
                Interpreter.GetTranslation("txtAreYouSure"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Clicks made while a reset is in START, WAIT or RECONNECT are ignored.
                if(resetState == enmResetState.IDLE || resetState == enmResetState.DONE || resetState == enmResetState.TIMEOUT)
                    resetState = enmResetState.START;
            }
        }
    }
}
