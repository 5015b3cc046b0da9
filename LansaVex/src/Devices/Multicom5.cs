/*
 * Models the Multicom5 network device: it builds its phone number slots, lists its errors, picks
 * its tab pages and option lists, and turns incoming link messages into device state.
 * ProcessMessages looks only at the link of the first received message to choose a branch. Phone
 * links are fanned out to every PhoneNumber, network info links update the base address
 * properties, and the time link is decoded here. A factory reset is tracked by swResetFactory:
 * ResetToFactory starts it, and either a confirming message or the five-second timeout in
 * TimerTick clears it.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using LansaVex.Properties;
using LansaVex.Tabpages.Multicom5;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tools.Converters;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
	public partial class Multicom5 : GarrevexNetworkDevice, INetworkDevice, IMulticom, IPhoneNumberContainer
	{
		private static List<BelriNia.Data.DataSettingTable> dataSettingsTables;

		/// <summary>
		/// Runs only while a factory reset confirmation is awaited; Reset() both stops and zeroes
		/// it, so IsRunning is the "pending" flag.
		/// </summary>
		private Stopwatch swResetFactory = new Stopwatch();

		private int codeLength;

		/// <summary>
		/// Filled once in the constructor and never resized, so TimerTick and ProcessMessages
		/// always walk the same 33 entries.
		/// </summary>
		private List<PhoneNumber> phoneNumbers = new List<PhoneNumber>();

		private Multicom5.enmMastercodeCheckStatus checkMasterCodeStatus;

		private string lastCheckedMasterCode;

		private DateTime checkStarted;

		private LansaVex.Devices.Functions.enmSetMasterCodeStatus setMasterCodeStatus;

		private GarrevexMessage bmSetMasterCode;

		private DateTime setMasterCodeStart;

		private string encryptKey = "ENCRYPT_KEY_PLACEHOLDER";

		/// <summary>
		/// Static twin of DeviceId, readable without an instance; both getters must return the same
		/// number.
		/// </summary>
		public static int DeviceID
		{
			get
			{
				return 16938;
			}
		}

		/// <summary>
		/// Static twin of DeviceType; both getters must return the same name.
		/// </summary>
		public static string GarrevexName
		{
			get
			{
				return "Multicom5";
			}
		}

		public override int DeviceId
		{
			get
			{
				return 16938;
			}
		}

		public override string DeviceType
		{
			get
			{
				return "Multicom5";
			}
		}

		public override string DeviceTypeName
		{
			get
			{
				return "DEVICE_GARREVEX_MULTICOM5";
			}
		}

		/// <summary>
		/// These link name getters return the enum member's name via ToString(), not its numeric
		/// value. XmlIgnore keeps them and the other computed properties out of the serialized
		/// device XML.
		/// </summary>
		[XmlIgnore]
		public override string LinkNameGetDeviceNr
		{
			get
			{
				return Multicom5.Links.LINK_MULTICOM5CFG_DEVICENR.ToString();
			}
		}

		[XmlIgnore]
		public override string LinkNameGetSerialNr
		{
			get
			{
				return Multicom5.Links.LINK_JGA112_SERIALNR.ToString();
			}
		}

		[XmlIgnore]
		public override string LinkNameGetName
		{
			get
			{
				return Multicom5.Links.LINK_MULTICOM5CFG_NAME___00.ToString();
			}
		}

		[XmlIgnore]
		public override string LinkNameCanBusSpeed
		{
			get
			{
				return Multicom5.Links.LINK_MULTICOM5CFG_CANBUSSPEED.ToString();
			}
		}

		[XmlIgnore]
		public override string LinkNameDebugLevel
		{
			get
			{
				return Multicom5.Links.LINK_MULTICOM5CFG_DEBUGLEVEL.ToString();
			}
		}

		/// <summary>
		/// Builds a new Bitmap copy on every get, so each caller owns and should dispose the image
		/// it receives.
		/// </summary>
		[XmlIgnore]
		public override Image Image
		{
			get
			{
				return new Bitmap(Resources.Multicom);
			}
		}

		[XmlIgnore]
		public override ushort LinkConfigIP
		{
			get
			{
				return 4288;
			}
		}

		[XmlIgnore]
		public override ushort LinkSubnet
		{
			get
			{
				return 4292;
			}
		}

		[XmlIgnore]
		public override ushort LinkGateway
		{
			get
			{
				return 4296;
			}
		}

		[XmlIgnore]
		public override ushort LinkDNS
		{
			get
			{
				return 4312;
			}
		}

		[XmlIgnore]
		public override ushort LinkNTP
		{
			get
			{
				return 4316;
			}
		}

		[XmlIgnore]
		public override ushort LinkCurrentIP
		{
			get
			{
				return 7672;
			}
		}

		[XmlIgnore]
		public override ushort LinkCurrentSubnet
		{
			get
			{
				return 7673;
			}
		}

		[XmlIgnore]
		public override ushort LinkCurrentGateway
		{
			get
			{
				return 7674;
			}
		}

		[XmlIgnore]
		public override ushort LinkCurrentDNS
		{
			get
			{
				return 7675;
			}
		}

		[XmlIgnore]
		public override ushort LinkCurrentNTP
		{
			get
			{
				return 7676;
			}
		}

		[XmlIgnore]
		public override ushort LinkMAC
		{
			get
			{
				return 8240;
			}
		}

		/// <summary>
		/// Adds slots in row order (0,0), (0,1) … (7,3), giving 32 two-index slots, then one
		/// single-index slot with 32, for 33 in all.
		/// </summary>
		public Multicom5()
		{
			for (int i = 0; i < 8; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					this.phoneNumbers.Add(new PhoneNumber(this, i, j));
				}
			}
			this.phoneNumbers.Add(new PhoneNumber(this, 32));
		}

		public override List<Error> GetErrors()
		{
			// Makes one Error per DeviceErrors member, using the member's integer value as the
			// code and its name as the key.
			List<Error> errors = new List<Error>();
			foreach (Multicom5.DeviceErrors deviceError in Enum.GetValues(typeof(Multicom5.DeviceErrors)))
			{
				string name = Enum.GetName(typeof(Multicom5.DeviceErrors), deviceError);
				Error error = new Error((int)deviceError, name, this);
				string text = error.Text;
				errors.Add(error);
			}
			return errors;
		}

		public override void ResetErrors()
		{
			base.ResetErrors();
		}

		public override void ResetToFactory(GarrevexDevice.enmFactoryResetType resetType)
		{
			// Sends the factory reset action first, then restarts the stopwatch from zero, so a
			// repeated call reopens a full five-second window.
			base.Connection.SendMessage(new GarrevexMessage(this, (int)Multicom5.Links.LINK_MULTICOM5ACT_CONFIGFACTORY));
			this.swResetFactory.Reset();
			this.swResetFactory.Start();
		}

		public override List<BelriNia.Tabpages.TabDefinition.TabDef> GetTabPages()
		{
			// Each TabDef gets tabPages.Count before it is added, so these pages get indices 0 to
			// 9 in the order listed. The base class pages are appended after them. All ten require
			// only LEVEL1 login.
			List<BelriNia.Tabpages.TabDefinition.TabDef> tabPages = new List<BelriNia.Tabpages.TabDefinition.TabDef>();
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.General.tabPageGeneral), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom3.tabPageMulticomPhonebook), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom5.tabPageMulticom5Inputs), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom5.tabPageMulticom5Outputs), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom5.tabPageMulticom5Unlock), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom5.tabPageMulticom5Phone), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(LansaVex.Tabpages.Multicom5.tabPageMulticom5Keylock), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.General.tabPageNetworkSettings), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.General.tabPageErrors), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.Add(new BelriNia.Tabpages.TabDefinition.TabDef(tabPages.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));
			tabPages.AddRange(base.GetTabPages());
			return tabPages;
		}

		public override void TimerTick()
		{
			// Phones tick before the base device, and the factory reset timeout is checked last.
			foreach (PhoneNumber phone in this.phoneNumbers)
			{
				phone.TimerTick();
			}
			base.TimerTick();
			// With no confirmation after more than 5000 ms the wait is dropped, so a late
			// LINK_MULTICOM5ACT_CONFIGFACTORY reply no longer raises OnFactoryResetDone. How
			// precise this is depends on how often TimerTick is called.
			if (this.swResetFactory.IsRunning && this.swResetFactory.ElapsedMilliseconds > 5000)
			{
				this.swResetFactory.Reset();
			}
		}

		public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
		{
			ControlData retData;
			// Only the first message chooses the branch; an empty list throws here.
			GarrevexMessage frstRecMsg = recMessages[0];

			switch (frstRecMsg.Link)
			{
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___00: // phone numbers
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___01:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___02:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_GET_PHONE_NUMBER___03:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___00:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___01:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___02:
				case (int)Multicom5.Links.LINK_MULTICOM5ACT_SET_PHONE_NUMBER___03:
					{
						// Every message is offered to every phone slot (n messages × 33 slots),
						// and each PhoneNumber decides whether the message is its own. After the
						// loop control breaks out, and the base class still sees the messages.
						foreach (GarrevexMessage msg in recMessages)
						{
							foreach (PhoneNumber phone in this.phoneNumbers)
							{
								phone.ProcessMessage(msg);
							}
						}
					}
					break;

				#region Network currently set
				case (int)Multicom5.Links.LINK_MULTICOM5INFO_IPADDRESS: // current IP
					{
						// IPAddress(byte[]) accepts only 4- or 16-byte arrays; any other length
						// throws here, before the base call.
						base.IPAddress = new System.Net.IPAddress(frstRecMsg.Data);
						return base.ProcessMessages(recMessages, unit);
					}

				case (int)Multicom5.Links.LINK_MULTICOM5INFO_SUBNET: // current subnet
					{
						base.Subnet = new System.Net.IPAddress(frstRecMsg.Data);
						return base.ProcessMessages(recMessages, unit);
					}

				case (int)Multicom5.Links.LINK_MULTICOM5INFO_GATEWAY: // current gateway
					{
						base.Gateway = new System.Net.IPAddress(frstRecMsg.Data);
						return base.ProcessMessages(recMessages, unit);
					}

				case (int)Multicom5.Links.LINK_MULTICOM5INFO_DNSSERVER: // current DNS
					{
						base.DnsServer = new System.Net.IPAddress(frstRecMsg.Data);
						return base.ProcessMessages(recMessages, unit);
					}
				#endregion

				case (int)Multicom5.Links.LINK_MULTICOM5INFO_TIME: // time
					{
						// Fixed byte layout: [0] hours, [1] minutes, [2] seconds, [3] day in its
						// low five bits, [4] month, [5] years after 2000. For example, a day byte
						// of 0x2C gives 44 & 0x1F = 12, because the upper bits are masked off.
						retData = new ControlData(frstRecMsg.Data);
						try
						{
							int year = frstRecMsg.Data[5];
							int month = frstRecMsg.Data[4];
							int day = frstRecMsg.Data[3] & 0x1F;
							int hours = frstRecMsg.Data[0];
							int minutes = frstRecMsg.Data[1];
							int secs = frstRecMsg.Data[2];

							// Out-of-range fields (month 0, day 0, hour 25) make this constructor
							// throw, and so does a Data array shorter than six bytes.
							DateTime dt = new DateTime(2000 + year, month, day, hours, minutes, secs);

							retData.ObjectValue = dt;
							retData.StringValue = DateTimeConverter.ToString(dt, "HH:mm:ss (dddd dd MMMM yyyy)");
						}
						catch
						{
							// Any failure leaves ControlData with a null value and the translated
							// "not available" text, and this branch returns without calling the
							// base class.
							retData.ObjectValue = null;
							retData.StringValue = Interpreter.GetTranslation("txtNA");
						}
						return retData;
					}

				case (int)Multicom5.Links.LINK_MULTICOM5ACT_CONFIGFACTORY: // factory reset
					{
						// Counts as a confirmation only while the wait opened by ResetToFactory is
						// still running; otherwise the message just goes to the base class.
						if (this.swResetFactory.IsRunning)
						{
							base.OnFactoryResetDone();
							this.swResetFactory.Reset();
						}
						return base.ProcessMessages(recMessages, unit);
					}

				default:
					break;
			}
			return base.ProcessMessages(recMessages, unit);
		}

		public override string[] GetOptions(DataSetting ds)
		{
			// Option positions are list indices: for outputs, 0 is none, 1–8 are locks, and 9–14
			// are buzzer, relay, claxon, block phone, driver and reset VoIP (15 entries).
			List<string> options = new List<string>();
            switch (ds.DataType)
            {
                case "DTYPE_OUTPUT_FUNC":
                    {
                        options.Add(Interpreter.GetTranslation("txtNone"));
                        for (int i = 1; i <= 8; i++)
                        {
                            // The translation key is built with the number in it, for example
                            // "txtLock 3", so each numbered entry needs its own key.
                            options.Add(Interpreter.GetTranslation("txtLock " + i.ToString()));
                        }
                        options.Add(Interpreter.GetTranslation("txtBuzzer"));
                        options.Add(Interpreter.GetTranslation("txtRelay"));
                        options.Add(Interpreter.GetTranslation("txtClaxon"));
                        options.Add(Interpreter.GetTranslation("txtBlockPhone"));
                        options.Add(Interpreter.GetTranslation("txtDriver"));
                        options.Add(Interpreter.GetTranslation("txtResetVoip"));
                    }
                    break;

                case "DTYPE_INPUT_FUNC":
                    {
                        // For inputs, 0 is none, 1–8 are open, 9–16 are bell, and 17–19 are block
                        // incoming, block driver and day/night (20 entries).
                        options.Add(Interpreter.GetTranslation("txtNone"));
                        for (int i = 1; i <= 8; i++)
                        {
                            options.Add(Interpreter.GetTranslation("txtOpen " + i.ToString()));
                        }
                        for (int i = 1; i <= 8; i++)
                        {
                            options.Add(Interpreter.GetTranslation("txtBell " + i.ToString()));
                        }
                        options.Add(Interpreter.GetTranslation("txtBlockIncoming"));
                        options.Add(Interpreter.GetTranslation("txtBlockDriver"));
                        options.Add(Interpreter.GetTranslation("txtDayNightSelection"));
                    }
                    break;

                default:
                    {
                        // Any other data type gets its options from the base class, so the shared
                        // list below is not used.
                        return base.GetOptions(ds);
                    }
            }

			return options.ToArray();
		}
	}
}
