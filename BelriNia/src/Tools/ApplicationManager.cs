/*
 * Restarts the running program by starting a separate helper executable and passing it this
 * process's id, its executable path, an optional wait time and an optional admin flag. The two
 * shorter overloads forward to the three-argument one, defaulting to no admin and no wait. The
 * current process is neither stopped nor waited on here.
 */
using log4net;
using System;
using System.Diagnostics;
using System.Linq;


namespace BelriNia.Tools
{
    public static class ApplicationManager
    {
        static readonly ILog log = LogManager.GetLogger("ApplicationManager");

        public static bool Restart()
        {
            return Restart(false, 0);
        }

        public static bool Restart(bool withAdmin)
        {
            return Restart(withAdmin, 0);
        }

        /// <summary>
        /// The result is true as soon as the helper process has started. Any exception while
        /// building or starting it is logged and gives false.
        /// </summary>
        public static bool Restart(bool withAdmin, int waitTime)
        {
            try
            {
                Process current = Process.GetCurrentProcess();
                int pId = current.Id;
                using (Process proc = new Process())
                {
                    
                    ProcessStartInfo info = new ProcessStartInfo();
                    // Example: pid 4120, waitTime 500 and withAdmin true give -p4120 -f"<path>"
                    // -t500 -a. A waitTime of zero or less leaves out -t.
                    string args = "-p" + pId;
                    string stommel = current.MainModule.FileName;
                    // Under the Visual Studio hosting process the module is the .vshost
                    // executable, so the marker is removed to pass the real program path.
                    if(stommel.Contains(".vshost"))
                    {
                        stommel = stommel.Replace(".vshost", "");
                    }
                    args += " -f\"" + stommel + "\"";
                    if (waitTime > 0)
                    {
                        args += " -t" + waitTime;
                    }
                    if (withAdmin)
                    {
                        args += " -a";
                    }
                    info.Arguments = args;
                    info.FileName = "RestartApplication.exe";

                    proc.StartInfo = info;
                    proc.Start();
                   
                    return true;
                }
            }
            catch(Exception ex)
            {
                log.Error("[ApplicationMngr] Exception in restart", ex);
            }
            return false;
        }
    }
}
