/*
 * Backs up and restores the device's network settings (IP address, subnet, gateway and DNS server)
 * as an extra backup item, and answers network-settings queries. Backup and restore are both
 * polled state machines. Each call to BackupGetExtraItems or RestoreExtraItemsDone sends at most
 * one request or checks one timeout, and the reply handlers move the state on when the matching
 * reply arrives. The handlers are reached through each message's EventReplyReceived and through
 * the connection's EventMessageReceived. The state fields, retry counters and stopwatches are
 * shared by the polling methods, the reply handlers and the progress properties, which turn the
 * current state into a step count. Network settings can be read through Xport, but
 * SetNetworkSettings reports every write as unsupported.
 */
using System;
 
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
 
using System.Windows.Forms;

using BelriNia.Communication.Connections;
using BelriNia.Backup;
using BelriNia.Translation;

namespace SNI.Devices 
{ 
    public partial class Sni : GarrevexDevice, ILicenseCodesDevice, INetworkDevice, IDeviceContainer
    {
        /// <summary>
        /// Reads the settings through Xport and reports them to the callback found at element 0 of
        /// the object array; a null argument does nothing. The same args object goes to the
        /// callback twice: first with status BackupRestore before the read, then either with Done,
        /// no error and the five addresses, or with Error and Communication.
        /// </summary>
        private void getNetworkSettingFunc(object obj)
        {
            if (obj != null)
            {
                GetNetworkSettingsCallback callback = ((object[])obj)[0] as GetNetworkSettingsCallback;
                GetNetworkSettingsArgs args = new GetNetworkSettingsArgs();

                args.Status = GetNetworkSettingsArgs.enmStatus.BackupRestore;
                callback(args);

                if (Xport.GetNetworkSettings(true))
                {
                    args.ConfigIp = Xport.ConfigIpAddress;
                    args.DNS = Xport.DnsServer;
                    args.Subnet = Xport.Subnet;
                    args.Gateway = Xport.Gateway;
                    args.IpAddress = Xport.LocalIpAddress;
                    args.Error = GetNetworkSettingsArgs.enmError.No;
                    args.Status = GetNetworkSettingsArgs.enmStatus.Done;
                    callback(args);
                }
                else
                {
                    args.Status = GetNetworkSettingsArgs.enmStatus.Error;
                    args.Error = GetNetworkSettingsArgs.enmError.Communication;
                    callback(args);
                }
            }

        }

        /// <summary>
        /// Passes null for subnet, gateway and DNS, so it gets the same unsupported result as the
        /// full overload.
        /// </summary>
        public bool SetNetworkSettings(string ip, SetNetworkSettingsCallback callback)
        {
            return SetNetworkSettings(ip, null, null, null, callback);
        }

        /// <summary>
        /// Writes nothing. The callback is called once, synchronously, with Error and
        /// UnsupportedFunction, and false is returned for every input.
        /// </summary>
        public bool SetNetworkSettings(string ip, string subnet, string gateway, string dns, SetNetworkSettingsCallback callback)
        {
            SetNetworkSettingsArgs args = new SetNetworkSettingsArgs();
            args.Status = SetNetworkSettingsArgs.enmStatus.Error;
            args.Error = SetNetworkSettingsArgs.enmError.UnsupportedFunction;
            callback(args);

            return false;
        }

        private void setNetworkSettingsFunc()
        {
            Xport.GetSettings();
        }

        public override string BackupExtraItemsDescription
        {
            get
            {
                return Interpreter.GetTranslation("txtNetworkSettings");
            }
        }

