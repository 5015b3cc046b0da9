/*
 * Handles the Multicom4's extra backup and restore data, its temporary mastercode change, network
 * and clock settings, and log collection. RestoreExtraItemsStart arms a restore, and repeated
 * calls to RestoreExtraItemsDone then drive it. Each restore copies input and output names, writes
 * phone numbers one at a time, checks a mastercode, then writes each keylock code with three
 * messages. Replies arrive indirectly: BackupRestore_ProcessMessage and the phone-number events
 * change restoreState and fill receivedBackupMessages, which the polling method reads on its next
 * call and which the backup side also uses. Problems are kept as flags and handed out one per call
 * by the two notification methods.
 */
namespace LansaVex.Devices
{
    using LansaVex.Devices.DeviceParts;
    using LansaVex.Devices.Functions;
    using LansaVex.Forms.Multicom;
    using BelriNia.Backup;
    using BelriNia.Communication;
    using BelriNia.Database;
    using BelriNia.Devices;
    using BelriNia.Devices.Functions;
    using BelriNia.Devices.Tools;
    using BelriNia.Tools.Converters;
    using BelriNia.Tools.Types;
    using BelriNia.Translation;
    using log4net;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class Multicom4 : GarrevexNetworkDevice, IMulticom, IPhoneNumberContainer, IUnlockDevice, INetworkDevice, ILogableDevice
    {
        /// <summary>
        /// Handles a finished phone-number read during backup. It detaches both read handlers from
        /// backupPhoneNumber so this handler runs once per read, appends the number to the backup
        /// list, and returns the backup to REQUEST_PHONENR to ask for the next number.
        /// </summary>
        private void backupPhoneNummer_EventPhoneNumberReaded(PhoneNumber phoneNumber)
        {
            backupPhoneNumber.EventPhoneNumberReaded -= backupPhoneNummer_EventPhoneNumberReaded;
            backupPhoneNumber.EventPhoneNumberReadTimeout -= backupPhoneNummer_EventPhoneNumberReadTimeout;
            extraBackupItems.PhoneNumber.Add(phoneNumber.Number);
            backupState = enmBackupState.REQUEST_PHONENR;
        }

        /// <summary>
        /// Reports at most one pending backup problem per call and clears its flag. A missed
        /// keycode read wins over an abort: with both set, the first call returns the keycode
        /// notice, the second the abort notice, and the third null.
        /// </summary>
        public override BackupNotification BackupExtraNotification()
        {
            if (backupNoKeycodesReaded)
            {
                backupNoKeycodesReaded = false;
                return new BackupNotification(Interpreter.GetTranslation("txtBackupNoKeycodesReaded"), true);
            }

            if (backupAborted)
            {
                backupAborted = false;
                return new BackupNotification(Interpreter.GetTranslation("txtBackupAborted"), true);
            }

            return null;
        }

        /// <summary>
        /// Accepts only Multicom4ExtraBackupItem data. Anything else, including null, leaves
        /// extraRestoreItems null and returns false, so no restore starts. On success the state
        /// machine is armed at START for RestoreExtraItemsDone.
        /// </summary>
        public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
        {
            extraRestoreItems = null;
            if (extraItems is Multicom4ExtraBackupItem)
                extraRestoreItems = extraItems as Multicom4ExtraBackupItem;
            if (extraRestoreItems != null)
            {
                restoreState = enmRestoreState.START;
                return true;
            }
            return false;
        }

        public override void RestoreExtraItemsStop()
        {
            
        }

        /// <summary>
        /// Uses the same one-at-a-time pattern as BackupExtraNotification, in this order: no phone
        /// numbers, no keycodes, file mastercode rejected, aborted. START sets both "no ..." flags,
        /// so for an item set without numbers that notice comes before anything else.
        /// </summary>
        public override BackupNotification RestoreExtraNotification()
        {
            if (restoreNoPhoneNrs)
            {
                restoreNoPhoneNrs = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreNoPhoneNrs"), true);
            }

            if (restoreNoKeycodes)
            {
                restoreNoKeycodes = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreNoKeycodes"), true);
            }

            if (restoreMastercodeDifferent)
            {
                restoreMastercodeDifferent = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreMastercodeDifferentToDevice"), true);
            }

            if (restoreAborted)
            {
                restoreAborted = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreAborted"), true);
            }

            return null;
        }

        /// <summary>
        /// Advances the restore one step per call and returns true only once the state is DONE or
        /// unlisted, so the caller must keep calling until then. BackupRestore_ProcessMessage and
        /// the phone-number events move restoreState between calls, so the waiting states only
        /// check time-outs. A TimeoutException is thrown when a reply never comes.
        /// </summary>
        public override bool RestoreExtraItemsDone()
        {
            switch (restoreState)
            {

                case enmRestoreState.START:
                    // Detaching before attaching keeps exactly one subscription even if a restore
                    // is started again on the same device, so each message is handled once.
                    NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    NetworkInterface.EventMessageReceived += BackupRestore_ProcessMessage;

                    restoreKeycodes.Clear();
                    restorePhoneNrs.Clear();

                    // Names are copied only up to the shorter of the two lengths. If the file has
                    // fewer names than the device has inputs, the remaining inputs keep their
                    // names, and extra names in the file are ignored; outputs work the same way.
                    for (int i = 0; i < Inputs.Length;i++)
                    {
                        if (extraRestoreItems.InputNames.Length > i)
                            Inputs[i].CustomName = extraRestoreItems.InputNames[i];
                    }

                    for (int i = 0; i < Outputs.Length; i++)
                    {
                        if (extraRestoreItems.OutputNames.Length > i)
                            Outputs[i].CustomName = extraRestoreItems.OutputNames[i];
                    }

                    // A missing list leaves its queue empty; the null checks below then report
                    // it as absent.
                    if (extraRestoreItems.PhoneNumber != null)
                        foreach (string phoneNumber in extraRestoreItems.PhoneNumber)
                            restorePhoneNrs.Enqueue(phoneNumber);

                    if (extraRestoreItems.KeyLockCodes != null)
                        foreach (KeyLockCodeMC4 keylockCode in extraRestoreItems.KeyLockCodes)
                            restoreKeycodes.Enqueue(keylockCode);

                    // These flags only feed RestoreExtraNotification and don't stop the restore; a
                    // missing list and an empty one both count as absent.
                    restoreNoPhoneNrs = true;
                    if (extraRestoreItems.PhoneNumber != null)
                        restoreNoPhoneNrs = extraRestoreItems.PhoneNumber.Count == 0;

                    restoreNoKeycodes = true;
                    if (extraRestoreItems.KeyLockCodes != null)
                        restoreNoKeycodes = extraRestoreItems.KeyLockCodes.Count == 0;

                    // Phone numbers are written first, and keycodes follow only once that queue is
                    // empty.
                    restoreState = enmRestoreState.SEND_PHONENR;
                    restoreRetryCount = 0;
                    break;

                case enmRestoreState.SEND_PHONENR:
                    // restorePhoneNumber is non-null while a write is pending, so this case does
                    // nothing until the Written handler clears it and sets SEND_PHONENR again.
                    if (restorePhoneNumber == null)
                    {
                        if (restorePhoneNrs.Count > 0)
                        {
                            // Count shrinks by one per dequeue, so the numbers fill the indexes
                            // ending at 31 in file order. With three numbers queued, the first
                            // goes to index 29, the next to 30 and the last to 31.
                            int index = 32 - restorePhoneNrs.Count;
                            restorePhoneNumber = GetPhoneNumber(index);
                            restorePhoneNumber.Number = restorePhoneNrs.Dequeue();
                            restorePhoneNumber.EventPhoneNumberWriteTimeout += restorePhoneNumber_EventPhoneNumberWriteTimeout;
                            restorePhoneNumber.EventPhoneNumberWritten += restorePhoneNumber_EventPhoneNumberWritten;
                            restoreState = enmRestoreState.RESPONSE_PHONENR; // before Write: its answer (the Written event) may come before Write returns
                            restorePhoneNumber.Write();

                            swBackupState.Reset();
                            swBackupState.Start();
                        }
                        else if (extraRestoreItems.KeyLockCodes != null && extraRestoreItems.KeyLockCodes.Count > 0)
                        {
                            // Keycodes are only written after a mastercode check. A code stored in
                            // the file is tried first without asking, and
                            // checkingRestoreFileMastercode marks that attempt so a rejection can
                            // be reported as a mismatch; without a stored code the user is
                            // prompted.
                            if (extraRestoreItems.MasterCode != null)
                            {
                                restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                                restoreMasterCodeToUse = extraRestoreItems.MasterCode.Code;
                                restoreRetryCount = 0;
                                checkingRestoreFileMastercode = true;
                            }
                            else
                            {
                                restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
                                restoreRetryCount = 0;
                            }
                        }
                        else
                        {
                            // With no phone numbers left and no keycodes in the file, the restore
                            // ends here with restoreAborted raised, which RestoreExtraNotification
                            // then reports.
                            restoreAborted = true;
                            restoreState = enmRestoreState.DONE;
                        }
                    }
                    break;

                case enmRestoreState.RESPONSE_PHONENR:
                    // Success is signalled by the Written handler, not here; this case only ends
                    // the restore when the write reached TIMEOUT. The timeout handler leaves
                    // restorePhoneNumber set, so SEND_PHONENR never starts the next number in that
                    // case.
                    if (restorePhoneNumber.State == PhoneNumber.enmState.TIMEOUT)
                    {
                        throw new TimeoutException();
                    }
                    break;

                case enmRestoreState.CHECK_MASTERCODE_SEND:
                    // A code that can't be encoded is sent as three zero bytes, so a message still
                    // goes out and the usual reply and time-out handling applies.
                    byte[] pcCode = KeycodeConverter.ConvertCodeToArray(restoreMasterCodeToUse);
                    pcCode = KeycodeConverter.EncodeMastercode(pcCode);
                    if (pcCode == null)
                        pcCode = new byte[3];
                    NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE, pcCode));
                    restoreState = enmRestoreState.CHECK_MASTERCODE_RECEIVE;

                    swBackupState.Reset();
                    swBackupState.Start();
                    break;

                case enmRestoreState.CHECK_MASTERCODE_ENTER:
                    // Shown modally from inside the polling call, so RestoreExtraItemsDone blocks
                    // until the user closes the dialog. Cancelling aborts the restore before any
                    // keycode is written.
                    frmEnterMastercode frmEnterMastercode = new frmEnterMastercode();
                    frmEnterMastercode.UpdateUI();
                    frmEnterMastercode.Note = Interpreter.GetTranslation("txtEnterMastercodeToSaveKeycodes");
                    frmEnterMastercode.StartPosition = FormStartPosition.CenterParent;
                    if (frmEnterMastercode.ShowDialog() == DialogResult.OK)
                    {
                        // If the device rejects a code entered here, the reply handler returns to
                        // this prompt. checkingRestoreFileMastercode is already cleared by then,
                        // so no mismatch notice is raised.
                        restoreMasterCodeToUse = frmEnterMastercode.Mastercode;
                        restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                        restoreRetryCount = 0;
                    }
                    else
                    {
                        restoreAborted = true;
                        restoreState = enmRestoreState.DONE;
                    }
                    break;

                case enmRestoreState.CHECK_MASTERCODE_RECEIVE:
                    // Each second without a reply resends the check and counts a retry. On the
                    // fourth time-out the count reaches 4 and the restore throws, so the check is
                    // sent four times in all.
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        restoreRetryCount++;
                        restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                    }

