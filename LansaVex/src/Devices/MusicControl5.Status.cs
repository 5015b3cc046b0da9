/*
 * Reads live status from the music control device and turns it into values and translated text for
 * display. Each getter calls Request for one info link and decodes fixed byte positions of the
 * reply. If no message comes back, it returns UNKNOWN, "-", -1, false or null. The static ToString
 * overloads map status enums to translation keys, and the getters pass raw bytes through them.
 * GetStationName keeps no state of its own but reads a cache of station names. StartTestMelody and
 * StopTestMelody build a six-byte action message and send it over Connection.
 */
using System;
using BelriNia.Data;
using BelriNia.Data.DataTypes;
using BelriNia.Communication;
using BelriNia.Translation;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    public partial class MusicControl5 : BelriNia.Devices.GarrevexNetworkDevice, 
        BelriNia.Devices.Functions.INetworkDevice, BelriNia.Devices.Functions.ILicenseCodesDevice, IMusicControl5
    {
        #region Line Status
        /// <summary>
        /// The first reply byte is cast straight to enmLineStatus without a range check, so a byte
        /// with no matching member still comes back as an enum value, and ToString then shows it
        /// through its default branch.
        /// </summary>
        public enmLineStatus GetLineStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_PHONE);
            if (msg != null) return (enmLineStatus)(msg.Data[0]);
            return enmLineStatus.UNKNOWN;
        }
        /// <summary>
        /// A value with no case is shown as its decimal number padded to two digits; for example,
        /// an unmatched 9 becomes "? [09]". UNKNOWN gives "-", the same text the string getters use
        /// when no reply arrives.
        /// </summary>
        public static string ToString(enmLineStatus status)
        {
            switch (status)
            {
                case enmLineStatus.BUSY_TONE: return Interpreter.GetTranslation("txtBusyTone");
                case enmLineStatus.CONNECTED: return Interpreter.GetTranslation("txtConnected");
                case enmLineStatus.DIAL_TONE: return Interpreter.GetTranslation("txtDialTone");
                case enmLineStatus.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmLineStatus.RING: return Interpreter.GetTranslation("txtRing");
                case enmLineStatus.SILENCE: return Interpreter.GetTranslation("txtSilence");
                case enmLineStatus.UNINIT: return Interpreter.GetTranslation("txtInit");
                case enmLineStatus.UNKNOWN: return "-";
                default: return "? [" + ((int)status).ToString("D2") + "]";
            }
        }

        #endregion

        #region Intercom Status

        /// <summary>
        /// Decodes only the first byte of the intercom info reply, the same way GetLineStatus does,
        /// with UNKNOWN when Request returns null.
        /// </summary>
        public enmIntercomStatus GetIntercomStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INTERCOM);
            if (msg != null) return (enmIntercomStatus)(msg.Data[0]);
            return enmIntercomStatus.UNKNOWN;
        }
        /// <summary>
        /// Unlike the line status text, an unmatched value is printed in hexadecimal with an "x"
        /// prefix; for example, an unmatched 26 becomes "? [x1A]".
        /// </summary>
        public static string ToString(enmIntercomStatus status)
        {
            switch (status)
            {
                case enmIntercomStatus.ACTIVE: return Interpreter.GetTranslation("txtActive");
                case enmIntercomStatus.CONNECT: return Interpreter.GetTranslation("txtConnect");
                case enmIntercomStatus.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmIntercomStatus.MELODY: return Interpreter.GetTranslation("txtMelody");
                case enmIntercomStatus.UNINIT: return Interpreter.GetTranslation("txtInit");
                case enmIntercomStatus.UNKNOWN: return "-";
                default: return "? [x" + ((int)status).ToString("X2") + "]";
            }
        }
        #endregion

        #region Testmelody

        /// <summary>
        /// The melody state is byte 5 of the audio info reply. The catch turns the exception raised
        /// by indexing a reply shorter than six bytes into UNKNOWN.
        /// </summary>
        public enmTestMelodyStatus GetTestMelodyStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_AUDIO);
            if (msg != null)
            {
                try
                {
                    return (enmTestMelodyStatus)(msg.Data[5]);
                }
                catch
                {
                    // ignore, if device is still old
                }
            }
            return enmTestMelodyStatus.UNKNOWN;
        }
        /// <summary>
        /// Payload layout is type, index, audio output, a zero byte, then the scaled volume as a
        /// signed 16-bit word. Any Convert overflow throws before anything is sent.
        /// </summary>
        public void StartTestMelody(int type, int index, double volume, int audio_output)
        {
            GarrevexMessage msg = new GarrevexMessage(this, (int)Links.LINK_MUSICCONTROL5ACT_TESTMELODY);
            msg.Data = new byte[6];
            msg.Data[0] = Convert.ToByte(type);
            msg.Data[1] = Convert.ToByte(index);
            msg.Data[2] = Convert.ToByte(audio_output);
            msg.Data[3] = 0;
            // SetDataSI counts 16-bit words, so word 2 is bytes 4 and 5, after the audio output
            // and byte 3. Volume is scaled by ten; for example, 2.5 is sent as
            // 25. Convert.ToByte and Convert.ToInt16 throw if type, index, output or the scaled
            // volume fall outside their range.
            msg.SetDataSI(2, Convert.ToInt16(volume * 10));
            Connection.SendMessage(msg);
        }
        /// <summary>
        /// Sends on the same link and with the same six-byte layout as StartTestMelody, with every
        /// field zero. The volume word is written through SetDataUI here rather than SetDataSI.
        /// </summary>
        public void StopTestMelody()
        {
            GarrevexMessage msg = new GarrevexMessage(this, (int)Links.LINK_MUSICCONTROL5ACT_TESTMELODY);
            msg.Data = new byte[6];
            msg.Data[0] = 0;
            msg.Data[1] = 0;
            msg.Data[2] = 0;
            msg.Data[3] = 0;
            msg.SetDataUI(2, 0);
            Connection.SendMessage(msg);
        }
        #endregion


        #region PhoneKeyFunctions

        /// <summary>
        /// The relay entries pass the relay number as an argument to a parameterised translation.
        /// The RELAY_ALL entries pass the translation of "$$txtAll" in that place. An unmatched
        /// value prints in hexadecimal, for example "? [x2F]".
        /// </summary>
        public static string ToString(enmPhoneKeyFunction func)
        {
            switch (func)
            {
                case enmPhoneKeyFunction.INPUTS_ACTIVATE: return Interpreter.GetTranslation("txtActivateAllInputs");
                case enmPhoneKeyFunction.INPUTS_BLOCK: return Interpreter.GetTranslation("txtBlockAllInputs");
                case enmPhoneKeyFunction.INPUTS_UNBLOCK: return Interpreter.GetTranslation("txtUnBlockAllInputs");
                case enmPhoneKeyFunction.IN1_ACTIVATE: return Interpreter.GetTranslation("txtActivate") + " IN1";
                case enmPhoneKeyFunction.IN2_ACTIVATE: return Interpreter.GetTranslation("txtActivate") + " IN2";
                case enmPhoneKeyFunction.IN3_ACTIVATE: return Interpreter.GetTranslation("txtActivate") + " IN3";
                case enmPhoneKeyFunction.IN4_ACTIVATE: return Interpreter.GetTranslation("txtActivate") + " IN4";
                case enmPhoneKeyFunction.IN1_BLOCK: return Interpreter.GetTranslation("txtBlock") + " IN1";
                case enmPhoneKeyFunction.IN2_BLOCK: return Interpreter.GetTranslation("txtBlock") + " IN2";
                case enmPhoneKeyFunction.IN3_BLOCK: return Interpreter.GetTranslation("txtBlock") + " IN3";
                case enmPhoneKeyFunction.IN4_BLOCK: return Interpreter.GetTranslation("txtBlock") + " IN4";
                case enmPhoneKeyFunction.IN1_UNBLOCK: return Interpreter.GetTranslation("txtUnblock") + " IN1";
                case enmPhoneKeyFunction.IN2_UNBLOCK: return Interpreter.GetTranslation("txtUnblock") + " IN2";
                case enmPhoneKeyFunction.IN3_UNBLOCK: return Interpreter.GetTranslation("txtUnblock") + " IN3";
                case enmPhoneKeyFunction.IN4_UNBLOCK: return Interpreter.GetTranslation("txtUnblock") + " IN4";
                case enmPhoneKeyFunction.INTERCOM_START_OUT1: return Interpreter.GetTranslation("txtIntercomStartOnOut1");
                case enmPhoneKeyFunction.INTERCOM_START_OUT2: return Interpreter.GetTranslation("txtIntercomStartOnOut2");
                case enmPhoneKeyFunction.INTERCOM_START_OUT1_2: return Interpreter.GetTranslation("txtIntercomStartOnOut1And2");
                case enmPhoneKeyFunction.INTERCOM_STOP: return Interpreter.GetTranslation("txtIntercomStop");
                case enmPhoneKeyFunction.NONE: return Interpreter.GetTranslation("txtNoFunction");
                case enmPhoneKeyFunction.RELAY01_DRIVETIME: return Interpreter.GetTranslation("txtRelayXDriveTime", "1");
                case enmPhoneKeyFunction.RELAY02_DRIVETIME: return Interpreter.GetTranslation("txtRelayXDriveTime", "2");
                case enmPhoneKeyFunction.RELAY03_DRIVETIME: return Interpreter.GetTranslation("txtRelayXDriveTime", "3");
                case enmPhoneKeyFunction.RELAY_ALL_DRIVETIME: return Interpreter.GetTranslation("txtRelayXDriveTime", Interpreter.GetTranslation("$$txtAll"));
                case enmPhoneKeyFunction.RELAY01_ON: return Interpreter.GetTranslation("txtRelayXOn", "1");
                case enmPhoneKeyFunction.RELAY02_ON: return Interpreter.GetTranslation("txtRelayXOn", "2");
                case enmPhoneKeyFunction.RELAY03_ON: return Interpreter.GetTranslation("txtRelayXOn", "3");
                case enmPhoneKeyFunction.RELAY_ALL_ON: return Interpreter.GetTranslation("txtRelayXOn", Interpreter.GetTranslation("$$txtAll"));
                case enmPhoneKeyFunction.RELAY01_OFF: return Interpreter.GetTranslation("txtRelayXOff", "1");
                case enmPhoneKeyFunction.RELAY02_OFF: return Interpreter.GetTranslation("txtRelayXOff", "2");
                case enmPhoneKeyFunction.RELAY03_OFF: return Interpreter.GetTranslation("txtRelayXOff", "3");
                case enmPhoneKeyFunction.RELAY_ALL_OFF: return Interpreter.GetTranslation("txtRelayXOff", Interpreter.GetTranslation("$$txtAll"));
                case enmPhoneKeyFunction.START_MELODY01: return Interpreter.GetTranslation("txtStartMelody") + " 1";
                case enmPhoneKeyFunction.START_MELODY02: return Interpreter.GetTranslation("txtStartMelody") + " 2";
                case enmPhoneKeyFunction.STOP_MELODODY: return Interpreter.GetTranslation("txtStopMelody");
                case enmPhoneKeyFunction.VOLUME_HIGHER: return Interpreter.GetTranslation("txtVolumeHigher");
                case enmPhoneKeyFunction.VOLUME_LOWER: return Interpreter.GetTranslation("txtVolumeLower");
                case enmPhoneKeyFunction.VOLUME_MUTE: return Interpreter.GetTranslation("txtMuteMusic");
                default: return "? [x" + ((int)func).ToString("X2") + "]";
            }
        }
        #endregion

        #region Devicestatus Display Functions

        /// <summary>
        /// The count is fixed at eight and is not read from the device. GetInputPresent,
        /// GetInputStatus and GetInputEventStatus all use the same limit of eight.
        /// </summary>
        public int GetInputCount()
        {
            return 8;
        }
        /// <summary>
        /// Fixed at four, which matches the four mask bits that CheckInputActiveStatus examines.
        /// </summary>
        public int GetInputCheckNumber()
        {
            return 4;
        }
        /// <summary>
        /// Only the upper bound is checked, so a negative index also returns true.
        /// </summary>
        public bool GetInputPresent(int index)
        {
            if (index < 8) return true;
            return false;
        }
        /// <summary>
        /// Indices 0 to 3 are numbered push buttons 1 to 4, and higher indices restart at 1. For
        /// example, index 4 gives "Input 1" and index 7 gives "Input 4". A negative index falls
        /// into the else branch, so -1 gives "Input -4".
        /// </summary>
        public string GetInputName(int index)
        {
            if (index >= 0 && index < 4)
                return Interpreter.GetTranslation("txtPushButton") + " " + (index + 1).ToString();
            else
                return Interpreter.GetTranslation("txtInput") + " " + (index - 3).ToString();
        }
        /// <summary>
        /// Bits 0 to 3 of desired select the inputs to check, and bit n of desired is compared with
        /// bit n+4 of the first IO byte. For example, desired 5 (binary 0101) needs bits 4 and 6
        /// set. The result is "On" only if every selected bit is set, so desired 0 always gives
        /// "On". Casting to byte drops any bits of desired above 7.
        /// </summary>
        public string CheckInputActiveStatus(int desired)
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_IO);
            if (msg != null)
            {
                byte real_data = msg.Data[0];
                for (int n = 0; n < 4; n++)
                {
                    if (isBitSet((byte)desired, n))
                    {
                        if (!isBitSet(real_data, n + 4))
                        {
                            return Interpreter.GetTranslation("txtOff");
                        }
                    }
                }
                return Interpreter.GetTranslation("txtOn");
            }
            return "-";
        }
        /// <summary>
        /// Returns the second IO byte as a decimal number. CheckSelectorSwitchActiveStatus reads
        /// the same byte.
        /// </summary>
        public string GetSelectorSwitchStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_IO);
            if (msg != null)
            {
                return msg.Data[1].ToString();
            }
            return "-";
        }
        /// <summary>
        /// Reads bit index of the first IO byte. Indices 4 to 7 are the same bits that
        /// CheckInputActiveStatus reads for mask bits 0 to 3. Each call makes its own IO request.
        /// </summary>
        public string GetInputStatus(int index)
        {
            if (index < 8)
            {
                GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_IO);
                            if (msg != null)
                            {
                                if (isBitSet(msg.Data[0], index))
                                {
                                    return "1";
                                }
                                else
                                {
                                    return "0";
                                }
                            }
            }
            return "-";
        }
        public int GetOutputCount()
        {
            return 3;
        }
        /// <summary>
        /// Output states come from bits 0 to 2 of the third IO byte. An index of 3 or more returns
        /// "-" without making a request.
        /// </summary>
        public string GetOutputStatus(int index)
        {
            if (index < 3)
            {
                GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_IO);
                            if (msg != null)
                            {
                                if (isBitSet(msg.Data[2], index))
                                {
                                    return "1";
                                }
                                else
                                {
                                    return "0";
                                }
                            }
            }
            return "-";
        }
        /// <summary>
        /// The selector position byte is used as the bit number within desired, so desired is a set
        /// of accepted positions. For example, position 2 with desired 4 (binary 100) gives "On",
        /// while position 2 with desired 3 gives "Off".
        /// </summary>
        public string CheckSelectorSwitchActiveStatus(int desired)
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_IO);
            if (msg != null)
            {
                byte real = msg.Data[1];
                if (isBitSet((byte)desired,real))
                {
                    return Interpreter.GetTranslation("txtOn");
                }
                else
                {
                    return Interpreter.GetTranslation("txtOff");
                }
            }
            return "-";
        }
        /// <summary>
        /// Both time strings are parsed with DTYPE_TIME_HHMM before the request is made. Any
        /// exception, from parsing or from a short reply, makes the method return "-". Off is
        /// returned when the weekday bit is clear, when either time failed to convert, or when the
        /// current time is outside the window.
        /// </summary>
        public string CheckTimeWeekday(int weekdays, string str_time_start, string str_time_stop)
        {
            try
            {
                DataType time = new DTYPE_TIME_HHMM();
                byte[] time_start = time.ConvertFromString(str_time_start, null);
                byte[] time_stop = time.ConvertFromString(str_time_stop, null);

                GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_TIME);
                if (msg != null)
                {
                    // The weekday is the top three bits of the fourth time byte, so it lies
                    // between 0 and 7. It is then used as a bit number within the weekdays mask.
                    byte real_weekday = (byte)(msg.Data[3] >> 5);
                    byte real_min1 = msg.Data[0];
                    byte real_min2 = msg.Data[1];
                    // The device time is taken big-endian from the first two bytes, so bytes 0x01
                    // and 0xE0 give 480.
                    int real_min = (real_min1 << 8) | real_min2;

                    if (isBitSet((byte)weekdays, real_weekday))
                    {
                        // Either byte of a converted time being 255 is treated as unset, and that
                        // case falls through to "Off".
                        if (time_start[0] != 255 && time_start[1] != 255 && time_stop[0] != 255 && time_stop[1] != 255)
                        {
                            int time_start_min = (time_start[0] << 8) | time_start[1];
                            int time_stop_min = (time_stop[0] << 8) | time_stop[1];
                            // A start and stop that are both zero mean the whole day counts as on.
                            if (time_start_min == 0 && time_stop_min == 0)
                            {
                                return Interpreter.GetTranslation("txtOn");
                            }
                            // The window includes the start and excludes the stop. With start 480
                            // and stop 1020, a device value of 1020 is already "Off". If start is
                            // not below stop, nothing matches, so the window never wraps past
                            // midnight.
                            if (time_start_min <= real_min && real_min < time_stop_min)
                            {
                                return Interpreter.GetTranslation("txtOn");
                            }
                        }
                    }
                    return Interpreter.GetTranslation("txtOff");
                }
            }
            catch
            {
            }
            return "-";
        }
        #endregion

        #region Inputs

        /// <summary>
        /// Unmatched values are printed in hexadecimal, like the other device-state texts. UNKNOWN
        /// gives "-".
        /// </summary>
        public static string ToString(enmInputEventState state)
        {
            switch (state)
            {
                case enmInputEventState.BLOCK: return Interpreter.GetTranslation("txtBlocked");
                case enmInputEventState.BUSY: return Interpreter.GetTranslation("txtBusy");
                case enmInputEventState.DELAY: return Interpreter.GetTranslation("txtDelay");
                case enmInputEventState.DONE: return Interpreter.GetTranslation("txtDone");
                case enmInputEventState.IDLE: return Interpreter.GetTranslation("txtIdle");
                case enmInputEventState.PENDING: return Interpreter.GetTranslation("txtPending");
                case enmInputEventState.REPEAT: return Interpreter.GetTranslation("txtRepeat");
                case enmInputEventState.UNINIT: return Interpreter.GetTranslation("txtInit");
                case enmInputEventState.UNKNOWN: return "-";
                default: return "? [x" + ((int)state).ToString("X2") + "]";
            }
        }

        /// <summary>
        /// Each reply byte packs two inputs, one per four-bit nibble, with even indices in the low
        /// nibble. For example, index 5 gives offset 2 and shift 4, so the value is the high nibble
        /// of byte 2. A negative index passes the bound check, and its offset and shift then come
        /// from C# truncating division.
        /// </summary>
        public enmInputEventState GetInputEventStatus(int index)
        {
            if (index < 8)
            {
                foreach(enmInputEventState state in Enum.GetValues(typeof(enmInputEventState)))
                {
                    string temp = ToString(state);
                }

                GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INPUTEVENTS);
                int offset = index / 2;
                int n_in_nibble = index % 2;
                if (msg != null) return (enmInputEventState)((msg.Data[offset] >> (n_in_nibble * 4)) & 0xF);
            }
            return enmInputEventState.UNKNOWN;
        }
        #endregion

        #region Continuousaudio

        /// <summary>
        /// A zero first byte means no continuous audio source is active. Any other value is shown
        /// as its plain number.
        /// </summary>
        public string GetContinuAudioCurrentActive()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_CONTINU_AUDIO);
            if (msg != null)
            {
                if (msg.Data[0] == 0)
                {
                    return Interpreter.GetTranslation("txtNone");
                }
                else
                {
                    return msg.Data[0].ToString();
                }
            }
            return "-";
        }
        /// <summary>
        /// The active flags are the 16-bit word read by GetDataUI(1), tested at bit index. For this
        /// reason the index is limited to below 16.
        /// </summary>
        public bool GetContinuAudioActive(int index)
        {
            if (index < 16)
            {
                GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_CONTINU_AUDIO);
                if (msg != null)
                {
                    Int32 active = msg.GetDataUI(1);
                    return isBitSet(active, index);
                }
            }
            return false;
        }

        #endregion

        #region Internet
        /// <summary>
        /// This overload is private and is shared by the internet radio and SD card getters. It has
        /// no UNKNOWN case, so every unmatched value, including an unexpected byte, prints as
        /// hexadecimal.
        /// </summary>
        private static string ToString(enmMp3CtrlStatus status)
        {
            switch(status)
            {
                case enmMp3CtrlStatus.CONNECTING: return Interpreter.GetTranslation("txtConnecting");
                case enmMp3CtrlStatus.ERROR: return Interpreter.GetTranslation("txtError");
                case enmMp3CtrlStatus.OFF: return Interpreter.GetTranslation("txtOff");
                case enmMp3CtrlStatus.PLAYING: return Interpreter.GetTranslation("txtPlaying");
                case enmMp3CtrlStatus.NO_LICENSE: return Interpreter.GetTranslation("txtNoLicense");
                case enmMp3CtrlStatus.BUFFERING: return Interpreter.GetTranslation("txtBuffering");
                default: return "? [x" + ((int)status).ToString("X2") + "]"; ;
            }
        }

        /// <summary>
        /// A station byte of 255 means no station is active, and it is returned as -1, the same
        /// value used when there is no reply.
        /// </summary>
        public int InternetRadioActiveStationIndex()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
            if (msg != null)
            {
                if (msg.Data[1] == 255) return -1;
                return msg.Data[1];
            }

            return -1;
        }

        /// <summary>
        /// The status is the first byte of the internet radio reply, rendered through the private
        /// enmMp3CtrlStatus text.
        /// </summary>
        public string InternetRadioStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
            if (msg != null)
            {
                return ToString((enmMp3CtrlStatus)(msg.Data[0]));
            }
            return "-";
        }
        /// <summary>
        /// The translation key is built from the zero-based station byte plus one. For example,
        /// byte 0 looks up "txtStation1". Byte 255 gives the "none" text instead.
        /// </summary>
        public string InternetRadioActiveStation()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
            if (msg != null)
            {
                if (msg.Data[1] == 255) return Interpreter.GetTranslation("txtNone");

                return Interpreter.GetTranslation("txtStation" + (msg.Data[1] + 1).ToString());
            }
            return "-";
        }
        /// <summary>
        /// Reads word 1 of the internet radio reply through GetDataUI, and returns -1 only when no
        /// reply arrives.
        /// </summary>
        public int InternetRadioBuffer()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_INTERNET_RADIO);
            if (msg != null)
            {
                return msg.GetDataUI(1);
            }
            return -1;
        }
        /// <summary>
        /// The total buffer size is word 0 of the diagnostics reply. The data rates, reconnect
        /// count and RAM flag come from bytes 2, 3, 4 and 5 of the same reply.
        /// </summary>
        public int GetInternetRadioTotalBufferSize()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
            if (msg != null)
            {
                return msg.GetDataUI(0);
            }
            return -1;
        }
        public int GetInternetRadioIncomingDatarate()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
            if (msg != null)
            {
                return msg.Data[2];
            }
            return -1;
        }
        public int GetInternetRadioOutGoingDatarate()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
            if (msg != null)
            {
                return msg.Data[3];
            }
            return -1;
        }
        public int GetInternetRadioReconnects()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
            if (msg != null)
            {
                return msg.Data[4];
            }
            return -1;
        }
        /// <summary>
        /// Only bit 0 of byte 5 is tested, and the other bits are ignored. A missing reply reports
        /// false, the same as no RAM.
        /// </summary>
        public bool GetRamPresent()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_RADIO_DIAGNOSTICS);
            if (msg != null)
            {
                return (msg.Data[5] & 0x1) != 0;
            }
            return false;
        }
        /// <summary>
        /// Looks for a cached entry with this station index in inetStationNames; this method never
        /// adds entries itself. With no entry, it requests every link id for the station's name
        /// link and returns null. With an entry older than five seconds, it requests a refresh but
        /// still returns the cached name at once. Indices of 10 or more return null.
        /// </summary>
        public string GetStationName(int index)
        {
            if (index < 10)
            {
                InternetStationName isn = null;
                foreach(InternetStationName iedum in inetStationNames)
                {
                    if (iedum.index == index)
                    {
                        isn = iedum;
                        break;
                    }
                }

                if (isn == null)
                {
                    // create request for link
                    string link = Links.LINK_MUSICCONTROL5IRCFG00_NAME___00.ToString().Replace("CFG00", "CFG" + index.ToString("D2"));
                    foreach(int i in GetLinkIds(link))
                    {
                        Request(i);
                    }
                }
                else
                {
                    if (isn.lastReceived.AddSeconds(5) < DateTime.Now)
                    {
                        // create request for link
                        string link = Links.LINK_MUSICCONTROL5IRCFG00_NAME___00.ToString().Replace("CFG00", "CFG" + index.ToString("D2"));
                        foreach (int i in GetLinkIds(link))
                        {
                            Request(i);
                        }
                    }
                    return isn.name;
                }
            }
            return null;
        }
        #endregion

        #region SDCard
        /// <summary>
        /// Only a first byte of exactly 1 counts as present, and any other value gives the "not
        /// available" text.
        /// </summary>
        public string SdCardPresent()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_SD_MP3);
            if (msg != null)
            {
                if (msg.Data[0] == 1)
                {
                    return Interpreter.GetTranslation("txtPresent");
                }
                return Interpreter.GetTranslation("txtNA");
            }
            return "-";
        }
        /// <summary>
        /// The second byte of the SD reply shares the enmMp3CtrlStatus values and texts with
        /// InternetRadioStatus.
        /// </summary>
        public string SdCardStatus()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_SD_MP3);
            if (msg != null)
            {
                return ToString((enmMp3CtrlStatus)(msg.Data[1]));
            }
            return "-";
        }

        #endregion

        #region USB
        /// <summary>
        /// Uses the same rule as SdCardPresent, applied to the first byte of the USB info reply.
        /// </summary>
        public string UsbPresent()
        {
            GarrevexMessage msg = Request(Links.LINK_MUSICCONTROL5INFO_USB);
            if (msg != null)
            {
                if (msg.Data[0] == 1)
                {
                    return Interpreter.GetTranslation("txtPresent");
                }
                else
                {
                    return Interpreter.GetTranslation("txtNA");
                }
            }
            return "-";
        }
        #endregion
    }
}
