namespace BelriNia.Settings
{
    /// <summary>
    /// Per-port settings of the COM-port auto detection (AutoDetectConnection), kept in the
    /// project.
    /// </summary>
    public class AutoDetectSettings
    {
        public string PortName { get; set; }
        public bool Enabled { get; set; }
        /// <summary>Poll interval in ms.</summary>
        public int WaitTime { get; set; }
        /// <summary>Seconds without a reply before the port reconnects.</summary>
        public int Timeout { get; set; }

        public AutoDetectSettings()
        {
            PortName = "";
            Enabled = true;
            WaitTime = 1000;
            Timeout = 10;
        }
    }
}
