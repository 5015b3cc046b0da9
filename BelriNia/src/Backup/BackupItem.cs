/*
 * XML-serializable description of one link: its number as a "0x"-prefixed hex string, a name, a
 * declared data length and an optional byte list. Only the string form of the number is written to
 * XML. Link converts it back to an int on demand.
 */
using BelriNia.Tools.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace BelriNia.Backup
{
    [XmlInclude(typeof(BackupItem))]
    public partial class BackupItem
    {
        string linkNr;
        string linkName;
        int dataLength;
        /// <summary>
        /// Stays null until the Data setter is called; no constructor fills it.
        /// </summary>
        List<byte> data;

        public BackupItem()
        {

        }

        /// <summary>
        /// The int link is stored as text, "0x" followed by HexConverter.toHex of the value, so
        /// LinkNr and Link stay in step.
        /// </summary>
        public BackupItem(int link, string linkName, int dataLength)
        {
            this.linkNr = "0x" + HexConverter.toHex(link);
            this.linkName = linkName;
            this.dataLength = dataLength;
        }

        /// <summary>
        /// Accepts only enum values whose type name contains "Links". The enum's integer value
        /// becomes the hex link number and its member name becomes the link name. A non-enum, or an
        /// enum of another type, throws ArgumentException.
        /// </summary>
        public BackupItem(object linkObj, int dataLength)
        {
            Type t = linkObj.GetType();

            if (t.IsEnum == true)
            {
                if (t.Name.Contains("Links") == true)
                {
                    int linkId = (Int32)linkObj;

                    this.linkNr = "0x" + HexConverter.toHex(linkId);
                    this.linkName = linkObj.ToString();
                    this.dataLength = dataLength;
                }
                else
                {
                    throw new ArgumentException("Not an Link enum", "linkObj");
                }
            }
            else
            {
                throw new ArgumentException("Not an Link enum", "linkObj");
            }
        }

        public string LinkNr
        {
            get
            {
                return linkNr;
            }
            // A value that already contains "0x" is kept as given. Any other value is parsed as a
            // decimal integer and re-encoded, so "10" is stored as "0x" plus
            // HexConverter.toHex(10). Non-numeric text throws from Int32.Parse.
            set
            {
                if (value.Contains("0x") == true)
                {
                    linkNr = value;
                }
                else
                {
                    linkNr = "0x" + HexConverter.toHex(Int32.Parse(value));
                }
            }
        }

        /// <summary>
        /// Not serialized: it is derived from linkNr on every read, so only LinkNr goes to XML.
        /// </summary>
        [XmlIgnore()]
        public int Link
        {
            get
            {
                return (int)HexConverter.HexToInt(this.linkNr);
            }
        }

        public string LinkName
        {
            get
            {
                return linkName;
            }
            set
            {
                linkName = value;
            }
        }
        public int DataLength
        {
            get
            {
                return dataLength;
            }
            set
            {
                dataLength = value;
            }
        }

        public List<byte> Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }
    }
}
