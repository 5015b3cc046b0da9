using System;
using System.Configuration;
using System.Net;

namespace BelriNia.Communication
{
    /// <summary>
    /// The address every search broadcast goes to (program search, XPort search, UDP links).
    /// Taken from the application setting "BroadcastAddress", else the environment variable of
    /// that name, else 255.255.255.255; runs and tests point it at 127.0.0.1.
    /// </summary>
    public static class BroadcastAddress
    {
        private static IPAddress address;

        public static IPAddress Address
        {
            get
            {
                if (address == null)
                {
                    string value = null;
                    try { value = ConfigurationManager.AppSettings["BroadcastAddress"]; }
                    catch { }
                    if (string.IsNullOrEmpty(value))
                        value = Environment.GetEnvironmentVariable("BroadcastAddress");
                    IPAddress ip;
                    address = !string.IsNullOrEmpty(value) && IPAddress.TryParse(value, out ip) ? ip : IPAddress.Broadcast;
                }
                return address;
            }
            set { address = value; }
        }
    }
}
