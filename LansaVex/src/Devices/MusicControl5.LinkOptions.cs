/*
 * Resolves link names to configuration link ids and builds translated option lists for
 * MusicControl5 settings, handing any case it does not recognise to the base device class.
 * GetLinkIds turns a "MIR" link name containing 5TEMIR or 5CAMIR into a pair of "CFG" link ids,
 * with the hour id first and the minute id second. GetOptions picks a fixed list of translated
 * labels by the setting's data type, and adds two more input functions when the software version
 * is v5.0h or later.
 */
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    /// <summary>
    /// Defines the <see cref="MusicControl5" />
    /// </summary>
    public partial class MusicControl5 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
    {
        /// <summary>
        /// Reports a phone as present without checking anything.
        /// </summary>
        public bool GetPhonePresent => true;

        /// <summary>
        /// Gets an Array (Primary and Secondary Link Id), by passing an link string (e.g. 5TEMIRHOUR)
        /// </summary>
        /// <returns></returns>
        public override List<int> GetLinkIds(string linkName)
        {
            // Callers get the hour id at index 0 and the minute id at index 1 for both special
            // cases.
            List<int> lid = new List<int>();
            //Case 5TEMIRHOUR or 5TEMIRMINUTE
            if (linkName.Contains("5TEMIR"))
            {
                // Example: "5TEMIRHOUR" becomes "5TECFGHOUR", then loses its "HOUR" suffix to give
                // "5TECFG", so either the HOUR or the MINUTE form of a name yields the same pair.
                // Replace changes every "MIR" in the name, not only the first.
                string baseName = linkName.Replace("MIR", "CFG");
                if (baseName.EndsWith("HOUR"))
                    baseName = baseName.Substring(0, baseName.Length - "HOUR".Length);
                else if (baseName.EndsWith("MINUTE"))
                    baseName = baseName.Substring(0, baseName.Length - "MINUTE".Length);
                // A name with neither suffix keeps its whole CFG form, and both suffixes are
                // appended to it.
                lid.Add(GetLinkId(baseName + "HOUR"));
                lid.Add(GetLinkId(baseName + "MINUTE"));
                return lid;
            }
            //Case 5CAMIR.*
            //Time clear action
            else if (linkName.Contains("5CAMIR"))
            {
                // Each id is built from a separate copy of the name: every "T0" or "P0" becomes
                // "THOUR0"/"PHOUR0" here and "TMINUTE0"/"PMINUTE0" below. A name that also
                // contains 5TEMIR never reaches this branch.
                lid.Add(GetLinkId(linkName.Replace("MIR", "CFG").Replace("T0", "THOUR0").Replace("P0", "PHOUR0")));
                lid.Add(GetLinkId(linkName.Replace("MIR", "CFG").Replace("T0", "TMINUTE0").Replace("P0", "PMINUTE0")));
                return lid;
            }

            // Any other link name uses the base device's mapping.
            return base.GetLinkIds(linkName);

        }

        /// <summary>
        /// Gets the options of a setting.
        /// </summary>
        public override string[] GetOptions(DataSetting ds)
        {
            //Special functions
            if (ds != null)
            {
                //If it has a certain data type add the options
                List<string> options = new List<string>();
                // A null setting, a null data type or a data type not listed below all fall
                // through to the base options.
                if (ds.DataType != null)
                {
                    switch (ds.DataType)
                    {
                        //Special MusicControl5 jobs
                        case "DTYPE_MC5_RELAYCMD":
                            // Labels are looked up through Interpreter by key, and the array keeps
                            // the order in which they are added.
                            options.Add(Interpreter.GetTranslation("txtDontChange"));
                            options.Add(Interpreter.GetTranslation("txtOn"));
                            options.Add(Interpreter.GetTranslation("txtOff"));
                            options.Add(Interpreter.GetTranslation("txtDrivetime"));
                            return options.ToArray();
                        case "DTYPE_MC5_RELAY_FUNC":
                            options.Add(Interpreter.GetTranslation("txtNone"));
                            options.Add(Interpreter.GetTranslation("txtDefault"));
                            options.Add(Interpreter.GetTranslation("txtMuteRadio"));
                            return options.ToArray();
                        case "DTYPE_MC5_MELODY_TYPE":
                            options.Add(Interpreter.GetTranslation("txtNone"));
                            options.Add(Interpreter.GetTranslation("txtTone"));
                            options.Add(Interpreter.GetTranslation("txtMP3"));
                            return options.ToArray();
                        case "DTYPE_MC5_SOURCE_TYPE":
                            options.Add(Interpreter.GetTranslation("txtNone"));
                            options.Add(Interpreter.GetTranslation("txtLineIn"));
                            options.Add(Interpreter.GetTranslation("txtMP3"));
                            options.Add(Interpreter.GetTranslation("txtInternetRadio"));
                            return options.ToArray();
                        case "DTYPE_MC5_IN_FUNCTION":
                            options.Add(Interpreter.GetTranslation("txtNone"));
                            options.Add(Interpreter.GetTranslation("txtDefault"));
                            options.Add(Interpreter.GetTranslation("txtSuppressInputs"));
                            options.Add(Interpreter.GetTranslation("txtBellOverRadio"));
                            options.Add(Interpreter.GetTranslation("txtMuteMusic"));
                            options.Add(Interpreter.GetTranslation("txtBlockIncomingCalls"));
                            // Devices below v5.0h get six input functions and later versions get
                            // eight, with the two volume entries at the end.
                            if (SoftwareVersion >= new SoftwareVersion("v5.0h"))
                            {
                                options.Add(Interpreter.GetTranslation("txtVolumeHigher"));
                                options.Add(Interpreter.GetTranslation("txtVolumeLower"));
                            }
                            return options.ToArray();
                        case "DTYPE_MC5_KEY_FUNCTION":
                            // Adds one label per enum value, in the order Enum.GetValues returns
                            // them, using this class's ToString overload for the text.
                            foreach (enmPhoneKeyFunction kf in Enum.GetValues(typeof(enmPhoneKeyFunction)))
                            {
                                options.Add(ToString(kf));
                            }
                            return options.ToArray();
                    }
                }

            }
            // Reached only when no data type case above has returned.
            return base.GetOptions(ds);
        }
    }
}
