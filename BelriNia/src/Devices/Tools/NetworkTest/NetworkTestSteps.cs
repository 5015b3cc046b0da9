using System.Threading;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices.Functions;

namespace BelriNia.Devices.Tools.NetworkTest
{
    /// <summary>
    /// Passes when the XPort search finds the device's MAC address.
    /// </summary>
    public class FindInNetwork : NetworkTest
    {
        public FindInNetwork(INetworkDevice sender) : base(sender) { }

        public bool Run()
        {
            return Xport.SearchForXports().Exists(x => x.MacAddress == Device.MacAddress);
        }
    }
}

namespace BelriNia.Devices.Tools.NetworkTest.IDeviceContainer
{
    /// <summary>
    /// Passes when the device's connection is up within 5 s.
    /// </summary>
    public class ConnectToDevice : NetworkTest
    {
        public ConnectToDevice(INetworkDevice sender) : base(sender) { }

        public bool Run()
        {
            Connection c = Device.Connection;
            for (int n = 0; c != null && n < 50 && !c.Connected; n++)
            {
                c.Connect();
                Thread.Sleep(100);
            }
            return c != null && c.Connected;
        }
    }

    /// <summary>
    /// Broadcasts the identify request (link 152) over the device's connection and passes when
    /// any device behind it answers within 3 s.
    /// </summary>
    public class SearchDevices : NetworkTest
    {
        public SearchDevices(INetworkDevice sender) : base(sender) { }

        public bool Run()
        {
            Connection c = Device.Connection;
            if (c == null || !c.Connected)
                return false;
            bool found = false;
            Connection.EventMessageDelegate rx = (conn, m) =>
            {
                if ((m.Link & 0x7FFF) == GarrevexDevice.LINK_IDENTIFY && m.Data != null && m.Data.Length >= 5)
                    found = true;
            };
            c.EventMessageReceived += rx;
            c.SendMessage(new GarrevexMessage(GarrevexDevice.LINK_IDENTIFY) { Retry = false });
            for (int n = 0; n < 30 && !found; n++)
                Thread.Sleep(100);
            c.EventMessageReceived -= rx;
            return found;
        }
    }
}
