/*
 * Models the MusicControl4 device on the Garrevex network. It maps its configuration and info
 * values to link numbers, lists its tab pages and error codes, and decodes the messages the device
 * sends back. License codes live in four slots: GetLicenseCodes requests them, ProcessMessages
 * stores the replies and raises LicenseCodesChanged, and SetDeviceCode writes a slot, whose
 * acknowledgement raises LicenseCodeSet. A factory reset starts a stopwatch, and a confirmation
 * only raises OnFactoryResetDone while that stopwatch runs, which TimerTick ends after 5000 ms.
 */
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Errors;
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
using System.Net;
using System.Xml.Serialization;
using Code = BelriNia.Devices.Functions.License.Code;

namespace LansaVex.Devices
{
    [XmlInclude(typeof(MusicControl4))]
    public partial class MusicControl4 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice
    {
        #region Constants
        private static BackupInfo backupInfo;
        /// <summary>
        /// The static DeviceID and the instance DeviceId both return 16934 and must be kept equal;
        /// the same holds for GarrevexName and DeviceType.
        /// </summary>
        public static int DeviceID { get { return 16934; } }
        public static string GarrevexName { get { return "MusicControl4"; } }

        public override int DeviceId => 16934;
        public override string DeviceType => "MusicControl4";
        public override string DeviceTypeName => "DEVICE_GARREVEX_MUSICCONTROL4";

        /// <summary>
        /// The link name properties return the enum member name as text, and XmlIgnore keeps them
        /// and the other derived members out of the serialized device.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetDeviceNr => Links.LINK_MUSICCONTROL4CFG_DEVICENR.ToString();
        [XmlIgnore]
        public override string LinkNameGetSerialNr => Links.LINK_JGA1081_SERIALNR.ToString();
        [XmlIgnore]
        public override string LinkNameGetName => Links.LINK_MUSICCONTROL4CFG_NAME___00.ToString();
        [XmlIgnore]
        public override string LinkNameCanBusSpeed => Links.LINK_MUSICCONTROL4CFG_CANBUSSPEED.ToString();
        [XmlIgnore]
        public override string LinkNameDebugLevel => Links.LINK_MUSICCONTROL4CFG_DEBUGLEVEL.ToString();
        /// <summary>
        /// A new Bitmap is built on every read, so each caller gets its own copy of the resource
        /// image to use and dispose.
        /// </summary>
        [XmlIgnore]
        public override Image Image => new Bitmap(Properties.Resources.MusicControl);

        [XmlIgnore]
        public DateTime RtcLastSync { get; set; }

        public event ILicenseCodeDelegate LicenseCodesChanged;
        public event ILicenseCodeSetDelegate LicenseCodeSet;

        /// <summary>
        /// Slot index 0 to 3 matches the status link 4312 + 2 × index and the write link 7200 +
        /// index; outside code can read the list but not replace it.
        /// </summary>
        [XmlIgnore]
        public List<Code> LicenseCodes { get; private set; }

        /// <summary>
        /// A fresh list is built on each read, so a caller that changes it does not change what the
        /// next caller gets.
        /// </summary>
        [XmlIgnore]
        public List<Code> AvailableCodes 
        { 
            get 
            { 
                return new List<Code>
                    {
                        Code.Unknown,
                        Code.BASIC,
                        Code.STANDARD
                    }; 
            } 
        }


