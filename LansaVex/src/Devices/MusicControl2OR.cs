/*
 * Declares the MusicControl2OR variant with its own device id and type strings, and the largest
 * tab set of the variants shown here. It has the shared pages plus planned alarms and clock.
 * Unlike its siblings, it writes the tab list as a collection initializer with fixed indices.
 */
namespace LansaVex.Devices
{
    using LansaVex.Tabpages.MusicControl2;
    using BelriNia.Login;
    using BelriNia.Tabpages.General;
    using BelriNia.Tabpages.Standard;
    using static BelriNia.Tabpages.TabDefinition;
    using System.Collections.Generic;

    /// <summary> MusicControl2OR  </summary>
    public class MusicControl2OR : MusicControl2
    {
        /// <summary> DeviceID </summary>
        public static new int DeviceID { get { return 0x4201; } }
        /// <summary>
        /// Must return the same value as the static DeviceID above, which hides the base member.
        /// Code without an instance reads the static one, and code holding a device object reads
        /// this one.
        /// </summary>
        public override int DeviceId { get { return 0x4201; } }

        /// <summary> ClassName ("MusicControl2OR") </summary>
        public static string GarrevexName { get { return "MusicControl2OR"; } }
        /// <summary> Device type name ("MusicControl2OR") </summary>
        public override string DeviceType { get { return "MusicControl2OR"; } }
        /// <summary> Device type description </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MUSICCONTROL2"; } }

        /// <summary> Gets all user controls needed to access this device </summary>
        /// <returns>Tabpages</returns>
        public override List<TabDef> GetTabPages()
        {
            // Indices are written by hand and run from 0 to 9 in list order. Inserting a tab means
            // renumbering every later entry so that each index still matches its position.
            return new List<TabDef>
            {
                new TabDef(0, typeof(tabPageGeneral), enmLoginLevel.LEVEL1),
                new TabDef(1, typeof(tabPageMusicControl2Volume), enmLoginLevel.LEVEL1),
                new TabDef(2, typeof(tabPageMusicControl2DriveTimes), enmLoginLevel.LEVEL1),
                new TabDef(3, typeof(tabPageMusicControl2IO), enmLoginLevel.LEVEL1),
                new TabDef(4, typeof(tabPageMusicControl2Phone), enmLoginLevel.LEVEL1),
                new TabDef(5, typeof(tabPageMusicControl2Melody), enmLoginLevel.LEVEL1),
                new TabDef(6, typeof(tabPageMusicControl2Factory), enmLoginLevel.LEVEL1),
                new TabDef(7, typeof(tabPageMusicControl2PlannedAlarms), enmLoginLevel.LEVEL1),
                new TabDef(8, typeof(tabPageClock), enmLoginLevel.LEVEL1),
                new TabDef(9, typeof(tabPageBackup), enmLoginLevel.LEVEL1),
            };
        }
    }
}
