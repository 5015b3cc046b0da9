/*
 * Supplies check messages for a device and turns the replies into ControlData.
 */
using BelriNia.Communication;
using BelriNia.Data;
using System.Collections.Generic;

namespace BelriNia.Devices.Tools
{
	public interface ICheckDevice
	{
		List<GarrevexMessage> GetCheckMessages();
		ControlData ProcessMessage(GarrevexMessage message);
	}
}
