/*
 * Declares one variant of the MusicControl2 device with its own numeric id, type strings and the
 * ordered tab pages shown for it. The static members can be read without an instance, and the
 * overrides answer the same questions through a device object; each pair returns the same value,
 * so both must change together. Its eight tabs cover the shared device pages, but planned alarms
 * and clock are left out.
 */
namespace LansaVex.Devices
{
    using BelriNia.Login;
    using BelriNia.Tabpages.General;
    using BelriNia.Tabpages.Standard;
    using static BelriNia.Tabpages.TabDefinition;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LansaVex.Tabpages.MusicControl2;

    /// <summary> MusicControl2O  </summary>
    public class MusicControl2O : MusicControl2
    {
        /// <summary> DeviceID </summary>
        public static new int DeviceID { get { return 0x4209; } }
        /// <summary> IDevice.DeviceId </summary>
        public override int DeviceId { get { return 0x4209; } }

        /// <summary> ClassName ("MusicControl2O") </summary>
        public static string GarrevexName { get { return "MusicControl2O"; } }
        /// <summary> Device type name ("MusicControl2O") </summary>
        public override string DeviceType { get { return "MusicControl2O"; } }
        /// <summary> Device type description </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MUSICCONTROL2O"; } }

        /// <summary> Gets all user controls needed to access this device </summary>
        /// <returns>Tabpages</returns>
        public override List<TabDef> GetTabPages()
        {
            // The list is filled one tab at a time, so each tab takes the current count as its
            // index, and that index equals its position in the list.
            var tabLists = new List<TabDef>();

            // Every tab here asks for enmLoginLevel.LEVEL1; a page's required level is set by the
            // third argument alone.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Volume), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2DriveTimes), enmLoginLevel.LEVEL1));
            // Inserting or removing a line shifts the index of every later tab with nothing to
            // renumber by hand; as it stands, IO gets 3.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2IO), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Phone), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Melody), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Factory), enmLoginLevel.LEVEL1));
            // Backup is added last and gets index 7.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return tabLists;
        }
    }
}
