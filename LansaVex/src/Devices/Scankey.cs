/*
 * Keeps a scankey device's key slots (400) and groups (24), encodes key, group and clock commands
 * as device messages, and decodes the replies that arrive through ProcessMessages. Bulk work is
 * done by polling state machines: reading all keys or groups, backup, restore and copying keys
 * between devices. The caller invokes a method repeatedly; each call ticks one Key or Group and
 * sends the next request, and a result comes only when every item has finished. Log collection
 * runs on its own thread: collectThread sends requests, ProcessLogMessage fills shared reply slots
 * and advances logCollectState, and CollectLogItem hands each finished database row to the caller.
 * Scankey3 instances use a second set of link numbers for every command.
 */
namespace LansaVex.Devices
{
	using BelriNia.Backup;
	using BelriNia.Communication;
	using BelriNia.Data;
	using BelriNia.Database;
	using BelriNia.Database.Attributes;
	using BelriNia.Devices;
	using BelriNia.Devices.Functions;
	using BelriNia.Devices.Tools;
	using BelriNia.Tools;
	using BelriNia.Translation;
	using LansaVex.Devices.DeviceParts;
	using LansaVex.Devices.ScankeyPart;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Drawing;
	using System.Linq;
	using System.Threading;
	using System.Xml.Serialization;
	using System.Windows.Forms;

