namespace BelriNia.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string tabPageMulticom5Unlock_txtL6 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtL6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtL7 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtL7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtL8 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtL8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtR {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtR", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode1 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode2 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode3 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode4 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode5 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode6 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode7 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockCode8 {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockCode8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom5Unlock_txtUnlockWithoutHash {
            get {
                return ResourceManager.GetString("tabPageMulticom5Unlock_txtUnlockWithoutHash", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_btnCopyCurrent {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_btnCopyCurrent", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_btnCopyNTP {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_btnCopyNTP", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_btnReset {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_grpNetworkInfo {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_grpNetworkInfo", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_grpNetworkSettings {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_grpNetworkSettings", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_radioAutoIp {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_radioAutoIp", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_radioAutoNTP {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_radioAutoNTP", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_radioManualIp {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_radioManualIp", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_radioManualNTP {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_radioManualNTP", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_tabName {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtAutoIp {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtAutoIp", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtDnsServer {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtDnsServer", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtGateway {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtGateway", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtIpAddress {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtMacAddress {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtNoteNewSettingsActiceAfterReset {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtNoteNewSettingsActiceAfterReset", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtNtpServer {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtNtpServer", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtStaticIp {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtStaticIp", resourceCulture);
            }
        }
        
        internal static string tabPageNetworkSettings_txtSubnet {
            get {
                return ResourceManager.GetString("tabPageNetworkSettings_txtSubnet", resourceCulture);
            }
        }
        
        internal static string tabPagePowerMeasurement_txtPowerSensorErrorDelay {
            get {
                return ResourceManager.GetString("tabPagePowerMeasurement_txtPowerSensorErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPagePressControlTankFactory_txtStatus {
            get {
                return ResourceManager.GetString("tabPagePressControlTankFactory_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPagePressureMeasurement_txtPressureSensorErrorDelay {
            get {
                return ResourceManager.GetString("tabPagePressureMeasurement_txtPressureSensorErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceDeviceInfo_txtMode {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtMode", resourceCulture);
            }
        }
        
        internal static string tabPageSelectDevice_grpSelectDevice {
            get {
                return ResourceManager.GetString("tabPageSelectDevice_grpSelectDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSelectDevice_tabName {
            get {
                return ResourceManager.GetString("tabPageSelectDevice_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSelectDevice_txtSelectDevice {
            get {
                return ResourceManager.GetString("tabPageSelectDevice_txtSelectDevice", resourceCulture);
            }
        }
        
        internal static string tabPageTerminal_btnClear {
            get {
                return ResourceManager.GetString("tabPageTerminal_btnClear", resourceCulture);
            }
        }
        
        internal static string tabPageTerminal_btnConnect {
            get {
                return ResourceManager.GetString("tabPageTerminal_btnConnect", resourceCulture);
            }
        }
        
        internal static string tabPageTerminal_grpTerminal {
            get {
                return ResourceManager.GetString("tabPageTerminal_grpTerminal", resourceCulture);
            }
        }
        
        internal static string tabPageTerminal_tabName {
            get {
                return ResourceManager.GetString("tabPageTerminal_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageTerminal_txtBaudrate {
            get {
                return ResourceManager.GetString("tabPageTerminal_txtBaudrate", resourceCulture);
            }
        }
        
        internal static string temporarilyLoginToolStripMenuItem {
            get {
                return ResourceManager.GetString("temporarilyLoginToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string txAll {
            get {
                return ResourceManager.GetString("txAll", resourceCulture);
            }
        }
        
        internal static string txNone {
            get {
                return ResourceManager.GetString("txNone", resourceCulture);
            }
        }
        
        internal static string txt1InstalledNoVersionInfo {
            get {
                return ResourceManager.GetString("txt1InstalledNoVersionInfo", resourceCulture);
            }
        }
        
        internal static string txt3TimesError {
            get {
                return ResourceManager.GetString("txt3TimesError", resourceCulture);
            }
        }
        
        internal static string txt3Tone {
            get {
                return ResourceManager.GetString("txt3Tone", resourceCulture);
            }
        }
        
        internal static string txt440HzToneTimeout {
            get {
                return ResourceManager.GetString("txt440HzToneTimeout", resourceCulture);
            }
        }
        
        internal static string txtAbort {
            get {
                return ResourceManager.GetString("txtAbort", resourceCulture);
            }
        }
        
        internal static string txtAborted {
            get {
                return ResourceManager.GetString("txtAborted", resourceCulture);
            }
        }
        
        internal static string txtAbout {
            get {
                return ResourceManager.GetString("txtAbout", resourceCulture);
            }
        }
        
        internal static string txtAccessLevel {
            get {
                return ResourceManager.GetString("txtAccessLevel", resourceCulture);
            }
        }
        
        internal static string txtAction {
            get {
                return ResourceManager.GetString("txtAction", resourceCulture);
            }
        }
        
        internal static string txtActivate {
            get {
                return ResourceManager.GetString("txtActivate", resourceCulture);
            }
        }
        
        internal static string txtActivateHibernateAfter {
            get {
                return ResourceManager.GetString("txtActivateHibernateAfter", resourceCulture);
            }
        }
        
        internal static string txtActivateInput {
            get {
                return ResourceManager.GetString("txtActivateInput", resourceCulture);
            }
        }
        
        internal static string txtActive {
            get {
                return ResourceManager.GetString("txtActive", resourceCulture);
            }
        }
        
        internal static string txtActiveErrors {
            get {
                return ResourceManager.GetString("txtActiveErrors", resourceCulture);
            }
        }
        
        internal static string txtAdd {
            get {
                return ResourceManager.GetString("txtAdd", resourceCulture);
            }
        }
        
        internal static string txtAddDevice {
            get {
                return ResourceManager.GetString("txtAddDevice", resourceCulture);
            }
        }
        
        internal static string txtAdded {
            get {
                return ResourceManager.GetString("txtAdded", resourceCulture);
            }
        }
        
        internal static string txtAddKey {
            get {
                return ResourceManager.GetString("txtAddKey", resourceCulture);
            }
        }
        
        internal static string txtAddNewKey {
            get {
                return ResourceManager.GetString("txtAddNewKey", resourceCulture);
            }
        }
        
        internal static string txtAddSni {
            get {
                return ResourceManager.GetString("txtAddSni", resourceCulture);
            }
        }
        
        internal static string txtAddUser {
            get {
                return ResourceManager.GetString("txtAddUser", resourceCulture);
            }
        }
        
        internal static string txtAdjustValue {
            get {
                return ResourceManager.GetString("txtAdjustValue", resourceCulture);
            }
        }
        
        internal static string txtAdvanced {
            get {
                return ResourceManager.GetString("txtAdvanced", resourceCulture);
            }
        }
        
        internal static string txtAdvancedSettings {
            get {
                return ResourceManager.GetString("txtAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string txtAdvancedSettingsOther {
            get {
                return ResourceManager.GetString("txtAdvancedSettingsOther", resourceCulture);
            }
        }
        
        internal static string txtAdvancedSettingsPreset {
            get {
                return ResourceManager.GetString("txtAdvancedSettingsPreset", resourceCulture);
            }
        }
        
        internal static string txtAlarm {
            get {
                return ResourceManager.GetString("txtAlarm", resourceCulture);
            }
        }
        
        internal static string txtAlarmIn {
            get {
                return ResourceManager.GetString("txtAlarmIn", resourceCulture);
            }
        }
        
        internal static string txtAlarmInfo {
            get {
                return ResourceManager.GetString("txtAlarmInfo", resourceCulture);
            }
        }
        
        internal static string txtAlarmInput {
            get {
                return ResourceManager.GetString("txtAlarmInput", resourceCulture);
            }
        }
        
        internal static string txtAlarmMelodyInput {
            get {
                return ResourceManager.GetString("txtAlarmMelodyInput", resourceCulture);
            }
        }
        
        internal static string txtAll {
            get {
                return ResourceManager.GetString("txtAll", resourceCulture);
            }
        }
        
        internal static string txtAllDataWillBeDeleted {
            get {
                return ResourceManager.GetString("txtAllDataWillBeDeleted", resourceCulture);
            }
        }
        
        internal static string txtAllEmployees {
            get {
                return ResourceManager.GetString("txtAllEmployees", resourceCulture);
            }
        }
        
        internal static string txtAllGroups {
            get {
                return ResourceManager.GetString("txtAllGroups", resourceCulture);
            }
        }
        
        internal static string txtAllScankeys {
            get {
                return ResourceManager.GetString("txtAllScankeys", resourceCulture);
            }
        }
        
        internal static string txtAllToDay {
            get {
                return ResourceManager.GetString("txtAllToDay", resourceCulture);
            }
        }
        
        internal static string txtAllToNight {
            get {
                return ResourceManager.GetString("txtAllToNight", resourceCulture);
            }
        }
        
        internal static string txtAlphaPrivaTags {
            get {
                return ResourceManager.GetString("txtAlphaPrivaTags", resourceCulture);
            }
        }
        
        internal static string txtAlreadyADeviceWithThatPort {
            get {
                return ResourceManager.GetString("txtAlreadyADeviceWithThatPort", resourceCulture);
            }
        }
        
        internal static string txtAlreadyBusy {
            get {
                return ResourceManager.GetString("txtAlreadyBusy", resourceCulture);
            }
        }
        
        internal static string txtAlreadyExists {
            get {
                return ResourceManager.GetString("txtAlreadyExists", resourceCulture);
            }
        }
        
        internal static string txtAnd {
            get {
                return ResourceManager.GetString("txtAnd", resourceCulture);
            }
        }
        
        internal static string txtAnswerAfter {
            get {
                return ResourceManager.GetString("txtAnswerAfter", resourceCulture);
            }
        }
        
        internal static string txtApplicationAlreadyRunning {
            get {
                return ResourceManager.GetString("txtApplicationAlreadyRunning", resourceCulture);
            }
        }
        
        internal static string txtApplicationAlreadyRunningByAnotherUser {
            get {
                return ResourceManager.GetString("txtApplicationAlreadyRunningByAnotherUser", resourceCulture);
            }
        }
        
        internal static string txtApplicationInfo {
            get {
                return ResourceManager.GetString("txtApplicationInfo", resourceCulture);
            }
        }
        
        internal static string txtAppLicense {
            get {
                return ResourceManager.GetString("txtAppLicense", resourceCulture);
            }
        }
        
        internal static string txtApril {
            get {
                return ResourceManager.GetString("txtApril", resourceCulture);
            }
        }
        
        internal static string txtAreYouSure {
            get {
                return ResourceManager.GetString("txtAreYouSure", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureDelteKey {
            get {
                return ResourceManager.GetString("txtAreYouSureDelteKey", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureRestoreLog {
            get {
                return ResourceManager.GetString("txtAreYouSureRestoreLog", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWant {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWant", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantTo {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantTo", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToCancelDownloadAndInstall {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToCancelDownloadAndInstall", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToClearAllSavedPasswords {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToClearAllSavedPasswords", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteDevice {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteDevice", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteEmployee {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteEmployee", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteEmployees {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteEmployees", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteEntry {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteEntry", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeletePeriod {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeletePeriod", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeletePeriods {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeletePeriods", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteScankey {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteScankey", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteSni {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteSni", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteThisDevice {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteThisDevice", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDeleteThisKey {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDeleteThisKey", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToDownloadAndInstallSQLServer {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToDownloadAndInstallSQLServer", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToOverwrite {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToOverwrite", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetAlarmInputNames {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetAlarmInputNames", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetAllTimeclocks {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetAllTimeclocks", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetTheDevice {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetTheDevice", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetTheSni {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetTheSni", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetTimeclockNames {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetTimeclockNames", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToResetToFactorySettings {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToResetToFactorySettings", resourceCulture);
            }
        }
        
        internal static string txtAsteriksAsBell {
            get {
                return ResourceManager.GetString("txtAsteriksAsBell", resourceCulture);
            }
        }
        
        internal static string txtAugust {
            get {
                return ResourceManager.GetString("txtAugust", resourceCulture);
            }
        }
        
        internal static string txtAuto {
            get {
                return ResourceManager.GetString("txtAuto", resourceCulture);
            }
        }
        
        internal static string txtAutoDetect {
            get {
                return ResourceManager.GetString("txtAutoDetect", resourceCulture);
            }
        }
        
        internal static string txtAutoDetectPorts {
            get {
                return ResourceManager.GetString("txtAutoDetectPorts", resourceCulture);
            }
        }
        
        internal static string txtAutoDhcp {
            get {
                return ResourceManager.GetString("txtAutoDhcp", resourceCulture);
            }
        }
        
        internal static string txtAutoIp {
            get {
                return ResourceManager.GetString("txtAutoIp", resourceCulture);
            }
        }
        
        internal static string txtAutoManual {
            get {
                return ResourceManager.GetString("txtAutoManual", resourceCulture);
            }
        }
        
        internal static string txtAutomatic {
            get {
                return ResourceManager.GetString("txtAutomatic", resourceCulture);
            }
        }
        
        internal static string txtAutomaticAddedOn {
            get {
                return ResourceManager.GetString("txtAutomaticAddedOn", resourceCulture);
            }
        }
        
        internal static string txtAutoNTP {
            get {
                return ResourceManager.GetString("txtAutoNTP", resourceCulture);
            }
        }
        
        internal static string txtAutoRecommended {
            get {
                return ResourceManager.GetString("txtAutoRecommended", resourceCulture);
            }
        }
        
        internal static string txtAutoSendTag {
            get {
                return ResourceManager.GetString("txtAutoSendTag", resourceCulture);
            }
        }
        
        internal static string txtAutoSet {
            get {
                return ResourceManager.GetString("txtAutoSet", resourceCulture);
            }
        }
        
        internal static string txtAutoSetDeviceNrs {
            get {
                return ResourceManager.GetString("txtAutoSetDeviceNrs", resourceCulture);
            }
        }
        
        internal static string txtAutoSyncClock {
            get {
                return ResourceManager.GetString("txtAutoSyncClock", resourceCulture);
            }
        }
        
        internal static string txtAutoSyncTime {
            get {
                return ResourceManager.GetString("txtAutoSyncTime", resourceCulture);
            }
        }
        
        internal static string txtAutoUpdateAllScankeys {
            get {
                return ResourceManager.GetString("txtAutoUpdateAllScankeys", resourceCulture);
            }
        }
        
        internal static string txtAvailableTabs {
            get {
                return ResourceManager.GetString("txtAvailableTabs", resourceCulture);
            }
        }
        
        internal static string txtBackup {
            get {
                return ResourceManager.GetString("txtBackup", resourceCulture);
            }
        }
        
        internal static string txtBackupAborted {
            get {
                return ResourceManager.GetString("txtBackupAborted", resourceCulture);
            }
        }
        
        internal static string txtBackupCanceled {
            get {
                return ResourceManager.GetString("txtBackupCanceled", resourceCulture);
            }
        }
        
        internal static string txtBackupDatabase {
            get {
                return ResourceManager.GetString("txtBackupDatabase", resourceCulture);
            }
        }
        
        internal static string txtBackupDatabaseLocationInfo {
            get {
                return ResourceManager.GetString("txtBackupDatabaseLocationInfo", resourceCulture);
            }
        }
        
        internal static string txtBackupDirectory {
            get {
                return ResourceManager.GetString("txtBackupDirectory", resourceCulture);
            }
        }
        
        internal static string txtBackupDone {
            get {
                return ResourceManager.GetString("txtBackupDone", resourceCulture);
            }
        }
        
        internal static string txtBackupFile {
            get {
                return ResourceManager.GetString("txtBackupFile", resourceCulture);
            }
        }
        
        internal static string txtBackupKeys {
            get {
                return ResourceManager.GetString("txtBackupKeys", resourceCulture);
            }
        }
        
        internal static string txtBackupLog {
            get {
                return ResourceManager.GetString("txtBackupLog", resourceCulture);
            }
        }
        
        internal static string txtBackupNoKeycodesReaded {
            get {
                return ResourceManager.GetString("txtBackupNoKeycodesReaded", resourceCulture);
            }
        }
        
        internal static string txtBackupRestoreBusy {
            get {
                return ResourceManager.GetString("txtBackupRestoreBusy", resourceCulture);
            }
        }
        
        internal static string txtBackupRestoreDatabase {
            get {
                return ResourceManager.GetString("txtBackupRestoreDatabase", resourceCulture);
            }
        }
        
        internal static string txtBackupStart {
            get {
                return ResourceManager.GetString("txtBackupStart", resourceCulture);
            }
        }
        
        internal static string txtBaudrate {
            get {
                return ResourceManager.GetString("txtBaudrate", resourceCulture);
            }
        }
        
        internal static string txtBell {
            get {
                return ResourceManager.GetString("txtBell", resourceCulture);
            }
        }
        
        internal static string txtBellButton {
            get {
                return ResourceManager.GetString("txtBellButton", resourceCulture);
            }
        }
        
        internal static string txtBellOverRadio {
            get {
                return ResourceManager.GetString("txtBellOverRadio", resourceCulture);
            }
        }
        
        internal static string txtBetween {
            get {
                return ResourceManager.GetString("txtBetween", resourceCulture);
            }
        }
        
        internal static string txtBlock {
            get {
                return ResourceManager.GetString("txtBlock", resourceCulture);
            }
        }
        
        internal static string txtBlockAlarm {
            get {
                return ResourceManager.GetString("txtBlockAlarm", resourceCulture);
            }
        }
        
        internal static string txtBlockDriver {
            get {
                return ResourceManager.GetString("txtBlockDriver", resourceCulture);
            }
        }
        
        internal static string txtBlockDriverFunction {
            get {
                return ResourceManager.GetString("txtBlockDriverFunction", resourceCulture);
            }
        }
        
        internal static string txtBlockIncoming {
            get {
                return ResourceManager.GetString("txtBlockIncoming", resourceCulture);
            }
        }
        
        internal static string txtBlockInput {
            get {
                return ResourceManager.GetString("txtBlockInput", resourceCulture);
            }
        }
        
        internal static string txtBlockOut {
            get {
                return ResourceManager.GetString("txtBlockOut", resourceCulture);
            }
        }
        
        internal static string txtBlockOutgoingCalls {
            get {
                return ResourceManager.GetString("txtBlockOutgoingCalls", resourceCulture);
            }
        }
        
        internal static string txtBlockPhone {
            get {
                return ResourceManager.GetString("txtBlockPhone", resourceCulture);
            }
        }
        
        internal static string txtBooted {
            get {
                return ResourceManager.GetString("txtBooted", resourceCulture);
            }
        }
        
        internal static string txtBoth {
            get {
                return ResourceManager.GetString("txtBoth", resourceCulture);
            }
        }
        
        internal static string txtGarrevexStudio1Files {
            get {
                return ResourceManager.GetString("txtGarrevexStudio1Files", resourceCulture);
            }
        }
        
        internal static string txtGarrevexStudio1System {
            get {
                return ResourceManager.GetString("txtGarrevexStudio1System", resourceCulture);
            }
        }
        
        internal static string txtGarrevexStudio2Files {
            get {
                return ResourceManager.GetString("txtGarrevexStudio2Files", resourceCulture);
            }
        }
        
        internal static string txtBreak {
            get {
                return ResourceManager.GetString("txtBreak", resourceCulture);
            }
        }
        
        internal static string txtBreakTime {
            get {
                return ResourceManager.GetString("txtBreakTime", resourceCulture);
            }
        }
        
        internal static string txtBreakTimeHour {
            get {
                return ResourceManager.GetString("txtBreakTimeHour", resourceCulture);
            }
        }
        
        internal static string txtBroadcastStatusFast {
            get {
                return ResourceManager.GetString("txtBroadcastStatusFast", resourceCulture);
            }
        }
        
        internal static string txtBroadcastStatusSlow {
            get {
                return ResourceManager.GetString("txtBroadcastStatusSlow", resourceCulture);
            }
        }
        
        internal static string txtBrowse {
            get {
                return ResourceManager.GetString("txtBrowse", resourceCulture);
            }
        }
        
        internal static string txtBusError {
            get {
                return ResourceManager.GetString("txtBusError", resourceCulture);
            }
        }
        
        internal static string txtBusy {
            get {
                return ResourceManager.GetString("txtBusy", resourceCulture);
            }
        }
        
        internal static string txtBusyConnecting {
            get {
                return ResourceManager.GetString("txtBusyConnecting", resourceCulture);
            }
        }
        
        internal static string txtBusyCount {
            get {
                return ResourceManager.GetString("txtBusyCount", resourceCulture);
            }
        }
        
        internal static string txtBusyLoadingHourRegistration {
            get {
                return ResourceManager.GetString("txtBusyLoadingHourRegistration", resourceCulture);
            }
        }
        
        internal static string txtBusyReading {
            get {
                return ResourceManager.GetString("txtBusyReading", resourceCulture);
            }
        }
        
        internal static string txtBusyReadingGroup {
            get {
                return ResourceManager.GetString("txtBusyReadingGroup", resourceCulture);
            }
        }
        
        internal static string txtBusyReadingKeysFromScankey {
            get {
                return ResourceManager.GetString("txtBusyReadingKeysFromScankey", resourceCulture);
            }
        }
        
        internal static string txtBusySearching {
            get {
                return ResourceManager.GetString("txtBusySearching", resourceCulture);
            }
        }
        
        internal static string txtBusyToneDiff {
            get {
                return ResourceManager.GetString("txtBusyToneDiff", resourceCulture);
            }
        }
        
        internal static string txtBusyWithChangingDevice {
            get {
                return ResourceManager.GetString("txtBusyWithChangingDevice", resourceCulture);
            }
        }
        
        internal static string txtBusyWritingGroup {
            get {
                return ResourceManager.GetString("txtBusyWritingGroup", resourceCulture);
            }
        }
        
        internal static string txtButtonNoAccess {
            get {
                return ResourceManager.GetString("txtButtonNoAccess", resourceCulture);
            }
        }
        
        internal static string txtButtonOK {
            get {
                return ResourceManager.GetString("txtButtonOK", resourceCulture);
            }
        }
        
        internal static string txtButtonTimeErr {
            get {
                return ResourceManager.GetString("txtButtonTimeErr", resourceCulture);
            }
        }
        
        internal static string txtBuzzer {
            get {
                return ResourceManager.GetString("txtBuzzer", resourceCulture);
            }
        }
        
        internal static string txtCallGarrevexAndGiveThisCode {
            get {
                return ResourceManager.GetString("txtCallGarrevexAndGiveThisCode", resourceCulture);
            }
        }
        
        internal static string txtCallDelay {
            get {
                return ResourceManager.GetString("txtCallDelay", resourceCulture);
            }
        }
        
        internal static string txtCallDirectToIntercom {
            get {
                return ResourceManager.GetString("txtCallDirectToIntercom", resourceCulture);
            }
        }
        
        internal static string txtCalling {
            get {
                return ResourceManager.GetString("txtCalling", resourceCulture);
            }
        }
        
        internal static string txtCallingFollow1 {
            get {
                return ResourceManager.GetString("txtCallingFollow1", resourceCulture);
            }
        }
        
        internal static string txtCallingFollow2 {
            get {
                return ResourceManager.GetString("txtCallingFollow2", resourceCulture);
            }
        }
        
        internal static string txtCallSignals {
            get {
                return ResourceManager.GetString("txtCallSignals", resourceCulture);
            }
        }
        
        internal static string txtCanBuffers {
            get {
                return ResourceManager.GetString("txtCanBuffers", resourceCulture);
            }
        }
        
        internal static string txtCanbus {
            get {
                return ResourceManager.GetString("txtCanbus", resourceCulture);
            }
        }
        
        internal static string txtCanbusBusError {
            get {
                return ResourceManager.GetString("txtCanbusBusError", resourceCulture);
            }
        }
    }
}
