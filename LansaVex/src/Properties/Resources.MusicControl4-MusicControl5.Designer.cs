namespace LansaVex.Properties {
    internal partial class Resources {

        internal static string tabPageMusicControl4PhoneKeys_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtFunction", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtMelodyIndex", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtMelodyIndex2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtMelodyIndex2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtMelodyType", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtMelodyType2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtMelodyType2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtToneTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtToneTime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtToneTime2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtToneTime2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4PhoneKeys_txtVolume2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_txtVolume2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_btnMute {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_btnMute", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_grpVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_grpVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_txtMusicVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_txtMusicVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_txtMuteMusicVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_txtMuteMusicVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_txtMuteTimeMusic {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_txtMuteTimeMusic", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4Radio_txtTotalVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Radio_txtTotalVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_btnSelectAll {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_btnSelectAll", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_btnSelectNone {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_btnSelectNone", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_btnTest", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_groupBox1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_groupBox1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txt1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txt1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txt2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txt2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txt3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txt3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txt4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txt4", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtDays {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtDays", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtDriveRelay1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtDriveRelay2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtDrivetime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtfr {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtfr", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtLinkToInput {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtLinkToInput", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtMelodyIndex", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtMelodyType", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtmo {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtmo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtPriority {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtPriority", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtsa {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtsa", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtsu {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtsu", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtth {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtth", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtTimeInDevice", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtTimes {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtTimes", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txttu {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txttu", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl4TimeClock_txtwe {
            get {
                return ResourceManager.GetString("tabPageMusicControl4TimeClock_txtwe", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_grpGeneral", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_grpInfo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_txtAdjustVolumeViaPhone {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_txtAdjustVolumeViaPhone", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_txtMP3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_txtMP3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_txtMuteDuration {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_txtMuteDuration", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_txtMuteVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_txtMuteVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Audio_txtZeroIsNoAutoStopping {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Audio_txtZeroIsNoAutoStopping", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_btnSet {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_btnSet", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_btnSync {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_btnSync", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_grpAdjustement {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_grpAdjustement", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_grpClockSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_grpClockSettings", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_grpTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_grpTime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtDate {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtDate", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtIntervalTimeFromInternet {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtIntervalTimeFromInternet", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtRtcAdjustment {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtRtcAdjustment", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtTime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtTimeInDevice", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtTimeOnPC {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtTimeOnPC", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtTimezone {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtTimezone", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtUseDaylightSaving", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Clock_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Clock_txtZeroIsOff", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_btnSelectAll {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_btnSelectAll", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_btnSelectNone {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_btnSelectNone", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_grpInfo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_grpSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_grpSettings", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage10 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage10", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage11 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage11", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage12 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage12", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage13 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage13", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage14 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage14", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage15 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage15", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage16 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage16", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage4", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage5", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage6 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage6", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage7 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage7", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage8 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage8", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_tabPage9 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_tabPage9", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txt0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txt0", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txt1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txt1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txt2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txt2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txt3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txt3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txt4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txt4", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtAudioOutput", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtCurrent {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtCurrent", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtDays {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtDays", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtDriveRelay1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtDriveRelay2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtDriveRelay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtDriveRelay3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtfr {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtfr", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtLinkToInput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtLinkToInput", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtmo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtmo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtOUT1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtOUT2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtsa {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtsa", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtSelectorSwitch {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtSelectorSwitch", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtSourceIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtSourceIndex", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtSourceType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtSourceType", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtStatus", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtsu {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtsu", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtth {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtth", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtTime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtTimeInDevice", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtTimes {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtTimes", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txttu {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txttu", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtUntil {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtUntil", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtUntil2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtUntil2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtVolume", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5ContinuAudio_txtwe {
            get {
                return ResourceManager.GetString("tabPageMusicControl5ContinuAudio_txtwe", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_grpInfo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_grpPeripherals {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_grpPeripherals", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtConnectedVia", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtCurrent {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtCurrent", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtDeviceNr", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtDeviceType", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtSdCard {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtSdCard", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtSerialNr", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtUptime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtUptime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5DeviceInfo_txtUSB {
            get {
                return ResourceManager.GetString("tabPageMusicControl5DeviceInfo_txtUSB", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_btnReset {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_btnReset", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_btnResetPrint {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_btnResetPrint", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_grpAdvancedSettings", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_grpFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_grpFactorySettings", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_txtDebugFactory", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_txtDebugLevel {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_txtDebugLevel", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_txtEventTimeout {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_txtEventTimeout", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_txtFactorySettings", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5Factory_txtResetDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Factory_txtResetDevice", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_btnTest", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_grpInfo", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_grpInputEvent {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_grpInputEvent", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_tabName", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txt0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txt0", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txt1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txt1", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txt2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txt2", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txt3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txt3", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txt4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txt4", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtAudioOutput", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtDrivetime", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtFunction", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtMelodyIndex", resourceCulture);
            }
        }

        internal static string tabPageMusicControl5InputEvents_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtMelodyType", resourceCulture);
            }
        }
    }
}
