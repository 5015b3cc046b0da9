/*
 * Models one device output whose device name and custom name are saved by XmlSerializer. The
 * status link, the byte and bit position and the current status are marked to be skipped, so they
 * exist only at run time. Setting Status stores the text and raises EventStatusChanged so
 * listeners can refresh. Merge carries the custom name between instances, and equality compares
 * the two names.
 */
using System;
using System.Xml.Serialization;

namespace LansaVex.Devices.DeviceParts
{
    [XmlInclude(typeof(Output))]
    public class Output
    {
        #region Events
        public delegate void EventStatusChangedDelegate(Output output);
        public event EventStatusChangedDelegate EventStatusChanged;
        #endregion

        #region Properties
        private string deviceName;

        /// <summary>
        /// Returns or sets the device name
        /// </summary>
        public string DeviceName
        {
            get { return deviceName; }
            set { deviceName = value; }
        }

        private string customName = "";

        /// <summary>
        /// Returns or sets the custom name
        /// </summary>
        public string CustomName
        {
            get { return customName; }
            set { customName = value; }
        }
        
        /// <summary>
        /// The three position fields default to -1. A deserialized instance keeps that value,
        /// because the serializer ignores these fields and only the four-argument constructor sets
        /// them.
        /// </summary>
        private int statusLink = -1;
        
        [XmlIgnore]
        public int StatusLink
        {
            get { return statusLink; }
            set { statusLink = value; }
        }

        private int byteIndex = -1;

        [XmlIgnore]
        public int ByteIndex
        {
            get { return byteIndex; }
            set { byteIndex = value; }
        }

        private int bitIndex = -1;

        [XmlIgnore]
        public int BitIndex
        {
            get { return bitIndex; }
            set { bitIndex = value; }
        }

        private string status = "";

        [XmlIgnore]
        public string Status
        {
            get { return status; }
            // The event fires on every assignment, even when the value is unchanged; the null
            // check skips the call when no handler is attached.
            set 
            { 
                status = value;
                if (this.EventStatusChanged != null)
                    this.EventStatusChanged(this);
            }
        }
        #endregion

        #region Constructors

        public Output()
        {

        }
        
        public Output(string deviceName, int statusLink, int byteIndex, int bitIndex)
        {
            this.deviceName = deviceName;
            this.statusLink= statusLink;
            this.byteIndex = byteIndex;
            this.bitIndex = bitIndex;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Takes only the custom name from out1 and keeps this instance's device name and
        /// positions; out1 must not be null.
        /// </summary>
        public virtual void Merge(Output out1)
        {
            this.customName = out1.customName;
        }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// Equal when both the device name and the custom name match; an object of another type
        /// falls back to object.Equals, which is reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Output)
            {
                if (obj != null)
                {
                    Output output = (Output)obj;
                    if (deviceName == output.deviceName && customName == output.customName)
                        return true;
                }
                return false;
            }
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Casting to object avoids recursion into this operator; two nulls count as equal and one
        /// null does not.
        /// </summary>
        public static bool operator ==(Output out1, Output out2)
        {
            if ((object)out1 != null)
            {
                return out1.Equals(out2);
            }
            else if ((object)out2 == null)
                return true;
            return false;
        }

        public static bool operator !=(Output out1, Output out2)
        {
            return !(out1 == out2);
        }
        #endregion
    }
}
