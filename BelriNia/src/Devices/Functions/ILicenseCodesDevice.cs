/*
 * Describes a device that holds license codes. It exposes current and available codes, raises
 * events when they change or one is set, and writes a code at an index.
 */
using Code = BelriNia.Devices.Functions.License.Code;
using System.Collections.Generic;

namespace BelriNia.Devices.Functions
{
	public interface ILicenseCodesDevice
	{
		event ILicenseCodeDelegate LicenseCodesChanged;
		event ILicenseCodeSetDelegate LicenseCodeSet;

		List<Code> LicenseCodes { get; }
		bool LicenseCodePresent(Code code);
		bool Alive { get; }

		void GetLicenseCodes();
		string GetLicenseCodeLinkName(int index);
		List<Code> AvailableCodes { get; }
		void SetDeviceCode(int index, int confirmCode, Code newCode);

	}
}
