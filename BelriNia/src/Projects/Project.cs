using BelriNia.Devices;
using BelriNia.Settings;
using BelriNia.Tools;
using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace BelriNia.Projects
{
    /// <summary>
    /// A project file: its devices (each with the connection it is reached by) and the per-port
    /// auto-detect settings, stored as XML. hashCode holds the state at load or save, so Changed
    /// tells whether the project differs from its file.
    /// </summary>
    public class Project : IProject
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Project));

        protected string fileName = "";
        protected int hashCode;

        public string Name { get; set; }

        [XmlIgnore]
        public string Filename
        {
            get { return fileName; }
        }

        public List<GarrevexDevice> Devices { get; set; }

        public List<AutoDetectSettings> AutoDetectSettings { get; set; }

        [XmlIgnore]
        public bool Changed
        {
            get { return GetHashCode() != hashCode; }
        }

        public Project()
        {
            Name = "";
            Devices = new List<GarrevexDevice>();
            AutoDetectSettings = new List<AutoDetectSettings>();
            hashCode = GetHashCode();
        }

        /// <summary>
        /// Built from what is stored: the name, each device's type, name, number, serial number
        /// and connection, and the auto-detect settings.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 17;
            unchecked
            {
                hash = hash * 31 + (Name ?? "").GetHashCode();
                if (Devices != null)
                {
                    foreach (GarrevexDevice d in Devices)
                    {
                        hash = hash * 31 + d.GetType().FullName.GetHashCode();
                        hash = hash * 31 + (d.Name ?? "").GetHashCode();
                        hash = hash * 31 + d.DeviceNr;
                        hash = hash * 31 + d.SerialNr.GetHashCode();
                        hash = hash * 31 + (d.Connection?.Name ?? d.ConnectedVia ?? "").GetHashCode();
                    }
                }
                if (AutoDetectSettings != null)
                {
                    foreach (AutoDetectSettings a in AutoDetectSettings)
                    {
                        hash = hash * 31 + (a.PortName ?? "").GetHashCode();
                        hash = hash * 31 + (a.Enabled ? 1 : 0);
                    }
                }
            }
            return hash;
        }

        protected XmlSerializer getSerializer()
        {
            return new XmlSerializer(GetType(), SubClassHelper.getSubTypes(typeof(GarrevexDevice)));
        }

        public bool Save()
        {
            return Save(fileName);
        }

        public bool Save(string file)
        {
            foreach (GarrevexDevice d in Devices)
                if (d.Connection != null)
                    d.ConnectedVia = d.Connection.Name;
            try
            {
                using (StreamWriter writer = new StreamWriter(file, false))
                {
                    getSerializer().Serialize(writer, this);
                }
                fileName = file;
                hashCode = GetHashCode();
                return true;
            }
            catch (Exception ex)
            {
                log.Error("[Project] Cannot save project to " + file, ex);
                return false;
            }
        }

        /// <summary>
        /// A deep copy (through XML) under the new name, with no file yet.
        /// </summary>
        public IProject Copy(string newName)
        {
            XmlSerializer xs = getSerializer();
            using (StringWriter writer = new StringWriter())
            {
                xs.Serialize(writer, this);
                using (StringReader reader = new StringReader(writer.ToString()))
                {
                    Project copy = (Project)xs.Deserialize(reader);
                    copy.Name = newName;
                    copy.fileName = "";
                    copy.hashCode = 0;
                    return copy;
                }
            }
        }
    }
}
