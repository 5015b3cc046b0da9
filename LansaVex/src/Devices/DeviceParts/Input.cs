/*
 * Holds one device input as a fixed device name plus a user-assigned custom name. XmlSerializer
 * can save and load it through the parameterless constructor and the public properties. Merge
 * carries the custom name across, and equality, including == and !=, compares both names.
 */
using System;
using System.Xml.Serialization;

namespace LansaVex.Devices.DeviceParts
{
    [XmlInclude(typeof(Input))]
    public class Input
    {
        #region Variables

        private string deviceName = "";
        private string customName = "";

        #endregion

        #region Properties
        /// <summary>
        /// Returns or sets the deviceName.
        /// </summary>
        public string DeviceName
        {
            get { return deviceName; }
            set { deviceName = value; }
        }
        /// <summary>
        /// Returns or sets the customName.
        /// </summary>
        public string CustomName
        {
            get { return customName; }
            set { customName = value; }
        }
        #endregion

        #region Constructors
        public Input()
        {
        }

        public Input(string deviceName)
        {
            this.deviceName = deviceName;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Copies only the custom name and keeps this instance's device name, so a loaded instance
        /// can hand its label to one built from the device. in1 must not be null.
        /// </summary>
        public virtual void Merge(Input in1)
        {
            this.customName = in1.customName;
        }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// Two inputs are equal when both the device name and the custom name match by ordinal
        /// string comparison; any other type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Input)
            {
                if (obj != null)
                {
                    Input input = (Input)obj;
                    if (this.deviceName == input.deviceName && this.customName == input.customName)
                        return true;
                }
                return false;
            }
            else
                return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Casting to object keeps the null checks from calling this operator again; two nulls are
        /// equal, one null is not.
        /// </summary>
        public static bool operator ==(Input in1, Input in2)
        {
            if ((object)in1 != null)
            {
                return in1.Equals(in2);
            }
            else if ((object)in2 == null)
                return true;
            return false;
        }

        public static bool operator !=(Input in1, Input in2)
        {
            return !(in1 == in2);
        }
        #endregion
    }
}