        [XmlIgnore]
        public override ushort LinkConfigIP => (ushort)Links.LINK_JGA1081_IPADDRESS;
        [XmlIgnore]
        public override ushort LinkSubnet => (ushort)Links.LINK_JGA1081_SUBNET;
        [XmlIgnore]
        public override ushort LinkGateway => (ushort)Links.LINK_JGA1081_GATEWAY;
        [XmlIgnore]
        public override ushort LinkDNS => (ushort)Links.LINK_JGA1081_DNSSERVER;
        /// <summary>
        /// Firmware older than v5.0k gets 0 here instead of the NTP configuration link; the version
        /// is compared on every read.
        /// </summary>
        [XmlIgnore]
        public override ushort LinkNTP => (SoftwareVersion >= new SoftwareVersion("v5.0k") ? (ushort)Links.LINK_JGA1081_NTPSERVER : (ushort)0);
        [XmlIgnore]
        public override ushort LinkCurrentIP => (ushort)Links.LINK_MUSICCONTROL4INFO_IPADDRESS;
        [XmlIgnore]
        public override ushort LinkCurrentSubnet => (ushort)Links.LINK_MUSICCONTROL4INFO_SUBNET;
        [XmlIgnore]
        public override ushort LinkCurrentGateway => (ushort)Links.LINK_MUSICCONTROL4INFO_GATEWAY;
        [XmlIgnore]
        public override ushort LinkCurrentDNS => (ushort)Links.LINK_MUSICCONTROL4INFO_DNSSERVER;
        /// <summary>
        /// Uses the same v5.0k firmware check as LinkNTP.
        /// </summary>
        [XmlIgnore]
        public override ushort LinkCurrentNTP => (SoftwareVersion >= new SoftwareVersion("v5.0k") ? (ushort)7445 : (ushort)0);
        [XmlIgnore]
        public override ushort LinkMAC => 8240;
        #endregion

        /// <summary>
        /// While this stopwatch runs, a factory reset has been sent and its confirmation not yet
        /// seen.
        /// </summary>
        Stopwatch swResetFactory = new Stopwatch();

        #region Constructors
        /// <summary>
        /// Fills all four license slots with Unknown, so indexes 0 to 3 are valid before any reply
        /// arrives.
        /// </summary>
        public MusicControl4()
        {
            this.LicenseCodes = new List<Code>();
            while (this.LicenseCodes.Count < 4)
                this.LicenseCodes.Add(Code.Unknown);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds one Error for each DeviceErrors value, using the enum value as the number and the
        /// enum member name as the text.
        /// </summary>
        public override List<Error> GetErrors()
        {
            List<Error> errors = new List<Error>();

            foreach (DeviceErrors err in Enum.GetValues(typeof(DeviceErrors)))
            {
                int iErrorNr = (int)err;
                string sText = Enum.GetName(typeof(DeviceErrors), err);
                Error error = new Error(iErrorNr, sText, this);
                string txt = error.Text;
                errors.Add(error);
            }

            return errors;
        }

        /// <summary>
        /// Every reset type sends the same action link; restarting the stopwatch opens the window
        /// in which a confirmation counts.
        /// </summary>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_MUSICCONTROL4ACT_CONFIGFACTORY));
            this.swResetFactory.Reset();
            this.swResetFactory.Start();
        }

