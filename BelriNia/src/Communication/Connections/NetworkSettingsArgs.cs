/*
 * Plain result holders with settable properties and no logic of their own. Each pairs a Status
 * with an Error, and the read result also carries the network addresses as unchecked strings.
 */
namespace BelriNia.Communication.Connections
{
    /// <summary>
    /// Result of INetworkDevice.GetNetworkSettings, handed to its callback.
    /// </summary>
    public class GetNetworkSettingsArgs
    {
        public enum enmStatus { BackupRestore, Done, Error }
        public enum enmError { No, Communication }

        public enmStatus Status { get; set; }
        public enmError Error { get; set; }
        public string IpAddress { get; set; }
        public string ConfigIp { get; set; }
        public string Subnet { get; set; }
        public string Gateway { get; set; }
        public string DNS { get; set; }
    }

    /// <summary>
    /// Result of INetworkDevice.SetNetworkSettings, handed to its callback.
    /// </summary>
    public class SetNetworkSettingsArgs
    {
        public enum enmStatus { Done, Error }
        /// <summary>
        /// UnsupportedFunction exists only here; the read result has no such error.
        /// </summary>
        public enum enmError { No, Communication, UnsupportedFunction }

        public enmStatus Status { get; set; }
        public enmError Error { get; set; }
    }
}
