/*
 * Keeps the log page offset and refills the list with one page of device log entries.
 */
using System;

namespace LansaVex.Tabpages.Multicom4
{
    public partial class tabPageMulticom4Log
    {
        /// <summary>
        /// Start index of the page shown. The button handlers keep it a non-negative multiple of
        /// 50.
        /// </summary>
        private int logStart = 0;

        /// <summary>Shows 50 collected log entries from logStart, most recent first.</summary>
        private void ShowLog(LansaVex.Devices.Multicom4 dev)
        {
            lstLog.Items.Clear();
            foreach (LansaVex.Devices.Multicom4.LogMessage m in dev.GetLogMessages(logStart, 50))
                lstLog.Items.Add(m.DateTime + "  " + LansaVex.Devices.Multicom4.LogMessage.ToString(m.LogId));
        }
    }
}
