/*
 * Keeps one phone number slot of a Garrevex device and moves it to and from the device as four
 * 4-character chunks. Write and Read send four messages on the parent's per-chunk set or get
 * links. ProcessMessage files each matching reply into receivedMessages. Once all four slots are
 * filled, it marks the transfer done and raises the written or readed event. TimerTick must be
 * called repeatedly: it resends an unfinished transfer after a second and reports a timeout after
 * the seventh resend. The two static tables translate between number characters and the bytes on
 * the wire.
 */
using System;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools.Types;
using BelriNia.Data;

namespace LansaVex.Devices.DeviceParts
{
    public class PhoneNumber
    {
        /// <summary>
        /// Busy covers READING and WRITING; in every other state TimerTick only clears its retry
        /// bookkeeping.
        /// </summary>
        public enum enmState { NOT_READED, READING, READED, WRITING, WRITTEN, TIMEOUT };
        public delegate void EventPhoneNumberDelegate(PhoneNumber phoneNumber);
        /// <summary>
        /// Events are raised synchronously on whichever thread calls ProcessMessage or TimerTick,
        /// with this object as the argument.
        /// </summary>
        public event EventPhoneNumberDelegate EventPhoneNumberReaded;
        public event EventPhoneNumberDelegate EventPhoneNumberWritten;
        public event EventPhoneNumberDelegate EventPhoneNumberReadTimeout;
        public event EventPhoneNumberDelegate EventPhoneNumberWriteTimeout;

        private enmState state;
        /// <summary>
        /// inputNr and subNr are the two parts of totalNumber, which equals inputNr * 4 + subNr and
        /// is the index byte sent in every message.
        /// </summary>
        private int inputNr;
        private int subNr;
        private int totalNumber;
        private string number;
        /// <summary>
        /// Counts resends since the last public Write or Read; TimerTick's resends keep it, and a
        /// public call resets it to 0.
        /// </summary>
        private int retryCount;
        /// <summary>
        /// Measures time since the latest send; TimerTick compares it with 1000 ms to decide on a
        /// resend.
        /// </summary>
        private Stopwatch swStateTime = new Stopwatch();
        /// <summary>
        /// One slot per chunk, 0 to 3; a transfer is complete when no slot is null. Reads and
        /// writes share it, so starting either discards the replies collected by the other.
        /// </summary>
        private GarrevexMessage[] receivedMessages = new GarrevexMessage[4];
        /// <summary>
        /// Supplies the set and get link numbers for each chunk index.
        /// </summary>
        private IPhoneNumberContainer parent;

        /// <summary>
        /// PhoneNumber object
        /// </summary>
        /// <param name="parent">Must be a GarrevexDevice object</param>
        /// <param name="number">number = (inputNr * 4) + subNr</param>
        public PhoneNumber(IPhoneNumberContainer parent, int number)
        {
            // Splits the combined index, e.g. number 10 gives inputNr 2 and subNr 2.
            this.inputNr = number / 4;
            this.subNr = number % 4;
            this.totalNumber = number;

            // Rejects the parent before storing it, because Write and Read cast it to
            // GarrevexDevice.
            if (parent is GarrevexDevice)
            {
                this.parent = parent;
            }
            else
            {
                throw new ArgumentException("parent is not a GarrevexDevice");
            }
        }
        /// <summary>
        /// Constructor of PhoneNumber object
        /// </summary>
        /// <param name="parent">Must be a GarrevexDevice object</param>
        /// <param name="inputNr">The Garrevex input number (1 based)</param>
        /// <param name="numberIndex">The Garrevex number index (0 tm 3)</param>
        public PhoneNumber(IPhoneNumberContainer parent, int inputNr, int numberIndex)
        {
            this.inputNr = inputNr;
            this.subNr = numberIndex;
            // Example: inputNr 1 and numberIndex 3 give totalNumber 7.
            this.totalNumber = (this.inputNr * 4) + this.subNr;

            if (parent is GarrevexDevice)
            {
                this.parent = parent;
            }
            else
            {
                throw new ArgumentException("parent is not a GarrevexDevice");
            }
        }

        public enmState State { get { return this.state; } }
        public int InputNr { get { return this.inputNr; } }
        public int SubNr { get { return this.subNr; } }
        /// <summary>
        /// Returns the combined index totalNumber, not subNr.
        /// </summary>
        public int NumberIndex { get { return this.totalNumber; } }

