/*
 * Delegates for license code events, the second also passing an index.
 */
namespace BelriNia.Devices.Functions
{
	public delegate void ILicenseCodeDelegate(ILicenseCodesDevice device);
	public delegate void ILicenseCodeSetDelegate(ILicenseCodesDevice device, int index);
}
