/*
 * Small network queries for the local machine: hardware addresses of every interface, IPv4
 * addresses resolved for the host name, whether an endpoint's address is one of the host's, and
 * whether an address shares an IPv4 subnet with any local interface. The subnet test masks both
 * addresses with each local interface's IPv4 mask through GetNetworkAddress and compares the
 * results.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace BelriNia.Tools
{
    public static class NetworkFunctions
    {
        /// <summary>
        /// No interface is filtered out, so loopback and other interfaces are included with
        /// whatever address they report.
        /// </summary>
        public static List<PhysicalAddress> GetMacAddresses()
        {
            List<PhysicalAddress> mac = new List<PhysicalAddress>();


            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface nic in nics)
            {
                mac.Add(nic.GetPhysicalAddress());
            }
            return mac;
        }
        public static List<IPAddress> GetLocalIPAddresses()
        {
            // Addresses come from DNS resolution of the host name, not from the interface list,
            // and only IPv4 entries are kept.
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            List<IPAddress> ips = new List<IPAddress>();
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    ips.Add(IPAddress.Parse(ip.ToString()));
                }
            }
            return ips;
        }

        /// <summary>
        /// Only the address is compared, as text, against every resolved host address, IPv6
        /// included; the endpoint's port plays no part.
        /// </summary>
        public static bool IsOwnIp(IPEndPoint ipEnd)
        {
            foreach (IPAddress ip in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (ip.ToString() == ipEnd.Address.ToString())
                    return true;
            }
            return false;
        }


        /// <summary>
        /// A null or unparsable string gives false. Any exception from the IPAddress overload is
        /// also swallowed into false.
        /// </summary>
        public static bool InSameSubnet(string ip)
        {
            try
            {
                if (ip != null)
                {
                    return InSameSubnet(IPAddress.Parse(ip));
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Every interface is checked, loopback included. The first IPv4 unicast address whose
        /// masked network equals the masked target gives true.
        /// </summary>
        public static bool InSameSubnet(IPAddress ipAdd)
        {
            foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (UnicastIPAddressInformation info in networkInterface.GetIPProperties().UnicastAddresses)
                {
                    if (info.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        IPAddress subnetMask = info.IPv4Mask;
                        IPAddress address = info.Address;
                        if(address != null && subnetMask != null && ipAdd != null)
                        if (GetNetworkAddress(address, subnetMask).Equals(GetNetworkAddress(ipAdd, subnetMask)))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public static IPAddress GetNetworkAddress(IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                throw new ArgumentException("Lengths of IP address and subnet mask do not match.");

            byte[] broadcastAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < broadcastAddress.Length; i++)
            {
                broadcastAddress[i] = (byte)(ipAdressBytes[i] & (subnetMaskBytes[i]));
            }
            return new IPAddress(broadcastAddress);
        }
    }
}
