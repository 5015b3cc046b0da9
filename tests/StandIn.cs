using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

// The device bus (NetworkInterface) and the database schema are shared: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs stubs/DeviceStandIn.exe (copied beside Tests.dll) on a free loopback port until disposed.
    /// Devices as its -d argument: "typeId,nr,serial,name,version".
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly Process process;
        public int Port { get; }
        public string Address => "127.0.0.1:" + Port;

        public StandIn(string password, bool xport, params string[] devices)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            string exe = Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "DeviceStandIn.exe");
            string args = "\"" + exe + "\" -p " + Port + (password != null ? " -w " + password : "") + (xport ? " -u" : "");
            foreach (string d in devices)
                args += " -d \"" + d + "\"";
            process = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            var ready = new ManualResetEvent(false);
            process.OutputDataReceived += (s, e) => { if (e.Data == "ready") ready.Set(); };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!ready.WaitOne(30000))
            {
                Dispose();
                throw new InvalidOperationException("device stand-in not ready: mono " + args);
            }
        }

        public void Dispose()
        {
            try { if (!process.HasExited) process.Kill(); process.WaitForExit(5000); } catch { }
            process.Dispose();
        }
    }
}
