using System;
using System.Collections.Generic;
using BelriNia.Tools;

namespace BelriNia.Devices
{
    /// <summary>
    /// An XPort found by the network search, with the device behind it when that was read.
    /// </summary>
    public class NetworkDevice
    {
        public class AsyncResult
        {
            public bool Success { get; set; }
            public IEnumerable<NetworkDevice> NetworkDevices { get; set; }
        }

        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public Xport Xport { get; set; }
        public GarrevexDevice Device { get; set; }

        /// <summary>
        /// Searches XPorts on a worker thread; with readDevices the device info XML of each is
        /// read to build its device.
        /// </summary>
        public static void SearchNetworkDeviceAsync(Action<AsyncResult> callback, bool readDevices)
        {
            ThreadManager.Start(() =>
            {
                AsyncResult result = new AsyncResult();
                List<NetworkDevice> list = new List<NetworkDevice>();
                try
                {
                    foreach (Xport xp in Xport.SearchForXports())
                    {
                        NetworkDevice nd = new NetworkDevice { Xport = xp, MacAddress = xp.MacAddress, IpAddress = xp.IpAddress };
                        if (readDevices)
                            nd.Device = xp.getDeviceFromXml();
                        list.Add(nd);
                    }
                    result.Success = true;
                }
                finally
                {
                    result.NetworkDevices = list;
                    callback?.Invoke(result);
                }
            }, "NetworkDevice.SearchNetworkDeviceAsync");
        }
    }
}
