/*
 * Binds a WinForms control to one or more device data links named by the control's Tag, and keeps
 * the control's value, state, error text and colour in step with the device. Update turns the tag
 * into a link type and resolves link ids and a data setting on the selected device. Request sends
 * one read message per link through NetworkInterface. ReceiveMessage gathers the replies into
 * receivedMessages and sets RECEIVED once every link has answered. TimerTick then applies the data
 * through the subclass's SetValue, resends stalled reads and writes, times out after 30 s and
 * colours CONFIG controls by state. Write validates the control's text and sends write messages.
 * The reply list is shared between reply callbacks and the timer under receivedMessageLocker,
 * while sendMessages is guarded by lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using System.Threading;
using System.Drawing;

using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Communication;
using BelriNia.Tools.Types;
using BelriNia.Tools.Controls;
using BelriNia.Tools;
using BelriNia.Tools.Converters;

namespace BelriNia.Tabpages.ControlLinks
{
    public abstract class ControlLink
    {
        /// <summary>
        /// Setting resolved from the tag in Update, or null when the tag is bare STATUS, no link or
        /// setting was found, or the lookup threw. Write falls back to the first link's setting
        /// when it is null, and TimerTick fills it from the first reply's link.
        /// </summary>
        protected BelriNia.Data.DataSetting dataSettings;
        /// <summary>
        /// Data type of dataSettings as of the last Update. TimerTick compares it with the device's
        /// current setting for links[0] to notice a type change and rebuild the link.
        /// </summary>
        protected string dType;
        protected Control control;
        /// <summary>
        /// Backing field of State. TimerTick assigns it directly once, which skips StateChanged,
        /// the timestamps and updateUi.
        /// </summary>
        enmControlState controlState;
        public delegate void ControlLinkDelegate(ControlLink ctrl);
        public event ControlLinkDelegate StateChanged;

        /// <summary>
        /// Derived from the tag prefix in Update. UNKOWN makes CreateControlLinkForControl drop the
        /// instance, and only STATUS and CONFIG links are ever requested.
        /// </summary>
        public enum enmType
        {
            UNKOWN,
            STATUS,
            CONFIG,
            UNIT
        }
        protected enmType type;

        /// <summary>
        /// Static, so one switch serves every link: it enables the request, resend, rewrite,
        /// slow-state and send-time log lines.
        /// </summary>
        public static bool DebugEnable { get; set; }
        /// <summary>
        /// Static switch for the CONFIG "Done in" log written when a full set of replies has
        /// arrived.
        /// </summary>
        public static bool DebugTime { get; set; }
        /// <summary>
        /// Link ids in tag order. ReceiveMessage stores each reply at the index of its read link in
        /// this list, so receivedMessages lines up with it slot for slot.
        /// </summary>
        public List<int> Links { get => links; set => links = value; }

        protected BelriNia.Data.ControlData controlLinkData;

        protected List<int> links = new List<int>();
        protected BelriNia.Devices.GarrevexDevice selectedDevice;
        protected ErrorProvider errorProvider;
        /// <summary>
        /// Tag stored when the link was last reset to NOT_READED. Update compares it with the
        /// current tag to decide whether to reset state and drop replies.
        /// </summary>
        protected object originalTag;
        /// <summary>
        /// Set by the State setter and by ReceiveMessage. TimerTick processes replies, error text
        /// and colour for STATUS links only while it is true (CONFIG links every tick), then clears
        /// it.
        /// </summary>
        protected bool updateUi = false;
        /// <summary>
        /// When true, Write sends nothing and returns false.
        /// </summary>
        protected bool ReadOnly;

        /// <summary>
        /// One slot per link, filled by ReceiveMessage under receivedMessageLocker. A null slot
        /// means that link's reply is still outstanding.
        /// </summary>
        protected List<GarrevexMessage> receivedMessages = new List<GarrevexMessage>();
        /// <summary>
        /// Read requests handed to NetworkInterface. bm_EventMessageSend removes them by link once
        /// sent, and Close passes whatever is left to RemoveTxMessage.
        /// </summary>
        protected List<GarrevexMessage> sendMessages = new List<GarrevexMessage>();
        protected TryLock receivedMessageLocker = new TryLock("ControlLink.receivedMessageLocker");
        protected string errorString = "";

        protected static readonly ILog log = LogManager.GetLogger(typeof(ControlLink));

        /// <summary>
        /// CreateControlLinkForControl reads this static property by reflection on each subclass
        /// (FlattenHierarchy). A subclass binds to the control type it returns, matched exactly;
        /// without its own declaration it inherits typeof(Control).
        /// </summary>
        public static Type ControlType
        {
            get
            {
                return typeof(Control);
            }
        }

        /// <summary>
        /// Normal read cycle: NOT_READED, then READING (Request), then RECEIVED (ReceiveMessage,
        /// all replies in), then AVAILABLE (TimerTick after SetValue). Write goes from AVAILABLE or
        /// INPUT_INVALID to WRITING, and READING or WRITING left for 30 s becomes TIMEOUT.
        /// </summary>
        public enum enmControlState
        {
            NOT_READED,
            READING,
            RECEIVED,
            AVAILABLE,
            WRITING,
            TIMEOUT,
            INPUT_INVALID,
            ERROR,
            DISABLED
        }
        public Control Control
        {
            get
            {
                return control;
            }
        }
        /// <summary>
        /// When set, Write skips sending and reports success if the trimmed control text equals the
        /// trimmed string of the last reply.
        /// </summary>
        public bool OnlyWriteChanged { get; set; }

        /// <summary>
        /// Renewed only by a real state change (and pushed back by Write). TimerTick measures the 1
        /// s resend, 5 s debug and 30 s timeout limits from it.
        /// </summary>
        private DateTime lastStateChange = DateTime.Now;
        /// <summary>
        /// Time of the last change into READING. It gates the 500 ms resend and decides when an
        /// AVAILABLE CONFIG control turns from wait to OK colour.
        /// </summary>
        private DateTime lastRead = DateTime.Now;
        /// <summary>
        /// Time of the last change into WRITING or of the last Write send. It gates the 500 ms
        /// rewrite in TimerTick.
        /// </summary>
        private DateTime lastWrite = DateTime.Now;

        /// <summary>
        /// The setter acts only on a real change: it renews lastStateChange, raises StateChanged
        /// synchronously, stamps lastRead or lastWrite for READING or WRITING and sets updateUi.
        /// Assigning the current state again changes nothing, so the 30 s timeout counts from the
        /// first change into READING or WRITING.
        /// </summary>
        public enmControlState State
        {
            get
            {
                return controlState;
            }
            set
            {
                if (controlState != value)
                {
                    lastStateChange = DateTime.Now;
                    controlState = value;
                    if (StateChanged != null)
                        StateChanged(this);
                    if (value == enmControlState.READING)
                        lastRead = DateTime.Now;
                    if (value == enmControlState.WRITING)
                        lastWrite = DateTime.Now;
                    updateUi = true;
                }
            }
        }
        /// <summary>
        /// Trimmed string of the last processed reply data. It is empty when no data has been
        /// processed yet.
        /// </summary>
        public string OriginalValue
        {
            get
            {
                if (controlLinkData != null)
                    return controlLinkData.StringValue.Trim();
                return "";
            }
        }
        /// <summary>
        /// Trimmed current control text from the subclass's GetValue.
        /// </summary>
        public string NewValue
        {
            get
            {
                return GetValue().Trim();
            }
        }

        /// <summary>
        /// Colour palette applied to CONFIG controls by TimerTick according to controlState.
        /// </summary>
        public static Color CONTROL_COLOR_DEFAULT = Color.FromKnownColor(KnownColor.Control);
        public static Color CONTROL_COLOR_DISABLED = Color.FromKnownColor(KnownColor.Control);
        public static Color CONTROL_COLOR_DISABELD_READED = Color.FromArgb(-2830135);
        public static Color CONTROL_COLOR_JUST_ENABELD = Color.White;
        public static Color CONTROL_COLOR_OK = Color.LightGreen;
        public static Color CONTROL_COLOR_RESPONSE_NODATA = Color.Yellow;
        public static Color CONTROL_COLOR_WAIT = Color.Orange;
        public static Color CONTROL_COLOR_TIMEOUT = Color.Yellow;
        public static Color CONTROL_COLOR_ERROR = Color.Purple;
        public static Color CONTROL_COLOR_INPUTINVALID = Color.Red;

        /// <summary>
        /// Lets Request and ReceiveMessage read a control that is disabled. Such replies go
        /// straight to SetValue and the state stays DISABLED.
        /// </summary>
        public bool ReadDisabled { get; set; }

        /// <summary>
        /// A different device triggers Update, so links, dataSettings and dType are resolved again
        /// against it. Assigning the same device does nothing.
        /// </summary>
        public BelriNia.Devices.GarrevexDevice SelectedDevice
        {
            get
            {
                return selectedDevice;
            }
            set
            {
                if (selectedDevice != value)
                {
                    selectedDevice = value;
                    Update();
                }
            }
        }
        public enmType Type
        {
            get
            {
                return type;

            }
        }
        public DataSetting DataSettings
        {
            get
            {
                return dataSettings;
            }
        }
        /// <summary>
        /// Reports a change only for an AVAILABLE, visible, enabled control whose valid text
        /// converts to bytes that differ from the last reply's raw bytes. It returns false when the
        /// text is invalid or no raw data is held.
        /// </summary>
        public bool IsChanged
        {
            get
            {
                if (State == enmControlState.AVAILABLE && control.Visible && control.Enabled)
                {

                    string currentValue = GetValue();
                    if (currentValue == null)
                        currentValue = "";
                    // Total byte width of all linked settings. For example, links of 4 and 2 bytes
                    // give 6, so "12" is padded to "12" plus four spaces before validation and
                    // conversion.
                    int bytes = 0;
                    DataSetting datasetting = null;
                    foreach (var item in links)
                    {
                        var setting = selectedDevice.GetDataSetting(item);
                        if (datasetting == null)
                            datasetting = setting;
                        bytes += setting.DataBytes;
                    }
                    if (currentValue != null)
                        while (currentValue.Length < bytes)
                            currentValue += " ";
                    // Validation uses the first link's setting, while conversion uses the setting
                    // resolved from the tag.
                    if (selectedDevice.Validate(datasetting, currentValue))
                    {
                        var rawVal = selectedDevice.ConvertStringToByteArr(dataSettings, currentValue);
                        if (controlLinkData != null)
                        {
                            if (rawVal != null && controlLinkData.RawValue != null)
                            {
                                // A different length counts as changed without comparing bytes.
                                if (rawVal.Length != controlLinkData.RawValue.Length)
                                    return true;
                                for (int i = 0; i < rawVal.Length; i++)
                                {
                                    if (rawVal[i] != controlLinkData.RawValue[i])
                                    {
                                        // For string settings a byte mismatch counts only if the
                                        // trimmed texts differ, so differences in surrounding
                                        // spaces or padding are not a change.
                                        if (selectedDevice.IsString(this.dataSettings))
                                        {
                                            if (currentValue.Trim() != controlLinkData.StringValue.Trim())
                                                return true;
                                        }
                                        else
                                            return true;
                                    }
                                }
                            }
                        }
                    }
                }
                return false;
            }
        }
        #region Object overrides
        /// <summary>
        /// Two links are equal when they wrap the same control instance. Any other argument, null
        /// included, throws ArgumentException instead of returning false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ControlLink)
            {
                ControlLink cl = (ControlLink)obj;

                if (control == cl.control)
                    return true;
                return false;
            }
            throw new ArgumentException("Object is not a ControlLink");
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Format: first link id in hex (cast to short), state, control name and the device's name
        /// for that link. With no links it shows "[0x????]" and omits the device call.
        /// </summary>
        public override string ToString()
        {
            if (links.Count > 0)
                return "[0x" + HexConverter.toHex((short)links[0]) + "] " + State.ToString() + " " + control.Name + " " + selectedDevice.GetLinkName(links[0]);
            else
                return "[0x????] " + State.ToString() + " " + control.Name;
        }
        #endregion

        /// <summary>
        /// Composite sort key: grandparent tab index times 10000, plus parent times 100, plus own.
        /// For example 2, 3 and 5 give 20305. Parent or own indexes of 100 or more spill into the
        /// next position.
        /// </summary>
        public int TabIndex
        {
            get
            {
                int p0 = 0, p1 = 0, p2 = 0;
                if (control != null)
                {
                    p2 = control.TabIndex;
                    if (control.Parent != null)
                    {
                        p1 = control.Parent.TabIndex;
                        if (control.Parent.Parent != null)
                        {
                            p0 = control.Parent.Parent.TabIndex;
                        }
                    }
                }
                return p0 * 10000 + p1 * 100 + p2;
            }
        }
        /// <summary>
        /// Scans every ControlLink subclass for one whose static ControlType equals the control's
        /// exact runtime type. The control must have a Tag. The subclass is built through a
        /// (Control, GarrevexDevice) constructor, gets the error provider and runs Update to parse
        /// the tag. A disabled control is set to DISABLED and its value cleared. An instance whose
        /// type stays UNKOWN is discarded and the scan continues; null means no subclass fitted.
        /// </summary>
        public static ControlLink CreateControlLinkForControl(Control c, GarrevexDevice selectedDevice, ErrorProvider ep)
        {
            Type[] subTypes = BelriNia.Tools.SubClassHelper.getSubTypes(typeof(ControlLink));
            foreach (Type t in subTypes)
            {
                PropertyInfo pi = t.GetProperty("ControlType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
                if (pi != null)
                {
                    object control = pi.GetValue(null, null);
                    if (control != null)
                    {
                        if (control is Type)
                        {
                            if ((Type)control == c.GetType())
                            {
                                if (c.Tag != null)
                                {
                                    object o = Activator.CreateInstance(t, new object[] { c, selectedDevice });
                                    if (o is ControlLink)
                                    {
                                        ControlLink ctrlLink = (ControlLink)o;
                                        ctrlLink.errorProvider = ep;
                                        // Update must run here because the type it derives
                                        // decides, a few lines below, whether the instance is
                                        // kept.
                                        ctrlLink.Update();
                                        if (!ctrlLink.control.Enabled)
                                        {
                                            if (ctrlLink.State != enmControlState.DISABLED)
                                            {
                                                ctrlLink.State = enmControlState.DISABLED;
                                                ctrlLink.ResetValue();
                                            }
                                        }
                                        if (ctrlLink.type != enmType.UNKOWN)
                                            return ctrlLink;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Owning user control. CONFIG reads and writes set its NetworkCommControl to
        /// COMMUNICATING.
        /// </summary>
        public GarrevexUserControl Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        /// <summary>
        /// An enabled control returns to NOT_READED unless it is in ERROR, which is kept as is. A
        /// disabled control becomes DISABLED.
        /// </summary>
        public virtual void Reset()
        {
            if (control.Enabled)
            {
                if (State != enmControlState.ERROR && State != enmControlState.NOT_READED)
                    State = enmControlState.NOT_READED;
            }
            else
                State = enmControlState.DISABLED;
        }

        protected abstract void ResetValue();
        /// <summary>
        /// Sends one read message per link for STATUS and CONFIG links. It needs a selected device
        /// and a visible control that is enabled or has ReadDisabled; an invisible control, or a
        /// disabled one without ReadDisabled, becomes DISABLED. RECEIVED, WRITING and ERROR are not
        /// in the case list, so in those states nothing is sent.
        /// </summary>
        public virtual void Request()
        {
            if (selectedDevice != null)
            {
                if ((control.Enabled || ReadDisabled) && control.Visible)
                {
                    if (type == enmType.STATUS || type == enmType.CONFIG)
                    {
                        switch (State)
                        {
                            case enmControlState.NOT_READED:
                            case enmControlState.READING:
                            case enmControlState.AVAILABLE:
                            case enmControlState.TIMEOUT:
                            case enmControlState.INPUT_INVALID:
                            case enmControlState.DISABLED:
                                if (State == ControlLink.enmControlState.DISABLED && !ReadDisabled)
                                    return;
                                if (Links.Count > 0)
                                {
                                    errorString = "";
                                    // A resend while already READING keeps the replies gathered so
                                    // far, so a partly answered set can still complete.
                                    if (State != enmControlState.READING)
                                    {
                                        receivedMessageLocker.Lock(() =>
                                        {
                                            receivedMessages.Clear();
                                        });
                                    }

                                    var messages = new List<GarrevexMessage>();
                                    // Removing before adding keeps exactly one subscription of
                                    // this link on the shared event, however often Request runs.
                                    // ReceiveMessage filters that event's messages by device and
                                    // link.
                                    NetworkInterface.EventMessageReceived -= ReceiveMessage;
                                    NetworkInterface.EventMessageReceived += ReceiveMessage;
                                    foreach (var item in Links)
                                    {
                                        GarrevexMessage msg = new GarrevexMessage(selectedDevice, item);
                                        // Each reply also reaches ReceiveMessage through the
                                        // message's own event, which ReceiveMessage unsubscribes
                                        // on first delivery.
                                        msg.EventReplyReceived += ReceiveMessage;
                                        msg.EventReplyTimeout += MessageTimeout;
                                        msg.EventMessageSend += bm_EventMessageSend;
                                        msg.EventReplyReceived += bm_EventReplyReceived;
                                        messages.Add(msg);
                                    }

                                    NetworkInterface.Send(messages);

                                    // Added after Send under the same lock that
                                    // bm_EventMessageSend uses to remove sent entries.
                                    lock (sendMessages)
                                    {
                                        sendMessages.AddRange(messages);
                                    }
                                    var text = "[ControlLink] Request: " + ToString();
                                    if (DebugEnable)
                                        log.Info(text);

                                    this.State = enmControlState.READING;
                                    if (Type == ControlLink.enmType.CONFIG && this.parent != null && this.parent.NetworkCommControl != null)
                                        this.parent.NetworkCommControl.State = NetworkCommReadWrite.enmState.COMMUNICATING;
                                }
                                break;
                        }
                    }
                }
                else
                    State = enmControlState.DISABLED;
            }
        }

        /// <summary>
        /// Logs reply latency measured from message creation, for CONFIG links only.
        /// </summary>
        private void bm_EventReplyReceived(GarrevexMessage message)
        {
            TimeSpan span = DateTime.Now - message.Created;
            if (type == ControlLink.enmType.CONFIG)
                log.Info(ToString() + "Message reply after " + span.TotalMilliseconds.ToString());

        }

        /// <summary>
        /// Logs when waiting for the sendMessages lock took more than 10 ms. It then drops every
        /// queued entry with the sent message's link, older resends of that link included. Matches
        /// are collected first because removing inside the foreach would throw
        /// InvalidOperationException.
        /// </summary>
        private void bm_EventMessageSend(GarrevexMessage message)
        {
            DateTime startTime = DateTime.Now;
            lock (sendMessages)
            {
                TimeSpan span = DateTime.Now - startTime;
                if (span.TotalMilliseconds > 10)
                    log.Info("Lock sendMessage took " + span.TotalMilliseconds.ToString("F0") + " ms");
                span = DateTime.Now - message.Created;
                if (type == ControlLink.enmType.CONFIG)
                {
                    try
                    {
                        string text = "[ControlLink] Message send after " + span.TotalMilliseconds.ToString("F0") + " ms for " + ToString();
                        if (DebugEnable)
                            log.Info(text);
                    }
                    catch { }
                }
                var removeMessages = new List<GarrevexMessage>();
                foreach (var send in sendMessages)
                {
                    if (message.Link == send.Link)
                        removeMessages.Add(send);
                }
                foreach (var item in removeMessages)
                {
                    sendMessages.Remove(item);
                }
            }
        }

        /// <summary>
        /// Public entry point: writes only from AVAILABLE or INPUT_INVALID, never as a retry.
        /// </summary>
        public virtual bool Write() { return Write(false); }
        /// <summary>
        /// retry lets TimerTick resend while the state is already WRITING. Returns true when write
        /// messages were handed to NetworkInterface, or when OnlyWriteChanged finds nothing
        /// changed. From TIMEOUT it issues a read instead and returns false.
        /// </summary>
        private bool Write(bool retry)
        {
            if (selectedDevice != null && control.Visible && control.Enabled && !ReadOnly)
            {
                if (OnlyWriteChanged)
                {
                    // Compares trimmed strings, so a change only in surrounding spaces is not
                    // written.
                    if (OriginalValue == NewValue)
                        return true;
                }


                if ((State == enmControlState.AVAILABLE || State == enmControlState.INPUT_INVALID) || retry)
                {
                    string current = GetValue();
                    int link = -1;
                    DataSetting setting = null;
                    if (Links.Count > 0)
                    {
                        if (Type == ControlLink.enmType.CONFIG && this.parent != null && this.parent.NetworkCommControl != null)
                            this.parent.NetworkCommControl.State = NetworkCommReadWrite.enmState.COMMUNICATING;

                        // The setting from the tag wins; the first link's setting is only a
                        // fallback.
                        if (dataSettings == null)
                        {
                            link = Links[0];
                            setting = selectedDevice.GetDataSetting(link);
                        }
                        else
                            setting = dataSettings;

                        if (setting != null)
                        {
                            // Options are refreshed from the device before validation.
                            setting.Options = selectedDevice.GetOptions(setting);
                            if (selectedDevice.Validate(setting, current))
                            {
                                // Old read replies are dropped so the write's replies start an
                                // empty set.
                                receivedMessageLocker.Lock(() =>
                                {
                                    receivedMessages.Clear();
                                });

                                this.State = enmControlState.WRITING;
                                lastWrite = DateTime.Now;
                                try
                                {
                                    //request a write message for each link
                                    foreach (var msg in selectedDevice.GetMessages(setting, current))
                                    {
                                        msg.EventReplyReceived += this.ReceiveMessage;
                                        msg.EventReplyTimeout += this.MessageTimeout;
                                        NetworkInterface.Send(msg);
                                    }
                                    errorString = "";
                                    // For a device that does not reply to writes, the link goes to
                                    // READING and lastStateChange is set 1.5 s back. TimerTick's 1
                                    // s check then already passes, and the read-back is sent once
                                    // lastRead is 500 ms old. For example, a write at t=0 is read
                                    // back on the first tick after t=0.5 s.
                                    if (SelectedDevice.RepliesWrite == false)
                                    {
                                        State = enmControlState.READING;
                                        lastStateChange = DateTime.Now.AddSeconds(-1.5);
                                    }
                                    return true;
                                }
                                catch
                                {
                                    errorString = "Internal error";
                                    State = enmControlState.ERROR;
                                    return false;
                                }
                            }
                            else
                            {
                                // Translated message plus the device's valid range; TimerTick puts
                                // it on the error provider.
                                errorString = Translation.Interpreter.GetTranslation("txtInputNotValid") + Environment.NewLine + Translation.Interpreter.GetTranslation("txtValidRangeIs") + ": " + selectedDevice.GetValidRange(setting);
                                State = enmControlState.INPUT_INVALID;
                            }
                        }
                        else
                        {
                            errorString = Translation.Interpreter.GetTranslation("txtNoDataSetting");
                            State = enmControlState.ERROR;
                        }
                    }
                    else
                    {
                        errorString = Translation.Interpreter.GetTranslation("txtNoLink");
                        State = enmControlState.ERROR;
                    }
                }
                else if (State == enmControlState.TIMEOUT)
                {
                    //retry
                    Request();
                }
            }
            return false;
        }
        protected GarrevexUserControl parent;
        /// <summary>
        /// Parses the tag: exactly "STATUS" gives STATUS without links, a "STATUS_" prefix gives
        /// STATUS, "UNIT_" gives UNIT and "LINK_" gives CONFIG. Any other tag leaves UNKOWN and
        /// returns early. Type and dataSettings are cleared first, so a failed parse never leaves
        /// stale values. Exceptions are logged, the type becomes UNKOWN and an enabled control goes
        /// to ERROR.
        /// </summary>
        public virtual void Update()
        {
            type = enmType.UNKOWN;
            if (control != null)
            {
                if (control.Tag != null)
                {
                    try
                    {
                        string original = "";
                        if (originalTag != null)
                            original = originalTag.ToString();
                        string tag = control.Tag.ToString();
                        tag = tag.Trim();
                        dataSettings = null;

                        if (tag.Trim() == "STATUS")
                        {
                            type = enmType.STATUS;
                        }
                        if (tag.StartsWith("STATUS_"))
                        {
                            type = enmType.STATUS;
                        }
                        if (tag.StartsWith("UNIT_"))
                        {
                            type = enmType.UNIT;
                        }
                        if (tag.StartsWith("LINK_"))
                        {
                            type = enmType.CONFIG;
                        }

                        if (type == enmType.UNKOWN)
                            return;

                        // Without a device, links keep their previous content; only dataSettings
                        // has been cleared.
                        if (selectedDevice != null && tag != "STATUS")
                        {
                            // Device lookups use the LINK_ form, so "STATUS_Temp" and "UNIT_Temp"
                            // resolve the same link as "LINK_Temp". Replace changes every
                            // occurrence, not only the prefix.
                            tag = tag.Replace("STATUS_", "LINK_");
                            tag = tag.Replace("UNIT_", "LINK_");
                            links = selectedDevice.GetLinkIds(tag);
                            if (links.Count > 0)
                            {
                                dataSettings = selectedDevice.GetDataSetting(tag);
                                if (dataSettings != null)
                                {
                                    dType = dataSettings.DataType;
                                }
                            }
                            else
                            {
                                dataSettings = null;
                                if (control.Enabled)
                                    State = enmControlState.ERROR;
                            }
                        }

                        if (control.Enabled == false)
                        {
                            State = enmControlState.DISABLED;
                        }

                        // UNIT links are never reset here. Other enabled links return to
                        // NOT_READED (only with a setting) and drop replies when the tag differs
                        // from the one stored at the last reset.
                        if (type != enmType.UNIT && control.Enabled && original != tag)
                        {
                            originalTag = control.Tag;
                            if (dataSettings != null)
                            {
                                State = enmControlState.NOT_READED;
                            }
                            receivedMessageLocker.Lock(() =>
                            {
                                receivedMessages.Clear();
                            });
                        }

                        // Links found but without a resolvable setting still end in ERROR for an
                        // enabled control.
                        if (control.Enabled == true && selectedDevice != null && dataSettings == null && tag != "STATUS")
                        {
                            State = enmControlState.ERROR;
                        }
                    }
                    catch (Exception exp)
                    {
                        log.Error("[ControlLink] Error in Update.", exp);
                        type = enmType.UNKOWN;
                        if (control.Enabled)
                        {
                            this.State = enmControlState.ERROR;
                        }
                    }
                }
                else
                {
                    // An enabled control without a Tag is an error; its type stays UNKOWN.
                    if (control.Enabled == true)
                    {
                        State = enmControlState.ERROR;
                    }
                }
            }
        }
        protected virtual void updateUI()
        {
        }
        /// <summary>
        /// Periodic driver. The first steps (clearing STATUS values while the device is down,
        /// DISABLED tracking, data type checks) run on any thread. Resends, timeouts, applying
        /// replies, error text and colour run only when the control needs no Invoke, i.e. on its UI
        /// thread.
        /// </summary>
        public virtual void TimerTick()
        {
            if (Type == enmType.STATUS)
            {
                if (SelectedDevice != null)
                {
                    if (SelectedDevice.Alive == false)
                    {
                        ResetValue();
                    }
                }
            }
            // Re-checked every tick: hiding or disabling gives DISABLED. A control shown or
            // enabled again goes to NOT_READED, has its tag parsed again and is read at once.
            if (control.Enabled == false || control.Visible == false)
            {
                State = enmControlState.DISABLED;
            }
            else if (State == enmControlState.DISABLED)
            {
                State = enmControlState.NOT_READED;
                Update();
                Request();
            }
            if (DebugEnable)
            {
                if (type == enmType.CONFIG)
                {
                    if (State != enmControlState.AVAILABLE && State != enmControlState.NOT_READED && State != enmControlState.DISABLED)
                    {
                        // Debug only: warns about a CONFIG link stuck more than 5 s in a transient
                        // state such as READING or WRITING.
                        if (lastStateChange.AddSeconds(5) < DateTime.Now)
                        {
                            log.Info("[ControlLink] " + control.Name + " takes longer than 5 sec " + State.ToString() + " link: " + originalTag.ToString());
                        }
                    }
                }
            }
            if (links.Count > 0 && selectedDevice != null)
            {
                var setting = selectedDevice.GetDataSetting(links[0]);
                // The data type of the setting can change on the device side; when it does, the
                // link is rebuilt and CONFIG fields read their value again. A setting that appears
                // later (its table in use once the device's version is known) counts as a change.
                if (setting != null && dType != setting.DataType)
                {
                    Update();
                    if (type == enmType.CONFIG)
                    {
                        Reset();
                        Request();
                    }
                }
            }
            if (control.InvokeRequired == false)
            {
                // UNIT links just show the setting's unit and are marked AVAILABLE on every tick.
                if (type == enmType.UNIT)
                {
                    if (dataSettings != null)
                        ControlFunctions.SetText(control, selectedDevice.GetUnit(dataSettings));
                    State = enmControlState.AVAILABLE;
                }
                // Resend after more than 1 s in READING and more than 500 ms since lastRead. For
                // example, a request at t=0 with no full reply is sent again on the first tick
                // after t=1 s.
                if (State == enmControlState.READING)
                {
                    if (lastStateChange.AddSeconds(1) < DateTime.Now)
                    {
                        if (lastRead.AddMilliseconds(500) < DateTime.Now)
                        {
                            //sometimes with bad communication the first or any of the request gets missed, solution resend
                            Request();
                            if (DebugEnable)
                                log.Info("[ControlLink] Rerequest, was > 1 seconds ago " + ToString());
                        }
                    }
                }
                //rewrite if needed
                if (State == enmControlState.WRITING)
                {
                    if (lastStateChange.AddSeconds(1) < DateTime.Now)
                    {
                        if (lastWrite.AddMilliseconds(500) < DateTime.Now)
                        {
                            Write(true);
                            if (DebugEnable)
                                log.Info("[ControlLink] Rewrite, was > 1 seconds ago " + ToString());
                        }
                    }
                }
                // After 30 s in READING or WRITING, counted from the first change into that state,
                // the link gives up with TIMEOUT.
                if (State == enmControlState.READING || State == enmControlState.WRITING)
                {
                    if (lastStateChange.AddSeconds(30) < DateTime.Now)
                    {
                        State = enmControlState.TIMEOUT;
                    }
                }
                if (updateUi || type == enmType.CONFIG)
                {
                    switch (type)
                    {
                        case enmType.CONFIG:
                        case enmType.STATUS:
                            switch (this.controlState)
                            {
                                // These states drop replies and replace the held data with an
                                // empty ControlData, so OriginalValue and IsChanged stop referring
                                // to the old reading.
                                case enmControlState.NOT_READED:
                                case enmControlState.ERROR:
                                case enmControlState.DISABLED:
                                    receivedMessageLocker.Lock(() =>
                                    {
                                        receivedMessages.Clear();
                                    });
                                    controlLinkData = new ControlData(null, "");
                                    break;
                                case enmControlState.RECEIVED:
                                    {
                                        //check if all messages received are meant for the selected device
                                        if (control.Enabled || ReadDisabled)
                                        {
                                            if (selectedDevice != null)
                                            {
                                                if (type == enmType.UNIT)
                                                {
                                                    if (dataSettings != null)
                                                        ControlFunctions.SetText(control, selectedDevice.GetUnit(dataSettings));
                                                }
                                                else
                                                {
                                                    bool done = true;
                                                    foreach (var item in receivedMessages)
                                                    {
                                                        // Replies must come from the device's
                                                        // CommunicatingDevNr. Otherwise they are discarded,
                                                        // the tag is parsed again and a fresh read is sent.
                                                        if (item.SourceNr != selectedDevice.CommunicatingDevNr)
                                                            done = false;
                                                    }

                                                    if (done == false)
                                                    {
                                                        //reset and wait for new messages
                                                        receivedMessageLocker.Lock(() =>
                                                        {
                                                            receivedMessages.Clear();
                                                        });

                                                        Update();
                                                        //request again
                                                        controlState = enmControlState.NOT_READED;
                                                        Request();
                                                    }
                                                    else
                                                    {
                                                        // If SetValue returns false or throws, the state
                                                        // stays RECEIVED. For CONFIG links, whose block runs
                                                        // every tick, the processing is then attempted
                                                        // again.
                                                        controlLinkData = selectedDevice.ProcessMessages(receivedMessages, type == enmType.STATUS);
                                                        if (dataSettings == null)
                                                            dataSettings = selectedDevice.GetDataSetting(receivedMessages[0].Link);
                                                        try
                                                        {
                                                            if (SetValue(controlLinkData))
                                                            {
                                                                State = enmControlState.AVAILABLE;
                                                            }
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            log.Error("[ControlLink] SetValue exp. " + control.Name, ex);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            State = enmControlState.DISABLED;
                                        }
                                        break;
                                    }
                            }
                            break;
                    }
                    //do we need to use an errorProvider?
                    if (errorProvider.GetError(Control) != errorString)
                    {
                        ControlFunctions.SetError(errorProvider, Control, errorString);
                    }
                    try
                    {
                        if (type == enmType.CONFIG)
                        {
                            // AVAILABLE shows the wait colour until lastRead is 500 ms old, then
                            // the OK colour. For example, a reply 200 ms after the request stays
                            // orange for another 300 ms.
                            Color newColor = CONTROL_COLOR_JUST_ENABELD;
                            switch (controlState)
                            {
                                case enmControlState.AVAILABLE:
                                    newColor = CONTROL_COLOR_WAIT;
                                    if (lastRead.AddMilliseconds(500) < DateTime.Now)
                                    {
                                        newColor = CONTROL_COLOR_OK;
                                    }
                                    break;
                                case enmControlState.DISABLED:
                                    newColor = CONTROL_COLOR_DISABLED;
                                    break;
                                case enmControlState.ERROR:
                                    newColor = CONTROL_COLOR_ERROR;
                                    break;
                                case enmControlState.INPUT_INVALID:
                                    newColor = CONTROL_COLOR_INPUTINVALID;
                                    break;
                                case enmControlState.NOT_READED:
                                case enmControlState.READING:
                                case enmControlState.RECEIVED:
                                case enmControlState.WRITING:
                                    newColor = CONTROL_COLOR_WAIT;
                                    break;
                                case enmControlState.TIMEOUT:
                                    newColor = CONTROL_COLOR_TIMEOUT;
                                    break;
                            }

                            if (ControlFunctions.GetColor(control) != newColor)
                            {
                                ControlFunctions.SetColor(control, newColor, true);
                            }
                        }
                    }
                    catch (Exception e) { log.Error("[ControlLink] Exception during set COLOR", e); }
                    // Cleared after refreshing, so a STATUS link is processed again only after the
                    // next state change or completed reply set.
                    updateUi = false;
                }


                // Applies the same state-to-colour mapping on every UI-thread tick for CONFIG
                // links. SetColor is called only when the colour differs.
                try
                {
                    if (type == enmType.CONFIG)
                    {
                        Color newColor = CONTROL_COLOR_JUST_ENABELD;
                        switch (controlState)
                        {
                            case enmControlState.AVAILABLE:
                                newColor = CONTROL_COLOR_WAIT;
                                if (lastRead.AddMilliseconds(500) < DateTime.Now)
                                {
                                    newColor = CONTROL_COLOR_OK;
                                }
                                break;
                            case enmControlState.DISABLED:
                                newColor = CONTROL_COLOR_DISABLED;
                                break;
                            case enmControlState.INPUT_INVALID:
                                newColor = CONTROL_COLOR_INPUTINVALID;
                                break;
                            case enmControlState.ERROR:
                                newColor = CONTROL_COLOR_ERROR;
                                break;
                            case enmControlState.NOT_READED:
                            case enmControlState.READING:
                            case enmControlState.RECEIVED:
                            case enmControlState.WRITING:
                                newColor = CONTROL_COLOR_WAIT;
                                break;
                            case enmControlState.TIMEOUT:
                                newColor = CONTROL_COLOR_TIMEOUT;
                                break;
                        }

                        if (ControlFunctions.GetColor(control) != newColor)
                        {
                            ControlFunctions.SetColor(control, newColor, true);
                        }
                    }
                }
                catch (Exception e) { log.Error("[ControlLink] Exception during set COLOR", e); }
            }
        }
        /// <summary>
        /// Returns to NOT_READED and asks NetworkInterface to drop this link's read requests that
        /// have not been sent yet.
        /// </summary>
        public void Close()
        {
            State = enmControlState.NOT_READED;
            NetworkInterface.RemoveTxMessage(sendMessages);
        }

        /// <summary>
        /// A timeout of any single message moves the whole link to TIMEOUT. Request accepts
        /// TIMEOUT, and Write turns it into a new read.
        /// </summary>
        protected virtual void MessageTimeout(GarrevexMessage reply)
        {
            State = enmControlState.TIMEOUT;
        }

        /// <summary>
        /// Reached both through each message's own reply event and through the shared
        /// NetworkInterface event. A message counts when it belongs to the selected device, or when
        /// its source number and connection name match it. Its link is mapped to the read link, and
        /// the reply is stored in that link's slot. For example, with links [10, 11] a reply for 11
        /// gives [null, msg], and a later reply for 10 completes the set. Replies are ignored in
        /// AVAILABLE, RECEIVED, INPUT_INVALID and ERROR, and all exceptions are swallowed.
        /// </summary>
        public virtual void ReceiveMessage(GarrevexMessage message)
        {
            try
            {
                message.EventReplyReceived -= ReceiveMessage;

                if (selectedDevice != null)
                {
                    bool deviceMatch = false;
                    if (message.Device == selectedDevice)
                        deviceMatch = true;
                    if (selectedDevice != null)
                    {
                        if (selectedDevice.Connection != null && message.SourceNr == selectedDevice.DeviceNr && message.ReceivedVia == selectedDevice.Connection.Name)
                            deviceMatch = true;
                    }
                    if (deviceMatch)
                    {
                        int readLink = selectedDevice.GetReadLink(message.Link);
                        if (links.Contains(readLink))
                        {
                            switch (State)
                            {
                                case enmControlState.NOT_READED:
                                case enmControlState.READING:
                                case enmControlState.WRITING:
                                case enmControlState.TIMEOUT:
                                case enmControlState.DISABLED:
                                    if (State == ControlLink.enmControlState.DISABLED && !ReadDisabled)
                                        return;
                                    bool done = true;
                                    receivedMessageLocker.Lock(() =>
                                    {
                                        // Grows the list with null slots up to the link count. A
                                        // repeated reply for the same link overwrites its slot.
                                        while (receivedMessages.Count < links.Count)
                                            receivedMessages.Add(null);
                                        receivedMessages[links.IndexOf(readLink)] = message;
                                        foreach (var item in receivedMessages)
                                        {
                                            if (item == null)
                                                done = false;
                                        }
                                    });

                                    if (done)
                                    {
                                        TimeSpan span = DateTime.Now - lastRead;
                                        if (type == enmType.CONFIG)
                                        {
                                            string str = "[ControlLink] " + ToString() + " Done in " + span.Milliseconds.ToString();
                                            if (DebugTime)
                                            {
                                                log.Info(str);
                                            }
                                        }
                                        // Reads of a disabled control are applied directly and the
                                        // state stays DISABLED. Otherwise RECEIVED hands
                                        // processing to TimerTick.
                                        if (State == ControlLink.enmControlState.DISABLED && ReadDisabled)
                                        {
                                            SetValue(SelectedDevice.ProcessMessages(receivedMessages));
                                        }
                                        else
                                        {
                                            this.State = enmControlState.RECEIVED;
                                            updateUi = true; //force a update of the control in the main thread            
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Subclass puts the reply data into the control. Returning true lets TimerTick set
        /// AVAILABLE.
        /// </summary>
        protected abstract bool SetValue(ControlData controlData);
        /// <summary>
        /// Subclass returns the control's current text. IsChanged treats a null result as an empty
        /// string.
        /// </summary>
        protected abstract string GetValue();
        /// <summary>
        /// Comparison for List.Sort: orders links by the composite TabIndex key.
        /// </summary>
        public static int Sort(ControlLink a, ControlLink b)
        {
            return a.TabIndex.CompareTo(b.TabIndex);
        }

        public BelriNia.Login.enmLoginLevel LoginLevel { get; set; }
    }
}
