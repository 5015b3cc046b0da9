#region Header
//------------------------------------------
// File :   MusicControl5LE.cs
// Summary: Gestion de la carte MusicControl5LE
// Tab size: 4
// Encoding: Western Europe (Windows) ANSI
// Frameworks 
// 00-R-4-2024-01-03 (09/07/2024) First release
// 01-R-0-2024-02-24 (26/02/2024) Revision without LEGACY
// 04-R-0-2024-06-25 (25/06/2024) Integration framework 2
// 06-R-0-2024-03-26 (28/08/2024) Version modbée Ethernet
//------------------------------------------
#endregion
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using BelriNia.Translation;
using log4net;

/*-----------------------------------------------------------------------*/
namespace LansaVex.Devices
{
    /// <summary>
    /// Implementation IMusicControl5
    /// </summary>
    public partial class MusicControl5LE : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
    {
        #region Methods

        /// <summary>
        /// Get the current event
        /// </summary>
        /// <returns></returns>
        public string GetCurrentEvent()
        {
            // Returns a dash when no reply arrives; otherwise it returns the label that the static
            // ToString below builds from the first reply byte.
            string result;
            GarrevexMessage msg;

            // The dash placeholder survives whenever the request yields null, so callers always
            // get a displayable string.
            result = "-";
            msg = Request(Links.LINK_MUSICCONTROL5INFO_CURRENT_EVENT);
            if (msg != null)
            {
                // Only the first data byte is read and cast straight to enmEvent; a byte that
                // matches none of the handled members falls through to the hexadecimal fallback,
                // e.g. 0x2A becomes "? [x2A]".
                result = ToString((enmEvent)msg.Data[0]);
            }
            return result;
        }

