/*
 * Describes what a Multicom4 backup holds and gathers extra items outside those templates. The
 * BackupInfo property lazily builds two versioned templates of link entries, the later one
 * extending the earlier. BackupGetExtraItems is a state machine meant to be polled: each call
 * moves one step and returns null until it hands back a Multicom4ExtraBackupItem with input and
 * output names, 32 phone numbers and up to 8 key lock codes. While it runs,
 * BackupRestore_ProcessMessage is subscribed to NetworkInterface.EventMessageReceived and
 * swBackupState times one-second waits, and a TimeoutException is thrown once retries run out. The
 * progress properties report counts of these items for backup and restore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BelriNia.Communication;
using LansaVex.Forms.Multicom;
using BelriNia.Backup;
using BelriNia.Tools.Converters;
using LansaVex.Devices.DeviceParts;
using BelriNia.Translation;

namespace LansaVex.Devices
{
    public partial class Multicom4 : BelriNia.Devices.GarrevexNetworkDevice, Devices.IMulticom, DeviceParts.IPhoneNumberContainer, Functions.IUnlockDevice, BelriNia.Devices.Functions.INetworkDevice, BelriNia.Devices.Functions.ILogableDevice
    {
        #region Backup & Restore

        /// <summary>
        /// Built on first read and cached in backupInfo, so later reads return the same object;
        /// each BackupItem pairs a link with a number, for example 2 for the device number, 6 for
        /// each name part and 4 for each address.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                if (backupInfo == null)
                {
                    backupInfo = new BackupInfo();

                    BackupTemplate backupTemplate = new BackupTemplate();
                    backupTemplate.SoftwareVersion = "v4.3a";
                    backupTemplate.BackupItems = new List<BackupItem>();

                    //MULTICOM CTRL CFG
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPENTYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_REL1TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OUTPICKUPDELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL2DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL3DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL4DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL5DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL6DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL7DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL8DELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1, 2));
                    // Eight groups of four dial-timeout entries, suffixes _00 to _03 after each
                    // group number 1 to 8, each with 1.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03, 1));

                    //MULTICOM COMM CFG
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_INTERNETTIMEINTERVAL, 1));
                    // The communication links follow the control links in the same "v4.3a"
                    // template; the five address-style entries carry 4 each and the interval 1.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_IPADDRESS, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_SUBNET, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_GATEWAY, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_DNSSERVER, 4));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCOMMCFG_NTPSERVER, 4));

                    // Added before the next template is built, because that template copies from
                    // the last entry of BackupTemplates.
                    backupInfo.BackupTemplates.Add(backupTemplate);

                    // "v4.3d" is built through the constructor that takes the version, and its
                    // item list is filled from the previous template rather than created here.
                    backupTemplate = new BackupTemplate("v4.3d");
                    // AddRange puts the v4.3a item references into the new list, so v4.3d begins
                    // with all v4.3a items in the same order and then appends its own; both
                    // templates share those BackupItem objects.
                    backupTemplate.BackupItems.AddRange(backupInfo.BackupTemplates[backupInfo.BackupTemplates.Count - 1].BackupItems);
                    // Only v4.3d has these: daylight saving, a time zone with 2, broadcast time
                    // acceptance, seven week schedule entries with 6 each, and the two log
                    // settings.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_USEDAYLIGHTSAVING, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_TIMEZONE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_ACCEPTBROADCASTTIME, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_MON, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_TUE, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_WED, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_THU, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_FRI, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_SAT, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_SUN, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOGENABLED, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOGLICENSE, 1));

                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                // Both templates are already in BackupTemplates by now; later reads skip the block
                // above entirely.
                return backupInfo;
            }
        }

        /// <summary>
        /// Counts what BackupGetExtraItems has gathered so far: phone numbers plus key lock codes,
        /// plus one if MasterCode is set; 0 before the first START step creates extraBackupItems.
        /// </summary>
        public override int BackupExtraProgress
        {
            get
            {
                int returnValue = 0;
                if (extraBackupItems != null)
                {
                    returnValue += extraBackupItems.PhoneNumber.Count;
                    returnValue += extraBackupItems.KeyLockCodes.Count;
                    if (extraBackupItems.MasterCode != null)
                        returnValue++;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// 41 is 32 phone numbers (the limit checked in REQUEST_PHONENR) plus 8 key lock codes (the
        /// limit in REQUEST_KEYLOCKCODE) plus 1 for the master code counted in BackupExtraProgress.
        /// </summary>
        public override int BackupExtraMaxProgress => 41;

        /// <summary>
        /// Label for the extra step, joining two translated texts with " &amp; ".
        /// </summary>
        public override string BackupExtraItemsDescription =>
            Interpreter.GetTranslation("txtPhoneNumbers") + " & " + Interpreter.GetTranslation("txtKeylockCodes");

        /// <summary>
        /// Totals in extraRestoreItems minus what is still held in restorePhoneNrs and
        /// restoreKeycodes: for example 32 phone numbers with 30 still held gives 2, plus the same
        /// difference for key lock codes.
        /// </summary>
        public override int RestoreExtraProgress
        {
            get
            {
                int returnValue = 0;
                if (extraRestoreItems != null)
                {
                    returnValue += extraRestoreItems.PhoneNumber.Count - restorePhoneNrs.Count;
                    returnValue += extraRestoreItems.KeyLockCodes.Count - restoreKeycodes.Count;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// 40 is 32 phone numbers plus 8 key lock codes; unlike the backup maximum it has no master
        /// code step.
        /// </summary>
        public override int RestoreExtraMaxProgress => 40;


        /// <summary>
        /// Puts the state machine back to START so the next BackupGetExtraItems call begins a fresh
        /// collection.
        /// </summary>
        public override void BackupExtraItemsStart()
        {
            base.BackupExtraItemsStart();
            backupState = enmBackupState.START;
        }
        /// <summary>
        /// Call repeatedly: each call handles one state and returns null, except in DONE, where it
        /// resets to START, unsubscribes and returns the gathered items. A TimeoutException ends
        /// the collection after unsubscribing but leaves backupState where it was;
        /// BackupExtraItemsStart sets it back to START.
        /// </summary>
        public override BackupExtraItem BackupGetExtraItems()
        {
            switch (backupState)
            {
                case enmBackupState.START:
                    // A new container each run, so items from an earlier run are not carried over.
                    extraBackupItems = new Multicom4ExtraBackupItem();
                    // Removing before adding keeps a single subscription even if the handler is
                    // already attached.
                    NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    NetworkInterface.EventMessageReceived += BackupRestore_ProcessMessage;
                    backupState = enmBackupState.REQUEST_PHONENR;
                    // Clears the master code and both counters from an earlier run;
                    // backupRetryCount and mastercodeTries are checked against limits in later
                    // states.
                    backupMasterCodeToUse = "";
                    backupRetryCount = 0;
                    mastercodeTries = 0;

                    List<string> tmpInputList = new List<string>();

                    // Only the CustomName of each input and output is saved, in the order Inputs
                    // and Outputs enumerate them.
                    foreach (LansaVex.Devices.DeviceParts.Input input in Inputs)
                    {
                        tmpInputList.Add(input.CustomName);
                    }

                    extraBackupItems.InputNames = tmpInputList.ToArray();

                    List<string> tmpOutputList = new List<string>();

                    foreach (LansaVex.Devices.DeviceParts.Output output in Outputs)
                    {
                        tmpOutputList.Add(output.CustomName);
                    }

                    extraBackupItems.OutputNames = tmpOutputList.ToArray();

                    break;

                case enmBackupState.REQUEST_PHONENR:
                    // Phone numbers are read one per round trip until 32 are held; then the master
                    // code phase begins.
                    if (extraBackupItems.PhoneNumber.Count == 32)
                    {
                        // With SaveMastercode off, an empty string is tried as master code first;
                        // CHECK_MASTERCODE_ENTER replaces it with what the user types.
                        if (SaveMastercode)
                            backupMasterCodeToUse = MasterCode;
                        else
                            backupMasterCodeToUse = "";

                        swBackupState.Reset();
                        swBackupState.Start();
                        // backupRetryCount starts from zero for the master code exchange.
                        backupRetryCount = 0;
                        backupState = enmBackupState.CHECK_MASTERCODE_SEND;

                    }
                    else
                    {
                        // The next index is the count already held, so numbers are requested in
                        // order 0 to 31; if the count has not grown since the last request, the
                        // same index is read again.
                        int phoneNrLoc = extraBackupItems.PhoneNumber.Count;
                        receivedBackupMessages.Clear();
                        backupPhoneNumber = GetPhoneNumber(phoneNrLoc);
                        // The handlers are attached to the PhoneNumber returned by GetPhoneNumber;
                        // the timeout handler below detaches both again.
                        backupPhoneNumber.EventPhoneNumberReaded += backupPhoneNummer_EventPhoneNumberReaded;
                        backupPhoneNumber.EventPhoneNumberReadTimeout += backupPhoneNummer_EventPhoneNumberReadTimeout;
                        // Read starts the request; the result is observed through
                        // backupPhoneNumber.State in RECEIVE_PHONENR rather than by waiting here.
                        backupPhoneNumber.Read();
                        backupState = enmBackupState.RECEIVE_PHONENR;
                        swBackupState.Reset();
                        swBackupState.Start();
                    }
                    break;

                case enmBackupState.RECEIVE_PHONENR:
                    // This state has no stopwatch check of its own; it waits until the PhoneNumber
                    // reports TIMEOUT or READED and otherwise leaves the state unchanged.
                    if (backupPhoneNumber.State == PhoneNumber.enmState.TIMEOUT)
                    {
                        // Unsubscribe before throwing, since the DONE path that normally does it
                        // is never reached.
                        NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                        throw new TimeoutException();
                    }
                    else if (backupPhoneNumber.State == PhoneNumber.enmState.READED)
                    {
                        // Back to REQUEST_PHONENR, which either asks for the next index or, at 32,
                        // moves on.
                        backupState = enmBackupState.REQUEST_PHONENR;
                    }
                    break;

                case enmBackupState.CHECK_MASTERCODE_SEND:
                    // The master code string goes through ConvertCodeToArray and then
                    // EncodeMastercode before it is sent.
                    byte[] mcBytes = KeycodeConverter.ConvertCodeToArray(backupMasterCodeToUse);
                    mcBytes = KeycodeConverter.EncodeMastercode(mcBytes);
                    // A null encoding is replaced by three zero bytes so that a message is still
                    // sent.
                    if (mcBytes == null)
                        mcBytes = new byte[3];

                    // Sent on link id 15488; this state only sends, and the wait and resend logic
                    // lives in CHECK_MASTERCODE_RECEIVE.
                    NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, 15488,
                            mcBytes));
                    backupState = enmBackupState.CHECK_MASTERCODE_RECEIVE;
                    swBackupState.Reset();
                    swBackupState.Start();
                    break;

                // Asks the user for the master code; no case in this switch sets this state, so it
                // is entered from outside this method.
                case enmBackupState.CHECK_MASTERCODE_ENTER:
                    frmEnterMastercode frmMC = new frmEnterMastercode();
                    frmMC.UpdateUI();
                    frmMC.Note = Interpreter.GetTranslation("txtEnterMastercodeToCollectKeycodes");
                    frmMC.StartPosition = FormStartPosition.CenterParent;
                    // At most three codes can be entered: mastercodeTries counts accepted dialogs,
                    // so at 0, 1 and 2 the dialog is shown, and once it reaches 3 the next visit
                    // ends the backup without showing it.
                    if (mastercodeTries < 3)
                    {
                        if (frmMC.ShowDialog() == DialogResult.OK)
                        {
                            // Each accepted code is sent again with a fresh retry count.
                            mastercodeTries++;
                            backupMasterCodeToUse = frmMC.Mastercode;
                            backupState = enmBackupState.CHECK_MASTERCODE_SEND;
                            backupRetryCount = 0;
                        }
                        else
                        {
                            // Cancelling ends the collection with no key lock codes; DONE then
                            // returns extraBackupItems holding the phone numbers and names already
                            // read.
                            backupNoKeycodesReaded = true;
                            backupAborted = true;
                            backupState = enmBackupState.DONE;
                        }
                    }
                    else
                    {
                        // Same outcome as cancelling, once three codes have been tried.
                        backupNoKeycodesReaded = true;
                        backupAborted = true;
                        backupState = enmBackupState.DONE;
                    }
                    break;

                case enmBackupState.CHECK_MASTERCODE_RECEIVE:
                    // After one second in this state the code is resent. Trace: first send, then
                    // timeouts raise backupRetryCount to 1, 2 and 3 with a resend each, and the
                    // fourth timeout raises it to 4 and throws, so four sends in all.
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        backupRetryCount++;
                        backupState = enmBackupState.CHECK_MASTERCODE_SEND;
                    }
                    // Checked after the increment above, so the throw happens on the same call as
                    // the fourth timeout and the SEND state set just before never runs.
                    if (backupRetryCount > 3)
                    {
                        NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                        throw new TimeoutException();
                    }
                    break;

                case enmBackupState.REQUEST_KEYLOCKCODE:
                    // Eight key lock codes are collected, after which the backup ends through
                    // DONE.
                    if (extraBackupItems.KeyLockCodes.Count == 8)
                    {
                        //Done
                        backupState = enmBackupState.DONE;
                    }
                    else
                    {
                        // Link names are 1-based: with 2 codes held, the index is 3.
                        int keycodeIndex = extraBackupItems.KeyLockCodes.Count + 1;

                        // Each name holds a single "1", at its end, so Replace swaps just the
                        // trailing digit, e.g. index 3 gives
                        // LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3; GetLinkId then turns the name
                        // into the id used for sending.
                        string keyCodeName = "LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1";
                        string keyLineOutName = "LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1";
                        string keyLineDnName = "LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1";

                        int keyCodeLinkID = GetLinkId(keyCodeName.Replace("1", keycodeIndex.ToString()));
                        int keyLineOutLinkID = GetLinkId(keyLineOutName.Replace("1", keycodeIndex.ToString()));
                        int keyLineDnLinkID = GetLinkId(keyLineDnName.Replace("1", keycodeIndex.ToString()));

                        // Each request carries the encoded master code chosen in the master code
                        // phase, the same bytes for all three links.
                        byte[] mcBytesKeyCode = KeycodeConverter.ConvertCodeToArray(backupMasterCodeToUse);
                        mcBytesKeyCode = KeycodeConverter.EncodeMastercode(mcBytesKeyCode);

                        // Three requests per code: the code itself, then the out link and the dn
                        // link; RECEIVE_KEYLOCKCODE reads the replies by position in this order.
                        NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, keyCodeLinkID, mcBytesKeyCode));
                        NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, keyLineOutLinkID, mcBytesKeyCode));
                        NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, keyLineDnLinkID, mcBytesKeyCode));


                        // Replies are gathered in receivedBackupMessages; clearing it here starts
                        // the count of three afresh for this index.
                        receivedBackupMessages.Clear();
                        backupState = enmBackupState.RECEIVE_KEYLOCKCODE;
                        swBackupState.Reset();
                        swBackupState.Start();
                    }
                    break;

                case enmBackupState.RECEIVE_KEYLOCKCODE:
                    // A code is stored only when exactly three entries are present and none is
                    // null.
                    if (receivedBackupMessages.Count == 3)
                    {
                        bool messageComplete = true;

                        foreach (BelriNia.Communication.GarrevexMessage message in receivedBackupMessages)
                        {
                            if (message == null)
                            {
                                messageComplete = false;
                                break;
                            }
                        }

                        if (messageComplete)
                        {
                            KeyLockCodeMC4 newKeylockCode = new KeyLockCodeMC4();


                            newKeylockCode.Code = "";
                            // The first reply's first six data bytes become six characters through
                            // ConvertKeycodeByteToChar.
                            for (int i = 0; i < 6; i++)
                            {
                                newKeylockCode.Code += KeycodeConverter.ConvertKeycodeByteToChar(receivedBackupMessages[0].Data[i]).ToString();
                            }

                            // The second and third replies give one byte each, the outputs and the
                            // day/night value.
                            newKeylockCode.Outputs = receivedBackupMessages[1].Data[0];
                            newKeylockCode.DayNight = receivedBackupMessages[2].Data[0];

                            extraBackupItems.KeyLockCodes.Add(newKeylockCode);

                            // Back to REQUEST_KEYLOCKCODE for the next index; the stopwatch is
                            // restarted so the timeout check just below does not fire on this
                            // call.
                            backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                            swBackupState.Reset();
                            swBackupState.Start();
                        }
                    }

                    // On timeout the state returns to REQUEST_KEYLOCKCODE, which sends all three
                    // requests again for the same index because the count has not grown.
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        backupRetryCount++;
                        backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                    }
                    // Once backupRetryCount exceeds 3, the backup ends with a TimeoutException
                    // after unsubscribing.
                    if (backupRetryCount > 3)
                    {
                        NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                        throw new TimeoutException();
                    }
                    break;

                // Reached after 8 codes or an abort in CHECK_MASTERCODE_ENTER; an unknown state is
                // handled the same way.
                case enmBackupState.DONE:
                default:
                    // Reset before returning so the next call starts a new collection.
                    backupState = enmBackupState.START;
                    NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    return extraBackupItems;
            }

            // null tells the caller the collection is still running and to call again.
            return null;
        }
        /// <summary>
        /// Handles a read timeout raised by a PhoneNumber; it only detaches handlers, and the
        /// backup itself stops in RECEIVE_PHONENR when the state reads TIMEOUT.
        /// </summary>
        private void backupPhoneNummer_EventPhoneNumberReadTimeout(PhoneNumber phoneNumber)
        {
            // Events from a PhoneNumber other than the one currently being read are ignored, so an
            // older object's timeout leaves the current subscriptions alone.
            if (phoneNumber == backupPhoneNumber)
            {
                backupPhoneNumber.EventPhoneNumberReaded -= backupPhoneNummer_EventPhoneNumberReaded;
                backupPhoneNumber.EventPhoneNumberReadTimeout -= backupPhoneNummer_EventPhoneNumberReadTimeout;
            }
        }

        #endregion
    }
}
