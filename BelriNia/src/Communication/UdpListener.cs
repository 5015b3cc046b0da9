/*
 * Listens on one UDP port from a background thread, raising MessageReceived with each datagram's
 * sender and bytes. Send replies through the same socket, so answers go out from the listening
 * port. The socket allows address reuse and broadcasts, so it can share the port with a
 * UdpConnection.
 */
using System;
using System.Net;
using System.Net.Sockets;
using BelriNia.Tools;
using log4net;

namespace BelriNia.Communication
{
    /// <summary>
    /// Listens for datagrams on one UDP port and answers from the same socket.
    /// </summary>
    public class UdpListener
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(UdpListener));

        public delegate void MessageReceivedDelegate(IPEndPoint ip, byte[] bytes);
        public event MessageReceivedDelegate MessageReceived;

        private readonly int port;
        private UdpClient client;
        private System.Threading.Thread thread;

        public UdpListener(int port)
        {
            this.port = port;
        }

        public void Start()
        {
            // Calling again while the thread runs does nothing; if binding fails, the error is
            // logged and no thread starts.
            if (thread != null && thread.IsAlive)
                return;
            try
            {
                client = new UdpClient();
                client.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                client.EnableBroadcast = true;
                client.Client.Bind(new IPEndPoint(IPAddress.Any, port));
            }
            catch (Exception ex)
            {
                log.Error("[UDPLISTENER] Cannot listen on port " + port, ex);
                return;
            }
            thread = ThreadManager.Start(receiveThread, "UdpListener " + port);
        }

        /// <summary>
        /// Runs on its own thread, so handlers of MessageReceived run there and must not block for
        /// long.
        /// </summary>
        private void receiveThread()
        {
            while (client != null)
            {
                try
                {
                    IPEndPoint ep = new IPEndPoint(IPAddress.Any, 0);
                    byte[] bytes = client.Receive(ref ep);
                    if (MessageReceived != null)
                        MessageReceived(ep, bytes);
                }
                catch (ObjectDisposedException)
                {
                    // Closing the socket ends Receive with this exception, which ends the thread.
                    return;
                }
                catch (SocketException ex)
                {
                    if (client == null)
                        return;
                    // Other socket errors are logged and listening goes on.
                    log.Warn("[UDPLISTENER] Receive", ex);
                }
            }
        }

        /// <summary>
        /// Needs a successful Start first, since the socket is created there.
        /// </summary>
        public void Send(IPEndPoint ip, byte[] bytes)
        {
            client.Send(bytes, bytes.Length, ip);
        }
    }
}
