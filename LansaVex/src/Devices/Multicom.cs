/*
 * Abstract device model built on GarrevexDevice that keeps a master code, a keylock code length
 * and a fixed table of phone-number entries, and lists the settings tabs shown for the device.
 * Incoming messages pass through ProcessMessages, which decodes a few links itself, updates
 * CodeLength (raising EventCodeLengthChanged), hands phone-number links to the PhoneNumber entries
 * and leaves every other link to the base class. TimerTick fans out to each phone entry before the
 * base tick. Link names for dial delays and dial timeouts are built as strings, and the chosen
 * form depends on SoftwareVersion.
 */
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using LansaVex.Devices.DeviceParts;
using BelriNia.Tabpages;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Login;
using LansaVex.Tabpages.Multicom;
using LansaVex.Tabpages.Multicom3;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using BelriNia.Tools.Types;

namespace LansaVex.Devices
{
    public abstract class Multicom : GarrevexDevice, IMulticom, IPhoneNumberContainer
    {
        /// <summary>
        /// NONE is set to -1 outside the 0..3 range used by the other members, so it cannot be
        /// mistaken for a real function value.
        /// </summary>
        public enum enmBlockFunction
        {
            BLOCK_OUTGOING = 0,
            SECOND_BELL,
            SECOND_OPEN,
            BLOCK_DRIVER,
            NONE = -1
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order.
        /// </summary>
        public enum enmExtIoFunction
        {
            AUTO,
            NONE,
            DOOR_OPEN,
            DOOR_BELL,
            KEYLOCK
        }

        /// <summary>
        /// Used by EncMastercode to XOR the master code on the way in and out.
        /// </summary>
        private const int XORVALUE = 20092012;
        protected int masterCode = 0;
        protected int codeLength = 4;
        protected bool saveMastercode = false;
        /// <summary>
        /// Filled once in the constructor and searched linearly by the GetPhoneNumber helpers.
        /// </summary>
        private List<PhoneNumber> phoneNumbers = new List<PhoneNumber>();

        public bool SaveMastercode
        {
            get { return saveMastercode; }
            set { saveMastercode = value; }
        }

        /// <summary>
        /// This is the serialized form of the master code, because Mastercode and MasterCode are
        /// XmlIgnore. XOR undoes itself, so a value written here and read back through Mastercode
        /// round-trips: masterCode ^ XORVALUE ^ XORVALUE == masterCode.
        /// </summary>
        public int EncMastercode
        {
            get { return masterCode ^ XORVALUE; }
            set { masterCode = value ^ XORVALUE; }
        }

        [XmlIgnore]
        public int Mastercode
        {
            get { return masterCode; }
            set { masterCode = value; }
        }

        /// <summary>
        /// This is a string view of the same field. The setter uses int.Parse, so null or
        /// non-numeric text throws. Leading zeros are lost: "0012" is stored as 12 and reads back
        /// as "12".
        /// </summary>
        [XmlIgnore]
        public string MasterCode
        {
            get { return Mastercode.ToString(); }
            set { masterCode = int.Parse(value); }
        }

        [XmlIgnore]
        public int CodeLength
        {
            get { return codeLength; }
            // The event fires only when the value actually changes, so writing the current length
            // again notifies no one.
            set
            {
                if (value != codeLength)
                {
                    codeLength = value;
                    if (EventCodeLengthChanged != null)
                        EventCodeLengthChanged(this);
                }
            }
        }

        [XmlIgnore]
        public List<PhoneNumber> PhoneNumbers
        {
            get { return phoneNumbers; }
            set { phoneNumbers = value; }
        }

        [XmlIgnore]
        public bool DialDelayPresent
        {
            // True from software version 4.0a upward.
            get { return SoftwareVersion >= new SoftwareVersion(4, 0, 'a'); }
        }

        [XmlIgnore]
        public override Image Image
        {
            // A new Bitmap copy of the resource is built on every get, so each caller owns the
            // image it receives.
            get { return new Bitmap(LansaVex.Properties.Resources.Multicom); }
        }

        public event EventGarrevexDeviceChangedDelegate EventCodeLengthChanged;

