/*
 * Describes a four-output light switch for the shared device framework. It gives the device's
 * fixed ID and names, the link names the base class reads, the tab pages it shows, and
 * version-dependent limits and option lists. It also converts values between bytes and text.
 * ProcessMessages first checks the messages through checkMessagesDevices, then switches on the
 * first message's link, and passes every link it does not handle to the base class.
 * ProcessMessages (GETTIME) and WriteTime use the same six-byte clock layout, so a change to one
 * must be mirrored in the other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using LansaVex.Tabpages.Lightswitch2;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Login;
using BelriNia.Tabpages;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using BelriNia.Translation;

using log4net;

namespace LansaVex.Devices
{
    public partial class LightSwitch2 : GarrevexDevice, IRtcDevice
    {
        private static BackupInfo backupInfo;

        /// <summary>
        /// The static DeviceID and the instance DeviceId both return 16928 and must be kept equal,
        /// since either may be used to identify this model.
        /// </summary>
        public static int DeviceID { get { return 16928; } }
        public override int DeviceId { get { return 16928; } }
        public override String DeviceType { get { return "LightSwitch2"; } }
        public static String GarrevexName { get { return "LightSwitch2"; } }
        public override String DeviceTypeName { get { return "DEVICE_GARREVEX_LIGHTSWITCH2"; } }

        #region Link names
        /// <summary>
        /// These overrides point the base class at this device's own links for device number,
        /// serial number, name, CAN bus speed and debug level; XmlIgnore keeps them out of XML
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetDeviceNr { get { return Links.LINK_LIGHTCONTROLCFG_DEVICENR.ToString(); } }
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetSerialNr { get { return Links.LINK_LIGHTCONTROLCFG_SERIALNR.ToString(); } }
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetName { get { return Links.LINK_LIGHTCONTROLCFG_NAME___00.ToString(); } }
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameCanBusSpeed { get { return Links.LINK_LIGHTCONTROLCFG_CANBUSSPEED.ToString(); } }
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameDebugLevel { get { return Links.LINK_LIGHTCONTROLCFG_DEBUGLEVEL.ToString(); } }
        #endregion

        /// <summary>
        /// Holds the four outputs, indexed 0 to 3, which the constructor fills; the array length
        /// must match the constructor's loop count of 4.
        /// </summary>
        private Output[] lsOutputs = new Output[4];
        [System.Xml.Serialization.XmlIgnore]
        public Output[] LsOutputs { get { return lsOutputs; } }

        /// <summary>
        /// Starts at DateTime.MinValue and stays there until a caller sets it, because nothing in
        /// this class writes it.
        /// </summary>
        private DateTime rtcLastSync = DateTime.MinValue;
        [System.Xml.Serialization.XmlIgnore]
        public DateTime RtcLastSync { get { return rtcLastSync; } set { rtcLastSync = value; } }

        /// <summary>
        /// Unlike the link names above, this one is virtual, so a derived device can read the time
        /// from another link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual string LinkNameGetTime { get { return Links.LINK_LIGHTCONTROLACT_GETTIME.ToString(); } }

        /// <summary>
        /// Output numbers start at 1, so lsOutputs[0] is output 1 and lsOutputs[3] is output 4.
        /// </summary>
        public LightSwitch2()
        {
            for (int i = 0; i < 4; i++)
            {
                this.lsOutputs[i] = new Output(i + 1);
            }
        }


        /// <summary>
        /// Each TabDef takes list.Count as its index, so a tab's number is its position in this Add
        /// sequence, and reordering the Add calls renumbers the tabs. Every tab needs LEVEL1.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> list = new List<TabDef>();
            list.Add(new TabDef(list.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2Inputs), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2Outputs), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2Presets), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2Sensors), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2WeekClock), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageClock), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2ClimateControl), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2System), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageLightswitch2Overview), enmLoginLevel.LEVEL1));
            list.Add(new TabDef(list.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return list;
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Image Image { get { return new System.Drawing.Bitmap(Properties.Resources.LightSwitch); } }

        /// <summary>
        /// Only DTYPE_LS2_TEMP_2D1 gets "°C"; all other data types take the base class's unit.
        /// </summary>
        public override string GetUnit(DataSetting ds)
        {
            if (ds.DataType == "DTYPE_LS2_TEMP_2D1")
            {
                return "°C";
            }
            else
            {
                return base.GetUnit(ds);
            }
        }

        /// <summary>
        /// For DTYPE_LS2_TEMP_2D1 the stored byte is (°C × 10 + 400) / 5. For example, 21.5 gives
        /// (215 + 400) / 5 = 123. The byte cast drops fractions, so 21.3 gives 122.6, stored as
        /// 122, which reads back as 21.0. A byte can hold -40.0 to 87.5 °C. Input that fails to
        /// parse, including null, is caught and leaves arr null, so the method returns null.
        /// </summary>
        public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
            byte[] arr = null;
            if (ds.DataType == "DTYPE_LS2_TEMP_2D1")
            {
                try
                {
                    // Dots are turned into commas so that both decimal separators reach
                    // DoubleConverter in the same form.
                    strValue = strValue.Replace('.', ',');
                    double value = DoubleConverter.ToDouble(strValue);
                    value *= 10;
                    value += 400;
                    value /= 5;

                    arr = new byte[1];
                    arr[0] = (byte)value;
                }
                catch
                {
                    // Ignore :)
                }
            }
            else
            {
                return base.ConvertStringToByteArr(ds, strValue);
            }

            return arr;
        }

        /// <summary>
        /// The returned setting comes from the base class, with only Max adjusted to the firmware
        /// version; links not listed here are passed through unchanged.
        /// </summary>
        public override DataSetting GetDataSetting(int linkNr)
        {
            switch (linkNr)
            {
                case (int)Links.LINK_LIGHTCONTROLCFG_INPUT01TYPE:
                case (int)Links.LINK_LIGHTCONTROLCFG_INPUT02TYPE:
                case (int)Links.LINK_LIGHTCONTROLCFG_INPUT03TYPE:
                case (int)Links.LINK_LIGHTCONTROLCFG_INPUT04TYPE:
                    {
                        DataSetting ds = base.GetDataSetting(linkNr);
                        // Firmware older than 2.0h limits the input type to 7; newer firmware
                        // keeps the base maximum.
                        if (this.SoftwareVersion < new SoftwareVersion(2, 0, 'h'))
                        {
                            ds.Max = 7;
                        }
                        return ds;
                    }
                case (int)Links.LINK_LIGHTCONTROLCFG_DAYNIGHTLINK:
                    {
                        DataSetting ds = base.GetDataSetting(linkNr);
                        // The day/night link allows up to 6 from firmware 2.0j onward, and up to 3
                        // before that.
                        if (this.SoftwareVersion >= new SoftwareVersion(2, 0, 'j'))
                        {
                            ds.Max = 6;
                        }
                        else
                        {
                            ds.Max = 3;
                        }
                        return ds;
                    }
                default:
                    return base.GetDataSetting(linkNr);
            }
        }

        public override string[] GetOptions(DataSetting ds)
        {
            List<string> list = new List<string>();

            if (ds.DataType == "DTYPE_LS2_DNLINK")
            {
                // The code names no choices of this type: then it is a plain number.
                if (base.GetOptions(ds) == null)
                    return null;
                // The base options are copied into a list so that the first entry can be replaced
                // without changing the base array.
                list.AddRange(base.GetOptions(ds));
                // Firmware older than 2.0j labels the first day/night option with the translated
                // "txtWeekClock" text; the other entries stay as the base class gives them.
                if (this.SoftwareVersion < new SoftwareVersion(2, 0, 'j'))
                {
                    list[0] = Interpreter.GetTranslation("txtWeekClock");
                }

                return list.ToArray();
            }
            else
            {
                return base.GetOptions(ds);
            }
        }


        /// <summary>
        /// Returns null when checkMessagesDevices rejects the messages, or when a handled link's
        /// data is missing or too short, because those cases break out of the switch. Only
        /// messages[0] is decoded, except for output names, where the whole list goes to the
        /// outputs.
        /// </summary>
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            if (this.checkMessagesDevices(messages))
            {
                GarrevexMessage bm = messages[0];

                switch (bm.Link)
                {
                    case (int)Links.LINK_LIGHTCONTROLACT_TEMPINSIDE:
                    case (int)Links.LINK_LIGHTCONTROLACT_TEMPOUTSIDE:
                        // Data[1] is an enable flag, and Data[2] (low byte) with Data[3] (high
                        // byte) form the raw value; °C = (raw - 400) / 10. For example, Data[2] =
                        // 0x62 and Data[3] = 0x02 give 610, which is 21.0 °C. When the flag is not
                        // 1, the text becomes "Disabled", but DoubleValue still holds the decoded
                        // number.
                        if (bm.Data != null)
                        {
                            double doubleValue = bm.Data[2];
                            doubleValue += bm.Data[3] << 8;
                            doubleValue = (doubleValue - 400) / 10.0;
                            String strValue = doubleValue.ToString("F1") + " °C";

                            if (bm.Data[1] != 1)
                            {
                                strValue = Interpreter.GetTranslation("txtDisabled");
                            }

                            return new ControlData(bm.Data)
                            {
                                DoubleValue = doubleValue,
                                StringValue = strValue
                            };
                        }
                        break;
                    case (int)Links.LINK_LIGHTCONTROLACT_SENSOR1DATA:
                    case (int)Links.LINK_LIGHTCONTROLACT_SENSOR2DATA:
                        if (bm.Data != null)
                        {
                            // Data[1] selects the sensor kind, and Data[2..3] hold a little-endian
                            // raw value scaled per kind: type 1 as temperature, type 2 as volts
                            // (raw 1234 gives 12.34 V), and type 3 as percent (raw 456 gives 45.6
                            // %). Type 0 shows "Off", and any other type keeps "-" with the
                            // unscaled raw value.
                            int type = bm.Data[1];
                            double doubleValue = bm.Data[2];
                            doubleValue += bm.Data[3] << 8;
                            String strValue = "-";

                            switch (type)
                            {
                                case 0: // Off
                                    strValue = Interpreter.GetTranslation("txtOff");
                                    break;
                                case 1:
                                    doubleValue = (doubleValue - 400) / 10.0;
                                    strValue = doubleValue.ToString("F1") + " °C";
                                    break;
                                case 2:
                                    doubleValue /= 100.0;
                                    strValue = doubleValue.ToString("F2") + " V";
                                    break;
                                case 3:
                                    doubleValue /= 10.0;
                                    strValue = doubleValue.ToString("F1") + " %";
                                    break;
                            }

                            return new ControlData(bm.Data, strValue)
                            {
                                DoubleValue = doubleValue
                            };
                        }
                        break;
                    case (int)Links.LINK_LIGHTCONTROLCFG_TEMPERATUREDAY:
                    case (int)Links.LINK_LIGHTCONTROLCFG_TEMPERATURENIGHT:
                    case (int)Links.LINK_LIGHTCONTROLCFG_TEMPERATURESLEEP:
                        // A setpoint is one byte, using the reverse of ConvertStringToByteArr: °C
                        // = (byte × 5 - 400) / 10. For example, 124 gives 620 - 400 = 220, which
                        // is 22.0 °C. The unit flag only controls whether " °C" is appended.
                        if (bm.Data.Length >= 1)
                        {
                            double value = bm.Data[0] * 5 - 400;
                            value /= 10;

                            string dispVal = value.ToString("F1");

                            if (unit)
                            {
                                dispVal += " °C";
                            }

                            return new ControlData(bm.Data, dispVal)
                            {
                                DoubleValue = value
                            };
                        }
                        break;
                    case (int)Links.LINK_LIGHTCONTROLACT_GETSLEEPMODE:
                        if (bm.Data.Length >= 1)
                        {
                            // 0 means sleep mode is off and is shown as disabled whatever the unit
                            // flag is. Any other value is a count of minutes; with the unit flag,
                            // 30 shows as "30 " followed by the lowercased "txtMin" translation.
                            int value = bm.Data[0];

                            string dispVal = value.ToString();

                            if (value == 0)
                            {
                                return new ControlData(bm.Data, Interpreter.GetTranslation("txtDisabled"));
                            }

                            if (unit)
                            {
                                dispVal = dispVal + " " + Interpreter.GetTranslation("txtMin").ToLower();
                            }

                            return new ControlData(bm.Data, dispVal);
                        }
                        break;
                    case (int)Links.LINK_LIGHTCONTROLACT_GETTIME:
                        // The time falls back to DateTime.Now with Monday (dow 0) when the data is
                        // shorter than six bytes, when hours is 255, or when the DateTime
                        // constructor throws. In the last case dow has already been set from the
                        // data, so the current time is shown with the received weekday.
                        int dow = 0;
                        DateTime dateTime = DateTime.Now;
                        var cData = new ControlData(bm.Data);

                        if (bm.Data.Length >= 6)
                        {
                            int hours = bm.Data[0];
                            int minutes = bm.Data[1];
                            int seconds = bm.Data[2];
                            byte daydow = bm.Data[3];
                            // Byte 3 packs the day of month in its low 5 bits and the weekday in
                            // its top 3 bits. For example, 0x6F is 0110 1111, which gives day 15
                            // and weekday 3 (Thursday).
                            int day = daydow & 0x1F;
                            int rxDow = (daydow & 0xE0) >> 5;
                            int month = bm.Data[4];
                            int year = bm.Data[5];

                            // Year is a byte, so it is always below 2000; a stored 24 therefore
                            // becomes 2024.
                            if (year < 2000)
                            {
                                year += 2000;
                            }

                            if (hours != 255)
                            {
                                try
                                {
                                    dow = rxDow;
                                    dateTime = new DateTime(year, month, day, hours, minutes, seconds);
                                }
                                catch (Exception e)
                                {
                                    log.Info("Exp while parse RX datetime from LightSwitch2: " + e);
                                }
                            }
                        }

                        string stringValue = "";
                        stringValue += dateTime.ToString("HH:mm");
                        stringValue += " ";
                        // The weekday runs from 0 (Monday) to 6 (Sunday). The three bits can also
                        // hold 7, which matches no case and adds no day name.
                        switch (dow)
                        {
                            case 0:
                                stringValue += " - " + Interpreter.GetTranslation("txtMonday");
                                break;
                            case 1:
                                stringValue += " - " + Interpreter.GetTranslation("txtTuesday");
                                break;

                            case 2:
                                stringValue += " - " + Interpreter.GetTranslation("txtWednesday");
                                break;

                            case 3:
                                stringValue += " - " + Interpreter.GetTranslation("txtThursday");
                                break;

                            case 4:
                                stringValue += " - " + Interpreter.GetTranslation("txtFriday");
                                break;

                            case 5:
                                stringValue += " - " + Interpreter.GetTranslation("txtSaturday");
                                break;

                            case 6:
                                stringValue += " - " + Interpreter.GetTranslation("txtSunday");
                                break;
                        }

                        // Trim removes the trailing space left when no day name was appended.
                        cData.StringValue = stringValue.Trim();
                        cData.ObjectValue = dateTime;

                        return cData;

                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___01:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___00:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___01:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___00:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___01:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___00:
                    case (int)Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___01:
                        // Each output is given the messages in turn, and the loop stops at the
                        // first output whose NameMessage returns true. The returned ControlData
                        // still comes from the base class.
                        foreach (Output o in lsOutputs)
                        {
                            if (o.NameMessage(messages))
                            {
                                break;
                            }
                        }
                        return base.ProcessMessages(messages, unit);

                    default:
                        return base.ProcessMessages(messages, unit);
                }
            }

            return null;
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }

        public List<GarrevexMessage> RtcSyncMessages(DateTime dateTime)
        {
            List<GarrevexMessage> list = new List<GarrevexMessage>();
            return list;
        }

        /// <summary>
        /// Sends the clock in the layout that ProcessMessages reads for GETTIME: hour, minute,
        /// second, packed day and weekday, month, and year minus 2000.
        /// </summary>
        public void WriteTime(DateTime dateTime)
        {
            GarrevexMessage bm = new GarrevexMessage(3276)
            {
                Data = new byte[6]
            };
            byte year = (byte)(dateTime.Year - 2000);
            // DayOfWeek numbers Sunday as 0, so subtracting 1 makes Monday 0, and the resulting -1
            // for Sunday is moved to 6, matching the device's Monday-first weekdays.
            int dow = (int)dateTime.DayOfWeek;
            dow--;
            if (dow < 0)
            {
                dow = 6;
            }
            // For example, a Thursday the 15th gives 15 | (3 << 5) = 15 | 96 = 111 (0x6F), which
            // is the value the GETTIME decoding unpacks.
            byte dayDow = (byte)((((dateTime.Day) & 0x1F) | ((dow & 0x07) << 5)) & 0xFF);

            bm.Data[0] = (byte)dateTime.Hour;
            bm.Data[1] = (byte)dateTime.Minute;
            bm.Data[2] = (byte)dateTime.Second;
            bm.Data[3] = dayDow;
            bm.Data[4] = (byte)dateTime.Month;
            bm.Data[5] = year;
            NetworkInterface.Send(bm, false);
        }
    }
}