        /// <summary>
        /// Matches the 5 that BackupExtraProgress returns in DONE; each of the four values read
        /// adds one step.
        /// </summary>
        public override int BackupExtraMaxProgress
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
        /// Maps the backup state to a step out of BackupExtraMaxProgress. The sending and waiting
        /// states for one value share a step, so SEND_REQUEST_GATEWAY and GET_REQUEST_GATEWAY both
        /// give 3; any state not listed gives 0.
        /// </summary>
        public override int BackupExtraProgress
        {
            get 
            {
                switch (this.backupState)
                {
                    case enmBackupState.START:
                        return 0;
                    case enmBackupState.SEND_REQUEST_IP:
                    case enmBackupState.GET_REQUEST_IP:
                        return 1;
                    case enmBackupState.SEND_REQUEST_SUBNET:
                    case enmBackupState.GET_REQUEST_SUBNET:
                        return 2;
                    case enmBackupState.SEND_REQUEST_GATEWAY:
                    case enmBackupState.GET_REQUEST_GATEWAY:
                        return 3;
                    case enmBackupState.SEND_REQUEST_DNS:
                    case enmBackupState.GET_REQUEST_DNS:
                        return 4;
                    case enmBackupState.DONE:
                        return 5;

                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// The four value writes take steps 1 to 4, the reset and its wait add steps by elapsed
        /// time, and DONE gives 10.
        /// </summary>
        public override int RestoreExtraMaxProgress
        {
            get
            {
                return 10;
            }
        }

        public override int RestoreExtraProgress
        {
            get 
            {
                switch (this.restoreState)
                {
                    case enmRestoreState.START:
                        return 0;
                    case enmRestoreState.SEND_SET_IP:
                    case enmRestoreState.GET_SET_IP:
                        return 1;
                    case enmRestoreState.SEND_SET_SUBNET:
                    case enmRestoreState.GET_SET_SUBNET:
                        return 2;
                    case enmRestoreState.SEND_SET_GATEWAY:
                    case enmRestoreState.GET_SET_GATEWAY:
                        return 3;
                    case enmRestoreState.SEND_SET_DNS:
                    case enmRestoreState.GET_SET_DNS:
                        return 4;
                    case enmRestoreState.RESET_XPORT:
                    case enmRestoreState.RESET_XPORT_WAIT:
                        int ret = 4 + (int)(this.swRestoreState.ElapsedMilliseconds / 1000);
                        return ret;
                    case enmRestoreState.DONE:
                        return 10;

                    default:
                        return 0;
                }
            }
        }

        ///<summary>Call this before starting backupExtraItems() load process</summary>
        public override BackupNotification BackupExtraNotification()
        {
            return base.BackupExtraNotification();
        }

        /// <summary>
        /// Handles a backup reply in two ways: as the message's one-shot EventReplyReceived
        /// handler, which it unsubscribes first, or through backup_EventMessageReceived for any
        /// connection message. A reply counts only when its link matches the request being waited
        /// on. It then stores the decoded string, moves to the next SEND state and clears the retry
        /// count. A reply in any other state, or one that base.ProcessMessage turns into null,
        /// changes nothing, so the poller times out and resends.
        /// </summary>
        private void backupProcessMessage(GarrevexMessage message)
        {
            message.EventReplyReceived -= this.backupProcessMessage;
            // Keeps only the low 15 bits of the link before comparing, so a link with a higher bit
            // set still matches its request.
            switch (message.Link & 0x7FFF)
            {
                default:
                    break;
                case (int)Links.LINK_SNICONTROLACT_XPORTGETIP://link 31973
                {
                    if (this.backupState == enmBackupState.GET_REQUEST_IP)
                    {
                        ControlData data = base.ProcessMessage(message);
                        if (data != null)
                        {
                            this.sniBackupExtraItem.IpAddress = data.StringValue;
                            this.backupState = enmBackupState.SEND_REQUEST_SUBNET;
                            this.backupRetryCount = 0;
                        }
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET: //link 31974
                {
                    if (this.backupState == enmBackupState.GET_REQUEST_SUBNET)
                    {
                        ControlData data = base.ProcessMessage(message);
                        if (data != null)
                        {
                            this.sniBackupExtraItem.Subnet = data.StringValue;
                            this.backupState = enmBackupState.SEND_REQUEST_GATEWAY;
                            this.backupRetryCount = 0;
                        }
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY: //link 31975
                {
                    if (this.backupState == enmBackupState.GET_REQUEST_GATEWAY)
                    {
                        ControlData data = base.ProcessMessage(message);
                        if (data != null)
                        {
                            this.sniBackupExtraItem.Gateway = data.StringValue;
                            this.backupState = enmBackupState.SEND_REQUEST_DNS;
                            this.backupRetryCount = 0;
                        }
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTGETDNS: //link 31976
                {
                    if (this.backupState == enmBackupState.GET_REQUEST_DNS)
                    {
                        ControlData data = base.ProcessMessage(message);
                        if (data != null)
                        {
                            this.sniBackupExtraItem.DnsServer = data.StringValue;
                            // DNS is the last value read; DONE makes the next BackupGetExtraItems
                            // call return the collected item.
                            this.backupState = enmBackupState.DONE;
                            this.backupRetryCount = 0;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Polled by the caller. It returns null until all four values are read, then returns the
        /// filled SniBackupExtraItem once and goes back to START, so the next call begins a new
        /// backup. Each call does one step: START creates the item and subscribes to connection
        /// messages, a SEND state sends one request, and a GET state only checks for a timeout.
        /// Between calls, the reply handler moves the state on.
        /// </summary>
        public override BackupExtraItem BackupGetExtraItems()
        {
            BackupExtraItem ret = null;
            if (this != null) 
            {
                GarrevexMessage message;
                switch (this.backupState)
                {
                        //wait for it to start
                    case enmBackupState.START:
                        this.sniBackupExtraItem = new SniBackupExtraItem();

                        // Lets backupProcessMessage see replies through the connection as well as
                        // through each message's EventReplyReceived; the subscription is removed
                        // again in DONE.
                        this.Connection.EventMessageReceived += this.backup_EventMessageReceived;

                        this.backupState = enmBackupState.SEND_REQUEST_IP;
                        this.backupRetryCount = 0;
                        this.swBackupState.Reset();
                        this.swBackupState.Start();
                        break;

              		case enmBackupState.SEND_REQUEST_IP:
                        message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETIP);
                        message.EventReplyReceived += this.backupProcessMessage;
                        base.Connection.SendMessage(message);
                        this.backupState = enmBackupState.GET_REQUEST_IP;

                        break;

                    case enmBackupState.SEND_REQUEST_SUBNET:
                        message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETSUBNET);
                        message.EventReplyReceived += this.backupProcessMessage;
                        this.Connection.SendMessage(message);
                        this.backupState = enmBackupState.GET_REQUEST_SUBNET;

                        break;

                    case enmBackupState.SEND_REQUEST_GATEWAY:
                        message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETGATEWAY);
                        message.EventReplyReceived += this.backupProcessMessage;
                        this.Connection.SendMessage(message);
                        this.backupState = enmBackupState.GET_REQUEST_GATEWAY;

                        break;

                    case enmBackupState.SEND_REQUEST_DNS:
                        message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTGETDNS);
                        message.EventReplyReceived += this.backupProcessMessage;
                        this.Connection.SendMessage(message);
                        this.backupState = enmBackupState.GET_REQUEST_DNS;

                        break;

                    case enmBackupState.GET_REQUEST_IP:
                    case enmBackupState.GET_REQUEST_SUBNET:
                    case enmBackupState.GET_REQUEST_GATEWAY:
                    case enmBackupState.GET_REQUEST_DNS:
                        //check for timeout
                        if (this.swBackupState.ElapsedMilliseconds > 1 * 1000)
                        {
                            // After more than 1 s in a waiting state, the state drops back one
                            // enum value so the request is resent. Retries 1, 2 and 3 for the same
                            // value resend, and retry 4 throws TimeoutException out of this
                            // method. This depends on each SEND state being declared directly
                            // before its GET state, and the count is cleared on each accepted
                            // reply.
                            this.backupRetryCount++;
                            if (this.backupRetryCount > 3)
                            {
                                throw new System.TimeoutException();
                            }

                            this.backupState--;
                        }

                        break;

                    case enmBackupState.DONE:
                        // Removing the handler balances the subscription made in START, and the
                        // return to START lets the stopwatch check below restart the clock for the
                        // next run.
                        ret = this.sniBackupExtraItem;
                        this.Connection.EventMessageReceived -= this.backup_EventMessageReceived;
                        this.backupState = enmBackupState.START;
                        break;
            	}
                // Restarts the stopwatch whenever the state differs from the one seen on the
                // previous call, including changes the reply handler made between calls, so the 1
                // s timeout counts from when this method first sees a state. For example, a
                // timeout that drops GET_REQUEST_IP to SEND_REQUEST_IP restarts the clock, and the
                // resend that moves back to GET_REQUEST_IP restarts it again.
                if (this.oldState != this.backupState)
                {
                    this.oldState = this.backupState;
                    this.swBackupState.Reset();
                    this.swBackupState.Start();
                }
            }
            else
            {
                return new BackupExtraItem();
            }

            return ret;
            
        }

        /// <summary>
        /// Sends every message from the connection into backupProcessMessage, where the link and
        /// state checks drop unrelated ones.
        /// </summary>
        private void backup_EventMessageReceived(Connection conn, GarrevexMessage m)
        {
            this.backupProcessMessage(m);
        }

        /// <summary>
        /// Restore counterpart of backupProcessMessage. A reply whose link matches the write being
        /// waited on moves restoreState up one enum value, to the next step. The reply carries no
        /// data that is checked, and the link is compared as received, with no mask.
        /// </summary>
        private void restoreProcessMessage(GarrevexMessage message)
        {
            message.EventReplyReceived -= this.restoreProcessMessage;
            switch (message.Link)
            {
                case (int)Links.LINK_SNICONTROLACT_XPORTSETIP: //link 31968
                {
                    if (this.restoreState == enmRestoreState.GET_SET_IP)
                    {
                        this.restoreState++;
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTSETSUBNET: //link 31969
                {
                    if (this.restoreState == enmRestoreState.GET_SET_SUBNET)
                    {
                        this.restoreState++;
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTSETGATEWAY: //link 31970
                {
                    if (this.restoreState == enmRestoreState.GET_SET_GATEWAY)
                    {
                        this.restoreState++;
                    }

                    break;
                }
                case (int)Links.LINK_SNICONTROLACT_XPORTSETDNS: //link 31971
                {
                    if (this.restoreState == enmRestoreState.GET_SET_DNS)
                    {
                        this.restoreState++;
                    }
                    break;
                }
                // The reset is sent without a reply handler and its link is ignored here;
                // RESET_XPORT_WAIT ends by time alone.
                case (int)Links.LINK_SNICONTROLACT_RESETXPORT: //link 31776
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Sends every connection message into restoreProcessMessage, whose link and state checks
        /// drop unrelated ones.
        /// </summary>
        private void restore_EventMessageReceived(Connection conn, GarrevexMessage m)
        {
            this.restoreProcessMessage(m);
        }

        ///<summary>Call before restore extra items proceure</summary>
        public override BackupNotification RestoreExtraNotification()
        {
            return base.RestoreExtraNotification();
        }

        /// <summary>
        /// Only a SniBackupExtraItem is restored. Any other item, including null, sets DONE, so
        /// RestoreExtraItemsDone returns true on its first call. True is returned in both cases.
        /// </summary>
        public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
        {
            if (extraItems is SniBackupExtraItem)
            {
                this.sniRestoreExtraItem = (SniBackupExtraItem)extraItems;
                this.restoreState = enmRestoreState.START;
            }
            else
            {
                this.restoreState = enmRestoreState.DONE;
            }

            return true;
        }


        /// <summary>
        /// DONE makes the next RestoreExtraItemsDone call return true at once. Later replies no
        /// longer match a GET state, so they change nothing.
        /// </summary>
        public override void RestoreExtraItemsStop()
        {
            this.restoreState = enmRestoreState.DONE;
        }

        /// <summary>
        /// Polled until it returns true, one step per call as in BackupGetExtraItems. A SEND state
        /// converts one address string with ConvertStringToByteArr as a DTYPE_IP/VTYPE_ARRAY04
        /// setting and sends it, and a GET state checks for a timeout, while restoreProcessMessage
        /// moves the state on when a matching reply arrives. The order is IP, subnet, gateway and
        /// DNS, then an Xport reset and a timed wait before DONE.
        /// </summary>
        public override bool RestoreExtraItemsDone()
        {
            GarrevexMessage message;
            
            switch (this.restoreState)
            {
                    //wait for start signel
                case enmRestoreState.START:
                    this.restoreState = enmRestoreState.SEND_SET_IP;
                    this.restoreRetryCount = 0;

                    // Removing the handler before adding it keeps a single subscription, even when
                    // a restore restarts while an earlier handler is still attached.
                    this.Connection.EventMessageReceived -= this.restore_EventMessageReceived;
                    this.Connection.EventMessageReceived += this.restore_EventMessageReceived;
                    break;
                    
                case enmRestoreState.SEND_SET_IP:
                    //write out ip
                    byte[] data = ConvertStringToByteArr(new DataSetting("DTYPE_IP", "VTYPE_ARRAY04"), this.sniRestoreExtraItem.IpAddress);
                    message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTSETIP, data);
                    message.EventReplyReceived += this.restoreProcessMessage;
                    this.Connection.SendMessage(message);
                    this.restoreState = enmRestoreState.GET_SET_IP;
                    
                    break;

                case enmRestoreState.SEND_SET_SUBNET:
                    //only write out the other settings if we have an ip
                    if (this.sniRestoreExtraItem.IpAddress == "0.0.0.0")
                    {
                        this.restoreState = enmRestoreState.RESET_XPORT; 
                    }
                    else
                    {
                        byte[] data2 = ConvertStringToByteArr(new DataSetting("DTYPE_IP", "VTYPE_ARRAY04"), this.sniRestoreExtraItem.Subnet);
                        message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTSETSUBNET, data2);
                        message.EventReplyReceived += this.restoreProcessMessage;
                        this.Connection.SendMessage(message);
                        this.restoreState = enmRestoreState.GET_SET_SUBNET;
                    }
                    break;

                case enmRestoreState.SEND_SET_GATEWAY:
                    byte[] data3 = ConvertStringToByteArr(new DataSetting("DTYPE_IP", "VTYPE_ARRAY04"), this.sniRestoreExtraItem.Gateway);
                    message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTSETGATEWAY, data3);
                    message.EventReplyReceived += this.restoreProcessMessage;
                    this.Connection.SendMessage(message);
                    this.restoreState = enmRestoreState.GET_SET_GATEWAY;
                    break;

                case enmRestoreState.SEND_SET_DNS:
                    byte[] data4 = ConvertStringToByteArr(new DataSetting("DTYPE_IP", "VTYPE_ARRAY04"), this.sniRestoreExtraItem.DnsServer);
                    message = new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_XPORTSETDNS, data4);
                    message.EventReplyReceived += this.restoreProcessMessage;
                    this.Connection.SendMessage(message);
                    this.restoreState = enmRestoreState.GET_SET_DNS;

                    break;

                case enmRestoreState.GET_SET_IP:
                case enmRestoreState.GET_SET_SUBNET:
                case enmRestoreState.GET_SET_GATEWAY:
                case enmRestoreState.GET_SET_DNS:
                        //check for timeout
                        if (this.swRestoreState.ElapsedMilliseconds > 1 * 1000)
                        {
                            // Same timeout rule as the backup, stepping back one enum value to
                            // resend. Unlike the backup, restoreRetryCount is cleared only in
                            // START, so the limit counts timeouts across all writes together. For
                            // example, one timeout on the IP and three on the gateway make four,
                            // and the fourth throws TimeoutException.
                            this.restoreRetryCount++;
                            if (this.restoreRetryCount > 3)
                            {
                                throw new System.TimeoutException();
                            }

                            this.restoreState--;
                        }

                        break;

                case enmRestoreState.RESET_XPORT:
                        //Not going to bother checking for links here,
                        //just go ahead and send resest command to xport
                        this.Connection.SendMessage(new GarrevexMessage(this, (int)Links.LINK_SNICONTROLACT_RESETXPORT), false);
                        // No reply is awaited; the state moves to the wait straight after sending.
                        this.restoreState = enmRestoreState.RESET_XPORT_WAIT;
                        break;

                case enmRestoreState.RESET_XPORT_WAIT:
                        //transition to done after some amount of time
                        if (this.swRestoreState.ElapsedMilliseconds > 5 * 1000)
                        {
                            // The wait ends after more than 5 s in RESET_XPORT_WAIT, counted from
                            // the stopwatch restart when that state was first seen.
                            this.restoreState = enmRestoreState.DONE;
                        }

                        break;

                case enmRestoreState.DONE:
                        // DONE returns before the stopwatch check below, so repeated calls keep
                        // returning true without changing anything.
                        return true;
            }

            // Same stopwatch rule as the backup: the clock restarts when this call sees a state
            // different from the last one. It times both the 1 s reply timeout and the 5 s reset
            // wait, and it drives RestoreExtraProgress.
            if (this.oldRestore != this.restoreState)
            {
                this.oldRestore = this.restoreState;
                this.swRestoreState.Reset();
                this.swRestoreState.Start();
            }

            
            return false;
        }
    }
}
