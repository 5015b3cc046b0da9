namespace BelriNia.Devices.Functions
{
    /// <summary>
    /// Licence codes a device keeps in its licence slots, and their names.
    /// </summary>
    public class License
    {
        /// <summary>
        /// One list for every device family; the numbers are those a slot reports and SetDeviceCode
        /// writes (inferred: the family lists in order, each starting with its "no licence" code).
        /// </summary>
        public enum Code
        {
            // MusicControl4
            Unknown = 0,
            BASIC = 1,
            STANDARD = 2,
            // MusicControl5
            NULL = 3,
            DEMO_ADVANCED_FUNCTION = 4,
            SPECIAL = 5,
            // MusicControl5LE
            Invalid = 6,
            Basic = 7,
            AlarmClock = 8,
            // SNI
            NoSpecific = 9,
            Favorit1 = 10,
            Favorit1X = 11,
            FavoritX = 12,
            Favorit1X_V95 = 13,
            ScankeyLogUnlimited = 14,
            HourRegistrationInternal = 15,
            SO_SCANKEY_ADD_LOGITEMS = 16,
            SP_SCANKEY_ADD_LOGITEMS = 17,
            // SNI4
            EXTENSION_SNICONNECT_NO_LICENSE = 18,
            EXTENSION_SNICONNECT_DINFORMATION_LICENSE = 19,
            EXTENSION_SNICONNECT_SMART_FILTER_SNI4_LICENSE = 20,
            EXTENSION_SNICONNECT_SMART_FILTER_SNI3_LICENSE = 21,
            EXTENSION_SNICONNECT_TABLET_RC80_LICENSE = 22, LICENSE_SNI_CAN = 23
        }

        /// <summary>
        /// The code with its display name.
        /// </summary>
        public static LicenseCode GetLicenceCode(Code code)
        {
            return new LicenseCode(code, code.ToString().Replace('_', ' '));
        }
    }

    public class LicenseCode
    {
        public License.Code Code { get; }
        public string Name { get; }

        public LicenseCode(License.Code code, string name)
        {
            Code = code;
            Name = name;
        }

        public override string ToString() => Name;
    }
}
