/*
 * Answers discovery broadcasts. From construction it listens on SEARCHPORT, and when a received
 * datagram is exactly the search request, it sends Program's ToByteArr back to the sender's
 * endpoint, where GarrevexProgram.Search collects it.
 */
using BelriNia.Communication;
using System.Net;

namespace BelriNia.Program
{
    public class ProgramReporter
    {
        private GarrevexProgram program;
        public GarrevexProgram Program
        {
            get { return program; }
            set { program = value; }
        }

        private UdpListener udpListener = new UdpListener(GarrevexProgram.SEARCHPORT);

        public ProgramReporter()
        {
            udpListener.MessageReceived += new UdpListener.MessageReceivedDelegate(udpListener_MessageReceived);
            udpListener.Start();
        }

        private void udpListener_MessageReceived(IPEndPoint ip, byte[] bytes)
        {
            // Requests go unanswered until Program is assigned.
            if (program != null)
            {
                if (GarrevexProgram.IsRequest(bytes))
                {
                    udpListener.Send(ip, program.ToByteArr());
                }
            }
        }
    }
}
