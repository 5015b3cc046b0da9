/*
 * Tracks one numbered key slot of a Scankey device: its eight-byte code, group number, tag type
 * and name, plus a state machine for reading, adding, editing and deleting the slot through an
 * IScankeyKeyContainer. Read, Add, Edit and Delete send a request and enter a pending state.
 * TimerTick, called repeatedly, resends that request every 500 ms and raises a timeout event once
 * more than 30 resends have been made. ProcessMessage takes device replies, assembles the
 * three-part key data through ProcessKeyMessages and moves pending states to their done states.
 * Values from the last read are kept so Edit and Delete can skip needless device calls.
 */
using System;
using System.Collections.Generic;
using BelriNia.Devices;
using BelriNia.Communication;
using System.Diagnostics;
using System.Xml.Serialization;
using BelriNia.Tools.Types;
using BelriNia.Tools;

namespace LansaVex.Devices.ScankeyPart
{
    [XmlInclude(typeof(Key))]
    public class Key
    {
        /// <summary>
        /// The order matters. For newer firmware, GetTagType casts the raw device value straight to
        /// this enum, so TIRIS is 0, ALPHAPRIVA is 1 and so on up to NONE at 9.
        /// </summary>
        public enum enmTagType
        {
            TIRIS, ALPHAPRIVA, LEGIC, MIFARE, ICODE,
            HITAG1S, HITAG2, EM400x, MC200, NONE
        }

        /// <summary>
        /// The -ING values are pending and retried by TimerTick. The past forms are set on a device
        /// reply, or at once when no request is needed. The _TIMEOUT values mark retries used up.
        /// </summary>
        public enum keyState
        {
            NOT_READ, READING, READ, ADDING, ADDED, EDITING, EDITED, DELETING, DELETED, READ_TIMEOUT,
            ADD_TIMEOUT, EDIT_TIMEOUT, DELETE_TIMEOUT
        }

        /// <summary>
        /// Derived from the group number by the GroupNr setter: USED for 1 to 254, NOT_USED for 255
        /// and above, NOT_READ for zero or below. Delete and Reset set it directly.
        /// </summary>
        public enum keyStatus
        {
            NOT_READ, NOT_USED, USED
        }

        public delegate void EventKeyDelegate(Key key);
        public event EventKeyDelegate EventKeyChanged;
        public event EventKeyDelegate EventKeyReceived;
        public event EventKeyDelegate EventReadTimeout;
        public event EventKeyDelegate EventAddTimeout;
        public event EventKeyDelegate EventEditTimeout;
        public event EventKeyDelegate EventDeleteTimeout;

        public event EventKeyDelegate EventNameChanged;

        private int keyNr;
        private keyStatus status;
        private keyState state;
        /// <summary>
        /// Counts TimerTick resends for the current pending operation. The public Read, Add and
        /// Edit reset it; their internal retry calls keep it.
        /// </summary>
        private int retryCount;

        public int KeyNr
        {
            get
            {
                return keyNr;
            }
            set
            {
                keyNr = value;
            }
        }

        private string name = "";

        public string Name
        {
            get
            {
                return name;
            }
            // Events fire only on a real change, so assigning the name it already has raises
            // nothing.
            set
            {
                if (name != value)
                {
                    name = value;
                    if (EventKeyChanged != null)
                        EventKeyChanged(this);
                    if (EventNameChanged != null)
                        EventNameChanged(this);
                }
            }
        }
        
        [XmlIgnore]
        public keyState State
        {
            get
            {
                return this.state;
            }
        }

        [XmlIgnore]
        public keyStatus Status
        {
            get
            {
                return status;
            }
        }

        /// <summary>
        /// Measures the time since the last request. TimerTick resends only while it is running and
        /// past RETRY_INTERVAL, and it clears the stopwatch in every other state.
        /// </summary>
        Stopwatch swStateTimeout = new Stopwatch();

        #region Variables

