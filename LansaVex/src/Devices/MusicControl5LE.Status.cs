/*
 * Status queries and display labels for the music control device. Most getters send one Request on
 * an info link and decode fixed byte offsets of the reply. When Request returns null, they fall
 * back to a placeholder: "-", UNKNOWN, -1, false or null. The static ToString overloads turn
 * decoded enum values into translated labels and show raw values that fall outside their cases as
 * "? [..]". Because every getter makes its own request, values shown side by side may come from
 * different replies. StartTestMelody and StopTestMelody are the only senders of action messages
 * here.
 */
using BelriNia.Communication;
using BelriNia.Data.DataTypes;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Settings;
using System;
using System.Windows.Forms;
using Translation = BelriNia.Translation;

namespace LansaVex.Devices
{
    public partial class MusicControl5LE : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
    {
    //phone
    public enmLineStatus GetLineStatus()
    {
      // The first data byte is cast straight to the enum, so a byte with no matching member still
      // comes back and is shown by ToString's default case.
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_PHONE);
      if (m != null)
        return (enmLineStatus)m.Data[0];
      else
        return enmLineStatus.UNKNOWN;
    }
    /// <summary>
    /// Line states render as decimal, unlike the other overloads here: raw value 10 gives "? [10]".
    /// </summary>
    public static string ToString(enmLineStatus status)
    {
      switch (status)
      {
        case enmLineStatus.UNINIT: return Translation.Interpreter.GetTranslation("txtInit");
        case enmLineStatus.SILENCE: return Translation.Interpreter.GetTranslation("txtSilence");
        case enmLineStatus.RING: return Translation.Interpreter.GetTranslation("txtRing");
        case enmLineStatus.IDLE: return Translation.Interpreter.GetTranslation("txtIdle");
        case enmLineStatus.DIAL_TONE: return Translation.Interpreter.GetTranslation("txtDialTone");
        case enmLineStatus.CONNECTED: return Translation.Interpreter.GetTranslation("txtConnected");
        case enmLineStatus.BUSY_TONE: return Translation.Interpreter.GetTranslation("txtBusyTone");
        case enmLineStatus.UNKNOWN: return "-";

        // The D2 format pads to two digits, so raw value 7 shows as "? [07]".
        default: return "? [" + ((int)status).ToString("D2") + "]";
      }
    }


