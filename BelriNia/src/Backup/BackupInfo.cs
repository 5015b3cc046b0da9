/*
 * XML-serializable record that ties a device name and a device id to a list of BackupTemplate
 * entries. Both strings start empty and the list starts empty, so a new object holds no nulls
 * until a setter receives one. The BackupTemplates setter stores the given list reference itself,
 * so later changes to that list show up here.
 */
using BelriNia.Tools.Types;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelriNia.Tools.Converters;

namespace BelriNia.Backup
{
    [XmlInclude(typeof(BackupInfo))]
    public class BackupInfo
    {
        private String garrevexDeviceName = "";
        private String garrevexDeviceId = "";
        /// <summary>
        /// Starts as an empty list, so callers can add templates without creating it first.
        /// </summary>
        private List<BackupTemplate> backupTemplates = new List<BackupTemplate>();

        public BackupInfo()
        {
        }

        public String GarrevexDeviceName
        {
            get
            {
                return garrevexDeviceName;
            }
            set
            {
                garrevexDeviceName = value;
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
        
        public List<BackupTemplate> BackupTemplates
        {
            get
            {
                return backupTemplates;
            }
            set
            {
                backupTemplates = value;
            }
        }
    }
}