        /// <summary>
        /// Each page takes the list count at the moment it is added as its index, so the add order
        /// sets the indexes; the base class pages follow the fourteen pages added here.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> tabPages = new List<TabDef>();

            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Inputs), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4TimeClock), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Radio), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Phone), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4PhoneKeys), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Intercom), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Clock), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageNetworkSettings), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4IO), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageLicenseCodes), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageErrors), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(Tabpages.MusicControl4.tabPageMusicControl4Factory), enmLoginLevel.LEVEL1));
            tabPages.Add(new TabDef(tabPages.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            tabPages.AddRange(base.GetTabPages());
            return tabPages;
        }

        /// <summary>
        /// A linear search over the slots; asking for Code.Unknown returns true while any slot has
        /// not yet been filled by a reply.
        /// </summary>
        public bool LicenseCodePresent(Code code)
        {
            foreach (Code codeLicense in this.LicenseCodes)
            {
                if (codeLicense == code)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Requests the four license slots on links two apart; the answers arrive later through
        /// ProcessMessages and update LicenseCodes.
        /// </summary>
        public void GetLicenseCodes()
        {
            // Status of the licensecode
            this.Connection.SendMessage(new GarrevexMessage(this, 4312));
            this.Connection.SendMessage(new GarrevexMessage(this, 4314));
            this.Connection.SendMessage(new GarrevexMessage(this, 4316));
            this.Connection.SendMessage(new GarrevexMessage(this, 4318));
        }

        /// <summary>
        /// Swaps the "00" in the link name for the two-digit index, so index 2 gives the name
        /// ending in LICENCECODE02; an index of 4 or more gives an empty string.
        /// </summary>
        public string GetLicenseCodeLinkName(int index)
        {
            if (index < 4)
                return Links.LINK_MUSICCONTROL4CFG_LICENCECODE00.ToString().Replace("00", index.ToString("D2"));
            return "";
        }

        /// <summary>
        /// Index 1 writes to link 7201. Both codes are cut to 16 bits by the ushort cast before
        /// they go into data slots 0 and 1 of the four-byte payload. The device's answer on 7200 to
        /// 7203 raises LicenseCodeSet.
        /// </summary>
        public void SetDeviceCode(int index, int confirmCode, Code newCode)
        {
            int link = 7200 + index;
            GarrevexMessage message = new GarrevexMessage(this, link);
            message.Data = new byte[4];
            message.SetDataUI(0, (uint)(ushort)confirmCode);
            message.SetDataUI(1, (uint)(ushort)newCode);
            NetworkInterface.Send(message);
        }

        /// <summary>
        /// Once more than 5000 ms have passed, the stopwatch is cleared, so a later factory
        /// confirmation no longer raises OnFactoryResetDone.
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();

            if (this.swResetFactory.IsRunning && this.swResetFactory.ElapsedMilliseconds > 5000)
                this.swResetFactory.Reset();
        }

        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Only the first received message is examined. Cases that do not return their own
            // ControlData hand the whole list to the base class.
            GarrevexMessage message = recMessages[0];

            int nLink = (int)message.Link;
            switch (nLink)
            {
                case 4312:
                case 4314:
                case 4316:
                case 4318:
                    // A license status reply with fewer than two data bytes is not decoded here
                    // and goes to the base class.
                    if (message.Data != null && message.Data.Length >= 2)
                    {
                        // Two links per slot: for example, link 4316 gives (4316 − 4312) / 2 = 2.
                        int index = message.Link - 4312;
                        index /= 2;

                        int iCode = (int)message.GetDataUI(0);
                        // The list is locked while a slot is updated. It is padded back to four
                        // entries first, so the index below stays in range.
                        lock (this.LicenseCodes)
                        {
                            while (this.LicenseCodes.Count < 4)
                                this.LicenseCodes.Add(Code.Unknown);

                            try
                            {
                                // Only values defined in Code are stored; an undefined value
                                // leaves the slot as it was. The event fires only when the stored
                                // value actually changes.
                                if (Enum.GetName(typeof(Code), iCode) != null)
                                {
                                    Code newCode = (Code)(iCode);
                                    if (newCode != this.LicenseCodes[index])
                                    {
                                        this.LicenseCodes[index] = newCode;
                                        if (this.LicenseCodesChanged != null)
                                            this.LicenseCodesChanged(this);
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                this.LicenseCodes[index] = Code.Unknown;
                            }

                            // The returned ControlData carries the current slot's LicenseCode
                            // object and its name, whether or not the slot changed.
                            ControlData data = new ControlData(message.Data);
                            LicenseCode lc = License.GetLicenceCode(this.LicenseCodes[index]);
                            data.ObjectValue = lc;
                            data.StringValue = lc.Name;
                            return data;
                        }
                    }

                    return base.ProcessMessages(recMessages, unit);
                case 7200:
                case 7201:
                case 7202:
                case 7203:
                    // The acknowledgement for link 7203 reports slot 3 to LicenseCodeSet; the
                    // break then passes the message on to the base class as well.
                    if (message.Data != null)
                    {
                        int index = message.Link - 7200;
                        if (this.LicenseCodeSet != null)
                            this.LicenseCodeSet(this, index);
                    }
                    break;
                // The current address values are stored on the device first and then also
                // processed by the base class.
                case (int)Links.LINK_MUSICCONTROL4INFO_IPADDRESS:
                    this.IPAddress = new IPAddress(message.Data);
                    return base.ProcessMessages(recMessages, unit);
                case (int)Links.LINK_MUSICCONTROL4INFO_SUBNET:
                    this.Subnet = new IPAddress(message.Data);
                    return base.ProcessMessages(recMessages, unit);
                case (int)Links.LINK_MUSICCONTROL4INFO_GATEWAY:
                    this.Gateway = new IPAddress(message.Data);
                    return base.ProcessMessages(recMessages, unit);
                case (int)Links.LINK_MUSICCONTROL4INFO_DNSSERVER:
                    this.DnsServer = new IPAddress(message.Data);
                    return base.ProcessMessages(recMessages, unit);
                case (int)Links.LINK_MUSICCONTROL4INFO_NTPSERVER:
                    this.NtpServer = new IPAddress(message.Data);
                    return base.ProcessMessages(recMessages, unit);


                // The NTP configuration link needs no handling here beyond the base class.
                case (int)Links.LINK_JGA1081_NTPSERVER:
                    return base.ProcessMessages(recMessages, unit);

                #region RTC

                // The year byte is an offset from 2000, and the day byte keeps only its low 5
                // bits. For example, data 14, 30, 5, 17, 3, 24 gives 17 March 2024 at 14:30:05.
                // Impossible values or too few bytes throw, and the catch then shows the
                // translated "txtNA" text with a null value.
                case (int)Links.LINK_MUSICCONTROL4INFO_TIME:
                    ControlData dataRtcDateTime = new ControlData(message.Data);
                    try
                    {
                        // Data[0] = Hours
                        // Data[1] = Minutes
                        // Data[2] = Seconds
                        // Data[3] = Day of month
                        // Data[4] = Month (1 based)
                        // Data[5] = Year (2xxx)
                        DateTime dt = new DateTime(2000 + message.Data[5], message.Data[4], message.Data[3] & 0x1F, message.Data[0], message.Data[1], message.Data[2]);
                        dataRtcDateTime.ObjectValue = dt;
                        dataRtcDateTime.StringValue = DateTimeConverter.ToString(dt, "HH:mm:ss (dddd dd MMMM yyyy)");
                    }
                    catch
                    {
                        dataRtcDateTime.ObjectValue = null;
                        dataRtcDateTime.StringValue = Interpreter.GetTranslation("txtNA");
                    }
                    return dataRtcDateTime;
                #endregion
                case (int)Links.LINK_MUSICCONTROL4ACT_CONFIGFACTORY:
                    // The confirmation only counts while a reset is pending. Resetting the
                    // stopwatch right away makes OnFactoryResetDone fire once per request.
                    if (this.swResetFactory.IsRunning)
                    {
                        this.OnFactoryResetDone();
                        this.swResetFactory.Reset();
                    }
                    return base.ProcessMessages(recMessages, unit);
            }
            return base.ProcessMessages(recMessages, unit);
        }

        /// <summary>
        /// Restoring a backup skips the device number, identity and hardware data, the RTC
        /// adjustment values and the network configuration, so these keep the values of the unit
        /// being restored.
        /// </summary>
        public override bool RestoreAllowed(UInt16 link)
        {
            switch (link)
            {
                #region Get Link
                case (ushort)Links.LINK_MUSICCONTROL4CFG_DEVICENR:
                case (ushort)Links.LINK_JGA1081_PRINTID:
                case (ushort)Links.LINK_JGA1081_HARDWAREVERSION:
                case (ushort)Links.LINK_JGA1081_SERIALNR:
                case (ushort)Links.LINK_JGA1081_RTCADJUST:
                case (ushort)Links.LINK_JGA1081_LASTADJUST:
                case (ushort)Links.LINK_JGA1081_IPADDRESS:
                case (ushort)Links.LINK_JGA1081_SUBNET:
                case (ushort)Links.LINK_JGA1081_GATEWAY:
                case (ushort)Links.LINK_JGA1081_MACADDRESS:
                case (ushort)Links.LINK_JGA1081_DNSSERVER:
                case (ushort)Links.LINK_JGA1081_NTPSERVER:
                    return false;
                #endregion

                default:
                    return base.RestoreAllowed(link);
            }
        }

        public override bool Validate(DataSetting ds, string strValue)
        {
            // Values of the MC4 weekday data type are accepted without checks; every other type
            // goes to the base validation.
            if (ds.DataType == "DTYPE_MC4_WEEKDAY")
            {
                return true;
            }

            return base.Validate(ds, strValue);
        }


        #endregion
    }
}
