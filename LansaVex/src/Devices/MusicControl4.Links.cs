namespace LansaVex.Devices
{
    using BelriNia.Devices;
    using BelriNia.Devices.Functions;

    public partial class MusicControl4 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice
    {
        /// <summary>
        /// All links defined for this device
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// *** Links for Group: MusicControl4Config ***
            /// </summary>
            LINK_MUSICCONTROL4CFG_DEVICEID = 4096, // Device ID of the device - NO GROUP
            /// <summary>
            /// The config block runs from 4096 (0x1000) up to 4352, where the first alarm record
            /// begins, so it spans 256 addresses. DEVICEID at 4096 owns two addresses, which is why
            /// the device number starts at 4098. In this block the gap to the next link is the room
            /// a field has. The hex suffix on each reserved name is its offset from 4096, e.g.
            /// CHRESERVED1A = 4096 + 0x1A = 4122. Every member carries an explicit value. A member
            /// added without one takes the previous value plus one: placed after DEVICEID it would
            /// get 4097, which lies inside DEVICEID.
            /// </summary>
            LINK_MUSICCONTROL4CFG_DEVICENR = 4098, // Device number of the device - NO GROUP
            /// <summary>
            /// The device name is split into two halves six addresses apart. NAME___00 covers
            /// 4100..4105 and NAME___01 covers 4106..4111, twelve addresses in all, ending where
            /// LONGRESERVED10 starts at 4112.
            /// </summary>
            LINK_MUSICCONTROL4CFG_NAME___00 = 4100, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_NAME___01 = 4106, // NAME - NO GROUP
            /// <summary>
            /// This slot is four addresses wide (4112..4115), as the LONG prefix and the next link
            /// at 4116 agree. It sits at offset 0x10 from the block base.
            /// </summary>
            LINK_MUSICCONTROL4CFG_LONGRESERVED10 = 4112, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_DEBUGLEVEL = 4116, // Debuglevel NO GROUP
            /// <summary>
            /// The firmware version is kept as two single-address parts at 4117 and 4118.
            /// </summary>
            LINK_MUSICCONTROL4CFG_FIRMWAREVERSION0 = 4117, // Firmware version NO GROUP
            LINK_MUSICCONTROL4CFG_FIRMWAREVERSION1 = 4118, // Firmware version NO GROUP
            LINK_MUSICCONTROL4CFG_DEBUGFACTORY = 4119, // Debug factory. If no, device supports polling NO GROUP
            LINK_MUSICCONTROL4CFG_CANBUSSPEED = 4120, // Canbus speed 250k or 500k (Menu 0,1) NO GROUP
            LINK_MUSICCONTROL4CFG_CANBUSERRORDELAY = 4121, // CAN error delay time IN SECONDS (Menu 0) NO GROUP
            /// <summary>
            /// CHRESERVED1A..1F fill 4122..4127, so the phone-radio fields start at offset 0x20
            /// (4128). Because every value is explicit, deleting a reserved name leaves the others
            /// in place. Reusing one means renaming it at the same value.
            /// </summary>
            LINK_MUSICCONTROL4CFG_CHRESERVED1A = 4122, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED1B = 4123, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED1C = 4124, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED1D = 4125, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED1E = 4126, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED1F = 4127, // Reserved NO GROUP
            /// <summary>
            /// Phone-radio fields occupy 4128..4135: type, index, volume, two relay links, the
            /// sound-to-radio switch, and then a two-address drive time at 4134..4135.
            /// </summary>
            LINK_MUSICCONTROL4CFG_PHONERADIOMELODYTYPE = 4128, // Phone radio melody type (Menu 1) NO GROUP
            /// <summary>
            /// An index range of 0..59 gives 60 melodies. Intercom, inputs and alarms use the same
            /// 0..59 index range.
            /// </summary>
            LINK_MUSICCONTROL4CFG_PHONERADIOMELODYINDEX = 4129, // Phone radio melody index 0..59.(Menu 1) NO GROUP
            LINK_MUSICCONTROL4CFG_PHONERADIOVOLUME = 4130, // Phone radio volume 0..15 (Menu 1) NO GROUP
            /// <summary>
            /// Two relay links, at 4131 and 4132, let one event drive up to two relays. Inputs and
            /// alarms repeat this pair pattern, with 255 meaning no relay.
            /// </summary>
            LINK_MUSICCONTROL4CFG_PHONERADIORELAYLINK00 = 4131, // Relay link NO GROUP
            LINK_MUSICCONTROL4CFG_PHONERADIORELAYLINK01 = 4132, // Relay link NO GROUP
            LINK_MUSICCONTROL4CFG_BOOLPHONESOUNDTORADIO = 4133, // Switch phone sound to radio output channel (Menu 1) True=Yes NO GROUP
            /// <summary>
            /// Drive time gets two addresses (4134..4135), so values above 255 seconds use both.
            /// </summary>
            LINK_MUSICCONTROL4CFG_PHONERADIODRIVETIME = 4134, // Drive time in seconds (Menu 1) NO GROUP
            /// <summary>
            /// Relay settings are laid out per field, not per relay. Both types are at 4136..4137,
            /// both functions at 4138..4139, and then come two-address drive times at 4140 and
            /// 4142. Each relay-01 field follows its relay-00 counterpart.
            /// </summary>
            LINK_MUSICCONTROL4CFG_RELAYTYPE00 = 4136, // Relay 0 type Control/Music. Music freezes the relay state NO GROUP
            LINK_MUSICCONTROL4CFG_RELAYTYPE01 = 4137, // Relay 1 type Control/Music. Music freezes the relay state NO GROUP
            LINK_MUSICCONTROL4CFG_RELAYFUNCTION00 = 4138, // Relay 00 function to drive NO GROUP
            LINK_MUSICCONTROL4CFG_RELAYFUNCTION01 = 4139, // Relay 01 function to drive NO GROUP
            /// <summary>
            /// RELAYDRIVETIME00 covers 4140..4141 and RELAYDRIVETIME01 covers 4142..4143. The DST
            /// selector follows at 4144.
            /// </summary>
            LINK_MUSICCONTROL4CFG_RELAYDRIVETIME00 = 4140, // Relay 00 drive time NO GROUP
            LINK_MUSICCONTROL4CFG_RELAYDRIVETIME01 = 4142, // Relay 01 drive time NO GROUP
            /// <summary>
            /// This is a three-way selector, not a flag. 0 turns daylight saving on, 1 off, and 2
            /// selects the new-year variant. Code that reads 0 as false gets it backwards.
            /// </summary>
            LINK_MUSICCONTROL4CFG_USEDAYLIGHTSAVING = 4144, // Use DST (Menu 5): Yes=0; No=1; YesNewYear=2 NO GROUP
            LINK_MUSICCONTROL4CFG_CLOCKNEW = 4145, // Quartz 0..1000; Default=256.(Menu 5) NO GROUP
            /// <summary>
            /// The default 120 stands for +2h, so the unit is minutes. Under that rule 60 would be
            /// +1h and 90 would be +1h30. The field has one address.
            /// </summary>
            LINK_MUSICCONTROL4CFG_CLOCKSUMMERTIME = 4146, // Internet clock summer time; more -; Default=120 (+2h); current summer month=8(Menu 5) NO GROUP
            LINK_MUSICCONTROL4CFG_BOOLAUTOSYNCTIME = 4147, // AutoSyncTime from network (NTP) NO GROUP
            /// <summary>
            /// CHRESERVED34..37 fill 4148..4151, keeping the telephone counters at offset 0x38
            /// (4152).
            /// </summary>
            LINK_MUSICCONTROL4CFG_CHRESERVED34 = 4148, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED35 = 4149, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED36 = 4150, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED37 = 4151, // Reserved NO GROUP
            /// <summary>
            /// Ring count, busy count, dial-tone wait and silence timeout take one address each
            /// (4152..4155). 4156..4159 stay reserved before the volume fields at 0x40.
            /// </summary>
            LINK_MUSICCONTROL4CFG_RINGCOUNT = 4152, // Telephone ringcount NO GROUP
            LINK_MUSICCONTROL4CFG_BUSYCOUNT = 4153, // Telephone busycount NO GROUP
            LINK_MUSICCONTROL4CFG_DIALTONEDETECT = 4154, // Get a dialtone in seconds else warning on line NO GROUP
            LINK_MUSICCONTROL4CFG_SILENCETIMEOUT = 4155, // Silence time out in ms of phone connection if battery over 13V (old) in ms NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED3C = 4156, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED3D = 4157, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED3E = 4158, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED3F = 4159, // Reserved NO GROUP
            /// <summary>
            /// The three music volume fields at 4160..4162 are single addresses. 4163 is reserved
            /// before the fade speed.
            /// </summary>
            LINK_MUSICCONTROL4CFG_VOLUMEMAX = 4160, // Maximum music volume (Menu 2) NO GROUP
            LINK_MUSICCONTROL4CFG_VOLUMEMUSIC = 4161, // Music volume (Menu i11) NO GROUP
            LINK_MUSICCONTROL4CFG_VOLUMEMUTEMUSIC = 4162, // Music volume if mute active (Menu 2) NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED43 = 4163, // Reserved NO GROUP
            /// <summary>
            /// Fade speed spans two addresses (4164..4165) because its 500 limit exceeds 255.
            /// </summary>
            LINK_MUSICCONTROL4CFG_VOLUMEADJUSTSPEED = 4164, // Fade speed in ms; MAX=10; MIN=500 NO GROUP
            /// <summary>
            /// Mute delay spans two addresses, 4166..4167. Reserved room then runs from 0x48 to
            /// 0x4F up to the intercom fields at 4176.
            /// </summary>
            LINK_MUSICCONTROL4CFG_MUTETIMEMUSIC = 4166, // Mute delay time for music in seconds (Menu 2) NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED48 = 4168, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED49 = 4169, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4A = 4170, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4B = 4171, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4C = 4172, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4D = 4173, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4E = 4174, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED4F = 4175, // Reserved NO GROUP
            /// <summary>
            /// Intercom fields fill 4176..4186. Type, index, volume and tone volume come first, one
            /// address each. Then come the two-address timeout (4180) and tone time (4182), and
            /// finally three flags at 4184..4186.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INTERCOMMELODYTYPE = 4176, // Intercom melody type (Menu 3) NO GROUP
            LINK_MUSICCONTROL4CFG_INTERCOMMELODYINDEX = 4177, // Intercom melody index 0..59 (Menu 3) Default=41 NO GROUP
            LINK_MUSICCONTROL4CFG_INTERCOMVOLUME = 4178, // Intercom volume 0..15 (Menu 3) Default=7 NO GROUP
            LINK_MUSICCONTROL4CFG_INTERCOMTONEVOLUME = 4179, // Intercom tone volume 0..15 (Menu 3) Default=7 NO GROUP
            /// <summary>
            /// The 30-second default fits one address, but the field holds two (4180..4181), as
            /// does the tone time at 4182..4183.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INTERCOMTIMEOUT = 4180, // No key pressed timeout IN SECONDS (menu 3) Default=30 NO GROUP
            LINK_MUSICCONTROL4CFG_INTERCOMTONETIME = 4182, // Confirmation tone length IN SECONDS (Menu 3) Default=2 NO GROUP
            /// <summary>
            /// For these intercom flags 255 is No and the default 0 is Yes, the reverse of reading
            /// 0 as false. The same holds for BOOLINTERCOMQUITBYZERO below.
            /// </summary>
            LINK_MUSICCONTROL4CFG_BOOLINTERCOMDIRECT = 4184, // Direct forward to intercom - no key needed. True=Yes 255=No. (Menu 3) Default=0(YES) NO GROUP
            LINK_MUSICCONTROL4CFG_BOOLINTERCOMQUITBYZERO = 4185, // Close connection or enable pending alarms by sending a zero. True=Yes 255=No. (Menu 3) Default=0(YES) NO GROUP
            LINK_MUSICCONTROL4CFG_BOOLMUTEALARMSDIRECT = 4186, // Mute actice alarms by pressing * NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED5B = 4187, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED5C = 4188, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED5D = 4189, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED5E = 4190, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_CHRESERVED5F = 4191, // Reserved NO GROUP
            /// <summary>
            /// Input records start at 4192 (0x60 from the config base) and are 16 addresses each,
            /// so input n begins at 4192 + 16 * n. For example input 02 begins at 4224, and its
            /// VOLUME is 4224 + 4 = 4228. Offsets in a record: TYPE 0, FUNCTION 1, MELODYTYPE 2,
            /// MELODYINDEX 3, VOLUME 4, PRIORITY 5, relay links 6 and 7, DRIVETIME 8..9, DELAY
            /// 10..11, REPEAT 12..13, UIRESERVED0E 14..15. The 0E suffix is that offset inside the
            /// record, not from the block base.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT00_TYPE = 4192, // Input type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_FUNCTION = 4193, // Function to drive an input (if set input must be deactivated) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_MELODYTYPE = 4194, // Melody type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_MELODYINDEX = 4195, // Melody number 0..59 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_VOLUME = 4196, // Input volume 0..15 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_PRIORITY = 4197, // Priority 0..100 (higher range = higher priority) NO GROUP
            /// <summary>
            /// 255 marks "no relay", so a real relay link value must be below 255. The same rule
            /// holds for the second link at 4199.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK00 = 4198, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK01 = 4199, // Relay link; 255=No NO GROUP
            /// <summary>
            /// DRIVETIME, DELAY and REPEAT are two addresses each, at record offsets 8, 10 and 12.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT00_DRIVETIME = 4200, // Drive time in seconds (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_DELAY = 4202, // Start delay time in seconds only for relays NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_REPEAT = 4204, // Repeat settings NO GROUP
            /// <summary>
            /// UIRESERVED0E takes the last two addresses of the record (offset 14). The text names
            /// of the inputs are stored separately at 4256..4303.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT00_UIRESERVED0E = 4206, // Name NO GROUP
            /// <summary>
            /// Input 01 record: 4192 + 16 = 4208 through 4223.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT01_TYPE = 4208, // Input type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_FUNCTION = 4209, // Function to drive an input (if set input must be deactivated) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_MELODYTYPE = 4210, // Melody type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_MELODYINDEX = 4211, // Melody number 0..59 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_VOLUME = 4212, // Input volume 0..15 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_PRIORITY = 4213, // Priority 0..100 (higher range = higher priority) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_RELAYLINK00 = 4214, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_RELAYLINK01 = 4215, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_DRIVETIME = 4216, // Drive time in seconds (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_DELAY = 4218, // Start delay time in seconds only for relays NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_REPEAT = 4220, // Repeat settings NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_UIRESERVED0E = 4222, // Name NO GROUP
            /// <summary>
            /// Input 02 record: 4192 + 32 = 4224 through 4239.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT02_TYPE = 4224, // Input type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_FUNCTION = 4225, // Function to drive an input (if set input must be deactivated) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_MELODYTYPE = 4226, // Melody type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_MELODYINDEX = 4227, // Melody number 0..59 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_VOLUME = 4228, // Input volume 0..15 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_PRIORITY = 4229, // Priority 0..100 (higher range = higher priority) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_RELAYLINK00 = 4230, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_RELAYLINK01 = 4231, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_DRIVETIME = 4232, // Drive time in seconds (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_DELAY = 4234, // Start delay time in seconds only for relays NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_REPEAT = 4236, // Repeat settings NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_UIRESERVED0E = 4238, // Name NO GROUP
            /// <summary>
            /// Input 03 record: 4192 + 48 = 4240 through 4255. It ends right where the input names
            /// begin at 4256.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT03_TYPE = 4240, // Input type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_FUNCTION = 4241, // Function to drive an input (if set input must be deactivated) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_MELODYTYPE = 4242, // Melody type (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_MELODYINDEX = 4243, // Melody number 0..59 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_VOLUME = 4244, // Input volume 0..15 NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_PRIORITY = 4245, // Priority 0..100 (higher range = higher priority) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_RELAYLINK00 = 4246, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_RELAYLINK01 = 4247, // Relay link; 255=No NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_DRIVETIME = 4248, // Drive time in seconds (Menu 4) NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_DELAY = 4250, // Start delay time in seconds only for relays NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_REPEAT = 4252, // Repeat settings NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_UIRESERVED0E = 4254, // Name NO GROUP
            /// <summary>
            /// Input names sit outside the 16-address input records, twelve addresses per input in
            /// two six-address halves. Input n's name starts at 4256 + 12 * n, so input 03's name
            /// starts at 4256 + 36 = 4292. The four names end at 4303, just before
            /// SUPPRESSINPUTSTIME at 4304.
            /// </summary>
            LINK_MUSICCONTROL4CFG_INPUT00_NAME___00 = 4256, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT00_NAME___01 = 4262, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_NAME___00 = 4268, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT01_NAME___01 = 4274, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_NAME___00 = 4280, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT02_NAME___01 = 4286, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_NAME___00 = 4292, // NAME - NO GROUP
            LINK_MUSICCONTROL4CFG_INPUT03_NAME___01 = 4298, // NAME - NO GROUP
            /// <summary>
            /// Two addresses (4304..4305), enough for the 10000 ms maximum, which exceeds 255.
            /// </summary>
            LINK_MUSICCONTROL4CFG_SUPPRESSINPUTSTIME = 4304, // Suppress time for inputs - MAX=0-10000ms=10s; (Menu 6) NO GROUP
            /// <summary>
            /// One address each for this flag (offset 0xD2) and the time interval (offset 0xD3).
            /// </summary>
            LINK_MUSICCONTROL4CFG_BOOLRESTARTDELAYTIME = 4306, // Restart delay time after every new input - True=YES; False=NO. NO GROUP
            LINK_MUSICCONTROL4CFG_INTERNETTIMEINTERVAL = 4307, // Internet update time interval (Menu 5) NO GROUP
            /// <summary>
            /// The time zone takes two addresses (4308..4309). A two-address timezone-name slot
            /// follows at offset 0xD6.
            /// </summary>
            LINK_MUSICCONTROL4CFG_TIMEZONE = 4308, // Time zone (Menu 5) NO GROUP
            LINK_MUSICCONTROL4CFG_UIRESERVEDD6 = 4310, // Timezone name NO GROUP
            /// <summary>
            /// Four licence words of two addresses each occupy 4312..4319. The action block has
            /// four matching SETLICENCE links at 7200..7203, one apart, because action links step
            /// by one per value rather than by width.
            /// </summary>
            LINK_MUSICCONTROL4CFG_LICENCECODE00 = 4312, // Licence Code NO GROUP
            LINK_MUSICCONTROL4CFG_LICENCECODE01 = 4314, // Licence Code NO GROUP
            LINK_MUSICCONTROL4CFG_LICENCECODE02 = 4316, // Licence Code NO GROUP
            LINK_MUSICCONTROL4CFG_LICENCECODE03 = 4318, // Licence Code NO GROUP
            /// <summary>
            /// Four four-address LONG reserved slots fill 0xE0..0xEF (4320..4335). They close the
            /// gap between the licence codes and the checksum.
            /// </summary>
            LINK_MUSICCONTROL4CFG_LONGRESERVEDE0 = 4320, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_LONGRESERVEDE4 = 4324, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_LONGRESERVEDE8 = 4328, // Reserved NO GROUP
            LINK_MUSICCONTROL4CFG_LONGRESERVEDEC = 4332, // Reserved NO GROUP
            /// <summary>
            /// The config checksum sits at offset 0xF0 (4336), the last named link in the block.
            /// Addresses 4337..4351 carry no link before the alarm records at 4352. A new config
            /// field has to take one of the reserved slots below 4336 so the checksum keeps its
            /// address.
            /// </summary>
            LINK_MUSICCONTROL4CFG_CHECKSUM = 4336, // Checksum - NO GROUP

            /// <summary>
            /// *** Links for Group: MusicControl4Alarm##
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_DEVICEID = 4352, // Device ID of the device - NO GROUP
            /// <summary>
            /// Alarm records: 24 of them, 64 addresses each, from 4352 (0x1100) to 5887. Alarm nn
            /// starts at 4352 + (nn - 1) * 64. Offsets within a record: DEVICEID 0..1, DRIVETIME
            /// 2..3, WEEKDAY 4, MELODYINDEX 5, MELODYTYPE 6, VOLUME 7, PRIORITY 8, reserved 9..11,
            /// twelve time slots 12..35, name 36..47, INPUTLINK 48, relay links 49..50, reserved
            /// 51..61, CHECKSUM 62..63. Worked number: ALARM10_VOLUME = 4352 + 9 * 64 + 7 = 4935.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_DRIVETIME = 4354, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM01_WEEKDAY = 4356, // Weekday NO GROUP
            /// <summary>
            /// In alarm records the melody index comes before the melody type (offsets 5 and 6).
            /// Input records and the phone-radio fields use the opposite order, type first. Copying
            /// one layout onto the other swaps the two values.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_MELODYINDEX = 4357, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM01_MELODYTYPE = 4358, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM01_VOLUME = 4359, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM01_PRIORITY = 4360, // Priority NO GROUP
            /// <summary>
            /// CHRESERVED09..0B hold offsets 9..11, so the time slots start at offset 12. The
            /// suffix is the offset from the record start.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_CHRESERVED09 = 4361, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED0A = 4362, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED0B = 4363, // Reserved NO GROUP
            /// <summary>
            /// Twelve time slots follow, each an hour address then a minute address. The two digits
            /// in TIMEnn are the slot number 0..11. Slot nn's hour is at record start + 12 + 2 * nn
            /// and its minute one higher. For alarm 01 slot 11 that gives 4352 + 12 + 22 = 4386.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_TIME00_HOUR = 4364, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME00_MIN = 4365, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME01_HOUR = 4366, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME01_MIN = 4367, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME02_HOUR = 4368, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME02_MIN = 4369, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME03_HOUR = 4370, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME03_MIN = 4371, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME04_HOUR = 4372, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME04_MIN = 4373, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME05_HOUR = 4374, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME05_MIN = 4375, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME06_HOUR = 4376, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME06_MIN = 4377, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME07_HOUR = 4378, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME07_MIN = 4379, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME08_HOUR = 4380, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME08_MIN = 4381, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME09_HOUR = 4382, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME09_MIN = 4383, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME10_HOUR = 4384, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME10_MIN = 4385, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME11_HOUR = 4386, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM01_TIME11_MIN = 4387, // Time 11:00 MINUTES NO GROUP
            /// <summary>
            /// The alarm name is two six-address halves at offsets 36 and 42, twelve addresses in
            /// all, the same shape as the device and input names.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_NAME___00 = 4388, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM01_NAME___01 = 4394, // NAME - NO GROUP
            /// <summary>
            /// INPUTLINK and both relay links use 255 for none, so valid targets lie below 255.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_INPUTLINK = 4400, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM01_RELAYLINK00 = 4401, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM01_RELAYLINK01 = 4402, // Relay to drive relay 255=No NO GROUP
            /// <summary>
            /// CHRESERVED33..3D fill offsets 0x33..0x3D (51..61) of the record. The suffix is the
            /// offset in the record.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_CHRESERVED33 = 4403, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED34 = 4404, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED35 = 4405, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED36 = 4406, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED37 = 4407, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED38 = 4408, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED39 = 4409, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED3A = 4410, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED3B = 4411, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED3C = 4412, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM01_CHRESERVED3D = 4413, // Reserved NO GROUP
            /// <summary>
            /// The alarm checksum sits at offset 62 (0x3E), the last two addresses of the
            /// 64-address record. The next record begins right after it at 4416. Any new alarm
            /// field must go into the reserved offsets so the checksum stays at 62.
            /// </summary>
            LINK_MUSICCONTROL4ALARM01_CHECKSUM = 4414, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 02 record starts at 4416 (0x1140) = 4352 + 1 * 64. Its checksum is at 4416 +
            /// 62 = 4478.
            /// </summary>
            LINK_MUSICCONTROL4ALARM02_DEVICEID = 4416, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM02_DRIVETIME = 4418, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM02_WEEKDAY = 4420, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM02_MELODYINDEX = 4421, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM02_MELODYTYPE = 4422, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM02_VOLUME = 4423, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM02_PRIORITY = 4424, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED09 = 4425, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED0A = 4426, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED0B = 4427, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME00_HOUR = 4428, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME00_MIN = 4429, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME01_HOUR = 4430, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME01_MIN = 4431, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME02_HOUR = 4432, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME02_MIN = 4433, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME03_HOUR = 4434, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME03_MIN = 4435, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME04_HOUR = 4436, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME04_MIN = 4437, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME05_HOUR = 4438, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME05_MIN = 4439, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME06_HOUR = 4440, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME06_MIN = 4441, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME07_HOUR = 4442, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME07_MIN = 4443, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME08_HOUR = 4444, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME08_MIN = 4445, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME09_HOUR = 4446, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME09_MIN = 4447, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME10_HOUR = 4448, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME10_MIN = 4449, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME11_HOUR = 4450, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM02_TIME11_MIN = 4451, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM02_NAME___00 = 4452, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM02_NAME___01 = 4458, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM02_INPUTLINK = 4464, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM02_RELAYLINK00 = 4465, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM02_RELAYLINK01 = 4466, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED33 = 4467, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED34 = 4468, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED35 = 4469, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED36 = 4470, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED37 = 4471, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED38 = 4472, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED39 = 4473, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED3A = 4474, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED3B = 4475, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED3C = 4476, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHRESERVED3D = 4477, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM02_CHECKSUM = 4478, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 03 record starts at 4480 (0x1180) = 4352 + 2 * 64. Its checksum is at 4542.
            /// </summary>
            LINK_MUSICCONTROL4ALARM03_DEVICEID = 4480, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM03_DRIVETIME = 4482, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM03_WEEKDAY = 4484, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM03_MELODYINDEX = 4485, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM03_MELODYTYPE = 4486, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM03_VOLUME = 4487, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM03_PRIORITY = 4488, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED09 = 4489, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED0A = 4490, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED0B = 4491, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME00_HOUR = 4492, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME00_MIN = 4493, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME01_HOUR = 4494, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME01_MIN = 4495, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME02_HOUR = 4496, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME02_MIN = 4497, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME03_HOUR = 4498, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME03_MIN = 4499, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME04_HOUR = 4500, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME04_MIN = 4501, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME05_HOUR = 4502, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME05_MIN = 4503, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME06_HOUR = 4504, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME06_MIN = 4505, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME07_HOUR = 4506, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME07_MIN = 4507, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME08_HOUR = 4508, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME08_MIN = 4509, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME09_HOUR = 4510, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME09_MIN = 4511, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME10_HOUR = 4512, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME10_MIN = 4513, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME11_HOUR = 4514, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM03_TIME11_MIN = 4515, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM03_NAME___00 = 4516, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM03_NAME___01 = 4522, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM03_INPUTLINK = 4528, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM03_RELAYLINK00 = 4529, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM03_RELAYLINK01 = 4530, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED33 = 4531, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED34 = 4532, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED35 = 4533, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED36 = 4534, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED37 = 4535, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED38 = 4536, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED39 = 4537, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED3A = 4538, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED3B = 4539, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED3C = 4540, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHRESERVED3D = 4541, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM03_CHECKSUM = 4542, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 04 record starts at 4544 (0x11C0) = 4352 + 3 * 64. Its checksum is at 4606.
            /// </summary>
            LINK_MUSICCONTROL4ALARM04_DEVICEID = 4544, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM04_DRIVETIME = 4546, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM04_WEEKDAY = 4548, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM04_MELODYINDEX = 4549, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM04_MELODYTYPE = 4550, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM04_VOLUME = 4551, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM04_PRIORITY = 4552, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED09 = 4553, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED0A = 4554, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED0B = 4555, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME00_HOUR = 4556, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME00_MIN = 4557, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME01_HOUR = 4558, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME01_MIN = 4559, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME02_HOUR = 4560, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME02_MIN = 4561, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME03_HOUR = 4562, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME03_MIN = 4563, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME04_HOUR = 4564, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME04_MIN = 4565, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME05_HOUR = 4566, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME05_MIN = 4567, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME06_HOUR = 4568, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME06_MIN = 4569, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME07_HOUR = 4570, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME07_MIN = 4571, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME08_HOUR = 4572, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME08_MIN = 4573, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME09_HOUR = 4574, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME09_MIN = 4575, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME10_HOUR = 4576, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME10_MIN = 4577, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME11_HOUR = 4578, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM04_TIME11_MIN = 4579, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM04_NAME___00 = 4580, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM04_NAME___01 = 4586, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM04_INPUTLINK = 4592, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM04_RELAYLINK00 = 4593, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM04_RELAYLINK01 = 4594, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED33 = 4595, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED34 = 4596, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED35 = 4597, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED36 = 4598, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED37 = 4599, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED38 = 4600, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED39 = 4601, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED3A = 4602, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED3B = 4603, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED3C = 4604, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHRESERVED3D = 4605, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM04_CHECKSUM = 4606, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 05 record starts at 4608 (0x1200) = 4352 + 4 * 64. Its checksum is at 4670.
            /// </summary>
            LINK_MUSICCONTROL4ALARM05_DEVICEID = 4608, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM05_DRIVETIME = 4610, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM05_WEEKDAY = 4612, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM05_MELODYINDEX = 4613, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM05_MELODYTYPE = 4614, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM05_VOLUME = 4615, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM05_PRIORITY = 4616, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED09 = 4617, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED0A = 4618, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED0B = 4619, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME00_HOUR = 4620, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME00_MIN = 4621, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME01_HOUR = 4622, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME01_MIN = 4623, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME02_HOUR = 4624, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME02_MIN = 4625, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME03_HOUR = 4626, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME03_MIN = 4627, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME04_HOUR = 4628, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME04_MIN = 4629, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME05_HOUR = 4630, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME05_MIN = 4631, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME06_HOUR = 4632, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME06_MIN = 4633, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME07_HOUR = 4634, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME07_MIN = 4635, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME08_HOUR = 4636, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME08_MIN = 4637, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME09_HOUR = 4638, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME09_MIN = 4639, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME10_HOUR = 4640, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME10_MIN = 4641, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME11_HOUR = 4642, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM05_TIME11_MIN = 4643, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM05_NAME___00 = 4644, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM05_NAME___01 = 4650, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM05_INPUTLINK = 4656, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM05_RELAYLINK00 = 4657, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM05_RELAYLINK01 = 4658, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED33 = 4659, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED34 = 4660, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED35 = 4661, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED36 = 4662, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED37 = 4663, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED38 = 4664, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED39 = 4665, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED3A = 4666, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED3B = 4667, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED3C = 4668, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHRESERVED3D = 4669, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM05_CHECKSUM = 4670, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 06 record starts at 4672 (0x1240) = 4352 + 5 * 64. Its checksum is at 4734.
            /// </summary>
            LINK_MUSICCONTROL4ALARM06_DEVICEID = 4672, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM06_DRIVETIME = 4674, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM06_WEEKDAY = 4676, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM06_MELODYINDEX = 4677, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM06_MELODYTYPE = 4678, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM06_VOLUME = 4679, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM06_PRIORITY = 4680, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED09 = 4681, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED0A = 4682, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED0B = 4683, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME00_HOUR = 4684, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME00_MIN = 4685, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME01_HOUR = 4686, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME01_MIN = 4687, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME02_HOUR = 4688, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME02_MIN = 4689, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME03_HOUR = 4690, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME03_MIN = 4691, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME04_HOUR = 4692, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME04_MIN = 4693, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME05_HOUR = 4694, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME05_MIN = 4695, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME06_HOUR = 4696, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME06_MIN = 4697, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME07_HOUR = 4698, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME07_MIN = 4699, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME08_HOUR = 4700, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME08_MIN = 4701, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME09_HOUR = 4702, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME09_MIN = 4703, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME10_HOUR = 4704, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME10_MIN = 4705, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME11_HOUR = 4706, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM06_TIME11_MIN = 4707, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM06_NAME___00 = 4708, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM06_NAME___01 = 4714, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM06_INPUTLINK = 4720, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM06_RELAYLINK00 = 4721, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM06_RELAYLINK01 = 4722, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED33 = 4723, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED34 = 4724, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED35 = 4725, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED36 = 4726, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED37 = 4727, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED38 = 4728, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED39 = 4729, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED3A = 4730, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED3B = 4731, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED3C = 4732, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHRESERVED3D = 4733, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM06_CHECKSUM = 4734, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 07 record starts at 4736 (0x1280) = 4352 + 6 * 64. Its checksum is at 4798.
            /// </summary>
            LINK_MUSICCONTROL4ALARM07_DEVICEID = 4736, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM07_DRIVETIME = 4738, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM07_WEEKDAY = 4740, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM07_MELODYINDEX = 4741, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM07_MELODYTYPE = 4742, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM07_VOLUME = 4743, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM07_PRIORITY = 4744, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED09 = 4745, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED0A = 4746, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED0B = 4747, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME00_HOUR = 4748, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME00_MIN = 4749, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME01_HOUR = 4750, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME01_MIN = 4751, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME02_HOUR = 4752, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME02_MIN = 4753, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME03_HOUR = 4754, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME03_MIN = 4755, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME04_HOUR = 4756, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME04_MIN = 4757, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME05_HOUR = 4758, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME05_MIN = 4759, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME06_HOUR = 4760, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME06_MIN = 4761, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME07_HOUR = 4762, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME07_MIN = 4763, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME08_HOUR = 4764, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME08_MIN = 4765, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME09_HOUR = 4766, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME09_MIN = 4767, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME10_HOUR = 4768, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME10_MIN = 4769, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME11_HOUR = 4770, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM07_TIME11_MIN = 4771, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM07_NAME___00 = 4772, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM07_NAME___01 = 4778, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM07_INPUTLINK = 4784, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM07_RELAYLINK00 = 4785, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM07_RELAYLINK01 = 4786, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED33 = 4787, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED34 = 4788, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED35 = 4789, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED36 = 4790, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED37 = 4791, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED38 = 4792, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED39 = 4793, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED3A = 4794, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED3B = 4795, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED3C = 4796, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHRESERVED3D = 4797, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM07_CHECKSUM = 4798, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 08 record starts at 4800 (0x12C0) = 4352 + 7 * 64. Its checksum is at 4862.
            /// </summary>
            LINK_MUSICCONTROL4ALARM08_DEVICEID = 4800, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM08_DRIVETIME = 4802, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM08_WEEKDAY = 4804, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM08_MELODYINDEX = 4805, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM08_MELODYTYPE = 4806, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM08_VOLUME = 4807, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM08_PRIORITY = 4808, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED09 = 4809, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED0A = 4810, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED0B = 4811, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME00_HOUR = 4812, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME00_MIN = 4813, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME01_HOUR = 4814, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME01_MIN = 4815, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME02_HOUR = 4816, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME02_MIN = 4817, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME03_HOUR = 4818, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME03_MIN = 4819, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME04_HOUR = 4820, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME04_MIN = 4821, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME05_HOUR = 4822, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME05_MIN = 4823, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME06_HOUR = 4824, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME06_MIN = 4825, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME07_HOUR = 4826, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME07_MIN = 4827, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME08_HOUR = 4828, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME08_MIN = 4829, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME09_HOUR = 4830, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME09_MIN = 4831, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME10_HOUR = 4832, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME10_MIN = 4833, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME11_HOUR = 4834, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM08_TIME11_MIN = 4835, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM08_NAME___00 = 4836, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM08_NAME___01 = 4842, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM08_INPUTLINK = 4848, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM08_RELAYLINK00 = 4849, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM08_RELAYLINK01 = 4850, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED33 = 4851, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED34 = 4852, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED35 = 4853, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED36 = 4854, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED37 = 4855, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED38 = 4856, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED39 = 4857, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED3A = 4858, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED3B = 4859, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED3C = 4860, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHRESERVED3D = 4861, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM08_CHECKSUM = 4862, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 09 record starts at 4864 (0x1300) = 4352 + 8 * 64. Its checksum is at 4926.
            /// </summary>
            LINK_MUSICCONTROL4ALARM09_DEVICEID = 4864, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM09_DRIVETIME = 4866, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM09_WEEKDAY = 4868, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM09_MELODYINDEX = 4869, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM09_MELODYTYPE = 4870, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM09_VOLUME = 4871, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM09_PRIORITY = 4872, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED09 = 4873, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED0A = 4874, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED0B = 4875, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME00_HOUR = 4876, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME00_MIN = 4877, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME01_HOUR = 4878, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME01_MIN = 4879, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME02_HOUR = 4880, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME02_MIN = 4881, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME03_HOUR = 4882, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME03_MIN = 4883, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME04_HOUR = 4884, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME04_MIN = 4885, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME05_HOUR = 4886, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME05_MIN = 4887, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME06_HOUR = 4888, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME06_MIN = 4889, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME07_HOUR = 4890, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME07_MIN = 4891, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME08_HOUR = 4892, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME08_MIN = 4893, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME09_HOUR = 4894, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME09_MIN = 4895, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME10_HOUR = 4896, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME10_MIN = 4897, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME11_HOUR = 4898, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM09_TIME11_MIN = 4899, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM09_NAME___00 = 4900, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM09_NAME___01 = 4906, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM09_INPUTLINK = 4912, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM09_RELAYLINK00 = 4913, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM09_RELAYLINK01 = 4914, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED33 = 4915, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED34 = 4916, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED35 = 4917, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED36 = 4918, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED37 = 4919, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED38 = 4920, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED39 = 4921, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED3A = 4922, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED3B = 4923, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED3C = 4924, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHRESERVED3D = 4925, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM09_CHECKSUM = 4926, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 10 record starts at 4928 (0x1340) = 4352 + 9 * 64. Its checksum is at 4990.
            /// </summary>
            LINK_MUSICCONTROL4ALARM10_DEVICEID = 4928, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM10_DRIVETIME = 4930, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM10_WEEKDAY = 4932, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM10_MELODYINDEX = 4933, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM10_MELODYTYPE = 4934, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM10_VOLUME = 4935, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM10_PRIORITY = 4936, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED09 = 4937, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED0A = 4938, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED0B = 4939, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME00_HOUR = 4940, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME00_MIN = 4941, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME01_HOUR = 4942, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME01_MIN = 4943, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME02_HOUR = 4944, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME02_MIN = 4945, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME03_HOUR = 4946, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME03_MIN = 4947, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME04_HOUR = 4948, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME04_MIN = 4949, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME05_HOUR = 4950, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME05_MIN = 4951, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME06_HOUR = 4952, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME06_MIN = 4953, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME07_HOUR = 4954, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME07_MIN = 4955, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME08_HOUR = 4956, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME08_MIN = 4957, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME09_HOUR = 4958, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME09_MIN = 4959, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME10_HOUR = 4960, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME10_MIN = 4961, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME11_HOUR = 4962, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM10_TIME11_MIN = 4963, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM10_NAME___00 = 4964, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM10_NAME___01 = 4970, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM10_INPUTLINK = 4976, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM10_RELAYLINK00 = 4977, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM10_RELAYLINK01 = 4978, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED33 = 4979, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED34 = 4980, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED35 = 4981, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED36 = 4982, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED37 = 4983, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED38 = 4984, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED39 = 4985, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED3A = 4986, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED3B = 4987, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED3C = 4988, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHRESERVED3D = 4989, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM10_CHECKSUM = 4990, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 11 record starts at 4992 (0x1380) = 4352 + 10 * 64. Its checksum is at 5054.
            /// </summary>
            LINK_MUSICCONTROL4ALARM11_DEVICEID = 4992, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM11_DRIVETIME = 4994, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM11_WEEKDAY = 4996, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM11_MELODYINDEX = 4997, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM11_MELODYTYPE = 4998, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM11_VOLUME = 4999, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM11_PRIORITY = 5000, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED09 = 5001, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED0A = 5002, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED0B = 5003, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME00_HOUR = 5004, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME00_MIN = 5005, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME01_HOUR = 5006, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME01_MIN = 5007, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME02_HOUR = 5008, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME02_MIN = 5009, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME03_HOUR = 5010, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME03_MIN = 5011, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME04_HOUR = 5012, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME04_MIN = 5013, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME05_HOUR = 5014, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME05_MIN = 5015, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME06_HOUR = 5016, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME06_MIN = 5017, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME07_HOUR = 5018, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME07_MIN = 5019, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME08_HOUR = 5020, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME08_MIN = 5021, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME09_HOUR = 5022, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME09_MIN = 5023, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME10_HOUR = 5024, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME10_MIN = 5025, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME11_HOUR = 5026, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM11_TIME11_MIN = 5027, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM11_NAME___00 = 5028, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM11_NAME___01 = 5034, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM11_INPUTLINK = 5040, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM11_RELAYLINK00 = 5041, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM11_RELAYLINK01 = 5042, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED33 = 5043, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED34 = 5044, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED35 = 5045, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED36 = 5046, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED37 = 5047, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED38 = 5048, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED39 = 5049, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED3A = 5050, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED3B = 5051, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED3C = 5052, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHRESERVED3D = 5053, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM11_CHECKSUM = 5054, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 12 record starts at 5056 (0x13C0) = 4352 + 11 * 64. Its checksum is at 5118.
            /// </summary>
            LINK_MUSICCONTROL4ALARM12_DEVICEID = 5056, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM12_DRIVETIME = 5058, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM12_WEEKDAY = 5060, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM12_MELODYINDEX = 5061, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM12_MELODYTYPE = 5062, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM12_VOLUME = 5063, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM12_PRIORITY = 5064, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED09 = 5065, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED0A = 5066, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED0B = 5067, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME00_HOUR = 5068, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME00_MIN = 5069, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME01_HOUR = 5070, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME01_MIN = 5071, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME02_HOUR = 5072, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME02_MIN = 5073, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME03_HOUR = 5074, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME03_MIN = 5075, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME04_HOUR = 5076, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME04_MIN = 5077, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME05_HOUR = 5078, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME05_MIN = 5079, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME06_HOUR = 5080, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME06_MIN = 5081, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME07_HOUR = 5082, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME07_MIN = 5083, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME08_HOUR = 5084, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME08_MIN = 5085, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME09_HOUR = 5086, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME09_MIN = 5087, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME10_HOUR = 5088, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME10_MIN = 5089, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME11_HOUR = 5090, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM12_TIME11_MIN = 5091, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM12_NAME___00 = 5092, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM12_NAME___01 = 5098, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM12_INPUTLINK = 5104, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM12_RELAYLINK00 = 5105, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM12_RELAYLINK01 = 5106, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED33 = 5107, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED34 = 5108, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED35 = 5109, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED36 = 5110, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED37 = 5111, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED38 = 5112, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED39 = 5113, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED3A = 5114, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED3B = 5115, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED3C = 5116, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHRESERVED3D = 5117, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM12_CHECKSUM = 5118, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 13 record starts at 5120 (0x1400) = 4352 + 12 * 64. Its checksum is at 5182.
            /// </summary>
            LINK_MUSICCONTROL4ALARM13_DEVICEID = 5120, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM13_DRIVETIME = 5122, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM13_WEEKDAY = 5124, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM13_MELODYINDEX = 5125, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM13_MELODYTYPE = 5126, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM13_VOLUME = 5127, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM13_PRIORITY = 5128, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED09 = 5129, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED0A = 5130, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED0B = 5131, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME00_HOUR = 5132, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME00_MIN = 5133, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME01_HOUR = 5134, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME01_MIN = 5135, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME02_HOUR = 5136, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME02_MIN = 5137, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME03_HOUR = 5138, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME03_MIN = 5139, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME04_HOUR = 5140, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME04_MIN = 5141, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME05_HOUR = 5142, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME05_MIN = 5143, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME06_HOUR = 5144, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME06_MIN = 5145, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME07_HOUR = 5146, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME07_MIN = 5147, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME08_HOUR = 5148, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME08_MIN = 5149, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME09_HOUR = 5150, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME09_MIN = 5151, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME10_HOUR = 5152, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME10_MIN = 5153, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME11_HOUR = 5154, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM13_TIME11_MIN = 5155, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM13_NAME___00 = 5156, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM13_NAME___01 = 5162, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM13_INPUTLINK = 5168, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM13_RELAYLINK00 = 5169, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM13_RELAYLINK01 = 5170, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED33 = 5171, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED34 = 5172, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED35 = 5173, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED36 = 5174, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED37 = 5175, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED38 = 5176, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED39 = 5177, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED3A = 5178, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED3B = 5179, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED3C = 5180, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHRESERVED3D = 5181, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM13_CHECKSUM = 5182, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 14 record starts at 5184 (0x1440) = 4352 + 13 * 64. Its checksum is at 5246.
            /// </summary>
            LINK_MUSICCONTROL4ALARM14_DEVICEID = 5184, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM14_DRIVETIME = 5186, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM14_WEEKDAY = 5188, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM14_MELODYINDEX = 5189, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM14_MELODYTYPE = 5190, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM14_VOLUME = 5191, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM14_PRIORITY = 5192, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED09 = 5193, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED0A = 5194, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED0B = 5195, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME00_HOUR = 5196, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME00_MIN = 5197, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME01_HOUR = 5198, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME01_MIN = 5199, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME02_HOUR = 5200, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME02_MIN = 5201, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME03_HOUR = 5202, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME03_MIN = 5203, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME04_HOUR = 5204, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME04_MIN = 5205, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME05_HOUR = 5206, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME05_MIN = 5207, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME06_HOUR = 5208, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME06_MIN = 5209, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME07_HOUR = 5210, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME07_MIN = 5211, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME08_HOUR = 5212, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME08_MIN = 5213, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME09_HOUR = 5214, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME09_MIN = 5215, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME10_HOUR = 5216, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME10_MIN = 5217, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME11_HOUR = 5218, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM14_TIME11_MIN = 5219, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM14_NAME___00 = 5220, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM14_NAME___01 = 5226, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM14_INPUTLINK = 5232, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM14_RELAYLINK00 = 5233, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM14_RELAYLINK01 = 5234, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED33 = 5235, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED34 = 5236, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED35 = 5237, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED36 = 5238, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED37 = 5239, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED38 = 5240, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED39 = 5241, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED3A = 5242, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED3B = 5243, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED3C = 5244, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHRESERVED3D = 5245, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM14_CHECKSUM = 5246, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 15 record starts at 5248 (0x1480) = 4352 + 14 * 64. Its checksum is at 5310.
            /// </summary>
            LINK_MUSICCONTROL4ALARM15_DEVICEID = 5248, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM15_DRIVETIME = 5250, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM15_WEEKDAY = 5252, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM15_MELODYINDEX = 5253, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM15_MELODYTYPE = 5254, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM15_VOLUME = 5255, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM15_PRIORITY = 5256, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED09 = 5257, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED0A = 5258, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED0B = 5259, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME00_HOUR = 5260, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME00_MIN = 5261, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME01_HOUR = 5262, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME01_MIN = 5263, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME02_HOUR = 5264, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME02_MIN = 5265, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME03_HOUR = 5266, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME03_MIN = 5267, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME04_HOUR = 5268, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME04_MIN = 5269, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME05_HOUR = 5270, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME05_MIN = 5271, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME06_HOUR = 5272, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME06_MIN = 5273, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME07_HOUR = 5274, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME07_MIN = 5275, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME08_HOUR = 5276, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME08_MIN = 5277, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME09_HOUR = 5278, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME09_MIN = 5279, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME10_HOUR = 5280, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME10_MIN = 5281, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME11_HOUR = 5282, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM15_TIME11_MIN = 5283, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM15_NAME___00 = 5284, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM15_NAME___01 = 5290, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM15_INPUTLINK = 5296, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM15_RELAYLINK00 = 5297, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM15_RELAYLINK01 = 5298, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED33 = 5299, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED34 = 5300, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED35 = 5301, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED36 = 5302, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED37 = 5303, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED38 = 5304, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED39 = 5305, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED3A = 5306, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED3B = 5307, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED3C = 5308, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHRESERVED3D = 5309, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM15_CHECKSUM = 5310, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 16 record starts at 5312 (0x14C0) = 4352 + 15 * 64. Its checksum is at 5374.
            /// </summary>
            LINK_MUSICCONTROL4ALARM16_DEVICEID = 5312, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM16_DRIVETIME = 5314, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM16_WEEKDAY = 5316, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM16_MELODYINDEX = 5317, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM16_MELODYTYPE = 5318, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM16_VOLUME = 5319, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM16_PRIORITY = 5320, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED09 = 5321, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED0A = 5322, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED0B = 5323, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME00_HOUR = 5324, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME00_MIN = 5325, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME01_HOUR = 5326, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME01_MIN = 5327, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME02_HOUR = 5328, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME02_MIN = 5329, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME03_HOUR = 5330, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME03_MIN = 5331, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME04_HOUR = 5332, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME04_MIN = 5333, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME05_HOUR = 5334, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME05_MIN = 5335, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME06_HOUR = 5336, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME06_MIN = 5337, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME07_HOUR = 5338, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME07_MIN = 5339, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME08_HOUR = 5340, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME08_MIN = 5341, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME09_HOUR = 5342, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME09_MIN = 5343, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME10_HOUR = 5344, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME10_MIN = 5345, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME11_HOUR = 5346, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM16_TIME11_MIN = 5347, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM16_NAME___00 = 5348, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM16_NAME___01 = 5354, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM16_INPUTLINK = 5360, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM16_RELAYLINK00 = 5361, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM16_RELAYLINK01 = 5362, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED33 = 5363, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED34 = 5364, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED35 = 5365, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED36 = 5366, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED37 = 5367, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED38 = 5368, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED39 = 5369, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED3A = 5370, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED3B = 5371, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED3C = 5372, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHRESERVED3D = 5373, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM16_CHECKSUM = 5374, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 17 record starts at 5376 (0x1500) = 4352 + 16 * 64. Its checksum is at 5438.
            /// </summary>
            LINK_MUSICCONTROL4ALARM17_DEVICEID = 5376, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM17_DRIVETIME = 5378, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM17_WEEKDAY = 5380, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM17_MELODYINDEX = 5381, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM17_MELODYTYPE = 5382, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM17_VOLUME = 5383, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM17_PRIORITY = 5384, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED09 = 5385, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED0A = 5386, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED0B = 5387, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME00_HOUR = 5388, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME00_MIN = 5389, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME01_HOUR = 5390, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME01_MIN = 5391, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME02_HOUR = 5392, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME02_MIN = 5393, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME03_HOUR = 5394, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME03_MIN = 5395, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME04_HOUR = 5396, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME04_MIN = 5397, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME05_HOUR = 5398, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME05_MIN = 5399, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME06_HOUR = 5400, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME06_MIN = 5401, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME07_HOUR = 5402, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME07_MIN = 5403, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME08_HOUR = 5404, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME08_MIN = 5405, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME09_HOUR = 5406, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME09_MIN = 5407, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME10_HOUR = 5408, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME10_MIN = 5409, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME11_HOUR = 5410, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM17_TIME11_MIN = 5411, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM17_NAME___00 = 5412, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM17_NAME___01 = 5418, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM17_INPUTLINK = 5424, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM17_RELAYLINK00 = 5425, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM17_RELAYLINK01 = 5426, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED33 = 5427, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED34 = 5428, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED35 = 5429, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED36 = 5430, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED37 = 5431, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED38 = 5432, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED39 = 5433, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED3A = 5434, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED3B = 5435, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED3C = 5436, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHRESERVED3D = 5437, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM17_CHECKSUM = 5438, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 18 record starts at 5440 (0x1540) = 4352 + 17 * 64. Its checksum is at 5502.
            /// </summary>
            LINK_MUSICCONTROL4ALARM18_DEVICEID = 5440, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM18_DRIVETIME = 5442, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM18_WEEKDAY = 5444, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM18_MELODYINDEX = 5445, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM18_MELODYTYPE = 5446, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM18_VOLUME = 5447, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM18_PRIORITY = 5448, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED09 = 5449, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED0A = 5450, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED0B = 5451, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME00_HOUR = 5452, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME00_MIN = 5453, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME01_HOUR = 5454, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME01_MIN = 5455, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME02_HOUR = 5456, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME02_MIN = 5457, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME03_HOUR = 5458, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME03_MIN = 5459, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME04_HOUR = 5460, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME04_MIN = 5461, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME05_HOUR = 5462, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME05_MIN = 5463, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME06_HOUR = 5464, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME06_MIN = 5465, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME07_HOUR = 5466, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME07_MIN = 5467, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME08_HOUR = 5468, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME08_MIN = 5469, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME09_HOUR = 5470, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME09_MIN = 5471, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME10_HOUR = 5472, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME10_MIN = 5473, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME11_HOUR = 5474, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM18_TIME11_MIN = 5475, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM18_NAME___00 = 5476, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM18_NAME___01 = 5482, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM18_INPUTLINK = 5488, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM18_RELAYLINK00 = 5489, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM18_RELAYLINK01 = 5490, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED33 = 5491, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED34 = 5492, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED35 = 5493, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED36 = 5494, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED37 = 5495, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED38 = 5496, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED39 = 5497, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED3A = 5498, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED3B = 5499, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED3C = 5500, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHRESERVED3D = 5501, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM18_CHECKSUM = 5502, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 19 record starts at 5504 (0x1580) = 4352 + 18 * 64. Its checksum is at 5566.
            /// </summary>
            LINK_MUSICCONTROL4ALARM19_DEVICEID = 5504, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM19_DRIVETIME = 5506, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM19_WEEKDAY = 5508, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM19_MELODYINDEX = 5509, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM19_MELODYTYPE = 5510, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM19_VOLUME = 5511, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM19_PRIORITY = 5512, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED09 = 5513, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED0A = 5514, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED0B = 5515, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME00_HOUR = 5516, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME00_MIN = 5517, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME01_HOUR = 5518, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME01_MIN = 5519, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME02_HOUR = 5520, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME02_MIN = 5521, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME03_HOUR = 5522, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME03_MIN = 5523, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME04_HOUR = 5524, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME04_MIN = 5525, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME05_HOUR = 5526, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME05_MIN = 5527, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME06_HOUR = 5528, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME06_MIN = 5529, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME07_HOUR = 5530, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME07_MIN = 5531, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME08_HOUR = 5532, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME08_MIN = 5533, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME09_HOUR = 5534, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME09_MIN = 5535, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME10_HOUR = 5536, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME10_MIN = 5537, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME11_HOUR = 5538, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM19_TIME11_MIN = 5539, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM19_NAME___00 = 5540, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM19_NAME___01 = 5546, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM19_INPUTLINK = 5552, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM19_RELAYLINK00 = 5553, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM19_RELAYLINK01 = 5554, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED33 = 5555, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED34 = 5556, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED35 = 5557, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED36 = 5558, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED37 = 5559, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED38 = 5560, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED39 = 5561, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED3A = 5562, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED3B = 5563, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED3C = 5564, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHRESERVED3D = 5565, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM19_CHECKSUM = 5566, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 20 record starts at 5568 (0x15C0) = 4352 + 19 * 64. Its checksum is at 5630.
            /// </summary>
            LINK_MUSICCONTROL4ALARM20_DEVICEID = 5568, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM20_DRIVETIME = 5570, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM20_WEEKDAY = 5572, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM20_MELODYINDEX = 5573, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM20_MELODYTYPE = 5574, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM20_VOLUME = 5575, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM20_PRIORITY = 5576, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED09 = 5577, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED0A = 5578, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED0B = 5579, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME00_HOUR = 5580, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME00_MIN = 5581, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME01_HOUR = 5582, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME01_MIN = 5583, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME02_HOUR = 5584, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME02_MIN = 5585, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME03_HOUR = 5586, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME03_MIN = 5587, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME04_HOUR = 5588, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME04_MIN = 5589, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME05_HOUR = 5590, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME05_MIN = 5591, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME06_HOUR = 5592, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME06_MIN = 5593, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME07_HOUR = 5594, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME07_MIN = 5595, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME08_HOUR = 5596, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME08_MIN = 5597, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME09_HOUR = 5598, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME09_MIN = 5599, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME10_HOUR = 5600, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME10_MIN = 5601, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME11_HOUR = 5602, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM20_TIME11_MIN = 5603, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM20_NAME___00 = 5604, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM20_NAME___01 = 5610, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM20_INPUTLINK = 5616, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM20_RELAYLINK00 = 5617, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM20_RELAYLINK01 = 5618, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED33 = 5619, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED34 = 5620, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED35 = 5621, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED36 = 5622, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED37 = 5623, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED38 = 5624, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED39 = 5625, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED3A = 5626, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED3B = 5627, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED3C = 5628, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHRESERVED3D = 5629, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM20_CHECKSUM = 5630, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 21 record starts at 5632 (0x1600) = 4352 + 20 * 64. Its checksum is at 5694.
            /// </summary>
            LINK_MUSICCONTROL4ALARM21_DEVICEID = 5632, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM21_DRIVETIME = 5634, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM21_WEEKDAY = 5636, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM21_MELODYINDEX = 5637, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM21_MELODYTYPE = 5638, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM21_VOLUME = 5639, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM21_PRIORITY = 5640, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED09 = 5641, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED0A = 5642, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED0B = 5643, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME00_HOUR = 5644, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME00_MIN = 5645, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME01_HOUR = 5646, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME01_MIN = 5647, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME02_HOUR = 5648, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME02_MIN = 5649, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME03_HOUR = 5650, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME03_MIN = 5651, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME04_HOUR = 5652, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME04_MIN = 5653, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME05_HOUR = 5654, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME05_MIN = 5655, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME06_HOUR = 5656, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME06_MIN = 5657, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME07_HOUR = 5658, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME07_MIN = 5659, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME08_HOUR = 5660, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME08_MIN = 5661, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME09_HOUR = 5662, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME09_MIN = 5663, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME10_HOUR = 5664, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME10_MIN = 5665, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME11_HOUR = 5666, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM21_TIME11_MIN = 5667, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM21_NAME___00 = 5668, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM21_NAME___01 = 5674, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM21_INPUTLINK = 5680, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM21_RELAYLINK00 = 5681, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM21_RELAYLINK01 = 5682, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED33 = 5683, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED34 = 5684, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED35 = 5685, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED36 = 5686, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED37 = 5687, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED38 = 5688, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED39 = 5689, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED3A = 5690, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED3B = 5691, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED3C = 5692, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHRESERVED3D = 5693, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM21_CHECKSUM = 5694, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 22 record starts at 5696 (0x1640) = 4352 + 21 * 64. Its checksum is at 5758.
            /// </summary>
            LINK_MUSICCONTROL4ALARM22_DEVICEID = 5696, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM22_DRIVETIME = 5698, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM22_WEEKDAY = 5700, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM22_MELODYINDEX = 5701, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM22_MELODYTYPE = 5702, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM22_VOLUME = 5703, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM22_PRIORITY = 5704, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED09 = 5705, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED0A = 5706, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED0B = 5707, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME00_HOUR = 5708, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME00_MIN = 5709, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME01_HOUR = 5710, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME01_MIN = 5711, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME02_HOUR = 5712, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME02_MIN = 5713, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME03_HOUR = 5714, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME03_MIN = 5715, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME04_HOUR = 5716, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME04_MIN = 5717, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME05_HOUR = 5718, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME05_MIN = 5719, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME06_HOUR = 5720, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME06_MIN = 5721, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME07_HOUR = 5722, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME07_MIN = 5723, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME08_HOUR = 5724, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME08_MIN = 5725, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME09_HOUR = 5726, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME09_MIN = 5727, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME10_HOUR = 5728, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME10_MIN = 5729, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME11_HOUR = 5730, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM22_TIME11_MIN = 5731, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM22_NAME___00 = 5732, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM22_NAME___01 = 5738, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM22_INPUTLINK = 5744, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM22_RELAYLINK00 = 5745, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM22_RELAYLINK01 = 5746, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED33 = 5747, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED34 = 5748, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED35 = 5749, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED36 = 5750, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED37 = 5751, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED38 = 5752, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED39 = 5753, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED3A = 5754, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED3B = 5755, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED3C = 5756, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHRESERVED3D = 5757, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM22_CHECKSUM = 5758, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 23 record starts at 5760 (0x1680) = 4352 + 22 * 64. Its checksum is at 5822.
            /// </summary>
            LINK_MUSICCONTROL4ALARM23_DEVICEID = 5760, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM23_DRIVETIME = 5762, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM23_WEEKDAY = 5764, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM23_MELODYINDEX = 5765, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM23_MELODYTYPE = 5766, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM23_VOLUME = 5767, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM23_PRIORITY = 5768, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED09 = 5769, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED0A = 5770, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED0B = 5771, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME00_HOUR = 5772, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME00_MIN = 5773, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME01_HOUR = 5774, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME01_MIN = 5775, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME02_HOUR = 5776, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME02_MIN = 5777, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME03_HOUR = 5778, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME03_MIN = 5779, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME04_HOUR = 5780, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME04_MIN = 5781, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME05_HOUR = 5782, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME05_MIN = 5783, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME06_HOUR = 5784, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME06_MIN = 5785, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME07_HOUR = 5786, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME07_MIN = 5787, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME08_HOUR = 5788, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME08_MIN = 5789, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME09_HOUR = 5790, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME09_MIN = 5791, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME10_HOUR = 5792, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME10_MIN = 5793, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME11_HOUR = 5794, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM23_TIME11_MIN = 5795, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM23_NAME___00 = 5796, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM23_NAME___01 = 5802, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM23_INPUTLINK = 5808, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM23_RELAYLINK00 = 5809, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM23_RELAYLINK01 = 5810, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED33 = 5811, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED34 = 5812, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED35 = 5813, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED36 = 5814, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED37 = 5815, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED38 = 5816, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED39 = 5817, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED3A = 5818, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED3B = 5819, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED3C = 5820, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHRESERVED3D = 5821, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM23_CHECKSUM = 5822, // Checksum - NO GROUP
            /// <summary>
            /// Alarm 24, the last record, starts at 5824 (0x16C0) = 4352 + 23 * 64. Its checksum at
            /// 5886 ends the alarm area, and the ext block follows at 5888.
            /// </summary>
            LINK_MUSICCONTROL4ALARM24_DEVICEID = 5824, // Device ID of the device - NO GROUP
            LINK_MUSICCONTROL4ALARM24_DRIVETIME = 5826, // Drive time in seconds (Menu 6) NO GROUP
            LINK_MUSICCONTROL4ALARM24_WEEKDAY = 5828, // Weekday NO GROUP
            LINK_MUSICCONTROL4ALARM24_MELODYINDEX = 5829, // Index of the melody NO GROUP
            LINK_MUSICCONTROL4ALARM24_MELODYTYPE = 5830, // Type of melody NO GROUP
            LINK_MUSICCONTROL4ALARM24_VOLUME = 5831, // Volume NO GROUP
            LINK_MUSICCONTROL4ALARM24_PRIORITY = 5832, // Priority NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED09 = 5833, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED0A = 5834, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED0B = 5835, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME00_HOUR = 5836, // Time 00:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME00_MIN = 5837, // Time 00:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME01_HOUR = 5838, // Time 01:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME01_MIN = 5839, // Time 01:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME02_HOUR = 5840, // Time 02:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME02_MIN = 5841, // Time 02:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME03_HOUR = 5842, // Time 03:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME03_MIN = 5843, // Time 03:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME04_HOUR = 5844, // Time 04:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME04_MIN = 5845, // Time 04:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME05_HOUR = 5846, // Time 05:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME05_MIN = 5847, // Time 05:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME06_HOUR = 5848, // Time 06:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME06_MIN = 5849, // Time 06:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME07_HOUR = 5850, // Time 07:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME07_MIN = 5851, // Time 07:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME08_HOUR = 5852, // Time 08:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME08_MIN = 5853, // Time 08:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME09_HOUR = 5854, // Time 09:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME09_MIN = 5855, // Time 09:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME10_HOUR = 5856, // Time 10:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME10_MIN = 5857, // Time 10:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME11_HOUR = 5858, // Time 11:00 HOUR NO GROUP
            LINK_MUSICCONTROL4ALARM24_TIME11_MIN = 5859, // Time 11:00 MINUTES NO GROUP
            LINK_MUSICCONTROL4ALARM24_NAME___00 = 5860, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM24_NAME___01 = 5866, // NAME - NO GROUP
            LINK_MUSICCONTROL4ALARM24_INPUTLINK = 5872, // Input to drive 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM24_RELAYLINK00 = 5873, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM24_RELAYLINK01 = 5874, // Relay to drive relay 255=No NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED33 = 5875, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED34 = 5876, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED35 = 5877, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED36 = 5878, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED37 = 5879, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED38 = 5880, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED39 = 5881, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED3A = 5882, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED3B = 5883, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED3C = 5884, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHRESERVED3D = 5885, // Reserved NO GROUP
            LINK_MUSICCONTROL4ALARM24_CHECKSUM = 5886, // Checksum - NO GROUP

            /// <summary>
            /// *** Links for Group: MusicControl4Ext ***
            /// </summary>
            LINK_MUSICCONTROL4EXT_DEVICEID = 5888, // Device ID of the device - NO GROUP
            /// <summary>
            /// The ext block starts at 5888 (0x1700), right after alarm 24, and ends where the RAM
            /// links begin at 6144. DEVICEID takes 5888..5889. Twelve key-function entries follow
            /// at 5890..5901, one per key in 0-9, * and #. A value of 255 leaves a key without a
            /// function.
            /// </summary>
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_00 = 5890, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_01 = 5891, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_02 = 5892, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_03 = 5893, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_04 = 5894, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_05 = 5895, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_06 = 5896, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_07 = 5897, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_08 = 5898, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_09 = 5899, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_10 = 5900, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            LINK_MUSICCONTROL4EXT_KEYFUNCTION_11 = 5901, // Function of key 0-9; * ; # : 255=No; Using changes in key sent AND change in key lights NO GROUP
            /// <summary>
            /// These two sit at offsets 0x0E and 0x0F (5902, 5903), just before the key-melody
            /// fields at 0x10.
            /// </summary>
            LINK_MUSICCONTROL4EXT_CHRESERVED0E = 5902, // Function on relay on 255=No NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED0F = 5903, // Function off relay NO GROUP
            /// <summary>
            /// The two key-melody entries are laid out per field, not per entry. Both types are at
            /// 5904/5905, both indexes at 5906/5907, both volumes at 5908/5909, then the
            /// two-address times at 5910 and 5912. Entry 01's settings are therefore at 5905, 5907,
            /// 5909 and 5912..5913, never in a contiguous run.
            /// </summary>
            LINK_MUSICCONTROL4EXT_KEYMELODYTYPE_00 = 5904, // Melody type if result = keyInputMelodyResult short key NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYTYPE_01 = 5905, // Melody type if result = keyInputMelodyResult short key NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYINDEX_00 = 5906, // Melody number if result = keyInputMelodyResult short key NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYINDEX_01 = 5907, // Melody number if result = keyInputMelodyResult short key NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYVOLUME_00 = 5908, // Melody volume if result = keyInputMelodyResult short key NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYVOLUME_01 = 5909, // Melody volume if result = keyInputMelodyResult short key NO GROUP
            /// <summary>
            /// Each long-press time is two addresses: KEYMELODYTIME_00 covers 5910..5911 and _01
            /// covers 5912..5913.
            /// </summary>
            LINK_MUSICCONTROL4EXT_KEYMELODYTIME_00 = 5910, // Time in seconds if result= keyInputMelodyResult and pressed long NO GROUP
            LINK_MUSICCONTROL4EXT_KEYMELODYTIME_01 = 5912, // Time in seconds if result= keyInputMelodyResult and pressed long NO GROUP
            /// <summary>
            /// Reserved room runs from offset 0x1A to 0x8F (5914..6031), one address each. The
            /// suffix gives the offset from 5888.
            /// </summary>
            LINK_MUSICCONTROL4EXT_CHRESERVED1A = 5914, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED1B = 5915, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED1C = 5916, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED1D = 5917, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED1E = 5918, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED1F = 5919, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED20 = 5920, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED21 = 5921, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED22 = 5922, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED23 = 5923, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED24 = 5924, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED25 = 5925, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED26 = 5926, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED27 = 5927, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED28 = 5928, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED29 = 5929, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2A = 5930, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2B = 5931, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2C = 5932, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2D = 5933, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2E = 5934, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED2F = 5935, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED30 = 5936, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED31 = 5937, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED32 = 5938, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED33 = 5939, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED34 = 5940, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED35 = 5941, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED36 = 5942, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED37 = 5943, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED38 = 5944, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED39 = 5945, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3A = 5946, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3B = 5947, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3C = 5948, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3D = 5949, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3E = 5950, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED3F = 5951, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED40 = 5952, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED41 = 5953, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED42 = 5954, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED43 = 5955, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED44 = 5956, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED45 = 5957, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED46 = 5958, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED47 = 5959, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED48 = 5960, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED49 = 5961, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4A = 5962, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4B = 5963, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4C = 5964, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4D = 5965, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4E = 5966, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED4F = 5967, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED50 = 5968, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED51 = 5969, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED52 = 5970, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED53 = 5971, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED54 = 5972, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED55 = 5973, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED56 = 5974, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED57 = 5975, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED58 = 5976, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED59 = 5977, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5A = 5978, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5B = 5979, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5C = 5980, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5D = 5981, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5E = 5982, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED5F = 5983, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED60 = 5984, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED61 = 5985, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED62 = 5986, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED63 = 5987, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED64 = 5988, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED65 = 5989, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED66 = 5990, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED67 = 5991, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED68 = 5992, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED69 = 5993, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6A = 5994, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6B = 5995, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6C = 5996, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6D = 5997, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6E = 5998, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED6F = 5999, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED70 = 6000, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED71 = 6001, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED72 = 6002, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED73 = 6003, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED74 = 6004, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED75 = 6005, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED76 = 6006, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED77 = 6007, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED78 = 6008, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED79 = 6009, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7A = 6010, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7B = 6011, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7C = 6012, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7D = 6013, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7E = 6014, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED7F = 6015, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED80 = 6016, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED81 = 6017, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED82 = 6018, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED83 = 6019, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED84 = 6020, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED85 = 6021, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED86 = 6022, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED87 = 6023, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED88 = 6024, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED89 = 6025, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8A = 6026, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8B = 6027, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8C = 6028, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8D = 6029, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8E = 6030, // Reserved NO GROUP
            LINK_MUSICCONTROL4EXT_CHRESERVED8F = 6031, // Reserved NO GROUP
            /// <summary>
            /// The ext checksum is at offset 0x90 (6032) from 5888. Addresses 6033..6143 carry no
            /// link before the RAM block at 6144.
            /// </summary>
            LINK_MUSICCONTROL4EXT_CHECKSUM = 6032, // Checksum - NO GROUP

            /// <summary>
            /// *** Links for Group: MusicControl4Ram ***
            /// </summary>
            LINK_MUSICCONTROL4RAM_BASE = 6144, // Memory base address - NO GROUP
            /// <summary>
            /// The RAM block starts with BASE at 6144 (0x1800); STATUS, INPUTS, OUTPUTS and
            /// TESTMODE follow one apart at 6145..6148. This block has no checksum link, and its
            /// links step by one per value, so the gap between neighbours here does not give a
            /// field width as it does in the config, alarm, ext and JGA1081 blocks.
            /// </summary>
            LINK_MUSICCONTROL4RAM_STATUS = 6145, // Status - NO GROUP
            LINK_MUSICCONTROL4RAM_INPUTS = 6146, // Inputs - NO GROUP
            LINK_MUSICCONTROL4RAM_OUTPUTS = 6147, // Outputs - NO GROUP
            LINK_MUSICCONTROL4RAM_TESTMODE = 6148, // Testmode - NO GROUP

            /// <summary>
            /// *** Links for Group: MusicControl4Act ***
            /// </summary>
            LINK_MUSICCONTROL4ACT_BASE = 7168, // Memory base address - NO GROUP
            /// <summary>
            /// The action block starts at 7168 (0x1C00), 1024 above the RAM base. Its links are one
            /// apart and it has no checksum. No links are defined at 7174..7183, 7186..7191 or
            /// 7193..7199.
            /// </summary>
            LINK_MUSICCONTROL4ACT_CONFIGFACTORY = 7169, // Config factory - NO GROUP
            LINK_MUSICCONTROL4ACT_CLEARERRORS = 7170, // Clear errors - NO GROUP
            LINK_MUSICCONTROL4ACT_TESTERROR = 7171, // Test error - NO GROUP
            LINK_MUSICCONTROL4ACT_REBOOT = 7172, // Reboot - NO GROUP
            LINK_MUSICCONTROL4ACT_SETDATETIME = 7173, // Sets all clocks to actual time of pc-tool - NO GROUP
            /// <summary>
            /// TESTMELODY is at action base + 16 and its status at + 17. MUTEMUSIC is at + 24, and
            /// the SETLICENCE links at + 32..35.
            /// </summary>
            LINK_MUSICCONTROL4ACT_TESTMELODY = 7184, // Input to test any function for 5 seconds - NO GROUP
            LINK_MUSICCONTROL4ACT_TESTMELODYSTATUS = 7185, // Status of input being in suppress state - NO GROUP
            LINK_MUSICCONTROL4ACT_MUTEMUSIC = 7192, // Mute music - NO GROUP
            /// <summary>
            /// The four SETLICENCE links at action base + 32..35 pair with the four two-address
            /// LICENCECODE slots at 4312..4319 in the config block.
            /// </summary>
            LINK_MUSICCONTROL4ACT_SETLICENCE00 = 7200, // SetLicence NO GROUP
            LINK_MUSICCONTROL4ACT_SETLICENCE01 = 7201, // SetLicence NO GROUP
            LINK_MUSICCONTROL4ACT_SETLICENCE02 = 7202, // SetLicence NO GROUP
            LINK_MUSICCONTROL4ACT_SETLICENCE03 = 7203, // SetLicence NO GROUP

            /// <summary>
            /// *** Links for Group: MusicControl4Info ***
            /// </summary>
            LINK_MUSICCONTROL4INFO_BASE = 7424, // Memory base address - NO GROUP
            /// <summary>
            /// The info block starts at 7424 (0x1D00), 256 above the action base. TIME holds a Unix
            /// time value, a count of seconds.
            /// </summary>
            LINK_MUSICCONTROL4INFO_TIME = 7425, // Date and time in UnixTime format - NO GROUP
            /// <summary>
            /// IPADDRESS, SUBNET, GATEWAY and DNSSERVER sit one apart at 7440..7443 even though an
            /// IPv4 address is four bytes, so in this block spacing says nothing about size. These
            /// are the values read from the device after DHCP. The stored network settings are
            /// separate links at 8216 and up, four addresses apart.
            /// </summary>
            LINK_MUSICCONTROL4INFO_IPADDRESS = 7440, // IP address read after DHCP - NO GROUP
            LINK_MUSICCONTROL4INFO_SUBNET = 7441, // Subnet mask NO GROUP
            LINK_MUSICCONTROL4INFO_GATEWAY = 7442, // Gateway address NO GROUP
            LINK_MUSICCONTROL4INFO_DNSSERVER = 7443, // DNS server address NO GROUP
            /// <summary>
            /// No link is defined at 7444; NTPSERVER follows at 7445.
            /// </summary>
            LINK_MUSICCONTROL4INFO_NTPSERVER = 7445, // NTP server address for internet time NO GROUP

            /// <summary>
            /// *** Links for Group: JGA1081 ***
            /// </summary>
            LINK_JGA1081_PRINTID = 8192, // Ident string to print for the device type NO GROUP
            /// <summary>
            /// The JGA1081 block starts at 8192 (0x2000), and PRINTID takes 8192..8193. Reserved
            /// suffixes are offsets from 8192, e.g. CHRESERVED03 = 8195.
            /// </summary>
            LINK_JGA1081_HARDWAREVERSION = 8194, // Hardware version of the device (10=1.0 100=1.00) NO GROUP
            LINK_JGA1081_CHRESERVED03 = 8195, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED04 = 8196, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED05 = 8197, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED06 = 8198, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED07 = 8199, // Reserved NO GROUP
            /// <summary>
            /// The serial number spans four addresses, 8200..8203. CHRESERVED0C..0F follow at
            /// 8204..8207.
            /// </summary>
            LINK_JGA1081_SERIALNR = 8200, // Serial Number NO GROUP
            LINK_JGA1081_CHRESERVED0C = 8204, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED0D = 8205, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED0E = 8206, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED0F = 8207, // Reserved NO GROUP
            /// <summary>
            /// RTCADJUST and LASTADJUST hold one address each, at offsets 0x10 and 0x11. They carry
            /// the same Quartz comment as CLOCKNEW at 4145.
            /// </summary>
            LINK_JGA1081_RTCADJUST = 8208, // Quartz 0..1000; Default=256. NO GROUP
            LINK_JGA1081_LASTADJUST = 8209, // Quartz 0..1000; Default=256. NO GROUP
            LINK_JGA1081_CHRESERVED12 = 8210, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED13 = 8211, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED14 = 8212, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED15 = 8213, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED16 = 8214, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED17 = 8215, // Reserved NO GROUP
            /// <summary>
            /// Stored network settings take four addresses each, matching the four bytes of an IPv4
            /// address. IPADDRESS is 8216..8219, SUBNET 8220..8223 and GATEWAY 8224..8227.
            /// </summary>
            LINK_JGA1081_IPADDRESS = 8216, // NO GROUP
            LINK_JGA1081_SUBNET = 8220, // NO GROUP
            LINK_JGA1081_GATEWAY = 8224, // NO GROUP
            /// <summary>
            /// The host name is two six-address halves, 8228..8239.
            /// </summary>
            LINK_JGA1081_HOSTNAME___00 = 8228, // NO GROUP
            LINK_JGA1081_HOSTNAME___01 = 8234, // NO GROUP
            /// <summary>
            /// The MAC address takes six addresses (8240..8245), the length of an Ethernet MAC.
            /// DNSSERVER (8246..8249) and NTPSERVER (8250..8253) take four each.
            /// </summary>
            LINK_JGA1081_MACADDRESS = 8240, // NO GROUP
            LINK_JGA1081_DNSSERVER = 8246, // NO GROUP
            LINK_JGA1081_NTPSERVER = 8250, // NO GROUP
            /// <summary>
            /// Reserved room runs from offset 0x3E to 0x5F (8254..8287).
            /// </summary>
            LINK_JGA1081_CHRESERVED3E = 8254, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED3F = 8255, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED40 = 8256, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED41 = 8257, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED42 = 8258, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED43 = 8259, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED44 = 8260, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED45 = 8261, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED46 = 8262, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED47 = 8263, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED48 = 8264, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED49 = 8265, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4A = 8266, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4B = 8267, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4C = 8268, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4D = 8269, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4E = 8270, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED4F = 8271, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED50 = 8272, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED51 = 8273, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED52 = 8274, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED53 = 8275, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED54 = 8276, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED55 = 8277, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED56 = 8278, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED57 = 8279, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED58 = 8280, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED59 = 8281, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5A = 8282, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5B = 8283, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5C = 8284, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5D = 8285, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5E = 8286, // Reserved NO GROUP
            LINK_JGA1081_CHRESERVED5F = 8287, // Reserved NO GROUP
            /// <summary>
            /// This slot is two addresses at offset 0x60 (8288..8289). The checksum follows at
            /// 0x62.
            /// </summary>
            LINK_JGA1081_UIRESERVED60 = 8288, // Function to delete config NO GROUP
            /// <summary>
            /// The JGA1081 checksum is at offset 0x62 from 8192 and is the highest value in the
            /// enum. No two members share a value. If two did, Enum.ToString could return either
            /// name for that number.
            /// </summary>
            LINK_JGA1081_CHECKSUM = 8290, // Checksum - NO GROUP
        }
    }
}
