/*
 * Turns device event codes into translated display labels and reads live status values from a
 * MusicControl5 device. GetCurrentEvent and GetBufferLowCounters each send one Request for a link
 * ID, then decode the bytes of the reply. GetCurrentEvent hands its first byte to the static
 * ToString for the label. Both return "-" when Request gives back null. The error enum and the
 * small station record are declared here alongside them.
 */
namespace LansaVex.Devices
{
    using BelriNia.Communication;
    using BelriNia.Translation;
    using System;

    public partial class MusicControl5 : BelriNia.Devices.GarrevexNetworkDevice, BelriNia.Devices.Functions.ILicenseCodesDevice, BelriNia.Devices.Functions.INetworkDevice, IMusicControl5
    {
        /// <summary>
        /// Every member has an explicit numeric value. The codes run without gaps from 0 to 25,
        /// with 14 and 15 kept as reserved entries, and the last three stand apart at 141 to 143.
        /// Keep these numbers as they are, since the names alone do not fix them.
        /// </summary>
        public enum DeviceErrors
        {
            ERR_NONE = 0,
            ERR_EEPROM_RW = 1,
            ERR_EEPROM_PROTECT = 2,
            ERR_CONFIG_FIRSTBOOT = 3,
            ERR_CONFIG_BASE = 4,
            ERR_CONFIG_SETTINGS = 5,
            ERR_CONFIG_CHECKSUM = 6,
            ERR_W5500_IPCONFLICT = 7,
            ERR_W5500_CMDBUFFER = 8,
            ERR_W5500_MAC = 9,
            ERR_DHCP_NOMAC = 10,
            ERR_NTP = 11,
            ERR_VS1011 = 12,
            ERR_FILE_NOT_FOUND = 13,
            ERR_RESERVED14 = 14,
            ERR_RESERVED15 = 15,
            ERR_EVENT_TIMEOUT = 16,
            ERR_URL_ERROR = 17,
            ERR_SDCARD_INIT = 18,
            ERR_SDCARD_READ = 19,
            ERR_SDCARD_WRITE = 20,
            ERR_TCP_TXBUFFERFULL0 = 21,
            ERR_TCP_TXBUFFERFULL1 = 22,
            ERR_TCP_RXBUFFERFULL0 = 23,
            ERR_TCP_RXBUFFERFULL1 = 24,
            ERR_RADIO_DATARATE_LOW = 25,
            ERR_BOOTED = 141,
            ERR_TIMER_HANDLER = 142,
            ERR_TEST_ERROR = 143,
        }
        /// <summary>
        /// Grouped events get a 1-based number: the first member of the group is subtracted from
        /// the event, and one is added. For example, EVENT_PRIO_BUTTON3 minus EVENT_PRIO_BUTTON1 is
        /// 2, giving the push-button text followed by " 3". This number is only right if each
        /// group's members are consecutive in enmEvent.
        /// </summary>
        public static String ToString(enmEvent evnt)
        {
            switch (evnt)
            {
                // The priority and ordinary forms of an event share the same translation key and
                // numbering. The label alone therefore cannot tell the two apart.
                case enmEvent.EVENT_PRIO_PHONE_R1:
                case enmEvent.EVENT_PRIO_PHONE_R2:
                case enmEvent.EVENT_PRIO_PHONE_R3:
                    return Interpreter.GetTranslation("txtPhoneRelay") + " " + ((evnt - enmEvent.EVENT_PRIO_PHONE_R1) + 1).ToString();

                case enmEvent.EVENT_PRIO_PHONE_M1:
                case enmEvent.EVENT_PRIO_PHONE_M2:
                    return Interpreter.GetTranslation("txtPhoneMelody") + " " + ((evnt - enmEvent.EVENT_PRIO_PHONE_M1) + 1).ToString();

                case enmEvent.EVENT_PRIO_BUTTON1:
                case enmEvent.EVENT_PRIO_BUTTON2:
                case enmEvent.EVENT_PRIO_BUTTON3:
                case enmEvent.EVENT_PRIO_BUTTON4:
                    return Interpreter.GetTranslation("txtPushButton") + " " + ((evnt - enmEvent.EVENT_PRIO_BUTTON1) + 1).ToString();

                case enmEvent.EVENT_PRIO_IN1:
                case enmEvent.EVENT_PRIO_IN2:
                case enmEvent.EVENT_PRIO_IN3:
                case enmEvent.EVENT_PRIO_IN4:
                    return Interpreter.GetTranslation("txtBackInput") + " " + ((evnt - enmEvent.EVENT_PRIO_IN1) + 1).ToString();

                case enmEvent.EVENT_PRIO_TIMED01:
                case enmEvent.EVENT_PRIO_TIMED02:
                case enmEvent.EVENT_PRIO_TIMED03:
                case enmEvent.EVENT_PRIO_TIMED04:
                case enmEvent.EVENT_PRIO_TIMED05:
                case enmEvent.EVENT_PRIO_TIMED06:
                case enmEvent.EVENT_PRIO_TIMED07:
                case enmEvent.EVENT_PRIO_TIMED08:
                case enmEvent.EVENT_PRIO_TIMED09:
                case enmEvent.EVENT_PRIO_TIMED10:
                case enmEvent.EVENT_PRIO_TIMED11:
                case enmEvent.EVENT_PRIO_TIMED12:
                case enmEvent.EVENT_PRIO_TIMED13:
                case enmEvent.EVENT_PRIO_TIMED14:
                case enmEvent.EVENT_PRIO_TIMED15:
                case enmEvent.EVENT_PRIO_TIMED16:
                    return Interpreter.GetTranslation("txtTimedEvent") + " " + ((evnt - enmEvent.EVENT_PRIO_TIMED01) + 1).ToString();

                // Both studio events map to the test-melody text without a number.
                case enmEvent.EVENT_PRIO_STUDIO:
                case enmEvent.EVENT_STUDIO:
                    return Interpreter.GetTranslation("txtTestMelody");

                case enmEvent.EVENT_PHONE_R1:
                case enmEvent.EVENT_PHONE_R2:
                case enmEvent.EVENT_PHONE_R3:
                    return Interpreter.GetTranslation("txtPhoneRelay") + " " + ((evnt - enmEvent.EVENT_PHONE_R1) + 1).ToString();

                case enmEvent.EVENT_PHONE_M1:
                case enmEvent.EVENT_PHONE_M2:
                    return Interpreter.GetTranslation("txtPhoneMelody") + " " + ((evnt - enmEvent.EVENT_PHONE_M1) + 1).ToString();

                // The intercom and phone-report events, in priority and ordinary form, all produce
                // the same single intercom label.
                case enmEvent.EVENT_INTERCOM:
                case enmEvent.EVENT_PRIO_INTERCOM:
                case enmEvent.EVENT_PRIO_PHONE_REPORT:
                case enmEvent.EVENT_PHONE_REPORT:
                    return Interpreter.GetTranslation("txtIntercom");

                case enmEvent.EVENT_BUTTON1:
                case enmEvent.EVENT_BUTTON2:
                case enmEvent.EVENT_BUTTON3:
                case enmEvent.EVENT_BUTTON4:
                    return Interpreter.GetTranslation("txtPushButton") + " " + ((evnt - enmEvent.EVENT_BUTTON1) + 1).ToString();

                case enmEvent.EVENT_IN1:
                case enmEvent.EVENT_IN2:
                case enmEvent.EVENT_IN3:
                case enmEvent.EVENT_IN4:
                    return Interpreter.GetTranslation("txtBackInput") + " " + ((evnt - enmEvent.EVENT_IN1) + 1).ToString();

                case enmEvent.EVENT_TIMED01:
                case enmEvent.EVENT_TIMED02:
                case enmEvent.EVENT_TIMED03:
                case enmEvent.EVENT_TIMED04:
                case enmEvent.EVENT_TIMED05:
                case enmEvent.EVENT_TIMED06:
                case enmEvent.EVENT_TIMED07:
                case enmEvent.EVENT_TIMED08:
                case enmEvent.EVENT_TIMED09:
                case enmEvent.EVENT_TIMED10:
                case enmEvent.EVENT_TIMED11:
                case enmEvent.EVENT_TIMED12:
                case enmEvent.EVENT_TIMED13:
                case enmEvent.EVENT_TIMED14:
                case enmEvent.EVENT_TIMED15:
                case enmEvent.EVENT_TIMED16:
                    return Interpreter.GetTranslation("txtTimedEvent") + " " + ((evnt - enmEvent.EVENT_TIMED01) + 1).ToString();

                case enmEvent.EVENT_CONTINU01:
                case enmEvent.EVENT_CONTINU02:
                case enmEvent.EVENT_CONTINU03:
                case enmEvent.EVENT_CONTINU04:
                case enmEvent.EVENT_CONTINU05:
                case enmEvent.EVENT_CONTINU06:
                case enmEvent.EVENT_CONTINU07:
                case enmEvent.EVENT_CONTINU08:
                case enmEvent.EVENT_CONTINU09:
                case enmEvent.EVENT_CONTINU10:
                case enmEvent.EVENT_CONTINU11:
                case enmEvent.EVENT_CONTINU12:
                case enmEvent.EVENT_CONTINU13:
                case enmEvent.EVENT_CONTINU14:
                case enmEvent.EVENT_CONTINU15:
                case enmEvent.EVENT_CONTINU16:
                    return Interpreter.GetTranslation("txtContinuAudio") + " " + ((evnt - enmEvent.EVENT_CONTINU01) + 1).ToString();

                case enmEvent.EVENT_NONE:
                    return Interpreter.GetTranslation("txtIdle");

                // Any value not listed above is shown as its integer in uppercase hex with at
                // least two digits. For example, 90 becomes "? [x5A]". An unknown code from the
                // device therefore still gives readable text instead of an exception.
                default:
                    return "? [x" + ((int)evnt).ToString("X2") + "]";

            }
        }
        /// <summary>
        /// The event comes from the first data byte of the reply, cast to enmEvent and passed to
        /// ToString. A null reply yields "-".
        /// </summary>
        public string GetCurrentEvent()
        {
            GarrevexMessage response = this.Request(Links.LINK_MUSICCONTROL5INFO_CURRENT_EVENT);
            if (response != null)
            {
                return (ToString((enmEvent)response.Data[0]));
            }
            return ("-");
        }
        /// <summary>
        /// The reply holds two 3-byte counters, bytes 0 to 2 and bytes 3 to 5, which are formatted
        /// as "Current: n" and "Last: n" on separate lines. A null reply yields "-". These labels
        /// are fixed English text and do not go through Interpreter.
        /// </summary>
        public string GetBufferLowCounters()
        {
            GarrevexMessage response = this.Request(Links.LINK_MUSICCONTROL5INFO_TEMP);
            if (response != null)
            {
                string returnValue = "";
                int value = 0;
                for (int i = 0; i < 3; i++)
                {
                    // The bytes are combined lowest first. For example, bytes 0x10, 0x27, 0x00
                    // give 0x10 | (0x27 << 8), which is 16 + 9984 = 10000.
                    value |= response.Data[i] << (i * 8);
                }
                returnValue = "Current: " + value.ToString();
                returnValue = returnValue + System.Environment.NewLine;
                // Reset before decoding the second counter, because the loop only ORs bits in.
                // Without the reset, the first counter's bits would carry into the second.
                value = 0;
                for (int i = 0; i < 3; i++)
                {
                    // The same little-endian assembly as above, offset by three so it reads bytes
                    // 3 to 5.
                    value |= response.Data[3 + i] << (i * 8);
                }
                returnValue = returnValue + "Last: " + value.ToString();
                return (returnValue);
            }
            return ("-");
        }
        /// <summary>
        /// Groups a station index and name with the time it was last received. Its fields are
        /// public and it has no behaviour of its own.
        /// </summary>
        private class InternetStationName
        {
            public int index;
            public string name;
            public DateTime lastReceived;
        }
    }
}
