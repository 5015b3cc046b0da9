/*
 * Describes one device type to the host program: its ID, names, register addresses and their value
 * types, setup tabs, error list and backup template. Its text getters also read live register
 * values and format them for display. loadDataSettings registers each address with a data and
 * value type, and BackupInfo lists which of those addresses a backup keeps. Each text getter sends
 * its own Request and returns "-" when no reply arrives. The BackupInfo template is built once and
 * held in a static field shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Errors;
using BelriNia.Login;
using BelriNia.Tabpages.Standard;
using BelriNia.Translation;
using BelriNia.Devices;

namespace LansaVex.Devices
{
	public class CurrentSink : GarrevexDevice, JGA2056
	{
        /// <summary>
        /// Shared by all CurrentSink instances. It is filled on the first BackupInfo read and
        /// reused after that.
        /// </summary>
        private static BackupInfo backupInfo;
		/// <summary>
		/// The gaps between addresses match the value types given in loadDataSettings. Word
		/// settings step by 2, for example CURRENT_IN_0MA at 0x1010 and UIRESERVED12 at 0x1012.
		/// Byte settings step by 1, for example 0x1015 to 0x101D. SERIALNR is a ULONG at 0x1004,
		/// and the next setting starts at 0x1008.
		/// </summary>
		public enum Links { LINK_CURRENTSINKCFG_DEVICEID = 0x1000, LINK_CURRENTSINKCFG_DRIVETIMEINC = 0x1002, LINK_CURRENTSINKCFG_SERIALNR = 0x1004, LINK_CURRENTSINKCFG_VOLTAGE0V = 0x1008,LINK_CURRENTSINKCFG_VOLTAGE10V = 0x100A, LINK_CURRENTSINKCFG_DRIVETIMEDEC = 0x100C, LINK_CURRENTSINKCFG_DEBUGLEVEL = 0x100E, LINK_CURRENTSINKCFG_CHRESERVED0F = 0x100F, LINK_CURRENTSINKCFG_CURRENT_IN_0MA = 0x1010,LINK_CURRENTSINKCFG_UIRESERVED12 = 0x1012, LINK_CURRENTSINKCFG_CURRENT_IN_20MA = 0x1014, LINK_CURRENTSINKCFG_CHRESERVED15 = 0x1015, LINK_CURRENTSINKCFG_CHRESERVED16 = 0x1016, LINK_CURRENTSINKCFG_CHRESERVED17 = 0x1017, LINK_CURRENTSINKCFG_CHRESERVED18 = 0x1018, LINK_CURRENTSINKCFG_CHRESERVED19 = 0x1019, LINK_CURRENTSINKCFG_CHRESERVED1A = 0x101A, LINK_CURRENTSINKCFG_CHRESERVED1B = 0x101B, LINK_CURRENTSINKCFG_CHRESERVED1C = 0x101C, LINK_CURRENTSINKCFG_CHRESERVED1D = 0x101D, LINK_CURRENTSINKCFG_CHECKSUM = 0x101E,  LINK_CURRENTSINKACT_BASE = 0x1C00,  LINK_CURRENTSINKINFO_BASE = 0x1D00, LINK_CURRENTSINKINFO_INPUT = 0x1d01, LINK_CURRENTSINKINFO_OUTPUT = 0x1d02, LINK_CURRENTSINKINFO_DRIVETIME = 0x1d03, LINK_CURRENTSINK_X = 0x1FFF};

		/// <summary>
		/// GetErrors turns each of these values into one Error entry.
		/// </summary>
		public enum DeviceErrors { ERROR_CURRENTPRINT_NONE = 0x0000, ERROR_CURRENTPRINT_X = 0x0001 };
        /// <summary>
        /// Each option is a single bit, so options can be combined with bitwise OR. The four values
        /// use the same low four bits that GetDipSwitches tests.
        /// </summary>
        [Flags]
        public enum enmDipSwitch
        {
            NONE = 0,
            CURRENT_IN = 0x01,
            OUTPUT_DIR = 0x02,
            FAST_DECELERATION = 0x04,
            TEST_OUTPUT = 0x08,
        }

		/// <summary>
		/// Static so the ID can be read without an instance. The DeviceId override returns the same
		/// value.
		/// </summary>
		public static int DeviceID { get { return 0x422F; } }
		public static string GarrevexName { get { return "CurrentSink"; } }
		public override int DeviceId { get { return DeviceID; } }
		public override string DeviceType { get { return GarrevexName; } }
		public override string DisplayName { get { return GarrevexName + " JGA2056"; } }
		public override string DeviceTypeName { get { return "DEVICE_GARREVEX_CURRENTSINK"; } }
		public override string LinkNameGetSerialNr { get { return Links.LINK_CURRENTSINKCFG_SERIALNR.ToString(); } }

		/// <summary>
		/// Sets the same name as DisplayName. Sets DeviceNrUsed to false.
		/// </summary>
		public CurrentSink()
		{
			this.Name = GarrevexName + " JGA2056";
			this.DeviceNrUsed = false;
		}

		/// <summary>
		/// list.Count is read before each Add, so the tabs get indexes 0, 1 and 2 in the order they
		/// are added. All three tabs need LEVEL1 login.
		/// </summary>
		public override List<BelriNia.Tabpages.TabDefinition.TabDef> GetTabPages()
		{
			List<BelriNia.Tabpages.TabDefinition.TabDef> list = new List<BelriNia.Tabpages.TabDefinition.TabDef>();

			// Notera: väljer CurrentSink-specifik DeviceInfo-tab
			list.Add(new BelriNia.Tabpages.TabDefinition.TabDef(list.Count, typeof(LansaVex.Tabpages.CurrentSink.tabPageCurrentSinkDeviceInfo), enmLoginLevel.LEVEL1));
			list.Add(new BelriNia.Tabpages.TabDefinition.TabDef(list.Count, typeof(LansaVex.Tabpages.CurrentSink.tabPageCurrentSinkSystem), enmLoginLevel.LEVEL1));
			list.Add(new BelriNia.Tabpages.TabDefinition.TabDef(list.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
			return list;
		}

		/// <summary>
		/// Builds one Error per DeviceErrors member, with the member's name as its text. With the
		/// current enum this gives two entries, 0x0000 and 0x0001.
		/// </summary>
		public override List<Error> GetErrors()
		{
			List<Error> listErrors = new List<Error>();
			foreach (DeviceErrors val in Enum.GetValues(typeof(DeviceErrors)))
			{
				listErrors.Add(new Error((int)val, Enum.GetName(typeof(DeviceErrors), val), this));
			}
			return listErrors;
		}

		public override string[] GetOptions(DataSetting ds)
		{
			List<string> listOptions = new List<string>();
			DataTypeNames? ds_dataType = ds.DataType;
			return base.GetOptions(ds);
		}

		public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
		{
			GarrevexMessage bmRec = recMessages[0];
			return base.ProcessMessages(recMessages, unit);
		}

		/// <summary>
		/// The base class loads first. This default table is added only when the base left no
		/// tables, so tables that are already loaded are kept.
		/// </summary>
		protected override void loadDataSettings()
		{
			base.loadDataSettings();
			if (this.DataSettingsTables.Count == 0)
			{
				DataSettingsTables.Add(
					new DataSettingTable
					{
						SoftwareVersion = new BelriNia.Tools.Types.SoftwareVersion("v1.0a"),
						DataSettings = new List<DataSetting>
						{
							new DataSetting(Links.LINK_CURRENTSINKCFG_DEVICEID, "DTYPE_DEVICEID", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_DRIVETIMEINC, "DTYPE_TIMESEC_5D0", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_DRIVETIMEDEC, "DTYPE_TIMESEC_5D0", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CURRENT_IN_0MA, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CURRENT_IN_20MA, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_VOLTAGE0V, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_VOLTAGE10V, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED0F, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_UIRESERVED12, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED15, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED16, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED18, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED19, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1A, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_UCHAR"),
							new DataSetting(Links.LINK_CURRENTSINKCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"),
							new DataSetting(Links.LINK_CURRENTSINKACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
							new DataSetting(Links.LINK_CURRENTSINKINFO_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
							new DataSetting(Links.LINK_CURRENTSINKINFO_INPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
							new DataSetting(Links.LINK_CURRENTSINKINFO_OUTPUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
							new DataSetting(Links.LINK_CURRENTSINKINFO_DRIVETIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
							new DataSetting(Links.LINK_CURRENTSINK_X, "DTYPE_VALUE", "VTYPE_UNKNOWN"),
						}
					}
				);
			}
		}

		/// <summary>
		/// Built on the first read. The template is marked for version "v1.0a" and sets
		/// IgnoreReserved. It lists only the two drive-time settings.
		/// </summary>
		public override BelriNia.Backup.BackupInfo BackupInfo
		{
			get
			{ 
				if (backupInfo == null)
				{
					backupInfo = new BelriNia.Backup.BackupInfo();
					BelriNia.Backup.BackupTemplate backupTemplate = new BelriNia.Backup.BackupTemplate();
					backupTemplate.SoftwareVersion = "v1.0a";
					backupTemplate.IgnoreReserved = true;
					backupTemplate.BackupItems = new List<BackupItem>
					{
						new BackupItem( Links.LINK_CURRENTSINKCFG_DRIVETIMEDEC, 2),
						new BackupItem( Links.LINK_CURRENTSINKCFG_DRIVETIMEINC, 2),
					};
					backupInfo.BackupTemplates.Add(backupTemplate);
				}
				if (backupInfo != null) return backupInfo; else return base.BackupInfo;
			}
		}

		/// <summary>
		/// Reads the INPUT register and shows four switch positions from its second data byte. A
		/// set position shows its number and a clear one shows "_". For example, if positions 0 and
		/// 2 are set, the loop builds "1", then "1, _", then "1, _, 3", and returns "1, _, 3, _".
		/// </summary>
		public string GetDipSwitches()
		{
			GarrevexMessage bmRec = Request(Links.LINK_CURRENTSINKINFO_INPUT);
			if (bmRec != null)
			{
				string val = "";
				for(int i = 0; i < 4; i++)
				{
					// Adds the separator before every entry except the first, so the result has no
					// trailing comma.
					if(val != "")
					{
						val += ", ";
					}
					if(GarrevexDevice.isBitSet(bmRec.Data[1], i))
					{
						val += (i + 1).ToString();
					}
					else
					{
						val += "_";
					}
				}
				return val;
			}
			else return "-";
		}

		/// <summary>
		/// Formats data byte 0 of the DRIVETIME reply as a time. It then appends, in parentheses,
		/// the value GetDataUI(1) returns divided by 10, formatted as a percent. The result looks
		/// like "&lt;time&gt; (&lt;percent&gt;)".
		/// </summary>
		public string GetPotmeterValue()
		{
			GarrevexMessage bmRec = Request(Links.LINK_CURRENTSINKINFO_DRIVETIME);
			if (bmRec != null)
			{
				string val = "";
				DataType dataType = DataType.CreateDataType("DTYPE_TIMESEC_3D0");
				val += dataType.ConvertToString(bmRec.Data[0], true);
				dataType = DataType.CreateDataType("DTYPE_PERCENT_3D0");
				val += string.Format(" ({0})", dataType.ConvertToString(bmRec.GetDataUI(1) / 10, true));
				return val;
			}
			else return "-";
		}

		/// <summary>
		/// Reads the same INPUT register as GetDipSwitches. It shows GetDataUI(1) divided by 10 as
		/// a current. It returns "-" when there is no reply or the data type cannot be created.
		/// </summary>
		public string GetCurrentInValue()
		{
			GarrevexMessage bmRec = Request(Links.LINK_CURRENTSINKINFO_INPUT);
			if (bmRec != null)
			{
				DataType dataType = DataType.CreateDataType("DTYPE_CURRENT_3D1");
				if(dataType != null) return dataType.ConvertToString(bmRec.GetDataUI(1) / 10, true);
			}
			return "-";
		}

		/// <summary>
		/// The three label getters use the same translation key. The Min and Max labels add fixed
		/// unit text.
		/// </summary>
		public string GetInputName()
		{
			return Interpreter.GetTranslation("txtCurrentIn");
		}

		public string GetInputNameMin()
		{
			return Interpreter.GetTranslation("txtCurrentIn") + " 4 mA";
		}

		public string GetInputNameMax()
		{
			return Interpreter.GetTranslation("txtCurrentIn") + " 20 mA";
		}

		/// <summary>
		/// Takes GetDataUI(1) from the OUTPUT reply. GetCurrentOutputValue reads GetDataUI(0) from
		/// the same register. Each method sends its own Request, so the two values can come from
		/// different replies.
		/// </summary>
		public string GetDesiredOutputValue()
		{
			GarrevexMessage bmRec = Request(Links.LINK_CURRENTSINKINFO_OUTPUT);
			if (bmRec != null)
			{
				DataType dataType = DataType.CreateDataType("DTYPE_PERCENT_3D0");
				if (dataType != null) return dataType.ConvertToString(bmRec.GetDataUI(1) / 10, true);
			}
			return "-";
		}

		/// <summary>
		/// Same steps as GetDesiredOutputValue, but it reads GetDataUI(0). The value is divided by
		/// 10 and shown as a percent.
		/// </summary>
		public string GetCurrentOutputValue()
		{
			GarrevexMessage bmRec = Request(Links.LINK_CURRENTSINKINFO_OUTPUT);
			if (bmRec != null)
			{
				DataType dataType = DataType.CreateDataType("DTYPE_PERCENT_3D0");
				if (dataType != null) return dataType.ConvertToString(bmRec.GetDataUI(0) / 10, true);
			}
			return "-";
		}
	}
}
