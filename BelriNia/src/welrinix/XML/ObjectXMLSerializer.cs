using System;
using System.IO;
using System.Xml.Serialization;

namespace welrinix.XML
{
    /// <summary>
    /// Loads and saves an object of type T as an XML document; extraTypes are the subclasses the
    /// file may hold (XmlSerializer extra types).
    /// </summary>
    public static class ObjectXMLSerializer<T> where T : class
    {
        public static T Load(string path) => Load(path, null);

        public static T Load(string path, Type[] extraTypes)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                return (T)serializer(extraTypes).Deserialize(fs);
        }

        public static void Save(T obj, string path) => Save(obj, path, null);

        public static void Save(T obj, string path, Type[] extraTypes)
        {
            using (StreamWriter w = new StreamWriter(path, false, System.Text.Encoding.UTF8))
                serializer(extraTypes).Serialize(w, obj);
        }

        private static XmlSerializer serializer(Type[] extraTypes) =>
            extraTypes == null || extraTypes.Length == 0
                ? new XmlSerializer(typeof(T))
                : new XmlSerializer(typeof(T), extraTypes);
    }
}
