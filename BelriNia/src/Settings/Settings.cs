/*
 * Keeps a program's settings as XML, either in a per-program folder under the common application
 * data folder or at a given path. Load reads the document and finds a concrete Settings subclass
 * whose simple name equals the root element. It then builds an empty instance of it only to get
 * its subTypes for the serializer, so a class's extra types must be added in its parameterless
 * constructor. Load and Save both record the resolved path, so the parameterless Save writes back
 * to the same file.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace BelriNia.Settings
{
    /// <summary>
    /// Base of a program's settings, stored as XML. The root element names the settings class,
    /// so Load returns an object of the class that was saved. Sub-objects of types that are not
    /// known from the class itself are registered with AddSubType.
    /// </summary>
    public class Settings
    {
        static readonly ILog log = LogManager.GetLogger(typeof(Settings));

        /// <summary>
        /// This is static and shared by every instance. It is one segment of the folder built by
        /// GetStdLocation.
        /// </summary>
        private static string manufacturer = "Garrevex";
        public static string Manufacturer
        {
            get { return manufacturer; }
            set { manufacturer = value; }
        }

        public static string ProgramName { get; set; }

        /// <summary>
        /// The default stays in place until a loaded file gives another language.
        /// </summary>
        protected string language = "en_US";
        public string Language
        {
            get { return language; }
            set { language = value; }
        }

        /// <summary>
        /// This is private, so XmlSerializer does not store it. Its types are passed to the
        /// serializer so that properties holding derived objects can be written and read.
        /// </summary>
        private List<Type> subTypes = new List<Type>();
        private string fileLocation = "";

        [XmlIgnore]
        public string FileLocation
        {
            get { return fileLocation; }
        }

        /// <summary>
        /// A type already in the list is not added again.
        /// </summary>
        public void AddSubType(Type type)
        {
            if (!subTypes.Contains(type))
            {
                subTypes.Add(type);
            }
        }

        /// <summary>
        /// The value of the first public property holding an object of the given type, or null.
        /// </summary>
        public object GetSubSettings(Type type)
        {
            foreach (PropertyInfo pi in GetType().GetProperties())
            {
                // Indexers are skipped, because GetValue with no index arguments cannot read them.
                // A property matches when its declared type is the requested type or derives from
                // it.
                if (pi.CanRead && pi.GetIndexParameters().Length == 0 && type.IsAssignableFrom(pi.PropertyType))
                {
                    object value = pi.GetValue(this, null);
                    // A matching property that holds null is passed over, and the search goes on.
                    if (value != null)
                    {
                        return value;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// %ProgramData%\Manufacturer\ProgramName\Settings\filename; the folder is created when
        /// missing.
        /// </summary>
        public static string GetStdLocation(string filename)
        {
            // Path.Combine leaves out empty segments, so a null ProgramName gives the folder
            // Manufacturer\Settings with no program level.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                manufacturer, ProgramName ?? "", "Settings");
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            return Path.Combine(folder, filename);
        }

        public static Settings Load(string filename)
        {
            return Load(filename, true);
        }

        /// <summary>
        /// Null when the file is missing or cannot be read.
        /// </summary>
        public static Settings Load(string filename, bool stdLocation)
        {
            // With stdLocation the name is joined to the standard folder, which is created if
            // needed. Without it, the name is used as the path itself.
            string location = stdLocation ? GetStdLocation(filename) : filename;
            try
            {
                if (!File.Exists(location))
                {
                    log.Info("[Settings] No settings file: " + location);
                    return null;
                }
                XmlDocument doc = new XmlDocument();
                // With no resolver, external references in the file, such as a DTD, are not
                // fetched while it loads.
                doc.XmlResolver = null;
                doc.Load(location);
                // XmlSerializer names the root after the class unless XmlRoot renames it. For
                // example, a class OfficeSettings is saved as <OfficeSettings>, and that name
                // finds OfficeSettings here again.
                Type type = findType(doc.DocumentElement.Name);
                if (type == null)
                {
                    log.Error("[Settings] Unknown settings type " + doc.DocumentElement.Name + " in " + location);
                    return null;
                }
                // The type needs a public parameterless constructor. Its subTypes list is the only
                // source of extra types for the serializer below.
                Settings empty = (Settings)Activator.CreateInstance(type);
                XmlSerializer xs = new XmlSerializer(type, empty.subTypes.ToArray());
                // The serializer reads from the document already in memory, so the file is not
                // opened a second time.
                using (XmlNodeReader reader = new XmlNodeReader(doc.DocumentElement))
                {
                    Settings result = (Settings)xs.Deserialize(reader);
                    // The full resolved path is kept, so the parameterless Save writes back to
                    // this file.
                    result.fileLocation = location;
                    return result;
                }
            }
            catch (Exception ex)
            {
                log.Error("[Settings] Cannot load settings from " + location, ex);
                return null;
            }
        }

        private static Type findType(string name)
        {
            // Only assemblies already loaded into the application domain are searched.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    // When some types of an assembly fail to load, ex.Types still lists the rest,
                    // with null in place of each failed type. The null check below skips those.
                    types = ex.Types;
                }
                foreach (Type t in types)
                {
                    // Only the simple name is compared, so the first matching type found, in any
                    // namespace, is the one used.
                    if (t != null && t.Name == name && typeof(Settings).IsAssignableFrom(t) && !t.IsAbstract)
                    {
                        return t;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Saves to the file it was loaded from or last saved to.
        /// </summary>
        public bool Save()
        {
            return Save(fileLocation, false);
        }

        public bool Save(string filename, bool stdLocation)
        {
            string location = stdLocation ? GetStdLocation(filename) : filename;
            try
            {
                // The serializer takes the sub types registered on this instance, the same list
                // Load uses.
                XmlSerializer xs = new XmlSerializer(GetType(), subTypes.ToArray());
                // A false append flag overwrites any existing file.
                using (StreamWriter writer = new StreamWriter(location, false))
                {
                    xs.Serialize(writer, this);
                }
                // The location is updated only after a successful write. A failed save keeps the
                // earlier location.
                fileLocation = location;
                return true;
            }
            catch (Exception ex)
            {
                log.Error("[Settings] Cannot save settings to " + location, ex);
                return false;
            }
        }
    }
}