        /// <summary>
        /// Get Buffer low counters
        /// </summary>
        /// <returns></returns>
        public string GetBufferLowCounters()
        {
            // Decodes two 24-bit counters from one reply and returns them as two labelled lines,
            // or a dash when no reply arrives.
            string result;
            GarrevexMessage msg;
            int current;
            int cntTemp;

            // The dash is returned unchanged when the request yields null.
            result = "-";
            msg = Request(Links.LINK_MUSICCONTROL5INFO_TEMP);
            if (msg != null)
            {
                result = "";
                current = 0;
                // Bytes 0 to 2 form the current counter, least significant byte first.
                for (int j = 0; j < 3; j++)
                {
                    // Each byte is shifted by 0, 8 or 16 bits and OR-ed in; for example bytes
                    // 0x10, 0x02, 0x00 give 0x000210 = 528. With only three bytes the value stays
                    // between 0 and 16777215, so the int never turns negative.
                    current |= msg.Data[j] << (j * 8);
                }
                result = "Current: " + current.ToString();
                result += System.Environment.NewLine;
                cntTemp = 0;
                // Bytes 3 to 5 hold the second counter in the same order, so the reply needs at
                // least six data bytes.
                for (int j = 0; j < 3; j++)
                {
                    cntTemp |= msg.Data[3 + j] << (j * 8);
                }
                // The result takes the form "Current: 528", a newline, then "Last: n".
                result += "Last: " + cntTemp.ToString();
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Provides human-readable events
        /// </summary>
        /// <param name="evnt"></param>
        /// <returns></returns>
        public static string ToString(enmEvent evnt)
        {
            string str;
            int num;

            // Each branch tests explicit enum members, then numbers the match by its distance from
            // the group's first member plus one. The numbering is only right if each group's
            // members are declared consecutively.
            if (evnt == enmEvent.EVENT_PRIO_PHONE_R1
                    || evnt == enmEvent.EVENT_PRIO_PHONE_R2
                    || evnt == enmEvent.EVENT_PRIO_PHONE_R3)
            {
                // For example, EVENT_PRIO_PHONE_R3 gives 3 when the three relay members are
                // consecutive, producing the phone relay text followed by " 3".
                num = evnt - enmEvent.EVENT_PRIO_PHONE_R1 + 1;
                str = Interpreter.GetTranslation("txtPhoneRelay") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_PHONE_M1 || evnt == enmEvent.EVENT_PRIO_PHONE_M2)
            {
                // Only the two melody members reach here, so num is 1 or 2.
                num = evnt - enmEvent.EVENT_PRIO_PHONE_M1 + 1;
                str = Interpreter.GetTranslation("txtPhoneMelody") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_BUTTON1 || evnt == enmEvent.EVENT_PRIO_BUTTON2
                    || evnt == enmEvent.EVENT_PRIO_BUTTON3 || evnt == enmEvent.EVENT_PRIO_BUTTON4)
            {
                // Push buttons are numbered 1 to 4 from EVENT_PRIO_BUTTON1.
                num = evnt - enmEvent.EVENT_PRIO_BUTTON1 + 1;
                str = Interpreter.GetTranslation("txtPushButton") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_IN1 || evnt == enmEvent.EVENT_PRIO_IN2
                    || evnt == enmEvent.EVENT_PRIO_IN3 || evnt == enmEvent.EVENT_PRIO_IN4)
            {
                // Inputs are numbered 1 to 4 from EVENT_PRIO_IN1 and share the back-input label
                // with the non-priority inputs below.
                num = evnt - enmEvent.EVENT_PRIO_IN1 + 1;
                str = Interpreter.GetTranslation("txtBackInput") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_TIMED01 || evnt == enmEvent.EVENT_PRIO_TIMED02
                || evnt == enmEvent.EVENT_PRIO_TIMED03 || evnt == enmEvent.EVENT_PRIO_TIMED04
                || evnt == enmEvent.EVENT_PRIO_TIMED05 || evnt == enmEvent.EVENT_PRIO_TIMED06
                || evnt == enmEvent.EVENT_PRIO_TIMED07 || evnt == enmEvent.EVENT_PRIO_TIMED08
                || evnt == enmEvent.EVENT_PRIO_TIMED09 || evnt == enmEvent.EVENT_PRIO_TIMED10
                || evnt == enmEvent.EVENT_PRIO_TIMED11 || evnt == enmEvent.EVENT_PRIO_TIMED12
                || evnt == enmEvent.EVENT_PRIO_TIMED13 || evnt == enmEvent.EVENT_PRIO_TIMED14
                || evnt == enmEvent.EVENT_PRIO_TIMED15 || evnt == enmEvent.EVENT_PRIO_TIMED16)
            {
                // The sixteen timed members give numbers 1 to 16, e.g. EVENT_PRIO_TIMED10 yields
                // 10.
                num = evnt - enmEvent.EVENT_PRIO_TIMED01 + 1;
                str = Interpreter.GetTranslation("txtTimedEvent") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_STUDIO || evnt == enmEvent.EVENT_STUDIO)
            {
                // The priority and plain studio events share one label and get no number.
                str = Interpreter.GetTranslation("txtTestMelody");
            }
            else if (evnt == enmEvent.EVENT_PHONE_R1 || evnt == enmEvent.EVENT_PHONE_R2
                    || evnt == enmEvent.EVENT_PHONE_R3)
            {
                // The non-priority relay events reuse the priority label, so the two kinds print
                // identically.
                num = evnt - enmEvent.EVENT_PHONE_R1 + 1;
                str = Interpreter.GetTranslation("txtPhoneRelay") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PHONE_M1 || evnt == enmEvent.EVENT_PHONE_M2)
            {
                num = evnt - enmEvent.EVENT_PHONE_M1 + 1;
                str = Interpreter.GetTranslation("txtPhoneMelody") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_PRIO_PHONE_REPORT || evnt == enmEvent.EVENT_PRIO_INTERCOM
                    || evnt == enmEvent.EVENT_PHONE_REPORT || evnt == enmEvent.EVENT_INTERCOM)
            {
                // Phone report and intercom, in both priority and plain forms, all collapse to the
                // single intercom label without a number.
                str = Interpreter.GetTranslation("txtIntercom");
            }
            else if (evnt == enmEvent.EVENT_BUTTON1 || evnt == enmEvent.EVENT_BUTTON2
                || evnt == enmEvent.EVENT_BUTTON3 || evnt == enmEvent.EVENT_BUTTON4)
            {
                num = evnt - enmEvent.EVENT_BUTTON1 + 1;
                // Plain push buttons are numbered from EVENT_BUTTON1 and print the same as their
                // priority counterparts.
                str = Interpreter.GetTranslation("txtPushButton") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_IN1 || evnt == enmEvent.EVENT_IN2
                    || evnt == enmEvent.EVENT_IN3 || evnt == enmEvent.EVENT_IN4)
            {
                num = evnt - enmEvent.EVENT_IN1 + 1;
                str = Interpreter.GetTranslation("txtBackInput") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_TIMED01 || evnt == enmEvent.EVENT_TIMED02
                || evnt == enmEvent.EVENT_TIMED03 || evnt == enmEvent.EVENT_TIMED04
                || evnt == enmEvent.EVENT_TIMED05 || evnt == enmEvent.EVENT_TIMED06
                || evnt == enmEvent.EVENT_TIMED07 || evnt == enmEvent.EVENT_TIMED08
                || evnt == enmEvent.EVENT_TIMED09 || evnt == enmEvent.EVENT_TIMED10
                || evnt == enmEvent.EVENT_TIMED11 || evnt == enmEvent.EVENT_TIMED12
                || evnt == enmEvent.EVENT_TIMED13 || evnt == enmEvent.EVENT_TIMED14
                || evnt == enmEvent.EVENT_TIMED15 || evnt == enmEvent.EVENT_TIMED16)
            {
                // Plain timed events print the same as their priority counterparts, numbered 1 to
                // 16.
                num = evnt - enmEvent.EVENT_TIMED01 + 1;
                str = Interpreter.GetTranslation("txtTimedEvent") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_CONTINU01 || evnt == enmEvent.EVENT_CONTINU02
                || evnt == enmEvent.EVENT_CONTINU03 || evnt == enmEvent.EVENT_CONTINU04
                || evnt == enmEvent.EVENT_CONTINU05 || evnt == enmEvent.EVENT_CONTINU06
                || evnt == enmEvent.EVENT_CONTINU07 || evnt == enmEvent.EVENT_CONTINU08
                || evnt == enmEvent.EVENT_CONTINU09 || evnt == enmEvent.EVENT_CONTINU10
                || evnt == enmEvent.EVENT_CONTINU11 || evnt == enmEvent.EVENT_CONTINU12
                || evnt == enmEvent.EVENT_CONTINU13 || evnt == enmEvent.EVENT_CONTINU14
                || evnt == enmEvent.EVENT_CONTINU15 || evnt == enmEvent.EVENT_CONTINU16)
            {
                // The sixteen continuous-audio members are numbered 1 to 16 from EVENT_CONTINU01
                // and have no priority form here.
                num = evnt - enmEvent.EVENT_CONTINU01 + 1;
                str = Interpreter.GetTranslation("txtContinuAudio") + " " + num.ToString();
            }
            else if (evnt == enmEvent.EVENT_NONE)
            {
                // EVENT_NONE is tested last among the named cases and shows the idle label.
                str = Interpreter.GetTranslation("txtIdle");
            }
            else
            {
                // Any other value prints its raw number as at least two uppercase hex digits, e.g.
                // 7 gives "? [x07]", so unhandled codes stay visible instead of failing.
                str = "? [x" + ((int)evnt).ToString("X2") + "]";
            }
            return str;
        }

        /// <summary>
        /// Device errors
        /// </summary>
        public enum DeviceErrors {	// Erreurs du système
            ERR_NONE = 0x00,			// Pas d'erreur
            ERR_EEPROM_RW = 0x01,		// Erreur RW de l'EEPROM
            ERR_EEPROM_PROTECT = 0x02,	// Erreur protection de l'EEPROM
            ERR_CONFIG_FIRSTBOOT = 0x03,// Erreur 1er boot; Config pas initialisée, pas d'écriture possible
            ERR_CONFIG_BASE = 0x04,		// Erreur config de base invalid, écriture nécessaire
            ERR_CONFIG_SETTINGS = 0x05,	// Erreur config de base valide. Erreur configs protections trop élevées
            ERR_CONFIG_CHECKSUM = 0x06,	// Erreur du CheckSum de la config
            ERR_W5500_IPCONFLICT = 0x07,// Erreur de conflit d'IP
            ERR_W5500_CMDBUFFER = 0x08,	// Erreur de buffer de commande du WC500
            ERR_W5500_MAC = 0x09,		// Erreur d'initialisation du contrôleur Eth
            ERR_DHCP_NOMAC = 0x0A,		// Erreur de chargement de la MAC pour le DHCP
            ERR_NTP = 0x0B,				// Erreur sur le NTP
            ERR_VS1011 = 0x0C,			// Erreur sur le lecteur vs1011
            ERR_FILE_NOT_FOUND = 0x0D,	// Erreur sur la lecture d'un fichier SD inexistant
            /// <summary>
            /// The two reserved codes keep 0x0E and 0x0F occupied so the following codes continue
            /// the sequence without gaps up to 0x19.
            /// </summary>
            ERR_RESERVED14 = 0x0E,
            ERR_RESERVED15 = 0x0F,
            ERR_EVENT_TIMEOUT = 0x10,	// Erreur en d'un timeout d'un event
            ERR_URL_ERROR = 0x11,		// url bad format
            ERR_SDCARD_INIT = 0x12,     // SD erro sur l'init de la carte
            ERR_SDCARD_READ = 0x13,     // SD erro sur la lecture
            ERR_SDCARD_WRITE = 0x14,    // SD erro sur l'écriture
            ERR_TCP_TXBUFFERFULL0 = 0x15,// TCP socket0 tx plein
            ERR_TCP_TXBUFFERFULL1 = 0x16,// TCP socket1 tx plein
            ERR_TCP_RXBUFFERFULL0 = 0x17,// TCP socket0 rx plein
            ERR_TCP_RXBUFFERFULL1 = 0x18,// TCP socket1 rx plein
            ERR_RADIO_DATARATE_LOW = 0x19,
            /// <summary>
            /// The last three codes have the high bit set (0x80 and above), which keeps them apart
            /// from the contiguous range 0x00 to 0x19.
            /// </summary>
            ERR_BOOTED = 0x8D,			// Boot standard ???? normal ?    141
            ERR_TIMER_HANDLER = 0x8E,	// Erreur de l'interruption des timers   142
            ERR_TEST_ERROR = 0x8F,		// Erreur de test      143
        }

        /// <summary>
        /// Groups a station index with its name and the time it was last received.
        /// </summary>
        private class InternetStationName
        {
            public int index;
            public string name;
            /// <summary>
            /// Holds a DateTime value for the most recent reception of this station name.
            /// </summary>
            public DateTime lastReceived;
        }
    }

}
