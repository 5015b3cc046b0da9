/*
 * Runs a tick-driven connection state machine over one named RS232 port. Open only arms it, and
 * each TimerTick call advances it through connecting, device detection and keeping the link alive,
 * falling back to RECONNECT when the port drops or its name changes. Detection broadcasts a link
 * 0x98 request once per second, and ProcessMessage, fed by NetworkInterface, turns a matching
 * reply into a GarrevexDevice of an expected type that becomes the selected device. Replies seen
 * by connection_EventMessageReceived refresh that device's LastReceived, which TimerTick compares
 * against AliveInterval and ConnectionTimeout. State changes are reported through
 * EventConnectionChanged, except the PORT_BUSY retry, and device swaps through EventDeviceChanged.
 */
using System;
using System.Collections.Generic;
using BelriNia.Devices;
using BelriNia.Communication.Connections;
using log4net;

namespace BelriNia.Communication
{
	public class DirectConnection
	{
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public delegate void EventConnectionChangedDelegate(connectionState state);
		public delegate void EventDeviceChangedDelegate(GarrevexDevice bd);

		public event EventConnectionChangedDelegate EventConnectionChanged;
		public event EventDeviceChangedDelegate EventDeviceChanged;

        /// <summary>
        /// The state field defaults to DISCONNECTED because it is the first member (value 0), so a
        /// new instance starts there. RECONNECT and PORT_BUSY are transient states that TimerTick
        /// leads back toward CONNECTING.
        /// </summary>
        public enum connectionState
        {
            DISCONNECTED,
            RECONNECT,
            CONNECTING,
            DEVICE_DETECTING,
            CONNECTED,
            PORT_BUSY
        }

		connectionState state;
		private string portname = "";

		/// <summary>
		/// Time of the last Connect attempt; PORT_BUSY waits until it is more than 1000 ms old
		/// before trying again.
		/// </summary>
		DateTime lastConnect = DateTime.MinValue;
		RS232Connection connection;

		public bool PortOpened
		{
			get
			{
				return this.connection != null && this.connection.Connected;
			}
		}

		public bool Connected
		{
			get
			{
				return this.state == connectionState.CONNECTED;
			}
		}

		GarrevexDevice selectedDevice;
		/// <summary>
		/// Spaces detection broadcasts in DEVICE_DETECTING at least 1000 ms apart; the CONNECTED
		/// alive poll also stamps it.
		/// </summary>
		DateTime lastDeviceDetect = DateTime.MinValue;

		/// <summary>
		/// Number of detection broadcasts sent. Only the CONNECTING to DEVICE_DETECTING transition
		/// resets it, and a value above 10 sends the state machine to RECONNECT.
		/// </summary>
		int detectCount;

		/// <summary>
		/// Both values are seconds, added with AddSeconds to the device's LastReceived: a device
		/// silent longer than aliveInterval is polled, and one silent longer than connectionTimeout
		/// is dropped back to detection.
		/// </summary>
		int connectionTimeout = 10;
		int aliveInterval = 4;

		/// <summary>
		/// Matched by exact runtime type with List.Contains, so a device whose class derives from a
		/// listed type is rejected, and an empty list rejects every detected device.
		/// </summary>
		List<Type> expectedTypes = new List<Type>();

		public string PortName
		{
			get { return portname; }
			set { portname = value; }
		}

		public connectionState State
		{
			get { return this.state; }
			// Assigns the state directly without raising EventConnectionChanged.
			set { this.state = value; }
		}

		public GarrevexDevice SelectedDevice
		{
			get
			{
				return selectedDevice;
			}
			set
			{
				this.selectedDevice = value;
			}
		}

		public int ConnectionTimeout
		{
			get { return this.connectionTimeout; }
			set { this.connectionTimeout = value; }
		}

		public int AliveInterval
		{
			get { return this.aliveInterval; }
			set { this.aliveInterval = value; }
		}

		public List<Type> ExpectedTypes
		{
			get { return this.expectedTypes; }
			set { this.expectedTypes = value; }
		}

		public int TxCount
		{
			get { return this.connection.TxCount; }
		}

        /// <summary>
        /// ProcessMessage is subscribed to the static NetworkInterface.EventMessageReceived, so it
        /// sees every message from there and filters by state itself.
        /// </summary>
        public DirectConnection()
        {
            NetworkInterface.RegisterConnection(this.connection);
            NetworkInterface.EventMessageReceived += this.ProcessMessage;
        }

		/// <summary>
		/// Only a DISCONNECTED instance moves to CONNECTING; calling it in any other state does
		/// nothing. The port itself is handled by later TimerTick calls.
		/// </summary>
		public void Open()
		{
            if (this.state == connectionState.DISCONNECTED)
			{
                this.state = connectionState.CONNECTING;

                if (this.EventConnectionChanged != null)
				{
                    this.EventConnectionChanged(this.state);
                }
            }
		}

