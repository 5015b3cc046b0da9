/*
 * Describes one device model to the BelriNia framework. It gives the model's fixed id and type
 * names, the tab pages and error codes it uses, and the register addresses (Links) it exposes.
 * loadDataSettings and the BackupInfo getter each build one structure tagged "v2.0a": how a subset
 * of configuration addresses is decoded, and which addresses are backed up. The Get… helpers each
 * call Request for one INFO link, turn bytes or words of the reply into display text, and return
 * "-" when Request returns null.
 */
using BelriNia;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Errors;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tabpages;
using BelriNia.Tabpages.Standard;
using LansaVex.Tabpages.VoltageSplitter;
using System;
using System.Collections.Generic;

namespace LansaVex.Devices
{
	public class VoltageSplitter: GarrevexDevice
	{
		/// <summary>
		/// Static, so one instance is shared by every VoltageSplitter and is built only on the
		/// first read of BackupInfo; `new` hides the base class field of the same name.
		/// </summary>
		private static new BelriNia.Backup.BackupInfo backupInfo = null;

        /// <summary>
        /// Returns the same number as the DeviceId override below, so a change to one must be made
        /// to both.
        /// </summary>
        public static int DeviceID
		{
			get{ return 16912; }
		}

		public static string GarrevexName
		{
			get{ return "VoltageSplitter"; }
		}

		public override int DeviceId
		{
			get
        		{
				return 16912;
			}
		}

		public override string DeviceType { get { return "VoltageSplitter"; } }
		public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SPLITTER2012"; } }

		/// <summary>
		/// ToString on an enum yields the member name, so the base class receives
		/// "LINK_SPLITTER2006CFG_SERIALNR", not the numeric address.
		/// </summary>
		public override string LinkNameGetSerialNr { get { return Links.LINK_SPLITTER2006CFG_SERIALNR.ToString(); } }

		public VoltageSplitter() 	
		{
                        base.Name = "VoltageSplitter";
			DeviceNrUsed = false;
								
		}
		
