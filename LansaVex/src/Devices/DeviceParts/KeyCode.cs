/*
 * Tracks one keycode slot of a device through a read or write exchange over the network. Request
 * and Save send messages on the links the device gives this slot, reset the matching pair of
 * completion flags unless retrying, and set Status to READING or WRITING. ProcessMessage is then
 * fed incoming messages, matches them by link, and stores returned code and output data. It moves
 * Status to READ or WRITTEN once both halves have answered, or to ERROR when a read reply has no
 * data.
 */
using System;
using System.Windows.Forms;
using LansaVex.Devices.Functions;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools.Converters;

namespace LansaVex.Devices.DeviceParts
{
	public class KeyCode
	{
		/// <summary>
		/// ERROR is set to -1, outside the 0..4 run of normal states.
		/// </summary>
		public enum enmStatus : int
		{
			NOT_READ = 0,
			READING,
			READ,
			WRITING,
			WRITTEN,
			ERROR = -1
		}

		private enmStatus status;
		private int index;
		private byte[] keycodeBytes = new byte[6];
		private string keycode;
		/// <summary>
		/// Stays -1 until an output reply arrives or a value is set; Save sends it as one byte, so
		/// only values 0..255 go out unchanged.
		/// </summary>
		private int outputs = -1;
		/// <summary>
		/// Each pair of flags records which half of a read or write has answered; ProcessMessage
		/// needs both halves before it leaves READING or WRITING.
		/// </summary>
		private bool outputsRead = false;
		private bool keycodeRead = false;
		private bool outputWritten = false;
		private bool keycodeWritten = false;
		private DateTime statusChanged;

