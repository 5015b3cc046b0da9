/*
 * Runs a network device search and shows each device found as one row in a grid, with a status of
 * new, already existing or added. The searcher reports through searchCallback, which fills rows
 * via setRow; setRow marshals onto the UI thread when needed and compares each device with
 * ExistingDevices and AddedDevices through checkContains. The timer tick keeps everything else in
 * step: it advances the progress bar, enables buttons, decides which rows are visible and writes
 * the found count into the state label. The searchBusy flag is shared by the callback, the timer
 * and the buttons, and it gates both closing the form and accepting late results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net;

using BelriNia.Devices;
using BelriNia.Devices.Functions;

using BelriNia.Tools.Controls;

using BelriNia.Translation;
using BelriNia.Communication.Connections;

namespace BelriNia.Forms.DeviceOverview
{
	public partial class frmNetworkDeviceSearch: Form
	{
		private delegate void setRowDelegate(DataGridViewRow dgvr, INetworkDevice device);
		/// <summary>
		/// Set by startSearch and the START and SEARCHING results, and cleared by DONE, ERROR or
		/// Stop; while true, the timer disables every button except Stop.
		/// </summary>
		private bool searchBusy = false;

		/// <summary>
		/// The last range entered in the VPN dialog, offered again as its defaults on the next
		/// extended search.
		/// </summary>
		private IPAddress ipFrom;
		private IPAddress ipTo;

		/// <summary>
		/// Used by the timer's row filter: DEVICE_CONTAINERS shows only IDeviceContainer devices,
		/// OTHER hides them, and ALL filters nothing by this rule.
		/// </summary>
		public enum enmSearchType { 
			DEVICE_CONTAINERS,
			OTHER, 
			ALL
		}
		public bool AutoStart { get; set; }
		public List<GarrevexDevice> ExistingDevices { get; set; }
		public List<GarrevexDevice> AddedDevices { get; set; }

		/// <summary>
		/// The device types that will be shown. If null, every type of device will be shown.
		/// </summary>
		public List<Type> SupportedTypes { get; set; }
		public enmSearchType SearchType { get; set; }

		/// <summary>
		/// Searches for new devices, devices can be added via this form
		/// </summary>
		public frmNetworkDeviceSearch()
		{
			InitializeComponent();

			AddedDevices = new List<GarrevexDevice>();

			// Rows are kept sorted by device number.
			dgvControllers.Sort(dgvcDeviceNr, ListSortDirection.Ascending);

			SearchType = enmSearchType.ALL;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			Interpreter.TranslateSubControls(this, this);
			if (AutoStart)
			{
				// start searching
				this.startSearch();
			}
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			// search
			this.startSearch();
		}

		private DataGridViewRow getRow(INetworkDevice device)
		{
			// find dgvr
			foreach (DataGridViewRow dgvr in dgvControllers.Rows)
			{
				// Rows are matched by reference, so a result list carrying a new object for the
				// same device gets a new row.
				if (dgvr.Tag != null && dgvr.Tag is INetworkDevice && (INetworkDevice)dgvr.Tag == device)
				{
					return dgvr;
				}
			}

			return null;
		}

		private void changeIpAddress(string oldIp, string newIp)
		{
			// Rewrites every existing device whose ConnectedVia text contains the old IP,
			// replacing only that substring, so any port text around it is kept.
			foreach (var dev in this.ExistingDevices)
			{
				if (dev.ConnectedVia.Contains(oldIp))
				{
					dev.ConnectedVia = dev.ConnectedVia.Replace(oldIp, newIp);
				}
			}
		}

		/// <summary>
		/// Checks if the given device already exists, network devices are compared by MAC address, other devices by the GarrevexDevice equals function.
		/// </summary>
		/// <param name="devices"></param>
		/// <param name="dev"></param>
		/// <returns></returns>
		private bool checkContains(IEnumerable<GarrevexDevice> devices, GarrevexDevice dev)
		{
			// Besides answering, a MAC match updates the stored device in place: a changed IP is
			// copied to it and to every ConnectedVia string that names it. For a TCP connection, a
			// changed port rewrites ConnectedVia as the prefix plus "ip:port".
			if (dev == null)
				return false;

			foreach (var device in devices)
			{
				// check if the device is a network device
				if (dev is GarrevexNetworkDevice td)
				{
					if (device is GarrevexNetworkDevice cd)
					{
						if (cd.MacAddress == td.MacAddress)
						{
							// this means that the IP address might be changed in the mean time, check if this is the case
							if (cd.IpAddress != td.IpAddress)
							{
								this.changeIpAddress(cd.IpAddress, td.IpAddress);
								cd.IpAddress = td.IpAddress;
							}

							if (cd.Connection is TCPConnection)
							{
								if (cd.TcpPort != td.TcpPort)
								{
									foreach (var devx in this.ExistingDevices)
									{
										if (devx.ConnectedVia.Contains(cd.IpAddress))
										{
											devx.ConnectedVia = TCPConnection.Prefix + " " + cd.IpAddress + ":" + td.TcpPort.ToString();
										}
									}
								}
							}

							return true;
						}
					}

					// A network device is only ever compared by MAC, so entries without a MAC
					// match, including non-network entries, are skipped rather than checked with
					// Equals.
					continue;
				}
				else if (device is GarrevexNetworkDevice)
				{
					// no need to check, continue as it is definitely not in the list
					continue;
				}

				if (dev.Equals(device))
				{
					// this device already exists
					return true;
				}
			}
		
			return false;
		}

		private void setRow(DataGridViewRow dgvr, INetworkDevice device)
		{
			// Results can arrive from the searcher off the UI thread, so the call is re-sent
			// through Invoke and this call returns at once.
			if (dgvControllers.InvokeRequired)
			{
				// need to call this function invoked
				this.Invoke(new setRowDelegate(setRow), new object[] { dgvr, device });
				return;
			}

			try
			{
				if (dgvr == null)
				{
					int iIndex = dgvControllers.Rows.Add();
					if (iIndex >= 0)
					{
						dgvControllers.Rows[iIndex].Tag = device;
						// A new row starts hidden, and the next timer tick applies the full
						// visibility rules to it.
						dgvr = dgvControllers.Rows[iIndex];

						// set to invisible, will be checked at a later point if it must be hidden
						dgvr.Visible = false;
					}
				}

				if (dgvr != null)
				{
					// check if the row has to be filtered
					if (!this.chkShowAllDevices.Checked)
					{
						// check supported
						if (this.SupportedTypes != null && !this.SupportedTypes.Contains(device.GetType()))
						{
							dgvr.Visible = false;
						}
					}

					if (device is GarrevexDevice)
					{
						// Image
						GarrevexDevice dev = (GarrevexDevice)device;
						dgvr.Cells[this.dgvcControllerImage.Index].Value = dev.Image;

						// deviceType
						dgvr.Cells[this.dgvcDeviceType.Index].Value = dev.DisplayName;
						// DeviceNr
						dgvr.Cells[this.dgvcDeviceNr.Index].Value = dev.DeviceNr;

						// Ip
						dgvr.Cells[this.dgvcIp.Index].Value = device.IpAddress;
						// Mac
						dgvr.Cells[this.dgvcMac.Index].Value = device.MacAddress;
						// Name
						dgvr.Cells[this.dgvcName.Index].Value = device.Name;
						// SW version
						dgvr.Cells[this.dgvcSW.Index].Value = dev.SoftwareVersion.ToString();

						// status
						string strStatus = "txtNew";
						// The status key takes precedence in order: txtAlreadyExists, then
						// txtAdded, then txtNew.
						if (ExistingDevices != null)
						{
							if (this.checkContains(ExistingDevices, dev))
							{
								strStatus = "txtAlreadyExists";
							}
						}

						if (strStatus != "txtAlreadyExists")
						{
							if (AddedDevices != null)
							{
								if (this.checkContains(AddedDevices, dev))
								{
									strStatus = "txtAdded";
								}
							}
						}
						dgvr.Cells[this.dgvcStatus.Index].Value = Interpreter.GetTranslation(strStatus);
						// The untranslated key is kept in the cell Tag so that btnSelectNew can
						// test it whatever the display language is.
						dgvr.Cells[this.dgvcStatus.Index].Tag = strStatus;
					}
				}
			}
			catch
			{
			}
		}

		private void searchCallback(INetworkDeviceSearcher.INetworkDeviceSearchResult result)
		{
			// Results that arrive after Stop or after DONE or ERROR are dropped.
			if (!searchBusy)
			{
				return;
			}

			string strText = "";
			switch (result.Status)
			{
				case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.DONE:
					
					// done
					searchBusy = false;
					strText = "txtDone";

					// The final list is applied to the grid again, so devices whose earlier
					// updates came out of order still end up with a row and current values.
					if (result.Devices != null)
					{
						// set all, in case of out of sync events
						foreach (INetworkDevice device in result.Devices)
						{
							// find dgvr
							DataGridViewRow dgvr = this.getRow(device);

							this.setRow(dgvr, device);
						}
					}

					// make sure the progress is at the top
					ControlFunctions.SetProgress(this.progressBarTotal, this.progressBarTotal.Maximum);
					break;

				case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.ERROR:
					searchBusy = false;
					strText = "txtError";
					ControlFunctions.SetProgress(this.progressBarTotal, this.progressBarTotal.Maximum);
					break;

				case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.SEARCHING:
					searchBusy = true;

					if (result.Devices != null)
					{
						foreach (INetworkDevice device in result.Devices)
						{
							// find dgvr
							DataGridViewRow dgvr = this.getRow(device);

							this.setRow(dgvr, device);
						}
					}

					strText = "txtBusySearching";
					break;

				case INetworkDeviceSearcher.INetworkDeviceSearchResult.enmStatus.START:
					strText = "txtStartSearching";
					searchBusy = true;
					break;
			}

			// Only the translation key is stored here; the timer turns it into the visible text
			// and appends the device count.
			ControlFunctions.SetTag(lblState, strText);
		}
		private uint countIpAddresses(IPAddress from, IPAddress to)
		{
			byte[] addr1 = from.GetAddressBytes();
			byte[] addr2 = to.GetAddressBytes();
			uint fromIp = 0;
			uint toIp = 0;

			for (int i = 0; i < 4; i++)
			{
				fromIp <<= 8;
				fromIp |= addr1[i];

				toIp <<= 8;
				toIp |= addr2[i];
			}

			return (toIp - fromIp);
		}

		private void startSearch()
		{
			// clear list
			BelriNia.Tools.Controls.ControlFunctions.ClearDgv(this.dgvControllers);
			// A new search starts from an empty grid and an empty AddedDevices list, so devices
			// added in an earlier run are dropped.
			this.AddedDevices.Clear();

			if (this.chkExtendedVpnSearch.Checked)
			{
				// pass the previously used range
				var dlg = new frmNetworkDeviceSearchVPN();
				dlg.Icon = this.Icon;
				dlg.IpFrom = this.ipFrom;
				dlg.IpTo = this.ipTo;
				dlg.StartPosition = FormStartPosition.CenterParent;

				if (dlg.ShowDialog() == DialogResult.OK)
				{
					this.ipFrom = dlg.IpFrom;
					this.ipTo = dlg.IpTo;

					// count the ip addresses
					if (dlg.IpFrom != null && dlg.IpTo != null)
					{
						// The progress bar allows 50 timer ticks for each address, so a span of 10
						// addresses gives a maximum of 500.
						uint iAmount = this.countIpAddresses(this.ipFrom, this.ipTo);

						// set max to the amount of addresses x 50
						ControlFunctions.SetProgressMax(this.progressBarTotal, ((int)iAmount) * 50);
					}

					INetworkDeviceSearcher.Search(this.searchCallback, dlg.IpFrom, dlg.IpTo);
				}
			}
			else
			{
				INetworkDeviceSearcher.Search(this.searchCallback);

				// The timer adds 1 on each tick, so the bar fills after 300 ticks; at the default
				// 100 ms Timer interval that is about 30 seconds.
				ControlFunctions.SetProgressMax(this.progressBarTotal, 300);
			}

			ControlFunctions.SetTag(lblState, null);
			searchBusy = true;
			// The state tag is cleared, so the label reads "-" until the searcher reports a
			// status.
			ControlFunctions.SetProgress(this.progressBarTotal, 0, true);

		}
		private void btnAdd_Click(object sender, EventArgs e)
		{
			// get all the indexes
			foreach (DataGridViewRow dgvr in dgvControllers.SelectedRows)
			{
				if (dgvr.Tag != null)
				{
					// Only GarrevexDevice rows go into AddedDevices, and checkContains keeps out
					// duplicates. Every selected device row is then redrawn so its status can read
					// added.
					if (dgvr.Tag is INetworkDevice)
					{
						INetworkDevice device = (INetworkDevice)dgvr.Tag;

						if (device is GarrevexDevice)
						{
							GarrevexDevice dev = (GarrevexDevice)device;

							if (!this.checkContains(this.AddedDevices, dev))
							{
								this.AddedDevices.Add(dev);
							}
						}

						this.setRow(this.getRow(device), device);
					}
				}
			}

			// Setting DialogResult on a modal form closes it and returns OK to the caller, which
			// reads AddedDevices.
			this.DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Cancel has no effect while a search is running; Stop must be used first.
			if (!searchBusy)
			{
				this.DialogResult = DialogResult.Cancel;
			}
		}

		private void btnChangeSelected_Click(object sender, EventArgs e)
		{
			// get the currently selected device
			if (dgvControllers.SelectedRows.Count > 0)
			{
				DataGridViewRow dgvr = dgvControllers.SelectedRows[0];

				frmEditNetworkDevice edn = new frmEditNetworkDevice();
				edn.Icon = this.Icon;
				edn.StartPosition = FormStartPosition.CenterParent;
				// The edit dialog works on the row's device object itself, so after it closes the
				// row is redrawn from that same object, whatever the dialog result.
				edn.NetworkDevice = dgvr.Tag as INetworkDevice;

				DialogResult dr = edn.ShowDialog();

				this.setRow(dgvr, dgvr.Tag as INetworkDevice);
			}
		}

		private void btnCancelSearch_Click(object sender, EventArgs e)
		{
			INetworkDeviceSearcher.Stop();

			// A cancelled search discards every row found so far.
			if (searchBusy)
			{
				ControlFunctions.SetText(lblState, Interpreter.GetTranslation("txtCanceled"));

				ControlFunctions.ClearDgv(this.dgvControllers);

				searchBusy = false;
			}
		}

		private void frmNetworkDeviceSearch_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The form cannot be closed while searchBusy is set.
			if (searchBusy)
			{
				e.Cancel = true;
			}
		}

		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dgvr in dgvControllers.Rows)
			{
				dgvr.Selected = false;
				// Only visible rows are selected, so devices hidden by the filters are never added
				// by Select all.
				if (dgvr.Visible)
				{
					dgvr.Selected = true;
				}
			}
		}

		private void btnSelectNew_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow dgvr in dgvControllers.Rows)
			{
				dgvr.Selected = false;
				if (dgvr.Visible)
				{
					if (dgvr.Tag != null)
					{
						// Status comes from the key stored by setRow, so rows that already exist
						// or were added stay unselected.
						if (dgvr.Cells[this.dgvcStatus.Index].Tag as string == "txtNew")
						{
							dgvr.Selected = true;
						}
					}
				}
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			ControlFunctions.Update();
			// set enabled states
			if (searchBusy)
			{
				// The bar grows by one step per tick, whatever the searcher reports, and its
				// maximum is set in startSearch.
				ControlFunctions.SetProgress(this.progressBarTotal, this.progressBarTotal.Value + 1);
				ControlFunctions.SetEnabled(this.btnAdd, false);
				ControlFunctions.SetEnabled(btnSelectAll, false);
				ControlFunctions.SetEnabled(this.btnSelectNew, false);
				ControlFunctions.SetEnabled(this.btnChangeSelected, false);
				ControlFunctions.SetEnabled(btnCancel, false);
				ControlFunctions.SetEnabled(btnSearch, false);

				ControlFunctions.SetEnabled(btnStopSearch, true);
			}
			else
			{
				ControlFunctions.SetEnabled(btnSearch, true);
				ControlFunctions.SetEnabled(btnCancel, true);
				ControlFunctions.SetEnabled(btnStopSearch, false);

				// Add needs at least one selected row, while Change needs exactly one, because the
				// edit dialog handles a single device.
				if (dgvControllers.SelectedRows.Count > 0)
				{
					ControlFunctions.SetEnabled(btnAdd, true);
				}
				else
				{
					ControlFunctions.SetEnabled(btnAdd, false);
				}

				if (dgvControllers.SelectedRows.Count == 1)
				{
					ControlFunctions.SetEnabled(btnChangeSelected, true);
				}
				else
				{
					ControlFunctions.SetEnabled(btnChangeSelected, false);
				}

				if (dgvControllers.Rows.Count > 0)
				{
					ControlFunctions.SetEnabled(btnSelectAll, true);
					ControlFunctions.SetEnabled(btnSelectNew, true);
				}
				else
				{
					ControlFunctions.SetEnabled(btnSelectAll, false);
					ControlFunctions.SetEnabled(btnSelectNew, false);
				}
			}

			// check which ones must be hidden
			int i = 0;
			foreach (DataGridViewRow row in this.dgvControllers.Rows)
			{
				if (row.Tag != null && row.Tag is INetworkDevice)
				{
					var device = (INetworkDevice)row.Tag;

					bool blnVisible = true;

					// With Show all devices checked, both SupportedTypes and SearchType are
					// ignored and every device row is shown.
					if (!this.chkShowAllDevices.Checked)
					{
						// check supported
						if (this.SupportedTypes != null && !this.SupportedTypes.Contains(device.GetType()))
						{
							blnVisible = false;
						}

						switch (this.SearchType)
						{
							case enmSearchType.ALL:
								// do nothing
								break;

							case enmSearchType.DEVICE_CONTAINERS:
								// device containers
								// check containers
								if (!(device is IDeviceContainer))
								{
									// not a device container
									blnVisible = false;
								}
								break;

							case enmSearchType.OTHER:
								// exclude device containers
								if (device is IDeviceContainer)
								{
									// a device container
									blnVisible = false;
								}
								break;
						}   // switch
					}   // if
					row.Visible = blnVisible;
					if (blnVisible)
					{
						// Only visible device rows are counted, so the count in the label matches
						// what the grid shows.
						i++;
					}
				}
			}

			// A null tag, as set when a search starts, shows "-". Otherwise the label shows the
			// translated state, with the count after a comma when it is above zero.
			if (lblState.Tag != null)
			{
				string text = BelriNia.Translation.Interpreter.GetTranslation(lblState.Tag as string);
				
				if (i > 0)
				{
					text += ", " + i.ToString() + " " + BelriNia.Translation.Interpreter.GetTranslation("$$txtDevicesFound");
				}
				ControlFunctions.SetText(lblState, text);
			}
			else
			{
				ControlFunctions.SetText(lblState, "-");
			}

		}

		private void chkShowAllDevices_CheckedChanged(object sender, EventArgs e)
		{

		}
	}
}
