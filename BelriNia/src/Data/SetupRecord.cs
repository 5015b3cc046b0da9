using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BelriNia.Communication;

namespace BelriNia.Data
{
    /// <summary>
    /// The XPort network module's service protocol on UDP 30718: a packet is a 4-byte header
    /// (0, 0, 0, command) followed by the record's data. A record is one answer: who sent it, the
    /// command it answers and its data.
    /// </summary>
    public class SetupRecord
    {
        public const int PORT = 30718;
        private const int HEADER = 4;
        private const int ANSWER_TIME = 1500;

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(SetupRecord));
        private static int busy;
        private static volatile bool stop;

        public IPEndPoint IpEnd { get; set; }
        public XportCmd Cmd { get; set; }
        public byte[] Data { get; set; }

        public SetupRecord() { }

        public SetupRecord(IPEndPoint ipEnd, XportCmd cmd, byte[] data)
        {
            IpEnd = ipEnd;
            Cmd = cmd;
            Data = data ?? new byte[0];
        }

        /// <summary>
        /// A command and the answer it expects. The command bytes are inferred (not in the code).
        /// </summary>
        public class XportCmd
        {
            public enum enmXportCmd : byte
            {
                NONE = 0,
                GET_SETUPRECORD_3 = 0xE6,
                GET_SETUPRECORD_3_ANSWER = 0xE7,
                SET_SETUPRECORD_3 = 0xE8,
                SET_SETUPRECORD_3_ANSWER = 0xE9,
                SET_IPADDRESS = 0xF4,
                SET_IPADDRESS_ANSWER = 0xF5,
                QUERY_FIRMWARE_VERSION = 0xF6,
                QUERY_FIRMWARE_VERSION_ANSWER = 0xF7,
                GET_SETUPRECORD_0 = 0xF8,
                GET_SETUPRECORD_0_ANSWER = 0xF9,
                SET_CONFIGURATION_IP = 0xFA,
                SET_CONFIGURATION_ANSWER = 0xFB,
                QUERY_CONFIGURATION = 0xFC,
                QUERY_CONFIGURATION_ANSWER = 0xFD
            }

            public enmXportCmd Command { get; }

            /// <summary>
            /// The answer to the command; for a received record, the command received.
            /// </summary>
            public enmXportCmd ReceiveCommand { get; }

            public XportCmd(enmXportCmd command, enmXportCmd receiveCommand)
            {
                Command = command;
                ReceiveCommand = receiveCommand;
            }

            /// <summary>
            /// A command expects the code after it as answer.
            /// </summary>
            public static XportCmd GetCommand(enmXportCmd command) =>
                new XportCmd(command, (enmXportCmd)((byte)command + 1));

            public override string ToString() => Command + " -> " + ReceiveCommand;
        }

        /// <summary>
        /// True while a query waits for answers.
        /// </summary>
        public static bool Busy() => busy > 0;

        /// <summary>
        /// Ends the running queries early.
        /// </summary>
        public static void Stop() => stop = true;

        /// <summary>
        /// Sends the command (to every module when ep is the broadcast address) and collects the
        /// answers that come within the answer time.
        /// </summary>
        public static List<SetupRecord> GetXportSetupRecord(IPEndPoint ep, XportCmd cmd) =>
            exchange(ep, cmd, null, !ep.Address.Equals(IPAddress.Broadcast));

        /// <summary>
        /// Sends the record to the module it came from; gives the answer's command, NONE without one.
        /// waitAnswer false gives the module only a short time to answer.
        /// </summary>
        public static XportCmd.enmXportCmd SendXportSetupRecord(SetupRecord sr, bool waitAnswer)
        {
            List<SetupRecord> answers = exchange(sr.IpEnd, sr.Cmd, sr.Data, true, waitAnswer ? ANSWER_TIME * 2 : ANSWER_TIME);
            return answers.Count > 0 ? answers[0].Cmd.ReceiveCommand : XportCmd.enmXportCmd.NONE;
        }

        public static void SendXportSetupRecord(IPEndPoint ep, XportCmd cmd, byte[] data, bool waitAnswer)
        {
            exchange(ep, cmd, data, true, waitAnswer ? ANSWER_TIME : 0);
        }

        private static List<SetupRecord> exchange(IPEndPoint ep, XportCmd cmd, byte[] data, bool first, int time = ANSWER_TIME)
        {
            List<SetupRecord> list = new List<SetupRecord>();
            Interlocked.Increment(ref busy);
            stop = false;
            try
            {
                IPEndPoint target = ep.Address.Equals(IPAddress.Broadcast) ? new IPEndPoint(BroadcastAddress.Address, ep.Port) : ep;
                byte[] packet = new byte[HEADER + (data?.Length ?? 0)];
                packet[3] = (byte)cmd.Command;
                if (data != null) Array.Copy(data, 0, packet, HEADER, data.Length);
                using (UdpClient udp = new UdpClient(0))
                {
                    udp.EnableBroadcast = true;
                    udp.Send(packet, packet.Length, target);
                    DateTime end = DateTime.Now.AddMilliseconds(time);
                    while (!stop && DateTime.Now < end)
                    {
                        if (udp.Available == 0) { Thread.Sleep(10); continue; }
                        IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                        byte[] b = udp.Receive(ref from);
                        if (b.Length < HEADER || (XportCmd.enmXportCmd)b[3] != cmd.ReceiveCommand) continue;
                        byte[] d = new byte[b.Length - HEADER];
                        Array.Copy(b, HEADER, d, 0, d.Length);
                        list.Add(new SetupRecord(from, new XportCmd(cmd.ReceiveCommand, cmd.ReceiveCommand), d));
                        if (first) break;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("XPort " + cmd + " to " + ep, ex);
            }
            finally
            {
                Interlocked.Decrement(ref busy);
            }
            return list;
        }
    }
}