		/// <summary>
		/// Acts only while the underlying connection reports Connected; otherwise state and
		/// selected device are left unchanged. The device is unregistered before the reference is
		/// cleared, and EventDeviceChanged receives null.
		/// </summary>
		public void Close()
		{
			if (this.connection.Connected)
			{
                this.connection.Disconnect();

                NetworkInterface.UnRegisterDevice(this.selectedDevice);
                this.selectedDevice = null;

                this.state = connectionState.DISCONNECTED;

                if (this.EventConnectionChanged != null)
				{
                    this.EventConnectionChanged(this.state);
                }
                if (this.EventDeviceChanged != null)
				{
                    this.EventDeviceChanged(null);
                }
			}
		}

		/// <summary>
		/// Detection replies are handled only in DEVICE_DETECTING or CONNECTED, and only when Link
		/// is exactly 0x98, so a reply with the write bit 0x8000 set is not treated as one here.
		/// </summary>
		public void ProcessMessage(GarrevexMessage mess)
		{
			switch (state)
			{
				case connectionState.DEVICE_DETECTING:
				case connectionState.CONNECTED:
					if (mess.Link == 0x98)
					{
						if (mess.Data != null)
						{
							// Five bytes are required: a 24-bit little-endian serial number in
							// bytes 0-2 and a 16-bit device id in bytes 3-4. Example: Data {0x01,
							// 0x02, 0x03, 0x10, 0x00} gives serialnr 0x030201 = 197121 and devId
							// 0x0010 = 16.
							if (mess.Data.Length >= 5)
							{
								int serialnr = mess.Data[0] | (mess.Data[1] << 8) | (mess.Data[2] << 16);
								int devId = mess.Data[3] | (mess.Data[4] << 8);

								// CreateDevice may return null for an unknown id, and a device
								// whose type is not in ExpectedTypes is discarded the same way;
								// either case leaves the current selection untouched.
								GarrevexDevice nextDevice = GarrevexDevice.CreateDevice(devId);
								if (nextDevice != null)
								{
                                    nextDevice.SerialNr = serialnr;
                                    nextDevice.Connection = this.connection;
                                    nextDevice.DeviceNr = mess.SourceNr;
                                    nextDevice.LastReceived = DateTime.Now;

                                    if (this.expectedTypes.Contains(nextDevice.GetType()) == false)
									{
                                        nextDevice = null;
                                    }
                                }

								// Each accepted reply sets CONNECTED and raises
								// EventConnectionChanged, even when the state was already
								// CONNECTED.
								if (nextDevice != null)
								{
                                    this.state = connectionState.CONNECTED;
                                    if (this.EventConnectionChanged != null)
									{
                                        this.EventConnectionChanged(this.state);
                                    }

                                    // The old device, possibly null, is unregistered before the
                                    // swap, and the new one is registered only after listeners
                                    // have been told about it.
                                    if (this.selectedDevice != nextDevice)
									{
                                        NetworkInterface.UnRegisterDevice(this.selectedDevice);

                                        this.selectedDevice = nextDevice;
                                        if (this.EventDeviceChanged != null)
										{
                                            this.EventDeviceChanged(this.selectedDevice);
                                        }

                                        NetworkInterface.RegisterDevice(this.selectedDevice);
                                    }
                                }

								// The message goes to the selected device even when this reply's
								// device was rejected, as long as one was selected earlier.
								if (this.selectedDevice != null)
								{
                                    this.selectedDevice.ProcessMessage(mess);
                                }
                            }
						}
					}
					break;
			}
		}

