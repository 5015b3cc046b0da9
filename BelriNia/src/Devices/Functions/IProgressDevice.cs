/*
 * Reports a current and a following progress step, each with position, maximum and description.
 */
namespace BelriNia.Devices.Functions
{
	public interface IProgressDevice
	{
		string DeviceType { get; }
		string DeviceTypeName { get; }

		int ProgressStep { get; }
		int ProgressMax { get; }
		int ProgressStepNext { get; }
		int ProgressMaxNext { get; }

		string ProgressStepDescription { get; }
		string ProgressStepNextDescription { get; }
	}
}
