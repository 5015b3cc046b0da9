/*
 * Turns each result from INetworkDeviceSearcher.Search into a list of MAC and IP pairs plus a
 * search state, and hands both to the caller's callback.
 */
using System;
using System.Collections.Generic;

namespace BelriNia.Devices.Tools
{
    /// <summary>
    /// MAC and IP address of a network device found by INetworkDeviceSearcher.
    /// </summary>
    public class GarrevexNetworkDeviceInfo
    {
        public enum enmSearchState { SEARCHING, DONE, CANCELED }

        public string MacAddress { get; set; }
        public string IpAddress { get; set; }

        public static void BeginSearch(Action<List<GarrevexNetworkDeviceInfo>, enmSearchState> callback)
        {
            // The callback runs from inside the searcher's own callback, once for each result
            // whose status is one of the three handled below.
            INetworkDeviceSearcher.Search(result =>
            {
                List<GarrevexNetworkDeviceInfo> infos = new List<GarrevexNetworkDeviceInfo>();
                // A result with no Devices still reaches the callback, with an empty list.
                if (result.Devices != null)
                    foreach (Functions.INetworkDevice d in result.Devices)
                        infos.Add(new GarrevexNetworkDeviceInfo { MacAddress = d.MacAddress, IpAddress = d.IpAddress });
                // ERROR is passed on as CANCELED; a status other than these three invokes nothing.
                switch (result.Status)
                {
                    case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.DONE:
                        callback(infos, enmSearchState.DONE);
                        break;
                    case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.ERROR:
                        callback(infos, enmSearchState.CANCELED);
                        break;
                    case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.SEARCHING:
                        callback(infos, enmSearchState.SEARCHING);
                        break;
                }
            });
        }
    }
}
