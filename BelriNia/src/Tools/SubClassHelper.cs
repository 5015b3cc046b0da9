using System;
using System.Collections.Generic;
using System.Reflection;

namespace BelriNia.Tools
{
    /// <summary>
    /// Finds the classes derived from a type in all assemblies loaded in this application domain,
    /// e.g. as extra types for an XmlSerializer.
    /// </summary>
    public static class SubClassHelper
    {
        public static Type[] getSubTypes(Type baseType)
        {
            List<Type> result = new List<Type>();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type t in types)
                {
                    if (t != null && !t.ContainsGenericParameters && t.IsSubclassOf(baseType))
                    {
                        result.Add(t);
                    }
                }
            }
            return result.ToArray();
        }
    }
}
