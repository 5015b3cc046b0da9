/*
 * Declares DeviceErrors, an enumeration nested in the partial MusicControl4 class, with no
 * explicit values, so each member's number is fixed purely by its position in the list.
 */
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    [XmlInclude(typeof(MusicControl4))]
    public partial class MusicControl4 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice
    {
        #region Klassen

        /// <summary>
        /// Members take consecutive implicit values from 0, so ERR_NONE is 0 and ERR_TESTERROR is
        /// 96. Adding, removing or reordering any member shifts the number of every member after
        /// it. Casting an integer above 96 to this type yields a value with no named member.
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// Zero is both the first member and the default value of the enum, so an unassigned
            /// DeviceErrors field reads as ERR_NONE.
            /// </summary>
            ERR_NONE,
            ERR_EEPROM_READWRITE,
            ERR_EEPROM_BASE,
            ERR_EEPROM_ADDRESS,
            ERR_CONFIG_FIRSTBOOT,
            ERR_CONFIG_BASE,
            ERR_CONFIG_SETTINGS,
            ERR_CONFIG_CHECKSUM,
            /// <summary>
            /// Reserved entries carry their own value as a suffix, so ERR_RESERVED08 is 8. They
            /// hold later groups in place, which puts ERR_RTC_COMM at 10 and the UART7 group at 12
            /// to 17.
            /// </summary>
            ERR_RESERVED08,
            ERR_RESERVED09,
            ERR_RTC_COMM,
            ERR_RESERVED11,
            ERR_UART7_RXDATA,
            ERR_UART7_RXFIFO,
            ERR_UART7_TXFIFO,
            ERR_UART7_FRAMEBUFF,
            ERR_UART7_FRAMELEN,
            ERR_UART7_FRAMEBCC,
            ERR_RESERVED18,
            ERR_RESERVED19,
            /// <summary>
            /// The CAN2 group occupies 20 to 23, and ERR_VS1011_INIT follows at 35.
            /// </summary>
            ERR_CAN2_TXFIFO,
            ERR_CAN2_BUSERROR,
            ERR_CAN2_MSGLOST,
            ERR_CAN2_DOUBLE,
            ERR_RESERVED24,
            ERR_RESERVED25,
            ERR_RESERVED26,
            ERR_RESERVED27,
            ERR_RESERVED28,
            ERR_RESERVED29,
            ERR_RESERVED30,
            ERR_RESERVED31,
            ERR_RESERVED32,
            ERR_RESERVED33,
            ERR_RESERVED34,
            ERR_VS1011_INIT,
            ERR_RESERVED36,
            ERR_RESERVED37,
            ERR_RESERVED38,
            ERR_RESERVED39,
            ERR_W5500_IPCONFLICT,
            ERR_W5500_CMDBUFFER,
            ERR_W5500_MAC,
            ERR_DHCP_NOMAC,
            ERR_NTP,
            ERR_RESERVED45,
            ERR_RESERVED46,
            ERR_RESERVED47,
            ERR_RESERVED48,
            ERR_RESERVED49,
            /// <summary>
            /// The four TX members take 50 to 53 and the four RX members 54 to 57, with the
            /// trailing digit running 0 to 3 in each set.
            /// </summary>
            ERR_TCP_TXBUFFERFULL0,
            ERR_TCP_TXBUFFERFULL1,
            ERR_TCP_TXBUFFERFULL2,
            ERR_TCP_TXBUFFERFULL3,
            ERR_TCP_RXBUFFERFULL0,
            ERR_TCP_RXBUFFERFULL1,
            ERR_TCP_RXBUFFERFULL2,
            ERR_TCP_RXBUFFERFULL3,
            ERR_RESERVED58,
            ERR_RESERVED59,
            ERR_RESERVED60,
            ERR_RESERVED61,
            ERR_RESERVED62,
            ERR_RESERVED63,
            ERR_RESERVED64,
            ERR_RESERVED65,
            ERR_RESERVED66,
            ERR_RESERVED67,
            ERR_RESERVED68,
            ERR_RESERVED69,
            /// <summary>
            /// MicroSD members occupy 70 to 77.
            /// </summary>
            ERR_MICROSD_INIT,
            ERR_MICROSD_BUSY,
            ERR_MICROSD_CMD_ERROR,
            ERR_MICROSD_NO_STARTTOKEN,
            ERR_MICROSD_CRC_ERROR,
            ERR_MICROSD_WRITE_ERROR,
            ERR_MICROSD_NO_DATA,
            ERR_MICROSD_UNKNOWN_ERROR,
            ERR_RESERVED78,
            ERR_RESERVED79,
            ERR_RESERVED80,
            ERR_RESERVED81,
            ERR_RESERVED82,
            ERR_RESERVED83,
            ERR_RESERVED84,
            ERR_RESERVED85,
            ERR_RESERVED86,
            ERR_RESERVED87,
            ERR_RESERVED88,
            ERR_RESERVED89,
            /// <summary>
            /// ERR_TIMER_HANDLER is 90.
            /// </summary>
            ERR_TIMER_HANDLER,
            ERR_RESERVED91,
            ERR_RESERVED92,
            ERR_RESERVED93,
            ERR_RESERVED94,
            ERR_RESERVED95,
            ERR_TESTERROR
        }
        #endregion
    }
}
