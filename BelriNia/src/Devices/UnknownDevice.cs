using System.Xml.Serialization;

namespace BelriNia.Devices
{
    /// <summary>
    /// A device whose type id no device class knows; it keeps the id and offers the standard links only.
    /// </summary>
    public class UnknownDevice : GarrevexDevice
    {
        private int deviceId;

        public UnknownDevice() { }

        public UnknownDevice(int deviceId)
        {
            this.deviceId = deviceId;
        }

        [XmlIgnore] public override int DeviceId => deviceId;
        [XmlIgnore] public override string DeviceType => "Unknown";
        [XmlIgnore] public override string DeviceTypeName => "DEVICE_GARREVEX_UNKNOWN";
    }

    /// <summary>
    /// An unknown device behind its own network interface (found through an XPort).
    /// </summary>
    public class UnknownNetworkDevice : GarrevexNetworkDevice
    {
        [XmlIgnore] public override string DeviceType => "Unknown";
        [XmlIgnore] public override string DeviceTypeName => "DEVICE_GARREVEX_UNKNOWN";
    }
}
