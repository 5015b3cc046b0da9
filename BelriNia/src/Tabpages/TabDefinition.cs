using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BelriNia.Login;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// Which tab pages a device type shows, in which order and from which login level. Users keep
    /// their own definitions (Login.dat), so it is serializable.
    /// </summary>
    [Serializable]
    public partial class TabDefinition
    {
        /// <summary>
        /// Compared with the device's DeviceType.
        /// </summary>
        public string DeviceTypeName { get; set; }
        public List<TabDef> TabDefs { get; set; } = new List<TabDef>();

        public TabDefinition() { }

        public TabDefinition(string deviceTypeName)
        {
            DeviceTypeName = deviceTypeName;
        }

        /// <summary>
        /// Positions of the standard pages.
        /// </summary>
        public enum enmTabPageIndex
        {
            GENERAL,
            UNLOCK,
            PHONEBOOK,
            EXTENSIONS,
            PHONE,
            UNLOCKMULTICOM,
            DRIVER,
            IO,
            VOIP,
            FACTORY,
            BACKUP
        }

        /// <summary>
        /// One tab page: its position, its page class and the lowest login level that sees it.
        /// </summary>
        [Serializable]
        public class TabDef
        {
            [NonSerialized]
            private Type tabType;

            public int Position { get; set; }
            public enmLoginLevel LoginLevel { get; set; }

            /// <summary>
            /// Full name of the page class.
            /// </summary>
            public string TabName { get; set; }

            /// <summary>
            /// The page class; after loading a saved definition it is found again by TabName.
            /// </summary>
            [XmlIgnore]
            public Type TabType
            {
                get
                {
                    if (tabType == null && !string.IsNullOrEmpty(TabName))
                        foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                            if ((tabType = a.GetType(TabName)) != null) break;
                    return tabType;
                }
                set
                {
                    tabType = value;
                    TabName = value?.ToString();
                }
            }

            public TabDef() { }

            public TabDef(int position, Type tabType, enmLoginLevel level)
            {
                Position = position;
                TabType = tabType;
                LoginLevel = level;
            }

            public static int SortPosition(TabDef x, TabDef y) => x.Position.CompareTo(y.Position);

            public override string ToString() => Position + " " + TabName + " " + LoginLevel;
        }
    }
}
