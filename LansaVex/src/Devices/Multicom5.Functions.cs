/*
 * Adds Multicom5 device queries, link-name helpers and the mastercode workflows to the partial
 * class. The device queries send a request for a fixed link and decode bytes of the reply into an
 * enum, a number, a "0"/"1" flag or a translated text, falling back to "-", 0, false or UNKNOWN
 * when no reply arrives. Data settings are looked up in the device's own tables before the base
 * class, and phone numbers are filtered from the shared phoneNumbers collection. Mastercode
 * checking and changing are polled state machines kept in status fields: callers start them, keep
 * calling while the status is BUSY, and reset the status to IDLE before the next run.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using BelriNia.Tools.Converters;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    public partial class Multicom5 : GarrevexNetworkDevice, INetworkDevice, IMulticom, IPhoneNumberContainer
    {
        /// <summary>
        /// The Multicom5 device specific errors
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// No Error
            /// </summary>
            ERR_NONE = 0,

        }

        /// <inheritdoc/>
        public override DataSetting GetDataSetting(string linkName)
        {
            // Searches the device's own setting tables in order and returns getDataSetting applied
            // to the first setting whose LinkName matches, so with duplicate names across tables
            // the earliest table wins; a null table collection or no match falls through to the
            // base class lookup.
            if (dataSettingsTables != null)
            {
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting setting in table.DataSettings)
                    {
                        if (setting.LinkName == linkName)
                        {
                            return getDataSetting(setting);
                        }
                    }
                }
            }
            return base.GetDataSetting(linkName);
        }
        /// <inheritdoc/>
        public override DataSetting GetDataSetting(int linkNr)
        {
            // Same search as the name-based overload but matching the numeric Link field; the
            // first match in table order is used, otherwise the base class answers.
            if (dataSettingsTables != null)
            {
                foreach (DataSettingTable table in dataSettingsTables)
                {
                    foreach (DataSetting setting in table.DataSettings)
                    {
                        if (setting.Link == linkNr)
                        {
                            return getDataSetting(setting);
                        }
                    }
                }
            }
            return base.GetDataSetting(linkNr);
        }

        /// <summary>
        /// Get he extension type of the device
        /// </summary>
        /// <returns>The extension type of the device</returns>
        public enmExtensionType GetExtension()
        {
            // Each call sends a fresh request; GetInputStatus and GetOutputStatus call this after
            // their own I/O request, so one extension status read costs two round trips.
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5INFO_BASE);
            if (resp != null)
            {
                // The first reply byte is cast straight to the enum, so a byte with no named
                // member still comes back as that raw value; UNKNOWN is returned only when no
                // reply arrives.
                return (enmExtensionType)resp.Data[0];
            }
            return enmExtensionType.UNKNOWN;
        }

        #region handling phoneNumbers

        /// <summary>
        /// Gets the PhoneNumbers of this device
        /// </summary>
        /// <param name="numberIndex">The index of the hpone number</param>
        /// <returns>The phone number</returns>
        public PhoneNumber GetPhoneNumber(int numberIndex)
        {
            // Returns the first entry with the given NumberIndex, or null when none matches;
            // phoneNumbers has to be non-null here, since foreach over null throws.
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.NumberIndex == numberIndex)
                {
                    return pn;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the PhoneNumbers of this device
        /// </summary>
        /// <param name="inputNr">The index of the input</param>
        /// <param name="subNr">The sub index of the number</param>
        /// <returns>The phone number</returns>
        public PhoneNumber GetPhoneNumber(int inputNr, int subNr)
        {
            // Matches on both InputNr and SubNr and returns the first hit or null, so duplicate
            // pairs hide all but the earliest entry.
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.InputNr == inputNr && pn.SubNr == subNr)
                {
                    return pn;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the PhoneNumbers of this device
        /// </summary>
        /// <param name="inputNr">The index of the input</param>
        /// <returns>The phone numbers</returns>
        public List<PhoneNumber> GetPhoneNumbers(int inputNr)
        {
            // Always returns a new list, empty when no number belongs to the input, so callers can
            // change it without touching phoneNumbers.
            List<PhoneNumber> lst = new List<PhoneNumber>();
            foreach (PhoneNumber pn in phoneNumbers)
            {
                if (pn.InputNr == inputNr)
                {
                    lst.Add(pn);
                }
            }
            return lst;
        }

        /// <summary>
        /// Gets the PhoneNumber link
        /// </summary>
        /// <param name="index"></param>
        /// <returns>Link nr</returns>
        public int GetPhoneNumberLink(int index)
        {
            // Plain offset with no range check, e.g. index 2 gives 7186.
            return 7184 + index;
        }

        /// <summary>
        /// Sets the PhoneNumber link
        /// </summary>
        /// <param name="index"></param>
        /// <returns>Link nr</returns>
        public int SetPhoneNumberLink(int index)
        {
            // Same offset scheme as GetPhoneNumberLink with a base of 7188, e.g. index 2 gives
            // 7190.
            return 7188 + index;
        }
        #endregion

        #region DialNumber settings
        /// <summary>
        /// Gets the Dial Time setting link
        /// </summary>
        /// <param name="bellNr"></param>
        /// <param name="index"></param>
        /// <returns>Link nr</returns>
        public string DialTimeLink(int bellNr, int index)
        {
            // Works on the link's text name, not its number: "BELL1" is swapped for the bell
            // number, e.g. bellNr 2 gives a name containing BELL2; D1 still prints every digit, so
            // bellNr 12 yields BELL12.
            string retVal = Links.LINK_MULTICOM5CFG_DIAL_TIME_NR_BELL1_DAY + "";
            retVal = retVal.Replace("BELL1", "BELL" + bellNr.ToString("D1"));

            // The index picks the time slot by replacing "DAY" in the name: 0 keeps DAY, 1 gives
            // NIGHT, 2 FOLLOW1, 3 FOLLOW2, e.g. bellNr 2 with index 1 gives the BELL2 NIGHT name;
            // any other index returns an empty string.
            switch (index)
            {
                case 0:
                    return retVal;
                case 1:
                    return retVal.Replace("DAY", "NIGHT");
                case 2:
                    return retVal.Replace("DAY", "FOLLOW1");
                case 3:
                    return retVal.Replace("DAY", "FOLLOW2");
            }
            return "";
        }
        /// <summary>
        /// Gets the number of Dialmoments prSense
        /// </summary>
        public int DialTimeCount
        {
            get
            {
                // Matches the four indexes 0 to 3 that DialTimeLink turns into a name.
                return 4;
            }
        }
        /// <summary>
        /// Gets the Dial Delay link
        /// </summary>
        /// <param name="index"></param>
        /// <returns>Link nr</returns>
        public string DialDelayLink(int index)
        {
            // Indexes 0 and 1 both map to _00 because only positive indexes are decremented; index
            // 5 becomes 4 and, padded to two digits by D2, gives the name ending in _04.
            if (index > 0) index--;
            return Links.LINK_MULTICOM5CFG_DIAL_DELAY_00.ToString().Replace("_00", "_" + index.ToString("D2"));
        }

        /// <summary>
        /// Gets whether a dial delay is present
        /// </summary>
        public bool DialDelayPresent
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region handling input
        /// <summary>
        /// Gets the status of an input
        /// </summary>
        /// <param name="input"></param>
        public string GetInputStatus(enmInput input)
        {
            // Returns "1" or "0" from one bit of the I/O reply, or "-" when there is no reply or
            // the input lies on an extension that is not of IO type.
            GarrevexMessage msg = Request(Links.LINK_MULTICOM5INFO_IO);
            if (msg != null)
            {
                // The bit position is the enum value modulo 16, so an input with value 18 tests
                // bit 2 of its byte.
                int bit = ((int)input) % 16;
                // Relies on the enum order: values up to PCB_SWITCH are read from reply byte 0,
                // later ones from byte 2.
                if (input <= enmInput.PCB_SWITCH)
                {
                    if (isBitSet(msg.Data[0], bit))
                    {
                        return "1";
                    }
                    return "0";
                }
                else
                {
                    // Extension inputs are read only when a separate request reports an IO
                    // extension; otherwise the method falls through to "-".
                    if (GetExtension() == enmExtensionType.IO)
                    {
                        if (isBitSet(msg.Data[2], bit))
                        {
                            return "1";
                        }
                        return "0";
                    }

                }
            }
            return "-";
        }
        /// <summary>
        /// Gets the status of an output
        /// </summary>
        /// <param name="output"></param>
        public string GetOutputStatus(enmOutput output)
        {
            // Mirrors GetInputStatus for outputs: values up to LED_LAN use reply byte 1, later
            // ones use byte 3 and need an IO extension; "-" covers no reply or no IO extension.
            GarrevexMessage msg = Request(Links.LINK_MULTICOM5INFO_IO);
            if (msg != null)
            {
                int bit = ((int)output) % 16;
                if (output <= enmOutput.LED_LAN)
                {
                    if (isBitSet(msg.Data[1], bit))
                    {
                        return "1";
                    }
                    return "0";
                }
                else
                {
                    if (GetExtension() == enmExtensionType.IO)
                    {
                        if (isBitSet(msg.Data[3], bit))
                        {
                            return "1";
                        }
                        return "0";
                    }

                }
            }
            return "-";
        }
        #endregion

        /// <summary>
        /// Unlocks the Multicom Actions with the hash
        /// </summary>
        public bool UnlockWithHash()
        {
            GarrevexMessage msg = Request(Links.LINK_MULTICOM5CFG_UNLOCK_WITHOUT_HASH);
            // True only when a reply arrives and its first data byte is 1; any other byte or no
            // reply gives false.
            if (msg != null && msg.Data[0] == 1)
            {
                return true;
            }
            return false;
        }

        #region intercomState
        /// <summary>
        /// enmIntercomState to string converter
        /// </summary>
        /// <param name="state">The source</param>
        /// <returns>The destination</returns>
        public static string ToString(enmIntercomState state)
        {
            // Known states map to translated texts; any other value is shown as its two-digit hex
            // number, e.g. value 26 gives "? [x1A]".
            switch (state)
            {
                case enmIntercomState.ACTIVE: return Interpreter.GetTranslation("txtActive");
                case enmIntercomState.CALL01: return Interpreter.GetTranslation("txtCalling");
                case enmIntercomState.CALL02: return Interpreter.GetTranslation("txtCallingFollow1");
                case enmIntercomState.CALL03: return Interpreter.GetTranslation("txtCallingFollow2");
                case enmIntercomState.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmIntercomState.NO_RESPONSE: return Interpreter.GetTranslation("txtNoResponse");
                case enmIntercomState.STOP: return Interpreter.GetTranslation("txtStop");
                case enmIntercomState.WAIT: return Interpreter.GetTranslation("txtWaiting");
                default: return "? [x" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Get the IntercomState
        /// </summary>
        /// <returns></returns>
        public string GetIntercomStatus()
        {
            // Intercom, operator and phone-line states come from bytes 2, 1 and 0 of the phone
            // info reply, but each getter sends its own request, so the three values can come from
            // different replies.
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5INFO_PHONE);
            if (resp != null)
            {
                return ToString((enmIntercomState)resp.Data[2]);
            }
            return "-";
        }
        #endregion

        #region OperatorState
        /// <summary>
        /// enmOperatorState to string converter
        /// </summary>
        /// <param name="state">The source</param>
        /// <returns>The destination</returns>
        public static string ToString(enmOperatorState state)
        {
            // Same scheme as the intercom converter: translated text for known states and "?
            // [x..]" with the hex value for any other.
            switch (state)
            {
                case enmOperatorState.ACTIVE: return Interpreter.GetTranslation("txtActive");
                case enmOperatorState.CONNECTED: return Interpreter.GetTranslation("txtConnected");
                case enmOperatorState.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmOperatorState.INC_PICKUP: return Interpreter.GetTranslation("txtIncomingPickup");
                case enmOperatorState.INC_RING: return Interpreter.GetTranslation("txtIncomingRing");
                case enmOperatorState.OUT_DIAL: return Interpreter.GetTranslation("txtOutGoingDial");
                case enmOperatorState.OUT_DIALTONE: return Interpreter.GetTranslation("txtOutgoingDialTone");
                case enmOperatorState.OUT_PICKUP: return Interpreter.GetTranslation("txtOutgoingPickup");
                case enmOperatorState.OUT_WAIT: return Interpreter.GetTranslation("txtOutgoingWait");
                case enmOperatorState.STOP: return Interpreter.GetTranslation("txtStop");
                default: return "? [x" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Gets the OperatorState
        /// </summary>
        /// <returns></returns>
        public string GetOperatorStatus()
        {
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5INFO_PHONE);
            if (resp != null)
            {
                return ToString((enmOperatorState)resp.Data[1]);
            }
            return "-";
        }
        #endregion

        #region PhoneLineState

        /// <summary>
        /// enmPhoneLineStatus to string converter
        /// </summary>
        /// <param name="state">The source</param>
        /// <returns>The destination</returns>
        public static string ToString(enmPhoneLineStatus state)
        {
            switch (state)
            {
                case enmPhoneLineStatus.RING: return Interpreter.GetTranslation("txtRing");
                case enmPhoneLineStatus.CONNECTED: return Interpreter.GetTranslation("txtConnected");
                case enmPhoneLineStatus.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmPhoneLineStatus.DETECTDIALTONE: return Interpreter.GetTranslation("txtDetectDialTone");
                case enmPhoneLineStatus.BUSY: return Interpreter.GetTranslation("txtBusy");
                default: return "? [x" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Gets the PhoneLineState
        /// </summary>
        /// <returns></returns>
        public string GetPhoneLineStatus()
        {
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5INFO_PHONE);
            if (resp != null)
            {
                return ToString((enmPhoneLineStatus)resp.Data[0]);
            }
            return "-";
        }
        #endregion

        #region Mastercode handling

        /// <inheritdoc/>
        public event EventGarrevexDeviceChangedDelegate EventCodeLengthChanged;

        /// <summary>The code length of the device.</summary>
        [XmlIgnore]
        public int CodeLength
        {

            get
            {
                // Reading this property queries the device every time; the event fires only when
                // the answer differs from the cached codeLength, which includes a drop to 0 when
                // no reply arrives.
                int cl = GetCodeLength();
                if (codeLength != cl)
                {
                    codeLength = cl;
                    if (EventCodeLengthChanged != null)
                        EventCodeLengthChanged(this);
                }
                return codeLength;
            }
        }

        /// <summary> True to save the device mastercode. </summary>
        public bool SaveMastercode
        {
            get; set;
        }
        /// <summary>The mastercode encoded.</summary>
        public string MasterCodeEncoded
        {
            get
            {
                // A null MasterCode is replaced by an empty string before encryption, so reading
                // this property also changes MasterCode.
                if (MasterCode == null)
                {
                    MasterCode = "";
                }
                // MasterCode and Mastercode carry XmlIgnore, so XmlSerializer stores only this
                // encrypted text and restores MasterCode through the setter with encryptKey.
                return Encrypter.Encrypt(MasterCode, encryptKey);
            }
            set
            {
                MasterCode = Encrypter.Decrypt(value, encryptKey);
            }
        }

        /// <summary>The mastercode.</summary>
        [XmlIgnore]
        public string MasterCode
        {
            get; set;
        }

        /// <summary>The mastercode.</summary>
        [XmlIgnore]
        public int Mastercode
        {
            get
            {
                // int.Parse throws when MasterCode is null, empty or not a number, so this works
                // only once a numeric code is set.
                return int.Parse(MasterCode);
            }
            set
            {
                // Pads to six digits, e.g. 42 becomes "000042".
                MasterCode = value.ToString("D6");
            }
        }

        /// <summary>
        /// Gets the CodeLength setting of this device
        /// </summary>
        /// <returns></returns>
        public int GetCodeLength()
        {
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5INFO_KEYLOCK);
            if (resp != null)
            {
                // The first byte of the keylock reply is taken as the code length; 0 means no
                // reply came back.
                return resp.Data[0];
            }
            return 0;
        }

        /// <summary>
        /// CheckMasterCodeStatus gets the status of the CheckMasterCode function
        /// </summary>
        /// <returns></returns>
        public enmMastercodeCheckStatus CheckMasterCodeStatus()
        {
            // Returns the cached result of the last CheckMasterCode call without contacting the
            // device.
            return checkMasterCodeStatus;
        }

        /// <summary>
        /// Checks if the Mastercode is valid
        /// </summary>
        /// <param name="strMastercode">the mastercode</param>
        /// <returns></returns>
        public enmMastercodeCheckStatus CheckMasterCode(string strMastercode)
        {
            // start checking
            if (checkMasterCodeStatus == enmMastercodeCheckStatus.IDLE)
            {
                // From IDLE the check is marked BUSY with the code and start time stored, then the
                // method calls itself; that inner call passes both guards and sends the request.
                checkMasterCodeStatus = enmMastercodeCheckStatus.BUSY;
                this.lastCheckedMasterCode = strMastercode;
                checkStarted = DateTime.Now;
                return CheckMasterCode(strMastercode);
            }

            // check for other MasterCode values
            if (lastCheckedMasterCode != strMastercode)
            {
                // A different code, whether a check is running or finished, restarts the check
                // from IDLE, which also restarts the 5-second window.
                checkMasterCodeStatus = enmMastercodeCheckStatus.IDLE;
                return CheckMasterCode(strMastercode);
            }

            // remove # at beginning
            if (strMastercode.StartsWith("#"))
            {
                // Every call with the same code from here on sends a new request, both while BUSY
                // and after a result, until ResetCheckMasterCode; a null code throws at
                // StartsWith, which lies outside the try.
                strMastercode = strMastercode.Substring(1);
            }
            // extend to a minimum of 6 characters
            while (strMastercode.Length < 6)
            {
                // Right-pads with zeros, e.g. "#12" becomes "12" and then "120000"; codes of six
                // or more characters are left as they are.
                strMastercode += "0";
            }
            // These conversions run before the try block, so only the parse and the request below
            // are covered by the catch.
            byte[] data = KeycodeConverter.ConvertCodeToArray(strMastercode);
            data = KeycodeConverter.EncodeMastercode(data);

            // check if the mastercode is a number
            try
            {
                // The parse only validates: a non-numeric or out-of-range code throws before any
                // request is sent and the catch turns it into ERROR.
                int.Parse(strMastercode);
                GarrevexMessage cmdMsg = new GarrevexMessage(this, 7200, data);
                GarrevexMessage resp = Request(cmdMsg);
                if (resp != null)
                {
                    if (resp.Data != null)
                    {
                        // Reply byte 1 means a valid master code, 2 a valid user code and any
                        // other value invalid; an empty data array throws on index 0 and also ends
                        // in ERROR.
                        if (resp.Data[0] == 1)
                        {
                            checkMasterCodeStatus = enmMastercodeCheckStatus.VALID_MASTER;
                        }
                        else if (resp.Data[0] == 2)
                        {
                            checkMasterCodeStatus = enmMastercodeCheckStatus.VALID_USER;
                        }
                        else
                        {
                            checkMasterCodeStatus = enmMastercodeCheckStatus.INVALID;
                        }
                    }
                    else
                    {
                        checkMasterCodeStatus = enmMastercodeCheckStatus.ERROR;
                    }
                }
                else
                {
                    // A missing reply leaves the status BUSY until 5 seconds after checkStarted,
                    // then TIMEOUT; callers reach it by polling again with the same code.
                    if (checkStarted.AddSeconds(5) < DateTime.Now)
                    {
                        checkMasterCodeStatus = enmMastercodeCheckStatus.TIMEOUT;
                    }
                }
            }
            catch
            {
                checkMasterCodeStatus = enmMastercodeCheckStatus.ERROR;
            }
            return checkMasterCodeStatus;

        }
        /// <summary>
        /// Resets the status of the Check function
        /// </summary>
        public void ResetCheckMasterCode()
        {
            // The next CheckMasterCode call then starts over, with a new start time for the
            // timeout.
            checkMasterCodeStatus = enmMastercodeCheckStatus.IDLE;
        }

        /// <summary>
        /// Sets the master code
        /// </summary>
        /// <param name="type"></param>
        /// <param name="oldMasterCode"></param>
        /// <param name="newMasterCode"></param>
        /// <returns></returns>
        public enmSetMasterCodeStatus SetMasterCode(Keylock.enmMasterCodeType type, string oldMasterCode, string newMasterCode)
        {
            // do nothing
            if (type == Keylock.enmMasterCodeType.NOT_OK)
            {
                // NOT_OK returns IDLE without touching setMasterCodeStatus, so a change already
                // under way keeps its state.
                return enmSetMasterCodeStatus.IDLE;
            }

            // start checking
            if (setMasterCodeStatus == enmSetMasterCodeStatus.IDLE)
            {
                // remove # at beginning
                if (oldMasterCode.StartsWith("#"))
                {
                    oldMasterCode = oldMasterCode.Substring(1);
                }
                // extend to a minimum of 6 characters
                while (oldMasterCode.Length < 6)
                {
                    // The old code gets the same treatment as in CheckMasterCode: a leading # is
                    // dropped and zeros are appended up to six characters.
                    oldMasterCode += "0";
                }
                byte[] dataOldCode = KeycodeConverter.ConvertCodeToArray(oldMasterCode);
                dataOldCode = KeycodeConverter.EncodeMastercode(dataOldCode);

                // remove # at beginning
                if (newMasterCode.StartsWith("#"))
                {
                    newMasterCode = newMasterCode.Substring(1);
                }
                // extend to a minimum of 6 characters
                while (newMasterCode.Length < 6)
                {
                    newMasterCode += "0";
                }
                // A new code that pads to all zeros, e.g. "", "#0" or "000", is refused with ERROR
                // and nothing is sent.
                if (newMasterCode != "000000")
                {
                    byte[] dataNewCode = KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(newMasterCode));

                    // Link 7201 is used for every type except USER_CODE, which uses 7202.
                    int linkNr = 7201;
                    if (type == Keylock.enmMasterCodeType.USER_CODE)
                        linkNr = 7202;
                    bmSetMasterCode = new GarrevexMessage(this, linkNr);
                    bmSetMasterCode.Data = new byte[6];
                    // The six payload bytes are the first three encoded bytes of the old code
                    // followed by the first three of the new one.
                    Array.Copy(dataOldCode, bmSetMasterCode.Data, 3);
                    Array.Copy(dataNewCode, 0, bmSetMasterCode.Data, 3, 3);
                    // The message is kept in bmSetMasterCode because GetSetMasterCodeStatus
                    // resends it on each poll; the reply to this first send is not read.
                    setMasterCodeStart = DateTime.Now;
                    Request(bmSetMasterCode);
                    setMasterCodeStatus = enmSetMasterCodeStatus.BUSY;
                }
                else
                {
                    setMasterCodeStatus = enmSetMasterCodeStatus.ERROR;
                }
            }
            // Outside IDLE the passed codes are ignored and the stored status is returned, so a
            // second change needs ResetSetMasterCodeStatus first.
            return setMasterCodeStatus;
        }
        /// <summary>
        /// Gets the SetMasterCodeStatus
        /// </summary>
        /// <returns></returns>
        public enmSetMasterCodeStatus GetSetMasterCodeStatus()
        {
            // only continue while BUSY
            if (setMasterCodeStatus == enmSetMasterCodeStatus.IDLE || setMasterCodeStatus != enmSetMasterCodeStatus.BUSY)
            {
                // Any status other than BUSY is returned unchanged without contacting the device.
                return setMasterCodeStatus;
            }
            GarrevexMessage cmdMsg;
            cmdMsg = bmSetMasterCode;

            // Each poll resends the stored change message and reads the result from reply byte 3:
            // 1 means DONE, anything else INVALID; no reply leaves the status BUSY.
            GarrevexMessage resp = Request(cmdMsg);
            if (resp != null)
            {
                if (resp.Data[3] == 1)
                {
                    setMasterCodeStatus = enmSetMasterCodeStatus.DONE;
                }
                else
                {
                    setMasterCodeStatus = enmSetMasterCodeStatus.INVALID;
                }
            }
            // The timeout check runs after the reply is read, so once 5 seconds have passed since
            // the start it replaces even a DONE or INVALID from this poll with TIMEOUT.
            if (setMasterCodeStart.AddSeconds(5) < DateTime.Now)
            {
                setMasterCodeStatus = enmSetMasterCodeStatus.TIMEOUT;
            }

            return setMasterCodeStatus;
        }
        /// <summary>
        /// Resets the status
        /// </summary>
        public void ResetSetMasterCodeStatus()
        {
            // Needed before SetMasterCode will send another change, since it only starts from
            // IDLE.
            setMasterCodeStatus = enmSetMasterCodeStatus.IDLE;
        }
        #endregion
        /// <summary>
        /// Get the Temporary master value.
        /// </summary>
        /// <returns></returns>
        public string GetTempMasterValue()
        {
            GarrevexMessage resp = Request(Links.LINK_MULTICOM5ACT_GETTEMPMASTERVALUE);
            if (resp != null)
            {
                // The value GetDataUI reads at data offset 0 is formatted by HexConverter.toHex
                // and prefixed with "PC "; "-" means no reply.
                return "PC " + HexConverter.toHex(resp.GetDataUI(0));
            }
            return "-";
        }

    }
}
