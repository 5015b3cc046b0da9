/*
 * Describes a program on the network and finds such programs by UDP broadcast. Search sends a
 * fixed ASCII request to SEARCHPORT on the broadcast address, then polls for replies until
 * WaitSearchRespond milliseconds have passed, turning each reply from another host into an
 * instance. A responder answers with ToByteArr, which writes each public property not marked
 * GarrevexProgramIgnore as a lowercase XML-like element. convertToGarrevexProgram and setValue
 * reverse this by matching element names to property names without regard to case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using BelriNia.Communication;
using BelriNia.Program.Attributes;
using BelriNia.Tools;
using BelriNia.Tools.Types;

namespace BelriNia.Program
{
    public class GarrevexProgram
    {
        public static readonly int SEARCHPORT = 9000;
        /// <summary>
        /// The field is static, so a change made through WaitSearchRespond applies to every later
        /// Search in the process.
        /// </summary>
        private static int waitTimeSeachRespond = 3000;
        public static int WaitSearchRespond
        {
            get { return GarrevexProgram.waitTimeSeachRespond; }
            set { GarrevexProgram.waitTimeSeachRespond = value; }
        }
        private int communicationPort = 8082;

        private IPAddress ipAddress;
        /// <summary>
        /// Left out of ToByteArr; Search fills it from the source address of each reply instead.
        /// </summary>
        [GarrevexProgramIgnore]
        public IPAddress IpAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private bool canCommunicate;
        public bool CanCommunicate
        {
            get { return canCommunicate; }
            set { canCommunicate = value; }
        }

        public int CommunicationPort
        {
            get { return communicationPort; }
            set { communicationPort = value; }
        }
        
        public GarrevexProgram()
        { }

        public GarrevexProgram(string name)
        {
            this.name = name;
        }

        public byte[] ToByteArr()
        {
            // For a program named Pump the output looks like "<garrevexprogram>", then lines such
            // as "  <name>Pump</name>" and "  <communicationport>8082</communicationport>", then
            // the closing tag. Element order follows GetProperties, which parsing does not rely
            // on.
            string result = "<garrevexprogram>";
            //alle felder durchsuchen
            foreach (PropertyInfo pi in this.GetType().GetProperties())
            {
                bool add = true;

                //überprüfen ob das feld das 'IgnoreAttribute' hat
                foreach (object at in pi.GetCustomAttributes(true))
                {
                    //hat das feld das 'IgnoreAttribute' dann nicht hinzufügen
                    if (at is GarrevexProgramIgnoreAttribute)
                    {
                        add = false;
                        break;
                    }
                }


                if (add)
                {

                    // GetProperties also returns public static properties, so WaitSearchRespond is
                    // written here, and setValue later assigns it from a received reply.
                    object objValue = pi.GetValue(this, null);
                    string value = "";

                    if (objValue != null)
                    {
                        value = objValue.ToString();
                    }

                    string xmlValue = "  <" + pi.Name.ToLower() + ">"
                        + value
                        + "</" + pi.Name.ToLower() + ">";

                    result += Environment.NewLine + xmlValue;
                }
            }

            result += Environment.NewLine + "</garrevexprogram>";

            // ASCII encoding replaces any non-ASCII character in a value, such as in the name,
            // with '?'.
            return Encoding.ASCII.GetBytes(result);
        }

        private void setValue(XMLValue xmlValue)
        {
            foreach (PropertyInfo pi in this.GetType().GetProperties())
            {
                try
                {
                    if (pi.Name.ToLower() == xmlValue.Name.ToLower())
                    {
                        // Convert.ChangeType turns the text back into the property's type, for
                        // example "True" to bool or "8082" to int. If a conversion throws, the
                        // catch skips it and the property keeps its current value.
                        object userObj = Convert.ChangeType(xmlValue.Value, pi.PropertyType);
                        pi.SetValue(this, userObj, null);
                    }
                }
                catch { }
            }

            // Child nodes go through the same name matching, so fields nested under the root
            // element are also assigned.
            if (xmlValue.SubNodes.Count > 0)
            {
                foreach(XMLValue subXML in xmlValue.SubNodes)
                {
                    this.setValue(subXML);
                }
            }
        }


        public static List<GarrevexProgram> Search()
        {
            List<GarrevexProgram> programs = new List<GarrevexProgram>();

            IPEndPoint ip = new IPEndPoint(BroadcastAddress.Address, SEARCHPORT);
            Byte[] byteReq = createRequest();

            UdpClient listener = new UdpClient();
            listener.Send(byteReq, byteReq.Length, ip);
            
            DateTime time = DateTime.Now;
            // The loop polls Available instead of blocking in Receive, so it always ends after the
            // wait time even if no reply arrives. With the default of 3000 it returns about three
            // seconds after sending.
            do
            {
                if (listener.Available > 0)
                {
                    IPEndPoint anyIp = new IPEndPoint(IPAddress.Any, SEARCHPORT);
                    // Receive overwrites anyIp with the sender's endpoint, which is then checked
                    // against this host and stored as IpAddress.
                    byte[] bytes = listener.Receive(ref anyIp);

                    if (!NetworkFunctions.IsOwnIp(anyIp))
                    {
                        GarrevexProgram program = convertToGarrevexProgram(bytes);
                        if (program != null)
                        {
                            program.IpAddress = anyIp.Address;
                            programs.Add(program);
                        }
                    }
                }
            } while (time.AddMilliseconds(waitTimeSeachRespond) > DateTime.Now);

            return programs;
        }

        public static bool IsRequest(byte[] bytes)
        {
            // The comparison is byte for byte against the fixed request, so only that exact ASCII
            // text, with no extra whitespace, counts as a request.
            return ByteArrayCompare(bytes, GarrevexProgram.createRequest());
        }

        private static bool ByteArrayCompare(byte[] a1, byte[] a2)
        {
            if (a1.Length != a2.Length)
                return false;
            for (int i = 0; i < a1.Length; i++)
            {
                if (a1[i] != a2[i])
                    return false;
            }
            return true;
        }

        private static byte[] createRequest()
        {
            return Encoding.ASCII.GetBytes("<garrevexprogram>?</garrevexprogram>");
        }

        private static GarrevexProgram convertToGarrevexProgram(byte[] bytes)
        {
            // Trim removes surrounding whitespace before the root-tag checks; a message that is
            // not wrapped in the root element gives null, and Search ignores it.
            string msg = System.Text.Encoding.ASCII.GetString(bytes).Trim();

            //msg sollte so aufgebaut sein ->

            /*<garrevexprogram> 
             *     feld 1 
             *     feld 2
             *     ...
             * </garrevexprogram>*/
            if (msg.StartsWith("<garrevexprogram>") && msg.EndsWith("</garrevexprogram>"))
            {
                List<XMLValue> xmls = XMLValue.Parse(msg);

                //applikation erstellen
                GarrevexProgram program = new GarrevexProgram();

                //felder zuweisen
                foreach (XMLValue xmlValue in xmls)
                {
                    // Fields missing from the reply keep the defaults of a new instance; for
                    // example, CommunicationPort stays 8082.
                    program.setValue(xmlValue);
                }

                return program;
            }

            return null;
        }
    }
}
