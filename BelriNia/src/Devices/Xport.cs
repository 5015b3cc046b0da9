using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using log4net;
using BelriNia.Tools;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;


namespace BelriNia.Devices
{
	/// <summary>
	/// Xport-Klasse
	/// </summary>
	public class Xport
	{
		/// <summary>
		/// ResultSet für das asynchrone Senden auf Xports
		/// </summary>
		public class AsyncResult
		{
			/// <summary>
			///gefundene Xports
			/// </summary>
			public List<Xport> Xports;
			/// <summary>
			/// War die Suche erfolgreich
			/// </summary>
			public bool Success;

		}

		/// <summary>
		/// XportSearchForXportAsyncCallback-Delegat
		/// </summary>
		public delegate void XportSearchForXportAsyncCallback(AsyncResult result);

		/// <summary>
		/// Tunnel-Links, welche vom Xport beantwortet werden. Alle anderen werden ignorier
		/// </summary>
		public enum Links
		{
			/// <summary>
			/// Link=31776. Anfrage an den Xport. Der Xport wird neu gestartet.
			/// </summary>
			LINK_XPORTACT_RESETXPORT = 31776,
			/// <summary>
			/// Link=31792. Anfrage an den Xport. Der Xport antwortet mit seiner IP-Adresse.
			/// </summary>
			LINK_XPORTACT_GETIPNUMBER = 31792,
			/// <summary>
			/// Link=31796. Anfrage an den Xport. Der Xport antwortet mit seinem Status (für Tunnelverbindung).
			/// </summary>
			LINK_XPORTACT_GETXPORTSTATUS = 31796,
			/// <summary>
			/// Link=31797. Anfrage an den Xport. Der Xport antwortet mit seiner Softwareversion.
			/// </summary>
			LINK_XPORTACT_GETXPORTSWVERSION = 31797,
			/// <summary>
			/// Link=31798. Anfrage an den Xport. Der Xport antwortet mit der IP-Adresse des Client, mit dem per Tunnel verbunden ist.
			/// </summary>
			LINK_XPORTACT_GETXPORTCONNECTEDIP = 31798,
			/// <summary>
			/// Link=31968. Teil des Tunnel-Programmierungs-Protokolls. Der Xport soll die empfangene IP-Adresse als IP-Adresse verwenden.
			/// </summary>
			LINK_XPORTACT_XPORTSETIP = 31968,
			/// <summary>
			/// Link=31969. Teil des Tunnel-Programmierungs-Protokolls. Der Xport soll die empfangene IP-Adresse als Subnetz-Adresse verwenden.
			/// </summary>
			LINK_XPORTACT_XPORTSETSUBNET = 31969,
			/// <summary>
			/// Link=31970. Teil des Tunnel-Programmierungs-Protokolls. Der Xport soll die empfangene IP-Adresse als Gateway verwenden.
			/// </summary>
			LINK_XPORTACT_XPORTSETGATEWAY = 31970,
			/// <summary>
			/// Link=31971. Teil des Tunnel-Programmierungs-Protokolls. Der Xport soll die empfangene IP-Adresse als DNS-Server verwenden.
			/// </summary>
			LINK_XPORTACT_XPORTSETDNS = 31971,
			/// <summary>
			/// Link=31972. Teil des Tunnel-Programmierungs-Protokolls. Die Einstellungen sollen übernommen werden und aktiv werden.
			/// </summary>
			LINK_XPORTACT_XPORTSETTINGS = 31972,
			/// <summary>
			/// Link=31973. Anfrage an den Xport. Der Xport antwortet mit seiner IP-Adresse.
			/// </summary>
			LINK_XPORTACT_XPORTGETIP = 31973,
			/// <summary>
			/// Link=31974. Anfrage an den Xport. Der Xport antwortet mit seiner Subnetz-Maske.
			/// </summary>
			LINK_XPORTACT_XPORTGETSUBNET = 31974,
			/// <summary>
			/// Link=31975. Anfrage an den Xport. Der Xport antwortet mit seinem Gateway.
			/// </summary>
			LINK_XPORTACT_XPORTGETGATEWAY = 31975,
			/// <summary>
			/// Link=31976. Anfrage an den Xport. Der Xport antwortet mit dem DNS-Server.
			/// </summary>
			LINK_XPORTACT_XPORTGETDNS = 31976,
			/// <summary>
			/// Link=31977. Anfrage an den Xport. Der Xport antwortet mit seiner MAC-Adresse.
			/// </summary>
			LINK_XPORTACT_XPORTGETMAC = 31977,

			/// <summary>
			/// Link=31978. Anfrage an den Xport. Der Xport antwortet mit seinen Kanal-Informationen (A3 bis A0).
			/// </summary>
			LINK_XPORTACT_GETXPORTCHANNELINFO1 = 31978,
			/// <summary>
			/// Link=31979. Anfrage an den Xport. Der Xport antwortet mit seinen Kanal-Informationen (B7 bis A4).
			/// </summary>
			LINK_XPORTACT_GETXPORTCHANNELINFO2 = 31979,
			/// <summary>
			/// Link=31980. Anfrage an den Xport. Der Xport antwortet mit seinen Kanal-Informationen (C11 bis C8).
			/// </summary>
			LINK_XPORTACT_GETXPORTCHANNELINFO3 = 31980,
			/// <summary>
			/// Link=31981. Anfrage an den Xport. Der Xport antwortet mit seinen Kanal-Informationen (C15 bis C12).
			/// </summary>
			LINK_XPORTACT_GETXPORTCHANNELINFO4 = 31981,
			/// <summary>
			/// Link=32763. SNI-Antwort.
			/// </summary>
			LINK_XPORTACT_TUNNELALIVE = 32763,
			/// <summary>
			/// Link=32764. SNI-Anfrage.
			/// </summary>
			LINK_XPORTACT_SNICONNECT = 32764
		};

		/// <summary>
		/// Eventhandler-Delegate bei Aenderungen
		/// </summary>
		/// <param name="xport">Xport-Device</param>
		public delegate void EventXportChangedDelegate(Xport xport);

		/// <summary>
		/// Eventhandler der bei Aenderung der Eigenschaften
		/// </summary>
		public event EventXportChangedDelegate EventXportChanged;
		/// <summary>
		/// Eventhandler nach Verbindungstest
		/// </summary>
		public event EventXportChangedDelegate EventXportTestCommunctionDone;
		/// <summary>
		/// Eventhandler nach ServicePort-Test
		/// </summary>
		public event EventXportChangedDelegate EventXportTestServicePortDone;

