/*
 * Models one networked device in the Garrevex framework, extending GarrevexDevice and implementing
 * the license-code, network and container interfaces. It normalises the device number into steps
 * of 8 between 800 and 880, and derives the number it communicates under from the connection type.
 * It turns incoming messages into license-code slots, error flags and network settings held in an
 * Xport object. ProcessMessages fills those values, and GetCheckMessages keeps requesting any
 * Xport field that is still null, so polling narrows as replies arrive. License-code reads and
 * writes go out by link number, and their replies come back through ProcessMessages and the two
 * events at the end.
 */
using SNI.Properties;

using BelriNia;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Errors;
using BelriNia.Tabpages;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using BelriNia.Tools;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Serialization;
using SNI.Tabpages.Sni;
using SNI.Tools.NetworkTest.SNI;
using BelriNia.Devices.Tools.NetworkTest;
using BelriNia.Devices.Tools.NetworkTest.IDeviceContainer;

namespace SNI.Devices
{
	public partial class Sni : GarrevexDevice, ILicenseCodesDevice, INetworkDevice, IDeviceContainer, IXportContainer
	{
        #region Variablen
        /// <summary>
        /// Eight slots, one per license index 0 to 7. The constructor pads the list with 0, and so
        /// does ProcessMessages before each update, so indexing by slot number stays in range
        /// there.
        /// </summary>
        private List<License.Code> licenseCodes = new List<License.Code>(8);
        /// <summary>
        /// Backing field for Xport. It is created lazily by the Xport getter for TCP connections,
        /// by ProcessMessages when replies arrive, or by the MacAddress setter.
        /// </summary>
        Xport _xport = null;
        enmBackupState oldState = enmBackupState.DONE;
        Thread getNetworkThread = null;
        private SniBackupExtraItem sniBackupExtraItem;
        private enmBackupState backupState;
        private int backupRetryCount;
        /// <summary>
        /// Static, so one value is shared by every Sni instance rather than held per device.
        /// </summary>
        private static BelriNia.Backup.BackupInfo backupInfo;
        /// <summary>
        /// Static as well, so all instances see the same list.
        /// </summary>
        private static List<BelriNia.Data.DataSettingTable> dataSettingsTables;
        Stopwatch swBackupState = new Stopwatch();

        private SniBackupExtraItem sniRestoreExtraItem;
        private enmRestoreState restoreState;
        private int restoreRetryCount;
        enmRestoreState oldRestore = enmRestoreState.DONE;
        Stopwatch swRestoreState = new Stopwatch();

        #endregion
        
        #region Konstruktor/Destruktor
		/// <summary>
		/// Pads the license slots to eight and registers six network tests in the order shown.
		/// </summary>
		public Sni()
        {
            while (licenseCodes.Count < 8)
                licenseCodes.Add(0);
            NetworkTests = new List<NetworkTest>();
            NetworkTests.Add(new FindInNetwork(this));
            NetworkTests.Add(new SniGetConnectionsUsed(this));
            NetworkTests.Add(new ConnectToDevice(this));
            NetworkTests.Add(new SniConnectXport(this));
            NetworkTests.Add(new SniConnectMicro(this));
            NetworkTests.Add(new SearchDevices(this));
        }

		~Sni()
        {
        }
        #endregion
        #region GET/SET
        /// <summary>
        /// The constant type id, exposed both statically and through the DeviceId override, so both
        /// always agree.
        /// </summary>
        public static int DeviceID
		{
			get
			{
				return 16901;
			}
		}

        public override int DeviceId
        {
            get
            {
                return DeviceID;
            }
        }

        public static string GarrevexName
        {
            get
            {
                return "SNI";
            }
        }

        public override string DeviceType
        {
            get
            {
                return "SNI";
            }
        }

        public override string DeviceTypeName
        {
            get
            {
                return "DEVICE_GARREVEX_SNI24";
            }
        }
        #region DeviceNr

        /// <summary>
        /// Each LinkName property returns the enum member's name as text, not its numeric link
        /// value.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetDeviceNr
        {
            get
            {
                return Links.LINK_SNICONTROLCFG_DEVICENR.ToString();
            }
        }

