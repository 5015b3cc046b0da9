/*
 * Chooses whether data is serialized in binary or document form.
 */
using BelriNia.Tools.Types;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace welrinix.XML
{
	public enum SerializedFormat
	{
		Binary,
		Document
	}
}
