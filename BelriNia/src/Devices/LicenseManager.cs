using System.Collections.Generic;
using BelriNia.Devices.Functions;

namespace BelriNia.Devices
{
    /// <summary>
    /// Knows the devices that keep licence codes (the gateways); a licence is present when one of them
    /// reports the code in its slots.
    /// </summary>
    public class LicenseManager
    {
        private readonly List<ILicenseCodesDevice> devices = new List<ILicenseCodesDevice>();

        public void Add(ILicenseCodesDevice device)
        {
            lock (devices) { if (!devices.Contains(device)) devices.Add(device); }
        }

        public bool LicensePresent(License.Code code)
        {
            lock (devices) { return devices.Exists(d => d.LicenseCodePresent(code)); }
        }
    }

    public abstract partial class GarrevexDevice
    {
        public static LicenseManager LicenseMngr { get; } = new LicenseManager();

        /// <summary>
        /// Codes sent in a message's data. The reset code's value is not given by the code that uses it.
        /// </summary>
        public static class Messages
        {
            public const uint MSG_RESET_DEVICE_DATA_CODE = 0x5AA5;
        }
    }
}
