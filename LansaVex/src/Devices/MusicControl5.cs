/*
 * Models one networked music-control device: it maps fixed protocol links for identity, network
 * settings and status, lists the device's tab pages, and turns incoming messages into display
 * values. ProcessMessages is the central decoder: it merges paired time messages, caches station
 * names by index, updates the eight license-code slots and raises events, stores network
 * addresses, decodes the clock, and completes a factory reset. ResetToFactory, TimerTick and the
 * factory-defaults reply share one stopwatch, so a reset counts as done only if its reply arrives
 * within five seconds. SetDateTime and GetDateTime write and read the same six-byte clock layout
 * that the RTC case in ProcessMessages decodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using log4net;

using BelriNia.Errors;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Backup;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Tabpages.Standard;
using BelriNia.Tabpages.General;
using System.Resources;
using BelriNia.Tools.Converters;
using System.Diagnostics;
using System.Xml.Serialization;
using BelriNia.Translation;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Login;

using LansaVex.Tabpages.MusicControl5;
using BelriNia.Devices.Functions;
using System.Drawing;

namespace LansaVex.Devices
{
    [XmlInclude(typeof(LansaVex.Devices.MusicControl5))]
    public partial class MusicControl5 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
    {
        #region Static

        /* Garrevex Device */

        public static int DeviceID { get { return (0x4287); } }
        public static string GarrevexName { get { return ("MusicControl5"); } }

        // Backup Info
        static private BackupInfo backupInfo;

        #endregion

        #region Propeties

        /* Base Class Override */

        public override int DeviceId { get { return (DeviceID); } }
        public override string DeviceType { get { return (GarrevexName); } }
        /// <summary>
        /// DeviceType comes from GarrevexName, so this yields "DEVICE_GARREVEX_" + "MUSICCONTROL5",
        /// that is "DEVICE_GARREVEX_MUSICCONTROL5".
        /// </summary>
        public override string DeviceTypeName { get { return ("DEVICE_GARREVEX_" + DeviceType.ToUpper()); } }
        public override string DisplayName { get { return "MusicControl 5"; } }

        /// <summary>
        /// The link-name overrides return fixed values and carry XmlIgnore, so they are kept out of
        /// the serialized device XML.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetDeviceNr { get { return (Links.LINK_MUSICCONTROL5CFG_DEVICENR.ToString()); } }
        [XmlIgnore]
        public override string LinkNameGetSerialNr { get { return (Links.LINK_JGA2039_SERIALNR.ToString()); } }
        [XmlIgnore]
        public override string LinkNameGetName { get { return (Links.LINK_MUSICCONTROL5CFG_DEVICENAME___00.ToString()); } }
        [XmlIgnore]
        public override string LinkNameCanBusSpeed { get { return (""); } }
        [XmlIgnore]
        public override string LinkNameDebugLevel { get { return (Links.LINK_MUSICCONTROL5CFG_DEBUGLEVEL.ToString()); } }

        [XmlIgnore]
        public override Image Image { get { return new Bitmap(LansaVex.Properties.Resources.MusicControl); } }

        [XmlIgnore]
        public DateTime RtcLastSync { get; set; }


        #region License Codes
        /// <summary>
        /// Raised from ProcessMessages, after the lock on LicenseCodes is released, only when a
        /// received code differs from the stored slot.
        /// </summary>
        public event ILicenseCodeDelegate LicenseCodesChanged;
        /// <summary>
        /// Raised when a SETLICENSE reply arrives; it passes the slot index worked out from the
        /// reply's link.
        /// </summary>
        public event ILicenseCodeSetDelegate LicenseCodeSet;

        /// <summary>
        /// Holds one code per slot, indexed 0 to 7. The constructor pads the list with NULL, and
        /// ProcessMessages pads it again under a lock, so indexing by slot stays in range.
        /// </summary>
        [XmlIgnore]
        public List<BelriNia.Devices.Functions.License.Code> LicenseCodes { get; private set; }

        [XmlIgnore]
        public List<BelriNia.Devices.Functions.License.Code> AvailableCodes
        {
            get
            {
                // A new list is built on each read, so changing the returned list does not change
                // later results.
                return new List<BelriNia.Devices.Functions.License.Code>(){
                BelriNia.Devices.Functions.License.Code.NULL,
                BelriNia.Devices.Functions.License.Code.DEMO_ADVANCED_FUNCTION,
                BelriNia.Devices.Functions.License.Code.SPECIAL};
            }
        }
        #endregion
        #region Network Interface

        [XmlIgnore]
        public override UInt16 LinkConfigIP { get { return ((UInt16)Links.LINK_MUSICCONTROL5COMMCFG_IP_ADDRESS); } }
        [XmlIgnore]
        public override UInt16 LinkSubnet { get { return ((UInt16)Links.LINK_MUSICCONTROL5COMMCFG_SUBNET); } }
        [XmlIgnore]
        public override UInt16 LinkGateway { get { return ((UInt16)Links.LINK_MUSICCONTROL5COMMCFG_GATEWAY); } }
        [XmlIgnore]
        public override UInt16 LinkDNS { get { return ((UInt16)Links.LINK_MUSICCONTROL5COMMCFG_DNS_SERVER); } }
        [XmlIgnore]
        public override UInt16 LinkNTP { get { return ((UInt16)Links.LINK_MUSICCONTROL5COMMCFG_NTP_SERVER); } }

        /// <summary>
        /// ProcessMessages decodes these current-value links into IPAddress, Subnet, Gateway,
        /// DnsServer and NtpServer.
        /// </summary>
        [XmlIgnore]
        public override UInt16 LinkCurrentIP { get { return ((UInt16)Links.LINK_MUSICCONTROL5INFO_IPADDRESS); } }
        [XmlIgnore]
        public override UInt16 LinkCurrentSubnet { get { return ((UInt16)Links.LINK_MUSICCONTROL5INFO_SUBNET); } }
        [XmlIgnore]
        public override UInt16 LinkCurrentGateway { get { return ((UInt16)Links.LINK_MUSICCONTROL5INFO_GATEWAY); } }
        [XmlIgnore]
        public override UInt16 LinkCurrentDNS { get { return ((UInt16)Links.LINK_MUSICCONTROL5INFO_DNSSERVER); } }
        [XmlIgnore]
        public override UInt16 LinkCurrentNTP { get { return ((UInt16)Links.LINK_MUSICCONTROL5INFO_NTPSERVER); } }
        [XmlIgnore]
        public override UInt16 LinkMAC { get { return ((UInt16)Links.LINK_JGA2039_MACADDRESS); } }

        #endregion
        #endregion

        #region Variables

        /// <summary>
        /// Started by ResetToFactory and cleared either by the factory-defaults reply or by
        /// TimerTick after 5000 ms; its running state marks the window in which a reply counts as
        /// confirmation.
        /// </summary>
        Stopwatch swResetFactory = new Stopwatch();
        /// <summary>
        /// Cache of station names filled from the IR config name replies, with at most one entry
        /// per parsed index, each stamped with its last receive time.
        /// </summary>
        List<InternetStationName> inetStationNames = new List<InternetStationName>();

        #endregion

        #region Constructor

        /// <summary>
        /// Fills exactly eight NULL slots, so GetLicenseCodeLinkName and SetDeviceCode accept
        /// indexes 0 to 7 before any code has been read.
        /// </summary>
        public MusicControl5() : base()
        {
            //LicenseCodes
            LicenseCodes = new List<BelriNia.Devices.Functions.License.Code>();
            while (LicenseCodes.Count < 8) LicenseCodes.Add(BelriNia.Devices.Functions.License.Code.NULL);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds one Error per DeviceErrors value and uses the enum member's name as its English
        /// text, so the list follows the enum order.
        /// </summary>
        public override List<Error> GetErrors()
        {
            //erstelle die Liste mit den entsprechenden Fehlern
            List<Error> lstErrors = new List<Error>();

            foreach (DeviceErrors e in Enum.GetValues(typeof(DeviceErrors)))
            {
                //erstelle den dazugehörigen englischen Text, der auch im Garrevex Log File angezeigt wird
                string strError_EN = Enum.GetName(typeof(DeviceErrors), e);

                //erstelle den Interfacetexte zu den Codes                
                Error error = new Error((int)e, strError_EN, this);

                string strText = error.Text;

                // Fehler zur listFehler hinzufügen
                lstErrors.Add(error);
            }
            return (lstErrors);
        }

        /// <summary>
        /// Sends the same factory-defaults action for every resetType, then restarts the stopwatch
        /// from zero so the five-second confirmation window begins now.
        /// </summary>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
            //Gerät auf Werkseinstellungen zurücksetzen
            NetworkInterface.Send(new GarrevexMessage(this, (Int32)Links.LINK_MUSICCONTROL5ACT_FACTORYDEFAULTS));
            swResetFactory.Reset();
            swResetFactory.Start();
        }

        public override List<TabDef> GetTabPages()
        {
            // Each TabDef takes ret.Count before it is added, so the sixteen device tabs get
            // indexes 0 to 15 in the order written, all at LEVEL1; the base-class tabs are added
            // after them.
            List<TabDef> ret = new List<TabDef>();

            //Device Info
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5DeviceInfo), enmLoginLevel.LEVEL1));

            //ContinuAudio
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5ContinuAudio), enmLoginLevel.LEVEL1));

            //InputEvents
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5InputEvents), enmLoginLevel.LEVEL1));

            //TimedEvents
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5TimedEvents), enmLoginLevel.LEVEL1));

            //Radio
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Radio), enmLoginLevel.LEVEL1));
            
            //Audio
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Audio), enmLoginLevel.LEVEL1));
            
            //Phone
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Phone), enmLoginLevel.LEVEL1));
            //PhoneKeys
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5PhoneKeys), enmLoginLevel.LEVEL1));

            //Intercom
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Intercom), enmLoginLevel.LEVEL1));

            //Clock
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Clock), enmLoginLevel.LEVEL1));

            //Network Settings
            ret.Add(new TabDef(ret.Count, typeof(tabPageNetworkSettings), enmLoginLevel.LEVEL1));

            //I/O Test
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5IO), enmLoginLevel.LEVEL1));

            //LicenseCodes
            ret.Add(new TabDef(ret.Count, typeof(tabPageLicenseCodes), enmLoginLevel.LEVEL1));

            //Error List
            ret.Add(new TabDef(ret.Count, typeof(tabPageErrors), enmLoginLevel.LEVEL1));

            //Factory Settings
            ret.Add(new TabDef(ret.Count, typeof(tabPageMusicControl5Factory), enmLoginLevel.LEVEL1));

            //Backup
            ret.Add(new TabDef(ret.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            // Base Class Tabs
            ret.AddRange(base.GetTabPages());

            return (ret);
        }

        /// <summary>
        /// Linear scan over all slots. Because empty slots hold NULL, asking for NULL returns true
        /// whenever any slot is empty.
        /// </summary>
        public bool LicenseCodePresent(BelriNia.Devices.Functions.License.Code code)
        {
            foreach (var c in LicenseCodes)
            {
                if (c == code) return true;
            }
            return false;
        }
        /// <summary>
        /// Issues one Request per slot, using the name built for that index; the returned values
        /// are not used here.
        /// </summary>
        public void GetLicenseCodes()
        {
            for (int i = 0; i < LicenseCodes.Count; i++)
            {
                this.Request(GetLicenseCodeLinkName(i));
            }
        }
        /// <summary>
        /// Replaces "00" in the slot-0 link name with the two-digit index; for example, index 3
        /// gives "LINK_MUSICCONTROL5CFG_LICENSECODE_03". An index at or above the slot count
        /// returns an empty string.
        /// </summary>
        public string GetLicenseCodeLinkName(int index)
        {
            if (index < LicenseCodes.Count)
            {
                return Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00.ToString().Replace("00", (index).ToString("D2"));
            }
            return "";
        }
        /// <summary>
        /// The action link is SETLICENSE00 plus the index, so the set links for the slots must be
        /// consecutive. An index at or above the slot count sends nothing.
        /// </summary>
        public void SetDeviceCode(int index, int confirmCode, BelriNia.Devices.Functions.License.Code newCode)
        {
            if (index < LicenseCodes.Count)
            {
                int link = (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00 + index;
                GarrevexMessage msg = new GarrevexMessage(this, link)
                {
                    Data = new Byte[4]
                };
                // The confirm code goes in data slot 0 and the new code in data slot 1 of the
                // four-byte payload.
                msg.SetDataUI(0, (UInt32)confirmCode);
                msg.SetDataUI(1, (UInt32)newCode);
                NetworkInterface.Send(msg);
            }
        }
        /// <summary>
        /// The base tick runs first. After 5000 ms the stopwatch is reset, so a late
        /// factory-defaults reply no longer triggers OnFactoryResetDone.
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();

            if (swResetFactory.IsRunning && swResetFactory.ElapsedMilliseconds > 5000) swResetFactory.Reset();
        }


        #region ************************************************* PROCESS MESSAGE *************************************************
        /// <summary>
        /// The DTYPE_MC4_WEEKDAY branch does nothing, so every value, weekdays included, is
        /// converted by the base class.
        /// </summary>
        public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
            if (ds != null)
            {
                if (ds.DataType == "DTYPE_MC4_WEEKDAY")
                {

                }
            }
            return base.ConvertStringToByteArr(ds, strValue);
        }
        public override ControlData ProcessMessages(List<GarrevexMessage> recMessages, bool unit)
        {
            // Returns null when checkMessagesDevices rejects the batch. After that, only the first
            // message decides which branch runs, apart from the two-message pairs below.
            if (checkMessagesDevices(recMessages) == false) return (null);
            GarrevexMessage m = recMessages[0];
            
            if (m != null)
            {
                // A batch of exactly two messages for a time link is read as a pair: both are
                // decoded, merged into one raw array and shown as DTYPE_TIME_HHMM with
                // VTYPE_ARRAY02.
                if (recMessages.Count == 2)
                {
                    if (m.LinkName.Contains("TECFG") && m.LinkName.Contains("_TIME"))
                    {
                        ControlData cd2 = ProcessMessage(recMessages[0]);
                        ControlData cd3 = ProcessMessage(recMessages[1]);
                        ControlData cdRet = ControlData.Merge(cd2, cd3);
                        cdRet.DataSettings = new DataSetting("DTYPE_TIME_HHMM", "VTYPE_ARRAY02");
                        cdRet.StringValue = cdRet.DataSettings.ConvertDataArrayToString(cdRet.RawValue);
                        return cdRet;
                    }
                    // CACFG links get the same pairing, but only for their _START and _STOP
                    // entries.
                    if(m.LinkName.Contains("CACFG"))
                    {
                        if (m.LinkName.Contains("_START") || m.LinkName.Contains("_STOP"))
                        {
                            ControlData cd2 = ProcessMessage(recMessages[0]);
                            ControlData cd3 = ProcessMessage(recMessages[1]);
                            ControlData cdRet = ControlData.Merge(cd2, cd3);
                            cdRet.DataSettings = new DataSetting("DTYPE_TIME_HHMM", "VTYPE_ARRAY02");
                            cdRet.StringValue = cdRet.DataSettings.ConvertDataArrayToString(cdRet.RawValue);
                            return cdRet;
                        }
                    }
                }
                switch (m.Link)
                {
                    //********************************* GET **********************************
                    //**************************** GETCFG Event x **************************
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
                        // The base class decodes the name text first. The index is then parsed
                        // from the two characters after "CFG"; for "..._IRCFG07_NAME___00",
                        // IndexOf("CFG0") + 3 points at "07", which gives 7.
                        if (recMessages != null)
                        {
                            ControlData cd = base.ProcessMessages(recMessages, unit);
                            // Sendernamen extrahieren
                            try
                            {
                                string linkName = m.LinkName;
                                int index = Int32.Parse(linkName.Substring(linkName.IndexOf("CFG0") + 3, 2));
                                // An entry that already exists is updated in place and returned at
                                // once, which keeps the cache to one entry per index.
                                foreach (var isn in inetStationNames)
                                {
                                    if (isn.index == index)
                                    {
                                        // Name updaten
                                        isn.lastReceived = DateTime.Now;
                                        isn.name = cd.StringValue;
                                        return (cd);
                                    }
                                }
                                // Sendernamen hinzufügen
                                InternetStationName isn2 = new InternetStationName();
                                isn2.index = index;
                                isn2.lastReceived = DateTime.Now;
                                isn2.name = cd.StringValue;
                                inetStationNames.Add(isn2);
                            }
                            catch { }
                            return (cd);
                        }
                        break;
                    //*************************** GETCFG License Codes *************************** 
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_01:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_02:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_03:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_04:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_05:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_06:
                    case (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_07:
                        // Needs at least two data bytes; shorter replies go to the base decoder.
                        if (m.Data != null && m.Data.Length >= 2)
                        {
                            int index = m.Link - (int)Links.LINK_MUSICCONTROL5CFG_LICENSECODE_00;
                            // The code links are two apart, so the offset is halved; for example,
                            // an offset of 6 from LICENSECODE_00 gives slot 3.
                            index = index / 2;

                            int codeAsInt = m.GetDataUI(0);
                            bool raiseEvent = false;
                            // The lock serializes updates to the shared slot list; the padding
                            // keeps indexes 0 to 7 valid even if the list was shortened.
                            lock (LicenseCodes)
                            {
                                while (LicenseCodes.Count < 8) LicenseCodes.Add(BelriNia.Devices.Functions.License.Code.NULL);
                                try
                                {
                                    // Enum.GetName returns null for values that are not defined,
                                    // so an unknown code leaves the slot unchanged and raises no
                                    // event.
                                    if (Enum.GetName(typeof(BelriNia.Devices.Functions.License.Code), (int)codeAsInt) != null)
                                    {
                                        BelriNia.Devices.Functions.License.Code code = (BelriNia.Devices.Functions.License.Code)codeAsInt;
                                        if (code != LicenseCodes[index])
                                        {
                                            LicenseCodes[index] = code;
                                            raiseEvent = true;
                                        }
                                    }
                                }
                                catch
                                {
                                    // If any step above throws, the slot falls back to NULL
                                    // instead of keeping a partial value.
                                    LicenseCodes[index] = BelriNia.Devices.Functions.License.Code.NULL;
                                }
                            }
                            if (raiseEvent && LicenseCodesChanged != null) LicenseCodesChanged(this);
                            ControlData cd = new ControlData(m.Data);
                            // Reads the slot after the update, so for an undefined value the reply
                            // shows the code that was stored before.
                            BelriNia.Devices.Functions.LicenseCode lc = BelriNia.Devices.Functions.License.GetLicenceCode(LicenseCodes[index]);
                            cd.ObjectValue = lc;
                            cd.StringValue = lc.Name;
                            return (cd);
                        }
                        else return (base.ProcessMessages(recMessages, unit));
                    //****************************** SETCFG License Codes Confirmation Set *******************************
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE01:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE02:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE03:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE04:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE05:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE06:
                    case (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE07:
                        if (m.Data != null)
                        {
                            // Unlike the code links, the set-confirmation links are one apart, so
                            // the offset is the slot index itself. After the event, control falls
                            // through to the base decoder.
                            int index = m.Link - (int)Links.LINK_MUSICCONTROL5ACT_SETLICENSE00;
                            if (LicenseCodeSet != null) LicenseCodeSet(this, index);
                        }
                        break;
                    //******************************* Device IP ********************************               
                    case (int)Links.LINK_MUSICCONTROL5INFO_IPADDRESS:
                        // The IPAddress constructor accepts only 4- or 16-byte arrays and throws
                        // for other lengths.
                        IPAddress = new IPAddress(m.Data);
                        return (base.ProcessMessages(recMessages, unit));
                    //****************************** Device Subnet ******************************
                    case (int)Links.LINK_MUSICCONTROL5INFO_SUBNET:
                        Subnet = new IPAddress(m.Data);
                        return (base.ProcessMessages(recMessages, unit));
                    //******************************* Device Gateway ********************************
                    case (int)Links.LINK_MUSICCONTROL5INFO_GATEWAY:
                        Gateway = new IPAddress(m.Data);
                        return (base.ProcessMessages(recMessages, unit));
                    //******************************* DNS Server ********************************               
                    case (int)Links.LINK_MUSICCONTROL5INFO_DNSSERVER:
                        DnsServer = new IPAddress(m.Data);
                        return (base.ProcessMessages(recMessages, unit));
                    //******************************* NTP Server ********************************
                    case (int)Links.LINK_MUSICCONTROL5INFO_NTPSERVER:
                        NtpServer = new IPAddress(m.Data);
                        return (base.ProcessMessages(recMessages, unit));
                    //******************************* RTC Time ********************************
                    case (int)Links.LINK_MUSICCONTROL5INFO_TIME:
                        ControlData cdRtc = new ControlData(m.Data);
                        try
                        {
                            // Layout: bytes 0 to 2 are hour, minute and second; the low five bits
                            // of byte 3 are the day, with the weekday in the top bits (see
                            // SetDateTime); byte 4 is the month and byte 5 is the year minus 2000.
                            DateTime time = new DateTime(2000 + m.Data[5], m.Data[4], m.Data[3] & 0x1F, m.Data[0], m.Data[1], m.Data[2]);
                            cdRtc.ObjectValue = time;
                            cdRtc.StringValue = DateTimeConverter.ToString(time, "HH:mm:ss (dddd dd MMMM yyyy)");
                        }
                        catch
                        {
                            cdRtc.ObjectValue = null;
                            cdRtc.StringValue = Interpreter.GetTranslation("txtNA");
                        }
                        return (cdRtc);
                    //************************************* RESET FACTORY **************************************
                    case (int)Links.LINK_MUSICCONTROL5ACT_FACTORYDEFAULTS:
                        // Only a reply that arrives while the stopwatch runs, that is within five
                        // seconds of ResetToFactory, completes the reset; the stopwatch is then
                        // cleared so a repeated reply does not fire OnFactoryResetDone again.
                        if (swResetFactory.IsRunning)
                        {
                            OnFactoryResetDone();
                            swResetFactory.Reset();
                        }
                        return (base.ProcessMessages(recMessages, unit));
                    //************************************* End Reset Factory                 
                    default:
                        break;
                }
            }
            return (base.ProcessMessages(recMessages, unit));            
        }
        /// <summary>
        /// Accepts a backup whose version string is "0x" plus the hex form of this device's ID or
        /// of the MusicControl5LE ID; anything else is rejected.
        /// </summary>
        public override bool RestoreIdCheck(string strVersion)
        {
            // config from same device
            if (strVersion == "0x" + BelriNia.Tools.Converters.HexConverter.toHex((UInt16)DeviceId)) return true;
            // config from same device as le version
            if (strVersion == "0x" + BelriNia.Tools.Converters.HexConverter.toHex((UInt16)LansaVex.Devices.MusicControl5LE.DeviceID)) return true;
            return false;
        }
        public override bool RestoreAllowed(UInt16 link)
        {
            // The listed links are never restored. This includes all five network configuration
            // links, so a restore keeps the device's current address settings. Every other link is
            // left to the base class.
            switch (link)
            {
                //devicename
                case 4096:
                //deviceNr
                case 4098:
                //generalsettings
                case 4104:
                //generalsettings2
                case 4108:
                //serialnr
                case 4144:
                //setting
                case 12290:
                //NTP
                case (UInt16)Links.LINK_MUSICCONTROL5COMMCFG_NTP_SERVER:
                //IP
                case (UInt16)Links.LINK_MUSICCONTROL5COMMCFG_IP_ADDRESS:
                //Subnet
                case (UInt16)Links.LINK_MUSICCONTROL5COMMCFG_SUBNET:
                //Gateway
                case (UInt16)Links.LINK_MUSICCONTROL5COMMCFG_GATEWAY:
                //DNS
                case (UInt16)Links.LINK_MUSICCONTROL5COMMCFG_DNS_SERVER:
                    return false;
                default:
                    return base.RestoreAllowed(link);
            }
        }


        public override bool Validate(DataSetting ds, string strValue)
        {
            // Weekday values are always accepted without checks; every other type is validated by
            // the base class.
            if(ds.DataType == "DTYPE_MC4_WEEKDAY")
            {
                return true;
            }
            return base.Validate(ds, strValue);
        }
        #endregion

        /// <summary>
        /// DateTime setzen
        /// </summary>
        /// <param name="time">Systemzeit des Rechners</param>
        public void SetDateTime(DateTime time)
        {
            Byte[] aryBytes = new Byte[6];
            // DayOfWeek counts Sunday as 0. Subtracting one and mapping -1 to 6 gives Monday 0
            // through Sunday 6.
            int iW_DayOfWeek = (int)time.DayOfWeek;
            iW_DayOfWeek--;
            if (iW_DayOfWeek < 0) iW_DayOfWeek = 6;

            aryBytes[0] = (Byte)time.Hour;
            aryBytes[1] = (Byte)time.Minute;
            aryBytes[2] = (Byte)time.Second;
            // The day of month (1 to 31) fits in the low five bits, and the weekday is placed in
            // the top three. For example, Wednesday the 17th gives 17 | (2 << 5) = 81.
            aryBytes[3] = (Byte)time.Day;
            aryBytes[3] |= (Byte)(iW_DayOfWeek << 5);
            aryBytes[4] = (Byte)time.Month;
            // A year 2000 + n is stored as n; the byte cast keeps only the low eight bits, so
            // years outside 2000 to 2255 wrap.
            aryBytes[5] = (Byte)(time.Year - 2000);

            NetworkInterface.Send(new GarrevexMessage(this, (Int32)Links.LINK_MUSICCONTROL5ACT_SETTIME, aryBytes));
        }

        /// <summary>
        /// DateTime auslesen
        /// </summary>
        /// <returns></returns>
        public DateTime GetDateTime()
        {
            // Request returns the reply message or null. A null reply, or fields that do not form
            // a valid date, give DateTime.MinValue.
            GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_TIME);
            if (m != null)
            {
                byte hour = m.Data[0];
                byte minute = m.Data[1];
                byte second = m.Data[2];
                // The mask drops the weekday bits that SetDateTime packs into this byte, for
                // example 81 & 0x1F = 17.
                byte dayOfMonth = (byte)(m.Data[3] & 0x1F);
                byte month = m.Data[4];
                byte year = m.Data[5];              

                try
                {
                    DateTime time = new DateTime(2000 + year, month, dayOfMonth, hour, minute, second);
                    
                    return (time);

                }
                catch
                {
                }
            }
            return DateTime.MinValue;
        }

        #endregion
    }
}
