/*
 * A dialog for adding a device by hand. The caller sets ConnectionType and DeviceTypes before
 * showing it. OnLoad picks which input controls to show for the connection kind and fills the
 * device-type list. createDevice turns the inputs into Device and marks bad fields with
 * errorProvider1. Test and OK both go through createDevice. testStatus records the last test
 * result, and the Leave and SelectedIndexChanged handlers reset it to NOT_TESTED whenever an input
 * really changes.
 */
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace BelriNia.Forms.DeviceOverview
{
	public partial class frmManualAddDevice : Form
	{
		/// <summary>
		/// Must be set before the form loads. OnLoad matches it against the TCP, RS232 and UDP
		/// connection types, and any other value, including null, aborts the dialog.
		/// </summary>
		public Type ConnectionType { get; set; }
		/// <summary>
		/// Must be non-null when the form loads, because OnLoad iterates over it without a check.
		/// </summary>
		public List<Type> DeviceTypes { get; set; }

		public GarrevexDevice Device { get; set; }

		enum enmTestStatus
		{NOT_TESTED, OK, FAILED}

		/// <summary>
		/// Decides whether OK asks for confirmation. Only a completed, passing test sets it to OK.
		/// </summary>
		private enmTestStatus testStatus = enmTestStatus.NOT_TESTED;

		/// <summary>
		/// These four fields hold the last seen input values. The handlers compare against them so
		/// that only a real change resets testStatus. -1 means nothing has been selected yet.
		/// </summary>
		private string str_ip = "";
		private string str_dev_nr = "";
		private int index_type = -1;
		private int index_port = -1;

		public frmManualAddDevice()
		{
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			Interpreter.TranslateSubControls(this, this);

			// The port combo and the text box share one slot, and exactly one of them is made
			// visible below.
			cmbConnectionChoice.Location = new Point(txtBoxConnectionInput.Location.X, txtBoxConnectionInput.Location.Y );

			// Connection
			if (ConnectionType == typeof(TCPConnection))
			{
				lblConnectionType.Text = Interpreter.GetTranslation("txtTCP");
				lblConnectionTypeInput.Text = Interpreter.GetTranslation("txtIpAddress");
				lblConnectionTypeInput.Visible = true;
				txtBoxConnectionInput.Visible = true;
				txtBoxPort.Visible = true;
				cmbConnectionChoice.Visible = false;
			}
			else if (ConnectionType == typeof(RS232Connection))
			{
				lblConnectionType.Text = Interpreter.GetTranslation("txtUsbRs232");
				lblConnectionTypeInput.Text = Interpreter.GetTranslation("txtComPort");

				lblConnectionTypeInput.Visible = true;
				txtBoxConnectionInput.Visible = false;
				txtBoxPort.Visible = false;
				cmbConnectionChoice.Visible = true;

				cmbConnectionChoice.Items.Clear();
				foreach( string s in RS232Connection.GetAvailablePorts())
				{
					cmbConnectionChoice.Items.Add(s);
				}
				if (cmbConnectionChoice.Items.Count > 0)
				{
					// Selecting the first port fires cmbConnectionChoice_SelectedIndexChanged,
					// which records index_port as 0. With no ports, SelectedItem stays null and
					// createDevice passes null on.
					cmbConnectionChoice.SelectedIndex = 0;
				}
			}
			else if (ConnectionType == typeof(UdpConnection))
			{
				lblConnectionType.Text = Interpreter.GetTranslation("txtUDP");
				lblConnectionTypeInput.Text = Interpreter.GetTranslation("txtPort");

				lblConnectionTypeInput.Visible = true;
				txtBoxConnectionInput.Visible = true;
				txtBoxPort.Visible = false;
				cmbConnectionChoice.Visible = false;
			}
			else // Invalid connection
			{
				// Code after Close still runs, so DeviceTypes is still iterated.
				DialogResult = DialogResult.Abort;
				Close();
			}

			// Device type
			cmbDeviceType.Items.Clear();

			foreach( Type t in DeviceTypes )
			{
				string name = GarrevexDevice.GetTypeName(t);
				cmbDeviceType.Items.Add(name);
			}
			// Sorting reorders the names away from the DeviceTypes order. createDevice therefore
			// builds the device from the displayed name, not from an index.
			cmbDeviceType.Sorted = true;
			if (cmbDeviceType.Items.Count > 0)
			{
				cmbDeviceType.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Builds a new Device on every call. Each field is validated on its own, so every bad
		/// field gets an error mark in one pass. Returns false if any field fails, or if anything
		/// outside the inner tries throws, such as creating the device.
		/// </summary>
		private bool createDevice()
		{
			bool valid = true;

			try
			{
				Device = GarrevexDevice.CreateDevice(cmbDeviceType.SelectedItem as string);

				// Read device nr
				try
				{
					Device.DeviceNr = int.Parse(txtBoxDeviceNr.Text);
					errorProvider1.SetError(txtBoxDeviceNr, "");
				}
				catch
				{
					errorProvider1.SetError(txtBoxDeviceNr, Interpreter.GetTranslation("txtNotValid"));
					valid = false;
				}
				if (ConnectionType == typeof(TCPConnection))
				{
					IPAddress ip = null;
					try
					{
						ip = IPAddress.Parse(txtBoxConnectionInput.Text);
						errorProvider1.SetError(txtBoxConnectionInput, "");
					}
					catch
					{
						errorProvider1.SetError(txtBoxConnectionInput, Interpreter.GetTranslation("txtNotValid"));
						valid = false;
					}
					try
					{
						int port = int.Parse(txtBoxPort.Text);
						errorProvider1.SetError(txtBoxPort, "");

						if (ip != null)
						{
							Device.Connection = TCPConnection.GetConnection($"{ip}:{port}");
						}
					}
					catch
					{
						errorProvider1.SetError(txtBoxPort, Interpreter.GetTranslation("txtNotValid"));
						valid = false;
					}
				}
				else if (ConnectionType == typeof(RS232Connection))
				{
					Device.Connection = RS232Connection.GetConnection(cmbConnectionChoice.SelectedItem as string);
				}
				else if (ConnectionType == typeof(UdpConnection))
				{
					try
					{
						// The text is parsed and reformatted, so "05000" becomes "5000".
						// Non-numeric text is flagged instead.
						Device.Connection = UdpConnection.GetConnection(int.Parse( txtBoxConnectionInput.Text ).ToString());
						errorProvider1.SetError(txtBoxConnectionInput, "");
					}
					catch
					{
						errorProvider1.SetError(txtBoxConnectionInput, Interpreter.GetTranslation("txtNotValid"));
						valid = false;
					}
				}
			}
			catch
			{
				valid = false;
			}

			return valid;
		}
		private void btnOK_Click(object sender, EventArgs e)
		{
			// After a passing test the tested Device is kept: it holds the name and serial the test found.
			if( testStatus == enmTestStatus.OK || createDevice() )
			{
				// Setting DialogResult closes the modal form. Choosing Cancel in the message box
				// leaves it unset, so the user stays in the dialog. Choosing No closes the dialog
				// as cancelled.
				switch (testStatus)
				{
					case enmTestStatus.NOT_TESTED:
						// Button2, "No", is the default, so pressing Enter does not add an
						// untested device.
						DialogResult res = MessageBox.Show(Interpreter.GetTranslation("txtDeviceNotTestedStillWantToAdd"), Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

						if (res == DialogResult.Yes)
						{
							DialogResult = DialogResult.OK;
						}

						if (res == DialogResult.No)
						{
							DialogResult = DialogResult.Cancel;
						}
						break;
					case enmTestStatus.FAILED:
						res = MessageBox.Show(Interpreter.GetTranslation("txtDeviceTestFailedStillWantToAdd"), Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

						if (res == DialogResult.Yes)
						{
							DialogResult = DialogResult.OK;
						}

						if (res == DialogResult.No)
						{
							DialogResult = DialogResult.Cancel;
						}
						break;
					case enmTestStatus.OK:
						DialogResult = DialogResult.OK;
						break;
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnTest_Click(object sender, EventArgs e)
		{
			// Rebuilds Device from the current inputs and hands its connection and the device
			// itself to frmTestConnection.
			if (createDevice())
			{
				frmTestConnection frmTestConnection = new frmTestConnection();
				frmTestConnection.Icon = this.Icon;
				frmTestConnection.StartPosition = FormStartPosition.CenterParent;
				frmTestConnection.Connections = new List<Connection>();
				frmTestConnection.Connections.Add(Device.Connection);
				frmTestConnection.CompareDevice = Device;

				DialogResult dr = frmTestConnection.ShowDialog();

				if (dr == DialogResult.OK)
				{
					lblTestStatus.Text = Interpreter.GetTranslation("txtTestSuccesFull"); ;
					testStatus = enmTestStatus.OK;
				}
				else if (dr == DialogResult.No)
				{
					lblTestStatus.Text = Interpreter.GetTranslation("txtTestFailed");
					testStatus = enmTestStatus.FAILED;
				}

				else
				{
					// Any result other than OK or No, such as closing the test window, counts as
					// not tested.
					testStatus = enmTestStatus.NOT_TESTED;
					lblTestStatus.Text = "-";
				}
			}

		}

		/// <summary>
		/// Validation here only gives immediate feedback, and createDevice checks the same field
		/// again. The non-TCP branch reads the text as a port number, because for RS232 this box is
		/// hidden.
		/// </summary>
		private void txtBoxConnectionInput_Leave(object sender, EventArgs e)
		{
			if (txtBoxConnectionInput.Text != str_ip)
			{
				testStatus = enmTestStatus.NOT_TESTED;
				str_ip = txtBoxConnectionInput.Text;
			}

			if (ConnectionType == typeof(TCPConnection))
			{
				try
				{
					IPAddress ip = IPAddress.Parse(txtBoxConnectionInput.Text);
					errorProvider1.SetError(txtBoxConnectionInput, "");
				}
				catch
				{
					errorProvider1.SetError(txtBoxConnectionInput, Interpreter.GetTranslation("txtNotValid"));
				}
			}
			else
			{
				try
				{
					int port = int.Parse(txtBoxConnectionInput.Text);
					errorProvider1.SetError(txtBoxConnectionInput, "");
				}
				catch
				{
					errorProvider1.SetError(txtBoxConnectionInput, Interpreter.GetTranslation("txtNotValid"));
				}
			}
		}

		/// <summary>
		/// Changing the device number invalidates an earlier test. The parse here only drives the
		/// error mark.
		/// </summary>
		private void txtBoxDeviceNr_Leave(object sender, EventArgs e)
		{
			if (txtBoxDeviceNr.Text != str_dev_nr)
			{
				testStatus = enmTestStatus.NOT_TESTED;
				str_dev_nr = txtBoxDeviceNr.Text;
			}

			try
			{
				int nr = int.Parse(txtBoxDeviceNr.Text);
				errorProvider1.SetError(txtBoxDeviceNr, "");
			}
			catch
			{
				errorProvider1.SetError(txtBoxDeviceNr, Interpreter.GetTranslation("txtNotValid"));
			}
		}

		private void cmbDeviceType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The first selection made in OnLoad also lands here. It only records the index,
			// because testStatus is already NOT_TESTED.
			if (index_type != cmbDeviceType.SelectedIndex)
			{
				testStatus = enmTestStatus.NOT_TESTED;
				index_type = cmbDeviceType.SelectedIndex;
			}
		}

		private void cmbConnectionChoice_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (index_port != cmbConnectionChoice.SelectedIndex)
			{
				testStatus = enmTestStatus.NOT_TESTED;
				index_port = cmbConnectionChoice.SelectedIndex;
			}
		}
	}
}