		/// <summary>
		/// Must be called periodically. All timing (the 1000 ms backoff and detection spacing, the
		/// alive and timeout seconds) is measured against DateTime.Now at each call, so its
		/// resolution is the tick interval.
		/// </summary>
		public void TimerTick()
		{
			switch (this.state)
			{
				// A connection that already reports Connected advances to DEVICE_DETECTING.
				// Otherwise the connection for portname is fetched and Connect is attempted again
				// on this tick.
				case connectionState.CONNECTING:

					if (this.connection != null)
					{
						if (this.connection.Connected == true)
						{
                            log.Info("[DirectConnection] Connected to " + this.portname);

							this.detectCount = 0;
                            this.state = connectionState.DEVICE_DETECTING;

                            if (this.EventConnectionChanged != null)
							{
                                this.EventConnectionChanged(this.state);
                            }
                        }
						else
						{
                            this.connection = RS232Connection.GetConnection(this.portname);

                            log.Info("[DirectConnection] Connect to " + this.portname);

							this.lastConnect = DateTime.Now;
							if (this.connection.Connect() == false)
							{
                                // Removing before adding keeps exactly one subscription of the
                                // handler, however many failed attempts pass through here.
                                this.connection.EventMessageReceived -= this.connection_EventMessageReceived;
                                this.connection.EventMessageReceived += this.connection_EventMessageReceived;

                                // Only ALREADY_BUSY leads to PORT_BUSY; any other failure stays in
                                // CONNECTING and is attempted again on the next tick.
                                if (this.connection.State == Connection.enmConnectionState.ALREADY_BUSY)
								{
                                    log.Error("[DirectConnection] Connect to " + this.portname + " FAILED");

                                    this.state = connectionState.PORT_BUSY;
                                    if (this.EventConnectionChanged != null)
									{
                                        this.EventConnectionChanged(this.state);
                                    }
                                }
                            }
                        }
                    }
					break;
				// After the 1000 ms backoff the state returns to CONNECTING without raising
				// EventConnectionChanged. The connection is disconnected first, so the next
				// CONNECTING tick starts from a closed port.
				case connectionState.PORT_BUSY:
					if (this.lastConnect.AddMilliseconds(1000) < DateTime.Now)
					{
                        this.state = connectionState.CONNECTING;

                        if (this.connection != null)
						{
                            this.connection.Disconnect();
                        }
                    }
					break;
				case connectionState.DEVICE_DETECTING:
					if (this.connection != null)
					{
						if (this.connection.Connected == true)
						{
							if (this.lastDeviceDetect.AddMilliseconds(1000) < DateTime.Now)
							{
                                log.Info("[DirectConnection] Detect device on " + this.portname);

								this.detectCount++;

                                this.lastDeviceDetect = DateTime.Now;
                                NetworkInterface.SendBroadcast(new GarrevexMessage(null, 0x98));
                            }

							// Example: starting from 0 with one broadcast per second, the eleventh
							// broadcast, about 10 seconds after the first, makes detectCount 11
							// and switches to RECONNECT in that same tick.
							if (this.detectCount > 10)
							{
                                log.Error("[DirectConnection] Too long no message received on " + this.portname);

                                this.state = connectionState.RECONNECT;
                                if (this.EventConnectionChanged != null)
								{
                                    this.EventConnectionChanged(this.state);
                                }
                            }
						}
						else
						{
                            log.Error("[DirectConnection] Connection lost on " + this.portname);

                            this.state = connectionState.RECONNECT;
                            if (this.EventConnectionChanged != null)
							{
                                this.EventConnectionChanged(this.state);
                            }
                        }
                    }
					break;
				case connectionState.CONNECTED:
					if (this.connection != null)
					{
						if (this.connection.Connected == true)
						{
							if (this.selectedDevice != null)
							{
								// Example with the defaults: with the last reply at t = 0, every
								// tick after t = 4 s sends an alive broadcast until a reply
								// arrives. A tick after t = 10 s drops back to DEVICE_DETECTING
								// while keeping the selected device.
								if (this.selectedDevice.LastReceived.AddSeconds(this.aliveInterval) < DateTime.Now)
								{
                                    log.Info("[DirectConnection] Send alive on " + this.portname);

                                    this.lastDeviceDetect = DateTime.Now;
                                    NetworkInterface.SendBroadcast(new GarrevexMessage(null, 0x98));
                                }

								if (this.selectedDevice.LastReceived.AddSeconds(this.connectionTimeout) < DateTime.Now)
								{
                                    log.Error("[DirectConnection] Too long no message received on " + this.portname);

                                    this.state = connectionState.DEVICE_DETECTING;
                                    if (this.EventConnectionChanged != null)
									{
                                        this.EventConnectionChanged(this.state);
                                    }
                                }
                            }
							else
							{
                                this.state = connectionState.DEVICE_DETECTING;
                                if (this.EventConnectionChanged != null)
								{
                                    this.EventConnectionChanged(this.state);
                                }
                            }
                        }
						else
						{
                            log.Error("[DirectConnection] Connection lost on " + this.portname);

                            this.state = connectionState.RECONNECT;
                            if (this.EventConnectionChanged != null)
							{
                                this.EventConnectionChanged(this.state);
                            }
                        }
                    }
					break;
				// Takes two ticks: the first disconnects a still-open port, and a later one,
				// seeing it closed, moves to CONNECTING.
				case connectionState.RECONNECT:
					if (this.connection != null)
					{
						if (this.connection.Connected == true)
						{
                            this.connection.Disconnect();
                        }
						else
						{
                            this.state = connectionState.CONNECTING;
                            if (this.EventConnectionChanged != null)
							{
                                this.EventConnectionChanged(this.state);
                            }
                        }
                    }
					break;
				case connectionState.DISCONNECTED:
					break;
			}

			// Runs after the state switch, so a changed PortName forces RECONNECT on the same
			// tick, possibly after another transition already raised an event. Comparing against
			// the connection's own PortName is how assigning PortName takes effect.
			if (connection != null && state != connectionState.DISCONNECTED && state != connectionState.RECONNECT)
			{
				if (connection.PortName != portname)
				{
                    log.Info("[DirectConnection] Port change from "+this.connection.PortName + " to "+this.portname);

                    this.state = connectionState.RECONNECT;
                    if (this.EventConnectionChanged != null)
					{
                        this.EventConnectionChanged(this.state);
                    }
                }
            }
		}

		/// <summary>
		/// Stamps LastReceived for any message whose source number matches the selected device.
		/// This is what keeps the CONNECTED alive and timeout checks from firing while the device
		/// is talking.
		/// </summary>
		private void connection_EventMessageReceived(Connection conn, GarrevexMessage m)
		{
			if (this.selectedDevice != null)
			{
				if (m.SourceNr == this.selectedDevice.DeviceNr)
				{
					this.selectedDevice.LastReceived = DateTime.Now;
				}
			}
		}
	}
}
