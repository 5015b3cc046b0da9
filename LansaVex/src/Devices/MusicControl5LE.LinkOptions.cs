/*
 * Resolves the configuration link ids behind a link name, and supplies translated option lists for
 * this device's data types. GetLinkIds rewrites mirror names of two families into their
 * configuration names and returns an hour id and a minute id for each. GetOptions builds the
 * choices for several DTYPE_MC5 data types. Names and data types that match none of these cases go
 * to the base class.
 */
using System.Collections.Generic;

using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using System.Xml.Serialization;
using System;

namespace LansaVex.Devices
{
	public partial class MusicControl5LE : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
	{
		#region Functions
		public override List<Int32> GetLinkIds(string linkName)
		{
			List<Int32> ids = new List<int>();
			// Every MIR becomes CFG and any HOUR or MINUTE suffix is dropped, so both parts come
			// back together: 5TEMIR1HOUR gives the ids of 5TECFG1HOUR and 5TECFG1MINUTE, in that
			// order.
			if (linkName.Contains("5TEMIR"))
			{
				var n = linkName.Replace("MIR", "CFG");
				if (n.EndsWith("HOUR"))
					n = n.Substring(0, n.Length - "HOUR".Length);
				else if (n.EndsWith("MINUTE"))
					n = n.Substring(0, n.Length - "MINUTE".Length);
				ids.Add(GetLinkId(n + "HOUR"));
				ids.Add(GetLinkId(n + "MINUTE"));
				return ids;
			}
			else if (linkName.Contains("5CAMIR"))
			{
				// Here the hour and minute markers sit inside the name, so T0 and P0 are expanded
				// instead: 5CAMIRT01 gives 5CACFGTHOUR01, then 5CACFGTMINUTE01.
				var n = linkName.Replace("MIR", "CFG").Replace("T0", "THOUR0").Replace("P0", "PHOUR0");
				ids.Add(GetLinkId(n));
				n = linkName.Replace("MIR", "CFG").Replace("T0", "TMINUTE0").Replace("P0", "PMINUTE0");
				ids.Add(GetLinkId(n));
				return ids;
			}
			return base.GetLinkIds(linkName);
		}
		public override string[] GetOptions(DataSetting ds)
		{
			// A null setting, a null data type or an unlisted type falls through to the base
			// options.
			if (ds != null)
			{
				List<String> values = new List<String>();
				if (ds.DataType != null)
				{
					switch (ds.DataType)
					{
						case "DTYPE_MC5_RELAYCMD":
							values.Add(Interpreter.GetTranslation("txtDontChange"));
							values.Add(Interpreter.GetTranslation("txtOn"));
							values.Add(Interpreter.GetTranslation("txtOff"));
							values.Add(Interpreter.GetTranslation("txtDrivetime"));
							return values.ToArray();
						case "DTYPE_MC5_RELAY_FUNC":
							values.Add(Interpreter.GetTranslation("txtNone"));
							values.Add(Interpreter.GetTranslation("txtDefault"));
							values.Add(Interpreter.GetTranslation("txtMuteRadio"));
							return values.ToArray();
						case "DTYPE_MC5_MELODY_TYPE":
							values.Add(Interpreter.GetTranslation("txtNone"));
							values.Add(Interpreter.GetTranslation("txtTone"));
							values.Add(Interpreter.GetTranslation("txtMP3"));
							return values.ToArray();
						case "DTYPE_MC5_SOURCE_TYPE":
							values.Add(Interpreter.GetTranslation("txtNone"));
							values.Add(Interpreter.GetTranslation("txtLineIn"));
							values.Add(Interpreter.GetTranslation("txtMP3"));
							values.Add(Interpreter.GetTranslation("txtInternetRadio"));
							return values.ToArray();
						case "DTYPE_MC5_IN_FUNCTION":
							values.Add(Interpreter.GetTranslation("txtNone"));
							values.Add(Interpreter.GetTranslation("txtDefault"));
							values.Add(Interpreter.GetTranslation("txtSuppressInputs"));
							values.Add(Interpreter.GetTranslation("txtBellOverRadio"));
							values.Add(Interpreter.GetTranslation("txtMuteMusic"));
							values.Add(Interpreter.GetTranslation("txtBlockIncomingCalls"));
							// Devices before v5.0h get six entries; from v5.0h on, two volume
							// entries are appended after them.
							if (SoftwareVersion >= new SoftwareVersion("v5.0h"))
							{
								values.Add(Interpreter.GetTranslation("txtVolumeHigher"));
								values.Add(Interpreter.GetTranslation("txtVolumeLower"));
							}
							return values.ToArray();
						case "DTYPE_MC5_KEY_FUNCTION":
							// One entry per enum value, ordered by underlying value.
							foreach (enmPhoneKeyFunction keyFunction in Enum.GetValues(typeof(enmPhoneKeyFunction)))
							{
								values.Add(ToString(keyFunction));
							}
							return values.ToArray();
						default:
							break;
					}
				}
			}
			return base.GetOptions(ds);
		}
		#endregion

	}
}
