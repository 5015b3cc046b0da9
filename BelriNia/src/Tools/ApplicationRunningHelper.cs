using log4net;
using System;
using System.Diagnostics;

namespace BelriNia.Tools
{
    /// <summary>
    /// Tells whether another copy of this program is running: in the same session (the same
    /// user) or in another one (another user logged on to this machine).
    /// </summary>
    public static class ApplicationRunningHelper
    {
        static readonly ILog log = LogManager.GetLogger("ApplicationRunningHelper");

        public enum enmStatus
        {
            NotRunning,
            ApplicationIsRunning,
            SameProcessRunning
        }

        public static enmStatus AlreadyRunning()
        {
            enmStatus status = enmStatus.NotRunning;
            try
            {
                Process current = Process.GetCurrentProcess();
                foreach (Process p in Process.GetProcessesByName(current.ProcessName))
                {
                    using (p)
                    {
                        if (p.Id == current.Id)
                            continue;
                        if (p.SessionId == current.SessionId)
                            return enmStatus.ApplicationIsRunning;
                        status = enmStatus.SameProcessRunning;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("[ApplicationRunningHelper] Cannot list processes", ex);
            }
            return status;
        }
    }
}
