namespace BelriNia.Devices
{
    /// <summary>
    /// Keeps a device found by a bus search up to date while the search runs: each TimerTick
    /// runs the device's own tick (alive time-out) and asks for its version and name until both have come.
    /// </summary>
    public class DeviceInfoCollector
    {
        public GarrevexDevice Device { get; private set; }

        public DeviceInfoCollector(GarrevexDevice device)
        {
            Device = device;
        }

        public void TimerTick()
        {
            Device.TimerTick();
            if (!Device.SoftwareVersionReceived || !Device.NameReceived)
                Device.GetDefaultData();
        }
    }
}
