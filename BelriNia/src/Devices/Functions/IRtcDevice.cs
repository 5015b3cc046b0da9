/*
 * Describes a device with a real-time clock that builds sync messages for a given time, records
 * the last sync and writes time.
 */
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Tools;
using System;
using System.Collections.Generic;

namespace BelriNia.Devices.Functions
{
	public interface IRtcDevice
	{
		List<GarrevexMessage> RtcSyncMessages(DateTime time);
		DateTime RtcLastSync { get; set; }
		string LinkNameGetTime { get; }
		void WriteTime(DateTime dateTime);
	}
}
