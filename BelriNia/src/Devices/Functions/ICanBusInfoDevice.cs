/*
 * Lets a device report CAN bus status, speed and related link names as text, chosen by index.
 */
namespace BelriNia.Devices.Functions
{
	public interface ICanBusInfoDevice
	{
		string GetCanStatus(int index);
		string GetCanDoubleState(int index);
		string GetCanSpeed(int index);
		string GetCanSpeedLink(int index);
		string GetCanErrorDelayLink(int index);
	}
}
