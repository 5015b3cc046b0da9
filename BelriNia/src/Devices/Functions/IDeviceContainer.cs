using BelriNia.Communication.Connections;

namespace BelriNia.Devices.Functions
{
	// For devices being connected within other devices

	public interface IDeviceContainer
	{
		Connection Connection { get;  }
		int DeviceNr { get; set; }
		bool ConnectedViaOtherContainer { get; set; }
		bool ResetDevice();

		string Name { get; }
		bool DeviceContainerActive { get; }
	}
}