        public bool Busy
        {
            get
            {
                return (this.state == enmState.READING || this.state == enmState.WRITING);
            }
        }
        public string Number
        {
            get
            {
                return this.number;
            }
            set
            {
                // The whole string must match: a failed match yields an empty Value, so any string
                // with another character throws, while an empty string is accepted.
                Regex re = new Regex("^[0-9 #*-]*$");
                if (re.Match(value).Value == value)
                {
                    this.number = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("value");
                }
            }
        }

        public void Write()
        {
            this.Write(true);
        }
        private void Write(bool clear)
        {
            if (clear)
            {
                // A public call made during a transfer is ignored, not queued.
                if(this.Busy) { return; }

                // Only a public call clears these; TimerTick resends pass false, so
                // acknowledgements already received and the retry tally survive.
                this.receivedMessages = new GarrevexMessage[4];
                this.retryCount = 0;
            }
            this.swStateTime.Reset();
            this.swStateTime.Start();
            this.state = enmState.WRITING;

            // Pads to 16 characters with spaces; a longer number is cut to its first 16 characters
            // by the conversion loop below.
            string tmpN = number;
            while (tmpN.Length < 16)
            {
                tmpN += " ";
            }
            byte[] convertedNumber = new byte[16];

            for (int i = 0; i < 16; i++)
            {
                // Characters outside the table map to 255, the same byte as a space.
                convertedNumber[i] = PhoneNumber.phoneCharToByte(tmpN[i]);
            }

            // Chunk i carries characters i*4 to i*4+3 after the index byte; e.g. chunk 2 sends
            // characters 8 to 11.
            for (int i = 0; i < 4; i++)
            {
                int link = this.parent.SetPhoneNumberLink(i);
                GarrevexMessage mess_tx = new GarrevexMessage(this.parent as GarrevexDevice, link);
                mess_tx.Data = new byte[5];
                // The cast keeps only the low 8 bits, so totalNumber 260 goes out as 4.
                mess_tx.Data[0] = (byte)this.NumberIndex;
                Array.Copy(convertedNumber, i * 4, mess_tx.Data, 1, 4);
                NetworkInterface.Send(mess_tx, false);
            }

            Thread.Sleep(50);
        }
        public void Read()
        {
            this.Read(true);
        }
        private void Read(bool clear)
        {
            if (clear)
            {
                if(this.Busy) { return; }
                this.receivedMessages = new GarrevexMessage[4];
                this.retryCount = 0;
            }

            this.swStateTime.Reset();
            this.swStateTime.Start();
            this.state = enmState.READING;

            for (int i = 0; i < 4; i++)
            {
                // Each request is a single byte equal to NumberIndex; ProcessMessage expects the
                // reply to echo it in Data[0], followed by four character bytes.
                NetworkInterface.Send(new GarrevexMessage(this.parent as GarrevexDevice, 
                                                            this.parent.GetPhoneNumberLink(i), 
                                                            new byte[] { (byte)(this.inputNr * 4 + this.subNr) }), false);
            }
        }
        /// <summary>
        /// Returns true when the message matches this number on any of its eight links, even if the
        /// transfer is not yet complete. Returns false for a null message, null data, or anything
        /// unmatched. The current state is not checked, so a late matching reply is still filed.
        /// </summary>
        public bool ProcessMessage(GarrevexMessage message)
        {
            if(message != null && message.Data != null)
            {
                for (int i = 0; i < 4; i ++) 
                {
                    // A one-byte reply on a set link acknowledges that chunk; the write completes
                    // once all four chunks are acknowledged.
                    if(message.Link == this.parent.SetPhoneNumberLink(i) && 
                        message.Data.Length == 1 &&
                        message.Data[0] == this.NumberIndex)
                    {
                        /*response ok*/
                        this.receivedMessages[i] = message;
                        // An empty slot means more acknowledgements are outstanding; the message
                        // still counts as handled.
                        if (Array.IndexOf(this.receivedMessages, null) >= 0)
                        {
                            return true;
                        }
                        this.state = enmState.WRITTEN;
                        if(this.EventPhoneNumberWritten != null)
                        {
                            this.EventPhoneNumberWritten(this);
                        }
                        return true;
                    }
                    else if (message.Link == this.parent.GetPhoneNumberLink(i) &&
                            message.Data.Length >= 5 &&
                            message.Data[0] == this.NumberIndex)
                    {
                        // The slot equals the chunk index i; the default cannot occur within the
                        // loop's 0 to 3 range.
                        int index = 0; 
                        switch (i)
                        {
                            case 0: index = 0; break;
                            case 1: index = 1; break;
                            case 2: index = 2; break;
                            case 3: index = 3; break;
                            default: index = -1; break;
                        }
                        if (index >= 0)
                        {
                            this.receivedMessages[index] = message;
                            bool allDataReceived = true;
                            foreach (GarrevexMessage msg in this.receivedMessages)
                            {
                                if (msg == null)
                                {
                                    allDataReceived = false;
                                }
                            }

                            if (allDataReceived == true)
                            {
                                // Rebuilds the number from bytes 1 to 4 of each reply in slot
                                // order, so the result is always 16 characters long, trailing
                                // padding included.
                                this.number = "";
                                foreach (GarrevexMessage msg in this.receivedMessages)
                                {
                                    for (int j = 1; j < 5; j++)
                                    {
                                        char c = PhoneNumber.convertByteToPhoneDigit(msg.Data[j]);
                                        try
                                        {
                                            Regex re = new Regex("^[0-9 #*-]*$");
                                            // Characters outside 0-9, space, #, * and - become
                                            // spaces; e.g. byte 65 converts to A and is replaced
                                            // by a space.
                                            if (re.Match(c.ToString()).Value.Length == 1)
                                            {
                                                c = re.Match(c.ToString()).Value[0];
                                            }
                                            else
                                            {
                                                c = ' ';
                                            }
                                        }
                                        catch
                                        {}
                                        this.number += c.ToString();
                                    }
                                }
                                this.state = enmState.READED;

                                if (this.EventPhoneNumberReaded != null)
                                {
                                    this.EventPhoneNumberReaded(this);
                                }

                            }
                            // A matching reply counts as handled whether or not it completed the
                            // read.
                            return true;
                        }

                    }

                }
            }
            return false;
        }
        /// <summary>
        /// A resend happens on the first call after more than 1000 ms since the last send, so the
        /// real spacing is that plus the gap between calls.
        /// </summary>
        public void TimerTick()
        {
            switch (this.state)
            {
                case enmState.READING:
                    if (this.swStateTime.ElapsedMilliseconds > 1000)
                    {
                        // The resend restarts the stopwatch and keeps the collected replies. On
                        // the seventh resend retryCount reaches 7 and TIMEOUT is set after that
                        // resend has gone out. A transfer therefore times out only after more than
                        // seven seconds.
                        this.Read(false);
                        retryCount++;
                        if (retryCount > 6)
                        {
                            this.state = enmState.TIMEOUT;

                            if (this.EventPhoneNumberReadTimeout != null)
                            {
                                this.EventPhoneNumberReadTimeout(this);
                            }

                        }
                    }
                    break;
                case enmState.WRITING:
                    if (this.swStateTime.ElapsedMilliseconds > 1000)
                    {
                        this.Write(false);
                        retryCount++;
                        if (retryCount > 6)
                        {
                            this.state = enmState.TIMEOUT;

                            if (this.EventPhoneNumberWriteTimeout != null)
                            {
                                this.EventPhoneNumberWriteTimeout(this);
                            }
                        }
                    }
                    break;
                default:
                    // In any other state the stopwatch and retry count are cleared on each tick.
                    this.swStateTime.Reset();
                    this.retryCount = 0;
                    break;
            }
        }

