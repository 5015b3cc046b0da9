/*
 * Adds input handling and error codes to the partial LightSwitch2 device. Input state, input names
 * and input test commands each map the zero-based input index to a numbered link and exchange
 * messages over it; indices of 4 or more get "-" or nothing. The nested Output class gathers the
 * two name messages for one output and joins their bytes into a name once both have arrived.
 */
using System;
using System.Collections.Generic;
using System.Text;

using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Translation;
using BelriNia.Devices.Functions;

namespace LansaVex.Devices
{

public partial class LightSwitch2 : GarrevexDevice, IRtcDevice {
/// <summary>
/// Codes 27 to 60 are named RESERVED, with suffixes that count down as the values rise.
/// </summary>
public enum DeviceErrors : int { ERROR_LIGHTCONTROL_NONE = 0, ERROR_LIGHTCONTROL_EEPROMADR = 1, ERROR_LIGHTCONTROL_EEPROMADR0 = 2, ERROR_LIGHTCONTROL_EEPROMRW = 3, ERROR_LIGHTCONTROL_EEPROMBASE = 4, ERROR_LIGHTCONTROL_CANBUSHALT = 5, ERROR_LIGHTCONTROL_CANRECEIVEBUFFER = 6, ERROR_LIGHTCONTROL_CANRXMBOXORE = 7, ERROR_LIGHTCONTROL_CANTRANSMITBUFFER = 8, ERROR_LIGHTCONTROL_RTCCOMM = 9, ERROR_LIGHTCONTROL_RTCNEW = 10, ERROR_LIGHTCONTROL_UART7RXDATA = 11, ERROR_LIGHTCONTROL_UART7RXFIFO = 12, ERROR_LIGHTCONTROL_UART7TXFIFO = 13, ERROR_LIGHTCONTROL_UART1RXFIFO = 14, ERROR_LIGHTCONTROL_UART1TXFIFO = 15, ERROR_LIGHTCONTROL_CONFIG = 16, ERROR_LIGHTCONTROL_CONFIGBASE = 17, ERROR_LIGHTCONTROL_CONFIGPROTECT = 18, ERROR_LIGHTCONTROL_MAINPOWER = 19, ERROR_LIGHTCONTROL_FIRSTBOOT = 20, ERROR_LIGHTCONTROL_INPUTACTIVE = 21, ERROR_LIGHTCONTROL_SWVERSION = 22,
ERROR_LIGHTCONTROL_NOCOMMUNICATION = 23, ERROR_LIGHTCONTROL_TIMER16HANDLER = 24, ERROR_LIGHTCONTROL_DOUBLEDEVICENRCTRL = 25, ERROR_LIGHTCONTROL_DOUBLEDEVICENRDISP = 26, ERROR_LIGHTCONTROL_RESERVED33 = 27, ERROR_LIGHTCONTROL_RESERVED32 = 28, ERROR_LIGHTCONTROL_RESERVED31 = 29, ERROR_LIGHTCONTROL_RESERVED30 = 30, ERROR_LIGHTCONTROL_RESERVED29 = 31, ERROR_LIGHTCONTROL_RESERVED28 = 32, ERROR_LIGHTCONTROL_RESERVED27 = 33, ERROR_LIGHTCONTROL_RESERVED26 = 34, ERROR_LIGHTCONTROL_RESERVED25 = 35, ERROR_LIGHTCONTROL_RESERVED24 = 36, ERROR_LIGHTCONTROL_RESERVED23 = 37, ERROR_LIGHTCONTROL_RESERVED22 = 38, ERROR_LIGHTCONTROL_RESERVED21 = 39, ERROR_LIGHTCONTROL_RESERVED20 = 40, ERROR_LIGHTCONTROL_RESERVED19 = 41, ERROR_LIGHTCONTROL_RESERVED18 = 42, ERROR_LIGHTCONTROL_RESERVED17 = 43, ERROR_LIGHTCONTROL_RESERVED16 = 44, ERROR_LIGHTCONTROL_RESERVED15 = 45, ERROR_LIGHTCONTROL_RESERVED14 = 46, ERROR_LIGHTCONTROL_RESERVED13 = 47, ERROR_LIGHTCONTROL_RESERVED12 = 48, ERROR_LIGHTCONTROL_RESERVED11 = 49, ERROR_LIGHTCONTROL_RESERVED10 = 50, ERROR_LIGHTCONTROL_RESERVED09 = 51, ERROR_LIGHTCONTROL_RESERVED08 = 52, ERROR_LIGHTCONTROL_RESERVED07 = 53, ERROR_LIGHTCONTROL_RESERVED06 = 54, ERROR_LIGHTCONTROL_RESERVED05 = 55, ERROR_LIGHTCONTROL_RESERVED04 = 56, ERROR_LIGHTCONTROL_RESERVED03 = 57, ERROR_LIGHTCONTROL_RESERVED02 = 58, ERROR_LIGHTCONTROL_RESERVED01 = 59, ERROR_LIGHTCONTROL_RESERVED00 = 60 };

public string GetInputStatus(int index)
{
    // Indices 4 and above skip the request and end at the "-" fallback.
    if(index < 4)
    {
        GarrevexMessage bm = Request(Links.LINK_LIGHTCONTROLACT_LIGHTSTATUS0);

        if(bm != null)
        {
            // All inputs share one status message; the input index is used as the bit position
            // within its first data byte.
            if(isBitSet(bm.Data[0], index))
            {
                return Interpreter.GetTranslation("txtOn");
            }
            else
            {
                return Interpreter.GetTranslation("txtOff");
            }
        }
    }
    // Returned both for an index out of range and when Request yields no message.
    return "-";
}

public class Output
{
    private int index;
    public int Index
    {
        get { return index; }
    }
    private string name;
    public string Name
    {
        get { return name; }
    }

