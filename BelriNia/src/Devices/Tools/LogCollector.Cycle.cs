using System;
using System.Collections.Generic;
using System.Threading;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Database;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using log4net;

namespace BelriNia.Devices.Tools
{
	public partial class LogCollector
	{
		private static readonly ILog log = LogManager.GetLogger(typeof(LogCollector));

		/// <summary>A cycle with no new item for this long [s] is ended.</summary>
		public int ItemTimeout { get; set; }
		private readonly List<ILogableDevice> devices = new List<ILogableDevice>();
		private Thread thread;
		private volatile bool running;

		public LogCollector()
		{
			ItemTimeout = 30;
		}

		/// <summary>The devices whose log is collected (each when enabled, every LogInterval seconds).</summary>
		public void SetDevices(IEnumerable<ILogableDevice> logableDevices)
		{
			lock (devices)
			{
				devices.Clear();
				devices.AddRange(logableDevices);
			}
		}

		public void Start()
		{
			if (thread != null && thread.IsAlive)
				return;
			running = true;
			thread = ThreadManager.Start(run, "LogCollector");
		}

		public void Stop()
		{
			running = false;
		}

		private void run()
		{
			while (running)
			{
				List<ILogableDevice> list;
				lock (devices)
					list = new List<ILogableDevice>(devices);
				foreach (ILogableDevice device in list)
				{
					if (!running)
						break;
					if (DateTime.Now >= device.LogStart.AddSeconds(device.LogInterval))
						Collect(device);
				}
				Thread.Sleep(1000);
			}
		}

		/// <summary>
		/// One log cycle of a device: asks whether its log is enabled and, when it is, runs
		/// PrepareLog, stores each CollectLogItem row until the log is finished, then
		/// DoLogSpecificCode and FinishLog. The device's log replies go to ProcessLogMessage.
		/// </summary>
		public bool Collect(ILogableDevice device)
		{
			device.LogStart = DateTime.Now;
			Connection connection = device.Connection;
			GarrevexDevice gd = device as GarrevexDevice;
			Connection.EventMessageDelegate handler = (conn, message) =>
			{
				if (message != null && (gd == null || gd.CheckDeviceNr(message.SourceNr)))
				{
					// the devices' log code compares the read link (a reply carries bit 15)
					GarrevexMessage m = message.Clone();
					m.Link &= 0x7FFF;
					device.ProcessLogMessage(m);
				}
			};
			if (connection != null)
				connection.EventMessageReceived += handler;
			try
			{
				device.GetLogEnabled();
				// a device may take the answer through ProcessLogMessage, just after its request returned
				for (int i = 0; i < 20 && !device.LogEnabled; i++)
					Thread.Sleep(50);
				if (!device.LogEnabled)
					return false;
				device.LogState = enmLogState.PREPARE;
				device.PrepareLog();
				using (MSSQL_Database db = new MSSQL_Database())
				{
					if (!ConnectDatabase(db))
					{
						device.LogState = enmLogState.ERROR;
						return false;
					}
					device.LogState = enmLogState.COLLECT;
					device.LastLogReceived = DateTime.Now;
					while (!device.LogFinished && device.LastLogReceived.AddSeconds(ItemTimeout) > DateTime.Now)
					{
						device.LastLogRequest = DateTime.Now;
						DatabaseRow row = device.CollectLogItem();
						if (row != null)
						{
							db.Insert(row);
							device.LastLogReceived = DateTime.Now;
						}
						else
							Thread.Sleep(50);
					}
					device.LogState = enmLogState.FINISH;
					device.DoLogSpecificCode(db);
				}
				device.FinishLog();
				device.LogState = enmLogState.IDLE;
				return true;
			}
			catch (Exception e)
			{
				log.Error("[LogCollector] " + device.Name, e);
				device.LogState = enmLogState.ERROR;
				return false;
			}
			finally
			{
				if (connection != null)
					connection.EventMessageReceived -= handler;
			}
		}
	}
}
