/*
 * Describes a device checked for liveness. It supplies alive messages, turns replies into
 * ControlData, and keeps an Alive flag and timestamps for sends and receives.
 */
using BelriNia.Communication;
using System.Collections.Generic;
using BelriNia.Data;
using System;
using BelriNia.Tools;
using System.Xml.Serialization;
using BelriNia.Communication.Connections;
using System.Windows.Forms;
using BelriNia.Devices.Functions;

namespace BelriNia.Devices.Tools
{
	public interface IAliveDevice
	{
		bool Alive { get; set; }
		string Name { get; }
		List<GarrevexMessage> AliveMessages { get; }
		ControlData ProcessMessage(GarrevexMessage message);

		DateTime LastAliveSend { get; set; }
		DateTime LastSend { get; set; }
		DateTime LastReceived { get; set; }
	}
}
