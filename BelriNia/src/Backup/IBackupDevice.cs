/*
 * Describes a device that can be backed up and restored. It exposes its identity, software version
 * and link lookup, and handles backup and restore messages. It runs a separate extra-item phase
 * with start and stop calls, notifications and progress counters. Checks on device id, link, file
 * version and each item let a caller decide what to restore.
 */
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Tools.Types;

namespace BelriNia.Backup
{
	public interface IBackupDevice
	{
		string DeviceType { get; }
		string DeviceTypeName { get; }

		int DeviceId { get; }
		SoftwareVersion SoftwareVersion { get; }

		int GetLinkId(string linkName);

		// Backup and Restore
		ControlData ProcessMessage(GarrevexMessage mess);
		void BackupExtraItemsStart();
		BackupExtraItem BackupGetExtraItems();
		BackupNotification BackupExtraNotification();
		string BackupExtraItemsDescription { get; }
		int BackupExtraProgress { get; }
		int BackupExtraMaxProgress { get; }
		int RestoreExtraProgress { get; }
		int RestoreExtraMaxProgress { get; }
		/// <summary>
		/// These start, done and stop members handle the extra-item restore, and its progress is
		/// read through the two restore counters.
		/// </summary>
		bool RestoreExtraItemsStart(BackupExtraItem extraItems);
		bool RestoreExtraItemsDone();
		BackupNotification RestoreExtraNotification();
		void RestoreExtraItemsStop();

		bool ProcessBackupMessage(GarrevexMessage bm);
		bool ProcessRestoreMessage(GarrevexMessage bm);

		bool RestoreIdCheck(string deviceId);
		bool RestoreAllowed(ushort link);
		bool RestoreVersionCheck(SoftwareVersion sw_file);
		bool UseBackupItem(BackupItem bi);

		BackupInfo BackupInfo { get; }
	}
}
