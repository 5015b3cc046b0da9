/*
 * Keeps a static registry of serial ports and fills in each port's connection type and
 * manufacturer in the background, by querying WMI's Win32_PnPEntity for a device whose caption
 * holds the port name in parentheses. Each instance adds itself to the registry on construction
 * and then starts its own lookup, and the static Added event fires when a lookup succeeds. GetInfo
 * returns the registered instance for a port name or creates one, and GetAll returns a snapshot of
 * the registry, optionally rebuilt from the ports RS232Connection reports.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using log4net;

namespace BelriNia.Communication
{
    [XmlInclude(typeof(SerialPortInfo))]
    public class SerialPortInfo
    {
        public enum enmSerialType
        {
            STD_COM = 0,
            USB_COM = 1,
            BLUETOOTH_COM = 2
        }

        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public delegate void SerialPortInfoDelegate(SerialPortInfo info);

        public static event SerialPortInfoDelegate Added;

        private static  List<SerialPortInfo> foundPorts = new List<SerialPortInfo>();

        private enmSerialType type;
        private String manufacturer;
        private String portName;

        private bool infoRetreived;

        public enmSerialType Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        public String Manufacturer
        {
            get { return this.manufacturer; }
            set { this.manufacturer = value; }
        }

        public String PortName
        {
            get { return this.portName; }
            set { this.portName = value; }
        }

		/// <summary>
		/// portName is still null here; the lookup reads it only after its one-second wait, so a
		/// PortName assigned before then is the one queried, otherwise an empty name is used.
		/// </summary>
		public SerialPortInfo()
		{
			lock (SerialPortInfo.foundPorts)
			{
				SerialPortInfo.foundPorts.Add(this);
			}

            Tools.ThreadManager.Start(new System.Threading.ThreadStart(this.getInfo),"SerialPortInfo");
		}

        public SerialPortInfo(String portName)
        {
            this.portName = portName;
            lock (SerialPortInfo.foundPorts)
            {
                SerialPortInfo.foundPorts.Add(this);
            }

            Tools.ThreadManager.Start(new System.Threading.ThreadStart(this.getInfo), "SerialPortInfo " + portName);
        }

        /// <summary>
        /// Waits one second before querying and records whether the lookup succeeded; a failed
        /// lookup is not attempted again for this instance.
        /// </summary>
        private void getInfo()
        {
            System.Threading.Thread.Sleep(1000);

            if (this.infoRetreived == false)
            {
                this.infoRetreived = getInfo(this);
            }
        }

        private static bool getInfo(SerialPortInfo info)
        {
            try
            {
                log.Info("[SerialPortInfo] GetInfo " + info.portName + " search");

                // Backslashes and single quotes are escaped because the name is placed inside a
                // quoted WQL string literal.
                string escapedPortName = (info.portName ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
                string query = "SELECT * FROM Win32_PnPEntity WHERE Caption LIKE '%(" + escapedPortName + "%' ";
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", query);

                ManagementObjectCollection collection = searcher.Get();

                log.Info("[SerialPortInfo] GetInfo " + info.portName + " collection search");

                foreach (ManagementObject queryObj in collection)
                {
                    // The LIKE pattern only checks for "(" followed by the name, so a caption with
                    // "(COM30)" also matches a query for COM3; requiring "(COM3)" here keeps the
                    // exact port.
                    if (queryObj["Caption"].ToString().Contains("(" + info.portName + ")"))
                    {
                        enmSerialType t = SerialPortInfo.enmSerialType.STD_COM;
                        string c = queryObj["Caption"].ToString();
                        // A caption containing "USB" is classified USB_COM before Bluetooth is
                        // checked; anything else stays STD_COM.
                        if (c.Contains("USB"))
                        {
                            t = SerialPortInfo.enmSerialType.USB_COM;
                        }
                        else if (c.Contains("Bluetooth"))
                        {
                            t = SerialPortInfo.enmSerialType.BLUETOOTH_COM;
                        }

                        info.manufacturer = queryObj["Manufacturer"].ToString();
                        info.type = t;
                        log.Info("[SerialPortInfo] GetInfo " + info.portName + " found, type: " + t.ToString() + ", manufacturer: " +info.manufacturer);

                        // Added is raised from the lookup that the constructor started, not by the
                        // code that created the instance, and only when a matching device is
                        // found.
                        if (Added != null)
                        {
                            Added(info);
                        }

                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                log.Error("[SerialPortInfo] Exception in getInfo", e);

                return false;
            }

            log.Info("[SerialPortInfo] GetInfo " + info.portName + " not found");

            return false;
        }

        public static SerialPortInfo[] GetAll()
        {
            return GetAll(false);
        }

		/// <summary>
		/// With force set, the registry is emptied and rebuilt with one new instance per available
		/// port; the nested GetInfo and constructor lock the same list again, which a Monitor
		/// allows on the same thread. The returned array can therefore hold instances whose Type
		/// and Manufacturer are still at their defaults until their lookups finish.
		/// </summary>
		public static SerialPortInfo[] GetAll(bool force)
		{
			lock (SerialPortInfo.foundPorts)
			{
				if (force == true)
				{
                    SerialPortInfo.foundPorts.Clear();

                    foreach (string p in Communication.Connections.RS232Connection.GetAvailablePorts())
                    {
                        SerialPortInfo.GetInfo(p);
                    }
                }

				return SerialPortInfo.foundPorts.ToArray();
			}
		}

		/// <summary>
		/// An exact, case-sensitive name match returns the existing instance without a new lookup;
		/// otherwise the new instance registers itself in its constructor.
		/// </summary>
		public static SerialPortInfo GetInfo(String comPort)
		{
			lock (SerialPortInfo.foundPorts)
			{
				foreach (SerialPortInfo sp in SerialPortInfo.foundPorts)
				{
					if (sp.portName == comPort)
					{
                        return sp;
                    }
				}
			}

			try
			{
				return new SerialPortInfo(comPort);
			}
			catch (Exception e)
			{
                log.Error("[SerialPortInfo] Exception in getInfo", e);

                return null;
			}
		}
    }
}
