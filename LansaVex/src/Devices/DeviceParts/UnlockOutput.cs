/*
 * Adds a checked flag and an unlock-time link, value and text to an Output. The unlock-time
 * properties are marked XmlIgnore, so XML serialization keeps only Checked besides the base
 * members. Merge carries Checked across before the base merge.
 */
using System.Xml.Serialization;

namespace LansaVex.Devices.DeviceParts
{
    [XmlInclude(typeof(UnlockOutput))]
    public class UnlockOutput : Output
    {
        bool chkValue;
        int unlockTimeLink;
        int unlockTime;
        string unlockTimeStr;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public UnlockOutput() : base(){}
        public UnlockOutput(string deviceName, int statusLink, int byteIndex, int bitIndex, int unlockTimeLink) :
                                base(deviceName, statusLink, byteIndex, bitIndex) 
        {
            this.unlockTimeLink = unlockTimeLink;
        }

        public bool Checked
        {
            get { return this.chkValue; }
            set { this.chkValue = value; }
        }

        [XmlIgnore]
        public int UnlockTimeLink
        {
            get { return this.unlockTimeLink; }
            set { this.unlockTimeLink = value; }
        }
        [XmlIgnore]
        public int UnlockTime
        {
            get { return this.unlockTime; }
            set { this.unlockTime = value; }
        }
        [XmlIgnore]
        public string UnlockTimeStr
        {
            get { return this.unlockTimeStr; }
            set { this.unlockTimeStr = value; }
        }

        /// <summary>
        /// Takes Checked from out1 only when it is an UnlockOutput; the unlock-time values are
        /// never copied here.
        /// </summary>
        public override void Merge(Output out1)
        {
            if (out1 is UnlockOutput)
            {
                UnlockOutput uOut = (UnlockOutput)out1;
                this.chkValue = uOut.chkValue;
            }

            base.Merge(out1);
        }
    }
}
