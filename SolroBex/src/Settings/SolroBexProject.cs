/*
 * Project type that loads itself from an XML file through ObjectXMLSerializer, passing every
 * GarrevexDevice subclass so that derived devices can be read. Load stores the file location,
 * takes a name from the file name when the stored name is empty, and records the hash code of the
 * loaded state.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelriNia.Devices;
using BelriNia.Projects;
using BelriNia.Tools;
using welrinix.XML;
using BelriNia.Communication.Connections;

namespace SolroBex.Settings
{
    [XmlInclude(typeof(SolroBexProject))]
    public class SolroBexProject : Project
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(SolroBexProject));
        private static List<Type> subTypes;

        public static SolroBexProject Load(string fileLocation)
        {
            try
            {
                SolroBexProject bProject = ObjectXMLSerializer<SolroBexProject>.Load(fileLocation, getSubTypes());
                bProject.fileName = fileLocation;
                if (bProject.Name == "")
                {
                    // The name is the text between the last backslash and the last dot, so
                    // C:\Data\Hall.xml gives Hall. With no dot in the path, Substring throws and
                    // the catch returns null.
                    int lastLevel = fileLocation.LastIndexOf("\\") + 1;
                    int lastQuote = fileLocation.LastIndexOf(".");
                    bProject.Name = fileLocation.Substring(lastLevel, lastQuote - lastLevel);
                }
                // The hash code is taken only after fileName and Name have been set.
                bProject.hashCode = bProject.GetHashCode();
                return bProject;
            }
            catch (Exception ex)
            {
                log.Error("[SolroBexProject] Cannot load Project from:" + fileLocation, ex);
                return null;
            }
        }

        /// <summary>
        /// The subclass list is built on the first call and cached in a static field; each call
        /// returns a new array copied from it.
        /// </summary>
        private static Type[] getSubTypes()
        {
            if (subTypes == null)
            {
                subTypes = new List<Type>();
                subTypes.AddRange(SubClassHelper.getSubTypes(typeof(GarrevexDevice)));
            }
            return subTypes.ToArray();
        }

        public SolroBexProject()
            : base()
        {

        }
    }
}