		public int Index
		{
			get { return index; }
			set { index = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public enmStatus Status
		{
			get { return status; }
			set
			{
				// Only a real change restamps StatusChanged, which is why retries that keep the
				// same status set the timestamp directly.
				if (value != status)
				{
					status = value;
					StatusChanged = DateTime.Now;
				}
			}
		}

		public byte[] KeycodeBytes
		{
			get { return keycodeBytes; }
			set { keycodeBytes = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Keycode
		{
			get { return keycode; }
			set { keycode = value; }
		}

		public int Outputs
		{
			get { return outputs; }
			set { outputs = value; }
		}

		[System.Xml.Serialization.XmlIgnore]
		public DateTime StatusChanged
		{
			get { return statusChanged; }
			set { statusChanged = value; }
		}

		public KeyCode()
		{
		}

		public KeyCode(int index)
		{
			this.index = index;
		}

		public void Request(IKeycodeDevice device, string mastercode)
		{
			Request(device, mastercode, false);
		}

		public void Request(IKeycodeDevice device, string mastercode, bool retry)
		{
			//Kalkulate the MastercodeArray and request the master of the device
			byte[] mastercodeBytes = KeycodeConverter.ConvertCodeToArray(mastercode);
			// The encoded master code is the whole payload of both read requests.
			mastercodeBytes = KeycodeConverter.EncodeMastercode(mastercodeBytes);

			//Request the Code
			int link = device.GetKeycodeCodeLink(this);
			// A link of 0 skips that request, and only GarrevexDevice instances are sent anything.
			if (link != 0)
			{
				if (device is GarrevexDevice bd)
				{
					NetworkInterface.Send(new GarrevexMessage(
						bd,
						link,
						mastercodeBytes
					));
				}
			}

			//Request the Output
			link = device.GetKeycodeOutputLink(this);
			if (link != 0)
			{
				if (device is GarrevexDevice bd)
				{
					NetworkInterface.Send(new GarrevexMessage(
						bd,
						link,
						mastercodeBytes
					));
				}
			}

			// A fresh request clears both read flags so earlier replies cannot complete it; a
			// retry keeps halves already answered and only restamps the time, because Status stays
			// READING and its setter would not.
			if (!retry) 
			{ 
				keycodeRead = false; 
				outputsRead = false; 
			}
			else
			{
				statusChanged = DateTime.Now;
			}

			Status = enmStatus.READING;
		}

		public void Save(IKeycodeDevice device, string mastercode)
		{
			Save(device, mastercode, false);
		}

		public void Save(IKeycodeDevice device, string mastercode, bool retry)
		{
			//Kalkulate the MastercodeArray
			byte[] mastercodeBytes = KeycodeConverter.ConvertCodeToArray(mastercode);
			mastercodeBytes = KeycodeConverter.EncodeMastercode(mastercodeBytes);

			//Save the code
			if (device.SetKeycodeCodeLink(this) != -1)
			{
				// The code text is rebuilt from the stored bytes and then converted back into the
				// array form that is sent.
				String s = "";
				foreach (byte b in keycodeBytes)
				{
					s += KeycodeConverter.ConvertKeycodeByteToChar(b);
				}
				keycode = s;

				//Write the Masked Keycode Bytes as KeycodeArray in the Device
				byte[] maskedKeycodeBytes = KeycodeConverter.ConvertCodeToArray(keycode);

				//Create six byte Array for sending the Code                
				byte[] fourByteArray = new byte[6];
				Array.Copy(mastercodeBytes, 0, fourByteArray, 0, 3);
				Array.Copy(maskedKeycodeBytes, 0, fourByteArray, 3, 3);

				//Write the values
				if (device.GetKeycodeCodeLink(this) != -1)
				{
					int link = device.SetKeycodeCodeLink(this);
					if (device is GarrevexDevice bd)
					{
						NetworkInterface.Send(new GarrevexMessage(
							bd,
							link,
							fourByteArray
						));
					}
				}
			}

			//Save the Outputs
			if (device.SetKeycodeOutputLink(this) != -1)
			{
				// Three master code bytes followed by outputs cast to one byte, four bytes in all.
				byte[] fourByteArray = new byte[4];
				Array.Copy(mastercodeBytes, fourByteArray, 3);
				fourByteArray[3] = (byte)outputs;

				NetworkInterface.Send(new GarrevexMessage(
					(GarrevexDevice)device,
					(device.SetKeycodeOutputLink(this)),
					fourByteArray
				));
			}


			Status = enmStatus.WRITING;

			// Same retry rule as Request: keep the halves already acknowledged and only restamp
			// the time.
			if (retry) { statusChanged = DateTime.Now; }
			else 
			{ 
				outputWritten = false; 
				keycodeWritten = false; 
			}
		}

		public bool ProcessMessage(IKeycodeDevice device, GarrevexMessage bm)
		{
			if (Status == enmStatus.READING)
			{
				// A reply on the code link must carry at least six bytes, or Array.Copy throws.
				if (bm.Link == device.GetKeycodeCodeLink(this))
				{
					if (bm.Data != null)
					{
						//Save the Keys
						Array.Copy(bm.Data, keycodeBytes, 6);

						String s = "";
						foreach (byte b in bm.Data)
						{
							s += KeycodeConverter.ConvertKeycodeByteToChar(b);
						}
						keycode = s;

						keycodeRead = true;
						if (outputsRead && keycodeRead)
						{
							Status = enmStatus.READ;
						}
					}
					else
					{
						Status = enmStatus.ERROR;
					}
					// Returning true even when Data is null tells the caller the message was
					// consumed.
					return true;
				}

				if (bm.Link == device.GetKeycodeOutputLink(this))
				{
					if (bm.Data != null)
					{
						//Save the Output
						int output = bm.Data[0];
						outputs = output;

						outputsRead = true;
						if (outputsRead && keycodeRead)
						{
							Status = enmStatus.READ;
						}
					}
					else
					{
						Status = enmStatus.ERROR;
					}

					return true;
				}
			}

			if (Status == enmStatus.WRITING)
			{
				// Any message on a set link counts as the acknowledgement, and its data is not
				// inspected.
				if (bm.Link == device.SetKeycodeCodeLink(this))
				{
					keycodeWritten = true;

					if (outputWritten && keycodeWritten)
					{
						Status = enmStatus.WRITTEN;
					}
					return true;
				}

				if (bm.Link == device.SetKeycodeOutputLink(this))
				{
					outputWritten = true;

					if (outputWritten && keycodeWritten)
					{
						Status = enmStatus.WRITTEN;
					}
					return true;
				}
			}
			// False means the message matched no link for the current state, which covers every
			// message in NOT_READ, READ, WRITTEN or ERROR.
			return false;
		}
	}
}