        [XmlIgnore]
        public override string LinkNameGetSerialNr
        {
            get
            {
                return Links.LINK_SNICONTROLCFG_SERIALNR.ToString();
            }
        }

        [XmlIgnore]
        public override string LinkNameGetName
        {
            get
            {
                return Links.LINK_SNICONTROLCFG_NAME___00.ToString();
            }
        }

        [XmlIgnore]
        public override string LinkNameCanBusSpeed
        {
            get
            {
                return Links.LINK_SNICONTROLCFG_CANBUSSPEED.ToString();
            }
        }

        [XmlIgnore]
        public override string LinkNameDebugLevel
        {
            get
            {
                return Links.LINK_SNICONTROLCFG_DEBUGLEVEL.ToString();
            }
        }

        /// <summary>
        /// Normalises the number into 800..880 in steps of 8. -1 is stored as is, and 0 becomes
        /// 800. Other values under 1000 are clamped to 880 and rounded down to a multiple of 8,
        /// e.g. 845 → 845 % 8 = 5 → 840 and 900 → 880. Results below 800 throw: 500 → 496 throws,
        /// and -5 gives -5 % 8 = -5, so -5 − (−5) = 0, which also throws. Values of 1000 or more
        /// are ignored and keep the previous number.
        /// </summary>
        public override int DeviceNr
		{
			get
			{
				return base.DeviceNr;
			}
			set
			{
				if (value == -1)
				{
					base.DeviceNr = value;
					return;
				}
				else if (value == 0)
				{
					base.DeviceNr = 800;
				}
				else if (value < 1000)
				{
					if (value > 880)
					{
						value = 880;
					}
					int mod = value % 8;
					if (mod != 0)
					{
						value -= mod;
					}
					if (value >= 800 && value <= 880)
					{
						// Value is already a multiple of 8 inside 800..880, so this recomputation
						// stores the same number.
						int newValue = value - 800;
						newValue /= 8;
						base.DeviceNr = 800 + (newValue * 8);
						return;
					}
					else
					{
						throw new ArgumentOutOfRangeException();
					}
				}
			}
		}
        #endregion
        #region ValidDeviceNrRange
        [XmlIgnore]
        public override string ValidDeviceNrRange
        {
            get
            {
                // Translated help text that mirrors the setter's accepted values.
                return Interpreter.GetTranslation("txtDeviceNr") + " >= 800" + System.Environment.NewLine
                        + Interpreter.GetTranslation("txtDeviceNr") + " <= 880" + System.Environment.NewLine
                        + Interpreter.GetTranslation("txtWithStepsOf") + " 8. [800, 808, 816.. 880]" + System.Environment.NewLine
                        + "1000 = " + Interpreter.GetTranslation("txtNotSet");
            }
        }
		#endregion
		#region CommunicatingDeviceNumber
		/// <summary>
		/// TCP connections always give 1001. Over RS232 the number is DeviceNr + 7, e.g. 808 → 815,
		/// or 1003 while DeviceNr is -1. Any other connection type falls back to the base class.
		/// </summary>
		[XmlIgnore]
		public override int CommunicatingDevNr
		{
			get
			{
                if (Connection is TCPConnection)
                {
					return 1001;
                }
                else if (Connection is RS232Connection)
                {
                    if (DeviceNr == -1)
                        return 1003;
                    return DeviceNr + 7;
                }
                return base.CommunicatingDevNr;
			}
		}
		#endregion
		#region Image
		[XmlIgnore]
		public override Image Image
		{
			get
			{
				// Each read creates a new Bitmap from the resource, so every caller receives its
				// own image object.
				return new Bitmap(Resources.SNI);
			}
		}

        [XmlIgnore]
        public List<License.Code> LicenseCodes
        {
            get
            {
                return licenseCodes;
            }
        }

        /// <summary>
        /// Builds the selectable codes in a fixed order. Favorit1X and FavoritX are offered only
        /// from software version 3.0 'l' upward.
        /// </summary>
        [XmlIgnore]
        public List<License.Code> AvailableCodes
        {
            get
            {
                List<License.Code> codes = new List<License.Code>();
                codes.Add(License.Code.NoSpecific);
                codes.Add(License.Code.Favorit1);
                if (SoftwareVersion >= new SoftwareVersion(3, 0, 'l'))
                    codes.Add(License.Code.Favorit1X);
                if (SoftwareVersion >= new SoftwareVersion(3, 0, 'l'))
                    codes.Add(License.Code.FavoritX);
                codes.Add(License.Code.Favorit1X_V95);
                return codes;
            }
        }