    /// <summary>
    /// Slot 0 and slot 1 hold the two name parts; a null slot means that part has not arrived yet.
    /// </summary>
    private List<GarrevexMessage> nameMessages = new List<GarrevexMessage>();

    public Output(int index)
    {
        this.index = index;
    }

    /// <summary>
    /// Stops at the first message that is not accepted, but parts stored before it are kept.
    /// </summary>
    public bool NameMessage(List<GarrevexMessage> messages)
    {
        foreach(GarrevexMessage bm in messages)
        {
            if(!NameMessage(bm))
            {
                return false;
            }
        }
        return true;
    }

    public bool NameMessage(GarrevexMessage bm)
    {
        string baseName = "LINK_LIGHTCONTROLNAME_OUTPUT";
        if(bm.LinkName.StartsWith(baseName))
        {
            // Reads the two characters from the first '0' in the link name, so
            // "…OUTPUT01NAME___00" gives 1, which must equal this output's index.
            if(int.Parse(bm.LinkName.Substring(bm.LinkName.IndexOf('0'), 2)) == index)
            {
                // The last two characters pick the slot, so they must read 00 or 01 for the
                // two-slot list.
                int subIndex = int.Parse(bm.LinkName.Substring(bm.LinkName.Length - 2));

                // Padding on the first call makes both slots exist before one is assigned by
                // index.
                while(nameMessages.Count < 2)
                {
                    nameMessages.Add(null);
                }
                nameMessages[subIndex] = bm;

                bool doneReceiving = true;
                foreach(GarrevexMessage sbm in nameMessages)
                {
                    if(sbm == null)
                    {
                        doneReceiving = false;
                        break;
                    }
                }

                // The name is set only once both parts are present: slot 0 then slot 1, with NUL
                // characters turned into spaces and trimmed. The method still returns true for a
                // part that leaves the name unfinished.
                if(doneReceiving)
                {
                    string tName = "";
                    foreach(GarrevexMessage sbm in nameMessages)
                    {
                        tName += ASCIIEncoding.ASCII.GetString(sbm.Data);
                    }
                    name = tName.Replace('\0', ' ').Trim();
                }
                return true;
            }
        }
        return false;
    }
}

public string GetInputName(int index)
{
    if(index < 4)
    {
        // Input index 2 becomes "OUTPUT03", since link numbers start at 1.
        string linkName = Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00.ToString().Replace("OUTPUT01", "OUTPUT0" + (index+1));
        GarrevexMessage bm = Request(linkName);
        // The second half of the name uses the same link with the _00 suffix changed to _01.
        GarrevexMessage bm2 = Request(linkName.Replace("_00", "_01"));

        if(bm != null && bm2 != null)
        {
            List<GarrevexMessage> messages = new List<GarrevexMessage>();
            messages.Add(bm);
            messages.Add(bm2);

            // Both halves must answer; ProcessMessages turns the pair into a value whose string
            // form is the name.
            ControlData cd = ProcessMessages(messages);
            if(cd != null)
            {
                return cd.StringValue;
            }
        }
    }
    return "-";
}

public void TestInput(int index, bool on)
{
    if(index < 4)
    {
        // Index 0 maps to INPUT1SET, index 3 to INPUT4SET.
        string linkName = Links.LINK_LIGHTCONTROLACT_INPUT1SET.ToString().Replace("INPUT1", "INPUT" + (index+1));

        // The command carries one byte, 1 for on and 0 for off, and is sent without waiting for a
        // reply.
        GarrevexMessage bm = new GarrevexMessage(this, GetLinkId(linkName));
        bm.Data = new byte[1];
        if(on)
        {
            bm.Data[0] = 0x01;
        }
        else
        {
            bm.Data[0] = 0x00;
        }
        Connection.SendMessage(bm);
    }
}
}
}
