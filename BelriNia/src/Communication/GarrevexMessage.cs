/*
 * Models one bus message: a link number whose bit 15 is the write flag, source and destination
 * numbers, an optional data payload and an optional target GarrevexDevice. GetByteArray serializes
 * it into a framed byte array with a checksum, while the GetData and SetData helpers read and
 * write little-endian fields in the payload. Reply handling is event-driven: a sender subscribes
 * to EventReplyReceived or EventReplyTimeout, and ReplyReceived, Timeout and Remove raise those
 * handlers, with ReplyReceived and Remove then dropping them. Equality compares link, addresses,
 * device and payload bytes, while ordering uses the link only.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Tools.Converters;
using log4net;

namespace BelriNia.Communication
{
	public class GarrevexMessage : IComparable
	{
		private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// BROADCASTID is the destination written for broadcasts; MessageRetryManager treats any
		/// destination of 1008 or above as not retryable.
		/// </summary>
		public const int BROADCASTID = 1008;
		public const int DIRECTCONNECTID = 1003;

  		public delegate void EventGarrevexMessageDelegate(GarrevexMessage message);
		public delegate void EventGarrevexMessageInQueueDelegate(GarrevexMessage message, int index, int count);

		public event EventGarrevexMessageDelegate EventReplyReceived;
		public event EventGarrevexMessageDelegate EventReplyTimeout;
		public event EventGarrevexMessageDelegate EventMessageSend;
		public event EventGarrevexMessageDelegate EventMessageDeleted;

		bool reply = false;
		public bool Reply
		{
			get { return reply; }
			set { reply = value; }
		}

		bool retry = true;
		public bool Retry
		{
			get { return this.retry; }
			set { this.retry = value; }
		}

		/// <summary>
		/// True when any bit above the low 15 is set, e.g. Link 0x8098 gives true and 0x0098 gives
		/// false; setting it changes only bit 15.
		/// </summary>
		public bool Write
		{
			get { return (Link & 0x7FFF) != Link; }
			set
			{
				if (value)
				{
                    Link |= 0x8000;
				}
				else
				{
                    Link &= 0x7FFF;
				}
			}
		}

		/// <summary>
		/// The write bit is masked off before lookup, so 0x8098 and 0x0098 get the same name.
		/// Without a Device, an unknown standard link yields an empty string.
		/// </summary>
		public string LinkName
		{
			get
			{
                if (Device != null)
                {
                    return Device.GetLinkName(this.Link & 0x7FFF);
                }
                else
                {
                    String names = GarrevexDevice.GetStdLinkName(this.Link & 0x7FFF);
                    if (names == null)
                    {
                        return "";
                    }

                    return names;
                }
			}
		}

        System.DateTime lastSend = System.DateTime.MinValue;

		public int Link { get; set; }
		public byte[] Data { get; set; }
		public int DestinationNr { get; set; }
		public int SourceNr { get; set; }
		public GarrevexDevice Device { get; set; }
		/// <summary>
		/// EventMessageSend fires only when the assigned time differs from the stored one, so
		/// assigning the same value again raises nothing.
		/// </summary>
		public DateTime LastSend
		{
			get
			{
                return this.lastSend;
			}
			set
			{
				if (this.lastSend != value)
				{
                    this.lastSend = value;
                    if (this.EventMessageSend != null)
					{
                        this.EventMessageSend(this);
                    }
                }
			}
		}
		public DateTime Created { get; private set; }
		public Type CreatedBy { get; private set; }

		public bool Broadcast { get; set; }

        /// <summary>
        /// True only while a handler is attached; ReplyReceived and Remove clear the handlers,
        /// turning it false.
        /// </summary>
        public bool ReplyRequested
        {
            get
            {
                return this.EventReplyReceived != null;
            }
        }

		public object Tag { get; set; }

        public String ReceivedVia { get; set; }

        public GarrevexMessage()
		{
            this.Created = DateTime.Now;
            this.Retry = true;

            this.CreatedBy = this.getCreatedBy();
        }

        /// <summary>
        /// Sets Broadcast as well as the destination, so GetByteArray keeps sending to BROADCASTID
        /// even if DestinationNr is changed later.
        /// </summary>
        public GarrevexMessage(int broadcastLink) : this()
        {
            this.DestinationNr = GarrevexMessage.BROADCASTID;
            this.Link = broadcastLink;
            this.Broadcast = true;
        }

		public GarrevexMessage(int deviceNr, int link) : this()
		{
			this.DestinationNr = deviceNr;
			this.Link = link;
		}
		/// <summary>
		/// With a device, DestinationNr stays 0 until GetByteArray copies the device's
		/// CommunicatingDevNr into it.
		/// </summary>
		public GarrevexMessage(GarrevexDevice dev, int link) : this()
		{
			this.Device = dev;
			this.Link = link;
		}

		public GarrevexMessage(int deviceNr, int link, byte[] data) : this()
		{
			this.DestinationNr =deviceNr;
			this.Link = link;
			this.Data = data;
		}
		public GarrevexMessage(GarrevexDevice dev, int link, byte[] data) : this()
		{
			this.Device = dev;
			this.Link = link;
			this.Data = data;
		}

		/// <summary>
		/// Walks up to ten stack frames and returns the ReflectedType of the first method whose
		/// type differs from this message's runtime type, normally the class that called the
		/// constructor. Returns null if all ten frames match.
		/// </summary>
		private Type getCreatedBy()
		{
			StackTrace st = new StackTrace();
			for (int n = 0; n < 10; n++)
			{
				MethodBase mb = st.GetFrame(n).GetMethod();
				if (mb.ReflectedType != this.GetType())
				{
					return mb.ReflectedType;
				}
			}

			return null;
		}

		/// <summary>
		/// Orders by Link only, with the write bit included, so 0x8001 sorts after 0x0098. A
		/// non-message argument throws.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj is GarrevexMessage)
			{
				GarrevexMessage bm = (GarrevexMessage)obj;

				return this.Link.CompareTo(bm.Link);
			}
			else
			{
				throw new ArgumentException("Object is not a GarrevexMessage");
			}
		}

		/// <summary>
		/// Reads 16-bit word number index, little-endian, from bytes index*2 and index*2+1, with
		/// missing bytes counting as 0. Example: Data {0x34, 0x12} gives 0x1234 for index 0, and
		/// Data {0x34} gives 0x0034. Data must not be null.
		/// </summary>
		public ushort GetDataUI(int index)
		{
			ushort temp = 0;

			if (this.Data.Length >= index * 2 + 1)
			{
				temp += this.Data[index * 2];
			}
			if (this.Data.Length >= index * 2 + 2)
			{
				temp += (ushort)((this.Data[index * 2 + 1]) << 8);
			}

			return temp;
		}
		/// <summary>
		/// Same layout read as signed, so a high byte of 0x80 or more yields a negative value; e.g.
		/// {0x00, 0xFF} gives -256.
		/// </summary>
		public short GetDataSI(int index)
		{
			short temp = 0;

			if (this.Data.Length >= index * 2 + 1)
			{
				temp += this.Data[index * 2];
			}
			if (this.Data.Length >= index * 2 + 2)
			{
				temp += (short)((this.Data[index * 2 + 1]) << 8);
			}

			return temp;
		}
		/// <summary>
		/// Reads up to the first four bytes as a little-endian uint, treating missing bytes as 0.
		/// </summary>
		public uint GetDataLong()
		{
			uint temp = 0;

			if (this.Data.Length >= 1)
			{
				temp += this.Data[0];
			}
			if (this.Data.Length >= 2)
			{
				temp += (uint)this.Data[1] << 8;
			}
			if (this.Data.Length >= 3)
			{
				temp += (uint)this.Data[2] << 16;
			}
			if (this.Data.Length >= 4)
			{
				temp += (uint)this.Data[3] << 24;
			}

			return temp;
		}
		/// <summary>
		/// Here index is a byte offset, not a word number: bytes index to index+3 form the value.
		/// Offsets above 2 throw ArgumentOutOfRangeException; with a 5-byte payload, offset 1 reads
		/// bytes 1-4.
		/// </summary>
		public uint GetDataLong(int index)
		{
			if (index <= 2)
			{
				uint temp = 0;

				if (this.Data.Length >= index + 1)
				{
					temp += this.Data[index];
				}
				if (this.Data.Length >= index + 2)
				{
					temp += (uint)this.Data[index + 1] << 8;
				}
				if (this.Data.Length >= index + 3)
				{
					temp += (uint)this.Data[index + 2] << 16;
				}
				if (this.Data.Length >= index + 4)
				{
					temp += (uint)this.Data[index + 3] << 24;
				}

				return temp;
			}
			else
			{
				throw new ArgumentOutOfRangeException("index");
			}
		}

		/// <summary>
		/// Writes little-endian into word slot index. Bytes beyond the payload are skipped silently
		/// and the array is never grown. Example: -2 becomes 0xFFFE, stored as 0xFE then 0xFF.
		/// </summary>
		public void SetDataSI(int index, short svalue)
		{
			ushort value = (ushort)svalue;

			if (this.Data.Length >= index * 2 + 1)
			{
				this.Data[index * 2] = (byte)value;
			}
			if (this.Data.Length >= index * 2 + 2)
			{
				this.Data[index * 2 + 1] = (byte)(value >> 8);
			}
		}
		/// <summary>
		/// Only the low 16 bits of value are stored; the rest is dropped.
		/// </summary>
		public void SetDataUI(int index, uint value)
		{
			if (this.Data.Length >= index * 2 + 1)
			{
				this.Data[index * 2] = (byte)value;
			}
			if (this.Data.Length >= index * 2 + 2)
			{
				this.Data[index * 2 + 1] = (byte)(value >> 8);
			}
		}
		/// <summary>
		/// A null or shorter payload is replaced by a fresh 4-byte array, discarding its old
		/// contents; a longer payload keeps its bytes after index 3. Example: 0x12345678 is stored
		/// as 0x78, 0x56, 0x34, 0x12.
		/// </summary>
		public void SetDataLong(uint longValue)
		{
			if (this.Data == null)
			{
				this.Data = new byte[4];
			}
			if(this.Data.Length<4)
            {
                Data = new byte[4];
            }

			this.Data[0] = (byte)((longValue >> 0) & 0xFF);
			this.Data[1] = (byte)((longValue >> 8) & 0xFF);
			this.Data[2] = (byte)((longValue >> 16) & 0xFF);
			this.Data[3] = (byte)((longValue >> 24) & 0xFF);
		}

		/// <summary>
		/// Broadcast, Tag, Reply, Retry and the timestamps take no part. Device is compared with !=
		/// and Data byte by byte; two null payloads count as equal, and a null against a non-null
		/// payload as unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is GarrevexMessage)
			{
				GarrevexMessage bm = (GarrevexMessage)obj;

				if (this.Link == bm.Link)
				{
                    if (this.SourceNr == bm.SourceNr)
                    {
                        if (this.Device != bm.Device)
                        {
                            return false;
                        }

                        if (this.DestinationNr != bm.DestinationNr)
                        {
                            return false;
                        }

                        if (this.Data == null && bm.Data == null)
                        {
                            return true;
                        }

                        if (this.Data != null && bm.Data != null)
                        {
                            if (this.Data.Length == bm.Data.Length)
                            {
                                bool equal = true;
                                for (int n = 0; n < this.Data.Length; n++)
                                {
                                    if (this.Data[n] != bm.Data[n])
                                    {
                                        equal = false;
                                    }
                                }

                                return equal;
                            }
                        }
                    }
				}

				return false;
			}
			else
			{
				// Comparing against anything that is not a GarrevexMessage, including null, throws
				// rather than returning false.
				throw new ArgumentException("Object is not a GarrevexMessage");
			}
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

        /// <summary>
        /// Copies the settable fields with a fresh copy of Data, so the clone's payload can be
        /// changed independently. Event handlers and ReceivedVia are not carried over, and lastSend
        /// is set on the field, bypassing the setter's event.
        /// </summary>
        public GarrevexMessage Clone()
        {
            GarrevexMessage clone = new GarrevexMessage();

            clone.Broadcast = this.Broadcast;
            clone.Created = this.Created;
            clone.CreatedBy = this.CreatedBy;
            clone.Data = this.Data != null ? (byte[])this.Data.Clone() : null;
            clone.DestinationNr = this.DestinationNr;
            clone.Device = this.Device;
            clone.lastSend = this.lastSend;
            clone.Link = this.Link;
            clone.Reply = this.Reply;
            clone.Retry = this.Retry;
            clone.SourceNr = this.SourceNr;
            clone.Tag = this.Tag;

            return clone;
        }

		public override string ToString()
		{
            String ret = "0x" + HexConverter.toHex((ushort)this.Link);
            if (this.LinkName != "")
			{
				ret += " [" + this.LinkName + "]";
			}

			return ret;
		}

		/// <summary>
		/// Raises EventMessageDeleted, then detaches every handler, so later ReplyReceived or
		/// Timeout calls on this message notify nobody.
		/// </summary>
		public void Remove()
		{
            if (this.EventMessageDeleted != null)
			{
                this.EventMessageDeleted(this);
            }

            this.EventMessageSend = null;
            this.EventReplyReceived = null;
            this.EventReplyTimeout = null;
            this.EventMessageDeleted = null;
		}

		/// <summary>
		/// Marks the incoming reply bm, not this message: bm's Reply becomes true and the write bit
		/// is cleared from its Link before handlers see it. Handlers are then dropped, so a
		/// duplicate reply or a later Timeout raises nothing.
		/// </summary>
		public void ReplyReceived(GarrevexMessage bm)
		{
			bm.Reply = true;
			bm.Link = bm.Link & 0x7FFF;

            if (this.EventReplyReceived != null)
            {
                this.EventReplyReceived(bm);
            }

            this.EventReplyReceived = null;
            this.EventReplyTimeout = null;
        }

		/// <summary>
		/// Unlike ReplyReceived, this keeps the handlers, so repeated timeouts each notify them.
		/// </summary>
		public void Timeout()
		{
			if (this.EventReplyTimeout != null)
			{
				this.EventReplyTimeout(this);
			}
		}

        /// <summary>
        /// Frame layout: byte 0 is 3, byte 1 is the payload length plus 2, bytes 2-4 pack the
        /// 12-bit destination and source numbers, and bytes 5-6 hold the link little-endian. The
        /// payload follows, then a final checksum byte. The frame length is Data.Length + 8, and
        /// Data.Length + 2 must fit in a byte.
        /// </summary>
        public byte[] GetByteArray()
        {
            byte dataLength = 2;
            if (this.Data != null)
            {
                dataLength = (byte)(this.Data.Length + 2);
            }

            byte[] stream = new byte[dataLength + 6];

            stream[0] = 3;
            stream[1] = dataLength;

            // Serializing overwrites DestinationNr as a side effect: first with the device's
            // CommunicatingDevNr, then with BROADCASTID if Broadcast is set, so Broadcast wins.
            if (this.Device != null)
            {
                this.DestinationNr = this.Device.CommunicatingDevNr;
            }

            if (this.Broadcast)
            {
                this.DestinationNr = BROADCASTID;
            }

            // Example: destination 1008 (0x3F0) and source 0x125 give byte 2 = 0xF0, byte 3 = 0x53
            // (source low nibble 5, destination high nibble 3) and byte 4 = 0x12.
            stream[2] = (byte)(this.DestinationNr & 0xFF);
            stream[3] = (byte)(((this.SourceNr & 0x0F) << 4) | ((this.DestinationNr>>8) & 0x0F) );
            stream[4] = (byte)((this.SourceNr >> 4) & 0xFF);

            stream[5] = (byte)(this.Link & 0xFF);
            stream[6] = (byte)((this.Link>>8) & 0xFF);

            // The checksum covers everything between the start byte and the checksum byte, which
            // is bytes 1 to Length-2.
            byte[] dat = new byte[stream.Length - 2];

            if (this.Data != null)
            {
                for (int n = 0; n < this.Data.Length; n++)
                {
                    stream[n + 7] = this.Data[n];
                }
            }

            // Copy data for checksum
            for (int n = 1; n < stream.Length - 1; n++)
            {
                dat[n - 1] = stream[n];
            }

            stream[stream.Length - 1] = ChecksumCalculator.CalculateChecksum(dat);

            return stream;
        }
    }
}