    public enmIntercomStatus GetIntercomStatus()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INTERCOM);
      if (m != null)
        return (enmIntercomStatus)m.Data[0];
      else
        return enmIntercomStatus.UNKNOWN;
    }
    /// <summary>
    /// An undefined raw value shows in hexadecimal: 10 gives "? [x0A]".
    /// </summary>
    public static string ToString(enmIntercomStatus status)
    {
      switch (status)
      {
        case enmIntercomStatus.UNINIT: return Translation.Interpreter.GetTranslation("txtInit");
        case enmIntercomStatus.MELODY: return Translation.Interpreter.GetTranslation("txtMelody");
        case enmIntercomStatus.CONNECT: return Translation.Interpreter.GetTranslation("txtConnect");
        case enmIntercomStatus.ACTIVE: return Translation.Interpreter.GetTranslation("txtActive");
        case enmIntercomStatus.IDLE: return Translation.Interpreter.GetTranslation("txtIdle");
        case enmIntercomStatus.UNKNOWN: return "-";

        default: return "? [x" + ((int)status).ToString("X2") + "]";
      }
    }


    /// <summary>
    /// The melody status sits at byte 5 of the audio info reply.
    /// </summary>
    public enmTestMelodyStatus GetTestMelodyStatus()
    {
      GarrevexMessage message = Request(Links.LINK_MUSICCONTROL5INFO_AUDIO);
      if (message != null)
      {
        // A reply whose data is shorter than six bytes throws on the index; the empty catch turns
        // that into UNKNOWN.
        try
        {
          return (enmTestMelodyStatus)message.Data[5];
        }
        catch { }
      }
      return enmTestMelodyStatus.UNKNOWN;
    }

    /// <summary>
    /// Sends a six-byte test melody action. Convert.ToByte throws OverflowException for type, index
    /// or audio_output outside 0 to 255, and no message is sent then.
    /// </summary>
    public void StartTestMelody(int type, int index, double volume, int audio_output)
    {
      GarrevexMessage m = new GarrevexMessage(this, (int)Links.LINK_MUSICCONTROL5ACT_TESTMELODY);
      m.Data = new byte[6];
      m.Data[0] = Convert.ToByte(type);
      m.Data[1] = Convert.ToByte(index);
      m.Data[2] = Convert.ToByte(audio_output);
      m.Data[3] = 0;
      // Volume is sent as tenths in a signed 16-bit value: 3.5 becomes 35. Convert.ToInt16 rounds
      // the scaled value and throws if it leaves the Int16 range.
      m.SetDataSI(2, Convert.ToInt16(volume * 10));
      this.Connection.SendMessage(m);
    }
    /// <summary>
    /// Stops the test melody by sending the same action link with an all-zero payload.
    /// </summary>
    public void StopTestMelody()
    {
      GarrevexMessage m = new GarrevexMessage(this, (int)Links.LINK_MUSICCONTROL5ACT_TESTMELODY);
      m.Data = new byte[6];
      m.Data[0] = 0; // Type
      m.Data[1] = 0; // Index
      m.Data[2] = 0; // Destination
      m.Data[3] = 0; // Padding
      m.SetDataUI(2, 0); // Volume
      this.Connection.SendMessage(m);
    }
    /// <summary>
    /// Relay and "all" labels pass their number or translated word as an argument to a template
    /// key. Input labels instead append " IN1" to " IN4" to a shared translated verb.
    /// </summary>
    public static string ToString(enmPhoneKeyFunction func)
    {
      switch (func)
      {
        case enmPhoneKeyFunction.INPUTS_ACTIVATE: return Translation.Interpreter.GetTranslation("txtActivateAllInputs");
        case enmPhoneKeyFunction.INPUTS_BLOCK: return Translation.Interpreter.GetTranslation("txtBlockAllInputs");
        case enmPhoneKeyFunction.INPUTS_UNBLOCK: return Translation.Interpreter.GetTranslation("txtUnBlockAllInputs");
        case enmPhoneKeyFunction.IN1_ACTIVATE: return Translation.Interpreter.GetTranslation("txtActivate") + " IN1";
        case enmPhoneKeyFunction.IN2_ACTIVATE: return Translation.Interpreter.GetTranslation("txtActivate") + " IN2";
        case enmPhoneKeyFunction.IN3_ACTIVATE: return Translation.Interpreter.GetTranslation("txtActivate") + " IN3";
        case enmPhoneKeyFunction.IN4_ACTIVATE: return Translation.Interpreter.GetTranslation("txtActivate") + " IN4";
        case enmPhoneKeyFunction.IN1_BLOCK: return Translation.Interpreter.GetTranslation("txtBlock") + " IN1";
        case enmPhoneKeyFunction.IN2_BLOCK: return Translation.Interpreter.GetTranslation("txtBlock") + " IN2";
        case enmPhoneKeyFunction.IN3_BLOCK: return Translation.Interpreter.GetTranslation("txtBlock") + " IN3";
        case enmPhoneKeyFunction.IN4_BLOCK: return Translation.Interpreter.GetTranslation("txtBlock") + " IN4";
        case enmPhoneKeyFunction.IN1_UNBLOCK: return Translation.Interpreter.GetTranslation("txtUnblock") + " IN1";
        case enmPhoneKeyFunction.IN2_UNBLOCK: return Translation.Interpreter.GetTranslation("txtUnblock") + " IN2";
        case enmPhoneKeyFunction.IN3_UNBLOCK: return Translation.Interpreter.GetTranslation("txtUnblock") + " IN3";
        case enmPhoneKeyFunction.IN4_UNBLOCK: return Translation.Interpreter.GetTranslation("txtUnblock") + " IN4";
        case enmPhoneKeyFunction.INTERCOM_START_OUT1: return Translation.Interpreter.GetTranslation("txtIntercomStartOnOut1");
        case enmPhoneKeyFunction.INTERCOM_START_OUT2: return Translation.Interpreter.GetTranslation("txtIntercomStartOnOut2");
        case enmPhoneKeyFunction.INTERCOM_START_OUT1_2: return Translation.Interpreter.GetTranslation("txtIntercomStartOnOut1And2");
        case enmPhoneKeyFunction.INTERCOM_STOP: return Translation.Interpreter.GetTranslation("txtIntercomStop");
        case enmPhoneKeyFunction.NONE: return Translation.Interpreter.GetTranslation("txtNoFunction");
        case enmPhoneKeyFunction.RELAY01_DRIVETIME: return Translation.Interpreter.GetTranslation("txtRelayXDriveTime", "1");
        case enmPhoneKeyFunction.RELAY02_DRIVETIME: return Translation.Interpreter.GetTranslation("txtRelayXDriveTime", "2");
        case enmPhoneKeyFunction.RELAY03_DRIVETIME: return Translation.Interpreter.GetTranslation("txtRelayXDriveTime", "3");
        case enmPhoneKeyFunction.RELAY_ALL_DRIVETIME: return Translation.Interpreter.GetTranslation("txtRelayXDriveTime", Translation.Interpreter.GetTranslation("$$txtAll"));
        case enmPhoneKeyFunction.RELAY01_ON: return Translation.Interpreter.GetTranslation("txtRelayXOn", "1");
        case enmPhoneKeyFunction.RELAY02_ON: return Translation.Interpreter.GetTranslation("txtRelayXOn", "2");
        case enmPhoneKeyFunction.RELAY03_ON: return Translation.Interpreter.GetTranslation("txtRelayXOn", "3");
        case enmPhoneKeyFunction.RELAY_ALL_ON: return Translation.Interpreter.GetTranslation("txtRelayXOn", Translation.Interpreter.GetTranslation("$$txtAll"));
        case enmPhoneKeyFunction.RELAY01_OFF: return Translation.Interpreter.GetTranslation("txtRelayXOff", "1");
        case enmPhoneKeyFunction.RELAY02_OFF: return Translation.Interpreter.GetTranslation("txtRelayXOff", "2");
        case enmPhoneKeyFunction.RELAY03_OFF: return Translation.Interpreter.GetTranslation("txtRelayXOff", "3");
        case enmPhoneKeyFunction.RELAY_ALL_OFF: return Translation.Interpreter.GetTranslation("txtRelayXOff", Translation.Interpreter.GetTranslation("$$txtAll"));
        case enmPhoneKeyFunction.START_MELODY01: return Translation.Interpreter.GetTranslation("txtStartMelody") + " 1";
        case enmPhoneKeyFunction.START_MELODY02: return Translation.Interpreter.GetTranslation("txtStartMelody") + " 2";
        case enmPhoneKeyFunction.STOP_MELODODY: return Translation.Interpreter.GetTranslation("txtStopMelody");
        case enmPhoneKeyFunction.VOLUME_HIGHER: return Translation.Interpreter.GetTranslation("txtVolumeHigher");
        case enmPhoneKeyFunction.VOLUME_LOWER: return Translation.Interpreter.GetTranslation("txtVolumeLower");
        case enmPhoneKeyFunction.VOLUME_MUTE: return Translation.Interpreter.GetTranslation("txtMuteMusic");

        // Values with no case show as hexadecimal, for example 0x2A gives "? [x2A]".
        default: return "? [x" + ((int)func).ToString("X2") + "]";
      }

    }

    /// <summary>
    /// Always reports no phone, whatever the device replies.
    /// </summary>
    public bool GetPhonePresent
    {
      get
      {
        return false;
      }
    }


    public int GetInputCount()
    {
      return 8;
    }
    /// <summary>
    /// Returns true for index 4 only; every other index, negative ones included, is reported
    /// absent.
    /// </summary>
    public bool GetInputPresent(int index)
    {
      if (index == 4)
        return true;

      return false;
    }
    public int GetInputCheckNumber()
    {
      return 1;
    }
    /// <summary>
    /// Indexes 0 to 3 are named as push buttons 1 to 4. Every other index is named as an input
    /// numbered from index 4 upward: 4 gives "Input 1" and 7 gives "Input 4". Negative indexes also
    /// fall into the else branch, so -1 gives "Input -4".
    /// </summary>
    public string GetInputName(int index)
    {
      if (index >= 0 && index < 4)
      {
        return Translation.Interpreter.GetTranslation("txtPushButton") + " " + (index + 1).ToString();
      }
      else
      {
        return Translation.Interpreter.GetTranslation("txtInput") + " " + (index - 3).ToString();
      }
    }

    /// <summary>
    /// Bits 0 to 3 of desired select which inputs must be active. Input i is read from bit i+4 of
    /// the first I/O byte. For example, desired 0b0011 needs bits 4 and 5 set. One selected input
    /// that is not set gives Off, and desired 0 always gives On.
    /// </summary>
    public string CheckInputActiveStatus(int desired)
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_IO);
      if (m != null)
      {
        byte io = m.Data[0];
        for (int i = 0; i < 4; i++)
        {
          if (GarrevexDevice.isBitSet((byte)desired, i) &&
            !GarrevexDevice.isBitSet(io, i + 4))
          {
            return Translation.Interpreter.GetTranslation("txtOff");
          }
        }

        return Translation.Interpreter.GetTranslation("txtOn");
      }
      return "-";
    }
    /// <summary>
    /// The second I/O byte holds the selector switch position, returned as its decimal number.
    /// </summary>
    public string GetSelectorSwitchStatus()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_IO);
      if (m != null)
      {
        return m.Data[1].ToString();
      }
      return "-";
    }
    /// <summary>
    /// Bit index of the first I/O byte gives "1" or "0". Negative indexes pass the check and go to
    /// isBitSet as they are.
    /// </summary>
    public string GetInputStatus(int index)
    {
      if (index < 8)
      {
        GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_IO);
        if (m != null)
        {
          if (GarrevexDevice.isBitSet(m.Data[0], index))
            return "1";
          else
            return "0";
        }
      }
      return "-";
    }

    public int GetOutputCount()
    {
      return 1;
    }
    /// <summary>
    /// Outputs are bits 0 to 2 of the third I/O byte.
    /// </summary>
    public string GetOutputStatus(int index)
    {
      if (index < 3)
      {
        GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_IO);
        if (m != null)
        {

          if (GarrevexDevice.isBitSet(m.Data[2], index))
            return "1";
          else
            return "0";
        }
      }
      return "-";
    }

    /// <summary>
    /// The selector position read from the device is used as a bit number into desired. With
    /// desired 0b0101 and position 2, bit 2 is set, so the result is On; position 1 gives Off.
    /// </summary>
    public string CheckSelectorSwitchActiveStatus(int desired)
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_IO);
      if (m != null)
      {
        byte sw = m.Data[1];
        if (GarrevexDevice.isBitSet((byte)desired, sw))
          return Translation.Interpreter.GetTranslation("txtOn");
        else
          return Translation.Interpreter.GetTranslation("txtOff");
      }
      return "-";
    }
    /// <summary>
    /// Decides whether the device clock falls inside the weekday mask and time window. Conversion
    /// or reply errors are swallowed, and the result is then "-".
    /// </summary>
    public string CheckTimeWeekday(int weekdays, string str_time_start, string str_time_stop)
    {
      try
      {
        DataType t = new DTYPE_TIME_HHMM();
        byte[] time_start = t.ConvertFromString(str_time_start, null);
        byte[] time_end = t.ConvertFromString(str_time_stop, null);

        GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_TIME);
        if (m != null)
        {
          // The weekday is the top three bits of the fourth time byte, giving a value from 0 to 7
          // that is used as a bit number into weekdays.
          byte day_of_week = (byte)(m.Data[3] >> 5);
          byte hour = m.Data[0];
          byte minute = m.Data[1];

          // The clock is packed as hour * 256 + minute, so 14:30 becomes 0x0E1E, which is 3614.
          // The window bounds below use the same packing, so the ordering comparisons hold.
          int time_of_day = hour;
          time_of_day = time_of_day << 8;
          time_of_day |= minute;


          // Any 0xff byte in the converted start or stop time leaves the window undefined, and the
          // result is Off even on a selected weekday.
          if (GarrevexDevice.isBitSet((byte)weekdays, day_of_week) &&
            time_start[0] != 0xff && time_start[1] != 0xff &&
            time_end[0] != 0xff && time_end[1] != 0xff)
          {
            int tstart = time_start[0];
            tstart <<= 8;
            tstart |= time_start[1];

            int tend = time_end[0];
            tend <<= 8;
            tend |= time_end[1];

            // A window of 00:00 to 00:00 means the whole selected day.
            if (tstart == 0 && tend == 0)
              return Translation.Interpreter.GetTranslation("txtOn");

            // Start is inclusive and stop exclusive. With 08:00 to 17:00 (2048 to 4352), 14:30 at
            // 3614 is On and 17:00 itself is Off. A window whose start is later than its stop
            // never matches.
            if (time_of_day >= tstart && time_of_day < tend)
              return Translation.Interpreter.GetTranslation("txtOn");
          }
          return Translation.Interpreter.GetTranslation("txtOff");
        }
      }
      catch { }
      return "-";
    }

    public static string ToString(enmInputEventState state)
    {
      switch (state)
      {
        case enmInputEventState.BLOCK: return Translation.Interpreter.GetTranslation("txtBlocked");
        case enmInputEventState.DELAY: return Translation.Interpreter.GetTranslation("txtDelay");
        case enmInputEventState.IDLE: return Translation.Interpreter.GetTranslation("txtIdle");
        case enmInputEventState.REPEAT: return Translation.Interpreter.GetTranslation("txtRepeat");
        case enmInputEventState.UNINIT: return Translation.Interpreter.GetTranslation("txtInit");
        case enmInputEventState.PENDING: return Translation.Interpreter.GetTranslation("txtPending");
        case enmInputEventState.BUSY: return Translation.Interpreter.GetTranslation("txtBusy");
        case enmInputEventState.DONE: return Translation.Interpreter.GetTranslation("txtDone");
        case enmInputEventState.UNKNOWN: return "-";
        default: return "? [x" + ((int)state).ToString("X2") + "]";
      }
    }

    /// <summary>
    /// Reads the event state of one of eight inputs. States are packed two per byte in the reply,
    /// as four-bit fields.
    /// </summary>
    public enmInputEventState GetInputEventStatus(int index)
    {
      if (index < 8)
      {
        foreach (var o in Enum.GetValues(typeof(enmInputEventState)))
        {
          var type = ToString((enmInputEventState)o);
        }

        GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INPUTEVENTS);
        if (m != null)
        {
          // The low nibble holds the even index and the high nibble the odd one. For index 5, byte
          // 2 is shifted right by 4 and masked with 0x0f.
          int byte_index = (index / 2);
          int sub_index = (index % 2);

          int data = m.Data[byte_index];
          data >>= sub_index * 4;
          data &= 0x0f;
          return (enmInputEventState)data;
        }
      }
      return enmInputEventState.UNKNOWN;
    }

    /// <summary>
    /// A first byte of zero means no continuous audio is active; any other value is shown as its
    /// number.
    /// </summary>
    public string GetContinuAudioCurrentActive()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_CONTINU_AUDIO);
      if (m != null)
      {
        if (m.Data[0] == 0)
        {
          return Translation.Interpreter.GetTranslation("txtNone");
        }
        else
        {
          return m.Data[0].ToString();
        }
      }
      return "-";
    }
    /// <summary>
    /// Reads a 16-bit mask starting at data offset 1 and tests bit index, so only indexes below 16
    /// are checked.
    /// </summary>
    public bool GetContinuAudioActive(int index)
    {
      if (index < 16)
      {
        GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_CONTINU_AUDIO);
        if (m != null)
        {
          var mask = m.GetDataUI(1);
          return GarrevexDevice.isBitSet(mask, index);
        }
      }
      return false;
    }

    private static string ToString(enmMp3CtrlStatus status)
    {
      switch (status)
      {
        case enmMp3CtrlStatus.CONNECTING: return Translation.Interpreter.GetTranslation("txtConnecting");
        case enmMp3CtrlStatus.ERROR: return Translation.Interpreter.GetTranslation("txtError");
        case enmMp3CtrlStatus.OFF: return Translation.Interpreter.GetTranslation("txtOff");
        case enmMp3CtrlStatus.PLAYING: return Translation.Interpreter.GetTranslation("txtPlaying");
        case enmMp3CtrlStatus.NO_LICENSE: return Translation.Interpreter.GetTranslation("txtNoLicense");

        default: return "? [x" + ((int)status).ToString("X2") + "]";
      }
    }
    /// <summary>
    /// Byte 1 of the radio reply is the station index, and 0xff marks no active station, which maps
    /// to -1. A missing reply gives -1 as well.
    /// </summary>
    public int InternetRadioActiveStationIndex()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
      if (m != null)
      {
        if (m.Data[1] == 0xff)
        {
          return -1;
        }
        else
        {
          return m.Data[1];
        }
      }
      return -1;
    }
    /// <summary>
    /// Byte 0 of the radio reply is the player status, labeled by the private ToString overload.
    /// </summary>
    public string InternetRadioStatus()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
      if (m != null)
      {
        enmMp3CtrlStatus s = (enmMp3CtrlStatus)m.Data[0];
        return ToString(s);

      }
      return "-";
    }
    /// <summary>
    /// The zero-based station byte picks a translation key numbered from one, so station 0 looks up
    /// "txtStation1".
    /// </summary>
    public string InternetRadioActiveStation()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
      if (m != null)
      {
        if (m.Data[1] == 0xff)
        {
          return Translation.Interpreter.GetTranslation("txtNone");
        }
        else
        {
          return Translation.Interpreter.GetTranslation("txtStation" + (m.Data[1] + 1).ToString());
        }
      }
      return "-";
    }
    /// <summary>
    /// Reads an unsigned value from data offset 1 of the radio reply; -1 means no reply.
    /// </summary>
    public int InternetRadioBuffer()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
      if (m != null)
      {
        return m.GetDataUI(1);
      }
      return -1;
    }

    /// <summary>
    /// The diagnostics reply holds the total buffer size as an unsigned value at offset 0. Incoming
    /// rate, outgoing rate and reconnect count are single bytes at offsets 2, 3 and 4, and a RAM
    /// flag is bit 0 of byte 5.
    /// </summary>
    public int GetInternetRadioTotalBufferSize()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
      if (m != null)
      {
        return m.GetDataUI(0);
      }
      return -1;
    }
    public int GetInternetRadioIncomingDatarate()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
      if (m != null)
      {
        return m.Data[2];
      }
      return -1;
    }
    public int GetInternetRadioOutGoingDatarate()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
      if (m != null)
      {
        return m.Data[3];
      }
      return -1;
    }
    public int GetInternetRadioReconnects()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
      if (m != null)
      {
        return m.Data[4];
      }
      return -1;
    }
    public bool GetRamPresent()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
      if (m != null)
      {
        return (m.Data[5] & 1) > 0;
      }
      return false;
    }
    /// <summary>
    /// Returns a cached name from inetStationNames for indexes below 10. When no entry exists yet,
    /// it requests every name link for that station and returns null, so a later call can find the
    /// entry.
    /// </summary>
    public string GetStationName(int index)
    {
      if (index < 10)
      {
        InternetStationName name = null;
        foreach (var v in inetStationNames)
        {
          if (v.index == index)
          {
            name = v;
            break;
          }
        }

        if (name == null)
        {
          // The name links for station N are found by swapping "CFG00" in the station 0 link name
          // for "CFG" plus N as two digits. For example, index 3 uses "CFG03".
          string link_str = Links.LINK_MUSICCONTROL5IRCFG00_NAME___00.ToString().Replace("CFG00", "CFG" + index.ToString("D2"));
          var link_ids = GetLinkIds(link_str);
          foreach (int l in link_ids)
          {
            this.Request(l);
          }
        }
        else
        {
          // An entry older than five seconds triggers a new request, but the current cached name
          // is still returned right away.
          if (name.lastReceived.AddSeconds(5) < DateTime.Now)
          {
            string link_str = Links.LINK_MUSICCONTROL5IRCFG00_NAME___00.ToString().Replace("CFG00", "CFG" + index.ToString("D2"));
            var link_ids = GetLinkIds(link_str);
            foreach (int l in link_ids)
            {
              this.Request(l);
            }
          }

          return name.name;
        }
      }

      return null;
    }

    /// <summary>
    /// Byte 0 equal to 1 means a card is present; any other value is shown as not available.
    /// </summary>
    public string SdCardPresent()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_SD_MP3);
      if (m != null)
      {
        if (m.Data[0] == 1)
          return Translation.Interpreter.GetTranslation("txtPresent");
        else
          return Translation.Interpreter.GetTranslation("txtNA");
      }

      return "-";
    }
    /// <summary>
    /// Byte 1 of the same reply holds the SD player status, decoded with the player status labels.
    /// </summary>
    public string SdCardStatus()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_SD_MP3);
      if (m != null)
      {
        enmMp3CtrlStatus s = (enmMp3CtrlStatus)m.Data[1];
        return ToString(s);
      }

      return "-";
    }
    /// <summary>
    /// Uses the same presence rule as the SD card, applied to the USB info link.
    /// </summary>
    public string UsbPresent()
    {
      GarrevexMessage m = Request(Links.LINK_MUSICCONTROL5INFO_USB);
      if (m != null)
      {
        if (m.Data[0] == 1)
          return Translation.Interpreter.GetTranslation("txtPresent");
        else
          return Translation.Interpreter.GetTranslation("txtNA");
      }

      return "-";
    }
  }
}
