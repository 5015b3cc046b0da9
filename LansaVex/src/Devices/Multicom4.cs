/*
 * Models a Multicom4 unit as a network device. It holds a fixed set of lock, buzzer and relay
 * outputs, two open inputs and a phonebook of 33 phone-number slots, and it lists the tab pages
 * and link numbers used to talk to the unit. Incoming messages reach ProcessMessages. That method
 * decodes a few links itself (code length, external IO function, block-out function, names and
 * phone numbers) and hands everything else to the base device. For XML, MasterCode is skipped and
 * MasterCodeEncoded carries it. Assigning Inputs or Outputs always rebuilds them from the built-in
 * defaults and merges stored items onto those defaults.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using LansaVex.Properties;
using LansaVex.Tabpages.General;
using LansaVex.Tabpages.Multicom;
using LansaVex.Tabpages.Multicom3;
using LansaVex.Tabpages.Multicom4;
using BelriNia;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Database;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Login;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;

namespace LansaVex.Devices {
	public partial class Multicom4 : GarrevexNetworkDevice, IMulticom, IPhoneNumberContainer, IUnlockDevice, INetworkDevice, ILogableDevice {
		#region static
		public static int DeviceID { get { return 0x4229; } }
		#endregion

		#region constants
		/// <summary>
		/// Key given to Encrypter by both the getter and the setter of MasterCodeEncoded.
		/// </summary>
		private string encryptKey = "ENCRYPTION_KEY_PLACEHOLDER";
		#endregion

		#region Events
		/// <summary>
		/// Raised by the CodeLength setter, only when the value actually changes.
		/// </summary>
		public event EventGarrevexDeviceChangedDelegate EventCodeLengthChanged;
		#endregion

		#region Variables
		private enmUnlockStatus unlockStatus = enmUnlockStatus.IDLE;
		private Output[] outputs;
		private Input[] inputs;

		/// <summary>
		/// Backing field for CodeLength. It is set from KEYLOCKCODELENGTH messages and read when
		/// name messages are processed.
		/// </summary>
		private int codeLength;

		private List<GarrevexMessage> receivedBackupMessages = new List<GarrevexMessage>();

		private static BackupInfo backupInfo;

		private Multicom4ExtraBackupItem extraBackupItems;
		private Multicom4ExtraBackupItem extraRestoreItems;


		private enmBackupState backupState = enmBackupState.START;
		private enmRestoreState restoreState = enmRestoreState.START;

		private int backupRetryCount = 0;
		private int restoreRetryCount = 0;

		private int mastercodeTries = 0;

		private string backupMasterCodeToUse = "";
		private string restoreMasterCodeToUse = "";

		private enmLogCollectState logCollectState;
		private DatabaseRow collectedItem;
		private Thread collectLogThread;
		private bool logLicensePresent;
		#endregion

		#region MasterCode
		private KeyLockCodeMC4 currentRestoreKeyLockCode = null;

		private PhoneNumber backupPhoneNumber;
		private PhoneNumber restorePhoneNumber;

		private Stopwatch swBackupState = new Stopwatch();
		private Stopwatch swRestoreState = new Stopwatch();

		private bool restoreMastercodeDifferent = false;

		private bool backupNoKeycodesReaded = false;
		private bool backupAborted = false;

		private bool restoreNoPhoneNrs = false;
		private bool restoreNoKeycodes = false;

		private bool checkingRestoreFileMastercode = false;

		private bool restoreAborted = false;
		#endregion

		#region TempMastercode


		private enmSetMasterCodeStatus setTempMasterCodeStatus = enmSetMasterCodeStatus.IDLE;
		private GarrevexMessage bmSetTempMasterCode = null;
		private string setTempNewMasterCode = "";
		#endregion

		#region Properties
		public override int DeviceId { get { return DeviceID; } }
		public static string GarrevexName { get { return "Multicom4"; } }
		public override string DeviceType { get { return GarrevexName; } }
		public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MULTICOM4"; } }
		[XmlIgnore]
		public override string LinkNameGetDeviceNr { get { return Links.LINK_MULTICOMCONTROLCFG_DEVICENR.ToString(); } }
		[XmlIgnore]
		public override string LinkNameGetSerialNr { get { return Links.LINK_JGA112_SERIALNR.ToString(); } }
		[XmlIgnore]
		public override string LinkNameGetName { get { return Links.LINK_MULTICOMCONTROLCFG_NAME___00.ToString(); } }
		[XmlIgnore]
		public override string LinkNameCanBusSpeed { get { return Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED.ToString(); } }
		[XmlIgnore]
		public override string LinkNameDebugLevel { get { return Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL.ToString(); } }

		[XmlIgnore]
		public enmUnlockStatus UnlockStatus { get { return unlockStatus; } set { unlockStatus = value; } }
		[XmlIgnore]
		public int LinkUnlockStatus { get { return (int)Links.LINK_MULTICOMCONTROLACT_GETUNLOCKSTATUS; } }
		[XmlIgnore]
		public int LinkUnlockNormal { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCK; } }
		[XmlIgnore]
		public int LinkUnlockLong { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTART; } }
		[XmlIgnore]
		public int LinkUnlockStop { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTOP; } }

		public bool SaveMastercode { get; set; } = false;
		/// <summary>
		/// Serialized form of MasterCode. Reading it first turns a null MasterCode into an empty
		/// string, so the getter also changes MasterCode. Writing it decrypts the value and stores
		/// the result in MasterCode.
		/// </summary>
		public string MasterCodeEncoded { get { if (MasterCode == null) { MasterCode = ""; } return Encrypter.Encrypt(MasterCode, encryptKey); } set { MasterCode = Encrypter.Decrypt(value, encryptKey); } }
		[XmlIgnore]
		public string MasterCode { get; set; } = null;
		[XmlIgnore]
		public int Mastercode { get { return int.Parse(MasterCode); } set { MasterCode = value.ToString("D6"); } }

		[XmlIgnore]
		public override Image Image { get { return new Bitmap(Resources.Multicom); } }

		[XmlIgnore]
		public int CodeLength {
			get { return codeLength; }
			// Setting the same value twice, e.g. 4 and then 4 again, raises EventCodeLengthChanged
			// only once.
			set { if (value != codeLength) { codeLength = value; if (EventCodeLengthChanged != null) { EventCodeLengthChanged(this); } } }
		}
		#endregion

		#region IMulticom
		[XmlIgnore]
		public List<PhoneNumber> PhoneNumbers { get; set; }
		[XmlIgnore]
		public List<UnlockOutput> UnlockOutputs {
			get {
				List<UnlockOutput> list = new List<UnlockOutput>();
				if (Outputs != null) {
					foreach (Output o in Outputs) {
						if (o is UnlockOutput) { list.Add((UnlockOutput)o); }
					}
				}
				return list;
			}
		}
		[XmlIgnore]
		public List<OpenInput> OpenInputs {
			get {
				List<OpenInput> list = new List<OpenInput>();
				if (Inputs != null) {
					foreach (Input i in Inputs) {
						if (i is OpenInput) { list.Add((OpenInput)i); }
					}
				}
				return list;
			}
		}
		#endregion

		private Queue<string> restorePhoneNrs = new Queue<string>();
		private Queue<KeyLockCodeMC4> restoreKeycodes = new Queue<KeyLockCodeMC4>();

		#region Functions
		/// <summary>
		/// Creates 8 inputs with 4 sub-numbers each, giving 32 slots, then adds one more slot built
		/// with the single index 32, for 33 phone numbers in total.
		/// </summary>
		public Multicom4() {
			PhoneNumbers = new List<PhoneNumber>();
			for (int i = 0; i < 8; i++) {
				for (int j = 0; j < 4; j++) {
					PhoneNumbers.Add(new PhoneNumber(this, i, j));
				}
			}
			PhoneNumbers.Add(new PhoneNumber(this, 32));

			LogInterval = 30;
		}



		/// <summary>
		/// The getter fills in the defaults on first use. The setter starts from a fresh default
		/// set and merges into each default every assigned input that has the same DeviceName.
		/// Assigned inputs whose names match no default are dropped.
		/// </summary>
		public Input[] Inputs { get { if (inputs == null) { inputs = getStdInputs(); } return inputs; } set { 
			Input[] ins = getStdInputs();
			if (ins == null) {
				inputs = null;
				return;
			}
			// Assigning null resets the inputs to the defaults.
			if (value == null) { inputs = ins; return; }

			List<Input> s = new List<Input>(ins);
			List<Input> l = new List<Input>(value);
			foreach (Input o in s) {
				foreach (Input ol in l) {
					if (ol.DeviceName == o.DeviceName) {
						// The reference check skips merging an object into itself.
						if (ol != o) {
							o.Merge(ol);
						}
					}
				}
			}
			inputs = s.ToArray();
		} }

		/// <summary>
		/// Same merge as Inputs. For example, assigning a stored array holding "Lock 2" and "Extra"
		/// merges Lock 2 into the fresh default and ignores Extra.
		/// </summary>
		public Output[] Outputs { get { if (outputs == null) { outputs = getStdOutputs(); } return outputs; } set { 
			Output[] outs = getStdOutputs();
			if (outs == null) {
				outputs = null;
				return;
			}
			if (value == null) { outputs = outs; return; }

			List<Output> s = new List<Output>(outs);
			List<Output> l = new List<Output>(value);
			foreach (Output o in s) {
				foreach (Output ol in l) {
					if (ol.DeviceName == o.DeviceName) {
						if (ol != o) {
							o.Merge(ol);
						}
					}
				}
			}
			outputs = s.ToArray(); 
		} }
		/// <summary>
		/// The order here sets the order of UnlockOutputs.
		/// </summary>
		protected Output[] getStdOutputs() {
			return (new List<Output> {
				new UnlockOutput("Lock 1", 0x380c, 2, 0, 0x3190),
				new UnlockOutput("Lock 2", 0x380c, 2, 1, 0x3192),
				new Output("Buzzer", 0x380c, 2, 4),
				new UnlockOutput("Relais 1", 0x380c, 2, 2, 0x319c),
}).ToArray();
		}

		/// <summary>
		/// The order here makes "Open 2" the entry at OpenInputs[1], which the block-out function
		/// message toggles.
		/// </summary>
		protected Input[] getStdInputs() {
			return (new List<Input> {
				new OpenInput("Open 1", 0x3c38, 0),
				new OpenInput("Open 2", 0x3c39, 0x312c),

			}).ToArray();
		}

		/// <summary>
		/// Tabs are listed in display order. Each TabDef takes its index from the current list
		/// count, giving 0 to 14, so inserting a tab shifts the indices of every tab after it.
		/// </summary>
		public override List<TabDef> GetTabPages() {
			List<TabDef> tabDefs = new List<TabDef>();

			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageUnlock), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomPhonebook), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomExtensions), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomPhone), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomUnlock), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomDriver), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomIO), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomVoip), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageNetworkSettings), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticom4Clock), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticom4Weekclock), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticom4Log), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageMulticomFactory), enmLoginLevel.LEVEL1));
			tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
			return tabDefs;
		}

		/// <summary>
		/// Values of the open-function type are accepted without base validation.
		/// </summary>
		public override bool Validate(DataSetting ds, string strValue) {
			if (ds.DataType == "DTYPE_MC2_OPENFUNC") {
				return true;
			}
			return base.Validate(ds, strValue);
		}

		/// <summary>
		/// For the lock-2 function on firmware v4.3g or later, one translated option is appended
		/// after the base options, so its index equals the base option count.
		/// </summary>
		public override string[] GetOptions(DataSetting ds) {
			List<string> options = new List<string>();
			if (ds.DataType == "DTYPE_MC2_LOCK2FUNC") {
				options.AddRange(base.GetOptions(ds));
				if (SoftwareVersion >= new SoftwareVersion("v4.3g")) {
					options.Add(Interpreter.GetTranslation("txtDayNightFull"));
				}
				return options.ToArray();
			}
			return base.GetOptions(ds);
		}

		/// <summary>
		/// Runs only when checkMessagesDevices passes; otherwise it returns null. Only the first
		/// message picks the case. Cases that return give their own ControlData, and the rest fall
		/// through to the base result.
		/// </summary>
		public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit) {
			if (checkMessagesDevices(messages)) {
				GarrevexMessage m = messages[0];



				switch (m.Link) {
					case (int)Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION:
						if (m.Data != null) {
							// A data byte of 2 enables the second open input, and any other value
							// disables it. Null data leaves it unchanged.
							if (m.Data[0] == 2) {
								OpenInputs[1].Enabled = true;
							}
							else {
								OpenInputs[1].Enabled = false;
							}
						}
						break;


					// The RAM copy of the external IO function uses the option list of the CFG
					// link. A value of 0 is shown with the text of option 1.
					case (int)Links.LINK_MULTICOMCONTROLRAM_EXTIOFUNCTION:

						if (m.Data.Length >= 1) {
							ControlData controlData = new ControlData(m.Data);
							controlData.Options = GetOptions((short)Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION);
							controlData.Value = m.Data[0];
							controlData.RawValue = m.Data;

							if (controlData.Options != null) {
								controlData.StringValue = controlData.Options[controlData.Value];
								if (controlData.Value == 0) {
									controlData.StringValue = controlData.Options[1];
								}
							}
							return controlData;
						}
						break;

					case (int)Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION:
						if (m.Data.Length >= 1) {
							ControlData controlData = new ControlData(m.Data);
							controlData.Options = GetOptions(m.Link);
							controlData.Value = m.Data[0];
							controlData.RawValue = m.Data;
							byte v = m.Data[0];
							// Maps raw codes to option indices: 0→0, 1→1, 21→2, 22→3 and 50→4. For
							// example, raw 21 shows Options[2]. Any other raw byte stays as the
							// index.
							switch (v) {
								case 0:
									controlData.Value = 0;
									break;
								case 1:
									controlData.Value = 1;
									break;
								case 21:
									controlData.Value = 2;
									break;
								case 22:
									controlData.Value = 3;
									break;
								case 50:
									controlData.Value = 4;
									break;
							}

							controlData.StringValue = controlData.Options[controlData.Value];
							return controlData;
						}
						break;
					case (int)Links.LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH:

						if (m.Data.Length >= 1) {
							// Setting this through the property raises EventCodeLengthChanged
							// before the ControlData is returned.
							CodeLength = m.Data[0];
							return new ControlData(m.Data, CodeLength.ToString()) { Value = codeLength };
						}
						break;
					case (int)Links.LINK_MULTICOMCONTROLCFG_NAME___00:
					case (int)Links.LINK_MULTICOMCONTROLCFG_NAME___01:
						// Name messages use the base result. When the code length is 4, bytes 4
						// and 5 of the raw value are then zeroed.
						ControlData retnd = base.ProcessMessages(messages, unit);
						if (retnd.RawValue != null) {
							if (CodeLength == 4) {
								retnd.RawValue[4] =0;
								retnd.RawValue[5] = 0;
							}
						}
						return retnd;

					default:
						// Handles links from GETPHONENR__00 to GETPHONENR__00 + 7. The loop stops
						// at the first PhoneNumber that accepts the message, and the base result
						// is still returned afterwards.
						if (m.Link >= GetPhoneNumberLink(0) && m.Link <= GetPhoneNumberLink(7)) {
							foreach (PhoneNumber pn in PhoneNumbers) {
								if (pn.ProcessMessage(m)) {
									break;
								}
							}
						}
						break;
				}
				return base.ProcessMessages(messages, unit);
			}
			return null;
		}

		public override void TimerTick() {
			// Every phone number is ticked before the base device.
			foreach (PhoneNumber pn in PhoneNumbers) {
				pn.TimerTick();
			}
			base.TimerTick();
		}

		/// <summary>
		/// Linear search that returns the first match, or null when no slot has that index.
		/// </summary>
		public PhoneNumber GetPhoneNumber(int numberIndex) {
			foreach (PhoneNumber pn in PhoneNumbers) {
				if (pn.NumberIndex == numberIndex) {
					return pn;
				}
			}
			return null;
		}

		public PhoneNumber GetPhoneNumber(int inputNr, int subNr) {
			foreach (PhoneNumber pn in PhoneNumbers) {
				if (pn.InputNr == inputNr && pn.SubNr == subNr) {
					return pn;
				}
			}
			return null;
		}

		public List<PhoneNumber> GetPhoneNumbers(int inputNr) {
			List<PhoneNumber> pns = new List<PhoneNumber>();
			foreach (PhoneNumber pn in PhoneNumbers) {
				if (pn.InputNr == inputNr) {
					pns.Add(pn);
				}
			}
			return pns;
		}

		/// <summary>
		/// The link is the base link plus the index, e.g. index 3 gives GETPHONENR__00 + 3.
		/// </summary>
		public int GetPhoneNumberLink(int index) {
			return (int)Links.LINK_MULTICOMCONTROLACT_GETPHONENR__00 + index;
		}
		public int SetPhoneNumberLink(int index) {
			return (int)Links.LINK_MULTICOMCONTROLACT_SETPHONENR__00 + index;
		}

		public string DialDelayLink(int index) {
			// Builds the link name by text substitution on Multicom3's BELL1DELAY name. For
			// example, index 2 gives the BELL2 delay name.
			return Multicom3.Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY.ToString().Replace("BELL1", "BELL" + index);
		}
		/// <summary>
		/// Returns 1 for firmware older than 4.2a and 4 from 4.2a on.
		/// </summary>
		public int DialTimeCount { get { if (SoftwareVersion < new SoftwareVersion(4, 2, 'a')) { return 1; } else { return 4; } } }
		/// <summary>
		/// For example, bellNr 2 and index 3 give the name ending in PHONENRDIALTIMEOUT2_03. A
		/// single-digit index keeps the two-digit suffix.
		/// </summary>
		public string DialTimeLink(int bellNr, int index) { return Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00.ToString().Replace("TIMEOUT1", "TIMEOUT" + bellNr).Replace("_00", "_0" + index); }

		public override void ResetToFactory(enmFactoryResetType resetType) {
		}

		public override bool ResetDevice() {
			// Sends a reboot message with two data bytes holding the reset code, before the base
			// reset runs.
			GarrevexMessage m = new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_REBOOT) { Data = new byte[2] };
			m.SetDataUI(0, Messages.MSG_RESET_DEVICE_DATA_CODE);
			Connection.SendMessage(m);

			return base.ResetDevice();
		}
		#endregion
	}
}
