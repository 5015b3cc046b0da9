/*
 * Exposes a device's errors through an ErrorHandler, with a count and list, links for reading and
 * resetting errors, and display text.
 */
using BelriNia.Communication.Connections;
using BelriNia.Tools;
using System.Collections.Generic;

namespace BelriNia.Errors
{

	public interface IGarrevexErrorProvider
	{
		ErrorHandler ErrorHandler { get; }

		string Name { get; }
		string DeviceType { get; }

		int ErrorCount { get; }
		List<Error> GetErrors();

		List<int> GetErrorLinks();
		List<int> GetResetErrorLinks();
		
		string GetErrorText(Error error);
	}
}
