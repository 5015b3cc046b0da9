/*
 * Turns an older project XML file into a SolroBexProject. Convert loads the file into an
 * XmlDocument and hands each top-level node to setValues, which switches on the element name.
 * Device lists, single devices and auto-detect settings get their own handling, while any other
 * element is copied onto a same-named property of the current target by reflection and then
 * descended into. Devices become GarrevexDevice objects in one of two ways: Name, DeviceNr,
 * SerialNr and Connection values are picked out one by one, or an XmlSerializer that knows the
 * device subclasses from getXmlIncludes reads the whole element. Connection elements become TCP or
 * RS232 connections through setConnection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia;
using BelriNia.Settings;
using BelriNia.Tools;
using SolroBex;
using SolroBex.Settings;

namespace SolroBex
{
    /// <summary>
    /// Builds a SolroBexProject from an older project file by walking its XML elements and mapping
    /// them by name onto project properties, devices and connections.
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>
        /// Walks the tree depth first and replaces each Connection element with a ConnectedVia
        /// element under the same parent. The prefix comes from an attribute whose name contains
        /// "type", and the first child's text is appended to it. An RS232Connection whose first
        /// child reads COM3 becomes "USB: COM3", and a TCPConnection keeps only its first child,
        /// giving "TCP: " plus the host. Any other type value leaves just the child text.
        /// </summary>
        private static void replaceConnection(XmlDocument doc, XmlNode parent)
        {
            if (parent.Name == "Connection")
            {
                XmlElement child = doc.CreateElement("ConnectedVia");
                foreach (XmlAttribute attribute in parent.Attributes)
                {
                    if (attribute.Name.Contains("type"))
                    {
                        switch (attribute.Value)
                        {
                            case "TCPConnection":
                                {
                                    child.InnerText = "TCP: ";
                                    break;
                                }
                            case "RS232Connection":
                                {
                                    child.InnerText = "USB: ";
                                    break;
                                }
                        }
                    }
                }
                XmlNode innerChild = parent.ChildNodes[0];
                child.InnerText += innerChild.InnerText;
                // The new element is attached to the grandparent before the Connection element is
                // removed, because after RemoveChild the element's ParentNode is null.
                parent.ParentNode.AppendChild(child);
                parent.ParentNode.RemoveChild(parent);
                
            }
            else
            {
                foreach (XmlNode node in parent.ChildNodes)
                {
                    replaceConnection(doc, node);
                }
            }
        }
        /// <summary>
        /// Looks for Project elements at any depth. Each one gets a SolroBexProject element,
        /// carrying attributes of the same names and namespaces, at the end of the same parent, and
        /// the Project element is removed; the recursion then still walks the removed element's
        /// children.
        /// </summary>
        private static void replaceType(XmlDocument doc, XmlNode parent)
        {
            if (parent != null)
            {
                if (parent.Name == "Project")
                {
                    XmlElement newParent = doc.CreateElement("SolroBexProject");
                    foreach (XmlAttribute attr in parent.Attributes)
                    {
                        XmlAttribute at = doc.CreateAttribute(attr.Name, attr.NamespaceURI);
                        newParent.Attributes.Append(at);
                    }
                    XmlNode parentNode = parent.ParentNode;
                    // Removing before appending matters when Project is the document element,
                    // because an XmlDocument accepts only one root element.
                    parentNode.RemoveChild(parent);
                    parentNode.AppendChild(newParent);
                }
                foreach (XmlNode node in parent.ChildNodes)
                {
                    replaceType(doc, node);
                }
            }
        }
        /// <summary>
        /// Depth-first, pre-order search. It returns the node itself when its name matches,
        /// otherwise the first match among its descendants in document order, or null when there is
        /// none.
        /// </summary>
        private static XmlNode findNode(XmlNode parent, string name)
        {
            if (parent.Name == name)
                return parent;
            foreach(XmlNode fChild in parent.ChildNodes)
            {
                XmlNode child = findNode(fChild, name);
                if (child != null)
                    return child;
            }
            return null;
        }
        /// <summary>
        /// Chooses the link by the value of the element's first attribute. For TCPConnection the
        /// first two children supply host and port, joined so that plc1 and 502 give "plc1:502".
        /// For RS232Connection the first child is the port name. Other values, or no attributes at
        /// all, leave bd.Connection as it was.
        /// </summary>
        private static void setConnection(GarrevexDevice bd, XmlNode node)
        {
            if (node.Attributes.Count > 0)
            {
                switch (node.Attributes[0].Value)
                {
                    case "TCPConnection":
                        {
                            string host = node.ChildNodes[0].InnerText;
                            string port = node.ChildNodes[1].InnerText;
                            bd.Connection = TCPConnection.GetConnection(host + ":" + port);
                            break;
                        }
                    case "RS232Connection":
                        {
                            string port = node.ChildNodes[0].InnerText;
                            bd.Connection = RS232Connection.GetConnection(port);
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Recursive dispatcher that maps one XML node onto destination. Cases that return handle
        /// their whole subtree themselves; cases that break fall through to the child loop at the
        /// end, which repeats the mapping for every child against the same destination. Reflection
        /// and deserialization errors are caught per element, but int.Parse failures in the
        /// NetworkDevices case escape to Convert, which then returns null.
        /// </summary>
        private static void setValues(XmlNode node, object destination)
        {
            switch (node.Name)
            {
                case "NetworkDevices":
                    {
                        foreach (XmlNode child in node.ChildNodes)
                        {
                            if (child.Name == "NetworkDevice")
                            {
                                XmlNode subChild = child.FirstChild;
                                if (subChild != null)
                                {
                                    if (subChild.Name == "Device")
                                    {
                                        // The first attribute's value names the device type for
                                        // the factory; when CreateDevice yields null the whole
                                        // NetworkDevice entry is skipped.
                                        GarrevexDevice bd = GarrevexDevice.CreateDevice(subChild.Attributes[0].Value);
                                        if (bd != null)
                                        {
                                            // findNode searches the whole Device subtree, so each
                                            // value comes from the first element of that name at
                                            // any depth, and a missing element keeps the device's
                                            // default.
                                            XmlNode el = findNode(subChild, "Name");
                                            if (el != null)
                                            {
                                                bd.Name = el.InnerText;
                                            }
                                            el = findNode(subChild, "DeviceNr");
                                            if (el != null)
                                            {
                                                // DeviceNr and SerialNr must be plain integers; text
                                                // such as "3a" throws here and ends the whole
                                                // conversion.
                                                bd.DeviceNr = int.Parse(el.InnerText);
                                            }
                                            el = findNode(subChild, "SerialNr");
                                            if (el != null)
                                            {
                                                bd.SerialNr = int.Parse(el.InnerText);
                                            }
                                            el = findNode(subChild, "Connection");
                                            if (el != null)
                                            {
                                                if (el.Attributes.Count > 0)
                                                {
                                                    // Same mapping as setConnection: the first attribute
                                                    // picks TCP, with host and port children, or RS232,
                                                    // with a port child.
                                                    switch (el.Attributes[0].Value)
                                                    {
                                                        case "TCPConnection":
                                                            {
                                                                string host = el.ChildNodes[0].InnerText;
                                                                string port = el.ChildNodes[1].InnerText;
                                                                bd.Connection = TCPConnection.GetConnection(host + ":" + port);
                                                                break;
                                                            }
                                                        case "RS232Connection":
                                                            {
                                                                string port = el.ChildNodes[0].InnerText;
                                                                bd.Connection = RS232Connection.GetConnection(port);
                                                                break;
                                                            }
                                                    }
                                                    string ConnectedVia = bd.ConnectedVia;
                                                }
                                            }
                                            // Only a SolroBexProject target collects the device;
                                            // with any other destination it is built and then
                                            // dropped.
                                            if (destination is SolroBexProject)
                                                ((SolroBexProject)destination).Devices.Add(bd);
                                        }
                                    }
                                }
                            }
                        }
                        // Returning here skips the child loop, so the contents of NetworkDevices
                        // are never mapped by reflection onto the project.
                        return;
                    }
                case "Connection":
                    {
                        // Acts only with a device target, as passed from the GarrevexDevice case.
                        // A Connection met while the target is still the project does nothing, and
                        // its children are not visited.
                        if (destination is GarrevexDevice)
                            setConnection((GarrevexDevice)destination, node);
                        return;
                    }
                case "GarrevexDevice":
                    {
                        // The element is deserialized as a whole. Its root name must be one the
                        // serializer accepts for GarrevexDevice, and subclasses are resolved
                        // through the extra types.
                        using (StringReader strReader = new StringReader(node.OuterXml))
                        {
                            try
                            {
                                GarrevexDevice bDevice = null;
                                // The extra types are gathered and a new serializer is built for
                                // every device element.
                                Type[] xmlIncludes = getXmlIncludes().ToArray();
                                XmlSerializer xs = new XmlSerializer(typeof(GarrevexDevice), xmlIncludes);
                                try
                                {
                                    // A deserialization failure lands in the empty catch, so that
                                    // device is left out and conversion continues with the next
                                    // element.
                                    object currentObj = xs.Deserialize(strReader);
                                    if (currentObj != null && currentObj is GarrevexDevice)
                                    {
                                        bDevice = currentObj as GarrevexDevice;
                                        if (destination is SolroBexProject)
                                        {
                                            ((SolroBexProject)destination).Devices.Add(bDevice);
                                        }
                                        // Connection children are then mapped again through the
                                        // Connection case, which sets bDevice.Connection through
                                        // setConnection.
                                        foreach (XmlNode child in node.ChildNodes)
                                        {
                                            if (child.Name == "Connection")
                                            {
                                                setValues(child, bDevice);
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }
                            finally
                            {
                                if (strReader != null)
                                    strReader.Dispose();
                            }
                        }
                        return;
                    }
                case "AutoDetectSettings":
                    {
                        // A wrapper whose first child is also AutoDetectSettings is not
                        // deserialized itself. The break leads into the child loop, which
                        // deserializes each inner element. An empty element has no FirstChild and
                        // takes the same path, so nothing is added for it.
                        if (node.FirstChild == null || node.FirstChild.Name == "AutoDetectSettings")
                            break;
                        using (StringReader strReader = new StringReader(node.OuterXml))
                        {
                            try
                            {
                                Type[] xmlIncludes = getXmlIncludes().ToArray();
                                XmlSerializer xs = new XmlSerializer(typeof(AutoDetectSettings), xmlIncludes);
                                try
                                {
                                    // Errors here are swallowed and the element is skipped; a
                                    // result is added to the project's AutoDetectSettings list
                                    // only when the target is the project.
                                    object currentObj = xs.Deserialize(strReader);
                                    if (currentObj != null)
                                    {
                                        if (destination is SolroBexProject)
                                        {
                                            ((SolroBexProject)destination).AutoDetectSettings.Add(currentObj as AutoDetectSettings);
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }
                            finally
                            {
                                if (strReader != null)
                                    strReader.Dispose();
                            }
                        }
                        return;
                    }
                default:
                    {
                        // Looks up a property named after the element on the runtime type of
                        // destination; text nodes are named #text, so they match no property.
                        PropertyInfo prop = destination.GetType().GetProperty(node.Name);

                        try
                        {
                            // Only nodes with exactly one child are assigned, which covers an
                            // element holding just its text. Enums are parsed from the text, and
                            // other types go through Convert.ChangeType, so <Count>15</Count>
                            // against an int property gives 15. A value that does not convert is
                            // ignored by the catch.
                            if (prop != null && node.ChildNodes.Count == 1)
                            {
                                if (prop.PropertyType.IsEnum)
                                {
                                    object enu = Enum.Parse(prop.PropertyType, node.InnerText);
                                    prop.SetValue(destination, System.Convert.ChangeType(enu, prop.PropertyType));
                                }
                                else
                                {
                                    prop.SetValue(destination, System.Convert.ChangeType(node.InnerText, prop.PropertyType));
                                }
                            }
                        }
                        catch { }
                        // break, not return: the child loop still runs, which is how elements
                        // nested inside the root or inside unmatched wrappers reach their
                        // properties.
                        break;
                    }
            }


            foreach (var child in node.ChildNodes)
            {
                setValues((XmlNode)child, destination);
            }
        }

        /// <summary>
        /// Collects the types named by XmlInclude attributes on baseType, including inherited ones,
        /// since GetCustomAttributes is called with true.
        /// </summary>
        private static List<Type> getXmlIncludes(Type baseType)
        {
            List<Type> includes = new List<Type>();
            
            foreach (object o in baseType.GetCustomAttributes(true))
            {
                if (o is XmlIncludeAttribute)
                {
                    XmlIncludeAttribute att = (XmlIncludeAttribute)o;

                    includes.Add(att.Type);
                }
            }
            return includes;
        }


        /// <summary>
        /// Extra types for the serializers: every GarrevexDevice subclass plus the types their
        /// XmlInclude attributes name, so derived device elements can be read.
        /// </summary>
        private static List<Type> getXmlIncludes()
        {
            Type[] deviceSubTypes = SubClassHelper.getSubTypes(typeof(GarrevexDevice));
            List<Type> types = new List<Type>();

            foreach (Type t in deviceSubTypes)
            {
                types.AddRange(getXmlIncludes(t));
            }
            // The types named by the attributes come first, followed by the subclasses themselves.
            types.AddRange(deviceSubTypes);
            return types;
        }

        /// <summary>
        /// Returns a new project filled from the file at path, or null when loading, parsing or
        /// mapping throws anything.
        /// </summary>
        public static SolroBexProject Convert(string path)
        {
            try
            {
                SolroBexProject newProject = new SolroBexProject();
                XmlDocument doc = new XmlDocument();
                // With XmlResolver set to null, loading does not fetch external resources such as
                // DTDs or external entities.
                doc.XmlResolver = null;
                doc.Load(path);

                // Top-level nodes include the declaration and any comments besides the root
                // element; each one goes through setValues against the new project.
                foreach (var child in doc.ChildNodes)
                {
                    setValues((XmlNode)child, newProject);
                }

                return newProject;
            }
            catch (Exception)
            {
            }
            return null;
        }
    }
}
