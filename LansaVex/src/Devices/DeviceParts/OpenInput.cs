/*
 * Extends Input with a drive link, a check link and an Enabled flag, and raises
 * EventEnabledChanged with itself only when Enabled actually changes value. All three are excluded
 * from XML serialization, so a deserialized instance comes back with the initial values -1, -1 and
 * true.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using LansaVex.Devices.Functions;

namespace LansaVex.Devices.DeviceParts
{
	[XmlInclude(typeof(OpenInput))]
	public class OpenInput : Input
	{
		private int driveLink = -1;
		private int checkLink = -1;
		private bool enabled = true;

		public event EventEnabledChandedDelegate EventEnabledChanged;

		public delegate void EventEnabledChandedDelegate(OpenInput input);

		[XmlIgnore]
		public int DriveLink
		{
			get { return driveLink; }
			set { driveLink = value; }
		}

		[XmlIgnore]
		public bool Enabled
		{
			get { return enabled; }
			// Handlers run synchronously inside the setter, after the new value is stored.
			set { if (enabled != value) { enabled = value; if (EventEnabledChanged != null) EventEnabledChanged(this); } }
		}

		[XmlIgnore]
		public int CheckLink
		{
			get { return checkLink; }
			set { checkLink = value; }
		}


		public OpenInput()
		{
		}

		public OpenInput(string deviceName, int driveLink, int checkLink) : base(deviceName)
		{
			this.driveLink = driveLink;
			this.checkLink = checkLink;
		}
	}
}
