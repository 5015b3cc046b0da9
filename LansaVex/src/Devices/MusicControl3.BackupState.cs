/*
 * Declares the numbered steps of a backup sequence for this device as a private enum, from the
 * start, through input names and time-clock names, to a done or error state.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.AccessControl;
using System.Windows.Forms;
using BelriNia;
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace LansaVex.Devices
{
    using Functions = BelriNia.Devices.Functions;
    public partial class MusicControl3 : GarrevexDevice, IRtcDevice
    {
        #region BACKUP
        /// <summary>
        /// Backup state
        /// </summary>
        private enum enmBackupState
        {
            /// <summary>
            /// START is zero, so an unassigned field of this type starts here.
            /// </summary>
            START = 0,
            PREPARE_INPUTNAMES = 1,
            INPUT_NAMES = 2,
            /// <summary>
            /// Each name step follows its own PREPARE step, numbered one lower.
            /// </summary>
            PREPARE_TIMECLOCK = 3,
            TIMECLOCK_NAMES = 4,
            DONE = 5,
            ERROR = 6
        }
        #endregion
    }
}