        #endregion
        #region IpAddress
        [XmlIgnore]
        public string IpAddress
        {
            // Prefers the Xport's address, then the TCP connection's address, otherwise returns an
            // empty string; with no Xport the result is always empty. Reading it can replace
            // Connection: a TCP connection without an address is swapped for one obtained from the
            // Xport address.
            get
            {
                if (Xport != null)
                {
                    if (Xport.IpAddress != null)
                    {
                        if (Connection is TCPConnection)
                        {
                            TCPConnection tcp = (TCPConnection)Connection;
                            if (tcp.IpAddress == null || tcp.IpAddress == "")
                                Connection = TCPConnection.GetConnection(Xport.IpAddress);
                        }
                        return Xport.IpAddress;
                    }
                    else if (Connection != null)
                    {
                        if (Connection is TCPConnection)
                        {
                            TCPConnection tcp = (TCPConnection)Connection;
                            if (tcp.IpAddress != null)
                                return tcp.IpAddress;
                        }
                    }
                }
                return "";
            }
            // Writes only when an Xport exists and the address differs; with no Xport the value is
            // dropped.
            set
            {
                if (Xport != null && Xport.IpAddress != value)
                {
                    Xport.IpAddress = value;
                }
            }
        }
        #endregion
        #region MacAddress
        public string MacAddress
        {
            get
            {
                if (Xport != null)
                {
                    return Xport.MacAddress;
                }
                return "";
            }
            set
            {
                // Xport is null here only when it was not lazily created, i.e. for non-TCP
                // connections. In that case IpAddress also reads Xport and returns an empty
                // string.
                if (Xport == null)
                    Xport = new Xport(IpAddress);

                Xport.MacAddress = value;
            }
        }
        #endregion
        #region XwVersion
        [XmlIgnore]
        public SoftwareVersion XwVersion
        {
            get
            {
                if (Xport != null)
                {
                    return Xport.SwVersion;
                }
                return null;
            }
        }
		#endregion
		#region IsReachAble
		[XmlIgnore]
		public bool IsReachAble
		{
			get
			{
				return Xport != null ? Xport.CommunicationPossible : false;
			}
		}
		#endregion
        #region InSameSubnet
        [XmlIgnore]
        public bool InSameSubnet
        {
            get
            {
                return Xport != null ? Xport.InSameSubnet : false;
            }
        }
        #endregion
        #region XPort
        /// <summary>
        /// With a TCP connection, the first read creates the Xport, and every read copies the
        /// connection's address into it. For other connection types the stored field is returned
        /// unchanged and may be null. A value set through the setter gets its IpAddress overwritten
        /// on the next TCP read.
        /// </summary>
        [XmlIgnore]
        public Xport Xport
        {
            get
            {
                if (Connection is TCPConnection)
                {
                    TCPConnection tcp = (TCPConnection)Connection;
                    if (_xport == null)
                        _xport = new Xport(tcp.IpAddress);
                    if (_xport != null)
                    {
                        _xport.IpAddress = tcp.IpAddress;
                    }
                }
                return _xport;
            }
            set
            {
                _xport = value;
            }
        }
		#endregion

        /// <summary>
        /// Filled once in the constructor; the private setter keeps outside code from replacing the
        /// list.
        /// </summary>
        [XmlIgnore]
        public List<BelriNia.Devices.Tools.NetworkTest.NetworkTest> NetworkTests { get; private set; }

        public bool ConnectedViaOtherContainer { get; set; } = false;
        #endregion

