/*
 * Declares the MusicControl2R variant with its own device id and type strings, and a shorter tab
 * set than MusicControl2O. It drops the drive-time, phone and melody pages but adds planned alarms
 * and clock. The list is built the same way as in MusicControl2O, with each index taken from the
 * running count.
 */
namespace LansaVex.Devices
{
    using LansaVex.Tabpages.MusicControl2;
    using BelriNia.Login;
    using BelriNia.Tabpages.General;
    using BelriNia.Tabpages.Standard;
    using static BelriNia.Tabpages.TabDefinition;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary> MusicControl2R  </summary>
    public class MusicControl2R : MusicControl2
    {
        /// <summary> DeviceID </summary>
        public static new int DeviceID { get { return 0x4208; } }
        /// <summary> IDevice.DeviceId </summary>
        public override int DeviceId { get { return 0x4208; } }

        /// <summary> ClassName ("MusicControl2R") </summary>
        public static string GarrevexName { get { return "MusicControl2R"; } }
        /// <summary> Device type name ("MusicControl2R") </summary>
        public override string DeviceType { get { return "MusicControl2R"; } }
        /// <summary> Device type description </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MUSICCONTROL2R"; } }

        /// <summary> Gets all user controls needed to access this device </summary>
        /// <returns>Tabpages</returns>
        public override List<TabDef> GetTabPages()
        {
            // Each tab is appended in turn, so its index is the count of tabs already in the list.
            var tabLists = new List<TabDef>();

            // General comes first with index 0; Volume follows with 1.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Volume), enmLoginLevel.LEVEL1));
            // Because the drive-time page is absent, IO moves up to index 2 here, where
            // MusicControl2O gives it 3.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2IO), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2Factory), enmLoginLevel.LEVEL1));
            // Planned alarms gets index 4 and clock 5.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageMusicControl2PlannedAlarms), enmLoginLevel.LEVEL1));
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageClock), enmLoginLevel.LEVEL1));
            // Backup stays last, as in the other variants, and with seven tabs it gets index 6.
            tabLists.Add(new TabDef(tabLists.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));

            return tabLists;
        }
    }
}
