namespace BelriNia.Devices
{
    /// <summary>
    /// Keeps a device found by a bus search up to date while the search runs: each TimerTick
    /// runs the device's own tick (alive time-out) and asks for its version and name until both have come.
    /// The device is not in NetworkInterface's list yet, so its replies on its connection are handed to it here.
    /// </summary>
    public class DeviceInfoCollector
    {
        public GarrevexDevice Device { get; private set; }

        public DeviceInfoCollector(GarrevexDevice device)
        {
            Device = device;
            if (device.Connection != null)
                device.Connection.EventMessageReceived += received;
        }

        private void received(Communication.Connections.Connection c, Communication.GarrevexMessage m)
        {
            if (m != null && m.Device == null && c == Device.Connection && Device.CheckDeviceNr(m.SourceNr))
                Device.ProcessMessage(m);
        }

        public void TimerTick()
        {
            Device.TimerTick();
            if (!Device.SoftwareVersionReceived || !Device.NameReceived)
                Device.GetDefaultData();
        }
    }
}
