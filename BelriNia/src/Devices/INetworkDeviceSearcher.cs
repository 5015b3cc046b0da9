/*
 * Runs network device searches on a background thread and reports progress through a callback.
 * Each search records the stop counter when it starts; Stop increments that counter, so older
 * searches stop at the next XPort and skip their final report. Each XPort found is turned into a
 * device, and only INetworkDevice results are kept. Any exception ends the search with ERROR and
 * the devices found so far.
 */
using System;
using System.Collections.Generic;
using System.Net;
using BelriNia.Communication.Connections;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using log4net;

namespace BelriNia.Devices
{
    /// <summary>
    /// Finds network devices: searches XPorts (broadcast, or an IP range) and builds the device
    /// behind each from its device info XML. Reports START, then SEARCHING with the devices found
    /// so far, then DONE (or ERROR).
    /// </summary>
    public static class INetworkDeviceSearcher
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(INetworkDeviceSearcher));
        /// <summary>
        /// Works as a generation counter shared by all searches; only Stop changes it.
        /// </summary>
        private static int stopCount = 0;

        public class INetworkDeviceSearchResult
        {
            public enum enmStatus { START, SEARCHING, DONE, ERROR }

            public enmStatus Status { get; private set; }
            public IEnumerable<INetworkDevice> Devices { get; private set; }

            public INetworkDeviceSearchResult(enmStatus status, IEnumerable<INetworkDevice> devices)
            {
                Status = status;
                Devices = devices;
            }
        }

        public static void Search(Action<INetworkDeviceSearchResult> searchCallback)
        {
            Search(searchCallback, null, null);
        }

        public static void Search(Action<INetworkDeviceSearchResult> searchCallback, IPAddress ipFrom, IPAddress ipTo)
        {
            // Captured before the thread starts, so a Stop called before this point does not
            // cancel this search.
            int gen = stopCount;
            ThreadManager.Start(() =>
            {
                List<INetworkDevice> found = new List<INetworkDevice>();
                INetworkDeviceSearchResult.enmStatus end = INetworkDeviceSearchResult.enmStatus.DONE;
                try
                {
                    searchCallback(new INetworkDeviceSearchResult(INetworkDeviceSearchResult.enmStatus.START, null));
                    foreach (Xport xp in Xport.SearchForXports(ipFrom, ipTo))
                    {
                        // A stopped search returns at once, without sending a final DONE or ERROR
                        // report.
                        if (gen != stopCount)
                            return;
                        GarrevexDevice bd = xp.getDeviceFromXml();
                        // Devices that are not network devices are skipped and never reported.
                        if (!(bd is INetworkDevice))
                            continue;
                        // Devices that keep their network data in their own Xport (Sni) take it from their connection.
                        if (bd is GarrevexNetworkDevice dev)
                        {
                            dev.IpAddress = xp.IpAddress;
                            dev.MacAddress = xp.MacAddress;
                            if (dev.Connection is TCPConnection)
                                dev.TcpPort = ((TCPConnection)dev.Connection).Port;
                        }
                        bd.ConnectedVia = bd.Connection?.Name;
                        found.Add((INetworkDevice)bd);
                        // Each report gets its own copy of the list, so later additions do not
                        // change lists a callback already holds.
                        searchCallback(new INetworkDeviceSearchResult(INetworkDeviceSearchResult.enmStatus.SEARCHING, new List<INetworkDevice>(found)));
                    }
                }
                catch (Exception ex)
                {
                    log.Error("[NETWORKDEVICESEARCHER] Search failed", ex);
                    // The devices found before the failure are still sent with ERROR.
                    end = INetworkDeviceSearchResult.enmStatus.ERROR;
                }
                if (gen == stopCount)
                    searchCallback(new INetworkDeviceSearchResult(end, found));
            }, "INetworkDeviceSearcher.Search");
        }

        /// <summary>
        /// Stops the running searches; they report nothing more.
        /// </summary>
        public static void Stop()
        {
            // Bumping the counter invalidates every running search together; later searches
            // capture the new value and run normally.
            stopCount++;
            Xport.StopSearchForXports();
        }
    }
}