		/// <summary>
		/// Here the tabpages are defined which must be loaded for this device.
		/// Standard are the tabpages Log and Backup.
		/// </summary>
		/// <returns></returns>
		public override List<TabDefinition.TabDef> GetTabPages()
		{
			List<TabDefinition.TabDef> res = new List<TabDefinition.TabDef>();
			// Each tab gets the current list count as its index, so tabs are numbered 0, 1, 2 in
			// the order added; inserting a tab renumbers every tab after it.
			res.Add(new TabDefinition.TabDef(res.Count, typeof(tabPageVoltageSplitterDeviceInfo), BelriNia.Login.enmLoginLevel.LEVEL1));
			res.Add(new TabDefinition.TabDef(res.Count, typeof(tabPageVoltageSplitterSystem), BelriNia.Login.enmLoginLevel.LEVEL1));
			res.Add (new TabDefinition.TabDef (res.Count, typeof(tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));
			return res;
		}

		/// <summary>
		/// Defines the specific error codes for this device.
		/// Only in this case when the device didn't already inherit 
		/// the standard errors (see GarrevexDevice).
		/// </summary>
		/// <returns></returns>
		public override List<Error> GetErrors()
		{
			List<Error> res = new List<Error>();
			// One Error per DeviceErrors member, carrying its numeric value and member name, so
			// adding a member to the enum adds an error here with no other change; today this
			// yields two errors, 0 and 1.
			foreach(var item in Enum.GetValues(typeof(DeviceErrors)))
			{
			    res.Add(new Error((int)item, Enum.GetName(typeof(DeviceErrors),item), this));
			}

			return res;
		}

		// this is a device specific error list
		public enum DeviceErrors
		{
			ERROR_CURRENTSPLITTER_NONE = 0x0000,
			ERROR_CURRENTSPLITTER_X=0x0001,
		}

		/// <summary>
		/// Gaps between neighbouring addresses match the value sizes in loadDataSettings:
		/// DEVICENAME___00 at 0x2004 and ___01 at 0x200A are 6 apart for VTYPE_ARRAY06, SERIALNR at
		/// 0x2010 to DEBUGLEVEL at 0x2014 is 4 for VTYPE_ULONG, and the VTYPE_UI entries step by 2.
		/// </summary>
		public enum Links
		{
			LINK_SPLITTER2006CFG_DEVICEID = 0x2000,
			LINK_SPLITTER2006CFG_DEVICENR = 0x2002,
			LINK_SPLITTER2006CFG_DEVICENAME___00 = 0x2004,
			LINK_SPLITTER2006CFG_DEVICENAME___01 = 0x200A,
			LINK_SPLITTER2006CFG_SERIALNR = 0x2010,
			LINK_SPLITTER2006CFG_DEBUGLEVEL = 0x2014,
			LINK_SPLITTER2006CFG_FIRMWAREVERSION00 = 0x2015,
			LINK_SPLITTER2006CFG_FIRMWAREVERSION01 = 0x2016,
			LINK_SPLITTER2006CFG_DEBUGFACTORY = 0x2017,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00 = 0x2018,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01 = 0x201A,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02 = 0x201C,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00 = 0x201E,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01 = 0x2020,
			LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02 = 0x2022,
			LINK_SPLITTER2006CFG_CURRENTIN_4MA = 0x2024,
			LINK_SPLITTER2006CFG_CURRENTIN_20MA = 0x2026,
			LINK_SPLITTER2006CFG_CURRENTOUTMIN_00 = 0x2028,
			LINK_SPLITTER2006CFG_CURRENTOUTMIN_01 = 0x202A,
			LINK_SPLITTER2006CFG_CURRENTOUTMAX_00 = 0x202C,
			LINK_SPLITTER2006CFG_CURRENTOUTMAX_01 = 0x202E,
			LINK_SPLITTER2006CFG_CURRENTOUTMIN_FACT_00 = 0x2030,
			LINK_SPLITTER2006CFG_CURRENTOUTMIN_FACT_01 = 0x2032,
			LINK_SPLITTER2006CFG_CURRENTOUTMAX_FACT_00 = 0x2034,
			LINK_SPLITTER2006CFG_CURRENTOUTMAX_FACT_01 = 0x2036,
			LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN = 0x2038,
			LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX = 0x203A,
			LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN_FACT = 0x203C,
			LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX_FACT = 0x203E,
			LINK_SPLITTER2006CFG_CURRENTIN_4MA_FACT = 0x2040,
			LINK_SPLITTER2006CFG_CURRENTIN_20MA_FACT = 0x2042,
			LINK_SPLITTER2006CFG_CHRESERVED44 = 0x2044,
			LINK_SPLITTER2006CFG_CHRESERVED45 = 0x2045,
			LINK_SPLITTER2006CFG_CHRESERVED46 = 0x2046,
			LINK_SPLITTER2006CFG_CHRESERVED47 = 0x2047,
			LINK_SPLITTER2006CFG_CHRESERVED48 = 0x2048,
			LINK_SPLITTER2006CFG_CHRESERVED49 = 0x2049,
			LINK_SPLITTER2006CFG_CHRESERVED4A = 0x204A,
			LINK_SPLITTER2006CFG_CHRESERVED4B = 0x204B,
			LINK_SPLITTER2006CFG_CHRESERVED4C = 0x204C,
			LINK_SPLITTER2006CFG_CHRESERVED4D = 0x204D,
			LINK_SPLITTER2006CFG_CHRESERVED4E = 0x204E,
			LINK_SPLITTER2006CFG_CHRESERVED4F = 0x204F,
			LINK_SPLITTER2006CFG_CHRESERVED50 = 0x2050,
			LINK_SPLITTER2006CFG_CHRESERVED51 = 0x2051,
			LINK_SPLITTER2006CFG_CHRESERVED52 = 0x2052,
			LINK_SPLITTER2006CFG_CHRESERVED53 = 0x2053,
			LINK_SPLITTER2006CFG_CHRESERVED54 = 0x2054,
			LINK_SPLITTER2006CFG_CHRESERVED55 = 0x2055,
			LINK_SPLITTER2006CFG_CHRESERVED56 = 0x2056,
			LINK_SPLITTER2006CFG_CHRESERVED57 = 0x2057,
			LINK_SPLITTER2006CFG_CHRESERVED58 = 0x2058,
			LINK_SPLITTER2006CFG_CHRESERVED59 = 0x2059,
			LINK_SPLITTER2006CFG_CHRESERVED5A = 0x205A,
			LINK_SPLITTER2006CFG_CHRESERVED5B = 0x205B,
			LINK_SPLITTER2006CFG_CHRESERVED5C = 0x205C,
			LINK_SPLITTER2006CFG_CHRESERVED5D = 0x205D,
			LINK_SPLITTER2006CFG_CHRESERVED5E = 0x205E,
			LINK_SPLITTER2006CFG_CHRESERVED5F = 0x205F,
			LINK_SPLITTER2006CFG_UIRESERVED60 = 0x2060,
			LINK_SPLITTER2006CFG_CHECKSUM = 0x2062,
			LINK_SPLITTER2006ACT_BASE = 0x2C00,
			LINK_SPLITTER2006INFO_BASE = 0x2D00,
			LINK_SPLITTER2006INFO_INPUT = 0x2D01,
			LINK_SPLITTER2006INFO_OUTPUT = 0x2D02,
			LINK_SPLITTER2006INFO_ANIN = 0x2D03,
			LINK_SPLITTER2006INFO_OUTPUT_DATA = 0x2D04,
			LINK_SPLITTER2006_X = 0x2FFF,
		}
				
		protected override void loadDataSettings ()
		{
			// The base settings load first; if that call already filled DataSettingsTables, the
			// default table below is not added.
			base.loadDataSettings ();

			// Only a Links member added here gets a data and view type; the FACT, reserved and
			// checksum addresses have no entry in this table.
			if (this.DataSettingsTables.Count==0) {
				DataSettingTable tbl = new DataSettingTable("v2.0a");

				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_SERIALNR,"DTYPE_SERIALNR","VTYPE_ULONG"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTIN_4MA,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTIN_20MA,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_VOLTAGEOUT_MIN,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_VOLTAGEOUT_MAX,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMIN_00,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMIN_01,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMAX_00,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_CURRENTOUTMAX_01,"DTYPE_VALUE","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEVICENAME___00,"DTYPE_NAME","VTYPE_ARRAY06"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEVICENAME___01,"DTYPE_NAME","VTYPE_ARRAY06"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEBUGLEVEL,"DTYPE_VALUE","VTYPE_UCHAR"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_FIRMWAREVERSION00,"DTYPE_VALUE","VTYPE_UCHAR"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_FIRMWAREVERSION01,"DTYPE_VALUE","VTYPE_UCHAR"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DEBUGFACTORY,"DTYPE_BOOL_ONOFF","VTYPE_BOOL"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00,"DTYPE_TIMESEC_5D0","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01,"DTYPE_TIMESEC_5D0","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02,"DTYPE_TIMESEC_5D0","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00,"DTYPE_TIMESEC_5D0","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01,"DTYPE_TIMESEC_5D0","VTYPE_UI"));
				tbl.DataSettings.Add(new DataSetting(Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02,"DTYPE_TIMESEC_5D0","VTYPE_UI"));

				DataSettingsTables.Add(tbl);
			}
		}
		public override BackupInfo BackupInfo
		{
			get {
				// Built once and then reused by every instance; a change to the items below takes
				// effect only in a new process.
				if (backupInfo == null) {
					backupInfo = new BackupInfo();

					BackupTemplate tmpl = new BackupTemplate("v2.0a");
					tmpl.IgnoreReserved = true;
					tmpl.BackupItems = new List<BackupItem>();
					// Only the six drive-time values are backed up, each with size 2, the same
					// step that separates neighbouring drive-time addresses in Links.
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_00, 2));
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_01, 2));
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTDEC_02, 2));
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_00, 2));
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_01, 2));
					tmpl.BackupItems.Add (new BackupItem (VoltageSplitter.Links.LINK_SPLITTER2006CFG_DRIVETIMEOUTPUTINC_02, 2));
					backupInfo.BackupTemplates.Add (tmpl);
				}
				if (backupInfo != null) {
					return backupInfo;
				} else {
					return base.BackupInfo;
				}
			}
		}		
	
		/// <summary>
		/// BUTTON reads a whole reply byte of its own, while DIP1–DIP4 map to bits 0–3 of another
		/// byte in GetInputValue.
		/// </summary>
		public enum enmInput
		{
			BUTTON=0,
			DIP1=1,
			DIP2=2,
			DIP3=3,
			DIP4=4,
		}

		/// <summary>
		/// Returns "1" or "0" for one input. BUTTON is "1" when reply byte 0 is nonzero. Any other
		/// value is decremented and used as a bit number in byte 1, so DIP3 (3) tests bit 2.
		/// </summary>
		public string GetInputValue(enmInput input)
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_INPUT);
			if (res != null) {
				int burgerInput = (int)input;

				if (burgerInput==(int)enmInput.BUTTON) {
					if (res.Data [0] != 0) {
						return "1";
					} else {
						return "0";
					}
				} else {
					burgerInput--;
					if (GarrevexDevice.isBitSet( res.Data [1],burgerInput)) {
						return "1";
					} else {
						return "0";
					}
				}
					
			} else {
				return "-";
			}

		}
		/// <summary>
		/// Builds four space-separated slots from bits 0–3 of reply byte 1, showing the switch
		/// number when its bit is set and "_" when clear. For example, byte 1 = 0b0101 sets bits 0
		/// and 2, giving "1 _ 3 _".
		/// </summary>
		public string GetDipSwitches()
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_INPUT);
			if (res != null) {
				string values = "";
				for (int i = 1; i <= 4; i++) {
					// Puts the separator before every slot except the first, so the text has no
					// leading or trailing space.
					if (values != "") {
						values += " ";
					}
					if (GarrevexDevice.isBitSet (res.Data [1], i - 1)) {
						values += i.ToString ();
					} else {
						values += "_";
					}
				}
				return values;
			} else {
				return "-";
			}
		}
		public enum enmOutput
		{
			CURRENT_OUT1=0,
			CURRENT_OUT2=1,
			VOLTAGE_OUT=2,
		}
		/// <summary>
		/// Reads the OUTPUT reply at the enum's index as a signed value, divides it by 10 and shows
		/// it with no decimals and the percentage type's unit. For example, 455 becomes 45.5 and
		/// prints as "46".
		/// </summary>
		public string GetOutputValuePct(enmOutput output)
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_OUTPUT);
			if (res != null) {
				double value;
				// Values of 3 or more, possible only through a cast, skip formatting and fall
				// through to "-".
				if ((int)output<3) {
					DataType type = DataType.CreateDataType ("DTYPE_PERCENTAGE_3D0");
					value = res.GetDataSI ((int)output);
					value /= 10.0;
					return string.Format ("{0:F0} {1}", value, type.Unit);
				}
			} 

			return "-";
		}
		/// <summary>
		/// Reads OUTPUT_DATA rather than OUTPUT and divides by 100 with one decimal, so a raw 1234
		/// shows as "12.3" with the current unit.
		/// </summary>
		public string GetOutputValue(enmOutput output)
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_OUTPUT_DATA);
			if (res != null) {
				double value;
				if ((int)output<3) {
					value = res.GetDataSI ((int)output);
					value /= 100.0;
					DataType type = DataType.CreateDataType ("DTYPE_CURRENT_5D1");
					// Only the voltage output switches to the voltage unit and clamps negatives to
					// 0; the two current outputs keep their sign.
					if (output == enmOutput.VOLTAGE_OUT) {
						type = DataType.CreateDataType ("DTYPE_VOLTAGE_5D1");
						if (value < 0) {
							value = 0;
						}

					}				
					return string.Format ("{0:F1} {1}", value, type.Unit);
				}
			} 

			return "-";
		}
		/// <summary>
		/// The percentage is reply byte 1 divided by 20 and multiplied by 100, so a byte of 5 gives
		/// 25%. The time text is the raw byte converted by DTYPE_TIMESEC_3D0, producing e.g.
		/// "&lt;time&gt; [25%]".
		/// </summary>
		public string GetDrivetime()
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_BASE);
			if (res != null) {
				double value = res.Data [1];
				value /= 20.0;
				value *= 100.0;
				DataType type = DataType.CreateDataType ("DTYPE_TIMESEC_3D0");
				return string.Format ("{0} [{1:F0}%]", type.ConvertToString (res.Data [1], true), value);
			} else {
				return "-";
			}
		}
		public string GetVoltageIn()
		{
			GarrevexMessage res = Request (Links.LINK_SPLITTER2006INFO_INPUT);
			if (res != null) {
				// The +5 before the integer division by 10 rounds half up while dropping one
				// digit: 1234 becomes 1239 and then 123. Compound assignment narrows back to
				// ushort, so readings of 65531 and above wrap before the division; 65533 becomes
				// 2, then 0.
				ushort voltageIn = res.GetDataUI (1);// in 00.1V
				voltageIn += 5;
				voltageIn/=10;
				DataType type = DataType.CreateDataType ("DTYPE_VOLTAGE_5D1");
				string res2="";
				// If the voltage type cannot be created, the voltage text is empty and the result
				// begins directly with " [".
				if (type != null) {
					res2 = type.ConvertToString (voltageIn, true);
				}
				type = DataType.CreateDataType ("DTYPE_PERCENTAGE_3D0");
				// Word 2 of the same reply is read as signed and divided by 10, then rounded to
				// one decimal before conversion, so 567 shows as 56.7 in that type's format.
				double voltagePct = res.GetDataSI (2);
				voltagePct /= 10.0;
				res2 += string.Format (" [{0}]", type.ConvertToString (Math.Round(voltagePct,1), true));
				return res2;
			} else {
				return "-";
			}
		}
	}
}