		/// <summary>
		/// Eventhandler-Delegate fd DeviceInfoXml
		/// </summary>
		/// <param name="xport"></param>
		/// <param name="bd"></param>
		public delegate void EventXportDeviceInfoReadDelegate(Xport xport, GarrevexDevice bd);

		/// <summary>
		/// Eventhandler nach DeviceInfoXml-Test
		/// </summary>
		public event EventXportDeviceInfoReadDelegate EventXportTestDeviceXmlDone;

		private string ipAddress;
        private string configIpAddress;
		private string localIpAddress;
		private string subnet;
		private string gateway;
		private string dnsServer;
		private string macAddress;
		private int hwVersion;

		private SoftwareVersion swVersion;

        /// <summary>
        /// Ist schon aktiv nach DeviceInfoXml-Punkten gesucht worden
        /// </summary>
        private bool deviceXmlTested = false;

		/// <summary>
		/// Ist schon aktiv nach aktiv nach ServicePort gesucht worden
		/// </summary>
		private bool xportServicePortTested = false;

		/// <summary>
		/// Ist schon aktiv nach Kommunikationsweiterleitung gesucht worden
		/// </summary>
		private bool communicationTested = false;

		/// <summary>
		/// Ist bei deviceInfoXml-Prüfung mind. Antwort eingegangen
		/// </summary>
		private bool deviceXmlReachAble = false;

		/// <summary>
		/// Konnte der ServicePort erfolgreich angesprochen werden
		/// </summary>
		private bool xportServicePortReachable = false;

		/// <summary>
		/// Konnte wird (nach bisherigem Erkenntnisstand) Kommunikationsweiterleitung auf dem Xport
		/// </summary>
		private bool communicationPossible = false;

		/// <summary>
		/// Ob sich der Xport im gleichen Subnetz wie der PC befindet
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool InSameSubnet
		{
			// Evaluated from the current IpAddress on every read and not serialized.
			get { return NetworkFunctions.InSameSubnet(IpAddress); }
		}

