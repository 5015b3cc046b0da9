namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageMusicControl3Radio_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_grpIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_grpMaximumVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpMaximumVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_grpMusic {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpMusic", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_grpPhoneViaRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpPhoneViaRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_grpVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_grpVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtDriveRelais1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtDriveRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtDriveRelais2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtDriveRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtIntercomMelodyVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtIntercomMelodyVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtIntercomVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtIntercomVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtMaxVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtMaxVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtMelody {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtMelody", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtMusicVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtMusicVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtMuteVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtMuteVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtNoteMaximumVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtNoteMaximumVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtPhoneSignalViaRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtPhoneSignalViaRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtPhoneVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtPhoneVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3Radio_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3Radio_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_btnPlayMelody {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_btnPlayMelody", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_btnSelectAll {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_btnSelectNone {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_btnSelectNone", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_groupBox1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_groupBox1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txt1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txt1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txt2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txt2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txt3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txt3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txt4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txt4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtDays {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtDays", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtDriveRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtDriveRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtDriveTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtDriveTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtfr {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtfr", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtLinkToInput {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtLinkToInput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtMelody {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtMelody", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtmo {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtmo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtsa {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtsa", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtsu {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtsu", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtth {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtth", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtTimes {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtTimes", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txttu {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txttu", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl3TimeClock_txtwe {
            get {
                return ResourceManager.GetString("tabPageMusicControl3TimeClock_txtwe", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_btnSet {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_btnSet", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_btnSync {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_btnSync", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_grpClockSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_grpClockSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_grpTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_grpTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtAutoSyncTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtAutoSyncTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtDate {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtDate", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtIntervalTimeFromInternet {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtIntervalTimeFromInternet", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtTimeOnPC {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtTimeOnPC", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtTimezone {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtTimezone", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Clock_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Clock_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_btnReset {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_btnResetPrint {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_btnResetPrint", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_grpAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_grpFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_grpFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtCanbusErrorDelay {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtCanbusErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtClockAdjustment {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtClockAdjustment", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtDebugLevel {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtDebugLevel", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtResetDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtResetDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Factory_txtVolumeAdjustSpeed {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Factory_txtVolumeAdjustSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_groupBox1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_groupBox1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtPriority {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtPriority", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtRepeatInputEvery {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtRepeatInputEvery", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtReportInputAfter {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtReportInputAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Inputs_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Inputs_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_grpIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_grpIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_grpIntercomMelody {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_grpIntercomMelody", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtDirectHangupByZero {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtDirectHangupByZero", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtDirectIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtDirectIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtSpeachTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtSpeachTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtToneTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtToneTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Intercom_txtVolumeIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Intercom_txtVolumeIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_grpInputOptions {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_grpInputOptions", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_grpRelays {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_grpRelays", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtFunction2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtFunction2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtInput1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtInput1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtInput2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtInput2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtInput3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtInput3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtInput4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtInput4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtReloadInputDelay {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtReloadInputDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtReloadInputRepeatTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtReloadInputRepeatTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtStatus2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtStatus2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtSupressInputsFor {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtSupressInputsFor", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4IO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4IO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_btnCopyCurrent {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_btnCopyCurrent", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_grpNetworkInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_grpNetworkInfo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_grpNetworkSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_grpNetworkSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_radioAutoIp {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_radioAutoIp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_radioManualIp {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_radioManualIp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtAutoIp {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtAutoIp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtDnsServer {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtDnsServer", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtGateway {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtGateway", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtIpAddress {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtMacAddress {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtManualIp {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtManualIp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtStaticIp {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtStaticIp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4NetworkSettings_txtSubnet {
            get {
                return ResourceManager.GetString("tabPageMusicControl4NetworkSettings_txtSubnet", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_grpIncoming {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_grpIncoming", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_grpPhoneSignals {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_grpPhoneSignals", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_grpPhoneSignalViaRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_grpPhoneSignalViaRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtBusyCount {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtBusyCount", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtDialToneDetect {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtDialToneDetect", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtDirectSuppressAlarmInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtDirectSuppressAlarmInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtDriveRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtDriveRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtPhoneSignalViaRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtPhoneSignalViaRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtRingCount {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtRingCount", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtSilenceTimeout {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtSilenceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4Phone_txtZeroIsOff1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4Phone_txtZeroIsOff1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4PhoneKeys_btnTest0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_btnTest0", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4PhoneKeys_btnTest1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_btnTest1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4PhoneKeys_grpMelody1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_grpMelody1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4PhoneKeys_grpMelody2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_grpMelody2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl4PhoneKeys_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl4PhoneKeys_tabName", resourceCulture);
            }
        }
    }
}
