namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string txtCanbusDoubleDeviceNr {
            get {
                return ResourceManager.GetString("txtCanbusDoubleDeviceNr", resourceCulture);
            }
        }
        
        internal static string txtCanBusErrorDelay {
            get {
                return ResourceManager.GetString("txtCanBusErrorDelay", resourceCulture);
            }
        }
        
        internal static string txtCanBusGeneral {
            get {
                return ResourceManager.GetString("txtCanBusGeneral", resourceCulture);
            }
        }
        
        internal static string txtCanBusHalt {
            get {
                return ResourceManager.GetString("txtCanBusHalt", resourceCulture);
            }
        }
        
        internal static string txtCanBusLoad {
            get {
                return ResourceManager.GetString("txtCanBusLoad", resourceCulture);
            }
        }
        
        internal static string txtCanbusMessageLost {
            get {
                return ResourceManager.GetString("txtCanbusMessageLost", resourceCulture);
            }
        }
        
        internal static string txtCanbusRx {
            get {
                return ResourceManager.GetString("txtCanbusRx", resourceCulture);
            }
        }
        
        internal static string txtCanBusSpeed {
            get {
                return ResourceManager.GetString("txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string txtCanbusTx {
            get {
                return ResourceManager.GetString("txtCanbusTx", resourceCulture);
            }
        }
        
        internal static string txtCanbusTxFifo {
            get {
                return ResourceManager.GetString("txtCanbusTxFifo", resourceCulture);
            }
        }
        
        internal static string txtCancel {
            get {
                return ResourceManager.GetString("txtCancel", resourceCulture);
            }
        }
        
        internal static string txtCancelBackupRestore {
            get {
                return ResourceManager.GetString("txtCancelBackupRestore", resourceCulture);
            }
        }
        
        internal static string txtCanceled {
            get {
                return ResourceManager.GetString("txtCanceled", resourceCulture);
            }
        }
        
        internal static string txtCancelled {
            get {
                return ResourceManager.GetString("txtCancelled", resourceCulture);
            }
        }
        
        internal static string txtCanDestinationAMask {
            get {
                return ResourceManager.GetString("txtCanDestinationAMask", resourceCulture);
            }
        }
        
        internal static string txtCanFindInNetwork {
            get {
                return ResourceManager.GetString("txtCanFindInNetwork", resourceCulture);
            }
        }
        
        internal static string txtCanInfo {
            get {
                return ResourceManager.GetString("txtCanInfo", resourceCulture);
            }
        }
        
        internal static string txtCanMask0 {
            get {
                return ResourceManager.GetString("txtCanMask0", resourceCulture);
            }
        }
        
        internal static string txtCanMask1 {
            get {
                return ResourceManager.GetString("txtCanMask1", resourceCulture);
            }
        }
        
        internal static string txtCanMask2 {
            get {
                return ResourceManager.GetString("txtCanMask2", resourceCulture);
            }
        }
        
        internal static string txtCanMask3 {
            get {
                return ResourceManager.GetString("txtCanMask3", resourceCulture);
            }
        }
        
        internal static string txtCanMask4 {
            get {
                return ResourceManager.GetString("txtCanMask4", resourceCulture);
            }
        }
        
        internal static string txtCanMode {
            get {
                return ResourceManager.GetString("txtCanMode", resourceCulture);
            }
        }
        
        internal static string txtCannotAddDevice {
            get {
                return ResourceManager.GetString("txtCannotAddDevice", resourceCulture);
            }
        }
        
        internal static string txtCannotAutoInstallDatabaseOnThisSystem {
            get {
                return ResourceManager.GetString("txtCannotAutoInstallDatabaseOnThisSystem", resourceCulture);
            }
        }
        
        internal static string txtCannotChangeDevice {
            get {
                return ResourceManager.GetString("txtCannotChangeDevice", resourceCulture);
            }
        }
        
        internal static string txtCannotCloseWindow {
            get {
                return ResourceManager.GetString("txtCannotCloseWindow", resourceCulture);
            }
        }
        
        internal static string txtCannotCollectNetworkSettings {
            get {
                return ResourceManager.GetString("txtCannotCollectNetworkSettings", resourceCulture);
            }
        }
        
        internal static string txtCannotConnect {
            get {
                return ResourceManager.GetString("txtCannotConnect", resourceCulture);
            }
        }
        
        internal static string txtCannotConnectToComPort {
            get {
                return ResourceManager.GetString("txtCannotConnectToComPort", resourceCulture);
            }
        }
        
        internal static string txtCannotConnectToDatabase {
            get {
                return ResourceManager.GetString("txtCannotConnectToDatabase", resourceCulture);
            }
        }
        
        internal static string txtCannotConnectToSni {
            get {
                return ResourceManager.GetString("txtCannotConnectToSni", resourceCulture);
            }
        }
        
        internal static string txtCannotCreateDatabase {
            get {
                return ResourceManager.GetString("txtCannotCreateDatabase", resourceCulture);
            }
        }
        
        internal static string txtCannotDelete {
            get {
                return ResourceManager.GetString("txtCannotDelete", resourceCulture);
            }
        }
        
        internal static string txtCannotDeleteCurrentLogFile {
            get {
                return ResourceManager.GetString("txtCannotDeleteCurrentLogFile", resourceCulture);
            }
        }
        
        internal static string txtCannotEdit {
            get {
                return ResourceManager.GetString("txtCannotEdit", resourceCulture);
            }
        }
        
        internal static string txtCannotFindDatabaseName {
            get {
                return ResourceManager.GetString("txtCannotFindDatabaseName", resourceCulture);
            }
        }
        
        internal static string txtCannotFindFiles {
            get {
                return ResourceManager.GetString("txtCannotFindFiles", resourceCulture);
            }
        }
        
        internal static string txtCannotFindLocalDatabase {
            get {
                return ResourceManager.GetString("txtCannotFindLocalDatabase", resourceCulture);
            }
        }
        
        internal static string txtCannotOpenHourRegistration {
            get {
                return ResourceManager.GetString("txtCannotOpenHourRegistration", resourceCulture);
            }
        }
        
        internal static string txtCannotPlaySelected {
            get {
                return ResourceManager.GetString("txtCannotPlaySelected", resourceCulture);
            }
        }
        
        internal static string txtCannotRetreiveName {
            get {
                return ResourceManager.GetString("txtCannotRetreiveName", resourceCulture);
            }
        }
        
        internal static string txtCannotRetreiveVersion {
            get {
                return ResourceManager.GetString("txtCannotRetreiveVersion", resourceCulture);
            }
        }
        
        internal static string txtCannotStartSniSearch {
            get {
                return ResourceManager.GetString("txtCannotStartSniSearch", resourceCulture);
            }
        }
        
        internal static string txtCanRxFifoOre {
            get {
                return ResourceManager.GetString("txtCanRxFifoOre", resourceCulture);
            }
        }
        
        internal static string txtCanRxMboxOre {
            get {
                return ResourceManager.GetString("txtCanRxMboxOre", resourceCulture);
            }
        }
        
        internal static string txtCanSourceAMask {
            get {
                return ResourceManager.GetString("txtCanSourceAMask", resourceCulture);
            }
        }
        
        internal static string txtCANSpeed {
            get {
                return ResourceManager.GetString("txtCANSpeed", resourceCulture);
            }
        }
        
        internal static string txtCanStatus {
            get {
                return ResourceManager.GetString("txtCanStatus", resourceCulture);
            }
        }
        
        internal static string txtCantDeleteMastercode {
            get {
                return ResourceManager.GetString("txtCantDeleteMastercode", resourceCulture);
            }
        }
        
        internal static string txtCanTxFifoOre {
            get {
                return ResourceManager.GetString("txtCanTxFifoOre", resourceCulture);
            }
        }
        
        internal static string txtCanXInfo {
            get {
                return ResourceManager.GetString("txtCanXInfo", resourceCulture);
            }
        }
        
        internal static string txtCanXSettings {
            get {
                return ResourceManager.GetString("txtCanXSettings", resourceCulture);
            }
        }
        
        internal static string txtChange {
            get {
                return ResourceManager.GetString("txtChange", resourceCulture);
            }
        }
        
        internal static string txtChangeAllInto {
            get {
                return ResourceManager.GetString("txtChangeAllInto", resourceCulture);
            }
        }
        
        internal static string txtChangeDevice {
            get {
                return ResourceManager.GetString("txtChangeDevice", resourceCulture);
            }
        }
        
        internal static string txtChangeDeviceNr {
            get {
                return ResourceManager.GetString("txtChangeDeviceNr", resourceCulture);
            }
        }
        
        internal static string txtChangeIP {
            get {
                return ResourceManager.GetString("txtChangeIP", resourceCulture);
            }
        }
        
        internal static string txtChangeLog {
            get {
                return ResourceManager.GetString("txtChangeLog", resourceCulture);
            }
        }
        
        internal static string txtChangeMastercode {
            get {
                return ResourceManager.GetString("txtChangeMastercode", resourceCulture);
            }
        }
        
        internal static string txtChangeNetworkSettings {
            get {
                return ResourceManager.GetString("txtChangeNetworkSettings", resourceCulture);
            }
        }
        
        internal static string txtChangeSelected {
            get {
                return ResourceManager.GetString("txtChangeSelected", resourceCulture);
            }
        }
        
        internal static string txtChangeSerialNr {
            get {
                return ResourceManager.GetString("txtChangeSerialNr", resourceCulture);
            }
        }
        
        internal static string txtChangeSettings {
            get {
                return ResourceManager.GetString("txtChangeSettings", resourceCulture);
            }
        }
        
        internal static string txtChangeSni {
            get {
                return ResourceManager.GetString("txtChangeSni", resourceCulture);
            }
        }
        
        internal static string txtChangeTabpages {
            get {
                return ResourceManager.GetString("txtChangeTabpages", resourceCulture);
            }
        }
        
        internal static string txtChannel {
            get {
                return ResourceManager.GetString("txtChannel", resourceCulture);
            }
        }
        
        internal static string txtChannelMngr {
            get {
                return ResourceManager.GetString("txtChannelMngr", resourceCulture);
            }
        }
        
        internal static string txtChannels {
            get {
                return ResourceManager.GetString("txtChannels", resourceCulture);
            }
        }
        
        internal static string txtChannelType {
            get {
                return ResourceManager.GetString("txtChannelType", resourceCulture);
            }
        }
        
        internal static string txtChauffeurFunction {
            get {
                return ResourceManager.GetString("txtChauffeurFunction", resourceCulture);
            }
        }
        
        internal static string txtCheck {
            get {
                return ResourceManager.GetString("txtCheck", resourceCulture);
            }
        }
        
        internal static string txtCheckDeviceType {
            get {
                return ResourceManager.GetString("txtCheckDeviceType", resourceCulture);
            }
        }
        
        internal static string txtChecked {
            get {
                return ResourceManager.GetString("txtChecked", resourceCulture);
            }
        }
        
        internal static string txtCheckFailedForKey {
            get {
                return ResourceManager.GetString("txtCheckFailedForKey", resourceCulture);
            }
        }
        
        internal static string txtCheckForUpdates {
            get {
                return ResourceManager.GetString("txtCheckForUpdates", resourceCulture);
            }
        }
        
        internal static string txtCheckIfYouGotSufficientRightsToWrite {
            get {
                return ResourceManager.GetString("txtCheckIfYouGotSufficientRightsToWrite", resourceCulture);
            }
        }
        
        internal static string txtCheckIn {
            get {
                return ResourceManager.GetString("txtCheckIn", resourceCulture);
            }
        }
        
        internal static string txtCheckingKey {
            get {
                return ResourceManager.GetString("txtCheckingKey", resourceCulture);
            }
        }
        
        internal static string txtCheckIntervalIP {
            get {
                return ResourceManager.GetString("txtCheckIntervalIP", resourceCulture);
            }
        }
        
        internal static string txtCheckKey {
            get {
                return ResourceManager.GetString("txtCheckKey", resourceCulture);
            }
        }
        
        internal static string txtCheckOut {
            get {
                return ResourceManager.GetString("txtCheckOut", resourceCulture);
            }
        }
        
        internal static string txtCheckSoftwareVersion {
            get {
                return ResourceManager.GetString("txtCheckSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string txtChoose {
            get {
                return ResourceManager.GetString("txtChoose", resourceCulture);
            }
        }
        
        internal static string txtChooseAction {
            get {
                return ResourceManager.GetString("txtChooseAction", resourceCulture);
            }
        }
        
        internal static string txtChooseNextNumberAfter {
            get {
                return ResourceManager.GetString("txtChooseNextNumberAfter", resourceCulture);
            }
        }
        
        internal static string txtClaxon {
            get {
                return ResourceManager.GetString("txtClaxon", resourceCulture);
            }
        }
        
        internal static string txtClaxonAsBlock {
            get {
                return ResourceManager.GetString("txtClaxonAsBlock", resourceCulture);
            }
        }
        
        internal static string txtClaxonOnCall {
            get {
                return ResourceManager.GetString("txtClaxonOnCall", resourceCulture);
            }
        }
        
        internal static string txtClaxonOnFor {
            get {
                return ResourceManager.GetString("txtClaxonOnFor", resourceCulture);
            }
        }
        
        internal static string txtClaxonWhenChoosing {
            get {
                return ResourceManager.GetString("txtClaxonWhenChoosing", resourceCulture);
            }
        }
        
        internal static string txtCleanUpLog {
            get {
                return ResourceManager.GetString("txtCleanUpLog", resourceCulture);
            }
        }
        
        internal static string txtClear {
            get {
                return ResourceManager.GetString("txtClear", resourceCulture);
            }
        }
        
        internal static string txtClearLog {
            get {
                return ResourceManager.GetString("txtClearLog", resourceCulture);
            }
        }
        
        internal static string txtClickHereToGoToDevice {
            get {
                return ResourceManager.GetString("txtClickHereToGoToDevice", resourceCulture);
            }
        }
        
        internal static string txtClickOnAddToAddDevicesToTheProject {
            get {
                return ResourceManager.GetString("txtClickOnAddToAddDevicesToTheProject", resourceCulture);
            }
        }
        
        internal static string txtClimateControl {
            get {
                return ResourceManager.GetString("txtClimateControl", resourceCulture);
            }
        }
        
        internal static string txtClock {
            get {
                return ResourceManager.GetString("txtClock", resourceCulture);
            }
        }
        
        internal static string txtClockAdjustment {
            get {
                return ResourceManager.GetString("txtClockAdjustment", resourceCulture);
            }
        }
        
        internal static string txtClockFactoryAdjust {
            get {
                return ResourceManager.GetString("txtClockFactoryAdjust", resourceCulture);
            }
        }
        
        internal static string txtClockSettings {
            get {
                return ResourceManager.GetString("txtClockSettings", resourceCulture);
            }
        }
        
        internal static string txtClose {
            get {
                return ResourceManager.GetString("txtClose", resourceCulture);
            }
        }
        
        internal static string txtCloseConnections {
            get {
                return ResourceManager.GetString("txtCloseConnections", resourceCulture);
            }
        }
        
        internal static string txtCode {
            get {
                return ResourceManager.GetString("txtCode", resourceCulture);
            }
        }
        
        internal static string txtCodeLength {
            get {
                return ResourceManager.GetString("txtCodeLength", resourceCulture);
            }
        }
        
        internal static string txtCodes {
            get {
                return ResourceManager.GetString("txtCodes", resourceCulture);
            }
        }
        
        internal static string txtCodesDontMatch {
            get {
                return ResourceManager.GetString("txtCodesDontMatch", resourceCulture);
            }
        }
        
        internal static string txtCodesNotOK {
            get {
                return ResourceManager.GetString("txtCodesNotOK", resourceCulture);
            }
        }
        
        internal static string txtCollectGroup {
            get {
                return ResourceManager.GetString("txtCollectGroup", resourceCulture);
            }
        }
        
        internal static string txtCollectingLog {
            get {
                return ResourceManager.GetString("txtCollectingLog", resourceCulture);
            }
        }
        
        internal static string txtCollectingLogItems {
            get {
                return ResourceManager.GetString("txtCollectingLogItems", resourceCulture);
            }
        }
        
        internal static string txtCollectItems {
            get {
                return ResourceManager.GetString("txtCollectItems", resourceCulture);
            }
        }
        
        internal static string txtColumnsVisibleInOverview {
            get {
                return ResourceManager.GetString("txtColumnsVisibleInOverview", resourceCulture);
            }
        }
        
        internal static string txtCombineEntriesWithin {
            get {
                return ResourceManager.GetString("txtCombineEntriesWithin", resourceCulture);
            }
        }
        
        internal static string txtCommentary {
            get {
                return ResourceManager.GetString("txtCommentary", resourceCulture);
            }
        }
        
        internal static string txtCommunication {
            get {
                return ResourceManager.GetString("txtCommunication", resourceCulture);
            }
        }
        
        internal static string txtCommunicationChannel {
            get {
                return ResourceManager.GetString("txtCommunicationChannel", resourceCulture);
            }
        }
        
        internal static string txtCommunicationPort {
            get {
                return ResourceManager.GetString("txtCommunicationPort", resourceCulture);
            }
        }
        
        internal static string txtCommunicationWithCanBus {
            get {
                return ResourceManager.GetString("txtCommunicationWithCanBus", resourceCulture);
            }
        }
        
        internal static string txtCommunicationWithMicro {
            get {
                return ResourceManager.GetString("txtCommunicationWithMicro", resourceCulture);
            }
        }
        
        internal static string txtCommunicationXport {
            get {
                return ResourceManager.GetString("txtCommunicationXport", resourceCulture);
            }
        }
        
        internal static string txtCompany {
            get {
                return ResourceManager.GetString("txtCompany", resourceCulture);
            }
        }
        
        internal static string txtComPort {
            get {
                return ResourceManager.GetString("txtComPort", resourceCulture);
            }
        }
        
        internal static string txtComPorts {
            get {
                return ResourceManager.GetString("txtComPorts", resourceCulture);
            }
        }
        
        internal static string txtComPortsAutomatic {
            get {
                return ResourceManager.GetString("txtComPortsAutomatic", resourceCulture);
            }
        }
        
        internal static string txtComPortsManual {
            get {
                return ResourceManager.GetString("txtComPortsManual", resourceCulture);
            }
        }
        
        internal static string txtConfigBase {
            get {
                return ResourceManager.GetString("txtConfigBase", resourceCulture);
            }
        }
        
        internal static string txtConfigChecksum {
            get {
                return ResourceManager.GetString("txtConfigChecksum", resourceCulture);
            }
        }
        
        internal static string txtConfigError {
            get {
                return ResourceManager.GetString("txtConfigError", resourceCulture);
            }
        }
        
        internal static string txtConfigProtect {
            get {
                return ResourceManager.GetString("txtConfigProtect", resourceCulture);
            }
        }
        
        internal static string txtConfigSettings {
            get {
                return ResourceManager.GetString("txtConfigSettings", resourceCulture);
            }
        }
        
        internal static string txtConfiguration {
            get {
                return ResourceManager.GetString("txtConfiguration", resourceCulture);
            }
        }
        
        internal static string txtConfirm {
            get {
                return ResourceManager.GetString("txtConfirm", resourceCulture);
            }
        }
        
        internal static string txtConfirmCode {
            get {
                return ResourceManager.GetString("txtConfirmCode", resourceCulture);
            }
        }
        
        internal static string txtConnect {
            get {
                return ResourceManager.GetString("txtConnect", resourceCulture);
            }
        }
        
        internal static string txtConnected {
            get {
                return ResourceManager.GetString("txtConnected", resourceCulture);
            }
        }
        
        internal static string txtConnectedIp {
            get {
                return ResourceManager.GetString("txtConnectedIp", resourceCulture);
            }
        }
        
        internal static string txtConnectedSni {
            get {
                return ResourceManager.GetString("txtConnectedSni", resourceCulture);
            }
        }
        
        internal static string txtConnectedVia {
            get {
                return ResourceManager.GetString("txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string txtConnectedWithPCvia {
            get {
                return ResourceManager.GetString("txtConnectedWithPCvia", resourceCulture);
            }
        }
        
        internal static string txtConnecting {
            get {
                return ResourceManager.GetString("txtConnecting", resourceCulture);
            }
        }
        
        internal static string txtConnectingTo {
            get {
                return ResourceManager.GetString("txtConnectingTo", resourceCulture);
            }
        }
        
        internal static string txtConnections {
            get {
                return ResourceManager.GetString("txtConnections", resourceCulture);
            }
        }
        
        internal static string txtConnectionsUsed {
            get {
                return ResourceManager.GetString("txtConnectionsUsed", resourceCulture);
            }
        }
        
        internal static string txtConnectionType {
            get {
                return ResourceManager.GetString("txtConnectionType", resourceCulture);
            }
        }
        
        internal static string txtConnectTo {
            get {
                return ResourceManager.GetString("txtConnectTo", resourceCulture);
            }
        }
        
        internal static string txtConnectToDevice {
            get {
                return ResourceManager.GetString("txtConnectToDevice", resourceCulture);
            }
        }
        
        internal static string txtConnectToMicro {
            get {
                return ResourceManager.GetString("txtConnectToMicro", resourceCulture);
            }
        }
        
        internal static string txtConnectToSni {
            get {
                return ResourceManager.GetString("txtConnectToSni", resourceCulture);
            }
        }
        
        internal static string txtConnectToXport {
            get {
                return ResourceManager.GetString("txtConnectToXport", resourceCulture);
            }
        }
        
        internal static string txtConnectViaNetworkInfo {
            get {
                return ResourceManager.GetString("txtConnectViaNetworkInfo", resourceCulture);
            }
        }
        
        internal static string txtConnectViaSniInfo {
            get {
                return ResourceManager.GetString("txtConnectViaSniInfo", resourceCulture);
            }
        }
        
        internal static string txtConnectViaUsbComInfo {
            get {
                return ResourceManager.GetString("txtConnectViaUsbComInfo", resourceCulture);
            }
        }
        
        internal static string txtContactGarrevexForALicense {
            get {
                return ResourceManager.GetString("txtContactGarrevexForALicense", resourceCulture);
            }
        }
        
        internal static string txtContinu {
            get {
                return ResourceManager.GetString("txtContinu", resourceCulture);
            }
        }
        
        internal static string txtControl {
            get {
                return ResourceManager.GetString("txtControl", resourceCulture);
            }
        }
        
        internal static string txtControllersFound {
            get {
                return ResourceManager.GetString("txtControllersFound", resourceCulture);
            }
        }
        
        internal static string txtCooling {
            get {
                return ResourceManager.GetString("txtCooling", resourceCulture);
            }
        }
        
        internal static string txtCopy {
            get {
                return ResourceManager.GetString("txtCopy", resourceCulture);
            }
        }
        
        internal static string txtCopyAll {
            get {
                return ResourceManager.GetString("txtCopyAll", resourceCulture);
            }
        }
        
        internal static string txtCopyAllKeysToScankeys {
            get {
                return ResourceManager.GetString("txtCopyAllKeysToScankeys", resourceCulture);
            }
        }
        
        internal static string txtCopyCurrent {
            get {
                return ResourceManager.GetString("txtCopyCurrent", resourceCulture);
            }
        }
        
        internal static string txtCopyGroupsFrom {
            get {
                return ResourceManager.GetString("txtCopyGroupsFrom", resourceCulture);
            }
        }
        
        internal static string txtCopyKeysFrom {
            get {
                return ResourceManager.GetString("txtCopyKeysFrom", resourceCulture);
            }
        }
        
        internal static string txtCopyKeyToScankeys {
            get {
                return ResourceManager.GetString("txtCopyKeyToScankeys", resourceCulture);
            }
        }
        
        internal static string txtCopyrights {
            get {
                return ResourceManager.GetString("txtCopyrights", resourceCulture);
            }
        }
        
        internal static string txtCopyThis {
            get {
                return ResourceManager.GetString("txtCopyThis", resourceCulture);
            }
        }
        
        internal static string txtCouldNotResetXport {
            get {
                return ResourceManager.GetString("txtCouldNotResetXport", resourceCulture);
            }
        }
        
        internal static string txtCouldntReadFile {
            get {
                return ResourceManager.GetString("txtCouldntReadFile", resourceCulture);
            }
        }
        
        internal static string txtCreate {
            get {
                return ResourceManager.GetString("txtCreate", resourceCulture);
            }
        }
        
        internal static string txtCreateNewEmployee {
            get {
                return ResourceManager.GetString("txtCreateNewEmployee", resourceCulture);
            }
        }
        
        internal static string txtCreatingEmployeeGroups {
            get {
                return ResourceManager.GetString("txtCreatingEmployeeGroups", resourceCulture);
            }
        }
        
        internal static string txtCreatingEmployees {
            get {
                return ResourceManager.GetString("txtCreatingEmployees", resourceCulture);
            }
        }
        
        internal static string txtCurrent {
            get {
                return ResourceManager.GetString("txtCurrent", resourceCulture);
            }
        }
        
        internal static string txtCurrentDevice {
            get {
                return ResourceManager.GetString("txtCurrentDevice", resourceCulture);
            }
        }
        
        internal static string txtCurrentExtension {
            get {
                return ResourceManager.GetString("txtCurrentExtension", resourceCulture);
            }
        }
        
        internal static string txtCurrentGroup {
            get {
                return ResourceManager.GetString("txtCurrentGroup", resourceCulture);
            }
        }
        
        internal static string txtCurrentHumidity {
            get {
                return ResourceManager.GetString("txtCurrentHumidity", resourceCulture);
            }
        }
        
        internal static string txtCurrentIp {
            get {
                return ResourceManager.GetString("txtCurrentIp", resourceCulture);
            }
        }
        
        internal static string txtCurrentKey {
            get {
                return ResourceManager.GetString("txtCurrentKey", resourceCulture);
            }
        }
        
        internal static string txtCurrentNetworkSettings {
            get {
                return ResourceManager.GetString("txtCurrentNetworkSettings", resourceCulture);
            }
        }
        
        internal static string txtCurrentOutsideTemperature {
            get {
                return ResourceManager.GetString("txtCurrentOutsideTemperature", resourceCulture);
            }
        }
        
        internal static string txtCurrentTemperature {
            get {
                return ResourceManager.GetString("txtCurrentTemperature", resourceCulture);
            }
        }
        
        internal static string txtCurrentTime {
            get {
                return ResourceManager.GetString("txtCurrentTime", resourceCulture);
            }
        }
        
        internal static string txtCurrentUser {
            get {
                return ResourceManager.GetString("txtCurrentUser", resourceCulture);
            }
        }
        
        internal static string txtCurrentValue {
            get {
                return ResourceManager.GetString("txtCurrentValue", resourceCulture);
            }
        }
        
        internal static string txtCurrentVoltage {
            get {
                return ResourceManager.GetString("txtCurrentVoltage", resourceCulture);
            }
        }
        
        internal static string txtCustomMessageBox {
            get {
                return ResourceManager.GetString("txtCustomMessageBox", resourceCulture);
            }
        }
        
        internal static string txtCustomName {
            get {
                return ResourceManager.GetString("txtCustomName", resourceCulture);
            }
        }
        
        internal static string txtDatabase {
            get {
                return ResourceManager.GetString("txtDatabase", resourceCulture);
            }
        }
        
        internal static string txtDatabaseAlreadyExists {
            get {
                return ResourceManager.GetString("txtDatabaseAlreadyExists", resourceCulture);
            }
        }
        
        internal static string txtDatabaseConnection {
            get {
                return ResourceManager.GetString("txtDatabaseConnection", resourceCulture);
            }
        }
        
        internal static string txtDatabaseCreation {
            get {
                return ResourceManager.GetString("txtDatabaseCreation", resourceCulture);
            }
        }
        
        internal static string txtDatabaseInstalled {
            get {
                return ResourceManager.GetString("txtDatabaseInstalled", resourceCulture);
            }
        }
        
        internal static string txtDatabaseSettings {
            get {
                return ResourceManager.GetString("txtDatabaseSettings", resourceCulture);
            }
        }
        
        internal static string txtDate {
            get {
                return ResourceManager.GetString("txtDate", resourceCulture);
            }
        }
        
        internal static string txtDateTime {
            get {
                return ResourceManager.GetString("txtDateTime", resourceCulture);
            }
        }
        
        internal static string txtDay {
            get {
                return ResourceManager.GetString("txtDay", resourceCulture);
            }
        }
        
        internal static string txtDayNight {
            get {
                return ResourceManager.GetString("txtDayNight", resourceCulture);
            }
        }
        
        internal static string txtDayNightFull {
            get {
                return ResourceManager.GetString("txtDayNightFull", resourceCulture);
            }
        }
        
        internal static string txtDayNightSelection {
            get {
                return ResourceManager.GetString("txtDayNightSelection", resourceCulture);
            }
        }
        
        internal static string txtDayNightStatus {
            get {
                return ResourceManager.GetString("txtDayNightStatus", resourceCulture);
            }
        }
        
        internal static string txtDayNumber {
            get {
                return ResourceManager.GetString("txtDayNumber", resourceCulture);
            }
        }
        
        internal static string txtDays {
            get {
                return ResourceManager.GetString("txtDays", resourceCulture);
            }
        }
        
        internal static string txtDaysShort {
            get {
                return ResourceManager.GetString("txtDaysShort", resourceCulture);
            }
        }
        
        internal static string txtDayToNight {
            get {
                return ResourceManager.GetString("txtDayToNight", resourceCulture);
            }
        }
        
        internal static string txtDbName {
            get {
                return ResourceManager.GetString("txtDbName", resourceCulture);
            }
        }
        
        internal static string txtDbPassword {
            get {
                return ResourceManager.GetString("txtDbPassword", resourceCulture);
            }
        }
        
        internal static string txtDbServerAddress {
            get {
                return ResourceManager.GetString("txtDbServerAddress", resourceCulture);
            }
        }
        
        internal static string txtDbServerInstance {
            get {
                return ResourceManager.GetString("txtDbServerInstance", resourceCulture);
            }
        }
        
        internal static string txtDbUsername {
            get {
                return ResourceManager.GetString("txtDbUsername", resourceCulture);
            }
        }
        
        internal static string txtDeactivate {
            get {
                return ResourceManager.GetString("txtDeactivate", resourceCulture);
            }
        }
        
        internal static string txtDebugFactory {
            get {
                return ResourceManager.GetString("txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string txtDebuglevel {
            get {
                return ResourceManager.GetString("txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string txtDebugMessage {
            get {
                return ResourceManager.GetString("txtDebugMessage", resourceCulture);
            }
        }
        
        internal static string txtDecember {
            get {
                return ResourceManager.GetString("txtDecember", resourceCulture);
            }
        }
        
        internal static string txtDefault {
            get {
                return ResourceManager.GetString("txtDefault", resourceCulture);
            }
        }
        
        internal static string txtDefaultTcpPort {
            get {
                return ResourceManager.GetString("txtDefaultTcpPort", resourceCulture);
            }
        }
        
        internal static string txtDefaultValueUdpPort {
            get {
                return ResourceManager.GetString("txtDefaultValueUdpPort", resourceCulture);
            }
        }
        
        internal static string txtDelayTime {
            get {
                return ResourceManager.GetString("txtDelayTime", resourceCulture);
            }
        }
        
        internal static string txtDelayTimes {
            get {
                return ResourceManager.GetString("txtDelayTimes", resourceCulture);
            }
        }
        
        internal static string txtDelete {
            get {
                return ResourceManager.GetString("txtDelete", resourceCulture);
            }
        }
        
        internal static string txtDeleteAllEntriesBetweenTheseDates {
            get {
                return ResourceManager.GetString("txtDeleteAllEntriesBetweenTheseDates", resourceCulture);
            }
        }
        
        internal static string txtDeleteAllKeys {
            get {
                return ResourceManager.GetString("txtDeleteAllKeys", resourceCulture);
            }
        }
        
        internal static string txtDeleteDatabaseEntries {
            get {
                return ResourceManager.GetString("txtDeleteDatabaseEntries", resourceCulture);
            }
        }
        
        internal static string txtDeleteDevice {
            get {
                return ResourceManager.GetString("txtDeleteDevice", resourceCulture);
            }
        }
        
        internal static string txtDeleteEmployee {
            get {
                return ResourceManager.GetString("txtDeleteEmployee", resourceCulture);
            }
        }
        
        internal static string txtDeleteKey {
            get {
                return ResourceManager.GetString("txtDeleteKey", resourceCulture);
            }
        }
        
        internal static string txtDeleteKeyForEmployee {
            get {
                return ResourceManager.GetString("txtDeleteKeyForEmployee", resourceCulture);
            }
        }
        
        internal static string txtDeleteKeyFromEmployee {
            get {
                return ResourceManager.GetString("txtDeleteKeyFromEmployee", resourceCulture);
            }
        }
    }
}
