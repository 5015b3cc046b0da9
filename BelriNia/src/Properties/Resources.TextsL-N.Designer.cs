#pragma warning disable 1591

namespace BelriNia.Properties {
    
    
    internal partial class Resources {
        

        internal static string txtLinkDeviceToSni {
            get {
                return ResourceManager.GetString("txtLinkDeviceToSni", resourceCulture);
            }
        }

        internal static string txtLinkedVia {
            get {
                return ResourceManager.GetString("txtLinkedVia", resourceCulture);
            }
        }

        internal static string txtLinkToInput {
            get {
                return ResourceManager.GetString("txtLinkToInput", resourceCulture);
            }
        }

        internal static string txtLinkToSni {
            get {
                return ResourceManager.GetString("txtLinkToSni", resourceCulture);
            }
        }

        internal static string txtLoad {
            get {
                return ResourceManager.GetString("txtLoad", resourceCulture);
            }
        }

        internal static string txtLocalIp {
            get {
                return ResourceManager.GetString("txtLocalIp", resourceCulture);
            }
        }

        internal static string txtLocation {
            get {
                return ResourceManager.GetString("txtLocation", resourceCulture);
            }
        }

        internal static string txtLocationUsedForOtherProject {
            get {
                return ResourceManager.GetString("txtLocationUsedForOtherProject", resourceCulture);
            }
        }

        internal static string txtLock {
            get {
                return ResourceManager.GetString("txtLock", resourceCulture);
            }
        }

        internal static string txtLock1 {
            get {
                return ResourceManager.GetString("txtLock1", resourceCulture);
            }
        }

        internal static string txtLock2 {
            get {
                return ResourceManager.GetString("txtLock2", resourceCulture);
            }
        }

        internal static string txtLock2IsNotSetAsLockOutput {
            get {
                return ResourceManager.GetString("txtLock2IsNotSetAsLockOutput", resourceCulture);
            }
        }

        internal static string txtLock3 {
            get {
                return ResourceManager.GetString("txtLock3", resourceCulture);
            }
        }

        internal static string txtLocked {
            get {
                return ResourceManager.GetString("txtLocked", resourceCulture);
            }
        }

        internal static string txtLog {
            get {
                return ResourceManager.GetString("txtLog", resourceCulture);
            }
        }

        internal static string txtLogCleared {
            get {
                return ResourceManager.GetString("txtLogCleared", resourceCulture);
            }
        }

        internal static string txtLogEmpty {
            get {
                return ResourceManager.GetString("txtLogEmpty", resourceCulture);
            }
        }

        internal static string txtLogEnable {
            get {
                return ResourceManager.GetString("txtLogEnable", resourceCulture);
            }
        }

        internal static string txtLogEnabled {
            get {
                return ResourceManager.GetString("txtLogEnabled", resourceCulture);
            }
        }

        internal static string txtLogError {
            get {
                return ResourceManager.GetString("txtLogError", resourceCulture);
            }
        }

        internal static string txtLogin {
            get {
                return ResourceManager.GetString("txtLogin", resourceCulture);
            }
        }