        private Group group;
        private string groupName;
        private int groupNr = -1;
        /// <summary>
        /// Eight bytes, filled in two groups of four by ProcessKeyMessages. Copy writes into the
        /// destination's existing array rather than replacing it.
        /// </summary>
        private byte[] keyCode = new byte[8];
        private List<GarrevexMessage> keyMessages = new List<GarrevexMessage>();
        private enmTagType type;

        #region Original values
        /// <summary>
        /// Snapshot of the last successful read. Edit uses it to skip unchanged writes, and Delete
        /// uses it to skip deleting a slot already at group 255. originalKeyCode stays null until
        /// the first read.
        /// </summary>
        private byte[] originalKeyCode;
        private int originalGroupNr = -1;
        private enmTagType originalTagType = enmTagType.NONE;
        #endregion

        #endregion

        #region Constructors
        public Key()
        {
        }

        public Key(int keyNr)
        {
            this.keyNr = keyNr;
        }
        #endregion

        #region Properties

        public byte[] KeyCode
        {
            get
            {
                return keyCode;
            }
            set
            {
                keyCode = value;
            }
        }

        [XmlIgnore]
        public Group Group
        {
            get { return group; }
            // A non-null group also copies its name into groupName; setting null leaves the last
            // group name in place.
            set
            {
                group = value;
                if (group != null)
                {
                    this.groupName = group.Name;
                }
            }
        }

        [XmlIgnore]
        public string GroupName
        {
            get { return this.groupName; }
            // Also renames the linked Group object itself when one is set.
            set
            {
                this.groupName = value;
                if (group != null)
                {
                    group.Name = value;
                }
            }
        }

        public int GroupNr
        {
            get { return groupNr; }
            // Recomputes status on every set. For example, 5 gives USED, 255 gives NOT_USED and 0
            // gives NOT_READ.
            set 
            { 
                groupNr = value;
                if (groupNr > 0)
                {
                    if (groupNr < 255)
                    {
                        status = keyStatus.USED;
                    }
                    else
                    {
                        status = keyStatus.NOT_USED;
                    }
                }
                else
                {
                    status = keyStatus.NOT_READ;
                }
            }
        }

        [XmlIgnore]
        public enmTagType TagType
        {
            get { return type; }
            set { type = value; }
        }

        [XmlIgnore]
        public long UniqueCode
        {
            // Sums each code byte shifted left by its index. For example, bytes {3, 1, 0, ...}
            // give 3 + (1 << 1) = 5, and all bytes at 255 give 255 × 255 = 65025.
            get
            {
                long code = 0;
                for (int i = 0; i < keyCode.Length; i++)
                {
                    int part = keyCode[i] << i;
                    code += part;
                }
                return code;
            }
        }

        #endregion

