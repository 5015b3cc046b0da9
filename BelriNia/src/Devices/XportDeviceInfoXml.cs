/*
 * Reads the identity of the device behind an XPort by fetching an XML document over HTTP from its
 * IP address and reading named child elements of its root. Each call does one request and builds
 * one instance. Only DeviceId is required, and the other numbers fall back to zero.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using BelriNia.Tools.Types;
using log4net;

namespace BelriNia.Devices
{
    /// <summary>
    /// Identity of the device behind an XPort, read from the XML file its web server serves
    /// (http://ip/DeviceInfo.xml): DeviceId, DeviceNr, Name, SwVersion, XwVersion (XPort
    /// firmware), HwVersion and TcpPort elements under one root element.
    /// </summary>
    public class XportDeviceInfoXml
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(XportDeviceInfoXml));

        public int DeviceId { get; set; }
        public int DeviceNr { get; set; }
        public string Name { get; set; }
        public SoftwareVersion SwVersion { get; set; }
        public SoftwareVersion XwVersion { get; set; }
        public int HwVersion { get; set; }
        public int TcpPort { get; set; }

        /// <summary>
        /// Null when the file cannot be read or has no DeviceId.
        /// </summary>
        public static XportDeviceInfoXml GetDeviceInfoXml(string ipAddress)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create("http://" + ipAddress + "/DeviceInfo.xml");
                // Limits the wait on an unresponsive address to 3 s. A timeout throws and ends in
                // the catch below with null.
                req.Timeout = 3000;
                // No proxy is used, so the request goes straight to the address.
                req.Proxy = null;
                XmlDocument doc = new XmlDocument();
                using (WebResponse resp = req.GetResponse())
                using (Stream s = resp.GetResponseStream())
                    doc.Load(s);

                XmlElement root = doc.DocumentElement;
                // A missing element gives null instead of throwing. For example, a file with no
                // Name element gives Name = null.
                Func<string, string> get = name => root[name]?.InnerText.Trim();
                int id, nr, hw, port;
                // A missing or non-numeric DeviceId, e.g. "abc", makes the whole result null.
                if (!int.TryParse(get("DeviceId"), out id))
                    return null;
                // A failed parse leaves the out value at 0, so a missing DeviceNr, HwVersion or
                // TcpPort becomes 0.
                int.TryParse(get("DeviceNr"), out nr);
                int.TryParse(get("HwVersion"), out hw);
                int.TryParse(get("TcpPort"), out port);
                return new XportDeviceInfoXml
                {
                    DeviceId = id,
                    DeviceNr = nr,
                    Name = get("Name"),
                    SwVersion = get("SwVersion") != null ? new SoftwareVersion(get("SwVersion")) : null,
                    XwVersion = get("XwVersion") != null ? new SoftwareVersion(get("XwVersion")) : null,
                    HwVersion = hw,
                    TcpPort = port
                };
            }
            catch (Exception ex)
            {
                // Any exception thrown in the try, whether from the network, the XML or building
                // the result, is logged here and the method returns null.
                log.Info("[XPORTDEVICEINFOXML] Not readable from " + ipAddress + ": " + ex.Message);
                return null;
            }
        }
    }
}