        internal static string txtLoginIncorrect {
            get {
                return ResourceManager.GetString("txtLoginIncorrect", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level_off {
            get {
                return ResourceManager.GetString("txtLoginLevel_level_off", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level1 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level1", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level2 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level2", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level3 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level3", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level4 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level4", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level5 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level5", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level6 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level6", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level7 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level7", resourceCulture);
            }
        }

        internal static string txtLoginLevel_level8 {
            get {
                return ResourceManager.GetString("txtLoginLevel_level8", resourceCulture);
            }
        }

        internal static string txtLoginLevel_no_access {
            get {
                return ResourceManager.GetString("txtLoginLevel_no_access", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_changesettings {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_changesettings", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_databasesettings {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_databasesettings", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_devicesearch {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_devicesearch", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_importsettings {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_importsettings", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_restrictionsettings {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_restrictionsettings", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_setfactorycounter {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_setfactorycounter", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_setservicecounter {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_setservicecounter", resourceCulture);
            }
        }

        internal static string txtLoginLevelRestriction_users {
            get {
                return ResourceManager.GetString("txtLoginLevelRestriction_users", resourceCulture);
            }
        }

        internal static string txtLogInterval {
            get {
                return ResourceManager.GetString("txtLogInterval", resourceCulture);
            }
        }

        internal static string txtLogLicense {
            get {
                return ResourceManager.GetString("txtLogLicense", resourceCulture);
            }
        }

        internal static string txtLogout {
            get {
                return ResourceManager.GetString("txtLogout", resourceCulture);
            }
        }

        internal static string txtLogSettings {
            get {
                return ResourceManager.GetString("txtLogSettings", resourceCulture);
            }
        }

        internal static string txtLoop {
            get {
                return ResourceManager.GetString("txtLoop", resourceCulture);
            }
        }

        internal static string txtLow {
            get {
                return ResourceManager.GetString("txtLow", resourceCulture);
            }
        }

        internal static string txtLowActive {
            get {
                return ResourceManager.GetString("txtLowActive", resourceCulture);
            }
        }

        internal static string txtMAC {
            get {
                return ResourceManager.GetString("txtMAC", resourceCulture);
            }
        }

        internal static string txtMACAddress {
            get {
                return ResourceManager.GetString("txtMACAddress", resourceCulture);
            }
        }

        internal static string txtMacAddressesDontMatch {
            get {
                return ResourceManager.GetString("txtMacAddressesDontMatch", resourceCulture);
            }
        }

        internal static string txtMacAddressMissing {
            get {
                return ResourceManager.GetString("txtMacAddressMissing", resourceCulture);
            }
        }

        internal static string txtMacAddressNotSet {
            get {
                return ResourceManager.GetString("txtMacAddressNotSet", resourceCulture);
            }
        }

        internal static string txtMacInvalidChars {
            get {
                return ResourceManager.GetString("txtMacInvalidChars", resourceCulture);
            }
        }

        internal static string txtMacLengthError {
            get {
                return ResourceManager.GetString("txtMacLengthError", resourceCulture);
            }
        }

        internal static string txtMainPower {
            get {
                return ResourceManager.GetString("txtMainPower", resourceCulture);
            }
        }

        internal static string txtMakeSureAllNamesAreTheSameInTheScankeys {
            get {
                return ResourceManager.GetString("txtMakeSureAllNamesAreTheSameInTheScankeys", resourceCulture);
            }
        }

        internal static string txtMakeSureLockLong {
            get {
                return ResourceManager.GetString("txtMakeSureLockLong", resourceCulture);
            }
        }

        internal static string txtManual {
            get {
                return ResourceManager.GetString("txtManual", resourceCulture);
            }
        }

        internal static string txtManualAddDevice {
            get {
                return ResourceManager.GetString("txtManualAddDevice", resourceCulture);
            }
        }

        internal static string txtManualAddedOn {
            get {
                return ResourceManager.GetString("txtManualAddedOn", resourceCulture);
            }
        }

        internal static string txtManualIp {
            get {
                return ResourceManager.GetString("txtManualIp", resourceCulture);
            }
        }

        internal static string txtManualLogin {
            get {
                return ResourceManager.GetString("txtManualLogin", resourceCulture);
            }
        }

        internal static string txtManualNTP {
            get {
                return ResourceManager.GetString("txtManualNTP", resourceCulture);
            }
        }

        internal static string txtManualSni {
            get {
                return ResourceManager.GetString("txtManualSni", resourceCulture);
            }
        }

        internal static string txtMarch {
            get {
                return ResourceManager.GetString("txtMarch", resourceCulture);
            }
        }

        internal static string txtMask {
            get {
                return ResourceManager.GetString("txtMask", resourceCulture);
            }
        }

        internal static string txtMaskSettings {
            get {
                return ResourceManager.GetString("txtMaskSettings", resourceCulture);
            }
        }

        internal static string txtMastercode {
            get {
                return ResourceManager.GetString("txtMastercode", resourceCulture);
            }
        }

        internal static string txtMasterCodeCannotBe0 {
            get {
                return ResourceManager.GetString("txtMasterCodeCannotBe0", resourceCulture);
            }
        }

        internal static string txtMastercodeIsNotOK {
            get {
                return ResourceManager.GetString("txtMastercodeIsNotOK", resourceCulture);
            }
        }

        internal static string txtMastercodeLengthError {
            get {
                return ResourceManager.GetString("txtMastercodeLengthError", resourceCulture);
            }
        }

        internal static string txtMastercodeLengthNotCorrect {
            get {
                return ResourceManager.GetString("txtMastercodeLengthNotCorrect", resourceCulture);
            }
        }

        internal static string txtMastercodeNotCorrect {
            get {
                return ResourceManager.GetString("txtMastercodeNotCorrect", resourceCulture);
            }
        }

        internal static string txtMastercodeNotLongEnough {
            get {
                return ResourceManager.GetString("txtMastercodeNotLongEnough", resourceCulture);
            }
        }

        internal static string txtMax {
            get {
                return ResourceManager.GetString("txtMax", resourceCulture);
            }
        }

        internal static string txtMaximum {
            get {
                return ResourceManager.GetString("txtMaximum", resourceCulture);
            }
        }

        internal static string txtMaximumPeriod {
            get {
                return ResourceManager.GetString("txtMaximumPeriod", resourceCulture);
            }
        }

        internal static string txtMaximumVolume {
            get {
                return ResourceManager.GetString("txtMaximumVolume", resourceCulture);
            }
        }

        internal static string txtMay {
            get {
                return ResourceManager.GetString("txtMay", resourceCulture);
            }
        }

        internal static string txtMc200Tags {
            get {
                return ResourceManager.GetString("txtMc200Tags", resourceCulture);
            }
        }

        internal static string txtMC3_melody01 {
            get {
                return ResourceManager.GetString("txtMC3_melody01", resourceCulture);
            }
        }

        internal static string txtMC3_melody02 {
            get {
                return ResourceManager.GetString("txtMC3_melody02", resourceCulture);
            }
        }

        internal static string txtMC3_melody03 {
            get {
                return ResourceManager.GetString("txtMC3_melody03", resourceCulture);
            }
        }

        internal static string txtMC3_melody04 {
            get {
                return ResourceManager.GetString("txtMC3_melody04", resourceCulture);
            }
        }

        internal static string txtMC3_melody05 {
            get {
                return ResourceManager.GetString("txtMC3_melody05", resourceCulture);
            }
        }

        internal static string txtMC3_melody06 {
            get {
                return ResourceManager.GetString("txtMC3_melody06", resourceCulture);
            }
        }

        internal static string txtMC3_melody07 {
            get {
                return ResourceManager.GetString("txtMC3_melody07", resourceCulture);
            }
        }

        internal static string txtMC3_melody08 {
            get {
                return ResourceManager.GetString("txtMC3_melody08", resourceCulture);
            }
        }

        internal static string txtMC3_melody09 {
            get {
                return ResourceManager.GetString("txtMC3_melody09", resourceCulture);
            }
        }

        internal static string txtMC3_melody10 {
            get {
                return ResourceManager.GetString("txtMC3_melody10", resourceCulture);
            }
        }

        internal static string txtMC3_melody11 {
            get {
                return ResourceManager.GetString("txtMC3_melody11", resourceCulture);
            }
        }

        internal static string txtMC3_melody12 {
            get {
                return ResourceManager.GetString("txtMC3_melody12", resourceCulture);
            }
        }

        internal static string txtMC3_melody13 {
            get {
                return ResourceManager.GetString("txtMC3_melody13", resourceCulture);
            }
        }

        internal static string txtMC3_melody14 {
            get {
                return ResourceManager.GetString("txtMC3_melody14", resourceCulture);
            }
        }

        internal static string txtMC3_melody15 {
            get {
                return ResourceManager.GetString("txtMC3_melody15", resourceCulture);
            }
        }

        internal static string txtMC3_melody16 {
            get {
                return ResourceManager.GetString("txtMC3_melody16", resourceCulture);
            }
        }

        internal static string txtMC3_melody17 {
            get {
                return ResourceManager.GetString("txtMC3_melody17", resourceCulture);
            }
        }

        internal static string txtMC3_melody18 {
            get {
                return ResourceManager.GetString("txtMC3_melody18", resourceCulture);
            }
        }

        internal static string txtMC3_melody19 {
            get {
                return ResourceManager.GetString("txtMC3_melody19", resourceCulture);
            }
        }

        internal static string txtMC3_melody20 {
            get {
                return ResourceManager.GetString("txtMC3_melody20", resourceCulture);
            }
        }

        internal static string txtMC3_melody21 {
            get {
                return ResourceManager.GetString("txtMC3_melody21", resourceCulture);
            }
        }

        internal static string txtMC3_melody22 {
            get {
                return ResourceManager.GetString("txtMC3_melody22", resourceCulture);
            }
        }

        internal static string txtMC3_melody23 {
            get {
                return ResourceManager.GetString("txtMC3_melody23", resourceCulture);
            }
        }

        internal static string txtMC3_melody24 {
            get {
                return ResourceManager.GetString("txtMC3_melody24", resourceCulture);
            }
        }

        internal static string txtMC3PlayMelodyExtraInfo {
            get {
                return ResourceManager.GetString("txtMC3PlayMelodyExtraInfo", resourceCulture);
            }
        }

        internal static string txtMeasurement {
            get {
                return ResourceManager.GetString("txtMeasurement", resourceCulture);
            }
        }

        internal static string txtMeasurements {
            get {
                return ResourceManager.GetString("txtMeasurements", resourceCulture);
            }
        }

        internal static string txtMelody {
            get {
                return ResourceManager.GetString("txtMelody", resourceCulture);
            }
        }

        internal static string txtMelodyIndex {
            get {
                return ResourceManager.GetString("txtMelodyIndex", resourceCulture);
            }
        }

        internal static string txtMelodyTime {
            get {
                return ResourceManager.GetString("txtMelodyTime", resourceCulture);
            }
        }

        internal static string txtMelodyType {
            get {
                return ResourceManager.GetString("txtMelodyType", resourceCulture);
            }
        }

        internal static string txtMelodyVolume {
            get {
                return ResourceManager.GetString("txtMelodyVolume", resourceCulture);
            }
        }

        internal static string txtMemory {
            get {
                return ResourceManager.GetString("txtMemory", resourceCulture);
            }
        }

        internal static string txtMenu {
            get {
                return ResourceManager.GetString("txtMenu", resourceCulture);
            }
        }

        internal static string txtMessageCtrl {
            get {
                return ResourceManager.GetString("txtMessageCtrl", resourceCulture);
            }
        }

        internal static string txtMessagesSendPerDevice {
            get {
                return ResourceManager.GetString("txtMessagesSendPerDevice", resourceCulture);
            }
        }

        internal static string txtMicroSdBusy {
            get {
                return ResourceManager.GetString("txtMicroSdBusy", resourceCulture);
            }
        }

        internal static string txtMicroSdCmdError {
            get {
                return ResourceManager.GetString("txtMicroSdCmdError", resourceCulture);
            }
        }

        internal static string txtMicroSdCrc {
            get {
                return ResourceManager.GetString("txtMicroSdCrc", resourceCulture);
            }
        }

        internal static string txtMicroSdInit {
            get {
                return ResourceManager.GetString("txtMicroSdInit", resourceCulture);
            }
        }

        internal static string txtMicroSdNoData {
            get {
                return ResourceManager.GetString("txtMicroSdNoData", resourceCulture);
            }
        }

        internal static string txtMicroSdNoStart {
            get {
                return ResourceManager.GetString("txtMicroSdNoStart", resourceCulture);
            }
        }

        internal static string txtMicroSdUnknown {
            get {
                return ResourceManager.GetString("txtMicroSdUnknown", resourceCulture);
            }
        }

        internal static string txtMicroSdWrite {
            get {
                return ResourceManager.GetString("txtMicroSdWrite", resourceCulture);
            }
        }

        internal static string txtMifareTags {
            get {
                return ResourceManager.GetString("txtMifareTags", resourceCulture);
            }
        }

        internal static string txtMin {
            get {
                return ResourceManager.GetString("txtMin", resourceCulture);
            }
        }

        internal static string txtMinimumIs {
            get {
                return ResourceManager.GetString("txtMinimumIs", resourceCulture);
            }
        }

        internal static string txtMinute {
            get {
                return ResourceManager.GetString("txtMinute", resourceCulture);
            }
        }

        internal static string txtMinutes {
            get {
                return ResourceManager.GetString("txtMinutes", resourceCulture);
            }
        }

        internal static string txtMinuteShort {
            get {
                return ResourceManager.GetString("txtMinuteShort", resourceCulture);
            }
        }

        internal static string txtMinutesShort {
            get {
                return ResourceManager.GetString("txtMinutesShort", resourceCulture);
            }
        }

        internal static string txtMode {
            get {
                return ResourceManager.GetString("txtMode", resourceCulture);
            }
        }

        internal static string txtModifiedOn {
            get {
                return ResourceManager.GetString("txtModifiedOn", resourceCulture);
            }
        }

        internal static string txtMonday {
            get {
                return ResourceManager.GetString("txtMonday", resourceCulture);
            }
        }

        internal static string txtMondayShort {
            get {
                return ResourceManager.GetString("txtMondayShort", resourceCulture);
            }
        }

        internal static string txtMonitorDevice {
            get {
                return ResourceManager.GetString("txtMonitorDevice", resourceCulture);
            }
        }

        internal static string txtMonitorDeviceNr {
            get {
                return ResourceManager.GetString("txtMonitorDeviceNr", resourceCulture);
            }
        }

        internal static string txtMonths {
            get {
                return ResourceManager.GetString("txtMonths", resourceCulture);
            }
        }

        internal static string txtMP3 {
            get {
                return ResourceManager.GetString("txtMP3", resourceCulture);
            }
        }

        internal static string txtMs {
            get {
                return ResourceManager.GetString("txtMs", resourceCulture);
            }
        }

        internal static string txtMsgBoxResetFactorySettings {
            get {
                return ResourceManager.GetString("txtMsgBoxResetFactorySettings", resourceCulture);
            }
        }

        internal static string txtMsgSec {
            get {
                return ResourceManager.GetString("txtMsgSec", resourceCulture);
            }
        }

        internal static string txtMulticom3ExtraBackupItems {
            get {
                return ResourceManager.GetString("txtMulticom3ExtraBackupItems", resourceCulture);
            }
        }

        internal static string txtMulticomID {
            get {
                return ResourceManager.GetString("txtMulticomID", resourceCulture);
            }
        }

        internal static string txtMulticomIdnr {
            get {
                return ResourceManager.GetString("txtMulticomIdnr", resourceCulture);
            }
        }

        internal static string txtMultipleConnection {
            get {
                return ResourceManager.GetString("txtMultipleConnection", resourceCulture);
            }
        }

        internal static string txtMultipleConnection2 {
            get {
                return ResourceManager.GetString("txtMultipleConnection2", resourceCulture);
            }
        }

        internal static string txtMultipleConnection3 {
            get {
                return ResourceManager.GetString("txtMultipleConnection3", resourceCulture);
            }
        }

        internal static string txtMultipleConnection4 {
            get {
                return ResourceManager.GetString("txtMultipleConnection4", resourceCulture);
            }
        }

        internal static string txtMultipleInstalled {
            get {
                return ResourceManager.GetString("txtMultipleInstalled", resourceCulture);
            }
        }

        internal static string txtMultiSensor {
            get {
                return ResourceManager.GetString("txtMultiSensor", resourceCulture);
            }
        }

        internal static string txtMusic {
            get {
                return ResourceManager.GetString("txtMusic", resourceCulture);
            }
        }

        internal static string txtMusicVolume {
            get {
                return ResourceManager.GetString("txtMusicVolume", resourceCulture);
            }
        }

        internal static string txtMute {
            get {
                return ResourceManager.GetString("txtMute", resourceCulture);
            }
        }

        internal static string txtMuteAlarms {
            get {
                return ResourceManager.GetString("txtMuteAlarms", resourceCulture);
            }
        }

        internal static string txtMuteFunction {
            get {
                return ResourceManager.GetString("txtMuteFunction", resourceCulture);
            }
        }

        internal static string txtMuteInputs {
            get {
                return ResourceManager.GetString("txtMuteInputs", resourceCulture);
            }
        }

        internal static string txtMuteMusic {
            get {
                return ResourceManager.GetString("txtMuteMusic", resourceCulture);
            }
        }

        internal static string txtMuteMusicVolume {
            get {
                return ResourceManager.GetString("txtMuteMusicVolume", resourceCulture);
            }
        }

        internal static string txtMuteRadio {
            get {
                return ResourceManager.GetString("txtMuteRadio", resourceCulture);
            }
        }

        internal static string txtMuteTimeAlarms {
            get {
                return ResourceManager.GetString("txtMuteTimeAlarms", resourceCulture);
            }
        }

        internal static string txtMuteTimeMusic {
            get {
                return ResourceManager.GetString("txtMuteTimeMusic", resourceCulture);
            }
        }

        internal static string txtMuteVolume {
            get {
                return ResourceManager.GetString("txtMuteVolume", resourceCulture);
            }
        }

        internal static string txtNA {
            get {
                return ResourceManager.GetString("txtNA", resourceCulture);
            }
        }

        internal static string txtName {
            get {
                return ResourceManager.GetString("txtName", resourceCulture);
            }
        }

        internal static string txtNameInDatabase {
            get {
                return ResourceManager.GetString("txtNameInDatabase", resourceCulture);
            }
        }

        internal static string txtNameInStudio {
            get {
                return ResourceManager.GetString("txtNameInStudio", resourceCulture);
            }
        }

        internal static string txtNetwork {
            get {
                return ResourceManager.GetString("txtNetwork", resourceCulture);
            }
        }

        internal static string txtNetworkCtrl {
            get {
                return ResourceManager.GetString("txtNetworkCtrl", resourceCulture);
            }
        }

        internal static string txtNetworkDeviceResetWarning {
            get {
                return ResourceManager.GetString("txtNetworkDeviceResetWarning", resourceCulture);
            }
        }

        internal static string txtNetworkDeviceSearch {
            get {
                return ResourceManager.GetString("txtNetworkDeviceSearch", resourceCulture);
            }
        }

        internal static string txtNetworkInfo {
            get {
                return ResourceManager.GetString("txtNetworkInfo", resourceCulture);
            }
        }

        internal static string txtNetworkInterface {
            get {
                return ResourceManager.GetString("txtNetworkInterface", resourceCulture);
            }
        }

        internal static string txtNetworkLoad {
            get {
                return ResourceManager.GetString("txtNetworkLoad", resourceCulture);
            }
        }

        internal static string txtNetworkMonitor {
            get {
                return ResourceManager.GetString("txtNetworkMonitor", resourceCulture);
            }
        }

        internal static string txtNetworkSettings {
            get {
                return ResourceManager.GetString("txtNetworkSettings", resourceCulture);
            }
        }

        internal static string txtNew {
            get {
                return ResourceManager.GetString("txtNew", resourceCulture);
            }
        }

        internal static string txtNewest {
            get {
                return ResourceManager.GetString("txtNewest", resourceCulture);
            }
        }

        internal static string txtNewMastercode {
            get {
                return ResourceManager.GetString("txtNewMastercode", resourceCulture);
            }
        }

        internal static string txtNewNetworkDevice {
            get {
                return ResourceManager.GetString("txtNewNetworkDevice", resourceCulture);
            }
        }

        internal static string txtNewOne {
            get {
                return ResourceManager.GetString("txtNewOne", resourceCulture);
            }
        }

        internal static string txtNewProject {
            get {
                return ResourceManager.GetString("txtNewProject", resourceCulture);
            }
        }

        internal static string txtNewSerial {
            get {
                return ResourceManager.GetString("txtNewSerial", resourceCulture);
            }
        }

        internal static string txtNewSni {
            get {
                return ResourceManager.GetString("txtNewSni", resourceCulture);
            }
        }

        internal static string txtNext {
            get {
                return ResourceManager.GetString("txtNext", resourceCulture);
            }
        }

        internal static string txtNight {
            get {
                return ResourceManager.GetString("txtNight", resourceCulture);
            }
        }

        internal static string txtNightNumber {
            get {
                return ResourceManager.GetString("txtNightNumber", resourceCulture);
            }
        }

        internal static string txtNightToDay {
            get {
                return ResourceManager.GetString("txtNightToDay", resourceCulture);
            }
        }

        internal static string txtNo {
            get {
                return ResourceManager.GetString("txtNo", resourceCulture);
            }
        }

        internal static string txtNoAccess {
            get {
                return ResourceManager.GetString("txtNoAccess", resourceCulture);
            }
        }

        internal static string txtNoActiveErrors {
            get {
                return ResourceManager.GetString("txtNoActiveErrors", resourceCulture);
            }
        }

        internal static string txtNoBackupInfoFound {
            get {
                return ResourceManager.GetString("txtNoBackupInfoFound", resourceCulture);
            }
        }

        internal static string txtNoBackupTemplateFound {
            get {
                return ResourceManager.GetString("txtNoBackupTemplateFound", resourceCulture);
            }
        }

        internal static string txtNoBusyTones {
            get {
                return ResourceManager.GetString("txtNoBusyTones", resourceCulture);
            }
        }

        internal static string txtNoCallSignals {
            get {
                return ResourceManager.GetString("txtNoCallSignals", resourceCulture);
            }
        }

        internal static string txtNoCodeGiven {
            get {
                return ResourceManager.GetString("txtNoCodeGiven", resourceCulture);
            }
        }

        internal static string txtNoDataSetting {
            get {
                return ResourceManager.GetString("txtNoDataSetting", resourceCulture);
            }
        }

        internal static string txtNoDeviceFound {
            get {
                return ResourceManager.GetString("txtNoDeviceFound", resourceCulture);
            }
        }

        internal static string txtNoDeviceSelected {
            get {
                return ResourceManager.GetString("txtNoDeviceSelected", resourceCulture);
            }
        }

        internal static string txtNoDuration {
            get {
                return ResourceManager.GetString("txtNoDuration", resourceCulture);
            }
        }

        internal static string txtNoEmployeeFoundDoYouWantToCreateFor {
            get {
                return ResourceManager.GetString("txtNoEmployeeFoundDoYouWantToCreateFor", resourceCulture);
            }
        }

        internal static string txtNoError {
            get {
                return ResourceManager.GetString("txtNoError", resourceCulture);
            }
        }

        internal static string txtNoFreeKeys {
            get {
                return ResourceManager.GetString("txtNoFreeKeys", resourceCulture);
            }
        }

        internal static string txtNoFreeNumbers {
            get {
                return ResourceManager.GetString("txtNoFreeNumbers", resourceCulture);
            }
        }

        internal static string txtNoFunction {
            get {
                return ResourceManager.GetString("txtNoFunction", resourceCulture);
            }
        }

        internal static string txtNoGroupName {
            get {
                return ResourceManager.GetString("txtNoGroupName", resourceCulture);
            }
        }

        internal static string txtNoGroupsDisplayed {
            get {
                return ResourceManager.GetString("txtNoGroupsDisplayed", resourceCulture);
            }
        }

        internal static string txtNoHourRegistrationLicencePresent {
            get {
                return ResourceManager.GetString("txtNoHourRegistrationLicencePresent", resourceCulture);
            }
        }

        internal static string txtNoItemsProcessed {
            get {
                return ResourceManager.GetString("txtNoItemsProcessed", resourceCulture);
            }
        }

        internal static string txtNoKey {
            get {
                return ResourceManager.GetString("txtNoKey", resourceCulture);
            }
        }

        internal static string txtNoKeyFound {
            get {
                return ResourceManager.GetString("txtNoKeyFound", resourceCulture);
            }
        }

        internal static string txtNoKeyNumber {
            get {
                return ResourceManager.GetString("txtNoKeyNumber", resourceCulture);
            }
        }

        internal static string txtNoKeyNumbers {
            get {
                return ResourceManager.GetString("txtNoKeyNumbers", resourceCulture);
            }
        }

        internal static string txtNoKeysDisplayed {
            get {
                return ResourceManager.GetString("txtNoKeysDisplayed", resourceCulture);
            }
        }

        internal static string txtNoKeyToDelete {
            get {
                return ResourceManager.GetString("txtNoKeyToDelete", resourceCulture);
            }
        }

        internal static string txtNoLicense {
            get {
                return ResourceManager.GetString("txtNoLicense", resourceCulture);
            }
        }

        internal static string txtNoLink {
            get {
                return ResourceManager.GetString("txtNoLink", resourceCulture);
            }
        }

        internal static string txtNoLocationGiven {
            get {
                return ResourceManager.GetString("txtNoLocationGiven", resourceCulture);
            }
        }

        internal static string txtNoLogLicenseAvailable {
            get {
                return ResourceManager.GetString("txtNoLogLicenseAvailable", resourceCulture);
            }
        }

        internal static string txtNoMastercodeInThisDevice {
            get {
                return ResourceManager.GetString("txtNoMastercodeInThisDevice", resourceCulture);
            }
        }

        internal static string txtNoNameGiven {
            get {
                return ResourceManager.GetString("txtNoNameGiven", resourceCulture);
            }
        }

        internal static string txtNone {
            get {
                return ResourceManager.GetString("txtNone", resourceCulture);
            }
        }

        internal static string txtNoOfUnsetDevices {
            get {
                return ResourceManager.GetString("txtNoOfUnsetDevices", resourceCulture);
            }
        }

        internal static string txtNoResponse {
            get {
                return ResourceManager.GetString("txtNoResponse", resourceCulture);
            }
        }

        internal static string txtNoResponseFrom {
            get {
                return ResourceManager.GetString("txtNoResponseFrom", resourceCulture);
            }
        }

        internal static string txtNoResponseFromDevice {
            get {
                return ResourceManager.GetString("txtNoResponseFromDevice", resourceCulture);
            }
        }

        internal static string txtNormal {
            get {
                return ResourceManager.GetString("txtNormal", resourceCulture);
            }
        }

        internal static string txtNormalFunction {
            get {
                return ResourceManager.GetString("txtNormalFunction", resourceCulture);
            }
        }

        internal static string txtNoServerInstalled {
            get {
                return ResourceManager.GetString("txtNoServerInstalled", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