        #region Overridden Methods
        /// <summary>
        /// Compares the key number, group number, name and every code byte; tag type, state and
        /// status are left out. A non-Key falls back to reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Key)
            {
                Key key = (Key)obj;
                if (this.keyNr != key.keyNr)
                    return false;
                if (this.groupNr != key.groupNr)
                    return false;
                if (this.name != key.name)
                    return false;
                if (this.keyCode.Length != key.keyCode.Length)
                    return false;
                for (int i = 0; i < keyCode.Length; i++)
                {
                    if (keyCode[i] != key.keyCode[i])
                        return false;
                }
                return true;
            }
            else
            {
                return base.Equals(obj);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Produces text such as "Key 3 : Door [ USED]" from the number, the name and the derived
        /// status.
        /// </summary>
        public override string ToString()
        {
            return "Key " + keyNr.ToString() + " : " + name + " [ " + Status.ToString() + "]";
        }

        /// <summary>
        /// Uses Equals when k1 is non-null and otherwise compares references, so two nulls are
        /// equal and null against a key is not.
        /// </summary>
        public static bool operator ==(Key k1, Key k2)
        {
            if ((object)k1 != null && (object)k1 != null)
                return k1.Equals(k2);
            else
                return (object)k1 == (object)k2;
        }

        public static bool operator !=(Key k1, Key k2)
        {
            return !(k1 == k2);
        }
        #endregion

        /// <summary>
        /// The code bytes go one by one into the destination's array, which must be at least as
        /// long as this one. Group, GroupNr and Name go through their setters, so the group name,
        /// status and change events follow, while state is copied directly. The read snapshot is
        /// not copied, so the destination's Edit still compares against its own last read.
        /// </summary>
        public void Copy(Key destination)
        {
            destination.KeyNr = this.keyNr;
            for (int i = 0; i < keyCode.Length; i++)
            {
                destination.KeyCode[i] = KeyCode[i];
            }
            destination.Group = group;
            destination.GroupNr = groupNr;
            destination.Name = name;
            destination.state = state;
            destination.TagType = this.type;
        }

        /// <summary>
        /// Because state leaves READ, the next Read is sent even within five seconds of the last
        /// successful one.
        /// </summary>
        public void Reset()
        {
            status = keyStatus.NOT_READ;
            state = keyState.NOT_READ;
            if (EventKeyChanged != null)
                EventKeyChanged(this);
        }

        /// <summary>
        /// For each pending state, resends the request once the stopwatch passes RETRY_INTERVAL.
        /// The timeout state is set on the resend that raises retryCount to 31, which is at least
        /// about 15.5 seconds after the first request.
        /// </summary>
        public void TimerTick(IScankeyKeyContainer parent)
        {
            switch (state)
            {
                case keyState.ADD_TIMEOUT: //reset add_timeout as this way we can try again later
                case keyState.EDIT_TIMEOUT:
                case keyState.DELETE_TIMEOUT:
                    // The state itself stays a timeout state until a new request replaces it.
                    retryCount = 0;
                    swStateTimeout.Reset();
                    break;
                // READ_TIMEOUT and every settled state land here, so the stopwatch is stopped and
                // cleared.
                default:
                    swStateTimeout.Reset();
                    break;
                case keyState.READING:
                    if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > RETRY_INTERVAL)
                    {
                        // With clear set to false, the retry count and any partly received key
                        // messages survive the resend. The device request is still limited by
                        // Read's 500 ms throttle.
                        this.Read(parent, false);
                        retryCount++;
                        swStateTimeout.Reset(); swStateTimeout.Start();

                        // The resend happens before this check, so the last attempt is sent and
                        // then at once marked as timed out.
                        if (retryCount > MAX_KEY_RETRY)
                        {
                            state = keyState.READ_TIMEOUT;
                            if (this.EventReadTimeout != null)
                                this.EventReadTimeout(this);
                        }
                    }
                    break;
                case keyState.ADDING:
                    if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > RETRY_INTERVAL)
                    {
                        this.Add(parent, false);
                        retryCount++;
                        swStateTimeout.Reset(); swStateTimeout.Start();

                        if (retryCount > MAX_KEY_RETRY)
                        {
                            state = keyState.ADD_TIMEOUT;
                            if (this.EventAddTimeout != null)
                                this.EventAddTimeout(this);
                        }
                    }
                    break;
                case keyState.EDITING:
                    if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > RETRY_INTERVAL)
                    {
                        this.Edit(parent, false);
                        retryCount++;
                        swStateTimeout.Reset(); swStateTimeout.Start();

                        if (retryCount > MAX_KEY_RETRY)
                        {
                            state = keyState.EDIT_TIMEOUT;
                            if (this.EventEditTimeout != null)
                                this.EventEditTimeout(this);
                        }
                    }
                    break;
                case keyState.DELETING:
                    if (swStateTimeout.IsRunning && swStateTimeout.ElapsedMilliseconds > RETRY_INTERVAL)
                    {
                        // Delete has no clear flag; because state is still DELETING, it keeps
                        // retryCount.
                        this.Delete(parent);
                        retryCount++;
                        swStateTimeout.Reset(); swStateTimeout.Start();

                        if (retryCount > MAX_KEY_RETRY)
                        {
                            state = keyState.DELETE_TIMEOUT;
                            if (this.EventDeleteTimeout != null)
                                this.EventDeleteTimeout(this);
                        }
                    }
                    break;
            }
        }

        private readonly int MAX_KEY_RETRY = 30;
        private readonly int RETRY_INTERVAL = 500;

        public void Read(IScankeyKeyContainer parent)
        {
            Read(parent, true);
        }

        /// <summary>
        /// A read finished less than five seconds ago is not repeated, and a request goes to the
        /// device at most once per 500 ms. Quick repeated calls therefore only set READING and
        /// restart the stopwatch. When clear is true, it resets retryCount and drops partial
        /// replies from an earlier attempt.
        /// </summary>
        protected void Read(IScankeyKeyContainer parent, bool clear)
        {
            if(state == keyState.READ && lastReaded.AddMilliseconds(5000) > DateTime.Now)
            {
                return;
            }
            this.state = keyState.READING;
            swStateTimeout.Reset(); swStateTimeout.Start();

            if (clear)
            {
                retryCount = 0;
                lock (keyMessages)
                {
                    keyMessages.Clear();
                }
            }

            if (lastRequest.AddMilliseconds(500) < DateTime.Now)
            {
                parent.RequestKey(keyNr);
                lastRequest = DateTime.Now;
            }
        }

        public void Add(IScankeyKeyContainer parent)
        {
            Add(parent, true);
        }

        /// <summary>
        /// Sends the current code, group number and tag type without comparing them, then waits in
        /// ADDING for the acknowledgement that ProcessMessage handles.
        /// </summary>
        protected void Add(IScankeyKeyContainer parent, bool clear)
        {
            swStateTimeout.Reset(); swStateTimeout.Start();

            if (clear)
            {
                retryCount = 0;
                lock (keyMessages)
                {
                    keyMessages.Clear();
                }
            }
            parent.AddKey(keyNr, keyCode, groupNr, type);
            this.state = keyState.ADDING;
        }

        public void Edit(IScankeyKeyContainer parent)
        {
            Edit(parent, true);
        }

        /// <summary>
        /// Sends only when the code, group number or tag type differ from the last read, or when no
        /// read has happened yet. Otherwise it goes straight to EDITED and raises EventKeyChanged
        /// without a device call. The name is not compared or sent, so a rename alone never reaches
        /// the device here.
        /// </summary>
        protected void Edit(IScankeyKeyContainer parent, bool clear)
        {
            swStateTimeout.Reset(); swStateTimeout.Start();

            if (clear)
            {
                retryCount = 0;
                lock (keyMessages)
                {
                    keyMessages.Clear();
                }
            }

            bool change = false;
            if (this.originalKeyCode == null)
            {
                change = true;
            }
            else
            {
                for (int i = 0; i < keyCode.Length; i++)
                {
                    if (keyCode[i] != originalKeyCode[i])
                    {
                        change = true;
                        break;
                    }
                }
                if (this.groupNr != this.originalGroupNr)
                {
                    change = true;
                }
                if (this.TagType != this.originalTagType)
                {
                    change = true;
                }
            }
            if(change)
            {
                parent.EditKey(keyNr, keyCode, groupNr, type);
                this.state = keyState.EDITING;
            }
            else
            {
                this.state = keyState.EDITED;

                if (this.EventKeyChanged != null)
                    this.EventKeyChanged(this);
            }
        }

        /// <summary>
        /// Clears the local data first. The name is emptied through the property, so events fire if
        /// it had one. Group number 255 is written to the field, which bypasses the setter, and the
        /// group link is dropped. The device is asked to delete only if the last read did not
        /// already report group 255; a never-read key has originalGroupNr -1 and is always sent.
        /// </summary>
        public void Delete(IScankeyKeyContainer parent)
        {
            // Repeat calls from TimerTick while DELETING keep the count, so the retry limit can be
            // reached.
            if (state != keyState.DELETING)
                retryCount = 0;
            swStateTimeout.Reset(); swStateTimeout.Start();
            status = keyStatus.NOT_USED;
            Name = "";
            groupNr = 255;
            this.Group = null;

            if (originalGroupNr != 255)
            {
                parent.DeleteKey(keyNr);
                this.state = keyState.DELETING;
            }
            else
            {
                this.state = keyState.DELETED;

                if (this.EventKeyChanged != null)
                    this.EventKeyChanged(this);
            }
        }

        /// <summary>
        /// Both start at MinValue, so the first Read is neither skipped nor throttled.
        /// </summary>
        private DateTime lastReaded = DateTime.MinValue;
        private DateTime lastRequest = DateTime.MinValue;

        /// <summary>
        /// Handles a batch of device messages. Only a message whose first data value equals this
        /// key's number changes this key, and each acknowledgement also needs the matching pending
        /// state.
        /// </summary>
        public void ProcessMessage(List<GarrevexMessage> messages, IScankeyKeyContainer parent)
        {
            if (messages.Count > 0)
            {
                foreach (GarrevexMessage message in messages)
                {
                    switch (message.Link)
                    {
                        case 11294:
                        case 11295:
                        case 11296:
                        case 15390:
                        case 15391:
                        case 15392:
                            if (message.Data != null)
                            {
                                int retVal = -1;
                                // The three parts arrive on three consecutive links, and
                                // subtracting the first link gives slot 0, 1 or 2; for example,
                                // link 15391 from a Scankey3 gives slot 1. ScankeyReader uses the
                                // Scankey3 base, and any other device, or a smaller link, gives a
                                // negative slot that is ignored.
                                if (message.Device is Scankey2)
                                    retVal = message.Link - 11294;
                                else if (message.Device is Scankey3)
                                    retVal = message.Link - 15390;
                                else if (message.Device is ScankeyReader)
                                    retVal = message.Link - 15390;

                                if (retVal >= 0)
                                {
                                    if (message.GetDataUI(0) == keyNr)
                                    {
                                        bool processKey = false;
                                        lock (keyMessages)
                                        {
                                            // The buffer is padded to three null slots so parts
                                            // can arrive in any order; the key is built only once
                                            // all three slots hold a message.
                                            while (keyMessages.Count < 3)
                                            {
                                                keyMessages.Add(null);
                                            }
                                            keyMessages[retVal] = message;
                                            processKey = true;
                                            foreach (GarrevexMessage mess in keyMessages)
                                            {
                                                if (mess == null)
                                                {
                                                    processKey = false;
                                                    break;
                                                }
                                            }
                                        }
                                        if (processKey && keyMessages.Count == 3)
                                        {
                                            Key key = ProcessKeyMessages(keyMessages, parent);
                                            if (key != null)
                                            {
                                                if (key.KeyNr == this.KeyNr)
                                                {
                                                    // Setting GroupNr through the property recomputes
                                                    // status, which the next lines then overwrite with
                                                    // the parsed key's status from the same setter.
                                                    this.GroupNr = key.GroupNr;
                                                    this.KeyCode = key.KeyCode;
                                                    this.TagType = key.TagType;
                                                    this.status = key.Status;

                                                    // The snapshot is cloned, so later changes to the
                                                    // KeyCode bytes don't alter what Edit compares
                                                    // against.
                                                    this.originalKeyCode = (byte[])key.keyCode.Clone();
                                                    this.originalGroupNr = key.groupNr;
                                                    this.originalTagType = key.TagType;

                                                    if (Status == keyStatus.NOT_USED)
                                                        this.Name = "";

                                                    this.state = keyState.READ;
                                                    this.lastReaded = DateTime.Now;

                                                    if (this.EventKeyReceived != null)
                                                        this.EventKeyReceived(this);
                                                }
                                                // The buffer is cleared even when the parsed number
                                                // differs, so a mismatched set does not block the
                                                // next read.
                                                lock (keyMessages)
                                                {
                                                    keyMessages.Clear();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        // These link pairs acknowledge add, edit and delete in turn. Each moves
                        // the key on only if it is waiting in the matching pending state, so late
                        // or repeated acknowledgements are ignored.
                        case 11291:
                        case 15387:
                            if (message.Data.Length >= 2)
                            {
                                var id = message.GetDataUI(0);
                                if (this.keyNr == id && this.state == keyState.ADDING)
                                {
                                    this.state = keyState.ADDED;
                                    if (this.EventKeyChanged != null)
                                        this.EventKeyChanged(this);
                                }
                            }
                            break;
                        case 11315:
                        case 15411:
                            if (message.Data.Length >= 2)
                            {
                                var id = message.GetDataUI(0);
                                if (this.keyNr == id && this.state == keyState.EDITING)
                                {
                                    this.state = keyState.EDITED;
                                    if (this.EventKeyChanged != null)
                                        this.EventKeyChanged(this);
                                }
                            }
                            break;
                        case 11298:
                        case 15394:
                            if (message.Data.Length >= 2)
                            {
                                var id = message.GetDataUI(0);
                                if (this.keyNr == id && this.state == keyState.DELETING)
                                {
                                    this.state = keyState.DELETED;
                                    if (this.EventKeyChanged != null)
                                        this.EventKeyChanged(this);
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// From software version 4.0g on, the raw value is cast straight to enmTagType. Older
        /// versions, and a null parent, use a table: 1 or 2 give TIRIS, 3 gives ALPHAPRIVA, 4 gives
        /// LEGIC and anything else gives NONE.
        /// </summary>
        private static enmTagType GetTagType(int intValue, IScankeyKeyContainer parent)
        {
            if (parent != null && parent.SoftwareVersion >= new SoftwareVersion(4, 0, 'g'))
            {
                return (enmTagType)intValue;
            }
            else
            {
                switch (intValue)
                {
                    case 1:
                    case 2:
                        return enmTagType.TIRIS;
                    case 3:
                        return enmTagType.ALPHAPRIVA;
                    case 4:
                        return enmTagType.LEGIC;
                    default:
                        return enmTagType.NONE;
                }
            }
        }

        /// <summary>
        /// Builds a new Key from exactly three non-null parts and otherwise returns null. Part 0
        /// gives the key number and code bytes 0 to 3 from data bytes 2 to 5. Part 1 gives code
        /// bytes 4 to 7 if its number matches. Part 2, if its number matches, gives the group
        /// number from data byte 2, only when it carries a device, and the tag type from data byte
        /// 3.
        /// </summary>
        public static Key ProcessKeyMessages(List<GarrevexMessage> keyMessages, IScankeyKeyContainer parent)
        {
            Key key = null;
            if (keyMessages.Count == 3)
            {
                foreach (GarrevexMessage message in keyMessages)
                {
                    if (message == null)
                        return null;
                }
                key = new Key(keyMessages[0].GetDataUI(0));
                key.KeyCode[0] = keyMessages[0].Data[2];
                key.KeyCode[1] = keyMessages[0].Data[3];
                key.KeyCode[2] = keyMessages[0].Data[4];
                key.KeyCode[3] = keyMessages[0].Data[5];

                if (keyMessages[1].GetDataUI(0) == key.KeyNr)
                {
                    key.KeyCode[4] = keyMessages[1].Data[2];
                    key.KeyCode[5] = keyMessages[1].Data[3];
                    key.KeyCode[6] = keyMessages[1].Data[4];
                    key.KeyCode[7] = keyMessages[1].Data[5];
                }

                if (keyMessages[2].GetDataUI(0) == key.KeyNr)
                {
                    if (keyMessages[2].Device != null)
                        key.GroupNr = keyMessages[2].Data[2];
                    int intValue = keyMessages[2].Data[3];
                    // Keeps the upper four bits; for example, 0x35 becomes 3, which the older
                    // table maps to ALPHAPRIVA.
                    intValue = intValue >> 4;
                    key.TagType = GetTagType(intValue, parent);
                }
            }
            return key;
        }
    }
}