		/// <summary>
		/// IP-Adresse des Xport
		/// </summary>
		public string IpAddress
		{
			get
			{
				return ipAddress;
			}

			set
			{
				// Change events fire only when the value differs; LocalIpAddress and HwVersion
				// raise none.
				if (ipAddress != value)
				{
					ipAddress = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}

        /// <summary>
        /// IP-Adresse am Xport zum senden / empfangen von Datensaetzen
        /// </summary>
        public string ConfigIpAddress
        {
            get
            {
                return configIpAddress;
            }

            set
            {
                if (configIpAddress != value)
                {
                    configIpAddress = value;

                    if (EventXportChanged != null)
                        EventXportChanged(this);
                }
            }
        }


        /// <summary>
        /// IP-Adresse am Xport zum senden / empfangen von Datensaetzen
        /// </summary>
        public string LocalIpAddress
        {
            get
            {
                return localIpAddress;
            }

            set
            {
                localIpAddress = value;
            }
        }


		/// <summary>
		/// NetMask des Xport
		/// </summary>
		public string Subnet
		{
			get
			{
				return subnet;
			}

			set
			{
				if (subnet != value)
				{
					subnet = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}

		/// <summary>
		/// MAC-Adresse des Xport
		/// </summary>
		public string MacAddress
		{
			get
			{
				return macAddress;
			}

			set
			{
				if (macAddress != value)
				{
					macAddress = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}


		/// <summary>
		/// Gateway des Xport
		/// </summary>
		public string Gateway
		{
			get
			{
				return gateway;
			}

			set
			{
				if (gateway != value)
				{
					gateway = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}

		/// <summary>
		/// DNS-Server des Xport
		/// </summary>
		public string DnsServer
		{
			get
			{
				return dnsServer;
			}

			set
			{
				if (dnsServer != value)
				{
					dnsServer = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}

		/// <summary>
		/// Softwareversion
		/// </summary>
		public SoftwareVersion SwVersion
		{
			get
			{
				return swVersion;
			}

			set
			{
				if (swVersion != value)
				{
					swVersion = value;

					if (EventXportChanged != null)
						EventXportChanged(this);
				}
			}
		}

		/// <summary>
		/// Hardwareversion
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public int HwVersion
		{
			get
			{
				return hwVersion;
			}

			set
			{
				hwVersion = value;
			}
		}

		/// <summary>
		/// Wird (nach bisherigem Erkenntnisstand) Kommunikationsweiterleitung auf dem Xport unterstüzt?
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool CommunicationPossible
		{
			get
			{
				return communicationPossible;
			}
		}

		/// <summary>
		/// Konnte das DeviceInfoXml erreicht werden
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool DeviceInfoXmlReachable
		{
			get
			{
				return deviceXmlReachAble;
			}
		}

		/// <summary>
		/// Konnte der ServicePort erfolgreich angesprochen werden
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool XportServicePortReachable
		{
			get
			{
				return xportServicePortReachable;
			}
		}

		/// <summary>
		/// Wurde die Kommunikationsweiterleitung schon getestet
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool CommunicationTested
		{
			get
			{
				return communicationTested;
			}
		}

		/// <summary>
		/// Xport wurde nach DeviceInfoXml-Punkte durchsucht
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool DeviceInfoXmlTested
		{
			get { return deviceXmlTested; }
		}

		/// <summary>
		/// Wurde nach Xport gesucht
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool XportServicePortTested
		{
			get { return xportServicePortTested; }
		}

		/// <summary>
		/// Liste mit waehrend des ServicePort/Commport-Tests uebertragener Links
		/// </summary>
		private List<int> linksRequested = new List<int>();

		/// <summary>
		/// Standard-Constructor
		/// </summary>
		public Xport()
		{
		}

		/// <summary>
		/// Constructor mit IP-Adresse
		/// </summary>
		/// <param name="ipAddress"></param>
		public Xport(string ipAddress)
		{
			// The setter runs here as well, but no handler can be subscribed yet.
			IpAddress = ipAddress;
		}

		/// <summary>
		/// Constructor mit IP-Adresse und MAC-Adresse
		/// </summary>
		/// <param name="ipAddress"></param>
		/// <param name="macAddress"></param>
		public Xport(string ipAddress, string macAddress)
		{
			IpAddress = ipAddress;
			MacAddress = macAddress;
		}
        /// <summary>
        /// Destructor
        /// </summary>
        ~Xport()
        {
        }

		/// <summary>
		/// Abfragen der Sendeeinstellungen
		/// </summary>
		/// <returns></returns>
		public bool GetSettings()
		{
			// nur möglich, wenn IP-Adressen-Unterstuetzung des Xport gesichert ist
			if (!communicationPossible)
				return false;

			// Requires firmware 3.0a or later, in addition to an earlier reply having set
			// communicationPossible.
			if (swVersion<new SoftwareVersion(3,0,'a'))
				return false;

			List<int> requestLinks=new List<int>(new int[]{
															  (int)Links.LINK_XPORTACT_GETIPNUMBER,
															  (int)Links.LINK_XPORTACT_GETXPORTSWVERSION,
															  (int)Links.LINK_XPORTACT_XPORTGETIP,
															  (int)Links.LINK_XPORTACT_XPORTGETMAC,
															  (int)Links.LINK_XPORTACT_XPORTGETSUBNET,
															  (int)Links.LINK_XPORTACT_XPORTGETGATEWAY,
															  (int)Links.LINK_XPORTACT_XPORTGETDNS
														  });

            // The connection is looked up by plain IP, the same key testCommunicationPort uses.
            TCPConnection tcp =TCPConnection.GetConnection(ipAddress);

			if (tcp != null)
			{
				// War das Device schon verbunden
				bool ok = tcp.Connected;

				// Wenn nicht, Verbindung aufbauen
				int tries = 0;
				// Up to ten Connect attempts 100 ms apart; the eleventh pass returns false.
				if (!ok)
					while (!tcp.Connected)
					{
						tries++;

						if (tries > 10)
							return false;

						tcp.Connect();
						System.Threading.Thread.Sleep(100);
					}

				// Eventhandler
				tcp.EventMessageReceived -= new Connection.EventMessageDelegate(connection_EventMessageReceived);
				// Removing before adding keeps a single subscription when GetSettings runs
				// repeatedly on the same connection.
				tcp.EventMessageReceived += new Connection.EventMessageDelegate(connection_EventMessageReceived);

				// Links are registered before sending so that early replies are found and removed
				// by connection_EventMessageReceived.
				linksRequested.AddRange(requestLinks);

				// Anfrage senden
				foreach (int link in requestLinks)
				{
					GarrevexMessage bmRequest = new GarrevexMessage(deviceNr, link);
					// A reply can reach ProcessMessage both through this handler and through the
					// connection event; the setters raise events only on change, so the second
					// pass raises none.
					bmRequest.EventReplyReceived += new GarrevexMessage.EventGarrevexMessageDelegate(ProcessMessage);
					tcp.SendMessage(bmRequest);
				}

				// Warten bis eintreffen oder timeout;
				int waitMs = 10000;
				// 10000 ms in 100 ms steps; all links are requested again when the remainder
				// reaches 9000, 8000 and so on down to 0, ten repeats in all, unless every link
				// has answered.
				while (linksRequested.Count > 0 && waitMs > 0)
				{
					waitMs -= 100;

					// jede Sekunde
					if (waitMs % 1000 == 0)
					{
						// alle Links nochmal anfragen
						foreach (int link in requestLinks)
						{
							GarrevexMessage bmRequest2 = new GarrevexMessage(deviceNr, link);
							bmRequest2.EventReplyReceived += new GarrevexMessage.EventGarrevexMessageDelegate(ProcessMessage);
							tcp.SendMessage(bmRequest2);
						}
					}

					// warten
					Thread.Sleep(100);
				}

				// Wenn Verbindung am Anfang schon nicht aktiv war, wieder abbauen
				if (!ok)
					tcp.Disconnect();
			}

			// sind nicht alle Antworten eingetroffen, gilt Abfrage als fehlgeschlagen
			return (linksRequested.Count == 0);
		}

		/// <summary>
		/// Antwort-Commport-Telegramme in der Sendeliste auswerten.
		/// </summary>
		/// <param name="message">Telegramm</param>
		public void ProcessMessage(GarrevexMessage message)
		{
			// Any reply, whatever its link, sets both flags; GetSettings refuses to run until this
			// has happened once.
			communicationTested = true;
			communicationPossible = true;

			// Event entfernen
			message.EventReplyReceived -= new GarrevexMessage.EventGarrevexMessageDelegate(ProcessMessage);

			// Masking clears bit 15 so a link carrying it maps back to the enum value, e.g. 31792
			// | 0x8000 = 64560, and 64560 & 0x7fff = 31792.
			int link = (message.Link & 0x7fff);

			switch (link)
			{
				// Version
				case (int)Links.LINK_XPORTACT_GETXPORTSWVERSION:
					// Version bytes sit at offsets 2 and 3; shorter replies leave SwVersion
					// unchanged.
					if (message.Data.Length >= 4)
					{
						SwVersion = new SoftwareVersion(message.Data[2], message.Data[3]);
					}
					break;

				// Erstzuweisung-IP-Adresse
				case (int)Links.LINK_XPORTACT_GETIPNUMBER:
				// geänderte IP-Adresse
				case (int)Links.LINK_XPORTACT_XPORTGETIP:
				// Subnet-Mask
				case (int)Links.LINK_XPORTACT_XPORTGETSUBNET:
				// Gateway
				case (int)Links.LINK_XPORTACT_XPORTGETGATEWAY:
				// DNS-Server
				case (int)Links.LINK_XPORTACT_XPORTGETDNS:

					if (message.Data != null)
					{
                        DataSetting ds = new DataSetting("DTYPE_IP", "VTYPE_ARRAY04");
						
						// A null result leaves the matching property unchanged.
						string ip = ds.ConvertDataArrayToString(message.Data);

						if (ip != null)
						{
							switch (link)
							{
								case (int)Links.LINK_XPORTACT_GETIPNUMBER:
									// This reply goes to LocalIpAddress, which raises no change
									// event, while XPORTGETIP goes to ConfigIpAddress.
									LocalIpAddress = ip;
									break;

								case (int)Links.LINK_XPORTACT_XPORTGETIP:
									ConfigIpAddress = ip;
									break;

								case (int)Links.LINK_XPORTACT_XPORTGETSUBNET:
									Subnet = ip;
									break;

								case (int)Links.LINK_XPORTACT_XPORTGETGATEWAY:
									Gateway = ip;
									break;

								case (int)Links.LINK_XPORTACT_XPORTGETDNS:
									DnsServer = ip;
									break;
							}
						}
					}
					break;

				case (int)Links.LINK_XPORTACT_XPORTGETMAC:
					if (message.Data != null)
					{
						string mac="";
						// Every data byte becomes one hex group, e.g. six bytes give six groups
						// and five dashes; empty data yields an empty MacAddress.
						foreach (byte b in message.Data)
						{
							if (mac.Length >0)
								mac+="-";

							mac += HexConverter.toHex(b);
						}

						MacAddress = mac;
					}

					break;
			}
		}


		/// <summary>
		/// Mac-Addresse lesen. Die IP-Adresse muss bereits gesetzt sein
		/// </summary>
		/// <returns></returns>
		public bool GetMacAddress()
		{
			MacAddress = Xport.GetMacAddressFromIP(IpAddress);
			// True only when a matching record was found; an IpAddress that does not parse throws
			// here, as nothing catches it.
			return (MacAddress != String.Empty);
		}

		/// <summary>
		/// DNS-Server lesen. Die IP-Adresse muss bereits gesetzt sein
		/// </summary>
		/// <returns></returns>
		public bool GetDnsServer()
		{
			DnsServer = Xport.GetDnsServer(IpAddress);
			// Empty when the module did not answer or its record had no DNS field.
			return (dnsServer != String.Empty);
		}

		/// <summary>
		/// DeviceInfoXml überprüfen
		/// </summary>
		private void testDeviceInfoXml()
		{
			// The event fires with a null device when none could be built.
			GarrevexDevice bd = this.getDeviceFromXml();
		
			// Event auslösen
			if (EventXportTestDeviceXmlDone != null)
				EventXportTestDeviceXmlDone(this,bd);
		}

        /// <summary>
		/// DeviceInfoXml-Prüfung starten
		/// </summary>
		public void TestDeviceInfoXml()
		{
			// Runs on a worker thread; the result is reported only through
			// EventXportTestDeviceXmlDone.
			ThreadManager.Start(new ThreadStart(testDeviceInfoXml), "Xport.testDeviceInfoXml");
		}

		/// <summary>
		/// ServicePort überprüfen
		/// </summary>
		private void testServicePort()
		{
			// ueber den service port pruefen obs funktioniert
			GetNetworkSettings(false);

			// Event auslösen
			if (EventXportTestServicePortDone != null)
				EventXportTestServicePortDone(this);
		}

		/// <summary>
		/// ServicePort-Prüfung starten
		/// </summary>
		public void TestServicePort()
		{
			// Runs on a worker thread; the result is reported only through
			// EventXportTestServicePortDone, and IpAddress must already be set.
			ThreadManager.Start(new ThreadStart(testServicePort), "Xport.testServicePort");
		}


		/// <summary>
		/// Überprüft die Verbindung zum Xport über die Anfrage der IP-Adresse.
		/// </summary>
		private void testCommunicationPort()
		{
            // Bestehende Verbindung holen
            TCPConnection tcp = TCPConnection.GetConnection(ipAddress);

			if (tcp!= null)
			{
				// war das Device schon verbunden
				bool ok = tcp.Connected;

				// Wenn nicht, Verbindung aufbauen
				int tries = 0;
				if (!ok)
					while (!tcp.Connected)
					{
						// Connect runs before the count is checked, so up to eleven attempts are
						// made; on failure EventXportTestCommunctionDone is raised before the
						// method returns.
						tcp.Connect();

						tries++;

						if (tries > 10)
						{
							if (EventXportTestCommunctionDone != null)
								EventXportTestCommunctionDone(this);
							return;
						}

						System.Threading.Thread.Sleep(100);
					}

				// Message zum Ermittel sztsammenstellen
				linksRequested.Add((int)Links.LINK_XPORTACT_GETIPNUMBER);
				GarrevexMessage bmRequest = new GarrevexMessage(deviceNr, (int)Links.LINK_XPORTACT_GETIPNUMBER);
				bmRequest.EventReplyReceived += new GarrevexMessage.EventGarrevexMessageDelegate(bm_EventReplyReceived);

				// Eventhandler
				tcp.EventMessageReceived -= new Connection.EventMessageDelegate(realTcp_EventMessageReceived);
				tcp.EventMessageReceived += new Connection.EventMessageDelegate(realTcp_EventMessageReceived);

				// Anfrage senden
				tcp.SendMessage(bmRequest);

				// Warten bis das Event kommt
				// oder ein Timeout eingetreten ist
				int waitMs=5000;
				// Runs until linksRequested empties or 5000 ms pass. The check comes before the
				// sleep, so a repeat goes out at once and then at 4000, 3000, 2000 and 1000 ms.
				while(linksRequested.Count>0 && waitMs>0)
				{
					// jede Sekunde nochmal anfragen
					if (waitMs%1000==0)
					{
						// The same message object is resent; ProcessMessage detaches its reply
						// handler on the first reply.
						tcp.SendMessage(bmRequest);
					}

					System.Threading.Thread.Sleep(100);
					waitMs-=100;
				}
			
				// Event entfernen
				tcp.EventMessageReceived -= new Connection.EventMessageDelegate(realTcp_EventMessageReceived);

				// Verbindung wieder abbauen
				if (!ok)
					tcp.Disconnect();

				// Event auslösen
				if (EventXportTestCommunctionDone != null)
					EventXportTestCommunctionDone(this);
			}
		}


		private void realTcp_EventMessageReceived(Connection conn, GarrevexMessage m)
		{
			ProcessMessage(m);

			// Link als erhalten merken
			if (linksRequested.Contains((m.Link & 0x7fff)))
				linksRequested.Remove((m.Link & 0x7fff));
		}

        /// <summary>
        /// Kommunikationports von Xport überprüfen
        /// </summary>
        public void TestCommunicationPort()
		{
			ThreadManager.Start(new ThreadStart(testCommunicationPort), "Xport.testCommunicationPort");
		}

		private void bm_EventReplyReceived(GarrevexMessage reply)
		{
			ProcessMessage(reply);
		}

		/// <summary>
		/// Event-Handler für empfangene BMs
		/// </summary>
		/// <param name="conn"></param>
		/// <param name="m"></param>
		private void connection_EventMessageReceived(Connection conn, GarrevexMessage m)
		{
			// Only messages from the connection whose Name equals IpAddress are counted.
			if (conn.Name == IpAddress)
			{
				// Remove drops one entry per reply, so a link registered twice by repeated calls
				// needs two replies.
				ProcessMessage(m);

				// Link als erhalten merken
				if (linksRequested.Contains((m.Link & 0x7fff)))
					linksRequested.Remove((m.Link & 0x7fff));
			}
		}


		/// <summary>
		/// Event-Handler von versendete BMs
		/// </summary>
		/// <param name="conn"></param>
		/// <param name="m"></param>
		private void connection_EventMessageSend(Connection conn, GarrevexMessage m)
		{
			communicationTested = true;
		}

        /// <summary>
        /// Every request in this class is addressed to device number 1002.
        /// </summary>
        private readonly int deviceNr = 1002;


		/// <summary>
		/// Netzwerkeinstellungen abfragen
		/// </summary>
		/// <returns></returns>
		public bool GetNetworkSettings(bool onMac)
		{
			try
			{
				// Broadcast-Suche
				IPEndPoint setupEp = new IPEndPoint(BelriNia.Communication.BroadcastAddress.Address, 30718);

				if (!onMac)
					setupEp = new IPEndPoint(IPAddress.Parse(ipAddress), 30718);

				SetupRecord sr = null;

				// Set-Up-Record-Liste holen
				List<SetupRecord> list = SetupRecord.GetXportSetupRecord(setupEp, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.QUERY_FIRMWARE_VERSION));

				// Record anhand der MAC-Adresse filtern
				foreach (SetupRecord srFilter in list)
				{
					int i = 0;
					string mac = "";
					byte[] b = new byte[6];
					for (int ii = 0; ii < b.Length; ii++)
						b[ii] = srFilter.Data[20 + ii];

					foreach (byte by in b)
					{
						if (i > 0)
							mac += "-";

						mac += HexConverter.toHex(by);
						i++;
					}

					if (onMac)
					{
						// With onMac the broadcast answers are matched against the current
						// MacAddress in the same dash-joined format.
						if (mac == this.MacAddress)
						{
							sr = srFilter;
							break;
						}
					}
					else
					{
						// Writes the field directly, so no EventXportChanged is raised for the
						// MAC; the first answering record is taken.
						macAddress = mac;
						sr = srFilter;
						break;
					}

				}

				// Record gefunden?
				if (sr!=null)
				{
					// Daten holen
					list = SetupRecord.GetXportSetupRecord(setupEp, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.GET_SETUPRECORD_0));

					if (list.Count>=1)
					{
						// Record anhand der IP-Adresse filtern
						foreach(SetupRecord srFilter in list)
						{
							// The second answer is matched to the first by full endpoint text,
							// address and port.
							if (srFilter.IpEnd.ToString()==sr.IpEnd.ToString())
							{
								processSetupRecord(srFilter);
								break;
							}
						}
					}
                    else
                        return false;
				}

				// The DNS read is a separate broadcast and runs even when no record matched; true
				// here means only that nothing threw.
				DnsServer = GetDnsServer(IpAddress);
				return true;
			}
			catch 
			{
				return false;
			}
		}

		/// <summary>
		/// Im Set-Up-Record liegende Infos verarbeiten (IP, Subnet, Gateway, DNS, MAC)
		/// </summary>
		/// <param name="sr"></param>
		private void processSetupRecord(SetupRecord sr)
		{
			// The sender's address becomes IpAddress for every record type, and any record at all
			// marks the service port as tested and reachable.
			IpAddress = sr.IpEnd.Address.ToString();

			xportServicePortTested = true;
			xportServicePortReachable = true;

			switch (sr.Cmd.ReceiveCommand)
			{
				case (SetupRecord.XportCmd.enmXportCmd.GET_SETUPRECORD_0_ANSWER):
				case (SetupRecord.XportCmd.enmXportCmd.QUERY_CONFIGURATION_ANSWER):
				{
					string ip = sr.Data[0].ToString();
					ip += "."+sr.Data[1].ToString();
					ip += "."+sr.Data[2].ToString();
					ip += "."+sr.Data[3].ToString();

					// Byte 6 is a network length handed to ConvertSubnet, not a mask.
					int netLen = sr.Data[6];

					string gateway = sr.Data[12].ToString();
					gateway += "."+sr.Data[13].ToString();
					gateway += "."+sr.Data[14].ToString();
					gateway += "."+sr.Data[15].ToString();

					ConfigIpAddress=ip;
					// ConvertSubnet reads the ipAddress field, which was set from the sender
					// endpoint at the top, so that assignment must stay first.
					Subnet=XportInfo.ConvertSubnet(ipAddress,netLen);
					Gateway=gateway;

					break;
				}

				case (SetupRecord.XportCmd.enmXportCmd.SET_SETUPRECORD_3_ANSWER):
				{
					// DNS suchen, sollte da sein
					if (sr.Data.Length >= 92)
					{
						string dns = sr.Data[88].ToString();
						dns += "." + sr.Data[89].ToString();
						dns += "." + sr.Data[90].ToString();
						dns += "." + sr.Data[91].ToString();
						DnsServer = dns;
					}

					break;
				}

				case (SetupRecord.XportCmd.enmXportCmd.QUERY_FIRMWARE_VERSION_ANSWER):
				{
					byte[] mac = new byte[6];
					// Bytes 20 to 25 of the firmware answer are the MAC, the same offset the
					// search loops use.
					Array.Copy(sr.Data,20,mac,0,6);

					MacAddress = XportInfo.MACtoString(mac);
					break;
				}
			}	
		}

		/// <summary>
		/// Stringrepräsentation des Objektes
		/// </summary>
		/// <returns></returns>
		override public string ToString()
		{
			return MacAddress + "["+IpAddress+"]";
		}


		/// <summary>
		/// Vergeleicht zwei Xport-Objekte miteinander
		/// </summary>
		/// <param name="obj">zu vergleichendes Objekt</param>
		/// <returns>boolean</returns>
		override public bool Equals(object obj)
		{
			// ist das zu vergleichende Objekt vom Type Xport
			if (obj is Xport)
			{
				// Objectreferenz auf Xport umwandeln
				Xport a = (Xport)obj;
				
				// ist die IP/MAC-Adresse vorhanden
				if (this.IpAddress == a.IpAddress && this.MacAddress == a.MacAddress)
				{
                    // The result depends on the static CompareType. COMPLETE also compares
                    // configuration IP, subnet and gateway, SEARCH_DEVICE needs only IP and MAC,
                    // and any other value gives false.
                    switch (GarrevexDevice.CompareType)
                    {
                        case (GarrevexDevice.enmCompareType.COMPLETE):
                        {
                            // Konfigurations-IP, Subnetz und Gateway vergleichen
                            // ist Attribut IPConfigurationAddress
                            if (this.configIpAddress == a.configIpAddress)
                            {
                                // ist Attribut Subnetz
                                if (this.subnet == a.subnet)
                                {
                                    // ist Attribut Gateway
                                    if (this.gateway == a.gateway)
                                        return true;
                                }
                            }

                            break;
                        }

                        case (GarrevexDevice.enmCompareType.SEARCH_DEVICE):
                        {
                            return true;
                        }
                    }

					return false;
				}
				else
					return false;
			}

			return false;
		}

		override public int GetHashCode()
		{
			return base.GetHashCode ();
		}

		/// <summary>
		/// And equals operator
		/// </summary>
		/// <param name="xp1"></param>
		/// <param name="xp2"></param>
		/// <returns></returns>
		public static bool operator == (Xport xp1, Xport xp2)
		{
			// Casting to object keeps this operator from calling itself; with a null left side the
			// result is true only when both are null.
			if ((object)xp1 != null)
				return xp1.Equals(xp2);
			else
				return ((object)xp1 == (object)xp2);
		}

		/// <summary>
		/// And equals operator
		/// </summary>
		/// <param name="xp1"></param>
		/// <param name="xp2"></param>
		/// <returns></returns>
		public static bool operator != (Xport xp1, Xport xp2)
		{
			return ! (xp1 == xp2);
		}

		/// <summary>
		/// Mac-Addresse von Xport im Netzwerk per IP-Addresse in Erfahrung bringen
		/// </summary>
		/// <param name="ipAddress"></param>
		/// <returns></returns>
		private static string GetMacAddressFromIP(string ipAddress)
		{
			List<SetupRecord> list = SetupRecord.GetXportSetupRecord(new IPEndPoint(IPAddress.Parse(ipAddress), 30718), SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.QUERY_FIRMWARE_VERSION));

			if (list.Count >= 0)
			{
				// Record anhand der IP-Adresse filtern
				foreach (SetupRecord srFilter in list)
				{
					// Only a record whose sender address equals ipAddress counts; otherwise
					// String.Empty comes back and GetMacAddress stores it.
					if (srFilter.IpEnd.Address.ToString() == ipAddress)
					{
						byte[] mac = new byte[6];
						Array.Copy(srFilter.Data, 20, mac, 0, 6);
						return XportInfo.MACtoString(mac);
					}
				}
			}

			return String.Empty;
		}


		/// <summary>
		/// Xport-IP-Einstellungen durchführen( DHCP)
		/// </summary>
		/// <param name="strMac"></param>
		/// <param name="strIP"></param>
		/// <returns></returns>
		public static bool SetNetworkSettings(string strMac,string strIP)
		{
			// "Auto" is passed on as subnet and gateway text to the conversion helpers.
			return SetNetworkSettings(strMac,strIP,"Auto","Auto");
		}
		/// <summary>
		/// Xport-IP-Einstellungen mit Subnetz durchführen
		/// </summary>
		/// <param name="strMac"></param>
		/// <param name="strIP"></param>
		/// <param name="subnet"></param>
		/// <returns></returns>
		public static bool SetNetworkSettings(string strMac,string strIP,string subnet)
		{
			return SetNetworkSettings(strMac,strIP,subnet,"Auto");

		}
		
		/// <summary>
		/// Xport-IP-Einstellungen durchführen
		/// </summary>
		/// <param name="strMac"></param>
		/// <param name="strIP"></param>
		/// <param name="subnet"></param>
		/// <param name="gateway"></param>
		/// <returns></returns>
		public static bool SetNetworkSettings(string strMac,string strIP,string subnet,string gateway)
		{
			// An empty DNS string means DNS is not written.
			return SetNetworkSettings(strMac,strIP,subnet,gateway,"");
		}
		
        public static bool SetNetworkSettings(string strMac, string strIP, string subnet, string gateway, string dns)
        {
            try
            {
                // Broadcast-Suche
                IPEndPoint setupEp = new IPEndPoint(BelriNia.Communication.BroadcastAddress.Address, 30718);

                SetupRecord sr = null;

                // Set-Up-Record-Liste holen
                List<SetupRecord> list = SetupRecord.GetXportSetupRecord(setupEp, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.QUERY_FIRMWARE_VERSION));

                // Record anhand der MAC-Adresse filtern
                foreach (SetupRecord srFilter in list)
                {
                    int i = 0;
                    string mac = "";
                    byte[] b = new byte[6];
                    for (int ii = 0; ii < b.Length; ii++)
                        b[ii] = srFilter.Data[20 + ii];

                    foreach (byte by in b)
                    {
                        if (i > 0)
                            mac += "-";

                        mac += HexConverter.toHex(by);
                        i++;
                    }

                    // Exact string comparison with the dash-joined hex form built above, so strMac
                    // must be given in that same format.
                    if (mac == strMac)
                    {
                        sr = srFilter;
                        break;
                    }
                }

                // Record gefunden?
                if (sr != null)
                {
                    // When InSameSubnet accepts the module's address, it is reconfigured through a
                    // full setup record. Otherwise only the IP-SETUP packet below is broadcast,
                    // and subnet, gateway and DNS are not sent on that path.
                    if (NetworkFunctions.InSameSubnet(sr.IpEnd.Address.ToString()))
                    {
                        // Daten holen
                        list = SetupRecord.GetXportSetupRecord(sr.IpEnd, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.GET_SETUPRECORD_0));
                        // Cleared so that an empty answer to the second query ends in false below
                        // instead of reusing the firmware record.
                        sr = null;

                        if (list.Count >= 1)
                        {
                            sr = list[0];
                        }
                    }
                    else
                    {
                        byte[] ip = XportInfo.IPtoByteArray(strIP);
                        byte[] mac = XportInfo.MACtoByteArray(strMac);

                        // Das sind die 16 bytes welche als msg der Befehl APP-SETUP-IP an den XPORT während der Setup-Phase gesendet wird
                        // HEX: 4950 2D53 4554 5550 0000 MMMM XXXX XXXX
                        // XXXX: IP-Adresse

                        byte[] reply = new byte[16];

                        // 0x49 = 73 'I'
                        reply[0] = 0x49;
                        // 0x50 = 80 'P'
                        reply[1] = 0x50;
                        // 0x2D = 45 '-'
                        reply[2] = 0x2D;
                        // 0x53 = 83 'S'
                        reply[3] = 0x53;
                        // 0x45 = 69 'E'
                        reply[4] = 0x45;
                        // 0x54 = 84 'T'
                        reply[5] = 0x54;
                        // 0x55 = 85 'U'
                        reply[6] = 0x55;
                        // 0x50 = 80 'P'
                        reply[7] = 0x50;

                        // Reserved
                        reply[8] = 0;
                        reply[9] = 0;

                        // Xport Mac-Adresse
                        reply[10] = mac[mac.Length - 2];
                        // Only the last two MAC bytes go into the packet, so strMac must convert
                        // to at least two bytes; the IP array must hold at least four.
                        reply[11] = mac[mac.Length - 1];

                        // setze die gewünschte IP-Adresse des zu programmierenden Xport 
                        reply[12] = ip[0];
                        reply[13] = ip[1];
                        reply[14] = ip[2];
                        reply[15] = ip[3];
                        // 4 Byte IP-Adresse

                        SetupRecord.SendXportSetupRecord(setupEp, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.SET_IPADDRESS), reply, true);
                        // True is returned right after the send; no answer from the module is
                        // evaluated on this path.
                        return true;
                    }


                }

                if (sr != null)
                {
                    sr.Cmd = SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.SET_CONFIGURATION_IP);

                    byte[] ip = XportInfo.IPtoByteArray(strIP);
                    byte[] gw = XportInfo.IPtoByteArray(gateway);
                    byte subnetByte = XportInfo.ConvertSubnetToByte(subnet);

                    // Offsets 0 to 3 hold the IP and 12 to 15 the gateway, the same layout
                    // processSetupRecord reads; offset 6 takes the subnet byte.
                    for (int i = 0; i < 4; i++)
                    {
                        sr.Data[i] = ip[i];
                        sr.Data[12 + i] = gw[i];
                    }
                    sr.Data[6] = subnetByte;

                    // DNS setzen etwas abweichend!
                    if (dns != "")
                    {

                        // With a DNS server the configuration is sent with false, and DNS is
                        // written in a second exchange only after SET_CONFIGURATION_ANSWER; any
                        // other answer falls through to false.
                        if (SetupRecord.SendXportSetupRecord(sr, false) == SetupRecord.XportCmd.enmXportCmd.SET_CONFIGURATION_ANSWER)
                        {
                            // Addressed to the endpoint the setup record came from.
                            return SetDnsServer(sr.IpEnd.Address.ToString(), dns);
                        }
                    }
                    else
                    {
                        SetupRecord.XportCmd.enmXportCmd cmd = SetupRecord.SendXportSetupRecord(sr, true);

                        return (cmd == SetupRecord.XportCmd.enmXportCmd.SET_CONFIGURATION_ANSWER);
                    }
                }
            }
            catch 
            { }

            return false;
        }

		/// <summary>
		/// DNS-Server des Xport mit der angegebenen IP-Adresse lesen
		/// </summary>
		/// <param name="strIP"></param>
		/// <returns></returns>
		public static string GetDnsServer(string strIP)
		{
			try
			{
				// DNS
				IPEndPoint ep = new IPEndPoint(IPAddress.Parse(strIP), 30718);
				List<SetupRecord> list = SetupRecord.GetXportSetupRecord(new IPEndPoint(BelriNia.Communication.BroadcastAddress.Address, 30718), SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.GET_SETUPRECORD_3));
				SetupRecord sr = null;

				if (list.Count >= 1)
				{
					// Record anhand der IP-Adresse filtern
					foreach (SetupRecord srFilter in list)
					{
						// The query is broadcast and the answer picked by sender address. An empty
						// string is returned when none matches, the record is shorter than 92
						// bytes, or anything throws.
						if (srFilter.IpEnd.Address.ToString() == strIP)
						{
							sr = srFilter;
							break;
						}
					}
				}

				if (sr != null)
				{
					if (sr.Data.Length >= 92)
					{
						string dns = sr.Data[88].ToString();
						dns += "." + sr.Data[89].ToString();
						dns += "." + sr.Data[90].ToString();
						dns += "." + sr.Data[91].ToString();
						return dns;
					}
				}
			}
			catch
			{ }

			return "";
		}

		/// <summary>
		/// DNS-Server des Xport mit der angegebenen IP-Adresse setzen
		/// </summary>
		/// <param name="strIP"></param>
		/// <param name="dnsServer"></param>
		/// <returns></returns>
		public static bool SetDnsServer(string strIP, string dnsServer)
		{
			try
			{
				IPEndPoint ep = new IPEndPoint(IPAddress.Parse(strIP), 30718);
				List<SetupRecord> list = SetupRecord.GetXportSetupRecord(ep, SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.GET_SETUPRECORD_3));
				SetupRecord sr = null;

				if (list.Count >= 1)
				{
					// The first answer to the unicast query is taken as this module's record.
					sr = list[0];
				}

				if (sr != null)
				{
					byte[] dns = XportInfo.IPtoByteArray(dnsServer);

					// Records shorter than 92 bytes have no DNS field; nothing is sent and false
					// is returned.
					if (sr.Data.Length >= 92)
					{
						sr.Cmd = SetupRecord.XportCmd.GetCommand(SetupRecord.XportCmd.enmXportCmd.SET_SETUPRECORD_3);

						sr.Data[88] = dns[0];
						sr.Data[89] = dns[1];
						sr.Data[90] = dns[2];
						sr.Data[91] = dns[3];

						// Success only when the module answers with SET_SETUPRECORD_3_ANSWER.
						return (SetupRecord.SendXportSetupRecord(sr, true) == SetupRecord.XportCmd.enmXportCmd.SET_SETUPRECORD_3_ANSWER);
					}
				}
			}
			catch { }

			return false;
		}


		/// <summary>
		/// Es ist eine Suche auf Xports aktiv
		/// </summary>
		/// <returns>true</returns>
		public static bool SearchBusy()
		{
    		return SetupRecord.Busy();
		}

		/// <summary>
		/// Suche nach Xports beenden
		/// </summary>
		public static void StopSearchForXports()
		{
			if (SetupRecord.Busy())
			{
				SetupRecord.Stop();
			}
		}

		/// <summary>
		/// Asynchroner Suchthread
		/// </summary>
		/// <param name="callback">aufzurufender Callback</param>
		public static void SearchForXportsAsync( XportSearchForXportAsyncCallback callback)
		{
			ThreadManager.Start(new ParameterizedThreadStart(searchForXportsAsyncThread), "Xport.SearchForXportsAsync", new object[]{callback});
		}

		/// <summary>
		/// Asynchroner Suchthread in angegebenem Bereich
		/// </summary>
		/// <param name="callback">aufzurufender Callback</param>
		/// <param name="from">Startkonto</param>
		/// <param name="to">Endkonto</param>
		public static void SearchForXportsAsync(XportSearchForXportAsyncCallback callback, System.Net.IPAddress from, System.Net.IPAddress to)
		{
			ThreadManager.Start(new ParameterizedThreadStart(searchForXportsAsyncThread), "Xport.SearchForXportsAsync", new object[]{callback, from, to});
		}

		private static void searchForXportsAsyncThread(object obj)
		{
			AsyncResult ar = new AsyncResult();

			if (obj != null)
			{
				if (obj.GetType().IsArray)
				{
					object[] arg = (object[])obj;

					XportSearchForXportAsyncCallback callback = (XportSearchForXportAsyncCallback)arg[0];

					if (arg.Length == 1)
					{
						// The callback runs in finally, so it fires even if the search throws,
						// then with Success false and Xports null; the exception itself is not
						// caught here. Array lengths other than 1 or 3 give no callback.
						try
						{
							ar.Xports = SearchForXports();
							ar.Success = true;
						}
						finally
						{
							if (callback != null)
								callback(ar);
						}
					}
					else if (arg.Length == 3)
					{
						System.Net.IPAddress from = (System.Net.IPAddress)arg[1];
						System.Net.IPAddress to = (System.Net.IPAddress)arg[2];
						
						try
						{
							ar.Xports = SearchForXports(from, to);
							ar.Success = true;
						}
						finally
						{
							if (callback != null)
								callback(ar);
						}
					}
				}
			}
		}

		/// <summary>
		/// Lokales Netzwerk nach Xports durchsuchen und ein Handleliste zurück geben
		/// </summary>
		/// <returns>Liste mit Handlen</returns>
		public static List<Xport> SearchForXports()
		{
			return SearchForXports(null, null);
		}
		public static List<Xport> SearchForXports(System.Net.IPAddress from, System.Net.IPAddress to)
		{
			List<Xport> xports = new List<Xport>();
			List<XportInfo> xportInfo = null;

			// Both bounds null searches the whole network, both set searches the range; exactly
			// one null returns an empty list.
			if (from == null && to == null)
				xportInfo = XportInfo.Search();
			else if (from != null && to != null)
				xportInfo = XportInfo.Search(from, to);

			if (xportInfo != null)
			{
				foreach (XportInfo info in xportInfo)
				{
					Xport xport = Xport.Create(info);
					xports.Add(xport);
				}
			}

			return xports;
		}

        /// <summary>
        /// Device-Instanz des Xport holen
        /// </summary>
        /// <returns></returns>
        public GarrevexDevice getDeviceFromXml()
        {
			XportDeviceInfoXml xpXml = XportDeviceInfoXml.GetDeviceInfoXml(ipAddress);
			// Updated on every call, whether or not a device is created.
			deviceXmlReachAble=(xpXml != null);

            GarrevexDevice device = null;

            if (xpXml != null && ipAddress != null)
            {
				// A port of zero or less in the XML falls back to the standard port; the
				// connection is looked up by "ip:port".
				int tcpPort = TCPConnection.GARREVEX_STD_PORT;

				if (xpXml.TcpPort > 0)
					tcpPort = xpXml.TcpPort;

				TCPConnection con = TCPConnection.GetConnection(ipAddress + ":" + tcpPort.ToString());

                try
                {
                    device = GarrevexDevice.CreateDevice(xpXml.DeviceId);

                    if (device != null)
                    {
                        // An UnknownDevice is replaced by a new UnknownNetworkDevice before the
                        // fields below are set.
                        if (device is UnknownDevice)
                            device = new UnknownNetworkDevice();

                        device.DeviceNr = xpXml.DeviceNr;
                        device.Name = xpXml.Name;
                        device.SoftwareVersion = xpXml.SwVersion;

                        // Device muss auf Xport warten können
                        if (device is IXportContainer)
                            ((IXportContainer)device).Xport = this;

						// Version und HW-Version im Xport setzen
						swVersion = xpXml.XwVersion;
						// Versions go to the fields directly, so EventXportChanged is not raised
						// for them.
						hwVersion = xpXml.HwVersion;

                        device.Connection = con;
                    }
                }
                catch { }
            }

            // Null when the XML was unreachable or the ID gave no device; an exception after
            // CreateDevice leaves only the fields set before it.
            return device;
        }


		/// <summary>
		/// Erzeugt eine Xport-Objekt-Instanz anhand des übergebenen XportInfo-Objektes
		/// </summary>
		/// <param name="info">XportInfo-Objekt</param>
		/// <returns>Neue Xport-Objekt-Instanz</returns>
		public static Xport Create(XportInfo info)
		{
			// The setters raise EventXportChanged, but a new object has no subscribers yet.
			Xport xp = new Xport();
			xp.IpAddress = info.UsedIp;
			xp.ConfigIpAddress = info.ConfigIp;
			xp.Gateway = info.Gateway;
			xp.Subnet = info.Subnet;
			xp.MacAddress = info.MacAddress;

			return xp;
		}

		#region logging
		/// <summary>
		/// Standard-Logger
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof (Xport));	
		#endregion
	}
}