                    if (restoreRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }
                    break;

                case enmRestoreState.SEND_KEYCODE:
                    // currentRestoreKeyLockCode is kept until all three replies are in. A retry
                    // from RESPONSE_KEYCODE therefore arrives here with it still set and resends
                    // the same code instead of taking the next one.
                    if (currentRestoreKeyLockCode == null)
                    {
                        if (restoreKeycodes.Count > 0)
                        {
                            currentRestoreKeyLockCode = restoreKeycodes.Dequeue();
                        }
                        else
                            restoreState = enmRestoreState.DONE;
                    }

                    if (currentRestoreKeyLockCode != null)
                    {
                        // Device slots are numbered from 1 and follow the code's position in the
                        // file list: the first code in the file uses the ...1 links, the third the
                        // ...3 links.
                        int i = extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode) + 1;

                        String linkName = "LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1";
                        String linkNameName = "LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1";
                        String linkDayNightName = "LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1";
                        // Replace swaps every '1' in the name, and here that is only the trailing
                        // digit, so for slot 3 the names end in CODE3, LINKOUT3 and LINKDN3.
                        int linkId = GetLinkId(linkName.Replace("1", i.ToString()));
                        int linkNameId = GetLinkId(linkNameName.Replace("1", i.ToString()));
                        int linkDayNightId = GetLinkId(linkDayNightName.Replace("1", i.ToString()));

