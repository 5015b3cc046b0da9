/*
 * Holds a name-keyed record of per-language texts (Translation) and a static lookup service
 * (Translator) that resolves text keys against the Properties.Resources of loaded assemblies.
 * Lookups load the resource managers lazily, try them in assembly order and expand "@@key" and
 * "$$key" references inside a text by recursive lookups in the same language. Keys that fail to
 * resolve, or that link to themselves, are collected in two lists that Load reads and SaveMissing
 * writes as XML files under the common application data folder. GetObject bundles the texts found
 * for a list of languages into one Translation.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using System.Windows.Forms;
using welrinix.XML;
using log4net;

namespace BelriNia.Translation
{
    [XmlInclude(typeof(Translation))]
    public class Translation
    {        
        private string name;
        private List<LangText> translations;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public List<LangText> Translations
        {
            get { return translations; }
            set { translations = value; }
        }

        public Translation()
        {
            translations = new List<LangText>();
            name = "";
        }

        /// <summary>
        /// Only the text before the first space is kept as the name; for example, "txtSave extra"
        /// gives "txtSave".
        /// </summary>
        public Translation(string name)
        {
            translations = new List<LangText>();
            string[] parts = name.Split(' ');
            this.name = parts[0];
        }

        /// <summary>
        /// Equality and the hash code use only the name, so two objects with different texts but
        /// the same name count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Translation)
            {
                return ((Translation)obj).name == name;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return name == null ? 0 : name.GetHashCode();
        }

        /// <summary>
        /// Returns the first entry whose Language matches exactly, or null.
        /// </summary>
        public LangText GetLanguage(string language)
        {
            foreach (LangText text in translations)
            {
                if (text.Language == language)
                {
                    return text;
                }
            }
            return null;
        }

        public override string ToString()
        {
            return name;
        }
    }

    public static class Translator
    {
        static readonly ILog log = LogManager.GetLogger(typeof(Translator));

        /// <summary>
        /// Null until the first lookup and null again after Load, which makes the next lookup
        /// rebuild the list from the assemblies loaded by then.
        /// </summary>
        private static List<ResourceManager> resourceManagers;

        private static string currentLanguage = "en-US";

        public static string CurrentLanguage
        {
            get { return currentLanguage; }
            set
            {
                currentLanguage = value;
            }
        }

        public static string Manufacturer
        {
            get;set;
        }

        public static string ProgramName
        {
            get;set;
        }

        /// <summary>
        /// Keys starting with "txt" go to missingTexts and all others go to missingLinked. Each key
        /// is stored once.
        /// </summary>
        private static List<string> missingLinked = new List<string>();
        private static List<string> missingTexts = new List<string>();

        private static CultureInfo[] availableLanguages = null;

        /// <summary>
        /// Built once and cached. Load resets resourceManagers but not this array.
        /// </summary>
        public static CultureInfo[] AvailableLanguages
        {
            get
            {
                if (availableLanguages == null)
                {
                    List<CultureInfo> list = new List<CultureInfo>();

                    if (resourceManagers == null)
                    {
                        loadAllResourceManagers();
                    }
                    foreach (ResourceManager resourceMngr in resourceManagers)
                    {
                        foreach(CultureInfo culture in CultureInfo.GetCultures(CultureTypes.AllCultures))
                        {
                            try
                            {
                                CultureInfo toCompare = culture;
                                // Specific cultures are folded into their neutral parent; for
                                // example, de-DE counts as de.
                                if(!culture.IsNeutralCulture)
                                {
                                    toCompare = culture.Parent;
                                }
                                // The arguments create the set if it is not loaded yet and do not
                                // try parent cultures, so only resources for exactly this culture
                                // count.
                                var set = resourceMngr.GetResourceSet(culture, true, false);
                                if (set != null)
                                {
                                    // The invariant culture stands for the default resources and
                                    // is listed as "en".
                                    if (toCompare.Name == "")
                                    {
                                        CultureInfo en = new CultureInfo("en");
                                        if (!list.Contains(en))
                                        {
                                            list.Add(en);
                                        }
                                    }
                                    else if (!list.Contains(toCompare))
                                    {
                                        list.Add(toCompare);
                                    }
                                }
                            }
                            catch { }
                        }
                    }

                    // Sorted by display name, which depends on the language the framework shows
                    // names in.
                    list.Sort(new Comparison<CultureInfo>(CompareLanguages));

                    availableLanguages = list.ToArray();

                }
                return availableLanguages;

            }
        }

        /// <summary>
        /// The base name is the assembly's simple name, the part of FullName before the first
        /// comma, plus ".Properties.Resources". The probe lookup throws when no matching resources
        /// exist, so such a manager is not added. Assemblies whose resources cannot be listed are
        /// skipped.
        /// </summary>
        private static void loadAllResourceManagers()
        {
            resourceManagers = new List<ResourceManager>();
            foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {
                    var names = assembly.GetManifestResourceNames();
                    foreach (string name in names)
                    {
                        if (name.ToLower().Contains("properties.resources"))
                        {
                            string an = assembly.FullName;
                            an = an.Substring(0, an.IndexOf(','));
                            an += ".Properties.Resources";
                            try
                            {
                                ResourceManager mngr = new ResourceManager(an, assembly);
                                mngr.IgnoreCase = true;
                                mngr.GetString("test", new CultureInfo("en-US"));
                                resourceManagers.Add(mngr);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                catch { }
            }
        }

        private static int CompareLanguages(CultureInfo c1, CultureInfo c2)
        {
            return c1.DisplayName.CompareTo(c2.DisplayName);
        }

        private static void addMissing(string name)
        {
            if (name.StartsWith("txt"))
            {
                if (!missingTexts.Contains(name))
                {
                    missingTexts.Add(name);
                }
            }
            else
            {
                if (!missingLinked.Contains(name))
                {
                    missingLinked.Add(name);
                }
            }
        }

        public static void Load()
        {
            // Assemblies loaded since the first lookup (the device parts) are searched from now on.
            resourceManagers = null;
            // Files live in CommonApplicationData\Manufacturer\ProgramName. Both folders are
            // created if missing. A null Manufacturer is given a default here first.
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            if (Manufacturer == null) Manufacturer = "Garrevex";
            path = path + "\\"+Manufacturer;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            path = path + "\\" + ProgramName;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // If a file cannot be read, the list keeps its previous contents.
            try
            {
                if (File.Exists(path + "\\MissingLinked.xml"))
                {
                    missingLinked = ObjectXMLSerializer<List<string>>.Load(path + "\\MissingLinked.xml");
                }
                else
                {
                    missingLinked = new List<string>();
                }
            }
            catch
            {

            }

            try
            {
                if (File.Exists(path + "\\MissingTexts.xml"))
                {
                    missingTexts = ObjectXMLSerializer<List<string>>.Load(path + "\\MissingTexts.xml");
                }
                else
                {
                    missingTexts = new List<string>();
                }
            }
            catch
            {

            }           

            // Keys that now translate, in the current language or in en-US, are dropped from both
            // lists. Removal happens after each scan, because the lists cannot be changed while
            // being enumerated.
            List<string> toRemove = new List<string>();
            foreach (string name in missingLinked)
            {
                if (GetTranslation(name) != null)
                {
                    toRemove.Add(name);
                }
            }

            foreach (string name in toRemove)
            {
                missingLinked.Remove(name);
            }

            toRemove.Clear();
            foreach (string name in missingTexts)
            {
                if (GetTranslation(name) != null)
                {
                    toRemove.Add(name);
                }
            }

            foreach (string name in toRemove)
            {
                missingTexts.Remove(name);
            }
        }

        /// <summary>
        /// Uses Manufacturer as set. Load supplies its default, so Load should run first. Write
        /// errors are swallowed for each file.
        /// </summary>
        public static void SaveMissing()
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            path = path + "\\" + Manufacturer;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            path = path + "\\" + ProgramName;
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            try
            {
                ObjectXMLSerializer<List<string>>.Save(missingLinked, path + "\\MissingLinked.xml");
            }
            catch
            {

            }

            try
            {
                ObjectXMLSerializer<List<string>>.Save(missingTexts, path + "\\MissingTexts.xml");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Returns null for a missing or empty text. An exception, for example from an unknown
        /// culture name, is logged and also gives null. The lookup ignores case, and
        /// ResourceManager falls back from the culture to its parents and to the default resources.
        /// </summary>
        private static string getTranslation(string name, string lang, ResourceManager rMngr)
        {
            try
            {
                rMngr.IgnoreCase = true;
                string resStr = rMngr.GetString(name, new CultureInfo(lang));
                if (resStr == null || resStr == "")
                {
                    return null;
                }
                // A link token runs from the marker to the next space or the end of the text.
                // Example: "Save @@txtFile now", where txtFile translates to "File", gives "Save
                // File now".
                while (resStr.Contains("@@"))
                {                   
                    string linkedTranslation = resStr.Substring(resStr.IndexOf("@@"));
                    if (linkedTranslation.Contains(" "))
                    {
                        linkedTranslation = linkedTranslation.Substring(0, linkedTranslation.IndexOf(" "));
                    }
                    linkedTranslation = linkedTranslation.Substring(2);
                    // A text linking to its own key, or a link that does not resolve, makes the
                    // whole text null and records the linked key as missing.
                    if (linkedTranslation != name)
                    {
                        string linkStr = GetTranslation(linkedTranslation, lang);
                        if (linkStr != null)
                        {
                            resStr = resStr.Replace("@@" + linkedTranslation, linkStr.Trim());
                        }
                        else
                        {
                            addMissing(linkedTranslation);
                            return null;
                        }
                    }
                    else
                    {
                        addMissing(linkedTranslation);
                        return null;
                    }
                }
                // "$$" links are expanded the same way after all "@@" links, but the inserted text
                // is lowercased; for example, "File" becomes "file".
                while (resStr.Contains("$$"))
                {
                    string linkedTranslation = resStr.Substring(resStr.IndexOf("$$"));
                    if (linkedTranslation.Contains(" "))
                    {
                        linkedTranslation = linkedTranslation.Substring(0, linkedTranslation.IndexOf(" "));
                    }
                    linkedTranslation = linkedTranslation.Substring(2);
                    if (linkedTranslation == name)
                    {
                        addMissing(linkedTranslation);
                        return null;
                    }

                    string linkStr = GetTranslation(linkedTranslation,lang);
                    if (linkStr != null)
                    {
                        resStr = resStr.Replace("$$" + linkedTranslation, linkStr.Trim().ToLower());
                    }
                    else
                    {
                        addMissing(linkedTranslation);
                        return null;
                    }
                }
                return resStr;
            }
            catch(Exception ex)
            {
                log.Error("[Translator] Exception in getTranslation " + name + ", " + lang, ex);
            }
            return null;
        }

        /// <summary>
        /// Tries the current language first and then en-US. Returns null when neither gives a text.
        /// </summary>
        public static string GetTranslation(string name)
        {
            string s = GetTranslation(name, CurrentLanguage);
            
            if(s == null)
            {
                s = GetTranslation(name, "en-US");
            }

            if (s != null)
                return s;
            else
                return null;
        }

        /// <summary>
        /// Managers are tried in the order their assemblies were found, and the first non-null text
        /// wins.
        /// </summary>
        public static string GetTranslation(string name, string lang)
        {
            if(resourceManagers == null)
            {
                loadAllResourceManagers();
            }
            if (resourceManagers != null)
            {
                foreach (ResourceManager resourceMngr in resourceManagers)
                {
                    if(resourceMngr != null)
                    {
                        string text = getTranslation(name, lang, resourceMngr);
                        if (text != null)
                            return text;
                    }
                }
            }
          
          
            return null;
        }

        /// <summary>
        /// Each entry keeps the language string as given, while the lookup uses it with "_" turned
        /// into "-"; for example, "de_DE" is looked up as de-DE but stored as "de_DE". An unknown
        /// culture name throws out of this method. When no language gives a text, the result is
        /// null rather than an empty Translation.
        /// </summary>
        public static Translation GetObject(string name, string[] languages)
        {
            Translation translation = new Translation(name);
            bool anyLanguagesFound = false;
            foreach (string language in languages)
            {
                CultureInfo culture = new CultureInfo(language.Replace('_','-'));
                string translated = GetTranslation(name, culture.ToString());
                if (translated != null)
                {
                 
                    anyLanguagesFound = true;
                    translation.Translations.Add(new LangText(language, translated));

                }
            }
            return anyLanguagesFound ? translation : null;
        }
    }
}
