/*
 * Fills the log list box with the device's log entries from offset logStart, asking for a count of
 * 50.
 */
using System;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockLog
    {
        /// <summary>
        /// This is the paging state shared with the Read, Previous and Next handlers, which are the
        /// only code that changes it.
        /// </summary>
        private int logStart = 0;

        /// <summary>Shows 50 collected log entries from logStart, most recent first.</summary>
        private void ShowLog(LansaVex.Devices.Keylock dev)
        {
            // Clearing first makes each call replace the shown page rather than add to it.
            lstLog.Items.Clear();
            foreach (LansaVex.Devices.Keylock.LogMessage m in dev.GetLogMessages(logStart, 50))
                lstLog.Items.Add(m.DateTime + "  " + LansaVex.Devices.Keylock.LogMessage.ToString(m.LogId));
        }
    }
}
