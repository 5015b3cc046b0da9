/*
 * Describes a networked device with identity values, MAC and IP addresses, a settable connection
 * and a list of network tests. Requests to read or change network settings report their results
 * through the two callback delegates.
 */
using BelriNia.Communication.Connections;
using BelriNia.Devices.Tools.NetworkTest;
using BelriNia.Tools.Types;
using System.Collections.Generic;
using System.Net;
using System.Xml.Serialization;

namespace BelriNia.Devices.Functions
{
	//Delegate for results of the network settings request
	public delegate void GetNetworkSettingsCallback(GetNetworkSettingsArgs args);

	public delegate void SetNetworkSettingsCallback(SetNetworkSettingsArgs args);

	public interface INetworkDevice
	{
		int DeviceId { get; }
		int DeviceNr { get; }
		int SerialNr { get; }
		SoftwareVersion SoftwareVersion { get; }
		string MacAddress { get; }
		[XmlIgnore]
		string IpAddress { get; }
		IPAddress IPAddress { get; }
		[XmlIgnore]
		string Name { get; }

		bool GetNetworkSettings(GetNetworkSettingsCallback callback);
		/// <summary>
		/// The shorter overload takes only an IP, and both overloads report their outcome through
		/// SetNetworkSettingsCallback.
		/// </summary>
		bool SetNetworkSettings(string ip, SetNetworkSettingsCallback callback);
		bool SetNetworkSettings(string ip, string subnet, string gateway, string dns, SetNetworkSettingsCallback callback);


		Connection Connection { get; set; }

		List<NetworkTest> NetworkTests { get; }
		/// <summary>
		/// These tell a caller whether SerialNr and DeviceNr may be changed on this device.
		/// </summary>
		bool CanChangeSerialNr { get; }
		bool CanChangeDeviceNr { get; }

		void GetMacAddressAsync();
		void GetIpAddressAsync();
	}
}
