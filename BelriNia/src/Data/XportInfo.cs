using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using BelriNia.Tools.Converters;
using static BelriNia.Data.SetupRecord.XportCmd;

namespace BelriNia.Data
{
    /// <summary>
    /// An XPort module found on the network: the address it answers from, the address it is
    /// configured with, subnet, gateway and MAC.
    /// </summary>
    public class XportInfo
    {
        public string UsedIp { get; set; }
        public string ConfigIp { get; set; }
        public string Subnet { get; set; }
        public string Gateway { get; set; }
        public string MacAddress { get; set; }

        /// <summary>
        /// Asks every module (broadcast) for its firmware answer, then each for its setup record.
        /// </summary>
        public static List<XportInfo> Search() =>
            collect(SetupRecord.GetXportSetupRecord(new IPEndPoint(IPAddress.Broadcast, SetupRecord.PORT), GetCommand(enmXportCmd.QUERY_FIRMWARE_VERSION)));

        /// <summary>
        /// Asks every address from..to (inclusive) in turn.
        /// </summary>
        public static List<XportInfo> Search(IPAddress from, IPAddress to)
        {
            List<SetupRecord> answers = new List<SetupRecord>();
            uint a = toUInt(from), b = toUInt(to);
            for (uint i = a; i <= b && i >= a; i++)
            {
                answers.AddRange(SetupRecord.GetXportSetupRecord(new IPEndPoint(fromUInt(i), SetupRecord.PORT), GetCommand(enmXportCmd.QUERY_FIRMWARE_VERSION)));
            }
            return collect(answers);
        }

        private static List<XportInfo> collect(List<SetupRecord> answers)
        {
            List<XportInfo> list = new List<XportInfo>();
            foreach (SetupRecord sr in answers)
            {
                if (sr.Data.Length < 26) continue;
                XportInfo info = new XportInfo
                {
                    UsedIp = sr.IpEnd.Address.ToString(),
                    MacAddress = MACtoString(sr.Data.Skip(20).Take(6).ToArray())
                };
                List<SetupRecord> rec = SetupRecord.GetXportSetupRecord(sr.IpEnd, GetCommand(enmXportCmd.GET_SETUPRECORD_0));
                if (rec.Count > 0 && rec[0].Data.Length >= 16)
                {
                    byte[] d = rec[0].Data;
                    info.ConfigIp = string.Join(".", d.Take(4));
                    info.Subnet = ConvertSubnet(info.ConfigIp, d[6]);
                    info.Gateway = string.Join(".", d.Skip(12).Take(4));
                }
                if (!list.Exists(x => x.MacAddress == info.MacAddress))
                    list.Add(info);
            }
            return list;
        }

        private static uint toUInt(IPAddress ip)
        {
            byte[] b = ip.GetAddressBytes();
            return (uint)(b[0] << 24 | b[1] << 16 | b[2] << 8 | b[3]);
        }

        private static IPAddress fromUInt(uint v) =>
            new IPAddress(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v });

        /// <summary>
        /// Subnet mask of a network length; 0 means automatic: the class mask of ipAddress
        /// (A 255.0.0.0, B 255.255.0.0, C 255.255.255.0).
        /// </summary>
        public static string ConvertSubnet(string ipAddress, int netLen)
        {
            if (netLen <= 0)
            {
                byte first = IPtoByteArray(ipAddress)[0];
                netLen = first < 128 ? 8 : first < 192 ? 16 : 24;
            }
            if (netLen > 32) netLen = 32;
            uint mask = netLen == 0 ? 0 : uint.MaxValue << (32 - netLen);
            return fromUInt(mask).ToString();
        }

        /// <summary>
        /// Network length of a subnet mask ("255.255.255.0" gives 24); "Auto" or no mask gives 0.
        /// </summary>
        public static byte ConvertSubnetToByte(string subnet)
        {
            IPAddress ip;
            if (string.IsNullOrWhiteSpace(subnet) || subnet.Trim().Equals("Auto", StringComparison.OrdinalIgnoreCase)
                || !IPAddress.TryParse(subnet.Trim(), out ip))
                return 0;
            uint v = toUInt(ip);
            byte n = 0;
            while (n < 32 && (v & 0x80000000u) != 0) { n++; v <<= 1; }
            return n;
        }

        /// <summary>
        /// "a.b.c.d" as 4 bytes; text that is no address gives 0.0.0.0.
        /// </summary>
        public static byte[] IPtoByteArray(string strIP)
        {
            IPAddress ip;
            return IPAddress.TryParse((strIP ?? "").Trim(), out ip) ? ip.GetAddressBytes() : new byte[4];
        }

        /// <summary>
        /// "00-20-4A-12-34-56" (or with ':') as bytes.
        /// </summary>
        public static byte[] MACtoByteArray(string strMac) =>
            (strMac ?? "").Split(new[] { '-', ':' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(h => HexConverter.HexToByte(h)).ToArray();

        public static string MACtoString(byte[] mac) =>
            string.Join("-", mac.Select(b => HexConverter.toHex(b)));

        public override string ToString() => UsedIp + " " + MacAddress;
    }
}
