/*
 * Reads a Settings.xml file from the older studio's settings folder and copies its values into a
 * SolroBexSettings object. FilesPresent reports whether that file exists, which matters because
 * Import opens it with FileMode.Open and throws when it is missing. Import loads the document,
 * finds the Settings root and hands it to importNode, which applies each child element in file
 * order. Values are written into the destination as they are read, so an exception that escapes
 * partway leaves the earlier values already set. Only the reflection fallback catches its own
 * errors; failures in the named cases and in loading the file leave Import.
 */
using LansaVex.Settings.Lightswitch2;
using LansaVex.Settings.Scankey2;
using SolroBex.Settings;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Xml;

namespace SolroBex
{
    /// <summary>
    /// Copies settings saved by the previous studio version (a Settings.xml file) into a
    /// SolroBexSettings instance. Known element names are mapped by hand; any other element is
    /// matched by name to a property through reflection.
    /// </summary>
    public class BTS2Importer
    {
        /// <summary>
        /// Builds the default folder under the machine-wide application data folder
        /// (CommonApplicationData), ending in a backslash, e.g.
        /// &lt;CommonApplicationData&gt;\Garrevex\GarrevexStudio2\Settings\; Path.Combine then
        /// appends Settings.xml without adding a second separator.
        /// </summary>
        private static string getDefaultFilePath()
        {
            String _strAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            return (_strAppData + "\\Garrevex" + "\\GarrevexStudio2" + "\\Settings" + "\\");
        }
        public static bool
        FilesPresent()
        {
            return FilesPresent(getDefaultFilePath());
        }
        /// <summary>
        /// Only the presence of Settings.xml in path is checked and its content is not read, so a
        /// file that exists but is not valid XML still returns true and fails later in Import.
        /// </summary>
        public static bool
        FilesPresent(
            string path
            )
        {


            if (File.Exists(Path.Combine(path, "Settings.xml")))
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Uses the same default folder as FilesPresent(), so both overloads look at the same file.
        /// </summary>
        public static bool
        Import(
            SolroBexSettings destination
            )
        {
            return Import(destination, getDefaultFilePath());
        }
        /// <summary>
        /// Walks the direct children of parent and applies each one to destination. It recurses for
        /// HourRegistration, so destination is not always a SolroBexSettings, which is why every
        /// named case checks the exact runtime type first.
        /// </summary>
        private static void
        importNode(
            XmlNode parent,
            object destination
            )
        {
            if (parent != null)
            {
                foreach (XmlNode iNode in parent.ChildNodes)
                {
                    switch (iNode.Name)
                    {
                        case "Lightswitch2Settings":
                            {
                                // An exact type comparison, so a subclass of SolroBexSettings is
                                // skipped rather than filled.
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;

                                    // The element's own markup, including its start tag, is fed to
                                    // the serializer as a standalone document, so this element is
                                    // the root Deserialize reads; a Deserialize error is not
                                    // caught here and ends the whole import.
                                    using (StringReader reader = new StringReader(iNode.OuterXml))
                                    {
                                        XmlSerializer rser = new XmlSerializer(typeof(Lightswitch2Settings));
                                        Object robj = rser.Deserialize(reader);
                                        if (robj != null)
                                        {
                                            if (robj is Lightswitch2Settings)
                                            {

                                                Lightswitch2Settings r = robj as Lightswitch2Settings;
                                                // The deserialized object replaces
                                                // LightSwitchSettings as a whole rather than being
                                                // merged into it.
                                                settings.LightSwitchSettings = r;
                                            }
                                        }
                                    }
                                }


                            }
                            break;
                        case "Scankey2Settings":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;

                                    using (StringReader reader = new StringReader(iNode.OuterXml))
                                    {
                                        XmlSerializer rser = new XmlSerializer(typeof(Scankey2Settings));
                                        Object robj = rser.Deserialize(reader);
                                        if (robj != null)
                                        {
                                            if (robj is Scankey2Settings)
                                            {

                                                Scankey2Settings r = robj as Scankey2Settings;
                                                // As in the Lightswitch2Settings case, the
                                                // deserialized object replaces ScankeySettings as a
                                                // whole.
                                                settings.ScankeySettings= r;
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        case "HourRegistration":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    // With HourRegistrationSettings as destination none of the
                                    // named cases match its type, so inside this element only the
                                    // reflection fallback in the default case sets values, by
                                    // property name on that object.
                                    importNode(iNode, settings.HourRegistrationSettings);


                                }
                            }
                            break;
                        case "DbServer":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    // Text is copied as is, with no trimming or check; an empty
                                    // element yields an empty string.
                                    settings.DatabaseSettings.Server = iNode.InnerText;
                                }
                            }
                            break;
                        case "DbServerInstance":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    settings.DatabaseSettings.DatabaseServerInstance = iNode.InnerText;
                                }
                            }
                            break;

                        case "DbUsername":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    settings.DatabaseSettings.Username = iNode.InnerText;
                                }
                            }
                            break;
                        case "DbPassword":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    settings.DatabaseSettings.Password = iNode.InnerText;
                                }
                            }
                            break;
                        case "DbDatabaseName":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    settings.DatabaseSettings.DatabaseName = iNode.InnerText;
                                }
                            }
                            break;

                        case "DbUseWindowsAuth":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    // bool.Parse accepts True or False in any letter case with
                                    // surrounding whitespace, but a value like 1 or an empty
                                    // element throws FormatException, which is not caught here and
                                    // ends the import with earlier values already applied.
                                    settings.DatabaseSettings.UserAuthentication = bool.Parse(iNode.InnerText);
                                }
                            }
                            break;
                        case "DbUseDefaultServer":
                            {
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;
                                    settings.DatabaseSettings.DefaultServer = bool.Parse(iNode.InnerText);
                                }
                            }
                            break;
                        // The inner text of every child becomes one entry, in file order, and the
                        // array replaces the existing list rather than merging into it. It keeps its
                        // size (LastProjectOpened copies into every slot): free slots stay null,
                        // entries beyond it are dropped.
                        case "RecentProjects":
                            {
                                // Children are collected before the type check, so under any other
                                // destination the list is built and then discarded.
                                List<string> projects = new List<string>();
                                foreach (XmlNode p in iNode.ChildNodes)
                                {
                                    projects.Add(p.InnerText);
                                }
                                if (destination.GetType() == typeof(SolroBexSettings))
                                {
                                    SolroBexSettings settings = (SolroBexSettings)destination;

                                    string[] recent = new string[settings.RecentProjects.Length];
                                    // Math.Min keeps the count within the array because CopyTo
                                    // throws when asked for more items than fit; with 7 entries
                                    // and a 5-slot array it copies 5.
                                    projects.CopyTo(0, recent, 0, Math.Min(projects.Count, recent.Length));
                                    settings.RecentProjects = recent;
                                }
                            }
                            break;
                        default:

                            // Any exception in the fallback, such as an unknown enum name, an
                            // unconvertible value or a property without a setter, is swallowed, so
                            // that element is skipped and the walk carries on with the next
                            // sibling.
                            try
                            {
                                // GetProperty matches the element name to a public property
                                // case-sensitively; an element with no matching property is
                                // ignored.
                                var p = destination.GetType().GetProperty(iNode.Name);
                                if(p != null)
                                {
                                    // Only elements with exactly one child node, normally their
                                    // text, are set; an empty element has no children and an
                                    // element with nested elements has several, so both are
                                    // skipped.
                                    if (iNode.ChildNodes.Count == 1)
                                    {
                                        if (p.PropertyType.IsEnum)
                                        {
                                            // Enum.Parse is case-sensitive here and also accepts a
                                            // numeric string such as 2, or a comma-separated list
                                            // of names for flag enums.
                                            var oE = Enum.Parse(p.PropertyType, iNode.InnerText);
                                            p.SetValue(destination, Convert.ChangeType(oE, p.PropertyType));
                                        }
                                        else
                                        {
                                            // Convert.ChangeType parses with the current culture,
                                            // so a number written as 1.5 can be read differently
                                            // under a culture that uses a comma for decimals; a
                                            // nullable property type makes it throw, and the catch
                                            // skips the element.
                                            p.SetValue(destination,Convert.ChangeType(iNode.InnerText, p.PropertyType));
                                        }
                                       
                                    }
                                }
                               

                            }
                            catch
                            {

                            }
                            break;


                    }
                }

            }

        }

        public static bool
        Import(
            SolroBexSettings destination,
            string path
            )
        {
            {
                // The file is opened for reading only, so a read-only file or folder can still be
                // imported.
                using (FileStream stream = new FileStream(Path.Combine(path, "Settings.xml"), FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    // A missing file makes the FileStream constructor throw FileNotFoundException
                    // before this point, and malformed XML makes Load throw XmlException; neither
                    // is caught, so Import returns false only when the file loads but has no
                    // Settings root.
                    XmlDocument doc = new XmlDocument();

                    doc.Load(stream);

                    XmlNode settingsNode = null;
                    // The document's children can include the XML declaration and comments besides
                    // the single root element, so the root is found by its exact name rather than
                    // taken as the first child.
                    foreach(System.Xml.XmlNode iNode in doc.ChildNodes)
                    {
                        if(iNode.Name == "Settings")
                        {
                            settingsNode = iNode;
                            break;
                        }
                    }
                    if(settingsNode != null)
                    {
                       importNode(settingsNode, destination);
                        // True means the Settings root was found and walked, not that any value
                        // was imported; a root with no recognised children still returns true.
                        return true;
                    }
                }
            }
            return false;

        }
    }
}