	/// <summary>
	/// Abstract: subclasses supply their standard inputs and outputs through getStdInputs and
	/// getStdOutputs, and the rest is shared. Keys and groups live in fixed-size arrays where item
	/// number n sits at index n-1.
	/// </summary>
	public abstract class Scankey : GarrevexDevice, ILogableDevice, IRtcDevice,
		IScankeyKeyGroupContainer, IScankeyGroupContainer, IScankeyGroupNameContainer, IScankeyKeyContainer
	{
		#region Fields

		/// <summary>
		/// Key slot count, so valid key numbers run 1 to 400. Log decoding also uses it as the
		/// upper bound and stores larger key numbers as -1.
		/// </summary>
		public static readonly int MaxNoKeys = 400;
		/// <summary>
		/// Group count, so group numbers run 1 to 24 and group n lives at index n-1.
		/// </summary>
		public static readonly int MaxNoGroups = 24;

		private Key[] keys = new Key[MaxNoKeys];
		private Group[] groups = new Group[MaxNoGroups];
		private int logInterval = 60;
		private bool logEnabled;
		private LogCollector.enmLogState logState;
		private int logRetryCount;
		private DateTime rtcLastSync;
		private GarrevexMessage[] readKeyMessages;
		private Output[] outputs;
		private Input[] inputs;
		/// <summary>
		/// Key chosen by SetField("KeyNr"). The Username and GroupNr fields are applied to this
		/// key, so it must be set before them.
		/// </summary>
		private int tempKeyNr = -1;

		/// <summary>
		/// Phase of the running backup. BackupGetExtraItems sets it on each call and
		/// BackupExtraNotification reads it.
		/// </summary>
		private enmBackupState backupState;
		/// <summary>
		/// Last phase announced by BackupExtraNotification. Starting at DONE makes the first switch
		/// to GROUPS produce a notification.
		/// </summary>
		private enmBackupState reportedBackupState = enmBackupState.DONE;
		private enmBackupState restoreState;
		private enmBackupState reportedRestoreState = enmBackupState.DONE;
		/// <summary>
		/// Filled by RestoreExtraItemsStart with every backed-up key and group.
		/// RestoreExtraProgress is derived from how many entries remain.
		/// </summary>
		private Queue<Key> restoreKeysPool = new Queue<Key>();
		private Queue<Group> restoreGroupsPool = new Queue<Group>();
		/// <summary>
		/// Item currently being written back. It is null between items and once its queue is
		/// drained.
		/// </summary>
		private Key currentRestoreKey;
		private Group currentRestoreGroup;

		/// <summary>
		/// Two reply slots filled by ProcessLogMessage: index 0 holds the get-current-log-item
		/// reply and index 1 the log-full reply. Both must carry the same id byte before the
		/// collector processes them.
		/// </summary>
		private GarrevexMessage[] logMessages = new GarrevexMessage[2];
		/// <summary>
		/// Times the 1500 ms RECEIVE wait and the 1000 ms REMOVE resend interval of collectThread.
		/// </summary>
		private Stopwatch swLogState = new Stopwatch();
		/// <summary>
		/// Item built in PROCESS and completed up to SAVE. logRow is its database form, which
		/// CollectLogItem hands out.
		/// </summary>
		private ScankeyLogItem currentLogItem;
		private DatabaseRow logRow;
		/// <summary>
		/// Background thread running collectThread. CollectLogItem starts a new one when this one
		/// has ended and LogFinished is false.
		/// </summary>
		private Thread collectItemThread;
		/// <summary>
		/// Shared between collectThread, ProcessLogMessage and CollectLogItem, each of which reads
		/// and changes it.
		/// </summary>
		private enmLogCollectState logCollectState;

		/// <summary>
		/// Phases shared by backup and restore. The current phase picks the text of the progress
		/// notification.
		/// </summary>
		private enum enmBackupState
		{
			START = 0,
			GROUPS = 1,
			KEYS = 2,
			DONE = 3
		}

		#endregion

		#region Properties

		/// <summary>
		/// The getter recreates the array if it is null and fills every empty slot, so after a read
		/// each entry is non-null and key i sits at index i-1. The setter stores the array exactly
		/// as given, without filling it.
		/// </summary>
		public Key[] Keys
		{
			get
			{
				if (keys == null)
				{
					keys = new Key[MaxNoKeys];
				}

				for (int i = 1; i <= MaxNoKeys; i++)
				{
					if (keys[i - 1] == null)
						keys[i - 1] = new Key(i);
				}

				return keys;
			}
			set { keys = value; }
		}

		/// <summary>
		/// Same lazy filling as Keys: group i is created at index i-1 for every empty slot, and the
		/// setter stores the array as given.
		/// </summary>
		public Group[] Groups
		{
			get
			{
				if (groups == null)
				{
					groups = new Group[MaxNoGroups];
				}

				for (int i = 1; i <= MaxNoGroups; i++)
				{
					if (groups[i - 1] == null)
						groups[i - 1] = new Group(i);
				}

				return groups;
			}
			set { groups = value; }
		}

		public int LogInterval
		{
			get
			{
				return logInterval;
			}
			set { logInterval = value; }
		}

		/// <summary>
		/// Mirrors the flag from the last log-enabled reply handled by ProcessLogMessage. It reads
		/// false until such a reply arrives.
		/// </summary>
		[XmlIgnore]
		public bool LogEnabled
		{
			get
			{
				if (logEnabled)
				{
					if (LicenseMngr.LicensePresent(License.Code.SO_SCANKEY_ADD_LOGITEMS))
						return true;
					else if (LicenseMngr.LicensePresent(License.Code.SP_SCANKEY_ADD_LOGITEMS))
						return true;
				}

				return logEnabled;
			}
		}

		[XmlIgnore]
		public DateTime LastLogReceived { get; set; }

		[XmlIgnore]
		public DateTime LastLogRequest { get; set; }

		[XmlIgnore]
		public DateTime LogStart { get; set; }

		/// <summary>
		/// Set by collectThread when the device reports log id 0, or after more than three
		/// unanswered requests. FinishLog clears it.
		/// </summary>
		[XmlIgnore]
		public bool LogFinished { get; private set; }

		[XmlIgnore]
		public LogCollector.enmLogState LogState
		{
			get { return logState; }
			set { logState = value; }
		}

		[XmlIgnore]
		public DateTime LastLogEnabledRequest { get; set; }

		[XmlIgnore]
		public DateTime RtcLastSync
		{
			get { return rtcLastSync; }
			set { rtcLastSync = value; }
		}

		/// <summary>
		/// Virtual so subclasses can name a different link for reading the clock.
		/// </summary>
		[XmlIgnore]
		public virtual string LinkNameGetTime { get { return "LINK_SCANKEY2ACT_GETRTCTIME"; } }

		/// <summary>
		/// Builds a new Bitmap on every access.
		/// </summary>
		[XmlIgnore]
		public override Image Image { get { return new Bitmap(Properties.Resources.Scankey); } }

		/// <summary>
		/// Reads the field directly, so it gives the current array length, which after a restore or
		/// a Groups assignment follows the assigned array.
		/// </summary>
		[XmlIgnore]
		public int GroupCount { get { return groups.Length; } }

		[XmlIgnore]
		public override string ExtraDeleteMessage
		{
			get
			{
				return
					Interpreter.GetTranslation("txtYoureAboutToDeleteAScankey") + Environment.NewLine +
					Interpreter.GetTranslation("txtYouWillLoseAllKeyAndGroupNames");
			}
		}

		/// <summary>
		/// Filters Outputs down to UnlockOutput instances. A new list is returned on each call, and
		/// it is empty when there are no outputs.
		/// </summary>
		[XmlIgnore]
		public List<UnlockOutput> UnlockOutputs
		{
			get
			{
				List<UnlockOutput> ret = new List<UnlockOutput>();
				if (Outputs != null)
				{
					foreach (Output o in Outputs)
					{
						if (o is UnlockOutput)
						{
							ret.Add((UnlockOutput)o);
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Filters Inputs down to OpenInput instances in the same way, returning a new and possibly
		/// empty list.
		/// </summary>
		[XmlIgnore]
		public List<OpenInput> OpenInputs
		{
			get
			{
				List<OpenInput> ret = new List<OpenInput>();
				if (Inputs != null)
				{
					foreach (Input i in Inputs)
					{
						if (i is OpenInput)
						{
							ret.Add((OpenInput)i);
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Hooks for subclasses. Returning null means the device has no inputs or outputs, and both
		/// setters then store null whatever they are given.
		/// </summary>
		protected virtual Output[] getStdOutputs() { return null; }
		protected virtual Input[] getStdInputs() { return null; }

		public Input[] Inputs
		{
			get
			{
				if (inputs == null)
				{
					// The standard inputs are fetched on first use only; later reads return the
					// same array.
					inputs = this.getStdInputs();
				}

				return inputs;
			}
			set
			{
				// The result always holds exactly the standard inputs, in their order. Each
				// incoming input whose DeviceName matches a standard one is merged into it, and
				// incoming inputs with no match are dropped. Example: standard [A, B] and incoming
				// [B', C] give [A, B merged with B'].
				Input[] stdInputs = this.getStdInputs();

				if (stdInputs == null)
				{
					inputs = null;
					return;
				}
				if (value == null)
				{
					inputs = stdInputs;
					return;
				}

				List<Input> result = new List<Input>(stdInputs);
				List<Input> incomming = new List<Input>(value);

				foreach (Input i0 in result)
				{
					foreach (Input i1 in incomming)
					{
						// The reference check skips merging an input into itself when the incoming
						// array already holds the standard objects.
						if (i1.DeviceName == i0.DeviceName && i1 != i0)
						{
							i0.Merge(i1);
						}
					}
				}

				this.inputs = result.ToArray();
			}
		}

		public Output[] Outputs
		{
			get
			{
				if (outputs == null)
				{
					outputs = this.getStdOutputs();
				}

				return outputs;
			}
			set
			{
				// Same merge as Inputs: the standard outputs are kept in order, incoming outputs
				// with a matching DeviceName are merged into them, and unmatched ones are dropped.
				Output[] stdOutputs = this.getStdOutputs();

				if (stdOutputs == null)
				{
					outputs = null;
					return;
				}
				if (value == null)
				{
					outputs = stdOutputs;
					return;
				}

				List<Output> result = new List<Output>(stdOutputs);
				List<Output> incomming = new List<Output>(value);

				foreach (Output o0 in result)
				{
					foreach (Output o1 in incomming)
					{
						if (o1.DeviceName == o0.DeviceName && o1 != o0)
						{
							o0.Merge(o1);
						}
					}
				}

				this.outputs = result.ToArray();
			}
		}

		#endregion

		#region GarrevexDevice methods

		/// <summary>
		/// Builds option lists for two data types and stores them in ds.Options as well as
		/// returning them. Every other type is handled by the base class.
		/// </summary>
		public override string[] GetOptions(DataSetting ds)
		{
			List<string> options = new List<string>();
			string resource = ds.DataType;
			switch (resource)
			{
				case "DTYPE_SK_GROUP":
					// The disabled entry takes index 0, so option n names the group at
					// Groups[n-1], whose number is n.
					options.Add(Interpreter.GetTranslation("txtDisabled"));
					foreach (Group g in Groups)
					{
						options.Add(g.Name);
					}
					ds.Options = options.ToArray();
					break;
				case "DTYPE_BOOL_NONC":
					options.Add("NO");
					options.Add("NC");
					// Toggle is offered as a third option only when the setting allows a maximum
					// of 2 or more.
					if (ds.Max >= 2)
						options.Add("Toggle");
					ds.Options = options.ToArray();
					break;
				default:
					return base.GetOptions(ds);
			}

			return options.ToArray();
		}

		/// <summary>
		/// Replies are handled only when the base check accepts the message list, and messages[0]
		/// picks the handler. A ControlData comes back only for a clock reply, or from the base
		/// class for other links. Handled key and group messages update objects or raise events and
		/// return null.
		/// </summary>
		public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
		{
			if (base.checkMessagesDevices(messages))
			{
				if (readKeyMessages == null)
				{
					// Three slots hold the start, data and end parts of a key read event. They are
					// kept across calls until a full key decodes.
					readKeyMessages = new GarrevexMessage[3];
				}

				GarrevexMessage m = messages[0];

				switch (m.Link)
				{
					case 11291: // 2CM/2DICT Add key data 1
					case 11292: // 2CM/2DICT Add key data 2
					case 11293: // 2CM/2DICT Add key data 3
					case 11294: // 2CM/2DICT Read key data 1
					case 11295: // 2CM/2DICT Read key data 2
					case 11296: // 2CM/2DICT Read key data 3
					case 11298: // 2CM/2DICT Delete key
					case 11315: // 2CM/2DICT Edit key data 1
					case 11316: // 2CM/2DICT Edit key data 2
					case 11317: // 2CM/2DICT Edit key data 3
					case 15387: // MHIPS Add key data 1
					case 15388: // MHIPS Add key data 2
					case 15389: // MHIPS Add key data 3
					case 15390: // MHIPS Read key data 1
					case 15391: // MHIPS Read key data 2
					case 15392: // MHIPS Read key data 3
					case 15394: // MHIPS Delete key
					case 15411: // MHIPS Edit key data 1
					case 15412: // MHIPS Edit key data 2
					case 15413: // MHIPS Edit key data 3
						if (m.Data != null)
						{
							// The first two data bytes carry the key number. GetKey creates the
							// key object when the number is within the array, and messages for
							// numbers outside it are ignored.
							int keyNr = m.GetDataUI(0);
							Key key = GetKey(keyNr);

							if (key != null)
								key.ProcessMessage(messages, this);
						}
						break;
					case 11288: // 2CM/2DICT Read key start (first in sequence)
					case 15384: // MHIPS Read key start (first in sequence)
						// Each part is stored in its own slot, and a decode is then tried on all
						// three slots. When Key.ProcessKeyMessages returns a key, its group is
						// resolved, EventKeyDetected fires and the slots are cleared for the next
						// event. The parts may therefore arrive in any order.
						readKeyMessages[0] = m;
						Key kStart = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);
						if (kStart != null)
						{
							kStart.Group = GetGroupByNr(kStart.GroupNr);

							if (EventKeyDetected != null)
								EventKeyDetected(this, kStart);

							for (int i = 0; i < readKeyMessages.Length; i++)
								readKeyMessages[i] = null;
						}
						break;
					case 11289: // 2CM/2DICT Read key data
					case 15385: // MHIPS Read key data
						// Same handling as the start part, using slot 1.
						readKeyMessages[1] = m;
						Key kData = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);

						if (kData != null)
						{
							kData.Group = GetGroupByNr(kData.GroupNr);

							if (EventKeyDetected != null)
								EventKeyDetected(this, kData);

							for (int i = 0; i < readKeyMessages.Length; i++)
								readKeyMessages[i] = null;
						}
						break;
					case 11290: // 2CM/2DICT Read key end (last in sequence)
					case 15386: // MHIPS Read key end (last in sequence)
						// Same handling again, using slot 2.
						readKeyMessages[2] = m;
						Key kEnd = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);

						if (kEnd != null)
						{
							kEnd.Group = GetGroupByNr(kEnd.GroupNr);

							if (EventKeyDetected != null)
								EventKeyDetected(this, kEnd);

							for (int i = 0; i < readKeyMessages.Length; i++)
								readKeyMessages[i] = null;
						}
						break;
					case 11309: // 2CM Write group
					case 11311: // 2CM Request group, first message
					case 11312: // 2CM Request group, second message
					case 15405: // MHIPS Write group
					case 15407: // MHIPS Request group, first message
					case 15408: // MHIPS Request group, second message
						if (m.Data != null)
						{
							// Byte 0 is the group number. A reply whose number matches no group is
							// dropped, and the matching group decodes the whole message list.
							int groupNr = m.Data[0];
							Group grp = GetGroupByNr(groupNr);
							if (grp != null)
							{
								grp.ProcessMessages(messages);
							}
						}
						break;
					case 11304: // 2CM/2DICT, 2CM/PCB, ControlUnit, KTransfer read time resp
					case 15400: // MHIPS, read time resp
						if (m.Data.Length >= 6)
						{
							// Reply bytes are hour, minute, second, day, month, year, and a
							// shorter reply returns null. Example: 8, 30, 0, 15, 3, 24 decode to
							// 2024-03-15 08:30:00.
							int hour = m.Data[0];
							int minute = m.Data[1];
							int second = m.Data[2];
							int day = m.Data[3];
							int month = m.Data[4];
							int year = m.Data[5];
							// The reader may send a two-digit year, e.g. 24 becomes 2024. Invalid
							// field values make the DateTime constructor throw; such a reply is not
							// decoded.
							if (year < 2000)
							{
								year += 2000;
							}
							DateTime dt;
							try
							{
								dt = new DateTime(year, month, day, hour, minute, second);
							}
							catch (ArgumentOutOfRangeException)
							{
								break;
							}
							// Display text, raw bytes and the DateTime are all returned, so
							// callers can show the clock or compare it.
							ControlData ret = (new ControlData(m.Data, BelriNia.Tools.Converters.DateTimeConverter.ToString(dt, "HH:mm:ss (dddd dd MMMM yyyy)")));
							ret.RawValue = m.Data;
							ret.ObjectValue = dt;
							return ret;
						}
						break;
					default:
						return base.ProcessMessages(messages, unit);
				}
			}

			return null;
		}

		/// <summary>
		/// Declares the types of the fields that SetField handles here. GroupNames is a
		/// pipe-separated list exposed as an array type.
		/// </summary>
		public override Type GetFieldType(string field)
		{
			switch (field)
			{
				case "Username":
					return typeof(string);
				case "KeyNr":
				case "GroupNr":
					return typeof(int);
				case "GroupNames":
					return typeof(System.Array);
			}
			return base.GetFieldType(field);
		}

		/// <summary>
		/// Order matters: KeyNr must come before Username or GroupNr, because those act on the key
		/// chosen by the last KeyNr. With no KeyNr set, GetKey(-1) returns null and the assignment
		/// throws. Int32.Parse throws on non-numeric text.
		/// </summary>
		public override bool SetField(string field, string value)
		{
			switch (field)
			{
				case "KeyNr":
					tempKeyNr = Int32.Parse(value);
					break;
				case "Username":
					GetKey(tempKeyNr).Name = value;
					break;
				case "GroupNr":
					GetKey(tempKeyNr).GroupNr = Int32.Parse(value);
					break;
				case "GroupNames":
					// Names are assigned in order, name i going to group i+1 and creating a
					// missing group. Example: "A|B" names groups 1 and 2 and leaves the rest
					// unchanged. At most MaxNoGroups names fit the array.
					String[] GroupNames = value.Split('|');
					for (int i = 0; i < GroupNames.Length; i++)
					{
						Group grp = groups[i];
						if (grp == null)
						{
							groups[i] = new Group(i + 1);
							grp = groups[i];
						}
						grp.Name = GroupNames[i];
					}
					break;
				default:
					return base.SetField(field, value);
			}

			return true;
		}

		/// <summary>
		/// Goes through the Keys and Groups getters, so the first tick fills every empty slot
		/// before ticking.
		/// </summary>
		public override void TimerTick()
		{
			foreach (Key k in Keys)
				k.TimerTick(this);

			foreach (Group g in Groups)
				g.TimerTick(this);
		}

		/// <summary>
		/// Only another Scankey is merged, and its key and group arrays are then shared by
		/// reference, not copied. Any other device type is ignored, and then the base merge does
		/// not run either.
		/// </summary>
		public override void Merge(GarrevexDevice bd)
		{
			if (bd is Scankey)
			{
				base.Merge(bd);
				Scankey scankey = (Scankey)bd;

				keys = scankey.keys;
				groups = scankey.groups;
			}
		}

		#endregion

		#region Scankey methods

		/// <summary>
		/// Raised from ProcessMessages each time a complete key read event decodes, with the key's
		/// group already attached.
		/// </summary>
		public event EventKeyDetectedDelegate EventKeyDetected;

		/// <summary>
		/// Looks first for any slot whose KeyNr matches. If none does and keyNr lies within 1 and
		/// the array length, a new Key is placed at index keyNr-1, replacing that slot, and
		/// returned. Zero, negative and too-large numbers return null. It reads the field directly,
		/// so other empty slots stay empty.
		/// </summary>
		public Key GetKey(int keyNr)
		{
			foreach (Key k in keys)
			{
				if (k != null && k.KeyNr == keyNr)
					return k;
			}

			if (keyNr > 0 && keyNr <= keys.Length)
			{
				keys[keyNr - 1] = new Key(keyNr);
				return keys[keyNr - 1];
			}

			return null;
		}

		/// <summary>
		/// Call repeatedly until it returns true. Each call ticks keys in array order and stops at
		/// the first key whose status is still NOT_READ, issuing a read when none is pending, so
		/// keys are read strictly one at a time. A read timeout throws TimeoutException.
		/// </summary>
		public bool GetAllKeys()
		{
			bool done = true;

			foreach (Key k in Keys)
			{
				k.TimerTick(this);
				if (k.Status == Key.keyStatus.NOT_READ)
				{
					done = false;
					if (k.State == Key.keyState.NOT_READ)
						k.Read(this);

					if (k.State == Key.keyState.READ_TIMEOUT)
						throw new TimeoutException();
				}

				// Stopping at the first unread key keeps only one request outstanding.
				if (done == false)
				{
					break;
				}
			}

			return done;
		}

		/// <summary>
		/// Sends a read for one key, with the number sent low byte first. Example: key 300 = 0x012C
		/// gives data {0x2C, 0x01}.
		/// </summary>
		public void RequestKey(int keyNr)
		{
			log.Info("[Scankey] Read key from " + TreeName + " key : " + keyNr.ToString());
			byte[] data = new byte[2];
			data[0] = (byte)(keyNr & 0x00FF);
			data[1] = (byte)((keyNr & 0xFF00) >> 8);

			int link = 11294; // Read key data 1 
			if (this is Scankey3)
				link = 15390; //Mhips read key data 1

			NetworkInterface.Send(new GarrevexMessage(this, link, data));
		}

		/// <summary>
		/// Sends a key as three messages, each starting with the key number: code bytes 0-3, then
		/// code bytes 4-7, then the group number and tag type. keyCode must hold at least 8 bytes.
		/// A group number above 255 keeps only its low byte.
		/// </summary>
		public void AddKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType)
		{
			int addLink = 11291; // Add key data 1 
			int addLink2 = 11292; // Add key data 2	
			int addLink3 = 11293; // Add key data 3	
			if (this is Scankey3)
			{
				addLink = 15387; //Mhips Add key data 1
				addLink2 = 15388; //Mhips Add key data 2
				addLink3 = 15389; //Mhips Add key data 3
			}
			GarrevexMessage m1 = new GarrevexMessage(this, addLink);
			m1.Data = new byte[6];
			m1.SetDataUI(0, (uint)keyNr);
			m1.Data[2] = keyCode[0];
			m1.Data[3] = keyCode[1];
			m1.Data[4] = keyCode[2];
			m1.Data[5] = keyCode[3];
			NetworkInterface.Send(m1, false);

			GarrevexMessage m2 = new GarrevexMessage(this, addLink2);
			m2.Data = new byte[6];
			m2.SetDataUI(0, (uint)keyNr);
			m2.Data[2] = keyCode[4];
			m2.Data[3] = keyCode[5];
			m2.Data[4] = keyCode[6];
			m2.Data[5] = keyCode[7];
			NetworkInterface.Send(m2, false);

			GarrevexMessage m3 = new GarrevexMessage(this, addLink3);
			m3.Data = new byte[4];
			m3.SetDataUI(0, (uint)keyNr);
			m3.Data[2] = (byte)groupNr;
			m3.Data[3] = (byte)tagType;
			NetworkInterface.Send(m3, false);
		}

		/// <summary>
		/// Same three-message layout as AddKey, using the edit links.
		/// </summary>
		public void EditKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType)
		{
			int editLink = 11315; // Edit key data 1
			int editLink2 = 11316; // Edit key data 2	
			int editLink3 = 11317; // Edit key data 3	
			if (this is Scankey3)
			{
				editLink = 15411; //MhipsEdit key data 1
				editLink2 = 15412; //Mhips Edit key data 2
				editLink3 = 15413; //Mhips Edit key data 3
			}
			GarrevexMessage m1 = new GarrevexMessage(this, editLink);
			m1.Data = new byte[6];
			m1.SetDataUI(0, (uint)keyNr);
			m1.Data[2] = keyCode[0];
			m1.Data[3] = keyCode[1];
			m1.Data[4] = keyCode[2];
			m1.Data[5] = keyCode[3];
			NetworkInterface.Send(m1, false);

			GarrevexMessage m2 = new GarrevexMessage(this, editLink2);
			m2.Data = new byte[6];
			m2.SetDataUI(0, (uint)keyNr);
			m2.Data[2] = keyCode[4];
			m2.Data[3] = keyCode[5];
			m2.Data[4] = keyCode[6];
			m2.Data[5] = keyCode[7];
			NetworkInterface.Send(m2, false);

			GarrevexMessage m3 = new GarrevexMessage(this, editLink3);
			m3.Data = new byte[4];
			m3.SetDataUI(0, (uint)keyNr);
			m3.Data[2] = (byte)groupNr;
			m3.Data[3] = (byte)tagType;
			NetworkInterface.Send(m3, false);
		}

		/// <summary>
		/// The message carries only the two key-number bytes.
		/// </summary>
		public void DeleteKey(int keyNr)
		{
			int deleteLink = 11298; // Delete key 
			if (this is Scankey3)
			{
				deleteLink = 15394; //Mhips Delete key
			}
			GarrevexMessage m = new GarrevexMessage(this, deleteLink);
			m.Data = new byte[2];

			m.SetDataUI(0, (uint)keyNr);

			NetworkInterface.Send(m);
		}

		public void ReadKeyStart()
		{
			int readLink = 11286; // Read keys start
			if (this is Scankey3)
			{
				readLink = 15382; //Mhips Read keys start

			}
			NetworkInterface.Send(new GarrevexMessage(this, readLink));
		}

		public void ReadKeyStop()
		{
			int readLink = 11287; // Read keys stop
			if (this is Scankey3)
			{
				readLink = 15383; // Mhips Read keys stop
			}
			NetworkInterface.Send(new GarrevexMessage(this, readLink));
		}

		#endregion

		#region Group methods

		/// <summary>
		/// Linear search over the filled Groups array. It returns null for a number that matches no
		/// group.
		/// </summary>
		public Group GetGroupByNr(int groupNr)
		{
			foreach (Group g in Groups)
			{
				if (g != null && g.GroupNr == groupNr)
					return g;
			}

			return null;
		}

		/// <summary>
		/// Polling counterpart of GetAllKeys for groups; call it until it returns true. A NOT_READ
		/// group is requested, a READING group is waited on and READ_TIMEOUT throws. Each call
		/// stops at the first group that is not finished.
		/// </summary>
		public virtual bool GetAllGroups()
		{
			bool done = true;

			foreach (Group g in groups)
			{
				g.TimerTick(this);
				switch (g.State)
				{
					case Group.groupState.NOT_READ:
						done = false;
						g.Request(this);
						break;
					case Group.groupState.READING:
						done = false;
						break;
					case Group.groupState.READ_TIMEOUT:
						throw new TimeoutException();
				}

				if (done == false)
					break;
			}

			return done;
		}

		/// <summary>
		/// Returns null for an unknown group number.
		/// </summary>
		public string GetGroupName(int groupNr)
		{
			Group g = GetGroupByNr(groupNr);

			if (g != null)
				return g.Name;

			return null;
		}

		/// <summary>
		/// Does nothing for an unknown group number.
		/// </summary>
		public void SetGroupName(int groupNr, string name)
		{
			Group g = GetGroupByNr(groupNr);

			if (g != null)
				g.Name = name;
		}

		/// <summary>
		/// Asks for one group's data for one day. Both values are truncated to a byte.
		/// </summary>
		public void RequestGroup(int groupNr, int day)
		{
			byte[] data = new byte[2];
			data[0] = (byte)groupNr;
			data[1] = (byte)day;

			int link = 11311; // Request group 
			if (this is Scankey3)
			{
				link = 15407; //Mhips Request group 
			}
			NetworkInterface.Send(new GarrevexMessage(this, link, data), false);
		}

		/// <summary>
		/// Splits a day's six time bytes over two messages. The write message carries group, day
		/// and DayBytes 0-3, and the save message carries group, day, DayBytes 4-5 and the outputs
		/// byte. times.DayBytes must hold at least six entries.
		/// </summary>
		public void WriteGroup(int groupNr, GroupDayTimes times, int outputs)
		{
			int writeLink = 11309; // Write group
			int saveLink = 11310; // Save group

			if (this is Scankey3)
			{
				writeLink = 15405; //Mhips Write group
				saveLink = 15406; //Mhips Save group
			}
			GarrevexMessage m1 = new GarrevexMessage(this, writeLink);
			m1.Data = new byte[6];
			m1.Data[0] = (byte)groupNr;
			m1.Data[1] = (byte)times.DayNumber;
			m1.Data[2] = (byte)times.DayBytes[0];
			m1.Data[3] = (byte)times.DayBytes[1];
			m1.Data[4] = (byte)times.DayBytes[2];
			m1.Data[5] = (byte)times.DayBytes[3];
			NetworkInterface.Send(m1, false);


			GarrevexMessage m2 = new GarrevexMessage(this, saveLink);
			m2.Data = new byte[6];
			m2.Data[0] = (byte)groupNr;
			m2.Data[1] = (byte)times.DayNumber;
			m2.Data[2] = (byte)times.DayBytes[4];
			m2.Data[3] = (byte)times.DayBytes[5];
			m2.Data[4] = (byte)outputs;
			NetworkInterface.Send(m2, false);
		}

		#endregion

		#region Backup/Restore methods

		/// <summary>
		/// The fields are compared only for an object of exactly the same runtime type and when
		/// compareType is SameObjectType. Log interval, array lengths and every key and group slot
		/// are then checked with the != operator, and any difference returns false. When everything
		/// matches, and in all other cases, the base comparison decides.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is Scankey && obj.GetType() == GetType() && compareType == enmCompareType.SameObjectType)
			{
				Scankey obs = (Scankey)obj;

				if (this.logInterval != obs.logInterval)
					return false;

				if (keys.Length != obs.keys.Length)
					return false;

				if (groups.Length != obs.groups.Length)
					return false;

				for (int i = 0; i < keys.Length; i++)
				{
					if (keys[i] != obs.keys[i])
						return false;
				}

				for (int i = 0; i < groups.Length; i++)
				{
					if (groups[i] != obs.groups[i])
						return false;
				}
			}

			return base.Equals(obj);
		}

		/// <summary>
		/// Stays on the base hash, matching the base comparison that Equals ends with.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// With full arrays this is 24 + 400 = 424 steps.
		/// </summary>
		public override int BackupExtraMaxProgress { get { return groups.Length + keys.Length; } }
		/// <summary>
		/// Counts keys whose status is USED or NOT_USED and groups in state READ. The count rises
		/// as the backup polls finish items.
		/// </summary>
		public override int BackupExtraProgress
		{
			get
			{
				int progress = 0;

				foreach (Key k in keys)
				{
					switch (k.Status)
					{
						case Key.keyStatus.USED:
						case Key.keyStatus.NOT_USED:
							progress++;
							break;
					}
				}

				foreach (Group g in this.groups)
				{
					if (g.State == Group.groupState.READ)
						progress++;
				}

				return progress;
			}
		}

		public override int RestoreExtraMaxProgress { get { return groups.Length + keys.Length; } }
		/// <summary>
		/// Items still queued count as not done, while the current item has already been dequeued
		/// and counts as done. Example: 424 total with 10 groups and 400 keys queued gives 14.
		/// </summary>
		public override int RestoreExtraProgress { get { return RestoreExtraMaxProgress - restoreGroupsPool.Count - restoreKeysPool.Count; } }

		/// <summary>
		/// Resets every key and group through the getters, creating missing ones. The following
		/// BackupGetExtraItems polls then read everything from the device again.
		/// </summary>
		public override void BackupExtraItemsStart()
		{
			foreach (Key k in this.Keys)
			{
				k.Reset();
			}

			foreach (Group g in this.Groups)
			{
				g.Reset();
			}
		}

		/// <summary>
		/// Polled by the backup. It returns null until all groups and then all keys are read, then
		/// a ScankeyBackupExtraItem referencing the key and group arrays, plus the custom names of
		/// outputs and inputs in array order. backupState is set on each call so
		/// BackupExtraNotification can report the phase.
		/// </summary>
		public override BackupExtraItem BackupGetExtraItems()
		{
			backupState = enmBackupState.GROUPS;
			if (GetAllGroups())
			{
				backupState = enmBackupState.KEYS;
				if (GetAllKeys())
				{
					backupState = enmBackupState.DONE;
					ScankeyBackupExtraItem extraItem = new ScankeyBackupExtraItem();
					extraItem.Keys = this.keys;
					extraItem.Groups = this.Groups;

					List<string> outputNames = new List<string>();
					if (Outputs != null)
					{
						foreach (Output o in Outputs)
						{
							outputNames.Add(o.CustomName);
						}
					}
					extraItem.OutputNames = outputNames.ToArray();

					List<string> inputNames = new List<string>();
					if (this.Inputs != null)
					{
						foreach (Input i in this.Inputs)
						{
							inputNames.Add(i.CustomName);
						}
					}
					extraItem.InputNames = inputNames.ToArray();

					return extraItem;
				}
			}

			return null;
		}

		/// <summary>
		/// Returns a notification only on the first call after the phase changes. Repeated calls in
		/// the same phase, and the START and DONE phases, go to the base class.
		/// </summary>
		public override BackupNotification BackupExtraNotification()
		{
			if (backupState != reportedBackupState)
			{
				reportedBackupState = backupState;
				switch (backupState)
				{
					case enmBackupState.GROUPS:
						return new BackupNotification(Interpreter.GetTranslation("txtGetGroups"));
					case enmBackupState.KEYS:
						return new BackupNotification(Interpreter.GetTranslation("txtGetKeys"));
				}
			}

			return base.BackupExtraNotification();
		}

		/// <summary>
		/// Same one-shot reporting as the backup notification, driven by restoreState.
		/// </summary>
		public override BackupNotification RestoreExtraNotification()
		{
			if (restoreState != reportedRestoreState)
			{
				reportedRestoreState = restoreState;
				switch (restoreState)
				{
					case enmBackupState.GROUPS:
						return new BackupNotification(Interpreter.GetTranslation("txtWritingGroups"));
					case enmBackupState.KEYS:
						return new BackupNotification(Interpreter.GetTranslation("txtWritingKeys"));
				}
			}

			return base.RestoreExtraNotification();
		}

		/// <summary>
		/// Tries to restore all keys, returns false if this is not possible
		/// </summary>
		private bool restoreKeys()
		{
			// One key is handled at a time, taking the next queued key when none is current. For a
			// key with status USED or NOT_USED, a NOT_READ or READ state starts Edit to write it
			// back. ADDED, EDITED or DELETED moves on to the next key, and a timeout state throws
			// TimeoutException. Returns true once no key is current and the queue is empty.
			if (currentRestoreKey == null)
			{
				if (restoreKeysPool.Count > 0)
					currentRestoreKey = restoreKeysPool.Dequeue();
			}

			if (currentRestoreKey != null)
			{
				Key.keyStatus currentRestoreKeyStatus = currentRestoreKey.Status;
				switch (currentRestoreKeyStatus)
				{
					case Key.keyStatus.USED:
					case Key.keyStatus.NOT_USED:
						currentRestoreKey.TimerTick(this);
						switch (currentRestoreKey.State)
						{
							case Key.keyState.NOT_READ:
							case Key.keyState.READ:
								currentRestoreKey.Edit(this);
								break;

							case Key.keyState.ADDED:
							case Key.keyState.EDITED:
							case Key.keyState.DELETED:
								if (restoreKeysPool.Count > 0)
								{
									currentRestoreKey = restoreKeysPool.Dequeue();
								}
								else
								{
									currentRestoreKey = null;
								}
								break;

							case Key.keyState.ADD_TIMEOUT:
							case Key.keyState.EDIT_TIMEOUT:
							case Key.keyState.DELETE_TIMEOUT:
								throw new TimeoutException();
						}
						break;
				}
			}

			return (currentRestoreKey == null && restoreKeysPool.Count == 0);
		}

		/// <summary>
		/// Tries to restore all groups, returns false if this is not possible
		/// </summary>
		protected virtual bool restoreGroups()
		{
			// Each group is Reset when it is dequeued. In state NOT_READ, Save writes it; WRITTEN
			// advances to the next group, WRITE_TIMEOUT throws, and other states wait for the next
			// call. Virtual so subclasses can change how groups are written.
			if (currentRestoreGroup == null)
			{
				if (restoreGroupsPool.Count > 0)
				{
					currentRestoreGroup = restoreGroupsPool.Dequeue();
					currentRestoreGroup.Reset();
				}
			}

			if (currentRestoreGroup != null)
			{
				currentRestoreGroup.TimerTick(this);
				switch (currentRestoreGroup.State)
				{
					case Group.groupState.NOT_READ:
						currentRestoreGroup.Save(this);
						break;

					case Group.groupState.WRITTEN:
						if (restoreGroupsPool.Count > 0)
						{
							currentRestoreGroup = restoreGroupsPool.Dequeue();
							currentRestoreGroup.Reset();
						}
						else
						{
							currentRestoreGroup = null;
						}
						break;

					case Group.groupState.WRITE_TIMEOUT:
						throw new TimeoutException();
				}
			}

			return (currentRestoreGroup == null && restoreGroupsPool.Count == 0);
		}

		/// <summary>
		/// Prepares a restore. Custom input and output names are copied by index for as many
		/// entries as both sides have. The key and group arrays are replaced by the backed-up ones
		/// and every entry is queued. Null or another item type leaves the queues empty, so
		/// RestoreExtraItemsDone returns true on its first call. Always returns true.
		/// </summary>
		public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
		{
			restoreKeysPool.Clear();
			restoreGroupsPool.Clear();
			if (extraItems != null)
			{
				if (extraItems is ScankeyBackupExtraItem)
				{
					ScankeyBackupExtraItem newExtraItems = (ScankeyBackupExtraItem)extraItems;
					if (this.Outputs != null)
					{
						for (int i = 0; i < Outputs.Length; i++)
						{
							if (newExtraItems.OutputNames.Length > i)
							{
								Outputs[i].CustomName = newExtraItems.OutputNames[i];
							}
						}
					}

					if (this.Inputs != null)
					{
						for (int i = 0; i < this.Inputs.Length; i++)
						{
							if (newExtraItems.InputNames.Length > i)
							{
								this.Inputs[i].CustomName = newExtraItems.InputNames[i];
							}
						}
					}

					this.keys = newExtraItems.Keys;
					if (this.keys != null)
					{
						foreach (Key k in this.keys)
						{
							restoreKeysPool.Enqueue(k);
						}
					}

					this.groups = newExtraItems.Groups;
					if (this.groups != null)
					{
						foreach (Group g in this.groups)
						{
							restoreGroupsPool.Enqueue(g);
						}
					}
				}
			}
			currentRestoreGroup = null;
			currentRestoreKey = null;
			restoreState = enmBackupState.START;
			// Reset to DONE so the switch to GROUPS on the first RestoreExtraItemsDone call
			// produces a notification.
			reportedRestoreState = enmBackupState.DONE;
			return true;
		}

		/// <summary>
		/// Drops the queued items. The current key or group stays set until the next
		/// RestoreExtraItemsStart.
		/// </summary>
		public override void RestoreExtraItemsStop()
		{
			restoreKeysPool.Clear();
			restoreGroupsPool.Clear();
			restoreState = enmBackupState.DONE;
		}

		/// <summary>
		/// Polled: groups are written completely before keys start, and true comes only when both
		/// queues are drained.
		/// </summary>
		public override bool RestoreExtraItemsDone()
		{
			restoreState = enmBackupState.GROUPS;
			if (restoreGroups())
			{
				restoreState = enmBackupState.KEYS;
				if (restoreKeys())
				{
					restoreState = enmBackupState.DONE;
					return true;
				}
			}

			return false;
		}

		#endregion

		#region ILogableDevice Members

		#region ILogableDevice - Scankey implementation

		/// <summary> Object representation of result of the log message. </summary>
		[DatabaseObjectTableName("Log")]
		public class ScankeyLogItem : DatabaseObject
		{
			/// <summary>
			/// Maps to the Log table, and -1 marks fields not yet filled from a device message. Key
			/// and Group are excluded from the database and only link the item to in-memory
			/// objects.
			/// </summary>
			private int logIdCtrl = -1;

			[DatabaseObjectIndex]
			public int LogIdCtrl
			{
				get { return logIdCtrl; }
				set { logIdCtrl = value; }
			}

			private int logKeyNr = -1;

			public int LogKeyNr
			{
				get { return logKeyNr; }
				set { logKeyNr = value; }
			}

			private int logProcessed = 0;

			public int LogProcessed
			{
				get { return logProcessed; }
				set { logProcessed = value; }
			}

			private DateTime logTimestampPC = DateTime.MinValue;

			public DateTime LogTimestampPC
			{
				get { return logTimestampPC; }
				set { logTimestampPC = value; }
			}

			private DateTime logTimestampCtrl = DateTime.MinValue;

			public DateTime LogTimestampCtrl
			{
				get { return logTimestampCtrl; }
				set { logTimestampCtrl = value; }
			}

			private int logDeviceId = -1;

			public int LogDeviceId
			{
				get { return logDeviceId; }
				set { logDeviceId = value; }
			}

			private int logDeviceNr = -1;

			public int LogDeviceNr
			{
				get { return logDeviceNr; }
				set { logDeviceNr = value; }
			}

			private int logStatusId = -1;

			public int LogStatusId
			{
				get { return logStatusId; }
				set { logStatusId = value; }
			}

			private string logUsername = "";
			public string LogUsername
			{
				get { return logUsername; }
				set { logUsername = value; }
			}

			private int logGroupNr = -1;
			public int LogGroupNr
			{
				get { return logGroupNr; }
				set { logGroupNr = value; }
			}

			private string logGroupName = "";
			public string LogGroupName
			{
				get { return logGroupName; }
				set { logGroupName = value; }
			}

			private Key key;

			[DatabaseObjectIgnore]
			public Key Key
			{
				get { return key; }
				set { key = value; }
			}

			private Group group;

			[DatabaseObjectIgnore]
			public Group Group
			{
				get { return group; }
				set { group = value; }
			}

			private int logWorkId;

			public int LogWorkId
			{
				get { return logWorkId; }
				set { logWorkId = value; }
			}


			/// <summary>
			/// Status is cast to Scankey.enmLogStatus, so an unknown code prints as its number. The
			/// device id prints as four hex digits; for example, 26 gives x001A.
			/// </summary>
			public override string ToString()
			{
				Scankey.enmLogStatus status = (Scankey.enmLogStatus)this.LogStatusId;

				string ret = "LogItem:";
				ret += " ID: " + logIdCtrl.ToString();
				ret += ", TS: " + logTimestampCtrl.ToString("dd-MM-yyyy HH:mm");
				ret += ", DEV: x" + logDeviceId.ToString("X4");
				ret += ", NR: " + logDeviceNr.ToString();
				ret += ", KEY: " + logKeyNr.ToString() + " = " + logUsername;
				ret += ", GRP: " + logGroupNr.ToString() + " = " + logGroupName.ToString();
				ret += ", ST: " + status.ToString();
				return ret;
			}
		}

		public delegate void EventLogItemDoneDelegate(Scankey sender, ScankeyLogItem item);

		/// <summary>
		/// Raised from the SAVE step on the collector thread, before CollectLogItem hands out the
		/// row.
		/// </summary>
		public event EventLogItemDoneDelegate EventLogItemDone;

		#endregion

		/// <summary>
		/// PrepareLog creates any of these tables that are missing, in this order, using
		/// GetLogTableDef.
		/// </summary>
		public List<string> GetLogTables()
		{
			return new List<string>() { "Log", "Scankey", "EmployeeGroup", "LogStatus", "Settings" };
		}

		public List<DatabaseConstraint> GetConstraints()
		{
			return null;
		}

		public void DoLogSpecificCode(Database database)
		{
			//nothing special to do here.
		}

		/// <summary>
		/// Returns null for a table name not listed in GetLogTables. The Log columns match the
		/// fields the SAVE step writes, with LogId filled by the database.
		/// </summary>
		public List<DatabaseParameter> GetLogTableDef(string tableName)
		{
			List<DatabaseParameter> newTable = new List<DatabaseParameter>();
			switch (tableName)
			{
				case "Log":
					newTable.Add(new DatabaseParameter("LogId", 0, true));                 // "id" field will also auto-increment
					newTable.Add(new DatabaseParameter("LogIdCtrl", 0, false, true));      // Id from controller
					newTable.Add(new DatabaseParameter("LogTimestampPC", new DateTime(1900, 01, 01), false, true));       // Timestamp from PC
					newTable.Add(new DatabaseParameter("LogTimestampCtrl", new DateTime(1900, 01, 01), false, true));     // Timestamp from controller
					newTable.Add(new DatabaseParameter("LogDeviceId", 0, false, true));           // Scankey ID
					newTable.Add(new DatabaseParameter("LogDeviceNr", 0, false, true));           // Scankey Nr
					newTable.Add(new DatabaseParameter("LogStatusId", 0, false, true));           // Scankey status
					newTable.Add(new DatabaseParameter("LogKeyNr", 0, false, true));              // KeyNr
					newTable.Add(new DatabaseParameter("LogUsername", "", false, true));   // Username
					newTable.Add(new DatabaseParameter("LogGroupNr", 0, false, true));            // Scankey Group Nr
					newTable.Add(new DatabaseParameter("LogGroupname", "", false, true));  // Scankey Group Name
					newTable.Add(new DatabaseParameter("LogProcessed", 0, false, false));         // Whether or not the item was already processed
					return newTable;
				case "Scankey":
					newTable.Add(new DatabaseParameter("ScankeyId", 0, true));             // "id" field will also auto-increment
					newTable.Add(new DatabaseParameter("ScankeyCreated", new DateTime(1900, 01, 01), false, true));   // When the record was created
					newTable.Add(new DatabaseParameter("ScankeyModified", new DateTime(1900, 01, 01), false, true));  // When the record was last modified
					newTable.Add(new DatabaseParameter("ScankeyDevNr", 0, false, true, true));
					newTable.Add(new DatabaseParameter("ScankeyName", "", false, true));
					newTable.Add(new DatabaseParameter("ScankeyAccessFunction", 0, false, false));
					return newTable;
				case "EmployeeGroup":
					newTable.Add(new DatabaseParameter("GroupId", 0, true));               // "id" field will also auto-increment
					newTable.Add(new DatabaseParameter("GroupCreated", new DateTime(), false, true));     // When the record was created
					newTable.Add(new DatabaseParameter("GroupModified", new DateTime(), false, true));    // When the record was last modified
					newTable.Add(new DatabaseParameter("GroupName", "", false, true));
					return newTable;
				case "LogStatus":
					newTable.Add(new DatabaseParameter("LogStatusId", 0, true));           // "id" field will also auto-increment
					newTable.Add(new DatabaseParameter("LogStatusName", "", false, true));
					return newTable;
				case "Settings":
					newTable.Add(new DatabaseParameter("SettingsId", 0, true));            // "id" field will also auto-increment
					newTable.Add(new DatabaseParameter("SettingsCreated", new DateTime(), false, true));  // When the record was created
					newTable.Add(new DatabaseParameter("SettingsModified", new DateTime(), false, true)); // When the record was last modified
					newTable.Add(new DatabaseParameter("SettingsName", "", false, true));
					newTable.Add(new DatabaseParameter("SettingsValue", "", false, true));
					return newTable;
				default:
					return null;
			}
		}

		/// <summary>
		/// Called with incoming messages and returns false for links it does not handle. The
		/// replies change state that collectThread polls: the remove acknowledgement moves REMOVE
		/// to GET_KEYINFO. The two item replies are stored only in RECEIVE and only into an empty
		/// slot, so a repeated reply does not replace the first one.
		/// </summary>
		public bool ProcessLogMessage(GarrevexMessage logMessage)
		{
			switch (logMessage.Link)
			{
				case 8473: // 2CM Get Scankey log enabled
				case 12569: // MHIPS Get Scankey log enabled
					if (logMessage.Data != null && logMessage.Data.Length >= 1)
					{
						// Any value other than 1 disables logging.
						logEnabled = (logMessage.Data[0] == 1);
					}
					break;
				case 11303: // 2CM Remove current log item 
				case 15399: // MHIPS Remove current log item 
					if (logCollectState == enmLogCollectState.REMOVE)
					{
						logCollectState = enmLogCollectState.GET_KEYINFO;
						logRetryCount = 0;
					}
					break;
				case 11301: // 2CM Get current log item
				case 15397: // MHIPS Get current log item
					if (logCollectState == enmLogCollectState.RECEIVE && logMessage.Data != null && logMessages[0] == null)
					{
						logMessages[0] = logMessage.Clone();
					}
					break;
				case 11302: // 2CM Current log full
				case 15398: // MHIPS Current log full
					if (logCollectState == enmLogCollectState.RECEIVE && logMessage.Data != null && logMessages[1] == null)
					{
						logMessages[1] = logMessage.Clone();
					}
					break;
				default:
					return false;
			}

			if (logCollectState == enmLogCollectState.RECEIVE)
			{
				bool isReceived = true;
				foreach (GarrevexMessage msg in logMessages)
				{
					if (msg == null)
						isReceived = false;
				}

				// Once both slots are filled, matching id bytes move the collector to PROCESS. A
				// mismatch, such as ids 5 and 6, discards both so the RECEIVE timeout resends the
				// request.
				if (isReceived)
				{
					if (logMessages[0].Data[0] == logMessages[1].Data[0])
						logCollectState = enmLogCollectState.PROCESS;
					else
						logMessages = new GarrevexMessage[2];
				}
			}

			return true;
		}

		/// <summary>
		/// True for the two states in which collectThread waits on a device reply.
		/// </summary>
		private bool logStateWaiting(enmLogCollectState state)
		{
			if (state == enmLogCollectState.RECEIVE || state == enmLogCollectState.REMOVE)
				return true;

			return false;
		}

		/// <summary>
		/// The reply goes through ProcessLogMessage, which updates LogEnabled.
		/// </summary>
		public void GetLogEnabled()
		{
			int link = 8473; // 2CM Get Scankey log enabled
			if (this is Scankey3)
			{
				link = 12569; // MHIPS Get Scankey log enabled
			}
			Request(link);
		}

		/// <summary>Opens a connection to the configured database</summary>
		/// <param name="db">The database instance to connect</param>
		private bool databaseConnect(MSSQL_Database db)
		{
			// Uses the configured server, or with DbUseDefaultServer the first installed instance
			// as server\instance, and returns false when none is installed. The LogCollector
			// settings choose Windows or username/password authentication.
			string connectionString = LogCollector.DbServer;

			if (LogCollector.DbUseDefaultServer)
			{
				if (MSSQL_Database.InstalledInstances.Length > 0)
				{
					MSSQL_DatabaseInstance instance = MSSQL_Database.InstalledInstances[0];
					connectionString = instance.Server + "\\" + instance.Instance;
				}
				else
					return false;
			}

			if (LogCollector.DbUseWindowsAuth)
			{
				return db.Connect(connectionString, true, LogCollector.DbDatabaseName);
			}
			else
			{
				return db.Connect(connectionString, LogCollector.DbUsername, LogCollector.DbPassword, LogCollector.DbDatabaseName);
			}
		}

		/// <summary>
		/// Makes sure the tables exist and that the Scankey, Settings and EmployeeGroup rows
		/// reflect this device. A failed connection skips all database work, yet the method still
		/// disconnects and returns true.
		/// </summary>
		public bool PrepareLog()
		{
			MSSQL_Database db = new MSSQL_Database();
			if (databaseConnect(db))
			{
				foreach (String s in this.GetLogTables())
				{
					if (!db.CheckTableExists(s))
					{
						db.CreateTable(s, GetLogTableDef(s));
					}
				}

				string query = "SELECT * FROM Scankey WHERE ScankeyDevNr = @ScankeyDevNr";
				List<DatabaseParameter> parameters = new List<DatabaseParameter>();
				parameters.Add(new DatabaseParameter("ScankeyDevNr", DeviceNr));
				List<DatabaseRow> result = db.Query(query, parameters);

				// One row per device number is kept: none inserts it, and exactly one gets its
				// name updated when it differs. More than one row is left alone.
				if (result != null)
				{
					if (result.Count == 0)
					{
						parameters.Clear();
						parameters.Add(new DatabaseParameter("ScankeyCreated", DateTime.Now));
						parameters.Add(new DatabaseParameter("ScankeyModified", DateTime.Now));
						parameters.Add(new DatabaseParameter("ScankeyDevNr", DeviceNr));
						parameters.Add(new DatabaseParameter("ScankeyName", name));
						parameters.Add(new DatabaseParameter("ScankeyAccessFunction", 0));
						DatabaseRow row = new DatabaseRow();
						row.TableName = "Scankey";
						row.Items = parameters;
						db.Insert(row);
					}
					else if (result.Count == 1)
					{
						if ((String)result[0]["ScankeyName"] != name)
						{
							parameters.Clear();
							parameters.Add(new DatabaseParameter("ScankeyModified", DateTime.Now));
							parameters.Add(new DatabaseParameter("ScankeyName", name));
							List<DatabaseParameter> criteria = new List<DatabaseParameter>();
							criteria.Add(new DatabaseParameter("ScankeyDevNr", DeviceNr));
							db.Update("Scankey", parameters, criteria);
						}
					}
				}

				// The fixed settings row is inserted only when no row with that name exists, so an
				// existing value is kept.
				string querySettings = "SELECT * FROM Settings WHERE SettingsName = 'UrenReg'";
				result = db.Query(querySettings);
				if (result != null && result.Count == 0)
				{
					List<DatabaseParameter> parametersSettings = new List<DatabaseParameter>();
					parametersSettings.Add(new DatabaseParameter("SettingsCreated", DateTime.Now));
					parametersSettings.Add(new DatabaseParameter("SettingsModified", DateTime.Now));
					parametersSettings.Add(new DatabaseParameter("SettingsName", "UrenReg"));
					parametersSettings.Add(new DatabaseParameter("SettingsValue", "<REGISTRATION_KEY>"));
					db.Insert("Settings", parametersSettings);
				}

				// Group rows are matched by GroupId against the group number. A missing row is
				// inserted with the group's name, and a differing name is updated.
				foreach (Group group in groups)
				{
					if (group != null)
					{
						string queryGroup = "SELECT * FROM EmployeeGroup WHERE GroupId = @GroupId";
						List<DatabaseParameter> parametersGroup = new List<DatabaseParameter>();
						parametersGroup.Add(new DatabaseParameter("GroupId", group.GroupNr));
						List<DatabaseRow> resultGroup = db.Query(queryGroup, parametersGroup);
						if (resultGroup.Count == 0)
						{
							parametersGroup.Clear();
							parametersGroup.Add(new DatabaseParameter("GroupCreated", DateTime.Now));
							parametersGroup.Add(new DatabaseParameter("GroupModified", DateTime.Now));
							parametersGroup.Add(new DatabaseParameter("GroupName", group.Name));
							DatabaseRow rowGroup = new DatabaseRow();
							rowGroup.TableName = "EmployeeGroup";
							rowGroup.Items = parametersGroup;
							db.Insert(rowGroup);
						}
						else if (resultGroup.Count == 1)
						{
							if ((String)resultGroup[0]["GroupName"] != group.Name)
							{
								parametersGroup.Clear();
								parametersGroup.Add(new DatabaseParameter("GroupModified", DateTime.Now));
								parametersGroup.Add(new DatabaseParameter("GroupName", group.Name));
								List<DatabaseParameter> criteriaGroup = new List<DatabaseParameter>();
								criteriaGroup.Add(new DatabaseParameter("GroupId", group.GroupNr));
								db.Update("EmployeeGroup", parametersGroup, criteriaGroup);
							}
						}
					}
				}
			}

			db.Disconnect();

			return true;
		}

		/// <summary>
		/// Clears LogFinished and the pending row, so the next CollectLogItem call starts a
		/// collector thread again if none is alive. A thread that returned stopped at STOP, and
		/// with LogFinished cleared the new one continues at SEND.
		/// </summary>
		public bool FinishLog()
		{
			LogFinished = false;
			logRow = null;
			return true;
		}

		public DateTime OldestLogDateTime
		{
			get
			{
				using (MSSQL_Database db = new MSSQL_Database())
				{
					if (databaseConnect(db))
					{
						// Picks the row for which no other row has an earlier controller
						// timestamp, ignoring timestamps on or before 1970-01-01, such as the
						// 1900-01-01 default stored for undecodable dates. Returns DateTime.Now
						// when no such row exists and throws when the database cannot be reached.
						string query =
							@"
                                SELECT * FROM Log as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM Log as lB
                                    WHERE lA.LogTimestampCtrl > lb.LogTimestampCtrl   
                                    AND LB.LogTimestampCtrl > '1970-01-01'
                                )
                        AND LA.LogTimestampCtrl > '1970-01-01'";
						List<DatabaseRow> result = db.Query(query);
						if (result.Count > 0)
						{
							object dtObj = result[0]["LogTimestampCtrl"];
							if (dtObj is DateTime)
							{
								return (DateTime)dtObj;
							}
						}

						return DateTime.Now;
					}

					throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
				}
			}
		}

		public DateTime NewestLogDateTime
		{
			get
			{
				using (MSSQL_Database db = new MSSQL_Database())
				{
					if (databaseConnect(db))
					{
						// Picks the row with no later controller timestamp, with no date filter.
						// The fallback and the exception are the same as in OldestLogDateTime.
						string query =
							@"
                                SELECT * FROM Log as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM Log as lB
                                    WHERE lA.LogTimestampCtrl < lb.LogTimestampCtrl
                                )";
						List<DatabaseRow> result = db.Query(query);
						if (result.Count > 0)
						{
							object dtObj = result[0]["LogTimestampCtrl"];
							if (dtObj is DateTime)
							{
								return (DateTime)dtObj;
							}
						}

						return DateTime.Now;
					}

					throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
				}
			}
		}

		public bool DeleteLog(DateTime dtFrom, DateTime dtTo)
		{
			using (MSSQL_Database db = new MSSQL_Database())
			{
				if (databaseConnect(db))
				{
					// BETWEEN includes both ends, so rows stamped exactly at dtFrom or dtTo are
					// deleted too.
					string query = "DELETE FROM Log WHERE LogTimestampCtrl BETWEEN @dateFrom AND @dateTo";
					List<DatabaseParameter> parameters = new List<DatabaseParameter>();
					parameters.Add(new DatabaseParameter("dateFrom", dtFrom));
					parameters.Add(new DatabaseParameter("dateTo", dtTo));
					db.NonQuery(query, parameters);
					db.Disconnect();
					return true;
				}

				throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
			}
		}

		/// <summary>
		/// Collector cycle for one log item: SEND the request and RECEIVE both replies, then
		/// PROCESS them and REMOVE the item from the device. GET_KEYINFO and SET_KEYINFO fill user
		/// and group, SAVE builds the row, and WAIT lasts until CollectLogItem takes it. STOP then
		/// loops back to SEND or ends the thread.
		/// </summary>
		private enum enmLogCollectState
		{
			START = 0,
			SEND = 1,
			RECEIVE = 2,
			PROCESS = 3,
			REMOVE = 4,
			GET_KEYINFO = 5,
			SET_KEYINFO = 6,
			SAVE = 7,
			WAIT = 8,
			STOP = 9
		}

		/// <summary>
		/// Runs the collector state machine every 100 ms until STOP finds LogFinished set. An
		/// exception outside the guarded PROCESS step is logged and ends the thread.
		/// </summary>
		private void collectThread()
		{
			enmLogCollectState laststate = enmLogCollectState.START;
			try
			{
				while (true)
				{
					switch (this.logCollectState)
					{
						case enmLogCollectState.START:
							logCollectState = enmLogCollectState.SEND;
							LogFinished = false;
							logRetryCount = 0;
							currentLogItem = null;
							break;
						case enmLogCollectState.SEND:
							// The previous row is dropped before the device is asked for its
							// current log item.
							logRow = null;
							int link = 11301; // Get current log item
							if (this is Scankey3)
							{
								link = 15397; //Mhips Get current log item
							}
							NetworkInterface.Send(new GarrevexMessage(this, link));
							logCollectState = enmLogCollectState.RECEIVE;
							swLogState.Reset();
							swLogState.Start();
							break;
						case enmLogCollectState.RECEIVE:
							// After 1500 ms without a matching reply pair, the request is resent.
							// Past three retries LogFinished is set, but the loop keeps cycling,
							// since it returns only from STOP.
							if (swLogState.ElapsedMilliseconds > 1500)
							{
								logCollectState = enmLogCollectState.SEND;
								logRetryCount++;
								if (logRetryCount > 3)
								{
									LogFinished = true;
								}
							}
							break;
						case enmLogCollectState.PROCESS:
							if (this.logMessages != null && this.logMessages.Length > 0)
							{
								if (logMessages[0] != null && logMessages[1] != null)
								{
									try
									{
										if (this.logMessages[0].Data != null)
										{
											int id = this.logMessages[0].Data[0];
											// Id 0 is treated as an empty log and ends the run.
											if (id == 0)
											{
												LogFinished = true;
												logCollectState = enmLogCollectState.STOP;
											}
											else if (this.logMessages[0].Data.Length >= 4 && logMessages[1] != null)
											{
												this.currentLogItem = new ScankeyLogItem();
												currentLogItem.LogIdCtrl = id;
												currentLogItem.LogStatusId = this.logMessages[0].Data[1];
												currentLogItem.LogKeyNr = this.logMessages[0].GetDataUI(1);

												// Only the key-related statuses, including raw code
												// 37, attach the Key so its name and group can be
												// logged.
												switch ((enmLogStatus)currentLogItem.LogStatusId)
												{
													case enmLogStatus.LOG_KEYOK:
													case enmLogStatus.LOG_KEYTIMEERR:
													case enmLogStatus.LOG_KEYUNKNOWN:
													case enmLogStatus.LOG_KEYNOACCESS:
													case (enmLogStatus)37:
														this.currentLogItem.Key = GetKey(this.currentLogItem.LogKeyNr);
														break;
													case enmLogStatus.LOG_EMTY:
													case enmLogStatus.LOG_POWERUP:
													case enmLogStatus.LOG_CLEARED:
													case enmLogStatus.LOG_RTCERROR:
													case enmLogStatus.LOG_EEPROMERROR:
														break;
													case enmLogStatus.LOG_BUTTONOK:
													case enmLogStatus.LOG_BUTTONTIMEERR:
													case enmLogStatus.LOG_BUTTONNOACCESS:
														break;
													case enmLogStatus.LOG_GROUPNRERR:
														break;
													case enmLogStatus.LOG_ERROR:
														break;
												}
												// 1900-01-01 stays when the year byte is 255 or the
												// date is invalid. Example: year through minute
												// bytes 24, 3, 15, 8, 30 give 2024-03-15 08:30.
												currentLogItem.LogTimestampCtrl = new DateTime(1900, 1, 1);
												if (this.logMessages[1].Data[1] < 255)
												{
													int year = 2000 + this.logMessages[1].Data[1];
													int month = this.logMessages[1].Data[2];
													int day = this.logMessages[1].Data[3];
													int hour = this.logMessages[1].Data[4];
													int minute = this.logMessages[1].Data[5];
													try
													{
														currentLogItem.LogTimestampCtrl = new DateTime(year, month, day, hour, minute, 0);
													}
													catch { }
												}

												this.currentLogItem.LogTimestampPC = DateTime.Now;
												this.currentLogItem.LogDeviceId = DeviceId;
												this.currentLogItem.LogDeviceNr = DeviceNr;

												logMessages = new GarrevexMessage[2];
												logCollectState = enmLogCollectState.REMOVE;
												// Reset stops the stopwatch, so REMOVE sends its
												// first request on the next pass without waiting.
												swLogState.Reset();
											}
										}
									}
									catch (Exception e)
									{
										log.Error("[Scankey] logThread: Exception:", e);
									}
									finally
									{
										// Both slots are cleared in every case. When the data was
										// too short the state stays PROCESS, finds empty slots on
										// the next pass and goes back to SEND.
										logMessages = new GarrevexMessage[2];
									}
								}
								else
								{
									logCollectState = enmLogCollectState.SEND;
								}
							}
							else
							{
								logCollectState = enmLogCollectState.SEND;
							}
							break;
						case enmLogCollectState.REMOVE:
							int removeLink = 11303; // Remove current log item
							if (this is Scankey3)
							{
								removeLink = 15399; //Mhips Remove current log item

							}
							// The remove request carries the item id as one byte and is repeated
							// every second until ProcessLogMessage sees the acknowledgement.
							if (!swLogState.IsRunning || swLogState.ElapsedMilliseconds > 1000)
							{
								swLogState.Reset();
								swLogState.Start();
								NetworkInterface.Send(new GarrevexMessage(this, removeLink, new byte[] { (byte)currentLogItem.LogIdCtrl }));
							}
							break;
						case enmLogCollectState.GET_KEYINFO:
							// The name comes from the cached key. If its group number matches no
							// group, the key is read from the device first and SET_KEYINFO
							// finishes the lookup.
							if (currentLogItem != null)
							{
								if (currentLogItem.Key != null)
								{
									currentLogItem.LogUsername = currentLogItem.Key.Name;
									currentLogItem.Key.Group = GetGroupByNr(currentLogItem.Key.GroupNr);
									if (currentLogItem.Key.Group != null)
									{
										currentLogItem.LogGroupNr = currentLogItem.Key.GroupNr;
										currentLogItem.LogGroupName = currentLogItem.Key.Group.Name;
										logCollectState = enmLogCollectState.SAVE;
									}
									else
									{
										currentLogItem.Key.Read(this);
										logCollectState = enmLogCollectState.SET_KEYINFO;
									}
								}
								else
								{
									logCollectState = enmLogCollectState.SAVE;
								}
							}
							else
							{
								logCollectState = enmLogCollectState.SAVE;
							}
							break;
						case enmLogCollectState.SET_KEYINFO:
							// Waits until the key read ends. Even after a timeout the item is
							// saved, with the group fields left at -1 and empty when no group
							// matches.
							if (currentLogItem != null && this.currentLogItem.Key != null)
							{
								currentLogItem.Key.TimerTick(this);
								Key.keyState keyState = currentLogItem.Key.State;
								switch (keyState)
								{
									case Key.keyState.READ:
									case Key.keyState.READ_TIMEOUT:
										currentLogItem.Key.Group = GetGroupByNr(currentLogItem.Key.GroupNr);
										if (currentLogItem.Key.Group != null)
										{
											currentLogItem.LogGroupNr = currentLogItem.Key.GroupNr;
											currentLogItem.LogGroupName = currentLogItem.Key.Group.Name;
										}
										logCollectState = enmLogCollectState.SAVE;
										break;
								}
							}
							break;
						case enmLogCollectState.SAVE:
							if (currentLogItem != null)
							{
								// LOG_ERROR items are never saved. The state machine then moves on
								// to the next item.
								if (currentLogItem.LogStatusId != (int)enmLogStatus.LOG_ERROR)
								{
									// The row is only prepared here; CollectLogItem returns it to
									// the caller.
									logRow = new DatabaseRow();
									logRow.TableName = "Log";
									logRow.Items.Add(new DatabaseParameter("LogIdCtrl", this.currentLogItem.LogIdCtrl));
									logRow.Items.Add(new DatabaseParameter("LogTimestampPC", this.currentLogItem.LogTimestampPC));
									logRow.Items.Add(new DatabaseParameter("LogTimestampCtrl", this.currentLogItem.LogTimestampCtrl));
									logRow.Items.Add(new DatabaseParameter("LogDeviceId", this.currentLogItem.LogDeviceId));
									logRow.Items.Add(new DatabaseParameter("LogDeviceNr", this.currentLogItem.LogDeviceNr));
									logRow.Items.Add(new DatabaseParameter("LogStatusId", this.currentLogItem.LogStatusId));
									logRow.Items.Add(new DatabaseParameter("LogKeyNr", this.currentLogItem.LogKeyNr));
									logRow.Items.Add(new DatabaseParameter("LogUsername", this.currentLogItem.LogUsername));
									logRow.Items.Add(new DatabaseParameter("LogGroupNr", this.currentLogItem.LogGroupNr));
									logRow.Items.Add(new DatabaseParameter("LogGroupname", this.currentLogItem.LogGroupName));
									logRow.Items.Add(new DatabaseParameter("LogProcessed", this.currentLogItem.LogProcessed));

									if (this.EventLogItemDone != null)
									{
										EventLogItemDone(this, this.currentLogItem);
									}

									// WAIT has no case in the switch, so the thread idles until
									// CollectLogItem moves it to STOP.
									logCollectState = enmLogCollectState.WAIT;
								}
								else
								{
									logCollectState = enmLogCollectState.STOP;
								}
							}

							break;
						case enmLogCollectState.STOP:
							// With LogFinished cleared, the next item is requested.
							if (LogFinished)
							{
								return;
							}
							else
							{
								logCollectState = enmLogCollectState.SEND;
							}
							break;
					}

					if (this.logCollectState != laststate)
					{
						laststate = logCollectState;
					}

					Thread.Sleep(100);
				}
			}
			catch (Exception e)
			{
				log.Error("[Scankey] Exception in CollectLogItem " + logCollectState.ToString(), e);
			}
		}

		/// <summary>
		/// Polled by the caller. It keeps a collector thread running while LogFinished is false and
		/// returns each finished row once, switching WAIT to STOP so the thread moves on; otherwise
		/// it returns null.
		/// </summary>
		public DatabaseRow CollectLogItem()
		{
			if (!LogFinished)
			{
				// A thread that has ended is forgotten so a new one can be started.
				if (collectItemThread != null && !collectItemThread.IsAlive)
					collectItemThread = null;

				if (collectItemThread == null)
					collectItemThread = ThreadManager.Start(new ThreadStart(collectThread), "collectScankeyLogItem");
			}
			else if (collectItemThread != null && !collectItemThread.IsAlive)
			{
				LogFinished = true;
			}

			if (logCollectState == enmLogCollectState.WAIT)
			{
				logCollectState = enmLogCollectState.STOP;
				return logRow;
			}
			return null;
		}

		#region Message helpers

		/// <summary>Convenience class to encapsulate a log message from the Scankey</summary>
		public class LogMessage
		{
			/// <summary>
			/// Built only through the CreateLogMessage factories. Key and group numbers above the
			/// maximums are stored as -1.
			/// </summary>
			private int id = -1;

			public int Id
			{
				get { return id; }
			}

			private enmLogStatus status = enmLogStatus.LOG_ERROR;

			public enmLogStatus Status
			{
				get { return status; }
			}

			private int keyNr = -1;

			public int KeyNr
			{
				get { return keyNr; }
			}

			private DateTime dateTime = DateTime.MinValue;

			public DateTime DateTime
			{
				get { return dateTime; }
			}

			private string scankeyName = "";

			public string ScankeyName
			{
				get { return scankeyName; }
				set { scankeyName = value; }
			}


			private string username = "";

			public string Username
			{
				get { return username; }
				set { username = value; }
			}

			private int groupNr;

			public int GroupNr
			{
				get { return groupNr; }
				set { groupNr = value; }
			}

			private string groupName;

			public string GroupName
			{
				get { return groupName; }
				set { groupName = value; }
			}

			private LogMessage() { }

			/// <summary>
			/// Returns an empty string for a code not in the enum.
			/// </summary>
			public string GetStatusString()
			{
				switch (status)
				{
					case enmLogStatus.LOG_EMPTY:
						return Interpreter.GetTranslation("txtLogEmpty");
					case enmLogStatus.LOG_POWERUP:
						return Interpreter.GetTranslation("txtPowerup");
					case enmLogStatus.LOG_CLEARED:
						return Interpreter.GetTranslation("txtLogCleared");
					case enmLogStatus.LOG_RTCERROR:
						return Interpreter.GetTranslation("txtRtcError");
					case enmLogStatus.LOG_EEPROMERROR:
						return Interpreter.GetTranslation("txtEepromError");
					case enmLogStatus.LOG_KEYOK:
						return Interpreter.GetTranslation("txtKeyOK");
					case enmLogStatus.LOG_KEYTIMEERR:
						return Interpreter.GetTranslation("txtKeyTimeErr");
					case enmLogStatus.LOG_KEYUNKNOWN:
						return Interpreter.GetTranslation("txtKeyUnknown");
					case enmLogStatus.LOG_KEYNOACCESS:
						return Interpreter.GetTranslation("txtKeyNoAcces");
					case enmLogStatus.LOG_BUTTONOK:
						return Interpreter.GetTranslation("txtButtonOK");
					case enmLogStatus.LOG_BUTTONTIMEERR:
						return Interpreter.GetTranslation("txtButtonTimeErr");
					case enmLogStatus.LOG_BUTTONNOACCESS:
						return Interpreter.GetTranslation("txtButtonNoAccess");
					case enmLogStatus.LOG_GROUPNRERR:
						return Interpreter.GetTranslation("txtGroupNrErr");
					case enmLogStatus.LOG_ERROR:
						return Interpreter.GetTranslation("txtLogError");
				}
				return "";
			}

			public static LogMessage CreateLogMessage(List<GarrevexMessage> messages)
			{
				// Needs exactly two messages with equal id bytes, otherwise it returns null. The
				// date bytes are year offset from 2000, month, day, hour, minute. An invalid date
				// makes the DateTime constructor throw, and this method does not catch it.
				if (messages.Count == 2 && messages[0].Data[0] == messages[1].Data[0])
				{
					LogMessage logMessage = new LogMessage();
					logMessage.id = messages[0].Data[0];
					logMessage.status = (enmLogStatus)(messages[0].Data[1]);
					logMessage.keyNr = messages[0].GetDataUI(1);
					if (logMessage.keyNr > Scankey.MaxNoKeys)
					{
						logMessage.keyNr = -1;
					}
					logMessage.dateTime = new DateTime(messages[1].Data[1] + 2000, messages[1].Data[2], messages[1].Data[3], messages[1].Data[4], messages[1].Data[5], 0);

					return logMessage;
				}

				return null;
			}

			public static LogMessage CreateLogMessage(DatabaseRow dbr)
			{
				// A missing column or failed cast is logged and yields null instead of throwing.
				try
				{
					LogMessage ret = new LogMessage();
					ret.scankeyName = (string)dbr["Scankey"];
					ret.dateTime = (DateTime)dbr["LogTimestampCtrl"];

					ret.keyNr = (int)dbr["LogKeyNr"];
					if (ret.keyNr > Scankey.MaxNoKeys)
					{
						ret.keyNr = -1;
					}

					ret.username = (string)dbr["LogUsername"];
					ret.groupNr = (int)dbr["LogGroupNr"];
					if (ret.groupNr > Scankey.MaxNoGroups)
					{
						ret.groupNr = -1;
					}

					ret.groupName = (string)dbr["LogGroupname"];
					ret.status = (enmLogStatus)(int)dbr["LogStatus"];
					ret.id = (int)dbr["LogId"];
					return ret;
				}
				catch (Exception e)
				{
					log.Error("[Scankey] Cannot create LogMessage from dbRow", e);
				}

				return null;
			}

			/// <summary>The log states of a Scankey log message</summary>
			public enum enmLogStatus
			{
				/// <summary>
				/// Codes match Scankey.enmLogStatus value for value, and the status byte of a log
				/// reply is cast to this type.
				/// </summary>
				LOG_EMPTY = 0,
				LOG_POWERUP = 1,
				LOG_CLEARED = 2,
				LOG_RTCERROR = 3,
				LOG_EEPROMERROR = 4,
				LOG_KEYOK = 32,
				LOG_KEYTIMEERR = 33,
				LOG_KEYUNKNOWN = 35,
				LOG_KEYNOACCESS = 36,
				LOG_BUTTONOK = 64,
				LOG_BUTTONTIMEERR = 65,
				LOG_BUTTONNOACCESS = 66,
				LOG_GROUPNRERR = 80,
				LOG_ERROR = 255
			}
		}

		/// <summary>The log states of a Scankey</summary>		
		public enum enmLogStatus
		{
			LOG_EMTY = 0,
			LOG_POWERUP = 1,
			LOG_CLEARED = 2,
			LOG_RTCERROR = 3,
			LOG_EEPROMERROR = 4,
			LOG_KEYOK = 32,
			LOG_KEYTIMEERR = 33,
			LOG_KEYUNKNOWN = 35,
			LOG_KEYNOACCESS = 36,
			LOG_BUTTONOK = 64,
			LOG_BUTTONTIMEERR = 65,
			LOG_BUTTONNOACCESS = 66,
			LOG_GROUPNRERR = 80,
			LOG_ERROR = 255
		}
		#endregion

		#endregion

		#region IRtcDevice - Scankey implementation

		/// <summary>
		/// Builds the time, date and weekday messages for the device clock without sending them.
		/// The year is sent as an offset from 2000 (2024 gives 24), so only years that keep the
		/// offset within a byte fit.
		/// </summary>
		public List<GarrevexMessage> RtcSyncMessages(DateTime datetime)
		{
			List<GarrevexMessage> messages = new List<GarrevexMessage>();

			int time = 11306; // Write time
			int date = 11308; // Write date
			int day = 11307; // Write day
			if (this is Scankey3)
			{
				time = 15402; //Mhips Write time
				date = 15404; //Mhips Write date
				day = 15403; //Mhips Write day
			}
			GarrevexMessage timeMessage = new GarrevexMessage(this, time);
			timeMessage.Data = new byte[3];
			timeMessage.Data[0] = (byte)datetime.Hour;
			timeMessage.Data[1] = (byte)datetime.Minute;
			timeMessage.Data[2] = (byte)datetime.Second;
			messages.Add(timeMessage);

			GarrevexMessage dateMessage = new GarrevexMessage(this, date);
			dateMessage.Data = new byte[3];
			dateMessage.Data[0] = (byte)datetime.Day;
			dateMessage.Data[1] = (byte)datetime.Month;
			dateMessage.Data[2] = (byte)(datetime.Year - 2000);
			messages.Add(dateMessage);

			GarrevexMessage dayMessage = new GarrevexMessage(this, day);
			dayMessage.Data = new byte[1];
			// DayOfWeek counts from Sunday = 0 and the device from Monday = 0. Monday 1 becomes 0,
			// while Sunday 0 becomes -1 and wraps to 6.
			int rtcDay = (int)datetime.DayOfWeek;
			rtcDay--;
			if (rtcDay < 0)
			{
				rtcDay = 6;
			}
			dayMessage.Data[0] = (byte)rtcDay;
			messages.Add(dayMessage);

			return messages;
		}

		/// <summary>
		/// Sends the three messages in the order time, date, weekday.
		/// </summary>
		public void WriteTime(DateTime dateTime)
		{
			foreach (GarrevexMessage msg in RtcSyncMessages(dateTime))
			{
				NetworkInterface.Send(msg, false);
			}
		}

		#endregion

		#region Key copy methods

		/// <summary>
		/// Receives a progress snapshot, on the copy thread, at each state change.
		/// </summary>
		public delegate void CopyKeysDelegate(CopyKeysAsyncResult arResult);

		public enum enmCopyState
		{
			START = 0,
			SELECT_KEY = 1,
			GET_DESTINATION = 2,
			SEND_KEY = 3,
			READ_BACK = 4,
			DONE = 5,
			ERROR = 6,
			CANCELED = 7
		}

		public enum enmCopyError
		{
			NONE = 0,
			PARAMETERS = 1,
			SELECT_KEY = 2,
			READ_SRC_KEY = 3,
			READ_DST_KEY = 4,
			EDIT_TIMEOUT = 5,
			CHECK_FAILED = 6,
		}

		/// <summary>
		/// Snapshot of one copy step. CopyIndex counts the keys started so far, so the first key
		/// reports 1.
		/// </summary>
		public class CopyKeysAsyncResult
		{
			public enmCopyState State { get; private set; }
			public enmCopyError Error { get; private set; }
			public IScankeyKeyContainer Destination { get; private set; }
			public Key CurrentKey { get; private set; }
			public int CopyIndex { get; set; }

			public CopyKeysAsyncResult(enmCopyState state, enmCopyError error, IScankeyKeyContainer destination, Key currentKey, int copyIndex)
			{
				this.State = state;
				this.Error = error;
				this.Destination = destination;
				this.CurrentKey = currentKey;
				this.CopyIndex = copyIndex;
			}
		}

		/// <summary>
		/// Shared by every copy run in the process, so CancelCopyKeys stops whichever copy is
		/// active. The flag is cleared when a copy thread ends.
		/// </summary>
		static bool cancelCopyKeys = false;

		public static void CopyKeysAsync(List<Key> keys, IScankeyKeyContainer source, IScankeyKeyContainer destination, CopyKeysDelegate callBack)
		{
			// Returns at once. The order in the object array must match what copyKeysThread
			// unpacks.
			ThreadManager.Start(new ParameterizedThreadStart(copyKeysThread), "copyKeys", new object[] { keys, source, destination, callBack });
		}

		public static void CancelCopyKeys()
		{
			cancelCopyKeys = true;
		}

		private static void copyKeysThread(object obj)
		{
			// Copies keys one by one: read the source, then read the destination slot with the
			// same number and delete it if it holds a different key. It then writes the source
			// values, reads them back and compares. A failed key ends in ERROR and the next key
			// starts; only cancellation stops the batch early.
			if (obj is Array)
			{
				object[] args = (object[])obj;
				if (args.Length == 4)
				{
					try
					{
						enmCopyState state = enmCopyState.START;
						enmCopyError error = enmCopyError.NONE;
						enmCopyState laststate = enmCopyState.DONE;
						List<Key> keys = (List<Key>)args[0];
						IScankeyKeyContainer source = (IScankeyKeyContainer)args[1];
						IScankeyKeyContainer destination = (IScankeyKeyContainer)args[2];
						CopyKeysDelegate callBack = (CopyKeysDelegate)args[3];
						Key copyKey = null;
						Key otherKey = null;
						Queue<Key> copyKeysQueue = new Queue<Key>(keys);
						int copyIndex = 0;
						int retryCount = 0;

						DateTime lastUpdate = DateTime.Now;
						log.Info("[Scankey.copyKeys] Start");
						if (callBack != null)
						{
							callBack(new CopyKeysAsyncResult(state, error, destination, copyKey, copyIndex));
						}
						try
						{
							// Loops until the queue is empty and the last key has reached DONE or
							// ERROR.
							while (copyKeysQueue.Count > 0 || copyKey != null)
							{
								if (cancelCopyKeys)
								{
									break;
								}

								if (copyKey == null)
								{
									copyKey = copyKeysQueue.Dequeue();
									log.Info("[Scankey.copyKeys] Get key, and read " + copyKey.ToString());
									copyKey.Read(source);
									copyIndex++;
									otherKey = null;
									state = enmCopyState.SELECT_KEY;
									error = enmCopyError.NONE;
									retryCount = 0;
								}
								else
								{
									copyKey.TimerTick(source);
									if (otherKey != null)
									{
										otherKey.TimerTick(destination);
									}
									switch (state)
									{
										case enmCopyState.SELECT_KEY:
											switch (copyKey.State)
											{
												case Key.keyState.READ:
													state = enmCopyState.GET_DESTINATION;
													log.Info("[Scankey.copyKeys] Get destination " + copyKey.ToString());
													break;
												case Key.keyState.READ_TIMEOUT:
													state = enmCopyState.ERROR;
													error = enmCopyError.READ_SRC_KEY;
													log.Info("[Scankey.copyKeys] Read timeout " + copyKey.ToString());
													break;
											}
											break;
										case enmCopyState.GET_DESTINATION:
											if (otherKey == null)
											{
												otherKey = destination.GetKey(copyKey.KeyNr);
												if (otherKey != null)
												{
													log.Info("[Scankey.copyKeys] Read destination " + copyKey.ToString());
													otherKey.Read(destination);
												}
												else
												{
													log.Info("[Scankey.copyKeys] Cannot get Key " + copyKey.ToString());
													state = enmCopyState.ERROR;
													error = enmCopyError.SELECT_KEY;
												}
											}
											else
											{
												otherKey.TimerTick(destination);
												switch (otherKey.State)
												{
													case Key.keyState.READ:
														// The same key is already present, so nothing is
														// written.
														if (copyKey.Equals(otherKey))
														{
															state = enmCopyState.DONE;
														}
														else
														{
															switch (otherKey.Status)
															{
																case Key.keyStatus.USED:
																	log.Info("[Scankey.copyKeys] Delete key in destination " + copyKey.ToString()+" dest: "+ otherKey.ToString());
																	// An occupied slot is deleted first. The DELETED
																	// case then re-reads the slot, and a NOT_USED result
																	// leads to the write.
																	otherKey.Delete(destination);
																	break;
																case Key.keyStatus.NOT_READ:
																	log.Info("[Scankey.copyKeys] Read key from destination " + copyKey.ToString()+ " dest: " + otherKey.ToString());
																	otherKey.Read(destination);
																	break;
																case Key.keyStatus.NOT_USED:
																	log.Info("[Scankey.copyKeys] Copy key to destination " + copyKey.ToString() + " dest: " + otherKey.ToString());
																	copyKey.Copy(otherKey);
																	otherKey.Edit(destination);
																	state = enmCopyState.SEND_KEY;
																	break;
															}
														}
														break;
													default:
														// A pending read is retried once per second, and the
														// error comes on the sixth retry.
														if ((DateTime.Now - lastUpdate).TotalMilliseconds > 1000)
														{
															log.Info("[Scankey.copyKeys] Retry Read key from destination " + copyKey.ToString());
															otherKey.Read(destination);
															lastUpdate = DateTime.Now;
															retryCount++;
															if (retryCount > 5)
															{
																error = enmCopyError.READ_DST_KEY;
																state = enmCopyState.ERROR;
															}
														}
														break;
													case Key.keyState.DELETED:
														log.Info("[Scankey.copyKeys] Read key from destination " + copyKey.ToString());
														otherKey.Read(destination);
														break;

													case Key.keyState.READ_TIMEOUT:
													case Key.keyState.DELETE_TIMEOUT:
														log.Info("[Scankey.copyKeys] Timeout " + copyKey.ToString());
														error = enmCopyError.READ_DST_KEY;
														state = enmCopyState.ERROR;
														break;
												}
											}
											break;
										case enmCopyState.SEND_KEY:
											switch (otherKey.State)
											{
												case Key.keyState.EDITED:
													log.Info("[Scankey.copyKeys] Edit done " + copyKey.ToString());
													state = enmCopyState.READ_BACK;
													otherKey.Read(destination);
													break;
												case Key.keyState.EDIT_TIMEOUT:
													log.Info("[Scankey.copyKeys] Edit timeout " + copyKey.ToString());
													state = enmCopyState.ERROR;
													error = enmCopyError.EDIT_TIMEOUT;
													break;
												default:
													// After a second without an edit result, the state
													// returns to GET_DESTINATION, which checks the
													// slot's current state again.
													if ((DateTime.Now - lastUpdate).TotalMilliseconds > 1000)
													{
														state = enmCopyState.GET_DESTINATION;
													}

													break;
											}
											break;
										case enmCopyState.READ_BACK:
											if (otherKey.State == Key.keyState.READ)
											{
												log.Info("[Scankey.copyKeys] Readback done " + copyKey.ToString());
												// The read-back must equal the source, otherwise the
												// key ends with CHECK_FAILED.
												if (otherKey.Equals(copyKey))
												{
													log.Info("[Scankey.copyKeys] Key same " + copyKey.ToString());
													state = enmCopyState.DONE;
												}
												else
												{
													log.Info("[Scankey.copyKeys] Key differs " + copyKey.ToString());
													state = enmCopyState.ERROR;
													error = enmCopyError.CHECK_FAILED;
												}
											}
											else if ((DateTime.Now - lastUpdate).TotalMilliseconds > 1000)
											{
												otherKey.Read(destination);
												lastUpdate = DateTime.Now;
											}

											break;
										case enmCopyState.DONE:
										case enmCopyState.ERROR:
											// Clearing copyKey makes the next pass dequeue the
											// next key.
											copyKey = null;
											break;
									}
								}

								// Each state change restarts the one-second timers and reports
								// progress.
								if (laststate != state)
								{
									laststate = state;
									lastUpdate = DateTime.Now;
									if (callBack != null)
										callBack(new CopyKeysAsyncResult(state, error, destination, copyKey, copyIndex));
								}

								Thread.Sleep(1);
							}

							// The final report has CopyIndex equal to the total count, with state
							// DONE or CANCELED and the last key's error.
							copyIndex = keys.Count;

							if (cancelCopyKeys)
							{
								log.Info("[Scankey] copyKeys canceled");
								state = enmCopyState.CANCELED;
							}
							else
							{
								state = enmCopyState.DONE;
							}

							if (callBack != null)
								callBack(new CopyKeysAsyncResult(state, error, destination, copyKey, copyIndex));
						}
						catch (Exception e)
						{
							log.Error("[Scankey] Exception during copyKeysThread", e);
							state = enmCopyState.ERROR;
							// Any exception ends the whole batch with error PARAMETERS and index
							// 0.
							if (callBack != null)
								callBack(new CopyKeysAsyncResult(state, enmCopyError.PARAMETERS, destination, copyKey, 0));
						}
					}
					catch (Exception e)
					{
						log.Error("[Scankey] Exception during copyKeysThread", e);
					}
				}
			}
			// Cleared at the end so a later copy is not cancelled at its start.
			cancelCopyKeys = false;
		}

		/// <summary>
		/// Container written into the backup. It holds references to the device's key and group
		/// arrays, plus custom names by index, which RestoreExtraItemsStart reads back.
		/// </summary>
		[XmlInclude(typeof(ScankeyBackupExtraItem))]
		public class ScankeyBackupExtraItem : BackupExtraItem
		{
			private Key[] keys;
			private Group[] groups;
			private String[] inputNames;
			private String[] outputNames;

			public Key[] Keys
			{
				get { return keys; }
				set { keys = value; }
			}

			public Group[] Groups
			{
				get { return groups; }
				set { groups = value; }
			}

			public String[] InputNames
			{
				get { return inputNames; }
				set { inputNames = value; }
			}

			public String[] OutputNames
			{
				get { return outputNames; }
				set { outputNames = value; }
			}
		}

		#endregion
	}
}
