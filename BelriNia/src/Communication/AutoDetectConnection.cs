/*
 * Keeps one state machine per serial port that opens the port at 38400 baud, probes it for a
 * device, and then keeps that device alive by polling. It also keeps a static list of these
 * per-port machines in step with the ports the system reports. A caller drives everything through
 * the static Update, which ticks every entry that is not DISCONNECTED and rescans the ports every
 * 250 ms. Enable moves an entry from DISCONNECTED to CONNECTING, and Disable tears it down.
 * Incoming replies arrive through Connection_EventMessageReceived, which registers the detected
 * device with NetworkInterface and moves the entry to CONNECTED. Static events report device
 * changes and list rebuilds.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System;
using BelriNia.Devices;
using BelriNia.Communication.Connections;

namespace BelriNia.Communication
{
  public class AutoDetectConnection
  {
    private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(AutoDetectConnection));

    #region : Enumerations :

    /// <summary>
    /// Negative values are error states that retry later. The message handler acts only when the
    /// state is above DISCONNECTED, so replies are ignored in PORT_BUSY and INVALID.
    /// </summary>
    public enum enmAutoDetectState
    {
      PORT_BUSY = -1,
      INVALID = -2,
      DISCONNECTED = 0,
      CONNECTING = 1,
      DETECTING_DEVICE = 2,
      CONNECTED = 3,
      RECONNECT = 4,
      DISCONNECTING = 5
    }

    #endregion

    /// <summary>
    /// Shared list of all per-port instances. getAllPorts clears and refills this same instance
    /// rather than replacing it, so a reference returned by GetAllAvailablePorts stays current.
    /// </summary>
    private static List<AutoDetectConnection> connections = new List<AutoDetectConnection>();

    enmAutoDetectState state;

    /// <summary>
    /// Poll interval in ms: the gap between detection probes, and in CONNECTED the silence after
    /// which the two name requests are sent.
    /// </summary>
    private int waitTime = 1000; //ms

    public int WaitTime
    {
      get { return waitTime; }
      set { waitTime = value; }
    }
    /// <summary>
    /// Seconds without any received message before a CONNECTED port is disconnected and moved to
    /// RECONNECT.
    /// </summary>
    private int timeout = 10; //s
    public int Timeout
    {
      get { return timeout; }
      set { timeout = value; }
    }

    RS232Connection connection;
    GarrevexDevice device;

    /// <summary>
    /// Builds a new list on each read from every entry that currently has a device, so entries
    /// still detecting are left out.
    /// </summary>
    public static List<GarrevexDevice> Devices
    {
      get
      {
        List<GarrevexDevice> list = new List<GarrevexDevice>();

        foreach (AutoDetectConnection con in connections)
        {
          if (con.device != null)
          {
            list.Add(con.device);
          }
        }
        return list;
      }
    }

    #region : Events :

    public delegate void EventDeviceChangedDelegate(GarrevexDevice oldDev, AutoDetectConnection conn);
    public static event EventDeviceChangedDelegate EventDeviceChanged;

    public delegate void EventAutoDetectConnectionsChangedDelegate(List<AutoDetectConnection> autoDetectConnections);
    public static event EventAutoDetectConnectionsChangedDelegate EventAutoDetectConnectionsChanged;

    #endregion

    #region : Properties :

    /// <summary>
    /// Port names excluded from auto-detection: getAllPorts creates no entry for them and drops any
    /// existing one.
    /// </summary>
    public static List<string> UsedPorts
    {
      get { return usedPorts; }
      set { usedPorts = value; }
    }

    public GarrevexDevice Device
    {
      get { return device; }
      set { device = value; }
    }

    private string portName;

    public string PortName
    {
      get { return portName; }
      set { portName = value; }
    }

    /// <summary>
    /// The setter removes the handler before adding it, so assigning the same connection again does
    /// not subscribe twice.
    /// </summary>
    public RS232Connection Connection
    {
      get { return connection; }
      set
      {
        this.connection = value;

        if (connection != null)
        {
          connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
          connection.EventMessageReceived += new Connection.EventMessageDelegate(Connection_EventMessageReceived);
        }
      }
    }

    public enmAutoDetectState State
    {
      get { return state; }
      set { state = value; }
    }


    /// <summary>
    /// True for PORT_BUSY, CONNECTING, DETECTING_DEVICE, CONNECTED and RECONNECT, that is, while
    /// the entry is still trying to connect or is working.
    /// </summary>
    public bool IsEnabled
    {
      get
      {
        switch (state)
        {
          case enmAutoDetectState.INVALID:
          case enmAutoDetectState.DISCONNECTED:
          case enmAutoDetectState.DISCONNECTING:
            return false;
          default: return true;
        }
      }
    }

    #endregion

    /// <summary>
    /// Both start at MinValue, so the first probe goes out at once and the first retry wait has
    /// already expired.
    /// </summary>
    DateTime lastDeviceDetect = DateTime.MinValue;
    DateTime lastConnect = DateTime.MinValue;

    /// <summary>
    /// Holds the latest 132 and 133 replies in slots 0 and 1. The slots are never cleared, so once
    /// both halves have arrived, each later name reply is processed together with the stored other
    /// half.
    /// </summary>
    List<GarrevexMessage> nameMessages = new List<GarrevexMessage>();
    
    /// <summary>
    /// Takes the port name from the given connection and subscribes to its messages. The object
    /// stays DISCONNECTED until Enable is called.
    /// </summary>
    public AutoDetectConnection(RS232Connection c)
    {
      this.portName = c.PortName;
      this.connection = c;
      this.connection.Baudrate = 38400;
      connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
      connection.EventMessageReceived += new Connection.EventMessageDelegate(Connection_EventMessageReceived);
    }

    /// <summary>
    /// Runs when the object is collected, closing the port and removing the handler.
    /// </summary>
    ~AutoDetectConnection()
    {
      connection.Disconnect();
      connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
    }

    public override string ToString()
    {
      return "AutoDetect " + connection.PortName;
    }

    /// <summary>
    /// Has an effect only from DISCONNECTED. An entry that is busy, invalid or already running
    /// keeps its state.
    /// </summary>
    public void Enable()
    {
      if (state == enmAutoDetectState.DISCONNECTED)
      {
        state = enmAutoDetectState.CONNECTING;
      }
    }

    /// <summary>
    /// Advances the state machine by one step. It must be called repeatedly, since each state does
    /// at most one action per call and all timing is checked against the wall clock.
    /// </summary>
    public void Tick()
    {
      switch (state)
      {
        case enmAutoDetectState.DISCONNECTED:
          // Update skips DISCONNECTED entries, so this runs only when Tick is called directly.
          connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
          break;

        case enmAutoDetectState.DISCONNECTING:
          // Second half of Disable: the device is dropped only here, and listeners are given a
          // null device.
          state = enmAutoDetectState.DISCONNECTED;
          device = null;
          if (EventDeviceChanged != null)
          {
            EventDeviceChanged(device, this);
          }
          break;

        case enmAutoDetectState.CONNECTING:
          if (!connection.Connected)
          {
            // Connect reports failure through connection.State rather than through Connected. Any
            // state other than the two below leaves the entry in CONNECTING, so the next tick
            // tries again.
            connection.Connect();
            lastConnect = DateTime.Now;

            switch (connection.State)
            {
              case Connections.Connection.enmConnectionState.ALREADY_BUSY:
                state = enmAutoDetectState.PORT_BUSY;
                if (EventDeviceChanged != null)
                {
                  EventDeviceChanged(device, this);
                }
                break;

              case Connections.Connection.enmConnectionState.DOESNT_EXIST:
                state = enmAutoDetectState.INVALID;
                if (EventDeviceChanged != null)
                {
                  EventDeviceChanged(device, this);
                }
                break;

            }
          }
          else
          {
            // The port is open, so probing starts. The handler is removed and re-added without
            // duplication, in case the DISCONNECTED case removed it.
            state = enmAutoDetectState.DETECTING_DEVICE;
            detectDeviceCount = 0;
            connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
            connection.EventMessageReceived += new Connection.EventMessageDelegate(Connection_EventMessageReceived);
          }
          break;

        case enmAutoDetectState.DETECTING_DEVICE:

          if (connection.Connected)
          {
            // Probes once every waitTime ms until a link-152 reply in the handler switches the
            // entry to CONNECTED.
            if (lastDeviceDetect.AddMilliseconds(waitTime) < DateTime.Now)
            {
              lastDeviceDetect = DateTime.Now;
              connection.SendMessage(new GarrevexMessage(1008, 152));
            }
          }
          else
          {
            this.Connection.Disconnect();
            state = enmAutoDetectState.RECONNECT;
          }
          break;
        case enmAutoDetectState.CONNECTED:

          if (connection.Connected)
          {
            if (device != null)
            {
              // LastReceived is refreshed by every incoming message, so the name requests go out
              // only after a full waitTime of silence, and then on every tick until a reply
              // arrives. For example, with 1000 ms and 10 s, 1.5 s of silence sends the requests
              // and 10.1 s of silence drops the port.
              if (device.LastReceived.AddMilliseconds(waitTime) < DateTime.Now)
              {
                connection.SendMessage(new GarrevexMessage(device, 132));
                connection.SendMessage(new GarrevexMessage(device, 133));
              }

              if (device.LastReceived.AddSeconds(timeout) < DateTime.Now)
              {
                this.Connection.Disconnect();
                state = enmAutoDetectState.RECONNECT;
              }
            }
          }
          else
          {
            this.Connection.Disconnect();
            state = enmAutoDetectState.RECONNECT;
          }
          break;

        // Retries two seconds after the last Connect call.
        case enmAutoDetectState.INVALID:
        case enmAutoDetectState.PORT_BUSY:
          if (lastConnect.AddSeconds(2) < DateTime.Now)
          {
            state = enmAutoDetectState.CONNECTING;
          }
          break;

        case enmAutoDetectState.RECONNECT:

          // lastConnect is the time of the last Connect call, not of the disconnect. A link that
          // was up for more than two seconds therefore moves back to CONNECTING on the next tick.
          if (lastConnect.AddSeconds(2) < DateTime.Now)
          {
            state = enmAutoDetectState.CONNECTING;
          }
          break;
      }
    }

    /// <summary>
    /// Closes the port and unregisters the device and connection at once. Clearing the device is
    /// left to the next Tick in DISCONNECTING, so the event here still carries the current device.
    /// </summary>
    public void Disable()
    {
      switch (state)
      {
        case enmAutoDetectState.DISCONNECTED:
        case enmAutoDetectState.DISCONNECTING:
          break;

        default:
          connection.EventMessageReceived -= new Connection.EventMessageDelegate(Connection_EventMessageReceived);
          connection.Disconnect();
          state = enmAutoDetectState.DISCONNECTING;
          NetworkInterface.UnRegisterDevice(device);
          NetworkInterface.UnRegisterConnection(connection);
          if (EventDeviceChanged != null)
          {
            EventDeviceChanged(device, this);
          }
          break;
      }
    }

    int detectDeviceCount = 0;
    /// <summary>
    /// Processes replies only from this entry's own connection and only in states above
    /// DISCONNECTED. Each message is tagged with the current device, and any message refreshes
    /// LastReceived, which keeps the CONNECTED timeout from firing.
    /// </summary>
    void Connection_EventMessageReceived(Connection conn, GarrevexMessage m)
    {
      if (state > enmAutoDetectState.DISCONNECTED && connection == conn)
      {
        m.Device = device;

        if (device != null) device.LastReceived = DateTime.Now;

        if (state > enmAutoDetectState.DISCONNECTED)
        {
          // Masking with 0x7FFF clears the top bit, so link 0x8098 is handled as 152, the same as
          // 0x0098.
          switch (m.Link & 0x7FFF)
          {
            case 152:
              // Replies shorter than five bytes are ignored.
              if (m.Data != null && m.Data.Length >= 5)
              {
                // The serial is three little-endian bytes and the device number is two. For
                // example, data {1,2,3,4,5} gives serial 1 + 2*256 + 3*65536 = 197121 and device
                // number 4 + 5*256 = 1284.
                uint serial = (uint)(m.Data[0] + (m.Data[1] << 8) + (m.Data[2] << 16));
                uint device_nr = (uint)(m.Data[3] + (m.Data[4] << 8));

                bool found_device = false;
                // The reply matches the current device's id and serial. Only a DETECTING_DEVICE
                // entry is promoted here; in CONNECTED a matching reply changes nothing.
                if (device != null && device.DeviceId == device_nr && device.SerialNr == serial)
                {
                  found_device = true;

                  if (state == enmAutoDetectState.DETECTING_DEVICE)
                  {
                    device.EventAliveChanged -= new GarrevexDevice.EventGarrevexDeviceChangedDelegate(device_EventAliveChanged);
                    device.EventAliveChanged += new GarrevexDevice.EventGarrevexDeviceChangedDelegate(device_EventAliveChanged);

                    state = enmAutoDetectState.CONNECTED;
                    connection.SendMessage(new GarrevexMessage(device, 132)); //Name aanvragen
                    connection.SendMessage(new GarrevexMessage(device, 133));

                    if (EventDeviceChanged != null)
                    {
                      EventDeviceChanged(device, this);
                    }
                  }
                }

                if (!found_device)
                {
                  // The factory may return null for an unknown device number. In that case the
                  // current device, if any, is kept and still processes the message below.
                  GarrevexDevice new_device = GarrevexDevice.CreateDevice((int)device_nr);
                  if (new_device != null)
                  {
                    new_device.SerialNr = (int)serial;
                    new_device.Connection = connection;
                    new_device.DeviceNr = m.SourceNr;
                    new_device.LastReceived = DateTime.Now;
                  }

                  if (new_device != null)
                  {
                    // The name requests go out before the device swap below and are addressed to
                    // the newly built instance.
                    if (state == enmAutoDetectState.DETECTING_DEVICE)
                    {
                      state = enmAutoDetectState.CONNECTED;

                      //request name
                      connection.SendMessage(new GarrevexMessage(new_device, 132));
                      connection.SendMessage(new GarrevexMessage(new_device, 133));
                    }
                    if (device != new_device)
                    {
                      NetworkInterface.UnRegisterDevice(device);

                      device = new_device;

                      // If the device is already registered, the registered object is used instead
                      // of the new one.
                      if (!NetworkInterface.RegisterDevice(device))
                      {
                        device = NetworkInterface.GetRegisterdDevice(device);
                      }

                      device.EventAliveChanged -= new GarrevexDevice.EventGarrevexDeviceChangedDelegate(device_EventAliveChanged);
                      device.EventAliveChanged += new GarrevexDevice.EventGarrevexDeviceChangedDelegate(device_EventAliveChanged);

                      if (EventDeviceChanged != null)
                      {
                        EventDeviceChanged(device, this);
                      }
                    }
                  }


                  if (device != null)
                  {
                    device.ProcessMessage(m);
                  }

                }
              }
              break;

            case 132: //naam? //fall through
            case 133: //naam tweede stuk
              if (device != null)
              {
                string oldName = device.Name;
                // Pads the buffer to two slots on first use.
                while (nameMessages.Count < 2)
                {
                  nameMessages.Add(null);
                }

                switch (m.Link & 0x7FFF)
                {
                  case 132:
                    nameMessages[0] = m;
                    break;
                  case 133:
                    nameMessages[1] = m;
                    break;
                }

                bool name_complete = true;
                foreach (GarrevexMessage bm in nameMessages)
                {
                  if (bm == null)
                  {
                    name_complete = false;
                    break;
                  }
                }

                // Both halves are handed to the device only when both are present. The event fires
                // only if the name actually changed.
                if (name_complete)
                {
                  device.ProcessMessages(nameMessages);

                  if (device.Name != oldName && EventDeviceChanged != null)
                  {
                    EventDeviceChanged(device, this);
                  }
                }
              }
              break;
          }
        }
      }
    }


    /// <summary>
    /// If the current device loses its alive status while the entry is CONNECTED, the entry goes
    /// back to probing. Other states are left as they are.
    /// </summary>
    void device_EventAliveChanged(GarrevexDevice bd)
    {
      if (bd == device)
      {
        if (device.Alive == false)
        {
          switch (state)
          {
            case enmAutoDetectState.DETECTING_DEVICE: break;
            case enmAutoDetectState.CONNECTED:
              state = enmAutoDetectState.DETECTING_DEVICE;
              break;
          }
        }
      }
    }

    /// <summary>
    /// Compares ports by the number after the first three characters, so COM3 sorts before COM12.
    /// If either remainder is not a number, the whole names are compared as strings.
    /// </summary>
    public static int SortByName(AutoDetectConnection a1, AutoDetectConnection a2)
    {
      string number1 = a1.connection.PortName.Substring(3);
      string number2 = a2.connection.PortName.Substring(3);
      try
      {
        int portNr1 = int.Parse(number1);
        int portNr2 = int.Parse(number2);
        return portNr1.CompareTo(portNr2);
      }
      catch
      {
        return a1.connection.PortName.CompareTo(a2.connection.PortName);
      }
    }

    #region Connections

    /// <summary>
    /// Measures the gap between the port rescans done by Update.
    /// </summary>
    static readonly Stopwatch swConnectionCheck = new Stopwatch();

    /// <summary>
    /// Rebuilds the list from the ports now available. An existing entry is kept for a port that is
    /// still present and not in usedPorts, and a port with no entry gets a new one if GetConnection
    /// yields an RS232Connection. For example, with entries COM1 and COM2 and available ports COM1
    /// and COM3, the result is COM1 plus a new COM3, and COM2 is unregistered and disabled.
    /// </summary>
    private static void getAllPorts()
    {
      int newCount = 0;


      List<AutoDetectConnection> connectionsChanged = new List<AutoDetectConnection>();
      foreach (string port in RS232Connection.GetAvailablePorts())
      {
        bool found = false;
        foreach (AutoDetectConnection newConnection in connections)
        {
          if (newConnection.connection.PortName == port)
          {
            found = true;
            if (!usedPorts.Contains(port))
            {
              connectionsChanged.Add(newConnection);
            }
            break;
          }
        }

        if (usedPorts.Contains(port))
        {
          found = true;
        }

        if (!found)
        {
          newCount++;
          Connection con = RS232Connection.GetConnection(port);
          if (con != null)
          {
            if (con is RS232Connection)
            {
              RS232Connection r232 = con as RS232Connection;
              if (r232 != null)
              {
                var autoDetectConnection = new AutoDetectConnection(r232);

                connectionsChanged.Add(autoDetectConnection);
              }
            }
          }
        }
      }

      // newCount also counts ports whose connection could not be created, so such a port makes the
      // list rebuild on every scan.
      if (newCount > 0 || (connectionsChanged.Count != connections.Count))
      {

        foreach (AutoDetectConnection autoDetectConnection in connections)
        {
          if (!connectionsChanged.Contains(autoDetectConnection))
          {
            NetworkInterface.UnRegisterConnection(autoDetectConnection.connection);
            autoDetectConnection.Disable();
          }
        }

        connections.Clear();
        connections.AddRange(connectionsChanged);

        if (EventAutoDetectConnectionsChanged != null)
        {
          EventAutoDetectConnectionsChanged(connections);
        }
      }
    }
    public static List<AutoDetectConnection> GetAllAvailablePorts()
    {
      return GetAllAvailablePorts(false);
    }

    /// <summary>
    /// Scans the ports only when no entry exists yet or when forced; otherwise returns the current
    /// list unchanged.
    /// </summary>
    public static List<AutoDetectConnection> GetAllAvailablePorts(bool force)
    {
      if (connections.Count == 0 | force)
      {
        getAllPorts();
      }

      return connections;
    }

    /// <summary>
    /// Closes the port of every entry that is not DISCONNECTED. Disable then also unregisters the
    /// entry, except for entries already DISCONNECTING.
    /// </summary>
    public static void Stop()
    {
      foreach (AutoDetectConnection newConnection in connections)
      {
        if (newConnection.State != enmAutoDetectState.DISCONNECTED)
        {
          newConnection.connection.Disconnect();
          newConnection.Disable();
        }
      }
    }

    /// <summary>
    /// Call periodically. It ticks the entries, then rescans the ports once more than 250 ms have
    /// passed since the last scan. The first call only starts the stopwatch.
    /// </summary>
    public static void Update()
    {
      foreach (AutoDetectConnection newConnection in connections)
      {
        if (newConnection.state != enmAutoDetectState.DISCONNECTED)
        {
          newConnection.Tick();
        }
      }

      if (swConnectionCheck.IsRunning)
      {
        if (swConnectionCheck.ElapsedMilliseconds > 250)
        {
          swConnectionCheck.Reset();
          swConnectionCheck.Start();

          getAllPorts();
        }
      }
      else
      {
        swConnectionCheck.Start();
      }
    }
    private static List<string> usedPorts = new List<string>();
    #endregion
  }
}
