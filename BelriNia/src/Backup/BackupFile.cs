/*
 * Holds one device's backup for XML serialization: device name and id, software version, the
 * per-link BackupItem list and an optional extra item, each read and written by the serializer
 * through a get/set property.
 */
using BelriNia.Tools.Types;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelriNia.Tools.Converters;

namespace BelriNia.Backup
{
    /// <summary>
    /// XML-serialized backup of one device's settings.
    /// </summary>
    [XmlInclude(typeof(BackupFile))]
    public class BackupFile
    {
        /// <summary>
        /// Both strings start empty rather than null, so reading them from a new file never yields
        /// null.
        /// </summary>
        private String deviceName = "";
        private String garrevexDeviceId = "";
        private SoftwareVersion swVersion;
        /// <summary>
        /// Starts as an empty list, so items can be added to a new file without assigning a list
        /// first.
        /// </summary>
        private List<BackupItem> items = new List<BackupItem>();
        /// <summary>
        /// Stays null when no extra item is set, so readers of ExtraItems must allow for null.
        /// </summary>
        private BackupExtraItem extraItems = null;

        public BackupFile()
        {

        }

        public String DeviceName
        {
            get
            {
                return deviceName;
            }
            set
            {
                deviceName = value;
            }
        }

        public String GarrevexDeviceId
        {
            get
            {
                return garrevexDeviceId;
            }
            set
            {
                garrevexDeviceId = value;
            }
        }

        /// <summary>
        /// Reading this before a value has been set throws, because swVersion starts as null.
        /// </summary>
        public String SoftwareVersion
        {
            get
            {
                return this.swVersion.ToString();
            }
            set
            {
                // The text is parsed into a SoftwareVersion here; the getter returns that object's
                // ToString, not the text given.
                this.swVersion = new SoftwareVersion(value);
            }
        }

        /// <summary>
        /// A deserialized file replaces this list with its own contents.
        /// </summary>
        public List<BackupItem> BackupItems
        {
            get
            {
                return items;
            }
            set
            {
                items = value;
            }
        }

        public BackupExtraItem ExtraItems
        {
            get
            {
                return extraItems;
            }
            set
            {
                extraItems = value;
            }
        }
    }

}