        /// <summary>
        /// Converts a byte to a character for read replies. Byte 10 also decodes to 0. Unknown
        /// bytes pass through as their char code and are filtered later in ProcessMessage.
        /// </summary>
        private static char convertByteToPhoneDigit(byte b)
        {
            switch (b)
            {
                case 00: return '0';
                case 01: return '1';
                case 02: return '2';
                case 03: return '3';
                case 04: return '4';
                case 05: return '5';
                case 06: return '6';
                case 07: return '7';
                case 08: return '8';
                case 09: return '9';
                case 10: return '0';
                case 11: return '*';
                case 12: return '#';
                case 45: return '-';
                case 32:case 255: return ' ';
                default: return (char)b; 
            }
        }
        /// <summary>
        /// Converts a character to a byte for writes. The character 0 encodes as byte 0, never 10,
        /// and any unlisted character falls back to 255, the same as a space.
        /// </summary>
        private static byte phoneCharToByte(char phoneDigit)
        {
            byte b = 255;
            switch (phoneDigit)
            {
                case '0': b = 00; break;
                case '1': b = 01; break;
                case '2': b = 02; break;
                case '3': b = 03; break;
                case '4': b = 04; break;
                case '5': b = 05; break;
                case '6': b = 06; break;
                case '7': b = 07; break;
                case '8': b = 08; break;
                case '9': b = 09; break;
                case '*': b = 11; break;
                case '#': b = 12; break;
                case '-': b = 45; break;
                case ' ': b = 255; break;
            }
            return b;
        }
    }
}
