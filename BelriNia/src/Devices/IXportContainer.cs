/*
 * Marks a type that holds a settable Xport instance.
 */
namespace BelriNia.Devices
{
	public interface IXportContainer
	{
		Xport Xport { get; set; }
	}
}
