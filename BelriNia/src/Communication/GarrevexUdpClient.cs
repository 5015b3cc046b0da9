/*
 * UdpClient that turns on broadcast sending and DontRoute for its socket in both constructors.
 * Datagrams can therefore go to broadcast addresses and are sent directly on the local interface
 * without passing through a gateway.
 */
using System.Net;
using System.Net.Sockets;

namespace BelriNia.Communication
{
  public class GarrevexUdpClient : UdpClient
  {

    public GarrevexUdpClient()
      : base()
    {
      Socket socket = this.Client;
      socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, true);
      socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.DontRoute, true);
    }

    public GarrevexUdpClient(IPEndPoint ipEndPoint)
      : base(ipEndPoint)
    {
      Socket socket = this.Client;
      socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, true);
      socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.DontRoute, true);
    }
  }
}
