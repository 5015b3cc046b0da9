using BelriNia.Devices.Functions;

namespace BelriNia.Devices.Tools.NetworkTest
{
    /// <summary>
    /// State of a factory reset of a network device.
    /// </summary>
    public enum enmFactoryResetState { IDLE, RESET_STARTED, RESET_FINISHED, RESET_TIMEOUT }

    /// <summary>
    /// One step of testing how a network device is reached (see INetworkDevice.NetworkTests).
    /// </summary>
    public abstract class NetworkTest
    {
        protected NetworkTest(INetworkDevice device)
        {
            Device = device;
        }

        public INetworkDevice Device { get; private set; }
    }
}