        #region ToString
        /// <summary>
        /// Shows the trimmed name followed by ConnectedVia in square brackets.
        /// </summary>
        public override string ToString()
		{
			return name.Trim() + " [" + ConnectedVia + "]";
		}
		#endregion
		#region TabPages
		/// <summary>
		/// Each TabDef takes retValue.Count as its index before being added, so the eleven tabs are
		/// numbered 0 to 10 in the order written. Moving a line renumbers every tab after it.
		/// </summary>
		public override List<BelriNia.Tabpages.TabDefinition.TabDef> GetTabPages()
		{
			List<BelriNia.Tabpages.TabDefinition.TabDef> retValue = new List<BelriNia.Tabpages.TabDefinition.TabDef>();

			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNIDeviceInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
                typeof(tabPageSNIAlarmInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
                typeof(tabPageSNINetworkLoad), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageLicenseCodes), BelriNia.Login.enmLoginLevel.LEVEL1));
            
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNICanBus), BelriNia.Login.enmLoginLevel.LEVEL1));

			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNIConnections), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNINetworkSettings), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNISmartFilter), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNITimeServer), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageSNISystem), BelriNia.Login.enmLoginLevel.LEVEL1));
			retValue.Add(new BelriNia.Tabpages.TabDefinition.TabDef(retValue.Count,
				typeof(tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));

			return retValue;
		}
        #endregion

        /// <summary>
        /// From software version 3.2 'a' onward the CAN bus tab is hidden; every other tab type is
        /// decided by the base class.
        /// </summary>
        public override bool UseTab(Type t)
        {
            if (SoftwareVersion >= new SoftwareVersion(3, 2, 'a') && t == typeof(tabPageSNICanBus))
                return false;

            return base.UseTab(t);
        }

        #region CheckDeviceNr
        /// <summary>
        /// Accepts DeviceNr + 7, the current CommunicatingDevNr and the fixed number 1002. For
        /// example, DeviceNr 800 over TCP accepts 807, 1001 and 1002.
        /// </summary>
        public override bool CheckDeviceNr(int deviceNr)
		{
			if (deviceNr == (DeviceNr + 7) || deviceNr == CommunicatingDevNr || deviceNr == 1002) 
				return true;
			return false;
		}
		#endregion
		#region GetErrors
		/// <summary>
		/// Creates one Error per DeviceErrors member, using the member's numeric value as the code
		/// and its name as the name.
		/// </summary>
		public override List<Error> GetErrors()
		{
			List<Error> retValue = new List<Error>();
			foreach(DeviceErrors error in Enum.GetValues(typeof(DeviceErrors)))
			{
				int value = (int)error;
				string name = Enum.GetName(typeof(DeviceErrors), error);
				Error err = new Error(value, name, this);
				string trans = err.Text;
				retValue.Add(err);
			}
			return retValue;
		}

		/// <summary>
		/// The network-status link is appended after the base links. ParseError uses each link's
		/// position in this list to offset error numbers, so the order matters.
		/// </summary>
		public override List<int> GetErrorLinks()
		{
			List<int> links = new List<int>();
			links.AddRange(base.GetErrorLinks());
			links.Add((int)Links.LINK_SNICONTROLACT_GETNETWORKSTATUS);
			return links;
		}

		/// <summary>
		/// Returns true for any link in GetErrorLinks, even with null data, so the message counts
		/// as handled.
		/// </summary>
		protected override bool ParseError(GarrevexMessage message)
		{
			List<int> links = GetErrorLinks();
			if (links.Contains(message.Link))
			{
				// Position of the link in the error-link list; each position reserves a block of 6
				// × 8 = 48 error numbers.
				int offset = links.IndexOf(message.Link);
                if (message.Data != null)
                {
                    if (message.Link != (int)Links.LINK_SNICONTROLACT_GETNETWORKSTATUS)
                    {
                        // Bits are read least significant first: error = bit + byte × 8 + offset ×
                        // 48. For example, offset 1, byte 2, bit 3 → 3 + 16 + 48 = 67. A set bit
                        // adds the error and a clear bit removes it, so each message fully
                        // refreshes its block. Data longer than six bytes would reach numbers in
                        // the next link's block.
                        for (int i = 0; i < message.Data.Length; i++)
                        {
                            int tmpData = message.Data[i];
                            for (int t = 0; t < 8; t++)
                            {
                                int error = ((t + (i * 8)) + (offset * (6 * 8)));
                                if ((tmpData & 0x1) == 0x1)
                                {
                                    ErrorHandler.Add(error);
                                }
                                else
                                {
                                    ErrorHandler.Remove(error);
                                }
                                tmpData = tmpData >> 1;
                            }
                        }
                    }
                    else if (message.Data.Length == 6)
                    {
                        int data = (int)message.GetDataLong();
                        for (int i = 0; i < 32; i++)
                        {
                            if ((data & 0x1) == 0x1)
                            {
                                ErrorHandler.Add(i);
                            }
                            else
                            {
                                ErrorHandler.Remove(i);
                            }
                            data = data >> 1;
                        }
                    }
                }
                return true;
			}
			return false;
		}
		#endregion

		/// <summary>
		/// True only for a non-empty list in which every message is non-null and meets one of two
		/// conditions. Either it has no Device and a source number accepted by CheckDeviceNr, or
		/// its Device is not a different Sni; devices of other types pass. Any exception yields
		/// false.
		/// </summary>
		private bool checkMessagesDevices(List<GarrevexMessage> messages)
		{
			try
			{
				if (messages != null && messages.Count > 0)
				{
					foreach (GarrevexMessage m in messages)
					{
						if (m == null)
							return false;
						if (m.Device == null)
						{
							if (CheckDeviceNr(m.SourceNr))
								continue;
							return false;
						}
						if (m.Device is Sni)
						{
							if ((Sni)m.Device != this)
								return false;
						}
					}
					return true;
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// Linear search over all eight slots, so unset slots holding 0 also match a query for that
		/// value.
		/// </summary>
		public bool LicenseCodePresent(License.Code code)
		{
			foreach (License.Code c in licenseCodes)
			{
				if (c == code)
					return true;
			}
			return false;
		}

		/// <summary>
		/// The link is DEVICECODE0 offset by index, with no range check on index. The message
		/// carries the confirm code and the new code in a 4-byte payload and is sent directly over
		/// Connection.
		/// </summary>
		public void SetDeviceCode(int index, int confirmCode, License.Code newCode)
		{
			int actualLink = (int)Links.LINK_SNICONTROLACT_DEVICECODE0 + index;
			GarrevexMessage message = new GarrevexMessage(this, actualLink);
			message.Data = new byte[4];
			message.SetDataUI(0, (uint)confirmCode);
			message.SetDataUI(1, (uint)newCode);

			this.Connection.SendMessage(message);
        }

        #region WriteMessages
        /// <summary>
        /// GetWriteLink maps each of the four Xport get links to its set counterpart, and
        /// GetReadLink below does the reverse. All other links are delegated to the base class.
        /// </summary>
        public override int GetWriteLink(int baseLink)
        {
            switch (baseLink)
            {
                case (int)Links.LINK_SNICONTROLACT_XPORTGETIP:
                    return (int)Links.LINK_SNICONTROLACT_XPORTSETIP;
                case (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET:
                    return (int)Links.LINK_SNICONTROLACT_XPORTSETSUBNET;
                case (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY:
                    return (int)Links.LINK_SNICONTROLACT_XPORTSETGATEWAY;
                case (int)Links.LINK_SNICONTROLACT_XPORTGETDNS:
                    return (int)Links.LINK_SNICONTROLACT_XPORTSETDNS;
                default:
                    return base.GetWriteLink(baseLink);
            }
        }
        #endregion

        #region ReadMessages
        public override int GetReadLink(int baseLink)
        {
            switch (baseLink)
            {
                case (int)Links.LINK_SNICONTROLACT_XPORTSETIP:
                    return (int)Links.LINK_SNICONTROLACT_XPORTGETIP;
                case (int)Links.LINK_SNICONTROLACT_XPORTSETSUBNET:
                    return (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET;
                case (int)Links.LINK_SNICONTROLACT_XPORTSETGATEWAY:
                    return (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY;
                case (int)Links.LINK_SNICONTROLACT_XPORTSETDNS:
                    return (int)Links.LINK_SNICONTROLACT_XPORTGETDNS;
                default:
                    return base.GetReadLink(baseLink);
            }
        }
        #endregion

        /// <summary>
        /// Only the first message's link decides the branch, but every message must pass
        /// checkMessagesDevices first. Returns null when the check fails or a branch produces no
        /// data.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
		{
			ControlData retValue = null;
			if (messages != null && messages.Count > 0)
			{
				if (checkMessagesDevices(messages))
				{
					GarrevexMessage m = messages[0];
					int link = m.Link;
					switch (link)
					{
						case 28800:	// LICENSE CODES
						case 28802:	// LICENSE CODES
						case 28804:	// LICENSE CODES
						case 28806:	// LICENSE CODES
						case 28808:	// LICENSE CODES
						case 28810:	// LICENSE CODES
						case 28812:	// LICENSE CODES
						case 28814:	// LICENSE CODES
							{
								if (m.Data.Length >= 2)
								{
									// Reads come on even links, so the slot is (link − 28800) / 2,
									// e.g. 28806 → 3.
									int num = m.Link - 28800;
                                    num /= 2;
									int dataValue = m.GetDataUI(0);

									// Locks the same list object that licenseCodes refers to,
									// since LicenseCodes returns that field.
									lock (LicenseCodes)
									{
										while (licenseCodes.Count < 8)
											licenseCodes.Add(0);

										try
										{
											// Values that name no License.Code member leave the
											// slot unchanged. A change raises LicenseCodesChanged
											// while the lock is still held. An exception in this
											// step resets the slot to NoSpecific.
											if (Enum.GetName(typeof(License.Code), dataValue) != null)
											{
												License.Code code = (License.Code)dataValue;
                                                if (code != licenseCodes[num])
                                                {
                                                    licenseCodes[num] = code;
                                                    if (LicenseCodesChanged != null)
                                                        LicenseCodesChanged(this);
                                                }
											}
										}
										catch
										{
											licenseCodes[num] = License.Code.NoSpecific;
										}

										ControlData cd = new ControlData(m.Data);
										LicenseCode c = BelriNia.Devices.Functions.License.GetLicenceCode(licenseCodes[num]);
										cd.ObjectValue = c;
										cd.StringValue = c.Name;

										retValue = cd;
									} // lock
								}
							}
							break;
                        case 31840:	// LICENSE CODE 0 SET
                        case 31841:	// LICENSE CODE 1 SET
                        case 31842:	// LICENSE CODE 2 SET
                        case 31843:	// LICENSE CODE 3 SET
                        case 31844:	// LICENSE CODE 4 SET
                        case 31845:	// LICENSE CODE 5 SET
                        case 31846:	// LICENSE CODE 6 SET
                        case 31847:	// LICENSE CODE 7 SET
                            {
                                if (m.Data != null)
                                {
                                    // Set replies use consecutive links, so the index is link −
                                    // 31840. The branch only raises LicenseCodeSet and returns
                                    // null.
                                    int index = m.Link - 31840;
                                    if (LicenseCodeSet != null)
                                    {
                                        LicenseCodeSet(this, index);
                                    }
                                }
                            }
                            break;
                        case 152:// Device Number
							{
								// Goes through the DeviceNr setter, so the source number is
								// rounded, and a source below 800 throws.
								DeviceNr = m.SourceNr;
							}
							break;
						case (int)Links.LINK_SNICONTROLACT_GETXPORTSWVERSION: // SW VERSION
							{
								if (m.Data.Length >= 4)
								{
									if (Xport == null)
										Xport = new Xport();
									// The version is built from data bytes 2 and 3; replies
									// shorter than four bytes are ignored.
									Xport.SwVersion = new SoftwareVersion(m.Data[2], m.Data[3]);
									retValue = new ControlData(m.Data, Xport.SwVersion.ToString());
									retValue.ObjectValue = Xport.SwVersion;
								}
							}
							break;
						case (int)Links.LINK_SNICONTROLACT_GETIPNUMBER:	// DHCP
						case (int)Links.LINK_SNICONTROLACT_XPORTSETIP:	// IP
						case (int)Links.LINK_SNICONTROLACT_XPORTSETSUBNET:	// Subnet
						case (int)Links.LINK_SNICONTROLACT_XPORTSETGATEWAY:	// Gateway
						case (int)Links.LINK_SNICONTROLACT_XPORTSETDNS:	// DNS
                        case (int)Links.LINK_SNICONTROLACT_XPORTGETIP:	// IP
                        case (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET:	// Subnet
                        case (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY:	// Gateway
                        case (int)Links.LINK_SNICONTROLACT_XPORTGETDNS:	// DNS
                            {
								if (m.Data != null)
								{
									if (Xport == null)
										Xport = new Xport();

									// The four data bytes are rendered as an IP string. Replies to
									// set links only return that string and leave Xport untouched.
									// If the conversion yields null, the case falls through and
									// returns null.
									string ip = ConvertByteArrToString(new DataSetting("DTYPE_IP", "VTYPE_ARRAY04"), m.Data);
									ControlData tmpCd = new ControlData(m.Data, ip);

									if (ip != null)
									{
										switch (m.Link)
										{
											case (int)Links.LINK_SNICONTROLACT_GETIPNUMBER:// DHCP
												{
                                                    if (Xport != null)
                                                    {
                                                        // The address from the GETIPNUMBER reply is stored
                                                        // as LocalIpAddress, not as IpAddress.
                                                        Xport.LocalIpAddress = ip;
                                                    }
                                                }
                                                break;
                                            case (int)Links.LINK_SNICONTROLACT_XPORTGETIP:		// IP
												{
													Xport.ConfigIpAddress = ip;
                                                    // BoolValue is true when the configured address is
                                                    // all zeros, i.e. 0.0.0.0.
                                                    tmpCd.BoolValue = ip == "0.0.0.0"; ;
                                                }
												break;
											case (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET:		// Subnet
												{
													Xport.Subnet = ip;
												}
												break;
											case (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY:		// Gateway
												{
													Xport.Gateway = ip;
												}
												break;
											case (int)Links.LINK_SNICONTROLACT_XPORTGETDNS:		// DNS
												{
													Xport.DnsServer = ip;
												}
												break;
										}

										return tmpCd;
									}
								}
							}
							break;
						case (int)Links.LINK_SNICONTROLCFG_DEVICENR:	// Search sender
							{
								// The number is taken from the data only when the reply comes from
								// 1001; the message is then always passed on to the base class as
								// well.
								if (m.SourceNr == 1001)
								{
									int sniNr = m.GetDataUI(0);
									DeviceNr = sniNr;
								}
								return base.ProcessMessages(messages, unit);
							}

						case (int)Links.LINK_SNICONTROLACT_XPORTGETMAC: // MAC Address
							{
								if (m.Data != null)
								{
									// Joins each byte's HexConverter text with hyphens, then
									// stores the result through the MacAddress setter, which
									// creates an Xport if needed.
									string mac = "";
									foreach (byte b in m.Data)
									{
										if (mac.Length > 0)
											mac += "-";
										mac += HexConverter.toHex(b);
									}
									this.MacAddress = mac;
									return new ControlData(m.Data, mac);
								}
							}
							break;
						default:
							{
								return base.ProcessMessages(messages, unit);
							}
					}
				}
			}
			return retValue;
		}

		/// <summary>
		/// The object casts keep the null tests from calling this operator recursively. Two nulls
		/// compare equal, and one null against a non-null compares unequal.
		/// </summary>
		public static bool operator ==(Sni sni1, Sni sni2)
		{
			if ((object)sni1 != null && (object)sni2 != null)
			{
				return sni1.Equals(sni2);
			}
			else
			{
				return Object.ReferenceEquals(sni1, sni2);
			}
		}

		public static bool operator !=(Sni sni1, Sni sni2)
		{
			return !(sni1 == sni2);
		}

		/// <summary>
		/// With Address or GarrevexAddr comparison, both the MAC address and the base equality must
		/// match; Serial uses only the base equality. Any other compare type returns false unless
		/// it is the same reference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
				return true;
			if (obj is Sni)
			{
				Sni sni = (Sni)obj;
				switch (compareType)
				{
					case enmCompareType.GarrevexAddr:
					case enmCompareType.Address:
						{
							return (this.MacAddress == sni.MacAddress && base.Equals(obj));					
						}
					case enmCompareType.Serial:
						{
							return base.Equals(obj);
						}
				}
			}
			return false;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


        /// <summary>
        /// Requests all eight slots on the even links 28800 to 28814. Replies are placed by
        /// ProcessMessages using (link − 28800) / 2.
        /// </summary>
        public void GetLicenseCodes()
        {
            NetworkInterface.Send(new GarrevexMessage(this, 28800));
            NetworkInterface.Send(new GarrevexMessage(this, 28802));
            NetworkInterface.Send(new GarrevexMessage(this, 28804));
            NetworkInterface.Send(new GarrevexMessage(this, 28806));
            NetworkInterface.Send(new GarrevexMessage(this, 28808));
            NetworkInterface.Send(new GarrevexMessage(this, 28810));
            NetworkInterface.Send(new GarrevexMessage(this, 28812));
            NetworkInterface.Send(new GarrevexMessage(this, 28814));
        }

        /// <summary>
        /// Every "0" in the enum name is replaced by the index, e.g. 3 →
        /// LINK_SNICONTROLCFG_LICENCECODE3. Indexes of 8 or more give an empty string.
        /// </summary>
        public string GetLicenseCodeLinkName(int index)
        {
            if (index < 8)
            {
                return Links.LINK_SNICONTROLCFG_LICENCECODE0.ToString().Replace("0", index.ToString());
            }
            return "";
        }

        /// <summary>
        /// These four fields are typed as string here; every other field is resolved by the base
        /// class.
        /// </summary>
        public override Type GetFieldType(string field)
		{
			if (field == "Port" || field == "IpAddress" || field == "MacAddress" || field == "PortName")
			{
                return typeof(string);
			}
			return base.GetFieldType(field);
		}

		/// <summary>
		/// Extends the base poll list. Without an Xport all six network requests are added;
		/// otherwise only those whose Xport field is still null. Replies fill those fields, so
		/// later polls shrink.
		/// </summary>
		public override List<GarrevexMessage> GetCheckMessages()
		{
            List <GarrevexMessage> retValue = base.GetCheckMessages();

            if (Xport == null)
            {
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_GETIPNUMBER));
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETIP));
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETMAC));
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET));
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETDNS));
                retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY));
            }
            else
            {
                if (Xport.IpAddress == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_GETIPNUMBER));
                }
                if (Xport.ConfigIpAddress == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETIP));
                }
                if (Xport.MacAddress == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETMAC));
                }

                if (Xport.Subnet == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET));
                }
                if (Xport.DnsServer == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETDNS));
                }

                if (Xport.Gateway == null)
                {
                    retValue.Add(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY));
                }
            }

            return retValue;
		}

        /// <summary>
        /// Empty override, so a factory reset does nothing for this device.
        /// </summary>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }
        
        /// <summary>
        /// When the connection is up, the base reset is used. Otherwise an HTTP GET to reset.xml at
        /// IpAddress is tried with a 5-second timeout. Any exception is logged and yields false.
        /// </summary>
        public override bool ResetDevice()
        {
            if (Connection.Connected)
            {
                return base.ResetDevice();
            }

            string url = "http://" + this.IpAddress + "/reset.xml";

            try
            {
                HttpWebRequest request = (System.Net.HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 5000;
                request.GetResponse();
                return true;
            }
            catch (Exception ex)
            {
                log.Error("[SNI] Exception when restting, cannot load " + url, ex);
            }
            return false;
        }

        /// <summary>
        /// Returns false for a null callback, or while an earlier worker thread is still alive; a
        /// finished thread is cleared first, so only one runs per instance. The callback is passed
        /// to getNetworkSettingFunc inside an object array.
        /// </summary>
        public bool GetNetworkSettings(GetNetworkSettingsCallback callback)
        {
            if (callback != null)
            {
                if (getNetworkThread != null && !getNetworkThread.IsAlive)
                    getNetworkThread = null;
                if (getNetworkThread == null)
                {
                    getNetworkThread = ThreadManager.Start(new ParameterizedThreadStart(getNetworkSettingFunc), "getNetworkSettings", new object[] { callback });
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Raised from ProcessMessages when a read changes a slot; LicenseCodeSet is raised with
        /// the slot index when a set reply arrives.
        /// </summary>
        public event ILicenseCodeDelegate LicenseCodesChanged;
        public event ILicenseCodeSetDelegate LicenseCodeSet;
    }
}
