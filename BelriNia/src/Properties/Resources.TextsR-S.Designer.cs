namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string txtResettingBusy {
            get {
                return ResourceManager.GetString("txtResettingBusy", resourceCulture);
            }
        }
        
        internal static string txtResettingWait {
            get {
                return ResourceManager.GetString("txtResettingWait", resourceCulture);
            }
        }
        
        internal static string txtResetToFactory {
            get {
                return ResourceManager.GetString("txtResetToFactory", resourceCulture);
            }
        }
        
        internal static string txtResetToFactorySettings {
            get {
                return ResourceManager.GetString("txtResetToFactorySettings", resourceCulture);
            }
        }
        
        internal static string txtResetValues {
            get {
                return ResourceManager.GetString("txtResetValues", resourceCulture);
            }
        }
        
        internal static string txtResetVoip {
            get {
                return ResourceManager.GetString("txtResetVoip", resourceCulture);
            }
        }
        
        internal static string txtResetXport {
            get {
                return ResourceManager.GetString("txtResetXport", resourceCulture);
            }
        }
        
        internal static string txtRespondNrs {
            get {
                return ResourceManager.GetString("txtRespondNrs", resourceCulture);
            }
        }
        
        internal static string txtRespondToLS2 {
            get {
                return ResourceManager.GetString("txtRespondToLS2", resourceCulture);
            }
        }
        
        internal static string txtResponse {
            get {
                return ResourceManager.GetString("txtResponse", resourceCulture);
            }
        }
        
        internal static string txtResponseCode {
            get {
                return ResourceManager.GetString("txtResponseCode", resourceCulture);
            }
        }
        
        internal static string txtResponseCodeNotOk {
            get {
                return ResourceManager.GetString("txtResponseCodeNotOk", resourceCulture);
            }
        }
        
        internal static string txtRestartWithAdminToFix {
            get {
                return ResourceManager.GetString("txtRestartWithAdminToFix", resourceCulture);
            }
        }
        
        internal static string txtRestore {
            get {
                return ResourceManager.GetString("txtRestore", resourceCulture);
            }
        }
        
        internal static string txtRestoreAborted {
            get {
                return ResourceManager.GetString("txtRestoreAborted", resourceCulture);
            }
        }
        
        internal static string txtRestoreCanceled {
            get {
                return ResourceManager.GetString("txtRestoreCanceled", resourceCulture);
            }
        }
        
        internal static string txtRestoreDone {
            get {
                return ResourceManager.GetString("txtRestoreDone", resourceCulture);
            }
        }
        
        internal static string txtRestoreFactory {
            get {
                return ResourceManager.GetString("txtRestoreFactory", resourceCulture);
            }
        }
        
        internal static string txtRestoreFile {
            get {
                return ResourceManager.GetString("txtRestoreFile", resourceCulture);
            }
        }
        
        internal static string txtRestoreKeys {
            get {
                return ResourceManager.GetString("txtRestoreKeys", resourceCulture);
            }
        }
        
        internal static string txtRestoreMastercodeDifferentToDevice {
            get {
                return ResourceManager.GetString("txtRestoreMastercodeDifferentToDevice", resourceCulture);
            }
        }
        
        internal static string txtRestoreNoKeycodes {
            get {
                return ResourceManager.GetString("txtRestoreNoKeycodes", resourceCulture);
            }
        }
        
        internal static string txtRestoreNoPhoneNrs {
            get {
                return ResourceManager.GetString("txtRestoreNoPhoneNrs", resourceCulture);
            }
        }
        
        internal static string txtRestoreSettingFromXml {
            get {
                return ResourceManager.GetString("txtRestoreSettingFromXml", resourceCulture);
            }
        }
        
        internal static string txtRestoreStart {
            get {
                return ResourceManager.GetString("txtRestoreStart", resourceCulture);
            }
        }
        
        internal static string txtResult {
            get {
                return ResourceManager.GetString("txtResult", resourceCulture);
            }
        }
        
        internal static string txtRetreivingData {
            get {
                return ResourceManager.GetString("txtRetreivingData", resourceCulture);
            }
        }
        
        internal static string txtRetreivingSettings {
            get {
                return ResourceManager.GetString("txtRetreivingSettings", resourceCulture);
            }
        }
        
        internal static string txtRetrievingSettings {
            get {
                return ResourceManager.GetString("txtRetrievingSettings", resourceCulture);
            }
        }
        
        internal static string txtRetry {
            get {
                return ResourceManager.GetString("txtRetry", resourceCulture);
            }
        }
        
        internal static string txtRightsProblemDetected {
            get {
                return ResourceManager.GetString("txtRightsProblemDetected", resourceCulture);
            }
        }
        
        internal static string txtRing {
            get {
                return ResourceManager.GetString("txtRing", resourceCulture);
            }
        }
        
        internal static string txtRingCount {
            get {
                return ResourceManager.GetString("txtRingCount", resourceCulture);
            }
        }
        
        internal static string txtRS232 {
            get {
                return ResourceManager.GetString("txtRS232", resourceCulture);
            }
        }
        
        internal static string txtRS232DeviceTestFailed {
            get {
                return ResourceManager.GetString("txtRS232DeviceTestFailed", resourceCulture);
            }
        }
        
        internal static string txtRS232DeviceTestOK {
            get {
                return ResourceManager.GetString("txtRS232DeviceTestOK", resourceCulture);
            }
        }
        
        internal static string txtRS232SniTestFailed {
            get {
                return ResourceManager.GetString("txtRS232SniTestFailed", resourceCulture);
            }
        }
        
        internal static string txtRS232SniTestOK {
            get {
                return ResourceManager.GetString("txtRS232SniTestOK", resourceCulture);
            }
        }
        
        internal static string txtRtc {
            get {
                return ResourceManager.GetString("txtRtc", resourceCulture);
            }
        }
        
        internal static string txtRtcComm {
            get {
                return ResourceManager.GetString("txtRtcComm", resourceCulture);
            }
        }
        
        internal static string txtRtcError {
            get {
                return ResourceManager.GetString("txtRtcError", resourceCulture);
            }
        }
        
        internal static string txtRtcFactoryAdjust {
            get {
                return ResourceManager.GetString("txtRtcFactoryAdjust", resourceCulture);
            }
        }
        
        internal static string txtSaturday {
            get {
                return ResourceManager.GetString("txtSaturday", resourceCulture);
            }
        }
        
        internal static string txtSaturdayShort {
            get {
                return ResourceManager.GetString("txtSaturdayShort", resourceCulture);
            }
        }
        
        internal static string txtSave {
            get {
                return ResourceManager.GetString("txtSave", resourceCulture);
            }
        }
        
        internal static string txtSaveAs {
            get {
                return ResourceManager.GetString("txtSaveAs", resourceCulture);
            }
        }
        
        internal static string txtSaveChangesToAllScankeys {
            get {
                return ResourceManager.GetString("txtSaveChangesToAllScankeys", resourceCulture);
            }
        }
        
        internal static string txtSavedPasswords {
            get {
                return ResourceManager.GetString("txtSavedPasswords", resourceCulture);
            }
        }
        
        internal static string txtSaveMastercode {
            get {
                return ResourceManager.GetString("txtSaveMastercode", resourceCulture);
            }
        }
        
        internal static string txtSaveProjectFailed {
            get {
                return ResourceManager.GetString("txtSaveProjectFailed", resourceCulture);
            }
        }
        
        internal static string txtSaveThem {
            get {
                return ResourceManager.GetString("txtSaveThem", resourceCulture);
            }
        }
        
        internal static string txtScankey {
            get {
                return ResourceManager.GetString("txtScankey", resourceCulture);
            }
        }
        
        internal static string txtScankeys {
            get {
                return ResourceManager.GetString("txtScankeys", resourceCulture);
            }
        }
        
        internal static string txtSdCard {
            get {
                return ResourceManager.GetString("txtSdCard", resourceCulture);
            }
        }
        
        internal static string txtSearch {
            get {
                return ResourceManager.GetString("txtSearch", resourceCulture);
            }
        }
        
        internal static string txtSearchControllers {
            get {
                return ResourceManager.GetString("txtSearchControllers", resourceCulture);
            }
        }
        
        internal static string txtSearchDevice {
            get {
                return ResourceManager.GetString("txtSearchDevice", resourceCulture);
            }
        }
        
        internal static string txtSearchDevices {
            get {
                return ResourceManager.GetString("txtSearchDevices", resourceCulture);
            }
        }
        
        internal static string txtSearching {
            get {
                return ResourceManager.GetString("txtSearching", resourceCulture);
            }
        }
        
        internal static string txtSearchingForDevice {
            get {
                return ResourceManager.GetString("txtSearchingForDevice", resourceCulture);
            }
        }
        
        internal static string txtSearchInterval {
            get {
                return ResourceManager.GetString("txtSearchInterval", resourceCulture);
            }
        }
        
        internal static string txtSearchKey {
            get {
                return ResourceManager.GetString("txtSearchKey", resourceCulture);
            }
        }
        
        internal static string txtSearchSnis {
            get {
                return ResourceManager.GetString("txtSearchSnis", resourceCulture);
            }
        }
        
        internal static string txtSearchStillActive {
            get {
                return ResourceManager.GetString("txtSearchStillActive", resourceCulture);
            }
        }
        
        internal static string txtSec {
            get {
                return ResourceManager.GetString("txtSec", resourceCulture);
            }
        }
        
        internal static string txtSecCorrectionPer24h {
            get {
                return ResourceManager.GetString("txtSecCorrectionPer24h", resourceCulture);
            }
        }
        
        internal static string txtSecondBellButton {
            get {
                return ResourceManager.GetString("txtSecondBellButton", resourceCulture);
            }
        }
        
        internal static string txtSecondOpenButton {
            get {
                return ResourceManager.GetString("txtSecondOpenButton", resourceCulture);
            }
        }
        
        internal static string txtSeconds {
            get {
                return ResourceManager.GetString("txtSeconds", resourceCulture);
            }
        }
        
        internal static string txtSecondShort {
            get {
                return ResourceManager.GetString("txtSecondShort", resourceCulture);
            }
        }
        
        internal static string txtSecondsShort {
            get {
                return ResourceManager.GetString("txtSecondsShort", resourceCulture);
            }
        }
        
        internal static string txtSeeDetailsBelow {
            get {
                return ResourceManager.GetString("txtSeeDetailsBelow", resourceCulture);
            }
        }
        
        internal static string txtSelect {
            get {
                return ResourceManager.GetString("txtSelect", resourceCulture);
            }
        }
        
        internal static string txtSelectAll {
            get {
                return ResourceManager.GetString("txtSelectAll", resourceCulture);
            }
        }
        
        internal static string txtSelectAnotherKey {
            get {
                return ResourceManager.GetString("txtSelectAnotherKey", resourceCulture);
            }
        }
        
        internal static string txtSelectASmallerPeriod {
            get {
                return ResourceManager.GetString("txtSelectASmallerPeriod", resourceCulture);
            }
        }
        
        internal static string txtSelectBackupDirectory {
            get {
                return ResourceManager.GetString("txtSelectBackupDirectory", resourceCulture);
            }
        }
        
        internal static string txtSelectComPortsToUse {
            get {
                return ResourceManager.GetString("txtSelectComPortsToUse", resourceCulture);
            }
        }
        
        internal static string txtSelectDevice {
            get {
                return ResourceManager.GetString("txtSelectDevice", resourceCulture);
            }
        }
        
        internal static string txtSelectDevices {
            get {
                return ResourceManager.GetString("txtSelectDevices", resourceCulture);
            }
        }
        
        internal static string txtSelectedFirstEmptyKey {
            get {
                return ResourceManager.GetString("txtSelectedFirstEmptyKey", resourceCulture);
            }
        }
        
        internal static string txtSelectedTabs {
            get {
                return ResourceManager.GetString("txtSelectedTabs", resourceCulture);
            }
        }
        
        internal static string txtSelectFile {
            get {
                return ResourceManager.GetString("txtSelectFile", resourceCulture);
            }
        }
        
        internal static string txtSelectNew {
            get {
                return ResourceManager.GetString("txtSelectNew", resourceCulture);
            }
        }
        
        internal static string txtSelectNone {
            get {
                return ResourceManager.GetString("txtSelectNone", resourceCulture);
            }
        }
        
        internal static string txtSelectRestoreFile {
            get {
                return ResourceManager.GetString("txtSelectRestoreFile", resourceCulture);
            }
        }
        
        internal static string txtSelectScankey {
            get {
                return ResourceManager.GetString("txtSelectScankey", resourceCulture);
            }
        }
        
        internal static string txtSelectScankeys {
            get {
                return ResourceManager.GetString("txtSelectScankeys", resourceCulture);
            }
        }
        
        internal static string txtSelectTheDevicesToCopyTo {
            get {
                return ResourceManager.GetString("txtSelectTheDevicesToCopyTo", resourceCulture);
            }
        }
        
        internal static string txtSelectTheScankeysTo {
            get {
                return ResourceManager.GetString("txtSelectTheScankeysTo", resourceCulture);
            }
        }
        
        internal static string txtSend {
            get {
                return ResourceManager.GetString("txtSend", resourceCulture);
            }
        }
        
        internal static string txtSendExtraRestoreItem {
            get {
                return ResourceManager.GetString("txtSendExtraRestoreItem", resourceCulture);
            }
        }
        
        internal static string txtSendGroup {
            get {
                return ResourceManager.GetString("txtSendGroup", resourceCulture);
            }
        }
        
        internal static string txtSendingSettings {
            get {
                return ResourceManager.GetString("txtSendingSettings", resourceCulture);
            }
        }
        
        internal static string txtSendRestoreItem {
            get {
                return ResourceManager.GetString("txtSendRestoreItem", resourceCulture);
            }
        }
        
        internal static string txtSensor {
            get {
                return ResourceManager.GetString("txtSensor", resourceCulture);
            }
        }
        
        internal static string txtSensors {
            get {
                return ResourceManager.GetString("txtSensors", resourceCulture);
            }
        }
        
        internal static string txtSeptember {
            get {
                return ResourceManager.GetString("txtSeptember", resourceCulture);
            }
        }
        
        internal static string txtSerialNr {
            get {
                return ResourceManager.GetString("txtSerialNr", resourceCulture);
            }
        }
        
        internal static string txtSerialNrNotValid {
            get {
                return ResourceManager.GetString("txtSerialNrNotValid", resourceCulture);
            }
        }
        
        internal static string txtServer {
            get {
                return ResourceManager.GetString("txtServer", resourceCulture);
            }
        }
        
        internal static string txtServicePort {
            get {
                return ResourceManager.GetString("txtServicePort", resourceCulture);
            }
        }
        
        internal static string txtSet {
            get {
                return ResourceManager.GetString("txtSet", resourceCulture);
            }
        }
        
        internal static string txtSetAllToDay {
            get {
                return ResourceManager.GetString("txtSetAllToDay", resourceCulture);
            }
        }
        
        internal static string txtSetAllToNight {
            get {
                return ResourceManager.GetString("txtSetAllToNight", resourceCulture);
            }
        }
        
        internal static string txtSetCode {
            get {
                return ResourceManager.GetString("txtSetCode", resourceCulture);
            }
        }
        
        internal static string txtSetDeviceNr {
            get {
                return ResourceManager.GetString("txtSetDeviceNr", resourceCulture);
            }
        }
        
        internal static string txtSetDns {
            get {
                return ResourceManager.GetString("txtSetDns", resourceCulture);
            }
        }
        
        internal static string txtSetGateway {
            get {
                return ResourceManager.GetString("txtSetGateway", resourceCulture);
            }
        }
        
        internal static string txtSetIP {
            get {
                return ResourceManager.GetString("txtSetIP", resourceCulture);
            }
        }
        
        internal static string txtSetLicenseCode {
            get {
                return ResourceManager.GetString("txtSetLicenseCode", resourceCulture);
            }
        }
        
        internal static string txtSetSerialNr {
            get {
                return ResourceManager.GetString("txtSetSerialNr", resourceCulture);
            }
        }
        
        internal static string txtSetSubnet {
            get {
                return ResourceManager.GetString("txtSetSubnet", resourceCulture);
            }
        }
        
        internal static string txtSetTestMode {
            get {
                return ResourceManager.GetString("txtSetTestMode", resourceCulture);
            }
        }
        
        internal static string txtSettingDeviceNr {
            get {
                return ResourceManager.GetString("txtSettingDeviceNr", resourceCulture);
            }
        }
        
        internal static string txtSettingIpBusy {
            get {
                return ResourceManager.GetString("txtSettingIpBusy", resourceCulture);
            }
        }
        
        internal static string txtSettingLicenseCode {
            get {
                return ResourceManager.GetString("txtSettingLicenseCode", resourceCulture);
            }
        }
        
        internal static string txtSettingNetworkSettings {
            get {
                return ResourceManager.GetString("txtSettingNetworkSettings", resourceCulture);
            }
        }
        
        internal static string txtSettings {
            get {
                return ResourceManager.GetString("txtSettings", resourceCulture);
            }
        }
        
        internal static string txtSettingsFolder {
            get {
                return ResourceManager.GetString("txtSettingsFolder", resourceCulture);
            }
        }
        
        internal static string txtSettingsImported {
            get {
                return ResourceManager.GetString("txtSettingsImported", resourceCulture);
            }
        }
        
        internal static string txtShortLevel {
            get {
                return ResourceManager.GetString("txtShortLevel", resourceCulture);
            }
        }
        
        internal static string txtShowAllDevices {
            get {
                return ResourceManager.GetString("txtShowAllDevices", resourceCulture);
            }
        }
        
        internal static string txtShowLog {
            get {
                return ResourceManager.GetString("txtShowLog", resourceCulture);
            }
        }
        
        internal static string txtShowScankey {
            get {
                return ResourceManager.GetString("txtShowScankey", resourceCulture);
            }
        }
        
        internal static string txtShowTimesIn {
            get {
                return ResourceManager.GetString("txtShowTimesIn", resourceCulture);
            }
        }
        
        internal static string txtShutter {
            get {
                return ResourceManager.GetString("txtShutter", resourceCulture);
            }
        }
        
        internal static string txtSignals {
            get {
                return ResourceManager.GetString("txtSignals", resourceCulture);
            }
        }
        
        internal static string txtSignalsUntilPickupPhone1 {
            get {
                return ResourceManager.GetString("txtSignalsUntilPickupPhone1", resourceCulture);
            }
        }
        
        internal static string txtSignalsUntilPickupTel1Tel2 {
            get {
                return ResourceManager.GetString("txtSignalsUntilPickupTel1Tel2", resourceCulture);
            }
        }
        
        internal static string txtSignalsUntilRespondTel2 {
            get {
                return ResourceManager.GetString("txtSignalsUntilRespondTel2", resourceCulture);
            }
        }
        
        internal static string txtSignalTimeEndSuppression {
            get {
                return ResourceManager.GetString("txtSignalTimeEndSuppression", resourceCulture);
            }
        }
        
        internal static string txtSignalToPickup {
            get {
                return ResourceManager.GetString("txtSignalToPickup", resourceCulture);
            }
        }
        
        internal static string txtSilenceTimeout {
            get {
                return ResourceManager.GetString("txtSilenceTimeout", resourceCulture);
            }
        }
        
        internal static string txtSince {
            get {
                return ResourceManager.GetString("txtSince", resourceCulture);
            }
        }
        
        internal static string txtSingle {
            get {
                return ResourceManager.GetString("txtSingle", resourceCulture);
            }
        }
        
        internal static string txtSirene {
            get {
                return ResourceManager.GetString("txtSirene", resourceCulture);
            }
        }
        
        internal static string txtSlow {
            get {
                return ResourceManager.GetString("txtSlow", resourceCulture);
            }
        }
        
        internal static string txtSmartFilter {
            get {
                return ResourceManager.GetString("txtSmartFilter", resourceCulture);
            }
        }
        
        internal static string txtSmartFilterEnabled {
            get {
                return ResourceManager.GetString("txtSmartFilterEnabled", resourceCulture);
            }
        }
        
        internal static string txtSNI {
            get {
                return ResourceManager.GetString("txtSNI", resourceCulture);
            }
        }
        
        internal static string txtSniAdded {
            get {
                return ResourceManager.GetString("txtSniAdded", resourceCulture);
            }
        }
        
        internal static string txtSniConnectedVia {
            get {
                return ResourceManager.GetString("txtSniConnectedVia", resourceCulture);
            }
        }
        
        internal static string txtSNIControlRestoreCanbus {
            get {
                return ResourceManager.GetString("txtSNIControlRestoreCanbus", resourceCulture);
            }
        }
        
        internal static string txtSniControlState {
            get {
                return ResourceManager.GetString("txtSniControlState", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel0 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel0", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel1 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel1", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel10 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel10", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel11 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel11", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel12 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel12", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel13 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel13", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel14 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel14", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel15 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel15", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel16 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel16", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel17 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel17", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel18 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel18", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel19 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel19", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel2 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel2", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel20 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel20", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel21 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel21", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel22 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel22", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel23 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel23", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel24 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel24", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel25 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel25", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel3 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel3", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel4 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel4", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel5 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel5", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel6 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel6", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel7 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel7", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel8 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel8", resourceCulture);
            }
        }
        
        internal static string txtSniDebuglevel9 {
            get {
                return ResourceManager.GetString("txtSniDebuglevel9", resourceCulture);
            }
        }
        
        internal static string txtSniNotInSameSubnet {
            get {
                return ResourceManager.GetString("txtSniNotInSameSubnet", resourceCulture);
            }
        }
        
        internal static string txtSniNotReachableOnlyIpChange {
            get {
                return ResourceManager.GetString("txtSniNotReachableOnlyIpChange", resourceCulture);
            }
        }
        
        internal static string txtSnis {
            get {
                return ResourceManager.GetString("txtSnis", resourceCulture);
            }
        }
        
        internal static string txtSniSearch {
            get {
                return ResourceManager.GetString("txtSniSearch", resourceCulture);
            }
        }
        
        internal static string txtSniSearchVpn {
            get {
                return ResourceManager.GetString("txtSniSearchVpn", resourceCulture);
            }
        }
        
        internal static string txtSniSettings {
            get {
                return ResourceManager.GetString("txtSniSettings", resourceCulture);
            }
        }
        
        internal static string txtSoftwareError {
            get {
                return ResourceManager.GetString("txtSoftwareError", resourceCulture);
            }
        }
        
        internal static string txtSoftwareVersion {
            get {
                return ResourceManager.GetString("txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string txtSortDevicesByType {
            get {
                return ResourceManager.GetString("txtSortDevicesByType", resourceCulture);
            }
        }
        
        internal static string txtSoundClaxon {
            get {
                return ResourceManager.GetString("txtSoundClaxon", resourceCulture);
            }
        }
        
        internal static string txtSoundClaxonOnCall {
            get {
                return ResourceManager.GetString("txtSoundClaxonOnCall", resourceCulture);
            }
        }
        
        internal static string txtSource {
            get {
                return ResourceManager.GetString("txtSource", resourceCulture);
            }
        }
        
        internal static string txtSpeachTime {
            get {
                return ResourceManager.GetString("txtSpeachTime", resourceCulture);
            }
        }
        
        internal static string txtSpeakTimeIntercom {
            get {
                return ResourceManager.GetString("txtSpeakTimeIntercom", resourceCulture);
            }
        }
        
        internal static string txtSpecialCharsInNr {
            get {
                return ResourceManager.GetString("txtSpecialCharsInNr", resourceCulture);
            }
        }
        
        internal static string txtSpeechTime {
            get {
                return ResourceManager.GetString("txtSpeechTime", resourceCulture);
            }
        }
        
        internal static string txtSpeed {
            get {
                return ResourceManager.GetString("txtSpeed", resourceCulture);
            }
        }
        
        internal static string txtSQLServerAlreadyInstalled {
            get {
                return ResourceManager.GetString("txtSQLServerAlreadyInstalled", resourceCulture);
            }
        }
        
        internal static string txtStandard {
            get {
                return ResourceManager.GetString("txtStandard", resourceCulture);
            }
        }
        
        internal static string txtStart {
            get {
                return ResourceManager.GetString("txtStart", resourceCulture);
            }
        }
        
        internal static string txtStartDelay {
            get {
                return ResourceManager.GetString("txtStartDelay", resourceCulture);
            }
        }
        
        internal static string txtStartDownloading {
            get {
                return ResourceManager.GetString("txtStartDownloading", resourceCulture);
            }
        }
        
        internal static string txtStarting {
            get {
                return ResourceManager.GetString("txtStarting", resourceCulture);
            }
        }
        
        internal static string txtStartMelody {
            get {
                return ResourceManager.GetString("txtStartMelody", resourceCulture);
            }
        }
        
        internal static string txtStartStopTimesError {
            get {
                return ResourceManager.GetString("txtStartStopTimesError", resourceCulture);
            }
        }
        
        internal static string txtStartWork {
            get {
                return ResourceManager.GetString("txtStartWork", resourceCulture);
            }
        }
        
        internal static string txtState {
            get {
                return ResourceManager.GetString("txtState", resourceCulture);
            }
        }
        
        internal static string txtStaticIp {
            get {
                return ResourceManager.GetString("txtStaticIp", resourceCulture);
            }
        }
        
        internal static string txtStatus {
            get {
                return ResourceManager.GetString("txtStatus", resourceCulture);
            }
        }
        
        internal static string txtStop {
            get {
                return ResourceManager.GetString("txtStop", resourceCulture);
            }
        }
        
        internal static string txtStopCopying {
            get {
                return ResourceManager.GetString("txtStopCopying", resourceCulture);
            }
        }
        
        internal static string txtStopCopyingGroups {
            get {
                return ResourceManager.GetString("txtStopCopyingGroups", resourceCulture);
            }
        }
        
        internal static string txtStopInputs {
            get {
                return ResourceManager.GetString("txtStopInputs", resourceCulture);
            }
        }
        
        internal static string txtStopMelody {
            get {
                return ResourceManager.GetString("txtStopMelody", resourceCulture);
            }
        }
        
        internal static string txtStopMuteInputs {
            get {
                return ResourceManager.GetString("txtStopMuteInputs", resourceCulture);
            }
        }
        
        internal static string txtStopReadingKeys {
            get {
                return ResourceManager.GetString("txtStopReadingKeys", resourceCulture);
            }
        }
        
        internal static string txtStopSearch {
            get {
                return ResourceManager.GetString("txtStopSearch", resourceCulture);
            }
        }
        
        internal static string txtStopWork {
            get {
                return ResourceManager.GetString("txtStopWork", resourceCulture);
            }
        }
        
        internal static string txtStudioSettings {
            get {
                return ResourceManager.GetString("txtStudioSettings", resourceCulture);
            }
        }
        
        internal static string txtSubnet {
            get {
                return ResourceManager.GetString("txtSubnet", resourceCulture);
            }
        }
        
        internal static string txtSuccesfull {
            get {
                return ResourceManager.GetString("txtSuccesfull", resourceCulture);
            }
        }
        
        internal static string txtSuccess {
            get {
                return ResourceManager.GetString("txtSuccess", resourceCulture);
            }
        }
        
        internal static string txtSunday {
            get {
                return ResourceManager.GetString("txtSunday", resourceCulture);
            }
        }
        
        internal static string txtSundayShort {
            get {
                return ResourceManager.GetString("txtSundayShort", resourceCulture);
            }
        }
        
        internal static string txtSupport {
            get {
                return ResourceManager.GetString("txtSupport", resourceCulture);
            }
        }
        
        internal static string txtSuppressAlarm {
            get {
                return ResourceManager.GetString("txtSuppressAlarm", resourceCulture);
            }
        }
        
        internal static string txtSuppressAlarmInput {
            get {
                return ResourceManager.GetString("txtSuppressAlarmInput", resourceCulture);
            }
        }
        
        internal static string txtSuppressAlarmInputs {
            get {
                return ResourceManager.GetString("txtSuppressAlarmInputs", resourceCulture);
            }
        }
        
        internal static string txtSuppressAlarmTime {
            get {
                return ResourceManager.GetString("txtSuppressAlarmTime", resourceCulture);
            }
        }
        
        internal static string txtSuppressFor {
            get {
                return ResourceManager.GetString("txtSuppressFor", resourceCulture);
            }
        }
        
        internal static string txtSuppressInputs {
            get {
                return ResourceManager.GetString("txtSuppressInputs", resourceCulture);
            }
        }
        
        internal static string txtSupressInputsFor {
            get {
                return ResourceManager.GetString("txtSupressInputsFor", resourceCulture);
            }
        }
        
        internal static string txtSW {
            get {
                return ResourceManager.GetString("txtSW", resourceCulture);
            }
        }
        
        internal static string txtSweep {
            get {
                return ResourceManager.GetString("txtSweep", resourceCulture);
            }
        }
        
        internal static string txtSwitch {
            get {
                return ResourceManager.GetString("txtSwitch", resourceCulture);
            }
        }
        
        internal static string txtSwitchDelayControl {
            get {
                return ResourceManager.GetString("txtSwitchDelayControl", resourceCulture);
            }
        }
        
        internal static string txtSwVersion {
            get {
                return ResourceManager.GetString("txtSwVersion", resourceCulture);
            }
        }
        
        internal static string txtSwVersionMicro {
            get {
                return ResourceManager.GetString("txtSwVersionMicro", resourceCulture);
            }
        }
        
        internal static string txtSwVersionXport {
            get {
                return ResourceManager.GetString("txtSwVersionXport", resourceCulture);
            }
        }
        
        internal static string txtSync {
            get {
                return ResourceManager.GetString("txtSync", resourceCulture);
            }
        }
        
        internal static string txtSyncDateTime {
            get {
                return ResourceManager.GetString("txtSyncDateTime", resourceCulture);
            }
        }
    }
}
