/*
 * Runs a delegate while holding a monitor, waiting at most Timeout milliseconds to get it. It logs
 * through log4net when the wait fails, when the delegate throws, or when the delegate runs longer
 * than Timeout. Locked and LockedBy expose the current or last holder, so a failing caller's log
 * line can name who blocked it.
 */
using log4net;
using System;
using System.Diagnostics;
using System.Threading;

namespace BelriNia.Tools.Types {
    public class TryLock {
        private static readonly ILog log = LogManager.GetLogger(typeof(TryLock));

        private object locker = new object();
        private bool locked = false;
        public int Timeout {
            get {
                return timeout;
            }
            set {
                timeout = value;
            }
        }
        public bool Locked {
            get {
                return locked;
            }
        }
        public string LockedBy {
            get {
                return lockedBy;
            }
        }

        private int timeout = 1000;
        private string name = "";
        private string lockedBy = "";

        public delegate void tryLockObjectDelegate(Object obj);
        public delegate void tryLockVoidDelegate();

        public TryLock(string name) {
            this.name = name;
        }
        public TryLock(string name, int timeout) {
            this.name = name;
            this.timeout = timeout;
        }

        public bool Lock(tryLockVoidDelegate method) {
            bool result = false;
            Stopwatch Sw = new Stopwatch();
            string downName = method.Method.Name;
            //method is called from async await -> different name. '<' is how it names the new method
            if(downName.Contains("<")) {
                int startIndex = downName.IndexOf('<') + 1;
                int endIndex = downName.IndexOf('>');
                downName = downName.Substring(startIndex, endIndex - startIndex);
            }
            string functionName = method.Method.ReflectedType.Name + "." + downName;

            // If the monitor is not free within timeout, method never runs and false is returned.
            // Monitor is reentrant, so the delegate may call Lock on the same instance again from
            // its own thread.
            if(Monitor.TryEnter(locker, timeout)) {
                Sw.Reset();
                Sw.Start();
                locked = true;
                // lockedBy is not cleared on exit, so later timeout messages name the last holder.
                lockedBy = functionName;
                try {
                    method();
                    result = true;
                } catch(Exception e) {
                    log.Error("[TryLock] Exception in " + functionName, e);
                } finally {
                    locked = false;
                    Sw.Stop();
                    Monitor.Exit(locker);
                }
                // An overrun only logs. The delegate has already completed, and true is still
                // returned.
                if(Sw.ElapsedMilliseconds > timeout) {
                    log.Error("[TryLock] " + functionName + " took longer then timeout (" + Sw.ElapsedMilliseconds + ") timeout: " + timeout);
                }
            }
            if(!result) {
                log.Info("[TryLock] timeout: " + name + " called by: " + functionName + " blocked by: " + lockedBy);
            }
            return result;
        }

    }
}
