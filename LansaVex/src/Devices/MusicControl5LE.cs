/*
 * Describes one networked music controller model to the wider device framework: its identity
 * values, link numbers for name, serial, debug level and network settings, the tab pages it
 * offers, its error list and its backup rules. ProcessMessages is where replies from the unit come
 * in. It decodes split event times, clock bytes, network addresses and license codes, keeps a
 * small cache of received IR config names, and passes everything else to the base class. The
 * eight-slot LicenseCodes list is shared between the constructor, the license methods and
 * ProcessMessages. The swResetFactory stopwatch links ResetToFactory, TimerTick and the
 * factory-defaults reply. SetDateTime and GetDateTime use the same six-byte clock layout as the
 * INFO_TIME case.
 */
using BelriNia.Devices.Functions;
using BelriNia.Errors;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;

using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Login;
using BelriNia.Tools.Converters;
using BelriNia.Translation;
using BelriNia.Backup;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    [XmlInclude(typeof(MusicControl5LE))]
    public partial class MusicControl5LE : BelriNia.Devices.GarrevexNetworkDevice, IMusicControl5, BelriNia.Devices.Functions.ILicenseCodesDevice, BelriNia.Devices.Functions.INetworkDevice
    {
        private static BackupInfo backupInfo;

        /// <summary>
        /// Raised from ProcessMessages only when a received license code differs from the value
        /// already stored in its slot. It is raised after the lock on LicenseCodes has been
        /// released.
        /// </summary>
        public event BelriNia.Devices.Functions.ILicenseCodeDelegate LicenseCodesChanged;
        /// <summary>
        /// Raised when the unit answers a SETLICENSE action. The handler gets the slot offset from
        /// the SETLICENSE00 link.
        /// </summary>
        public event BelriNia.Devices.Functions.ILicenseCodeSetDelegate LicenseCodeSet;

        /// <summary>
        /// The static ID is used without an instance. It must stay equal to DeviceId, because
        /// RestoreIdCheck compares backups against the instance value.
        /// </summary>
        public static int DeviceID
        {
            get { return 17033; }
        }

        public static string GarrevexName
        {
            get { return "MusicControl5LE"; }
        }

        public override int DeviceId
        {
            get { return 17033; }
        }

        [XmlIgnore]
        public System.DateTime RtcLastSync { get; set; }

        public override string DeviceType
        {
            get { return "MusicControl5LE"; }
        }

        public override string DeviceTypeName
        {
            get { return "DEVICE_GARREVEX_MUSICCONTROL5LE"; }
        }
        public override string DisplayName
        {
            get { return "MusicControl 5 LE"; }
        }

        [XmlIgnore]
        public override string LinkNameGetDeviceNr
        {
            get { return Links.LINK_MUSICCONTROL5CFG_DEVICENR.ToString(); }
        }

        [XmlIgnore]
        public override string LinkNameGetSerialNr
        {
            get { return Links.LINK_JGA2039_SERIALNR.ToString(); }
        }
        [XmlIgnore]
        public override string LinkNameGetName
        {
            get { return Links.LINK_MUSICCONTROL5CFG_DEVICENAME___00.ToString(); }
        }

        [XmlIgnore]
        public override string LinkNameCanBusSpeed
        {
            get { return ""; }
        }

        [XmlIgnore]
        public override string LinkNameDebugLevel
        {
            get { return Links.LINK_MUSICCONTROL5CFG_DEBUGLEVEL.ToString(); }
        }

        /// <summary>
        /// Each read builds a new Bitmap from the resource image, so callers get their own copy.
        /// </summary>
        [XmlIgnore]
        public override Image Image
        {
            get
            {
                return new Bitmap(Properties.Resources.MusicControl);
            }
        }


        /// <summary>
        /// Always holds eight slots. The constructor fills them with Invalid, and the license code
        /// case in ProcessMessages overwrites them as replies arrive.
        /// </summary>
        [XmlIgnore]
        public List<BelriNia.Devices.Functions.License.Code> LicenseCodes { get; private set; }
        /// <summary>
        /// A new list is built on every read. It offers Invalid, Basic and AlarmClock as the codes
        /// that can be chosen for a slot.
        /// </summary>
        [XmlIgnore]
        public List<BelriNia.Devices.Functions.License.Code> AvailableCodes
        {
            get
            {
                return new List<BelriNia.Devices.Functions.License.Code>()
                {   
                    BelriNia.Devices.Functions.License.Code.Invalid,
                    BelriNia.Devices.Functions.License.Code.Basic,
                    BelriNia.Devices.Functions.License.Code.AlarmClock,
                };
            }
        }

        [XmlIgnore]
        public override ushort LinkConfigIP
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5COMMCFG_IP_ADDRESS;}
        }

        [XmlIgnore]
        public override ushort LinkSubnet
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5COMMCFG_SUBNET; }
        }
        [XmlIgnore]
        public override ushort LinkGateway
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5COMMCFG_GATEWAY; }
        }
        [XmlIgnore]
        public override ushort LinkDNS
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5COMMCFG_DNS_SERVER; }
        }
        [XmlIgnore]
        public override ushort LinkNTP
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5COMMCFG_NTP_SERVER; }
        }

        [XmlIgnore]
        public override ushort LinkCurrentIP
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5INFO_IPADDRESS; }
        }

        [XmlIgnore]
        public override ushort LinkCurrentSubnet
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5INFO_SUBNET; }
        }
        [XmlIgnore]
        public override ushort LinkCurrentGateway
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5INFO_GATEWAY; }
        }
        [XmlIgnore]
        public override ushort LinkCurrentDNS
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5INFO_DNSSERVER; }
        }
        [XmlIgnore]
        public override ushort LinkCurrentNTP
        {
            get { return (ushort)Links.LINK_MUSICCONTROL5INFO_NTPSERVER; }
        }

        [XmlIgnore]
        public override ushort LinkMAC
        {
            get { return (ushort)Links.LINK_JGA2039_MACADDRESS; }
        }
        /// <summary>
        /// Running only while a factory reset is pending. ResetToFactory starts it, and TimerTick
        /// clears it after 5 seconds. The factory-defaults reply only counts as completion while it
        /// runs.
        /// </summary>
        Stopwatch swResetFactory = new Stopwatch();
        /// <summary>
        /// Cache of IR config names filled by ProcessMessages. Each entry is keyed by the two-digit
        /// index taken from the link name and stamped with its time of arrival.
        /// </summary>
        List<InternetStationName> inetStationNames = new List<InternetStationName>();

        public MusicControl5LE()
        {
            LicenseCodes = new List<BelriNia.Devices.Functions.License.Code>();
            // Pads to exactly eight slots, so that index lookups in ProcessMessages and
            // SetDeviceCode have a slot for every license link.
            while (LicenseCodes.Count < 8)
            {
                LicenseCodes.Add(BelriNia.Devices.Functions.License.Code.Invalid);
            }
        }

        public override List<Error> GetErrors()
        {
            List<BelriNia.Errors.Error> errs = new List<Error>();
            // Builds one Error per DeviceErrors value, using the enum number as the code and the
            // enum name as the key. The list therefore follows that enum's declared members in
            // order.
            foreach (DeviceErrors en in Enum.GetValues(typeof(DeviceErrors)))
            {
                int code = (int)en;
                string ErrorKey = Enum.GetName(typeof(DeviceErrors), en);
                BelriNia.Errors.Error error = new BelriNia.Errors.Error(code, ErrorKey, this);
                string errorMessage = error.Text;
                errs.Add(error);
            }
            return errs;
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            // Sends the factory-defaults action first, then restarts the stopwatch. A reply to
            // that same link within 5 seconds is then reported as a finished reset.
            BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, (ushort)Links.LINK_MUSICCONTROL5ACT_FACTORYDEFAULTS));
            swResetFactory.Reset();
            swResetFactory.Start();
        }

        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabDefs = new List<TabDef>();
            // Each tab gets its future position as its index, because tabDefs.Count is read before
            // the Add. Reordering these lines renumbers the tabs. All of them need login level
            // LEVEL1.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5DeviceInfo), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5ContinuAudio), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5InputEvents), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5TimedEvents), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5Radio), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5Audio), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5Clock), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageNetworkSettings), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.MusicControl5.tabPageMusicControl5LEIO), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageLicenseCodes), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageErrors), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(Tabpages.MusicControl5.tabPageMusicControl5Factory), enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            // The base class pages are appended after this device's own pages, so they always come
            // last.
            tabDefs.AddRange(base.GetTabPages());
            return tabDefs;
        }

        #region ILicenseCodesDevice
        /// <summary>
        /// Linear scan over all slots. Because empty slots hold Invalid, asking for Invalid returns
        /// true until all eight slots have a real code.
        /// </summary>
        public bool LicenseCodePresent(BelriNia.Devices.Functions.License.Code code)
        {
            foreach (BelriNia.Devices.Functions.License.Code c in LicenseCodes)
            {
                if (c == code)
                {
                    return true;
                    
                }
            }
            return false;
        }
        public void GetLicenseCodes()
        {
            // Sends one request per slot, which is eight after construction. The link names come
            // from GetLicenseCodeLinkName.
            for (int n = 0; n < LicenseCodes.Count; n++)
            {
                this.Request(GetLicenseCodeLinkName(n));
            }
        }
       
        public string GetLicenseCodeLinkName(int index)
        {
            if (index < LicenseCodes.Count)
            {
                // Builds the slot's link name by swapping the "00" in the first license link name
                // for a two-digit index. For example, index 3 yields the name ending in "_03".
                return Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00.ToString().Replace("00", index.ToString("D2"));
            }
            else
            {
                // An index at or past the slot count gives an empty name instead of an exception.
                return "";
            }
        }
      
        public void SetDeviceCode(int index, int confirmCode, BelriNia.Devices.Functions.License.Code newCode)
        {
            if (index < LicenseCodes.Count)
            {
                // SETLICENSE action links are addressed as SETLICENSE00 plus the slot index. This
                // differs from the license code links, whose offset ProcessMessages halves.
                int link = (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00 + index;
                BelriNia.Communication.GarrevexMessage msg_License = new BelriNia.Communication.GarrevexMessage(this, (ushort)link)
                {
                    Data = new byte[4]
                };
                // Both values are cut to 16 bits before being stored as unsigned integers. For
                // example, a confirm code of 70000 is sent as 70000 - 65536 = 4464.
                msg_License.SetDataUI(0, (uint)((ushort)confirmCode));
                msg_License.SetDataUI(1, (uint)((ushort)newCode));
                BelriNia.Communication.NetworkInterface.Send(msg_License);
            }
        }

        #endregion

        public override void TimerTick()
        {
            base.TimerTick();
            // After 5000 ms without a factory-defaults reply, the pending reset is dropped. A
            // later reply then no longer calls OnFactoryResetDone.
            if (swResetFactory.IsRunning && swResetFactory.ElapsedMilliseconds > 5000)
            {
                swResetFactory.Reset();
            }
        }

        public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
            if (ds != null)
            {
                if (ds.DataType == "DTYPE_MC4_WEEKDAY")
                {
                    return base.ConvertStringToByteArr(ds, strValue);
                }
            }
            return base.ConvertStringToByteArr(ds, strValue);
        }

        public override ControlData ProcessMessages(List<BelriNia.Communication.GarrevexMessage> recMessages, bool unit)
        {
            // Messages that fail the base device check produce null, and nothing further is
            // decoded.
            if (!checkMessagesDevices(recMessages))
            {
                return null;
            }
            BelriNia.Communication.GarrevexMessage recMessage = recMessages[0];
            if (recMessage != null)
            {
                // A pair of messages means one time value split over two links. Both halves go
                // through the base decoder and are merged. The merged raw value is then shown as
                // an HH:MM string from a two-element array.
                if (recMessages.Count == 2)
                {
                    // Timed event TIME links and continuous-audio START or STOP links are the two
                    // pairs decoded this way. Any other pair falls through to the single-link
                    // switch below, which looks only at the first message.
                    if (recMessage.LinkName.Contains("TECFG") && recMessage.LinkName.Contains("_TIME"))
                    {
                        //EventTime
                        ControlData cd1 = base.ProcessMessage(recMessages[0]);
                        ControlData cd2 = base.ProcessMessage(recMessages[1]);
                        ControlData cd = ControlData.Merge(cd1, cd2);
                        cd.DataSettings = new DataSetting("DTYPE_TIME_HHMM", "VTYPE_ARRAY02");
                        cd.StringValue = cd.DataSettings.ConvertDataArrayToString(cd.RawValue);
                        return cd;
                    }
                    else if (recMessage.LinkName.Contains("CACFG") && (recMessage.LinkName.Contains("_START") || recMessage.LinkName.Contains("_STOP")))
                    {
                        //CA event time
                        ControlData cd1 = base.ProcessMessage(recMessages[0]);
                        ControlData cd2 = base.ProcessMessage(recMessages[1]);
                        ControlData cd = ControlData.Merge(cd1, cd2);
                        cd.DataSettings = new DataSetting("DTYPE_TIME_HHMM", "VTYPE_ARRAY02");
                        cd.StringValue = cd.DataSettings.ConvertDataArrayToString(cd.RawValue);
                        return cd;
                    }
                }

                switch (recMessage.Link)
                {
                    case (int)Links.LINK_MUSICCONTROL5IRCFG00_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG01_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG02_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG03_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG04_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG05_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG06_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG07_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG08_NAME___00:
                    case (int)Links.LINK_MUSICCONTROL5IRCFG09_NAME___00:
                        {
                            if (recMessages != null)
                            {
                                // The base class decodes the name first. The returned ControlData
                                // is given back whether or not the cache update below succeeds.
                                ControlData cd = base.ProcessMessages(recMessages, unit);
                                try
                                {
                                    string linkname = recMessage.LinkName;
                                    // Takes the two characters after "CFG" as the index. In a name
                                    // containing "IRCFG07_NAME", IndexOf("CFG0") + 3 points at
                                    // "07", so the index is 7.
                                    int index = int.Parse(linkname.Substring(linkname.IndexOf("CFG0") + 3, 2));
                                    // An existing entry with the same index is updated in place,
                                    // so each index appears at most once in the cache. A new entry
                                    // is only added when no match is found.
                                    foreach (InternetStationName n in inetStationNames)
                                    {
                                        if (n.index == index)
                                        {
                                            n.lastReceived = DateTime.Now;
                                            n.name = cd.StringValue;
                                            return cd;
                                        }
                                    }
                                    InternetStationName iName = new InternetStationName();
                                    iName.index = index;
                                    iName.lastReceived = DateTime.Now;
                                    iName.name = cd.StringValue;
                                    inetStationNames.Add(iName);
                                }
                                catch
                                {

                                }
                                return cd;
                            }
                            break;
                        }
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_01:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_02:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_03:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_04:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_05:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_06:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_07:
                        {
                            if (recMessage.Data != null)
                            {
                                // Replies shorter than two bytes are not decoded as license codes
                                // and go to the base class unchanged.
                                if (recMessage.Data.Length >= 2)
                                {
                                    int index = recMessage.Link - (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00;
                                    // The offset from the first license code link is halved to get
                                    // the slot. For example, an offset of 6 selects slot 3.
                                    index = index / 2;
                                    int intLicenseCode = recMessage.GetDataUI(0);
                                    bool changed = false;
                                    // Locking the list keeps the padding and the slot update
                                    // together. The padding restores eight slots in case the list
                                    // was changed elsewhere.
                                    lock (LicenseCodes)
                                    {
                                        while (LicenseCodes.Count < 8)
                                        {
                                            LicenseCodes.Add(BelriNia.Devices.Functions.License.Code.Invalid);
                                        }
                                        try
                                        {
                                            // Only values that have a name in License.Code are
                                            // stored. An undefined number leaves the slot as it
                                            // was and does not raise LicenseCodesChanged.
                                            if (Enum.GetName(typeof(BelriNia.Devices.Functions.License.Code), intLicenseCode) != null)
                                            {
                                                BelriNia.Devices.Functions.License.Code LicenseCode = (BelriNia.Devices.Functions.License.Code)intLicenseCode;
                                                if (LicenseCode != LicenseCodes[index])
                                                {
                                                    LicenseCodes[index] = LicenseCode;
                                                    changed = true;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                            // If anything in the lookup throws, the slot is reset
                                            // to Invalid.
                                            LicenseCodes[index] = BelriNia.Devices.Functions.License.Code.Invalid;
                                        }

                                    }
                                    if (changed && LicenseCodesChanged != null)
                                    {
                                        LicenseCodesChanged(this);
                                    }
                                    // The returned value carries the stored code and its name. If
                                    // the received number was undefined, the returned code is the
                                    // one already in the slot, not the raw value.
                                    ControlData cd = new ControlData(recMessage.Data);
                                    BelriNia.Devices.Functions.LicenseCode code = BelriNia.Devices.Functions.License.GetLicenceCode(LicenseCodes[index]);
                                    cd.ObjectValue = code;
                                    cd.StringValue = code.Name;
                                    return cd;
                                }
                                else
                                {
                                    return base.ProcessMessages(recMessages, unit);
                                }
                            }
                            break;
                        }
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE01:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE02:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE03:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE04:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE05:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE06:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE07:
                        {
                            if (recMessage.Data != null)
                            {
                                // Unlike the license code links, the SETLICENSE offset is used as
                                // the slot index without halving. After the event, the break
                                // passes the reply on to the base class at the end of the method.
                                int index = recMessage.Link - (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00;
                                if (LicenseCodeSet != null)
                                {
                                    LicenseCodeSet(this, index);
                                }
                            }
                            break;
                        }
                    case (int)Links.LINK_MUSICCONTROL5INFO_IPADDRESS:
                        // IPAddress accepts 4-byte IPv4 or 16-byte IPv6 data. The address is
                        // stored on the device before base processing builds the displayed value.
                        base.IPAddress = new IPAddress(recMessage.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_MUSICCONTROL5INFO_SUBNET:
                        base.Subnet = new IPAddress(recMessage.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_MUSICCONTROL5INFO_GATEWAY:
                        base.Gateway = new IPAddress(recMessage.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_MUSICCONTROL5INFO_DNSSERVER:
                        base.DnsServer = new IPAddress(recMessage.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_MUSICCONTROL5INFO_NTPSERVER:
                        base.NtpServer = new IPAddress(recMessage.Data);
                        return base.ProcessMessages(recMessages, unit);
                    case (int)Links.LINK_MUSICCONTROL5INFO_TIME:
                        {
                            ControlData cd = new ControlData(recMessage.Data);
                            try
                            {
                                // Clock bytes are hour, minute, second, day, month and year since
                                // 2000. The day byte also holds the weekday in its top three bits,
                                // which the mask removes. For example, 0x4F gives day 15, and 2000
                                // + 24 gives 2024.
                                DateTime dt = new DateTime(2000 + recMessage.Data[5], recMessage.Data[4], (recMessage.Data[3] & 0b00011111), recMessage.Data[0], recMessage.Data[1], recMessage.Data[2]);
                                cd.ObjectValue = dt;
                                cd.StringValue = BelriNia.Tools.Converters.DateTimeConverter.ToString(dt, "HH:mm:ss (dddd dd MMMM yyyy)");

                            }
                            catch
                            {
                                // Out-of-range bytes, such as month 0 or day 31 in a 30-day month,
                                // make the DateTime constructor throw. The value is then shown as
                                // the translated not-available text.
                                cd.ObjectValue = null;
                                cd.StringValue = Interpreter.GetTranslation("txtNA");
                            }
                            return cd;
                        }
                    case (int)Links.LINK_MUSICCONTROL5ACT_FACTORYDEFAULTS:
                        {
                            // Completion is only reported while a reset started by ResetToFactory
                            // is less than 5 seconds old. Resetting the stopwatch keeps a repeated
                            // reply from reporting it twice.
                            if (swResetFactory.IsRunning)
                            {
                                this.OnFactoryResetDone();
                                swResetFactory.Reset();
                            }
                            return base.ProcessMessages(recMessages, unit);
                        }
                }
            }
            return base.ProcessMessages(recMessages, unit);
        }

        public override bool RestoreIdCheck(string strVersion)
        {
            // A backup is accepted when its ID string matches either this device's ID or the
            // MusicControl5 device ID. Backups from that model can therefore be restored here too.
            if (strVersion == "0x" + HexConverter.toHex((ushort)this.DeviceId))
            {
                return true;
            }
            else if (strVersion == "0x" + HexConverter.toHex((ushort)MusicControl5.DeviceID))
            {
                return true;
            }
            return false;
        }

        public override bool RestoreAllowed(ushort link)
        {
            // Device number, name, hardware identity, serial, MAC and configured network links are
            // never restored. A restore therefore keeps the target unit's own identity and
            // addressing.
            switch (link)
            {
                case (ushort)Links.LINK_MUSICCONTROL5CFG_DEVICENR:
                case (ushort)Links.LINK_MUSICCONTROL5CFG_DEVICENAME___00:
                case (ushort)Links.LINK_JGA2039_PRINTID:
                case (ushort)Links.LINK_JGA2039_HARDWAREVERSION:
                case (ushort)Links.LINK_JGA2039_SERIALNR:
                case (ushort)Links.LINK_MUSICCONTROL5COMMCFG_IP_ADDRESS:
                case (ushort)Links.LINK_MUSICCONTROL5COMMCFG_NTP_SERVER:
                case (ushort)Links.LINK_MUSICCONTROL5COMMCFG_SUBNET:
                case (ushort)Links.LINK_MUSICCONTROL5COMMCFG_GATEWAY:
                case (ushort)Links.LINK_MUSICCONTROL5COMMCFG_DNS_SERVER:
                case (ushort)Links.LINK_JGA2039_MACADDRESS:
                    return false;
                default:
                    return base.RestoreAllowed(link);
            }
        }

        public override bool Validate(DataSetting ds, string strValue)
        {
            // Weekday data types are accepted without base validation.
            if (ds.DataType == "DTYPE_MC4_WEEKDAY")
            {
                return true;
            }
            return base.Validate(ds, strValue);
        }

        public void SetDateTime(DateTime time)
        {
            byte[] data = new byte[6];
            // Converts .NET's Sunday-first weekday to a Monday-first one. Monday 1 becomes 0, and
            // Sunday 0 becomes -1, which wraps to 6.
            int dayOfWeek = (int)time.DayOfWeek;
            dayOfWeek--;
            if (dayOfWeek < 0)
            {
                dayOfWeek = 6;
            }
            data[0] = (byte)time.Hour;
            data[1] = (byte)time.Minute;
            data[2] = (byte)time.Second;
            data[3] = (byte)time.Day;
            // The weekday is packed into the top three bits of the day byte. For example, day 15
            // on weekday 2 gives 15 | (2 << 5) = 79. This matches the mask used when reading the
            // clock.
            data[3] |= (byte)(dayOfWeek << 5);
            data[4] = (byte)time.Month;
            // The year is stored as an offset from 2000 in one byte, so 2024 is sent as 24.
            data[5] = (byte)(time.Year - 2000);
            NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, (ushort)Links.LINK_MUSICCONTROL5ACT_SETTIME, data), false);
            // Remove is called for the INFO_TIME link after the set message has been sent.
            this.Remove((ushort)Links.LINK_MUSICCONTROL5INFO_TIME);
        }

        public DateTime GetDateTime()
        {
            // Uses the same six-byte layout as the INFO_TIME case in ProcessMessages, with the
            // weekday bits masked out of the day byte.
            BelriNia.Communication.GarrevexMessage rspMsg = this.Request(Links.LINK_MUSICCONTROL5INFO_TIME);
            if (rspMsg != null)
            {
                byte h = rspMsg.Data[0];
                byte m = rspMsg.Data[1];
                byte s = rspMsg.Data[2];
                byte d = (byte)(rspMsg.Data[3] & 0b00011111);
                byte mn = rspMsg.Data[4];
                byte y = rspMsg.Data[5];
                try
                {
                    DateTime dt = new DateTime(2000 + y, mn, d, h, m, s);
                    return dt;
                }
                catch
                {

                }
            }
            // DateTime.MinValue is the result both when no reply arrives and when the bytes do not
            // form a valid date. Callers cannot tell these two cases apart.
            return DateTime.MinValue;
        }
    }
}
