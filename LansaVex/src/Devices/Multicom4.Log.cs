/*
 * Reads the Multicom4 controller's event log and keeps it in a SQL Server database.
 * ProcessLogMessage decodes the packed 32-bit entries that come back from the controller, and
 * CollectLogItem hands each finished row to the caller. The two share logCollectState and
 * collectedItem: a GETLOG reply is accepted only in READ and moves the state to WAIT,
 * CollectLogItem hands out the row and advances the state, and a DELLOG reply moves REMOVE back to
 * READ. Other database helpers connect using the LogCollector settings to create the tables, page
 * through stored messages, find the oldest and newest timestamps and delete a time range. Backup
 * data, error codes, log-ID text and key lock code encoding are defined alongside.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using LansaVex.Devices;
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Database;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Devices.Tools;
using BelriNia.Tools;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using BelriNia.Translation;

namespace LansaVex.Devices
{
    public partial class Multicom4 : GarrevexNetworkDevice, IMulticom, IPhoneNumberContainer, IUnlockDevice, INetworkDevice, ILogableDevice
    {
        /// <summary>
        /// Extra data stored with a backup. The setters replace the lists and arrays as whole
        /// objects rather than copying them. The phone number and key lock code lists start empty,
        /// while the master code and both name arrays start null until they are set.
        /// </summary>
        public class Multicom4ExtraBackupItem : BackupExtraItem
        {
            List<string> phoneNumbers = new List<string>();

            public List<string> PhoneNumber
            {
                get
                {
                    return phoneNumbers;
                }
                set
                {
                    phoneNumbers = value;
                }
            }

            KeyLockCodeMC4 masterCode;

            public KeyLockCodeMC4 MasterCode
            {
                get
                {
                    return masterCode;
                }
                set
                {
                    masterCode = value;
                }
            }

            List<KeyLockCodeMC4> keyLockCodes = new List<KeyLockCodeMC4>();

            public List<KeyLockCodeMC4> KeyLockCodes
            {
                get
                {
                    return keyLockCodes;
                }
                set
                {
                    keyLockCodes = value;
                }
            }

            string[] inputNames;

            public string[] InputNames
            {
                get { return inputNames; }
                set { inputNames = value; }
            }

            string[] outputNames;

            public string[] OutputNames
            {
                get { return outputNames; }
                set { outputNames = value; }
            }
        }

        /// <summary>
        /// The codes run from 0x00 to 0x2F, so LISTSIZE (0x30) equals the number of entries
        /// declared before it, 48.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_MULTICOM3_NONE                 = 0x00,
            ERROR_MULTICOM3_FIRSTBOOT            = 0x01,
            ERROR_MULTICOM3_EEPROMADR            = 0x02,
            ERROR_MULTICOM3_EEPROMRW             = 0x03,
            ERROR_MULTICOM3_EEPROMBASE           = 0x04,
            ERROR_MULTICOM3_TIMER16HANDLER        = 0x05,
            ERROR_MULTICOM3_CONFIG               = 0x06,
            ERROR_MULTICOM3_CONFIGBASE           = 0x07,
            ERROR_MULTICOM3_UART2RXFIFO          = 0x08,
            ERROR_MULTICOM3_UART2TXFIFO          = 0x09,
            ERROR_MULTICOM3_UART3RXFIFO          = 0x0A,
            ERROR_MULTICOM3_UART3TXFIFO          = 0x0B,
            ERROR_MULTICOM3_UART7RXFIFO          = 0x0C,
            ERROR_MULTICOM3_UART7TXFIFO          = 0x0D,
            ERROR_MULTICOM3_UART8RXFIFO          = 0x0E,
            ERROR_MULTICOM3_UART8TXFIFO          = 0x0F,
            ERROR_MULTICOM3_CANBUSHALT           = 0x10,
            ERROR_MULTICOM3_XBEEFRAMEBCC         = 0x11,
            ERROR_MULTICOM3_DOUBLEDEVICENRCTRL   = 0x12,
            ERROR_MULTICOM3_UNKNOWNDEVICE        = 0x13,
            ERROR_MULTICOM3_SOFTWAREVERSION      = 0x14,
            ERROR_MULTICOM3_RESERVED21           = 0x15,
            ERROR_MULTICOM3_RESERVED22           = 0x16,
            ERROR_MULTICOM3_RESERVED23           = 0x17,
            ERROR_MULTICOM3_RESERVED24           = 0x18,
            ERROR_MULTICOM3_RESERVED25           = 0x19,
            ERROR_MULTICOM3_RESERVED26           = 0x1A,
            ERROR_MULTICOM3_RESERVED27           = 0x1B,
            ERROR_MULTICOM3_RESERVED28           = 0x1C,
            ERROR_MULTICOM3_RESERVED29           = 0x1D,
            ERROR_MULTICOM3_RESERVED30           = 0x1E,
            ERROR_MULTICOM3_RESERVED31           = 0x1F,
            ERROR_MULTICOM3_RESERVED32           = 0x20,
            ERROR_MULTICOM3_RESERVED33           = 0x21,
            ERROR_MULTICOM3_RESERVED34           = 0x22,
            ERROR_MULTICOM3_RESERVED35           = 0x23,
            ERROR_MULTICOM3_RESERVED36           = 0x24,
            ERROR_MULTICOM3_RESERVED37           = 0x25,
            ERROR_MULTICOM3_RESERVED38           = 0x26,
            ERROR_MULTICOM3_RESERVED39           = 0x27,
            ERROR_MULTICOM3_RESERVED40           = 0x28,
            ERROR_MULTICOM3_RESERVED41           = 0x29,
            ERROR_MULTICOM3_RESERVED42           = 0x2A,
            ERROR_MULTICOM3_RESERVED43           = 0x2B,
            ERROR_MULTICOM3_RESERVED44           = 0x2C,
            ERROR_MULTICOM3_RESERVED45           = 0x2D,
            ERROR_MULTICOM3_RESERVED46           = 0x2E,
            ERROR_MULTICOM3_RESERVED47           = 0x2F,
            ERROR_MULTICOM3_LISTSIZE             = 0x30
        }

        public class LogMessage
        {
            /// <summary>
            /// The values are numbered in declaration order from 0, so UNLOCKCODE1..8 are 1..8,
            /// KEYLOCKCODE1..8 are 9..16, OPENINPUTACTIVE is 17 and LOGENABLED is 22. The log ID is
            /// decoded from 5 bits, so values 23..31 can also arrive.
            /// </summary>
            public enum enmLogId
            {
                POWER_ON = 0,
                UNLOCKCODE1,
                UNLOCKCODE2,
                UNLOCKCODE3,
                UNLOCKCODE4,
                UNLOCKCODE5,
                UNLOCKCODE6,
                UNLOCKCODE7,
                UNLOCKCODE8,
                KEYLOCKCODE1,
                KEYLOCKCODE2,
                KEYLOCKCODE3,
                KEYLOCKCODE4,
                KEYLOCKCODE5,
                KEYLOCKCODE6,
                KEYLOCKCODE7,
                KEYLOCKCODE8,
                OPENINPUTACTIVE,
                LOGCLEARED,
                KEYLOCKCODEUNK,
                KEYLOCKCODEDNERR,
                LOGDISABLED,
                LOGENABLED
            };

            public DateTime DateTime { get; private set; }
            public enmLogId LogId { get; private set; }

            /// <summary>
            /// The int is cast without a range check, so an ID outside the enum is kept as it is,
            /// and ToString shows it through its default branch.
            /// </summary>
            public LogMessage(DateTime time, int logId)
            {
                DateTime = time;
                LogId = (enmLogId)logId;
            }

            /// <summary>
            /// Maps an ID to translated text. The eight key lock and eight unlock IDs share one
            /// translation key plus a 1-based slot number. For example, KEYLOCKCODE3 (11) minus
            /// KEYLOCKCODE1 (9) gives 2, which becomes "… 3".
            /// </summary>
            public static string ToString(enmLogId logId)
            {
                int index = 0;

                switch (logId)
                {
                    case enmLogId.KEYLOCKCODE1:
                    case enmLogId.KEYLOCKCODE2:
                    case enmLogId.KEYLOCKCODE3:
                    case enmLogId.KEYLOCKCODE4:
                    case enmLogId.KEYLOCKCODE5:
                    case enmLogId.KEYLOCKCODE6:
                    case enmLogId.KEYLOCKCODE7:
                    case enmLogId.KEYLOCKCODE8:
                        index = ((int)logId - (int)enmLogId.KEYLOCKCODE1);
                        index++;
                        return Interpreter.GetTranslation("txtKeylockCode") + " " + index.ToString();

                    case enmLogId.KEYLOCKCODEDNERR:
                        return Interpreter.GetTranslation("txtKeylockCodeDayNightFault");


                    case enmLogId.KEYLOCKCODEUNK:
                        return Interpreter.GetTranslation("txtKeylockCodeUnknown");

                    case enmLogId.LOGCLEARED:
                        return Interpreter.GetTranslation("txtLogCleared");

                    case enmLogId.LOGDISABLED:
                        return Interpreter.GetTranslation("txtLogDisabled");

                    case enmLogId.LOGENABLED:
                        return Interpreter.GetTranslation("txtLogEnabled");

                    case enmLogId.OPENINPUTACTIVE:
                        return Interpreter.GetTranslation("txtOpenInput");

                    case enmLogId.POWER_ON:
                        return Interpreter.GetTranslation("txtBooted");

                    case enmLogId.UNLOCKCODE1:
                    case enmLogId.UNLOCKCODE2:
                    case enmLogId.UNLOCKCODE3:
                    case enmLogId.UNLOCKCODE4:
                    case enmLogId.UNLOCKCODE5:
                    case enmLogId.UNLOCKCODE6:
                    case enmLogId.UNLOCKCODE7:
                    case enmLogId.UNLOCKCODE8:
                        index = ((int)logId - (int)enmLogId.UNLOCKCODE1);
                        index++;
                        return Interpreter.GetTranslation("txtUnlockCode") + " " + index.ToString();

                    // Any ID without a case is shown in two-digit hex, so 25 becomes "? [x19]".
                    default:
                        int number = (int)logId;
                        return "? [x" + number.ToString("X2") + "]";
                }
            }
        }

        /// <summary>
        /// Handles only GETLOG and DELLOG replies, and each only in the state it expects, so stray
        /// or late replies are ignored. It returns false in every case.
        /// </summary>
        public bool ProcessLogMessage(GarrevexMessage logMessage)
        {
            switch (logMessage.Link)
            {
                case (int)Links.LINK_MULTICOMCONTROLACT_GETLOG: // logGet
                    {
                        if (logCollectState == enmLogCollectState.READ)
                        {
                            // The packed layout, from the low bits up, is: logId 5 bits, minute 6,
                            // hour 5, day 5, month 4, and the year offset from 2000 in the top 7
                            // bits, which allows up to 2127. All bits set marks the end of the log
                            // and sets DONE.
                            uint time = logMessage.GetDataLong();
                            if (time != 0xffffffff)
                            {
                                int logId, minute, hour, day, month, year;

                                // Each field is masked from the low bits and then shifted away.
                                // For example, year bits 24, month 3, day 15, hour 10, minute 30
                                // and ID 9 decode to 2024-03-15 10:30 with ID KEYLOCKCODE1.
                                logId = ((int)time) & 0b1_1111;
                                time >>= 5;

                                minute = ((int)time) & 0b11_1111;
                                time >>= 6;

                                hour = ((int)time) & 0b1_1111;
                                time >>= 5;

                                day = ((int)time) & 0b1_1111;
                                time >>= 5;

                                month = ((int)time) & 0b1111;
                                time >>= 4;

                                year = 2000 + (int)time;

                                DateTime timeStamp;

                                // The bit widths allow impossible values such as month 0, hour 31
                                // or minute 63, which make the DateTime constructor throw. Such
                                // entries are still stored, with 1970-01-01 as a marker that
                                // OldestLogDateTime filters out.
                                try
                                {
                                    timeStamp = new DateTime(year, month, day, hour, minute, 0);
                                }
                                catch
                                {
                                    timeStamp = new DateTime(1970, 1, 1, 0, 0, 0);
                                }

                                // The row is kept in the collectedItem field rather than returned,
                                // because CollectLogItem, on the polling side, is what hands it
                                // out.
                                collectedItem = new DatabaseRow();
                                collectedItem.TableName = "MulticomLog";

                                // Two timestamps are stored: the PC's clock at the moment of
                                // decoding, and the time the controller recorded for the entry.
                                collectedItem.Items.Add(new DatabaseParameter("TimestampPC", DateTime.Now));
                                collectedItem.Items.Add(new DatabaseParameter("TimestampCtrl", timeStamp));

                                collectedItem.Items.Add(new DatabaseParameter("DeviceId", DeviceId));
                                collectedItem.Items.Add(new DatabaseParameter("DeviceNr", DeviceNr));
                                collectedItem.Items.Add(new DatabaseParameter("LogId", logId));

                                // WAIT blocks further GETLOG replies until CollectLogItem has
                                // taken this row.
                                logCollectState = enmLogCollectState.WAIT;
                            }
                            else
                            {
                                logCollectState = enmLogCollectState.DONE;
                            }
                        }
                    }
                    break;

                case (int)Links.LINK_MULTICOMCONTROLACT_DELLOG: // logRemove
                    {
                        // The delete acknowledgement re-arms READ, so the next GETLOG reply is
                        // decoded.
                        if(logCollectState == enmLogCollectState.REMOVE)
                        {
                            logCollectState = enmLogCollectState.READ;
                        }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Meant to be polled. While LogFinished is false it keeps one collector thread running: it
        /// drops a reference to a dead thread and then starts a new one. It returns a row only when
        /// one is waiting and null otherwise, so null means nothing is ready yet, not that the log
        /// is over.
        /// </summary>
        public DatabaseRow CollectLogItem()
        {
            if(!LogFinished)
            {
                // Clearing a finished thread lets the next check below start a fresh one, so only
                // one thread reference is ever held.
                if(collectLogThread != null && !collectLogThread.IsAlive)
                {
                    collectLogThread = null;
                }

                if (collectLogThread == null)
                {
                    collectLogThread = ThreadManager.Start(new ThreadStart(collectLogThreadFunc), "collectMulticomLogItem");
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
                // The state moves to the value declared after WAIT in enmLogCollectState, so this
                // row is handed out only once. The same object stays in collectedItem until the
                // next GETLOG reply replaces it.
                logCollectState++;
                return collectedItem;
            }

            return null;
        }

        /// <summary>
        /// No database constraints are supplied for the log tables.
        /// </summary>
        public List<DatabaseConstraint> GetConstraints()
        {
            return null;
        }

        public void DoLogSpecificCode(Database database)
        {
            // not required
        }

        /// <summary>
        /// Byte 0 of the LOG info reply gives the enabled flag. The license check sends the same
        /// request first, so two requests go out. When no reply comes, LogEnabled keeps its
        /// previous value.
        /// </summary>
        public void GetLogEnabled()
        {
            if (LogLicensePresent)  // check for license
            {
                GarrevexMessage bmRes = Request(Links.LINK_MULTICOMCONTROLINFO_LOG);

                if (bmRes != null)
                {
                    LogEnabled = bmRes.Data[0] == 0 ? false : true;
                }
            }
        }

        /// <summary>
        /// Uses DbServer unless DbUseDefaultServer is set. In that case the first installed
        /// instance is used, as "server\instance", and false is returned when none is installed.
        /// The credentials are either Windows authentication or the stored username and password.
        /// </summary>
        bool databaseConnect(MSSQL_Database db)
        {
            string server = LogCollector.DbServer;

            if (LogCollector.DbUseDefaultServer)
            {
                if (MSSQL_Database.InstalledInstances.Length > 0)
                {
                    MSSQL_DatabaseInstance mdi = MSSQL_Database.InstalledInstances[0];
                    server = mdi.Server + "\\" + mdi.Instance;
                }
                else
                    return false;
            }

            if (LogCollector.DbUseWindowsAuth)
            {
                return db.Connect(server, true, LogCollector.DbDatabaseName);
            }
            else
            {
                return db.Connect(server, LogCollector.DbUsername, LogCollector.DbPassword, LogCollector.DbDatabaseName);
            }
        }

        /// <summary>
        /// Creates each log table that does not exist yet, using the definitions from
        /// GetLogTableDef. The result is true in every case; when the connection fails, table
        /// creation is simply skipped.
        /// </summary>
        public bool PrepareLog()
        {
            using (MSSQL_Database db = new MSSQL_Database())
            {

                if (databaseConnect(db))
                {
                    List<string> tables = GetLogTables();

                    foreach (string table in tables)
                    {
                        if (!db.CheckTableExists(table))
                            db.CreateTable(table, GetLogTableDef(table));
                    }
                }

                db.Disconnect();
            }

            return true;
        }

        /// <summary>
        /// Resetting LogFinished lets the next CollectLogItem calls start a new collector thread.
        /// </summary>
        public bool FinishLog()
        {
            LogFinished = false;
            return true;
        }

        /// <summary>
        /// Each read sends a LOG info request, and byte 1 equal to 1 means the license is present.
        /// Without a reply, the last cached value in logLicensePresent is returned.
        /// </summary>
        public bool LogLicensePresent
        {
            get
            {
                GarrevexMessage m = Request(Links.LINK_MULTICOMCONTROLINFO_LOG);

                if (m != null)
                    logLicensePresent =  m.Data[1] == 1;

                return logLicensePresent;
            }
        }

        /// <summary>
        /// The log feature depends only on firmware version and is compared against v4.3d.
        /// </summary>
        public bool LogPresent
        {
            get
            {
                return SoftwareVersion >= new SoftwareVersion("v4.3d");
            }
        }

        /// <summary>
        /// Writes a single byte, 1 or 0, and sends it through NetworkInterface.Send without waiting
        /// for a reply, unlike the Request calls elsewhere.
        /// </summary>
        public void SetLogLicense(bool on)
        {
            GarrevexMessage m = new GarrevexMessage(this, 12721);
            m.Write = true;
            m.Data = new byte[1];
            if (on)
                m.Data[0] = 1;
            else
                m.Data[0] = 0;
            NetworkInterface.Send(m);
        }

        /// <summary>
        /// Pages through this device's entries, newest first by Id and matched on both DeviceNr and
        /// DeviceId. For example, startIndex 20 and count 10 return the 21st to 30th newest rows.
        /// An empty list comes back when the connection fails or the query returns null.
        /// </summary>
        public List<LogMessage> GetLogMessages(int startIndex, int count)
        {
            List<LogMessage> ret = new List<LogMessage>();

            using (MSSQL_Database db = new MSSQL_Database())
            {
                if (databaseConnect(db))
                {
                    // SQL Server allows OFFSET/FETCH only together with ORDER BY, which here also
                    // fixes the page order.
                    string sql = @"
                        SELECT * FROM MulticomLog
                        WHERE DeviceNr = @deviceNr
                        AND DeviceId = @deviceId
                        ORDER BY Id DESC
                        OFFSET @startIndex ROWS FETCH NEXT @count ROWS ONLY";

                    List<DatabaseParameter> dbParams = new List<DatabaseParameter>();
                    dbParams.Add(new DatabaseParameter("deviceNr", DeviceNr));
                    dbParams.Add(new DatabaseParameter("deviceId", DeviceId));
                    dbParams.Add(new DatabaseParameter("startIndex", startIndex));
                    dbParams.Add(new DatabaseParameter("count", count));

                    List<DatabaseRow> result = db.Query(sql, dbParams);
                    if (result == null)
                        return ret;

                    foreach (DatabaseRow dr in result)
                    {
                        // The direct casts expect non-null TimestampCtrl and LogId columns of
                        // DateTime and int type; any other value throws.
                        DateTime timeStamp = (DateTime)dr["TimestampCtrl"];
                        int logId = (int)dr["LogId"];

                        ret.Add(new LogMessage(timeStamp, logId));
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Finds the earliest controller timestamp across every device in the table. The anti-join
        /// keeps a row when no valid row is earlier, and the 1970-01-01 marker rows are excluded on
        /// both sides. It returns DateTime.Now for an empty table and throws when the connection
        /// fails.
        /// </summary>
        public DateTime OldestLogDateTime
        {
            get
            {
                using (MSSQL_Database db = new MSSQL_Database())
                {
                    if (databaseConnect(db))
                    {
                        string sql = @"
                                SELECT * FROM MulticomLog as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM MulticomLog as lB
                                    WHERE lA.TimestampCtrl > lb.TimestampCtrl
                                    AND LB.TimestampCtrl > '1970-01-01'
                                )
                        AND LA.TimestampCtrl > '1970-01-01'";

                        List<DatabaseRow> result = db.Query(sql);
                        // When several rows share the earliest time, the first one returned is
                        // used.
                        if (result.Count > 0)
                        {
                            object o = result[0]["TimestampCtrl"];
                            if (o is DateTime)
                                return (DateTime)o;
                        }
                        return DateTime.Now;
                    }
                    else
                        throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
                }
            }
        }

        /// <summary>
        /// The same anti-join as OldestLogDateTime, finding the latest timestamp across all
        /// devices. No marker filter is applied here; marker rows can be the result only when no
        /// later entry exists. It also falls back to DateTime.Now and throws when the connection
        /// fails.
        /// </summary>
        public DateTime NewestLogDateTime
        {
            get
            {
                using (MSSQL_Database db = new MSSQL_Database())
                {
                    if (databaseConnect(db))
                    {
                        string sql = @"
                                SELECT * FROM MulticomLog as lA 
                                WHERE NOT EXISTS(
                                    SELECT * FROM MulticomLog as lB
                                    WHERE lA.TimestampCtrl < lb.TimestampCtrl
                                )";

                        List<DatabaseRow> result = db.Query(sql);
                        if (result.Count > 0)
                        {
                            object o = result[0]["TimestampCtrl"];
                            if (o is DateTime)
                                return (DateTime)o;
                        }
                        return DateTime.Now;
                    }
                    else
                        throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
                }
            }
        }

        /// <summary>
        /// BETWEEN includes both end points, and no device filter is applied, so matching rows of
        /// every device are removed. It returns true once the statement has run and throws when the
        /// connection fails.
        /// </summary>
        public bool DeleteLog(DateTime dtFrom, DateTime dtTo)
        {
            using (MSSQL_Database db = new MSSQL_Database())
            {
                if (databaseConnect(db))
                {
                    string sql = "DELETE FROM MulticomLog WHERE TimestampCtrl BETWEEN @dateFrom AND @dateTo";

                    List<DatabaseParameter> dbParams = new List<DatabaseParameter>();
                    dbParams.Add(new DatabaseParameter("dateFrom", dtFrom));
                    dbParams.Add(new DatabaseParameter("dateTo", dtTo));

                    db.NonQuery(sql, dbParams);
                    db.Disconnect();
                    return true;
                }
                else
                    throw new Exception(Interpreter.GetTranslation("txtFailedToConnectToDatabase"));
            }
        }

        /// <summary>
        /// Because Code is XmlIgnore'd, XML serialization stores the code only through EncodedCode,
        /// along with Outputs and DayNight. On load, the EncodedCode setter rebuilds Code.
        /// </summary>
        [System.Xml.Serialization.XmlInclude(typeof(KeyLockCodeMC4))]
        public class KeyLockCodeMC4 
        {
            string code;

            [System.Xml.Serialization.XmlIgnore]
            public string Code
            {
                get
                {
                    return code;
                }
                set
                {
                    code = value;
                }
            }

            /// <summary>
            /// The getter re-encodes the current Code on every read. The setter decodes the bytes
            /// and pads the number to six digits, so 4521 becomes "004521".
            /// </summary>
            public byte[] EncodedCode
            {
                get
                {
                    return KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(code));
                }
                set
                {
                    Code = KeycodeConverter.ConvertArrayToCode(KeycodeConverter.DecodeMastercode(value)).ToString("D6");
                }
            }

            int outputs;

            public int Outputs
            {
                get
                {
                    return outputs;
                }
                set
                {
                    outputs = value;
                }
            }

            int dayNight;

            public int DayNight
            {
                get
                {
                    return dayNight;
                }
                set
                {
                    dayNight = value;
                }
            }

            /// <summary>
            /// XmlSerializer needs a public parameterless constructor to create instances while
            /// deserializing.
            /// </summary>
            public KeyLockCodeMC4()
            {

            }

            public KeyLockCodeMC4(string code)
            {
                this.code = code;
            }
        }
    }
}
