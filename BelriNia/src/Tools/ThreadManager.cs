/*
 * Runs delegates on named background threads and wraps each one, so a failure is logged with the
 * thread's name instead of escaping the thread.
 */
using System.Threading;
using log4net;

namespace BelriNia.Tools
{
    /// <summary>
    /// Starts named background threads; an exception that ends a thread is logged.
    /// </summary>
    public static class ThreadManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ThreadManager));

        public static Thread Start(ThreadStart start, string name)
        {
            // Adapts start to the parameterized form and passes a null parameter.
            return Start(o => start(), name, null);
        }

        public static Thread Start(ParameterizedThreadStart start, string name, object parameter)
        {
            Thread t = new Thread(o =>
            {
                try { start(o); }
                catch (ThreadAbortException) { }
                catch (System.Exception ex) { log.Error("[THREAD] Exception in " + name, ex); }
            });
            t.Name = name;
            // Background threads don't keep the process alive on exit.
            t.IsBackground = true;
            t.Start(parameter);
            return t;
        }
    }
}