        /// <summary>
        /// The nested loops create 8 inputs times 4 sub-numbers, giving 32 entries. The entry built
        /// from the single argument 32 comes last, for a total of 33.
        /// </summary>
        public Multicom()
        {
            for (int i = 0; i < 8; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    phoneNumbers.Add(new PhoneNumber(this, i, j));
                }
            }

            phoneNumbers.Add(new PhoneNumber(this, 32));
        }

        public override List<TabDefinition.TabDef> GetTabPages()
        {
            // Eleven tabs with indices 0 to 10, all at LEVEL1. A new list is built on each call.
            return
                new List<TabDefinition.TabDef>
                    {
                        new TabDefinition.TabDef(0, typeof(tabPageGeneral), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(1, typeof(tabPageMulticomExtensions), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(2, typeof(tabPageMulticomIO), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(3, typeof(tabPageMulticomUnlock), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(4, typeof(tabPageMulticomDriver), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(5, typeof(tabPageMulticomPhone), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(6, typeof(tabPageMulticomPhonebook), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(7, typeof(tabPageMulticomSignals), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(8, typeof(tabPageMulticomID), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(9, typeof(tabPageMulticomFactory), enmLoginLevel.LEVEL1),
                        new TabDefinition.TabDef(10, typeof(tabPageBackup), enmLoginLevel.LEVEL1)
                    };
        }

        /// <summary>
        /// Only DTYPE_MC2_EXTIO is handled here; every other data type goes to the base conversion.
        /// </summary>
        public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
            byte[] result = null;

            if (ds.DataType == "DTYPE_MC2_EXTIO")
            {
                try
                {
                    // If GetComboIndex throws, the empty catch leaves result null and null is
                    // returned.
                    int i = GetComboIndex(ds, strValue);

                    result = new byte[1];
                    // Combo indices 0 and 1 are sent as-is, while 2, 3 and 4 map to the bytes 21,
                    // 22 and 50. For example, index 3 becomes { 22 }. Any other index yields null.
                    switch (i)
                    {
                        case 0:
                        case 1:
                            result[0] = (byte)i;
                            break;
                        case 2:
                            result[0] = 21;
                            break;
                        case 3:
                            result[0] = 22;
                            break;
                        case 4:
                            result[0] = 50;
                            break;
                        default :
                            return null;
                    }

                    return result;
                }
                catch
                {
                }
            }
            else
                return base.ConvertStringToByteArr(ds, strValue);

            return result;
        }

        public override bool Equals(object obj)
        {
            // The master-code fields are compared only for the same concrete type under STANDARD
            // comparison. If they match, or the check is skipped, the result comes from
            // base.Equals.
            if (obj is Multicom && obj.GetType() == GetType())
            {
                if (CompareType == enmCompareType.STANDARD)
                {
                    Multicom m = (Multicom)obj;

                    if (saveMastercode != m.saveMastercode)
                        return false;

                    if (masterCode != m.masterCode)
                        return false;
                }
            }

            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string[] GetOptions(DataSetting ds)
        {
            return base.GetOptions(ds);
        }

        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            // Only the first message is examined, and null comes back when checkMessagesDevices
            // rejects the batch.
            if (checkMessagesDevices(messages))
            {
                GarrevexMessage msg = messages[0];
                switch (msg.Link)
                {
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLCFG_MODE:
                    {
                        if (msg.Data.Length >= 1)
                        {
                            // Value is the first data byte and picks its option text. A value of 0
                            // shows the text of option 1 instead, so data { 0 } displays
                            // Options[1]. Empty data falls through to break and returns null.
                            ControlData cdRet = new ControlData(msg.Data);
                            cdRet.Options = GetOptions(msg.Link);
                            cdRet.Value = msg.Data[0];
                            cdRet.RawValue = msg.Data;
                            if (cdRet.Options != null)
                            {
                                cdRet.StringValue = cdRet.Options[(int)cdRet.Value];
                                if (cdRet.Value == 0)
                                    cdRet.StringValue = cdRet.Options[1];
                            }
                            return cdRet;
                        }
                    }
                        break;
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH:
                    {
                        if (msg.Data.Length >= 1)
                        {
                            // Assigning through the CodeLength property can raise
                            // EventCodeLengthChanged. The reply then carries the new length both
                            // as text and as Value.
                            CodeLength = msg.Data[0];
                            return new ControlData(msg.Data, CodeLength.ToString()) { Value = codeLength };
                        }
                    }
                        break;
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETPHONENR__00:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETPHONENR__01:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETPHONENR__02:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETPHONENR__03:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETPHONENR__00:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETPHONENR__01:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETPHONENR__02:
                    case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETPHONENR__03:
                        // The message is offered to each entry in list order until one reports
                        // that it handled it. The method then returns null whatever the outcome.
                        foreach (PhoneNumber phone in phoneNumbers)
                        {
                            if (phone.ProcessMessage(msg))
                                break;
                        }

                        break;
                    default:
                        return base.ProcessMessages(messages, unit);
                }
            }

            return null;
        }


        public override void TimerTick()
        {
            // Phone entries are ticked before the base device.
            foreach (PhoneNumber pn in phoneNumbers)
                pn.TimerTick();

            base.TimerTick();
        }

        /// <summary>
        /// Returns the first entry whose NumberIndex matches, or null if none does.
        /// </summary>
        public PhoneNumber GetPhoneNumber(int numberIndex)
        {
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.NumberIndex == numberIndex)
                    return pn;
            }

            return null;
        }

        /// <summary>
        /// Matches on both input and sub-number. Within the 8 by 4 grid each pair appears once.
        /// </summary>
        public PhoneNumber GetPhoneNumber(int inputNr, int subNr)
        {
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.InputNr == inputNr && pn.SubNr == subNr)
                    return pn;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list, which is empty when no entry has that input number.
        /// </summary>
        public List<PhoneNumber> GetPhoneNumbers(int inputNr)
        {
            List<PhoneNumber> l = new List<PhoneNumber>();
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.InputNr == inputNr)
                    l.Add(pn);
            }

            return l;
        }

        public int GetPhoneNumberLink(int index)
        {
            // The result is a numeric offset from the GETPHONENR__00 link value. For example,
            // index 2 gives that value plus 2.
            return (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETPHONENR__00 + index;
        }

        public int SetPhoneNumberLink(int index)
        {
            // The set link is counted from a fixed base of 15369 rather than from an enum member.
            return 15369 + index;
        }

        public string DialDelayLink(int index)
        {
            // Returns a link name, not a number, by rewriting BELL1 in the enum member's name. For
            // example, index 3 gives LINK_MULTICOMCONTROLCFG_BELL3DELAY.
            return Multicom3.Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY.ToString().Replace("BELL1", "BELL" + index);
        }

        public int DialTimeCount
        {
            get
            {
                // Firmware from 4.2a exposes four dial timeouts per bell; older versions expose
                // one.
                if (SoftwareVersion >= new SoftwareVersion(4, 2, 'a'))
                    return 4;
                else
                    return 1;
            }
        }

        public string DialTimeLink(int bellNr, int index)
        {
            if (SoftwareVersion >= new SoftwareVersion(4, 2, 'a'))
            {
                // Both the bell and the index are written into the name. For example, bellNr 2 and
                // index 3 give LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03.
                return Multicom3.Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00.ToString().Replace("TIMEOUT1", "TIMEOUT" + bellNr).Replace("_00", "_0" + index);
            }
            else
            {
                // Below 4.2a the index is ignored and only bellNr is placed in the name. Versions
                // under 4.0a use the Multicom2 link, and versions from 4.0a up to 4.2a use the OLD
                // Multicom3 link.
                if (SoftwareVersion > new SoftwareVersion(0, 0, 'a'))
                {
                    if (SoftwareVersion < new SoftwareVersion(4, 0, 'a'))
                        return Multicom2.Links.LINK_MULTICOMCFG_WAITTIMENEXTNR1.ToString().Replace("NR1", "NR" + bellNr);
                    else
                        return Multicom3.Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1.ToString().Replace("NR1", "NR" + bellNr);
                }
            }

            // Reached only when SoftwareVersion is not above 0.0a.
            return "";
        }
    }
}
