/*
 * Periodically looks for devices whose IP address has changed and moves their TCP connections to
 * the new address. TimerTick starts two asynchronous searches together and starts no new ones
 * until both callbacks have cleared their busy flags. Each callback matches found devices by MAC
 * address, collects pairs of old and new addresses, and passes them to changeDevices.
 * changeDevices repoints the matching devices and raises IpChanged. Devices must be set to the
 * known devices before a callback runs.
 */
using System.Collections.Generic;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using System;

namespace BelriNia.Communication
{
  public static class IpChecker
  {
    private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(IpChecker));

    public delegate void IpChangedDelegate(string ipFrom, string ipTo);

    static DateTime lastCheck = DateTime.Now;
    public static List<GarrevexDevice> Devices { get; set; }
    public static int Interval { get; set; }
    /// <summary>
    /// Postpones the next search by a full Interval.
    /// </summary>
    public static void Reset()
    {
      lastCheck = DateTime.Now;
    }

    static bool busyND = false;
    static bool busyBND = false;

    /// <summary>
    /// Makes the next TimerTick start a search at once, unless a search is still running.
    /// </summary>
    public static void StartDirect()
    {
      lastCheck = DateTime.MinValue;
    }

    public static void TimerTick()
    {
      // A value of -1 selects the default of 30 seconds. An Interval of 0 starts a new search as
      // soon as the previous pair has finished.
      if (Interval == -1)
      {
        Interval = 30;
      }

      if (!busyBND && !busyND && lastCheck.AddSeconds(Interval) < DateTime.Now)
      {
        log.Info("[IpChecker] Start search");

        lastCheck = DateTime.Now;

        busyND = true;
        busyBND = true;
        NetworkDevice.SearchNetworkDeviceAsync(searchNetworkDeviceCallback, false);
        BelriNia.Devices.Tools.GarrevexNetworkDeviceInfo.BeginSearch(searchGarrevexNetworkDevicesCallback);
      }
    }

    class IpChange
    {
      public string IpFrom;
      public string IpTo;
      public IpChange(string from, string to)
      {
        IpFrom = from;
        IpTo = to;

      }
    }

    /// <summary>
    /// Reference list for searchNetworkDeviceCallback, which matches results against this list
    /// rather than against Devices.
    /// </summary>
    static List<NetworkDevice> NetworkDevices = new List<NetworkDevice>();

    /// <summary>
    /// For each change, every device with a TCPConnection to the old address gets the connection
    /// for the new one. IpChanged fires once per change, even if no device matched.
    /// </summary>
    private static void changeDevices(List<IpChange> ipChanges)
    {
      foreach (IpChange change in ipChanges)
      {
        foreach (GarrevexDevice dev in Devices)
        {
          if (dev.Connection is TCPConnection && ((TCPConnection)dev.Connection).IpAddress == change.IpFrom)
          {
            dev.Connection = TCPConnection.GetConnection(change.IpTo);
          }
        }

        if (IpChanged != null)
        {
          IpChanged(change.IpFrom, change.IpTo);
        }
      }
    }

    public static event IpChangedDelegate IpChanged;

    private static void searchNetworkDeviceCallback(NetworkDevice.AsyncResult result)
    {
      if (result.Success)
      {
        List<IpChange> ipChanges = new List<IpChange>();
        foreach (NetworkDevice nd in result.NetworkDevices)
        {
          foreach (NetworkDevice networkDevice in NetworkDevices)
          {
            // The same MAC with a different address counts as a move, recorded as a change from
            // the stored address to the found one.
            if (nd.MacAddress == networkDevice.MacAddress && nd.IpAddress != networkDevice.IpAddress)
            {
              networkDevice.Xport = nd.Xport;

              if (networkDevice.Device is IXportContainer)
              {
                ((IXportContainer)networkDevice.Device).Xport = nd.Xport;
                networkDevice.Device.Connection = TCPConnection.GetConnection(nd.IpAddress);
              }

              log.Info("[IP checker] IP change for " + networkDevice.MacAddress + " from: " + nd.IpAddress + " to " + networkDevice.IpAddress);
              ipChanges.Add(new IpChange(networkDevice.IpAddress, nd.IpAddress));
            }
          }
        }

        changeDevices(ipChanges);
      }
      // Cleared whether or not the search succeeded.
      busyND = false;
    }

    /// <summary>
    /// Returns true when another device that is a device container shares this device's
    /// ConnectedVia. Such devices get no IP change.
    /// </summary>
    private static bool connectedViaDeviceContainer(GarrevexDevice dev)
    {
      foreach (GarrevexDevice newDev in Devices)
      {
        if (newDev != dev && newDev is Devices.Functions.IDeviceContainer)
        {
          if (newDev.ConnectedVia == dev.ConnectedVia)
          {
            return true;
          }
        }
      }
      return false;
    }

    private static void searchGarrevexNetworkDevicesCallback(List<Devices.Tools.GarrevexNetworkDeviceInfo> infos, Devices.Tools.GarrevexNetworkDeviceInfo.enmSearchState searchState)
    {
      // Only DONE and CANCELED clear busyBND. Any other state keeps it set, so TimerTick starts no
      // new search until this search ends.
      switch (searchState)
      {
        case BelriNia.Devices.Tools.GarrevexNetworkDeviceInfo.enmSearchState.DONE:

          List<IpChange> ipChanges = new List<IpChange>();
          foreach (Devices.Tools.GarrevexNetworkDeviceInfo nd in infos)
          {
            foreach (GarrevexDevice device in Devices)
            {
              if (device is GarrevexNetworkDevice)
              {
                GarrevexNetworkDevice networkDevice = (GarrevexNetworkDevice)device;
                if (networkDevice.MacAddress == nd.MacAddress && networkDevice.IpAddress != nd.IpAddress)
                {
                  string from = networkDevice.IpAddress;
                  string to = nd.IpAddress;
                  if (!connectedViaDeviceContainer(networkDevice))
                  {
                    log.Info("[IP checker] IP change for " + networkDevice.MacAddress + " from: " + from + " to " + to);

                    ipChanges.Add(new IpChange(from, to));
                  }
                }
              }
            }
          }

          if (ipChanges.Count > 0)
          {
            changeDevices(ipChanges);
          }

          busyBND = false;
          break;

        case BelriNia.Devices.Tools.GarrevexNetworkDeviceInfo.enmSearchState.CANCELED:
          busyBND = false;
          break;
      }
    }
  }
}