                        // All three messages start with the encoded mastercode in bytes 0-2. Then
                        // follow the 3-byte keycode in bytes 3-5 of data, and one byte each for
                        // the outputs and the day/night setting.
                        byte[] masterCode = KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(restoreMasterCodeToUse));
                        byte[] keyLockCode = KeycodeConverter.ConvertCodeToArray(currentRestoreKeyLockCode.Code);
                        byte[] data = new byte[6];
                        Array.Copy(masterCode, data, 3);
                        Array.Copy(keyLockCode, 0, data, 3, 3);
                        byte[] dataName = new byte[4];
                        Array.Copy(masterCode, dataName, 3);
                        dataName[3] = (byte)(currentRestoreKeyLockCode.Outputs);
                        byte[] dataDayNight = new byte[4];
                        Array.Copy(masterCode, dataDayNight, 3);
                        dataDayNight[3] = (byte)(currentRestoreKeyLockCode.DayNight);

                        NetworkInterface.Send(new GarrevexMessage(this, linkId, data));
                        NetworkInterface.Send(new GarrevexMessage(this, linkNameId, dataName));
                        NetworkInterface.Send(new GarrevexMessage(this, linkDayNightId, dataDayNight));

                        // Cleared right after sending, so only replies that arrive from now on
                        // count toward completing this code.
                        receivedBackupMessages.Clear();

                        swBackupState.Reset();
                        swBackupState.Start();
                        restoreState = enmRestoreState.RESPONSE_KEYCODE;
                    }
                    break;

                case enmRestoreState.RESPONSE_KEYCODE:
                    // Complete means all three reply slots are filled. The list can reach length 3
                    // with a null gap when a later slot arrives first, which is why each entry is
                    // checked.
                    if (receivedBackupMessages.Count == 3)
                    {
                        bool complete = true;
                        foreach (GarrevexMessage bm in receivedBackupMessages)
                        {
                            if (bm == null)
                                complete = false;
                        }
                        if (complete)
                        {
                            currentRestoreKeyLockCode = null;
                            restoreRetryCount = 0;
                            restoreState = enmRestoreState.SEND_KEYCODE;
                        }
                    }
                    // After 2 s the same code is resent because currentRestoreKeyLockCode is still
                    // set. As with the mastercode check, the fourth time-out for one code throws.
                    if (swBackupState.ElapsedMilliseconds > 2000)
                    {
                        restoreRetryCount++;
                        restoreState = enmRestoreState.SEND_KEYCODE;
                    }

                    if (restoreRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }
                    break;


                case enmRestoreState.DONE:
                default:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Comparing against the pending write ignores events from any other PhoneNumber object.
        /// Detaching both handlers and clearing restorePhoneNumber lets SEND_PHONENR start the next
        /// number on its next poll.
        /// </summary>
        private void restorePhoneNumber_EventPhoneNumberWritten(PhoneNumber phoneNumber)
        {
            if (phoneNumber == restorePhoneNumber)
            {
                restorePhoneNumber.EventPhoneNumberWriteTimeout -= restorePhoneNumber_EventPhoneNumberWriteTimeout;
                restorePhoneNumber.EventPhoneNumberWritten -= restorePhoneNumber_EventPhoneNumberWritten;
                restorePhoneNumber = null;

                restoreState = enmRestoreState.SEND_PHONENR;
            }
        }

        /// <summary>
        /// Only detaches the handlers. restorePhoneNumber stays set, so the state machine stays in
        /// RESPONSE_PHONENR, where the object's TIMEOUT state makes it throw.
        /// </summary>
        private void restorePhoneNumber_EventPhoneNumberWriteTimeout(PhoneNumber phoneNumber)
        {
            if (phoneNumber == restorePhoneNumber)
            {
                restorePhoneNumber.EventPhoneNumberWriteTimeout -= restorePhoneNumber_EventPhoneNumberWriteTimeout;
                restorePhoneNumber.EventPhoneNumberWritten -= restorePhoneNumber_EventPhoneNumberWritten;
            }
        }

        /// <summary>
        /// Network message callback shared by backup and restore. Each side reacts only in the
        /// states that wait for a reply and ignores messages with another link or slot. It writes
        /// the same state fields and receivedBackupMessages list that the polling methods read; the
        /// &gt; 0 tests pass every state whose underlying value is above zero.
        /// </summary>
        private void BackupRestore_ProcessMessage(GarrevexMessage message)
        {
            if (backupState > 0)
            {
                switch (backupState)
                {
                    case enmBackupState.CHECK_MASTERCODE_RECEIVE:
                        if (message.Link == (int)Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE)
                        {
                            if (message.Data != null)
                            {
                                // A zero first byte or no data sends the backup back to asking for
                                // a mastercode. Otherwise the accepted code is stored in the
                                // backup items and keycode reading starts.
                                if (message.Data[0] == 0)
                                {
                                    backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
                                    backupRetryCount = 0;
                                }
                                else
                                {
                                    extraBackupItems.MasterCode = new KeyLockCodeMC4(backupMasterCodeToUse);
                                    backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                                    backupRetryCount = 0;
                                }
                            }
                            else
                            {
                                backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
                                backupRetryCount = 0;
                            }
                        }
                        break;

                    case enmBackupState.RECEIVE_KEYLOCKCODE:
                        if (message.Link >= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1 && message.Link <= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE8)
                        {
                            // Replies too short for their payload are dropped: 6 bytes for a code,
                            // 1 for the outputs and day/night replies.
                            if (message.Data.Length < 6)
                                break;

                            // code is the reply's 0-based slot, and only the next expected one is
                            // kept. With two codes already collected, only the GETKEYLOCKCODE
                            // links at offset 2 are taken.
                            int code = message.Link - (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1;

                            // Padding to three entries first lets the three replies be stored by
                            // index in whatever order they arrive.
                            while (receivedBackupMessages.Count < 3)
                                receivedBackupMessages.Add(null);

                            if (code != extraBackupItems.KeyLockCodes.Count)
                                break;

                            receivedBackupMessages[0] = message;
                        }
                        else if (message.Link >= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1 && message.Link <= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT8)
                        {
                            if (message.Data.Length < 1)
                                break;

                            int code = message.Link - (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1;

                            while (receivedBackupMessages.Count < 3)
                                receivedBackupMessages.Add(null);

                            if (code != extraBackupItems.KeyLockCodes.Count)
                                break;

                            receivedBackupMessages[1] = message;
                        }
                        else if (message.Link >= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1 && message.Link <= (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN8)
                        {
                            if (message.Data.Length < 1)
                                break;

                            int code = message.Link - (int)Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1;

                            while (receivedBackupMessages.Count < 3)
                                receivedBackupMessages.Add(null);

                            if (code != extraBackupItems.KeyLockCodes.Count)
                                break;

                            receivedBackupMessages[2] = message;
                        }
                        break;
                }
            }

            if (restoreState > 0)
            {
                switch (restoreState)
                {
                    case enmRestoreState.CHECK_MASTERCODE_RECEIVE:
                        if (message.Link == (int)Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE)
                        {
                            if (message.Data != null)
                            {
                                // A nonzero first byte means the mastercode was accepted and
                                // keycode writing can start. Otherwise the user is asked for a
                                // code, and if the rejected code came from the file,
                                // restoreMastercodeDifferent is set.
                                if (message.Data[0] != 0)
                                {
                                    restoreState = enmRestoreState.SEND_KEYCODE;
                                    restoreRetryCount = 0;
                                }
                                else
                                {
                                    restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
                                    restoreRetryCount = 0;
                                    if (checkingRestoreFileMastercode)
                                        restoreMastercodeDifferent = true;
                                }
                            }
                            else
                            {
                                restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
                                restoreRetryCount = 0;
                                if (checkingRestoreFileMastercode)
                                    restoreMastercodeDifferent = true;
                            }

                            // The file's code is tried only once; clearing the flag here ensures
                            // that any later rejection comes from a code entered at the prompt.
                            if (checkingRestoreFileMastercode)
                            {
                                checkingRestoreFileMastercode = false;
                                return;
                            }
                        }
                        break;
                    case enmRestoreState.RESPONSE_KEYCODE:

                        // Replies come in three ranges of eight link numbers, one range per reply
                        // slot. The offset into a range must equal the current code's 0-based
                        // index in the file list, so for the third code (index 2) links 15507,
                        // 15539 and 15571 are taken.
                        if (message.Link >= 15505 && message.Link <= 15512)
                        {
                            if (message.Data != null && (message.Link - 15505) == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                            {
                                // Padding only up to the slot being written leaves later slots
                                // absent, so RESPONSE_KEYCODE waits until all three have arrived.
                                while (receivedBackupMessages.Count < 1)
                                    receivedBackupMessages.Add(null);

                                receivedBackupMessages[0] = message;
                                return;
                            }
                        }
                        else if (message.Link >= 15537 && message.Link <= 15544)
                        {
                            if (message.Data != null && (message.Link - 15537) == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                            {
                                while (receivedBackupMessages.Count < 2)
                                    receivedBackupMessages.Add(null);

                                receivedBackupMessages[1] = message;
                                return;
                            }
                        }
                        else if (message.Link >= 15569 && message.Link <= 15576)
                        {
                            if (message.Data != null && (message.Link - 15569) == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                            {
                                while (receivedBackupMessages.Count < 3)
                                    receivedBackupMessages.Add(null);

                                receivedBackupMessages[2] = message;
                                return;
                            }
                        }

                        break;
                }

            }
        }

        /// <summary>
        /// Returns the reply's first data value as hex prefixed with "PC ", or "-" when Request
        /// gives no reply.
        /// </summary>
        public string GetTempMasterValue()
        {
            GarrevexMessage bm = Request(Links.LINK_MULTICOMCONTROLACT_GETTEMPMASTERVALUE);
            if (bm != null)
            {
                return "PC " + HexConverter.toHex(bm.GetDataUI(0));
            }

            return "-";
        }

        /// <summary>
        /// Polls only while a temporary mastercode change is tracked, repeating bmSetTempMasterCode
        /// through Request. The reply's decoded code is formatted as six digits (1234 becomes
        /// "001234") and compared with the code stored by SetTempMasterCode. A match gives DONE,
        /// any other reply INVALID, and no reply leaves the status unchanged.
        /// </summary>
        public enmSetMasterCodeStatus GetTempMasterCodeStatus()
        {
            if (setTempMasterCodeStatus != enmSetMasterCodeStatus.IDLE)
            {
                GarrevexMessage bm = Request(bmSetTempMasterCode);
                if (bm != null)
                {
                    if (KeycodeConverter.ConvertArrayToCode(KeycodeConverter.DecodeMastercode(bm.Data)).ToString("D6") == setTempNewMasterCode)
                        setTempMasterCodeStatus = enmSetMasterCodeStatus.DONE;
                    else
                        setTempMasterCodeStatus = enmSetMasterCodeStatus.INVALID;
                }
            }
            return setTempMasterCodeStatus;
        }

        /// <summary>
        /// Needed before another SetTempMasterCode can take effect, since that method does nothing
        /// unless the status is IDLE.
        /// </summary>
        public void ResetTempMasterCodeStatus()
        {
            setTempMasterCodeStatus = enmSetMasterCodeStatus.IDLE;
        }

        /// <summary>
        /// Builds and sends a 6-byte message: bytes 0-2 hold the encoded response code, bytes 3-5
        /// the encoded new mastercode. A leading '#' is dropped and both codes are right-padded
        /// with '0' to six characters, so "#1234" becomes "123400".
        /// </summary>
        public void SetTempMasterCode(string newMasterCode, string responseCode)
        {
            if (setTempMasterCodeStatus == enmSetMasterCodeStatus.IDLE)
            {
                bmSetTempMasterCode = new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_SETTEMPMASTERCODE);
                bmSetTempMasterCode.Data = new byte[6];

                if (newMasterCode[0] == '#')
                    newMasterCode = newMasterCode.Substring(1);

                while (newMasterCode.Length < 6)
                    newMasterCode += "0";

                byte[] newMaster = KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(newMasterCode));

                while (responseCode.Length < 6)
                    responseCode += "0";

                Array.Copy(KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(responseCode)), bmSetTempMasterCode.Data, 3);
                Array.Copy(newMaster, 0, bmSetTempMasterCode.Data, 3, 3);

                // The padded code is kept for the comparison in GetTempMasterCodeStatus, and the
                // message is kept so that method can repeat it.
                setTempNewMasterCode = newMasterCode;
                Request(bmSetTempMasterCode);
            }
        }
        /// <summary>
        /// Link ids for this device's IP settings; configured values use the COMMCFG links and
        /// current values the CONTROLINFO links.
        /// </summary>
        public override ushort LinkConfigIP
        {
            get
            {
                return (int)Links.LINK_MULTICOMCOMMCFG_IPADDRESS;
            }
        }

        public override ushort LinkSubnet
        {
            get
            {
                return (int)Links.LINK_MULTICOMCOMMCFG_SUBNET;
            }
        }

        public override ushort LinkGateway
        {
            get
            {
                return (int)Links.LINK_MULTICOMCOMMCFG_GATEWAY;
            }
        }

        public override ushort LinkDNS
        {
            get
            {
                return (int)Links.LINK_MULTICOMCOMMCFG_DNSSERVER;
            }
        }

        /// <summary>
        /// The NTP link is only returned from software version v4.3d on; older versions get 0, as
        /// does LinkCurrentNTP.
        /// </summary>
        public override ushort LinkNTP
        {
            get
            {
                if (SoftwareVersion >= new SoftwareVersion("v4.3d"))
                    return (ushort)Links.LINK_MULTICOMCOMMCFG_NTPSERVER;
                else
                    return 0;
            }
        }

        public override ushort LinkMAC
        {
            get
            {
                return (int)Links.LINK_JGA112_MACADDRESS;
            }
        }

        public override ushort LinkCurrentIP
        {
            get
            {
                return (int)Links.LINK_MULTICOMCONTROLINFO_IPADDRESS;
            }
        }

        public override ushort LinkCurrentSubnet
        {
            get
            {
                return (ushort)Links.LINK_MULTICOMCONTROLINFO_SUBNET;
            }
        }

        public override ushort LinkCurrentGateway
        {
            get
            {
                return (int)Links.LINK_MULTICOMCONTROLINFO_GATEWAY;
            }
        }

        public override ushort LinkCurrentDNS
        {
            get
            {
                return (int)Links.LINK_MULTICOMCONTROLINFO_DNSSERVER;
            }
        }

        public override ushort LinkCurrentNTP
        {
            get
            {
                if (SoftwareVersion >= new SoftwareVersion("v4.3d"))
                    return (ushort)Links.LINK_MULTICOMCONTROLINFO_NTPSERVER;
                else
                    return 0;
            }
        }

        [XmlIgnore]
        public bool DialDelayPresent
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True only from software version v4.3d; DayNightAvailable uses the same check.
        /// </summary>
        public bool ClockAvailable
        {
            get
            {
                if (SoftwareVersion >= new SoftwareVersion("v4.3d"))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Packs the time into 6 bytes: hour, minute, second, day of month with the weekday in the
        /// top three bits, month, and the year minus 2000.
        /// </summary>
        public void SetDateTime(DateTime time)
        {
            byte[] bData = new byte[6];
            
            // DayOfWeek counts Sunday as 0. Subtracting one gives Monday 0 through Saturday 5, and
            // Sunday wraps from -1 to 6.
            int dayOfWeek = (int)time.DayOfWeek;
            dayOfWeek--;
            if (dayOfWeek < 0)
                dayOfWeek = 6;

            bData[0] = (byte)time.Hour;
            bData[1] = (byte)time.Minute;
            bData[2] = (byte)time.Second;
            bData[3] = (byte)time.Day;
            // The day needs only the low five bits, which leaves bits 5-7 for the weekday; day 15
            // on a Wednesday gives 15 | (2 << 5) = 79.
            bData[3] |= (byte)(dayOfWeek << 5);
            bData[4] = (byte)time.Month;
            bData[5] = (byte)(time.Year - 2000);
            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_SETTIME, bData));
        }

        /// <summary>
        /// Reverses SetDateTime's layout, and masking with 0x1F drops the weekday bits, so 79 reads
        /// back as day 15. No reply, or bytes that DateTime rejects as a date, give
        /// DateTime.MinValue.
        /// </summary>
        public DateTime GetDateTime()
        {
            GarrevexMessage bm = Request(Links.LINK_MULTICOMCONTROLINFO_TIME);
            if (bm != null)
            {
                byte hour = bm.Data[0];
                byte minute = bm.Data[1];
                byte second = bm.Data[2];
                byte day = (byte)(bm.Data[3] & 0x1F);
                byte month = bm.Data[4];
                byte year = bm.Data[5];
                try
                {
                    return new DateTime(2000 + year, month, day, hour, minute, second);
                }
                catch { }
            }
            return DateTime.MinValue;
        }

        public bool DayNightAvailable
        {
            get
            {
                if (SoftwareVersion >= new SoftwareVersion("v4.3d"))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// The first data byte is cast straight to enmDayNight; UNKNOWN is returned only when there
        /// is no reply.
        /// </summary>
        public enmDayNight GetDayNightStatus()
        {
            GarrevexMessage bm = Request(Links.LINK_MULTICOMCONTROLINFO_DAYNIGHT);
            if (bm != null)
            {
                return (enmDayNight)(bm.Data[0]);
            }

            return enmDayNight.UNKNOWN;
        }


        /// <summary>
        /// The runtime log state is marked XmlIgnore and not saved with the device; LogInterval has
        /// no such mark and is serialized.
        /// </summary>
        [XmlIgnore]
        public BelriNia.Devices.Tools.LogCollector.enmLogState LogState { get; set; }
        [XmlIgnore]
        public bool LogEnabled { get; private set; }
        public int LogInterval { get; set; }
        [XmlIgnore]
        public bool LogFinished { get; private set; }

        [XmlIgnore]
        public DateTime LogStart { get; set; }
        [XmlIgnore]
        public DateTime LastLogReceived { get; set; }
        [XmlIgnore]
        public DateTime LastLogRequest { get; set; }
        [XmlIgnore]
        public DateTime LastLogEnabledRequest { get; set; }

        public List<string> GetLogTables()
        {
            List<string> sl = new List<string>();
            sl.Add("MulticomLog");

            return sl;
        }

        /// <summary>
        /// Column definitions for the one table GetLogTables lists; any other name yields null.
        /// </summary>
        public List<DatabaseParameter> GetLogTableDef(String tableName)
        {
            List<DatabaseParameter> l = new List<DatabaseParameter>();
            switch (tableName)
            {
                case "MulticomLog":
                    l.Add(new DatabaseParameter("Id", 0, true));
                    l.Add(new DatabaseParameter("TimestampPC", new DateTime(1900, 1, 1), false, true));
                    l.Add(new DatabaseParameter("TimestampCtrl", new DateTime(1900, 1, 1), false, true));
                    l.Add(new DatabaseParameter("DeviceId", 0, false, true));
                    l.Add(new DatabaseParameter("DeviceNr", 0, false, true));
                    l.Add(new DatabaseParameter("LogId", 0, false, true));
                    return l;
            }
            return null;
        }

        /// <summary>
        /// Polling loop that sleeps 1 ms per pass and ends once logCollectState reaches DONE or any
        /// value ordered after it, then sets LogFinished. Apart from START's step forward, this
        /// method only changes the state by the 5 s time-outs to ERROR.
        /// </summary>
        private void collectLogThreadFunc()
        {
            logCollectState = enmLogCollectState.START;
            enmLogCollectState oldState = enmLogCollectState.START;
            DateTime lastSend = DateTime.MinValue;
            DateTime lastStateChange = DateTime.MinValue;

            while (logCollectState < enmLogCollectState.DONE)
            {
               switch (logCollectState)
               {
                    case enmLogCollectState.START:
                        logCollectState++;
                        break;

                    case enmLogCollectState.READ:
                        // While waiting for log data, GETLOG is resent every 500 ms, and the first
                        // send is immediate because lastSend starts at MinValue.
                        if (lastSend.AddMilliseconds(500) < DateTime.Now)
                        {
                            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_GETLOG));
                            lastSend = DateTime.Now;
                        }
                        // The 5 s limit counts from the last state change, not the last send, so
                        // about ten requests go out before giving up.
                        if (lastStateChange.AddSeconds(5) < DateTime.Now)
                        {
                            log.Error("[collectLog] Too long no reply");
                            logCollectState = enmLogCollectState.ERROR;
                        }
                        break;

                        case enmLogCollectState.WAIT:
                        // This method never leaves WAIT on its own except through this time-out.
                        if (lastStateChange.AddSeconds(5) < DateTime.Now)
                        {
                            log.Error("[collectLog] Too long not processed");
                            logCollectState = enmLogCollectState.ERROR;
                        }
                        break;

                    case enmLogCollectState.REMOVE:
                        if (lastSend.AddMilliseconds(500) < DateTime.Now)
                        {
                            NetworkInterface.Send(new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_DELLOG));
                            lastSend = DateTime.Now;
                        }
                        if (lastStateChange.AddSeconds(5) < DateTime.Now)
                        {
                            log.Error("[collectLog] Too long no reply on remove");
                            logCollectState = enmLogCollectState.ERROR;
                        }
                        break;
               }

               // lastStateChange is stamped in the pass where the state changed, so each state's 5
               // s limit starts at its entry. It starts at MinValue, but START never checks it.
               if (oldState != logCollectState)
               {
                   lastStateChange = DateTime.Now;
                   oldState = logCollectState;
               }

               // The 1 ms sleep keeps the loop from running a core at full load between checks.
               Thread.Sleep(1);
            }
            LogFinished = true;
        }
    }
}
