/*
 * Lets the keylock controller's event log be copied into a SQL Server table and read back, and
 * reads and sets the controller's clock and day/night state. Collection runs as a state machine on
 * a background thread: the thread sends GETLOG and DELLOG requests, ProcessLogMessage moves the
 * state forward as replies come in, and CollectLogItem, polled from outside, starts the thread and
 * hands over each finished row. The thread, ProcessLogMessage and CollectLogItem share
 * logCollectState and collectedItem, so each log entry is read, handed over and only then removed
 * from the controller. The file also holds the backup record for the mastercode and the 29 key
 * codes, the controller's error numbers, and the mapping of log ids to translated text.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Database;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Devices.Tools;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using log4net;

namespace LansaVex.Devices
{
	public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
	{
		#region BackupExtraItem

		/// <summary>
		/// Backup record for settings kept beyond the standard backup items: the mastercode, 29 key
		/// codes and the input and output names.
		/// </summary>
		public class KeylockExtraBackupItem : BackupExtraItem
		{

			int masterCode = 0;

			/// <summary>
			/// Serialized form of the mastercode. The value is XORed with XORVALUE on the way in
			/// and again on the way out. Because XOR undoes itself, reading this property gives the
			/// stored form, and assigning that form back restores the plain code.
			/// </summary>
			public int EncMastercode { get { return masterCode ^ XORVALUE; } set { masterCode = value ^ XORVALUE; } }

			/// <summary>
			/// Left out of XML, so only the XORed form above reaches the backup file.
			/// </summary>
			[XmlIgnore]
			public int Mastercode { get { return masterCode; } set { masterCode = value; } }

			/// <summary>
			/// The constructor fills every slot, numbering the codes 1 to 29, the same range as the
			/// KEYCODE01 to KEYCODE29 log ids.
			/// </summary>
			KeyCode[] codes = new KeyCode[29];
			public KeyCode[] Codes { get { return codes; } set { codes = value; } }

			string[] inputNames;

			public string[] InputNames { get { return inputNames; } set { inputNames = value; } }

			string[] outputNames;

			public string[] OutputNames { get { return outputNames; } set { outputNames = value; } }

			public KeylockExtraBackupItem()
			{
				for (int i = 0; i < 29; i++)
					codes[i] = new KeyCode(i + 1);
			}
		}

		#endregion BackupExtraItem

		#region DeviceErrors
		/// <summary>
		/// The values run on in sequence from 0, so each trailing hex comment is that entry's
		/// number. LISTSIZE (0x30) comes out as the count of entries before it.
		/// </summary>
		public enum DeviceErrors
		{
			ERROR_KEYLOCKCONTROL_NONE = 0x00,
			ERROR_KEYLOCKCONTROL_FIRSTBOOT, //0x01
			ERROR_KEYLOCKCONTROL_EEPROMADR, //0x02
			ERROR_KEYLOCKCONTROL_EEPROMRW, //0x03
			ERROR_KEYLOCKCONTROL_EEPROMBASE, //0x04
			ERROR_KEYLOCKCONTROL_TIMER16HANDLER, //0x05
			ERROR_KEYLOCKCONTROL_CONFIG, //0x06
			ERROR_KEYLOCKCONTROL_CONFIGBASE, //0x07
			ERROR_KEYLOCKCONTROL_UART2RXFIFO, //0x08
			ERROR_KEYLOCKCONTROL_UART2TXFIFO, //0x09
			ERROR_KEYLOCKCONTROL_UART3RXFIFO, //0x0A
			ERROR_KEYLOCKCONTROL_UART3TXFIFO, //0x0B
			ERROR_KEYLOCKCONTROL_UART7RXFIFO, //0x0C
			ERROR_KEYLOCKCONTROL_UART7TXFIFO, //0x0D
			ERROR_KEYLOCKCONTROL_UART8RXFIFO, //0x0E
			ERROR_KEYLOCKCONTROL_UART8TXFIFO, //0x0f
			ERROR_KEYLOCKCONTROL_CANBUSHALT, //0x10
			ERROR_KEYLOCKCONTROL_XBEEFRAMEBCC, //0x11
			ERROR_KEYLOCKCONTROL_DOUBLEDEVICENR, //0x12
			ERROR_KEYLOCKCONTROL_UNKNOWNDEVICE, //0x13
			ERROR_KEYLOCKCONTROL_SOFTWAREVERSION, //0x14
			ERROR_KEYLOCKCONTROL_RESERVED21, //0x15
			ERROR_KEYLOCKCONTROL_RESERVED22, //0x16
			ERROR_KEYLOCKCONTROL_RESERVED23, //0x17
			ERROR_KEYLOCKCONTROL_RESERVED24, //0x18
			ERROR_KEYLOCKCONTROL_RESERVED25, //0x19
			ERROR_KEYLOCKCONTROL_RESERVED26, //0x1a
			ERROR_KEYLOCKCONTROL_RESERVED27, //0x1b
			ERROR_KEYLOCKCONTROL_RESERVED28, //0x1c
			ERROR_KEYLOCKCONTROL_RESERVED29, //0x1d
			ERROR_KEYLOCKCONTROL_RESERVED30, //0x1e
			ERROR_KEYLOCKCONTROL_RESERVED31, //0x1f
			ERROR_KEYLOCKCONTROL_RESERVED32, //0x20
			ERROR_KEYLOCKCONTROL_RESERVED33, //0x21
			ERROR_KEYLOCKCONTROL_RESERVED34, //0x22
			ERROR_KEYLOCKCONTROL_RESERVED35, //0x23
			ERROR_KEYLOCKCONTROL_RESERVED36, //0x24
			ERROR_KEYLOCKCONTROL_RESERVED37, //0x25
			ERROR_KEYLOCKCONTROL_RESERVED38, //0x26
			ERROR_KEYLOCKCONTROL_RESERVED39, //0x27
			ERROR_KEYLOCKCONTROL_RESERVED40, //0x28
			ERROR_KEYLOCKCONTROL_RESERVED41, //0x29
			ERROR_KEYLOCKCONTROL_RESERVED42, //0x2a
			ERROR_KEYLOCKCONTROL_RESERVED43, //0x2b
			ERROR_KEYLOCKCONTROL_RESERVED44, //0x2c
			ERROR_KEYLOCKCONTROL_RESERVED45, //0x2d
			ERROR_KEYLOCKCONTROL_RESERVED46, //0x2e
			ERROR_KEYLOCKCONTROL_RESERVED47, //0x2f
			ERROR_KEYLOCKCONTROL_LISTSIZE,  //0x30
		}
		#endregion DeviceErrors

		#region logging
		public class LogMessage
		{
			/// <summary>
			/// Log codes as the controller sends them in the sixth byte of a GETLOG reply. Values 1
			/// to 29 name the key code that was used.
			/// </summary>
			public enum enmLogId {
				POWER_ON = 0,
				KEYCODE01 = 1,
				KEYCODE02,
				KEYCODE03,
				KEYCODE04,
				KEYCODE05,
				KEYCODE06,
				KEYCODE07,
				KEYCODE08,
				KEYCODE09,
				KEYCODE10,
				KEYCODE11,
				KEYCODE12,
				KEYCODE13,
				KEYCODE14,
				KEYCODE15,
				KEYCODE16,
				KEYCODE17,
				KEYCODE18,
				KEYCODE19,
				KEYCODE20,
				KEYCODE21,
				KEYCODE22,
				KEYCODE23,
				KEYCODE24,
				KEYCODE25,
				KEYCODE26,
				KEYCODE27,
				KEYCODE28,
				KEYCODE29,
				OPEN1 = 30,
				OPEN2 = 31,
                BELL=32,
				WRONGCODE3X=33,
				VANDAL=34,
				MANUALOPEN = 35,
				LOGCLEARED = 36,
				KEYCODEUNK = 37,
				LOGDISABLED = 38,
				LOGENABLED = 39,
				MASTERCODECHANGED = 40,
				USERMASTERCODECHANGED = 41,
				MASTERCODE = 42,
				USERMASTERCODE = 43,
			}

			public DateTime DateTime { get; private set; }
			public enmLogId LogId { get; private set; }

			/// <summary>
			/// logId is cast without a check, so a code outside the enum is kept as it is and later
			/// shown through the default branch of ToString.
			/// </summary>
			public LogMessage(DateTime time, int logId)
			{
				DateTime = time;
				LogId = (enmLogId)logId;
			}

			/// <summary>
			/// Maps a log id to display text through Interpreter translations.
			/// </summary>
			public static string ToString(enmLogId logId)
			{
				int nr = 0;
				switch(logId) { 
					case enmLogId.KEYCODE01:
					case enmLogId.KEYCODE02:
					case enmLogId.KEYCODE03:
					case enmLogId.KEYCODE04:
					case enmLogId.KEYCODE05:
					case enmLogId.KEYCODE06:
					case enmLogId.KEYCODE07:
					case enmLogId.KEYCODE08:
					case enmLogId.KEYCODE09:
					case enmLogId.KEYCODE10:
					case enmLogId.KEYCODE11:
					case enmLogId.KEYCODE12:
					case enmLogId.KEYCODE13:
					case enmLogId.KEYCODE14:
					case enmLogId.KEYCODE15:
					case enmLogId.KEYCODE16:
					case enmLogId.KEYCODE17:
					case enmLogId.KEYCODE18:
					case enmLogId.KEYCODE19:
					case enmLogId.KEYCODE20:
					case enmLogId.KEYCODE21:
					case enmLogId.KEYCODE22:
					case enmLogId.KEYCODE23:
					case enmLogId.KEYCODE24:
					case enmLogId.KEYCODE25:
					case enmLogId.KEYCODE26:
					case enmLogId.KEYCODE27:
					case enmLogId.KEYCODE28:
					case enmLogId.KEYCODE29:
						// Subtracting one and adding it back leaves nr equal to the id. KEYCODE07
						// (7) gives the code text followed by " 7".
						nr = ((int)logId - 1);
						nr++;
						return Interpreter.GetTranslation("txtKeylockCode") + " " + nr.ToString();
					case enmLogId.KEYCODEUNK:
						return Interpreter.GetTranslation("txtKeylockCodeUnknown");
					case enmLogId.LOGCLEARED:
						return Interpreter.GetTranslation("txtLogCleared");
					case enmLogId.LOGDISABLED:
						return Interpreter.GetTranslation("txtLogDisabled");
					case enmLogId.LOGENABLED:
						return Interpreter.GetTranslation("txtLogEnabled");
					case enmLogId.BELL:
						return Interpreter.GetTranslation("txtBellInput");
					case enmLogId.WRONGCODE3X:
						return Interpreter.GetTranslation("txt3TimesWrongCode");
					case enmLogId.VANDAL:
						return Interpreter.GetTranslation("txtVandalDetection");
					case enmLogId.MANUALOPEN:
						return Interpreter.GetTranslation("txtManualOpen");
					case enmLogId.OPEN1:
					case enmLogId.OPEN2:
						// OPEN1 (30) gives 1 and OPEN2 (31) gives 2, passed as the argument of the
						// txtOpenXInput text.
						nr = ((int)logId - (int)enmLogId.OPEN1 + 1);
						return Interpreter.GetTranslation("txtOpenXInput", new string[] { nr.ToString() });
					case enmLogId.POWER_ON:
						return Interpreter.GetTranslation("txtBooted");
					case enmLogId.MASTERCODECHANGED:
						return Interpreter.GetTranslation("txtMastercodeChanged");
					case enmLogId.USERMASTERCODECHANGED:
						return Interpreter.GetTranslation("txtUserMastercodeChanged");
					case enmLogId.MASTERCODE:
						return Interpreter.GetTranslation("txtMastercode");
					case enmLogId.USERMASTERCODE:
						return Interpreter.GetTranslation("txtUserMastercode");
					default:
						// Unknown ids show their number as two hex digits, so 44 becomes "?
						// [x2C]".
						return "? [x" + ((int)logId).ToString("X2") + "]";
				}
			}
		}

		#endregion

		/// <summary>
		/// The CAN speed setting is one byte: 0x02 selects the second option and any other value
		/// selects the first. All other data types go to the base conversion.
		/// </summary>
		public override string ConvertByteArrToString(DataSetting ds, byte[] byteArr)
		{
			if (ds.DataType == "DTYPE_CANSPEED")
			{
				if (byteArr[0] == 0x02)
				{
					return GetOptions(ds)[1];
				}
				return GetOptions(ds)[0];
			}
			return base.ConvertByteArrToString(ds, byteArr);
		}

		/// <summary>
		/// Gives the same choice as ConvertByteArrToString, but as an option index, 1 or 0.
		/// </summary>
		protected override long ConvertByteArrToLong(DataSetting ds, byte[] byteArr)
		{
			if (ds.DataType == "DTYPE_CANSPEED")
			{
				if (byteArr[0] == 0x02)
				{
					return 1;
				}
				return 0;
			}
			return base.ConvertByteArrToLong(ds, byteArr);
		}

		/// <summary>
		/// Reverse of the conversions above. Text equal to the first option is written as {0x00,
		/// 0x00}, and any other text as {0x02, 0x00}.
		/// </summary>
		public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
		{
			 if (ds.DataType == "DTYPE_CANSPEED")
			{
				if (strValue == GetOptions(ds)[0])
				{
					return new byte[] { 0x00, 0x00 };
				}
				return new byte[] { 0x02, 0x00 };
			}
			return base.ConvertStringToByteArr(ds, strValue);
		}

		#region log properties
		[XmlIgnore]
		public LogCollector.enmLogState LogState { get; set; }
		[XmlIgnore]
		public bool LogEnabled { get; private set; }
		/// <summary>
		/// Unlike the other log properties, this one has no XmlIgnore, so it is saved with the
		/// device.
		/// </summary>
		public int LogInterval { get; set; }
		[XmlIgnore]
		public bool LogFinished { get; private set; }
		[XmlIgnore]
		public DateTime LogStart { get; set; }
		[XmlIgnore]
		public DateTime LastLogReceived { get; set; }
		[XmlIgnore]
		public DateTime LastLogRequest { get; set; }
		[XmlIgnore]
		public DateTime LastLogEnabledRequest { get; set; }

		public List<string> GetLogTables()
		{
			return new List<string>() {
				"KeylockLog"
			};
		}

		/// <summary>
		/// Column layout used by PrepareLog when it creates the table. The timestamps default to
		/// 1900-01-01. Any table name other than "KeylockLog" gives null.
		/// </summary>
		public List<DatabaseParameter> GetLogTableDef(string tableName)
		{
			List<DatabaseParameter> list = new List<DatabaseParameter>();
			if (tableName == "KeylockLog")
			{
				list.Add(new DatabaseParameter("Id", 0, true));
				list.Add(new DatabaseParameter("TimestampPC", new DateTime(1900, 1, 1), false, true));
				list.Add(new DatabaseParameter("TimestampCtrl", new DateTime(1900, 1, 1), false, true));
				list.Add(new DatabaseParameter("DeviceId", 0, false, true));
				list.Add(new DatabaseParameter("DeviceNr", 0, false, true));
				list.Add(new DatabaseParameter("LogId", 0, false, true));
				return list;
			}
			return null;
		}

		#region collectLog
		/// <summary>
		/// Runs on the thread that CollectLogItem starts. States advance in enum order, and the
		/// loop ends once the state's number reaches DONE or above.
		/// </summary>
		private void collectLogThreadFunc()
		{
			logCollectState = enmLogCollectState.START;
			enmLogCollectState lastCollectState = enmLogCollectState.START;
			// Starting at MinValue makes the first request go out at once.
			DateTime lastRequest = DateTime.MinValue;
			DateTime lastProcessed = DateTime.MinValue;

			while ((int)logCollectState < (int)enmLogCollectState.DONE)
			{
				switch (logCollectState)
				{
					// The move out of START is caught by the change check at the bottom of the
					// loop, which resets lastProcessed. The 5 second timeouts therefore count from
					// here and not from MinValue.
					case enmLogCollectState.START:
						logCollectState = (enmLogCollectState)((int)logCollectState + 1);
						break;
					case enmLogCollectState.READ:
						// The request is repeated every 500 ms until ProcessLogMessage changes the
						// state on a reply.
						if (lastRequest.AddMilliseconds(500) < DateTime.Now)
						{
							NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_KEYLOCKCONTROLACT_GETLOG));
							lastRequest = DateTime.Now;
						}
						if(lastProcessed.AddSeconds(5) < DateTime.Now) //we need to get processed data back within 5 seconds, otherwise abort
						{
							GarrevexDevice.log.Error("[collectLog] Too long no reply");
							logCollectState = enmLogCollectState.ERROR;
						} 
						break;
					// ProcessLogMessage has put a row into collectedItem. The state stays here
					// until CollectLogItem hands the row over and moves the state on.
					case enmLogCollectState.WAIT:
						//wait till processed
						if (lastProcessed.AddSeconds(5) < DateTime.Now)
						{
							GarrevexDevice.log.Error("[collectLog] Too long not processed");
							logCollectState = enmLogCollectState.ERROR;
						}
						break;
					// Only after the row has been handed over is the entry deleted on the
					// controller. A DELLOG reply sets READ again, so the next entry is fetched.
					case enmLogCollectState.REMOVE:
						if (lastRequest.AddMilliseconds(500) < DateTime.Now)
						{
							NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_KEYLOCKCONTROLACT_DELLOG)); //remove log item
							lastRequest = DateTime.Now;
						}
						if (lastProcessed.AddSeconds(5) < DateTime.Now) //we need to get processed data back within 5 seconds, otherwise abort
						{
							GarrevexDevice.log.Error("[collectLog] Too long no reply on remove");
							logCollectState = enmLogCollectState.ERROR;
						}
						break;
				}
				// Any change of state, whether made here or on another thread, resets the 5 second
				// timer. ERROR is reached only when a state stays the same that long.
				if (lastCollectState != logCollectState)
				{
					lastProcessed = DateTime.Now;
					lastCollectState = logCollectState;
				}
				Thread.Sleep(1);
			}
			// FinishLog sets this back to false so that a later CollectLogItem starts a new run.
			LogFinished = true;
		}

		/// <summary>
		/// Handles replies to the collection thread's requests. A reply counts only when the state
		/// is the one that sent its request. This method always returns false.
		/// </summary>
		public bool ProcessLogMessage(GarrevexMessage logMessage)
		{
			int link = logMessage.Link;

			if (link == (int)Links.LINK_KEYLOCKCONTROLACT_GETLOG)
			{
				if (logCollectState == enmLogCollectState.READ)
				{
					DateTime dt;
					// Reply layout: bytes 0 to 4 are the year after 2000, month, day, hour and
					// minute, and byte 5 is the log code.
					int logCode = logMessage.Data[5];
					try
					{
						dt = new DateTime(2000 + logMessage.Data[0], logMessage.Data[1], logMessage.Data[2], logMessage.Data[3], logMessage.Data[4], 0);
					}
					catch
					{
						// A date the controller sends that is not valid is stored as 1970-01-01.
						// The oldest-date query skips this value.
						dt = new DateTime(1970, 1, 1, 0, 0, 0);
					}
					// 0xFF marks an empty log and ends collection. Any other code becomes one
					// database row for this device.
					if (logCode != 0xFF)
					{
						collectedItem = new DatabaseRow();
						collectedItem.TableName = "KeylockLog";
						collectedItem.Items.Add(new DatabaseParameter("TimestampPC", DateTime.Now));
						collectedItem.Items.Add(new DatabaseParameter("TimestampCtrl", dt));
						collectedItem.Items.Add(new DatabaseParameter("DeviceId", this.DeviceId));
						collectedItem.Items.Add(new DatabaseParameter("DeviceNr", this.DeviceNr));
						collectedItem.Items.Add(new DatabaseParameter("LogId", logCode));
						logCollectState = enmLogCollectState.WAIT;
					} else {
						logCollectState = enmLogCollectState.DONE;
					}
				}
			} else if (link == (int)Links.LINK_KEYLOCKCONTROLACT_DELLOG) 
			{
				if (logCollectState == enmLogCollectState.REMOVE)
				{
					logCollectState = enmLogCollectState.READ;
				}
			}
			return false;
		}

		/// <summary>
		/// Polled by the log collector. It restarts the thread when it has died, and returns at
		/// most one row per call, or null while nothing is waiting.
		/// </summary>
		public DatabaseRow CollectLogItem()
		{
			if (!LogFinished)
			{
				if (collectLogThread != null && !collectLogThread.IsAlive)
				{
					collectLogThread = null;
				}
				if (collectLogThread == null)
				{
					collectLogThread = ThreadManager.Start(collectLogThreadFunc, "collectKeylockLogItem");
				}
			}
			else
			{
				if (collectLogThread != null && !collectLogThread.IsAlive)
				{
					LogFinished = true;
				}
			}
			if (logCollectState == enmLogCollectState.WAIT)
			{
				// Moving one step past WAIT lets the thread delete the entry just returned.
				logCollectState = (enmLogCollectState)((int)logCollectState + 1);
				return collectedItem;
			}
			return null;
		}

		#endregion  collectLog

		public List<DatabaseConstraint> GetConstraints()
		{
			return null;
		}

		public void DoLogSpecificCode(Database database)
		{
			//do nothing
		}

		/// <summary>
		/// LogEnabled changes only when the license is present and the request gets a reply.
		/// Otherwise it keeps its last value. Note that LogLicensePresent sends the same request,
		/// so two requests go out.
		/// </summary>
		public void GetLogEnabled()
		{
			if (LogLicensePresent)
			{
				GarrevexMessage message = Request(Links.LINK_KEYLOCKCONTROLINFO_LOG);
				if (message != null)
				{
					LogEnabled = (message.Data[0] != 0);
				}
			}
		}

		/// <summary>
		/// With the default server option, the first installed SQL Server instance is used as
		/// "server\instance". With no instance installed, the method returns false before trying to
		/// connect.
		/// </summary>
		private bool databaseConnect(MSSQL_Database db) 
		{
			string DbServer = LogCollector.DbServer;
			if (LogCollector.DbUseDefaultServer)
			{
				if (MSSQL_Database.InstalledInstances.Length > 0)
				{
					MSSQL_DatabaseInstance instance = MSSQL_Database.InstalledInstances[0];
					DbServer = instance.Server + "\\" + instance.Instance;
				} else { 
					return false;
				}
			}
			if (LogCollector.DbUseWindowsAuth)
			{ 
				return db.Connect(DbServer, true, LogCollector.DbDatabaseName);
			} else {
				return db.Connect(DbServer, LogCollector.DbUsername, LogCollector.DbPassword, LogCollector.DbDatabaseName);
			}
		}

		/// <summary>
		/// Creates any missing log table. It returns true whether or not the connection succeeded.
		/// </summary>
		public bool PrepareLog()
		{
			using (MSSQL_Database db = new MSSQL_Database()) { 
				if (databaseConnect(db))
				{
					List<String> tables = GetLogTables();
					foreach (String table in tables)
					{
						if (!db.CheckTableExists(table))
						{
							db.CreateTable(table, GetLogTableDef(table));
						}
					}
				}
				db.Disconnect();
			}
			return true;
		}

		public bool FinishLog()
		{
			LogFinished = false;
			return true;
		}

		/// <summary>
		/// Byte 1 of the log info reply is the license flag. When no reply comes, the value last
		/// read is returned.
		/// </summary>
		public bool LogLicensePresent
		{
			get
			{
				GarrevexMessage message = Request(Links.LINK_KEYLOCKCONTROLINFO_LOG);
				if (message != null)
				{
					logLicensePresent = (message.Data[1] == 0x01);
				}
				return logLicensePresent;
			}
		}

		/// <summary>
		/// Log support depends on controller firmware v3.2f or later, by SoftwareVersion
		/// comparison.
		/// </summary>
		public bool LogPresent
		{
			get { return this.SoftwareVersion >= new SoftwareVersion("v3.2f"); }
		}

		public void SetLogLicense(bool on)
		{
			GarrevexMessage message = new GarrevexMessage(this, 4121);
			message.Write = true;
			message.Data = new byte[1];
			if (on)
			{
				message.Data[0] = 0x01;
			}
			else
			{
				message.Data[0] = 0x00;
			}
			NetworkInterface.Send(message);
		}

		/// <summary>
		/// Reads one page of this device's log, newest first by Id. startIndex 20 with count 10
		/// skips the 20 newest rows and returns the next 10. On a failed connection the list comes
		/// back empty.
		/// </summary>
		public List<LogMessage> GetLogMessages(int startIndex, int count)
		{
			List<LogMessage> logMessages = new List<LogMessage>();
            using (MSSQL_Database db = new MSSQL_Database())
			{
				if (databaseConnect(db))
				{
					string query = @"
                        SELECT * FROM KeylockLog
                        WHERE DeviceNr = @deviceNr
                        AND DeviceId = @deviceId
                        ORDER BY Id DESC
                        OFFSET " + startIndex.ToString() + " ROWS FETCH NEXT " + count.ToString() + "ROWS ONLY";
					List<DatabaseParameter> parameters = new List<DatabaseParameter> {
						new DatabaseParameter("deviceNr", DeviceNr),
						new DatabaseParameter("deviceId", DeviceId)
					};
					List<DatabaseRow> logrows = db.Query(query, parameters);
					if (logrows != null)
					{
						foreach (DatabaseRow row in logrows)
						{
							DateTime timestamp = (DateTime)row["TimestampCtrl"];
							int logId = (int)row["LogId"];
							logMessages.Add(new LogMessage(timestamp, logId));
						}
					}
				}
			}
			return logMessages;
		}

		/// <summary>
		/// Finds the earliest controller timestamp in the whole table. Rows carrying the 1970-01-01
		/// fallback are ignored. With no rows it returns the current time, and it throws a
		/// translated exception when it cannot connect.
		/// </summary>
		public DateTime OldestLogDateTime
		{
			get
			{
				using (MSSQL_Database db = new MSSQL_Database())
				{
					if (databaseConnect(db))
					{
						string query = @"
                                SELECT * FROM KeylockLog as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM KeylockLog as lB
                                    WHERE lA.TimestampCtrl > lb.TimestampCtrl
                                    AND LA.TimestampCtrl != '1970-01-01'
                                    AND LB.TimestampCtrl > '1970-01-01'
                                )
                        AND LA.TimestampCtrl > '1970-01-01'";
						List<DatabaseRow> rows = db.Query(query);
						if (rows.Count > 0)
						{
							object value = rows[0]["TimestampCtrl"];
							if (value is DateTime)
							{
								return (DateTime)value;
							}
						}
						return DateTime.Now;
					}
					throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
				}
			}
		}

		/// <summary>
		/// Finds the latest controller timestamp in the whole table. It returns the current time
		/// when the table is empty and throws when it cannot connect.
		/// </summary>
		public DateTime NewestLogDateTime
		{
			get
			{
				using (MSSQL_Database db = new MSSQL_Database())
				{
					if (databaseConnect(db))
					{
						string query = @"
                                SELECT * FROM KeylockLog as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM KeylockLog as lB
                                    WHERE lA.TimestampCtrl < lb.TimestampCtrl
                                )";
						List<DatabaseRow> rows = db.Query(query);
						if (rows.Count > 0)
						{
							object value = rows[0]["TimestampCtrl"];
							if (value is DateTime)
							{
								return (DateTime)value;
							}
						}
						return DateTime.Now;
					}
					throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
				}
			}
		}

		/// <summary>
		/// The filter is on TimestampCtrl alone, so rows from every device in the range, ends
		/// included, are deleted.
		/// </summary>
		public bool DeleteLog(DateTime dtFrom, DateTime dtTo)
		{
            using (MSSQL_Database db = new MSSQL_Database())
			{
				if (databaseConnect(db))
				{
					string query = "DELETE FROM KeylockLog WHERE TimestampCtrl BETWEEN @dateFrom AND @dateTo";
					List<DatabaseParameter> parameters = new List<DatabaseParameter> {
						new DatabaseParameter("dateFrom", dtFrom),
						new DatabaseParameter("dateTo", dtTo)
					};
					db.NonQuery(query, parameters);
					db.Disconnect();
					return true;
				}
				throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
			}
		}


		#endregion log

		#region clock

		public bool ClockAvailable
		{
			get { return this.SoftwareVersion >= new SoftwareVersion("v3.2f"); }
		}

		/// <summary>
		/// Byte order here is hour, minute, second, day, month, year, which is not the same order
		/// as a log entry.
		/// </summary>
		public void SetDateTime(DateTime time)
		{
			byte[] dtmsg = new byte[6];
			// .NET counts Sunday as 0. Taking one away and turning -1 into 6 gives Monday 0
			// through Sunday 6.
			int dayOfWeek = (int)time.DayOfWeek;
			dayOfWeek--;
			if (dayOfWeek < 0)
			{
				dayOfWeek = 6;
			}

			dtmsg[0] = (byte)time.Hour;
			dtmsg[1] = (byte)time.Minute;
			dtmsg[2] = (byte)time.Second;
			dtmsg[3] = (byte)(time.Day);
			// The day fills the low 5 bits and the weekday goes in bits 5 to 7. A Sunday the 15th
			// gives 15 | (6 << 5) = 207 (0xCF).
			dtmsg[3] |= (byte)(dayOfWeek << 5);
			dtmsg[4] = (byte)(time.Month);
			dtmsg[5] = (byte)(time.Year - 2000);
			NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_KEYLOCKCONTROLINFO_TIME, dtmsg));
		}

		public DateTime GetDateTime()
		{
			GarrevexMessage message = Request(Links.LINK_KEYLOCKCONTROLINFO_TIME);
			if (message != null)
			{
				byte h, m, s, d, mo, y;
				h = message.Data[0];
				m = message.Data[1];
				s = message.Data[2];
				// The mask drops the weekday bits that SetDateTime packs into this byte.
				d = (byte)(message.Data[3] & 0x1F);
				mo = message.Data[4];
				y = message.Data[5];
				try
				{
					return new DateTime(2000 + y, mo, d, h, m, s);
				}
				catch
				{
					//we failed
				}
			}
			// MinValue is returned both when no reply comes and when the reply holds a date that
			// is not valid.
			return DateTime.MinValue;
		}

		/// <summary>
		/// Day/night status depends on firmware v3.2i or later.
		/// </summary>
		public bool DayNightAvailable
		{
			get { return SoftwareVersion >= new SoftwareVersion("v3.2i"); }
		}

		/// <summary>
		/// The first reply byte is cast straight to enmDayNight. UNKNOWN is returned only when no
		/// reply arrives.
		/// </summary>
		public enmDayNight GetDayNightStatus()
		{
			GarrevexMessage message = Request(Links.LINK_KEYLOCKCONTROLINFO_DAYNIGHT);
			if (message != null)
			{
				return (enmDayNight)message.Data[0];
			}
			//we failed
			return enmDayNight.UNKNOWN;
		}

		#endregion
	}
}
