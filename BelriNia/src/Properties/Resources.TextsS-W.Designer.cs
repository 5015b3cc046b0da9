namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string txtSyncInterval {
            get {
                return ResourceManager.GetString("txtSyncInterval", resourceCulture);
            }
        }
        
        internal static string txtSyncRtc {
            get {
                return ResourceManager.GetString("txtSyncRtc", resourceCulture);
            }
        }
        
        internal static string txtSyncTime {
            get {
                return ResourceManager.GetString("txtSyncTime", resourceCulture);
            }
        }
        
        internal static string txtSystem {
            get {
                return ResourceManager.GetString("txtSystem", resourceCulture);
            }
        }
        
        internal static string txtSystemSettings {
            get {
                return ResourceManager.GetString("txtSystemSettings", resourceCulture);
            }
        }
        
        internal static string txtSystemType {
            get {
                return ResourceManager.GetString("txtSystemType", resourceCulture);
            }
        }
        
        internal static string txtTablesNotFound {
            get {
                return ResourceManager.GetString("txtTablesNotFound", resourceCulture);
            }
        }
        
        internal static string txtTabpages {
            get {
                return ResourceManager.GetString("txtTabpages", resourceCulture);
            }
        }
        
        internal static string txtTabs {
            get {
                return ResourceManager.GetString("txtTabs", resourceCulture);
            }
        }
        
        internal static string txtTCP {
            get {
                return ResourceManager.GetString("txtTCP", resourceCulture);
            }
        }
        
        internal static string txtTCPauto {
            get {
                return ResourceManager.GetString("txtTCPauto", resourceCulture);
            }
        }
        
        internal static string txtTcpChannels {
            get {
                return ResourceManager.GetString("txtTcpChannels", resourceCulture);
            }
        }
        
        internal static string txtTCPmanual {
            get {
                return ResourceManager.GetString("txtTCPmanual", resourceCulture);
            }
        }
        
        internal static string txtTcpPassword {
            get {
                return ResourceManager.GetString("txtTcpPassword", resourceCulture);
            }
        }
        
        internal static string txtTcpRxFull {
            get {
                return ResourceManager.GetString("txtTcpRxFull", resourceCulture);
            }
        }
        
        internal static string txtTcpTxFull {
            get {
                return ResourceManager.GetString("txtTcpTxFull", resourceCulture);
            }
        }
        
        internal static string txtTel2Function {
            get {
                return ResourceManager.GetString("txtTel2Function", resourceCulture);
            }
        }
        
        internal static string txtTelSwitchesRelais {
            get {
                return ResourceManager.GetString("txtTelSwitchesRelais", resourceCulture);
            }
        }
        
        internal static string txtTelViaSoundAndSwitchRelais {
            get {
                return ResourceManager.GetString("txtTelViaSoundAndSwitchRelais", resourceCulture);
            }
        }
        
        internal static string txtTelViaSoundInstallation {
            get {
                return ResourceManager.GetString("txtTelViaSoundInstallation", resourceCulture);
            }
        }
        
        internal static string txtTempCode {
            get {
                return ResourceManager.GetString("txtTempCode", resourceCulture);
            }
        }
        
        internal static string txtTempLoginExplain {
            get {
                return ResourceManager.GetString("txtTempLoginExplain", resourceCulture);
            }
        }
        
        internal static string txtTemporarilyLogin {
            get {
                return ResourceManager.GetString("txtTemporarilyLogin", resourceCulture);
            }
        }
        
        internal static string txtTemporarilyUser {
            get {
                return ResourceManager.GetString("txtTemporarilyUser", resourceCulture);
            }
        }
        
        internal static string txtTemporaryCode {
            get {
                return ResourceManager.GetString("txtTemporaryCode", resourceCulture);
            }
        }
        
        internal static string txtTemporaryLogin {
            get {
                return ResourceManager.GetString("txtTemporaryLogin", resourceCulture);
            }
        }
        
        internal static string txtTerminal {
            get {
                return ResourceManager.GetString("txtTerminal", resourceCulture);
            }
        }
        
        internal static string txtTerminalRx {
            get {
                return ResourceManager.GetString("txtTerminalRx", resourceCulture);
            }
        }
        
        internal static string txtTest {
            get {
                return ResourceManager.GetString("txtTest", resourceCulture);
            }
        }
        
        internal static string txtTestConnection {
            get {
                return ResourceManager.GetString("txtTestConnection", resourceCulture);
            }
        }
        
        internal static string txtTestControl {
            get {
                return ResourceManager.GetString("txtTestControl", resourceCulture);
            }
        }
        
        internal static string txtTestError {
            get {
                return ResourceManager.GetString("txtTestError", resourceCulture);
            }
        }
        
        internal static string txtTestFailed {
            get {
                return ResourceManager.GetString("txtTestFailed", resourceCulture);
            }
        }
        
        internal static string txtTesting {
            get {
                return ResourceManager.GetString("txtTesting", resourceCulture);
            }
        }
        
        internal static string txtTestingNetworkCommunication {
            get {
                return ResourceManager.GetString("txtTestingNetworkCommunication", resourceCulture);
            }
        }
        
        internal static string txtTestingRS232Device {
            get {
                return ResourceManager.GetString("txtTestingRS232Device", resourceCulture);
            }
        }
        
        internal static string txtTestingRS232Sni {
            get {
                return ResourceManager.GetString("txtTestingRS232Sni", resourceCulture);
            }
        }
        
        internal static string txtTestNetworkDevice {
            get {
                return ResourceManager.GetString("txtTestNetworkDevice", resourceCulture);
            }
        }
        
        internal static string txtTestSuccesFull {
            get {
                return ResourceManager.GetString("txtTestSuccesFull", resourceCulture);
            }
        }
        
        internal static string txtText {
            get {
                return ResourceManager.GetString("txtText", resourceCulture);
            }
        }
        
        internal static string txtTheDeviceDataCanOnlyBeReadWhenConnected {
            get {
                return ResourceManager.GetString("txtTheDeviceDataCanOnlyBeReadWhenConnected", resourceCulture);
            }
        }
        
        internal static string txtTheMinimalLevelForSettingsIs {
            get {
                return ResourceManager.GetString("txtTheMinimalLevelForSettingsIs", resourceCulture);
            }
        }
        
        internal static string txtTheMinimalLevelForUsersIs {
            get {
                return ResourceManager.GetString("txtTheMinimalLevelForUsersIs", resourceCulture);
            }
        }
        
        internal static string txtTheNetworkSettingsCannotBeChanged {
            get {
                return ResourceManager.GetString("txtTheNetworkSettingsCannotBeChanged", resourceCulture);
            }
        }
        
        internal static string txtTheReadKeyIsAlreadyUsedFor {
            get {
                return ResourceManager.GetString("txtTheReadKeyIsAlreadyUsedFor", resourceCulture);
            }
        }
        
        internal static string txtThereAreSomeThingsYouHaveToSetBeforeUse {
            get {
                return ResourceManager.GetString("txtThereAreSomeThingsYouHaveToSetBeforeUse", resourceCulture);
            }
        }
        
        internal static string txtThereCannotBeCommunicated {
            get {
                return ResourceManager.GetString("txtThereCannotBeCommunicated", resourceCulture);
            }
        }
        
        internal static string txtThereIsNoUserWithLevel {
            get {
                return ResourceManager.GetString("txtThereIsNoUserWithLevel", resourceCulture);
            }
        }
        
        internal static string txtThereIsNoUserWithLevelForSettings {
            get {
                return ResourceManager.GetString("txtThereIsNoUserWithLevelForSettings", resourceCulture);
            }
        }
        
        internal static string txtThereWentSomethingWrongLoadingTreeview {
            get {
                return ResourceManager.GetString("txtThereWentSomethingWrongLoadingTreeview", resourceCulture);
            }
        }
        
        internal static string txtThereWentSomethingWrongWith {
            get {
                return ResourceManager.GetString("txtThereWentSomethingWrongWith", resourceCulture);
            }
        }
        
        internal static string txtThereWentSomethingWrongWithDeletingEmployee {
            get {
                return ResourceManager.GetString("txtThereWentSomethingWrongWithDeletingEmployee", resourceCulture);
            }
        }
        
        internal static string txtThereWentSomethingWrongWithDeletingPeriod {
            get {
                return ResourceManager.GetString("txtThereWentSomethingWrongWithDeletingPeriod", resourceCulture);
            }
        }
        
        internal static string txtThermometer {
            get {
                return ResourceManager.GetString("txtThermometer", resourceCulture);
            }
        }
        
        internal static string txtThermometerOffset {
            get {
                return ResourceManager.GetString("txtThermometerOffset", resourceCulture);
            }
        }
        
        internal static string txtThermostat {
            get {
                return ResourceManager.GetString("txtThermostat", resourceCulture);
            }
        }
        
        internal static string txtThermostatHysteresis {
            get {
                return ResourceManager.GetString("txtThermostatHysteresis", resourceCulture);
            }
        }
        
        internal static string txtThisFunctionIsNotAvailableInThisVersion {
            get {
                return ResourceManager.GetString("txtThisFunctionIsNotAvailableInThisVersion", resourceCulture);
            }
        }
        
        internal static string txtThisFunctionIsNotPossibleInThisDevice {
            get {
                return ResourceManager.GetString("txtThisFunctionIsNotPossibleInThisDevice", resourceCulture);
            }
        }
        
        internal static string txtThisIsTheFirstTimeYouUseTheHourRegistration {
            get {
                return ResourceManager.GetString("txtThisIsTheFirstTimeYouUseTheHourRegistration", resourceCulture);
            }
        }
        
        internal static string txtThisKeyIsAlreadyUsed {
            get {
                return ResourceManager.GetString("txtThisKeyIsAlreadyUsed", resourceCulture);
            }
        }
        
        internal static string txtThisWillCloseAllConnections {
            get {
                return ResourceManager.GetString("txtThisWillCloseAllConnections", resourceCulture);
            }
        }
        
        internal static string txtThursday {
            get {
                return ResourceManager.GetString("txtThursday", resourceCulture);
            }
        }
        
        internal static string txtThursdayShort {
            get {
                return ResourceManager.GetString("txtThursdayShort", resourceCulture);
            }
        }
        
        internal static string txtTime {
            get {
                return ResourceManager.GetString("txtTime", resourceCulture);
            }
        }
        
        internal static string txtTimeClock {
            get {
                return ResourceManager.GetString("txtTimeClock", resourceCulture);
            }
        }
        
        internal static string txtTimedOn {
            get {
                return ResourceManager.GetString("txtTimedOn", resourceCulture);
            }
        }
        
        internal static string txtTimeInDevice {
            get {
                return ResourceManager.GetString("txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string txtTimeInPC {
            get {
                return ResourceManager.GetString("txtTimeInPC", resourceCulture);
            }
        }
        
        internal static string txtTimeInterval {
            get {
                return ResourceManager.GetString("txtTimeInterval", resourceCulture);
            }
        }
        
        internal static string txtTimeOnPC {
            get {
                return ResourceManager.GetString("txtTimeOnPC", resourceCulture);
            }
        }
        
        internal static string txtTimeout {
            get {
                return ResourceManager.GetString("txtTimeout", resourceCulture);
            }
        }
        
        internal static string txtTimeoutDuringReadingGroup {
            get {
                return ResourceManager.GetString("txtTimeoutDuringReadingGroup", resourceCulture);
            }
        }
        
        internal static string txtTimeoutDuringWritingGroup {
            get {
                return ResourceManager.GetString("txtTimeoutDuringWritingGroup", resourceCulture);
            }
        }
        
        internal static string txtTimerHandler {
            get {
                return ResourceManager.GetString("txtTimerHandler", resourceCulture);
            }
        }
        
        internal static string txtTimes {
            get {
                return ResourceManager.GetString("txtTimes", resourceCulture);
            }
        }
        
        internal static string txtTimeServer {
            get {
                return ResourceManager.GetString("txtTimeServer", resourceCulture);
            }
        }
        
        internal static string txtTimeServerInterval {
            get {
                return ResourceManager.GetString("txtTimeServerInterval", resourceCulture);
            }
        }
        
        internal static string txtTimeSpan_hours {
            get {
                return ResourceManager.GetString("txtTimeSpan_hours", resourceCulture);
            }
        }
        
        internal static string txtTimestamp {
            get {
                return ResourceManager.GetString("txtTimestamp", resourceCulture);
            }
        }
        
        internal static string txtTimezone {
            get {
                return ResourceManager.GetString("txtTimezone", resourceCulture);
            }
        }
        
        internal static string txtTimeZoneUTC {
            get {
                return ResourceManager.GetString("txtTimeZoneUTC", resourceCulture);
            }
        }
        
        internal static string txtTirisTags {
            get {
                return ResourceManager.GetString("txtTirisTags", resourceCulture);
            }
        }
        
        internal static string txtTo {
            get {
                return ResourceManager.GetString("txtTo", resourceCulture);
            }
        }
        
        internal static string txtToggle {
            get {
                return ResourceManager.GetString("txtToggle", resourceCulture);
            }
        }
        
        internal static string txtToggleRelais {
            get {
                return ResourceManager.GetString("txtToggleRelais", resourceCulture);
            }
        }
        
        internal static string txtToGo {
            get {
                return ResourceManager.GetString("txtToGo", resourceCulture);
            }
        }
        
        internal static string txtToHibernateIn {
            get {
                return ResourceManager.GetString("txtToHibernateIn", resourceCulture);
            }
        }
        
        internal static string txtToManyDeviceSelected {
            get {
                return ResourceManager.GetString("txtToManyDeviceSelected", resourceCulture);
            }
        }
        
        internal static string txtToManyDevicesSelected {
            get {
                return ResourceManager.GetString("txtToManyDevicesSelected", resourceCulture);
            }
        }
        
        internal static string txtToManySnisSelected {
            get {
                return ResourceManager.GetString("txtToManySnisSelected", resourceCulture);
            }
        }
        
        internal static string txtTone {
            get {
                return ResourceManager.GetString("txtTone", resourceCulture);
            }
        }
        
        internal static string txtToneDetection {
            get {
                return ResourceManager.GetString("txtToneDetection", resourceCulture);
            }
        }
        
        internal static string txtToneTime {
            get {
                return ResourceManager.GetString("txtToneTime", resourceCulture);
            }
        }
        
        internal static string txtTooManyDevicesSelected {
            get {
                return ResourceManager.GetString("txtTooManyDevicesSelected", resourceCulture);
            }
        }
        
        internal static string txtTooMuchData {
            get {
                return ResourceManager.GetString("txtTooMuchData", resourceCulture);
            }
        }
        
        internal static string txtTotal {
            get {
                return ResourceManager.GetString("txtTotal", resourceCulture);
            }
        }
        
        internal static string txtTotalOverview {
            get {
                return ResourceManager.GetString("txtTotalOverview", resourceCulture);
            }
        }
        
        internal static string txtTotalVolume {
            get {
                return ResourceManager.GetString("txtTotalVolume", resourceCulture);
            }
        }
        
        internal static string txtTraffic {
            get {
                return ResourceManager.GetString("txtTraffic", resourceCulture);
            }
        }
        
        internal static string txtTranslationsLoading {
            get {
                return ResourceManager.GetString("txtTranslationsLoading", resourceCulture);
            }
        }
        
        internal static string txtTransmissionPath {
            get {
                return ResourceManager.GetString("txtTransmissionPath", resourceCulture);
            }
        }
        
        internal static string txtTransmit {
            get {
                return ResourceManager.GetString("txtTransmit", resourceCulture);
            }
        }
        
        internal static string txtTryRestarting {
            get {
                return ResourceManager.GetString("txtTryRestarting", resourceCulture);
            }
        }
        
        internal static string txtTuesday {
            get {
                return ResourceManager.GetString("txtTuesday", resourceCulture);
            }
        }
        
        internal static string txtTuesdayShort {
            get {
                return ResourceManager.GetString("txtTuesdayShort", resourceCulture);
            }
        }
        
        internal static string txtTunnel {
            get {
                return ResourceManager.GetString("txtTunnel", resourceCulture);
            }
        }
        
        internal static string txtTunnelConnected {
            get {
                return ResourceManager.GetString("txtTunnelConnected", resourceCulture);
            }
        }
        
        internal static string txtTunnelMaster {
            get {
                return ResourceManager.GetString("txtTunnelMaster", resourceCulture);
            }
        }
        
        internal static string txtTunnelSlave {
            get {
                return ResourceManager.GetString("txtTunnelSlave", resourceCulture);
            }
        }
        
        internal static string txtTunnelTimeout {
            get {
                return ResourceManager.GetString("txtTunnelTimeout", resourceCulture);
            }
        }
        
        internal static string txtType {
            get {
                return ResourceManager.GetString("txtType", resourceCulture);
            }
        }
        
        internal static string txtTypeInDevice {
            get {
                return ResourceManager.GetString("txtTypeInDevice", resourceCulture);
            }
        }
        
        internal static string txtTypeInStudio {
            get {
                return ResourceManager.GetString("txtTypeInStudio", resourceCulture);
            }
        }
        
        internal static string txtTypes {
            get {
                return ResourceManager.GetString("txtTypes", resourceCulture);
            }
        }
        
        internal static string txtUart {
            get {
                return ResourceManager.GetString("txtUart", resourceCulture);
            }
        }
        
        internal static string txtUart1Baudrate {
            get {
                return ResourceManager.GetString("txtUart1Baudrate", resourceCulture);
            }
        }
        
        internal static string txtUart1ToCan {
            get {
                return ResourceManager.GetString("txtUart1ToCan", resourceCulture);
            }
        }
        
        internal static string txtUart1ToLan {
            get {
                return ResourceManager.GetString("txtUart1ToLan", resourceCulture);
            }
        }
        
        internal static string txtUartBaudrate {
            get {
                return ResourceManager.GetString("txtUartBaudrate", resourceCulture);
            }
        }
        
        internal static string txtUartFrameBcc {
            get {
                return ResourceManager.GetString("txtUartFrameBcc", resourceCulture);
            }
        }
        
        internal static string txtUartFrameBuff {
            get {
                return ResourceManager.GetString("txtUartFrameBuff", resourceCulture);
            }
        }
        
        internal static string txtUartFrameLen {
            get {
                return ResourceManager.GetString("txtUartFrameLen", resourceCulture);
            }
        }
        
        internal static string txtUartRx {
            get {
                return ResourceManager.GetString("txtUartRx", resourceCulture);
            }
        }
        
        internal static string txtUartRxData {
            get {
                return ResourceManager.GetString("txtUartRxData", resourceCulture);
            }
        }
        
        internal static string txtUartRxFifo {
            get {
                return ResourceManager.GetString("txtUartRxFifo", resourceCulture);
            }
        }
        
        internal static string txtUartToCan {
            get {
                return ResourceManager.GetString("txtUartToCan", resourceCulture);
            }
        }
        
        internal static string txtUartToLan {
            get {
                return ResourceManager.GetString("txtUartToLan", resourceCulture);
            }
        }
        
        internal static string txtUartTx {
            get {
                return ResourceManager.GetString("txtUartTx", resourceCulture);
            }
        }
        
        internal static string txtUartTxFifo {
            get {
                return ResourceManager.GetString("txtUartTxFifo", resourceCulture);
            }
        }
        
        internal static string txtUdpChannel {
            get {
                return ResourceManager.GetString("txtUdpChannel", resourceCulture);
            }
        }
        
        internal static string txtUdpPort {
            get {
                return ResourceManager.GetString("txtUdpPort", resourceCulture);
            }
        }
        
        internal static string txtUdpSettings {
            get {
                return ResourceManager.GetString("txtUdpSettings", resourceCulture);
            }
        }
        
        internal static string txtUnknown {
            get {
                return ResourceManager.GetString("txtUnknown", resourceCulture);
            }
        }
        
        internal static string txtUnknownDevice {
            get {
                return ResourceManager.GetString("txtUnknownDevice", resourceCulture);
            }
        }
        
        internal static string txtUnknownFrame {
            get {
                return ResourceManager.GetString("txtUnknownFrame", resourceCulture);
            }
        }
        
        internal static string txtUnknownState {
            get {
                return ResourceManager.GetString("txtUnknownState", resourceCulture);
            }
        }
        
        internal static string txtUnkownError {
            get {
                return ResourceManager.GetString("txtUnkownError", resourceCulture);
            }
        }
        
        internal static string txtUnlock {
            get {
                return ResourceManager.GetString("txtUnlock", resourceCulture);
            }
        }
        
        internal static string txtUnlockCode {
            get {
                return ResourceManager.GetString("txtUnlockCode", resourceCulture);
            }
        }
        
        internal static string txtUnlockCodes {
            get {
                return ResourceManager.GetString("txtUnlockCodes", resourceCulture);
            }
        }
        
        internal static string txtUnlockCodesViaPhone {
            get {
                return ResourceManager.GetString("txtUnlockCodesViaPhone", resourceCulture);
            }
        }
        
        internal static string txtUnlockDoor {
            get {
                return ResourceManager.GetString("txtUnlockDoor", resourceCulture);
            }
        }
        
        internal static string txtUnlocked {
            get {
                return ResourceManager.GetString("txtUnlocked", resourceCulture);
            }
        }
        
        internal static string txtUnlockFor {
            get {
                return ResourceManager.GetString("txtUnlockFor", resourceCulture);
            }
        }
        
        internal static string txtUnlockingLong {
            get {
                return ResourceManager.GetString("txtUnlockingLong", resourceCulture);
            }
        }
        
        internal static string txtUnlockLock {
            get {
                return ResourceManager.GetString("txtUnlockLock", resourceCulture);
            }
        }
        
        internal static string txtUnlockLong {
            get {
                return ResourceManager.GetString("txtUnlockLong", resourceCulture);
            }
        }
        
        internal static string txtUnlockRelais {
            get {
                return ResourceManager.GetString("txtUnlockRelais", resourceCulture);
            }
        }
        
        internal static string txtUnlockRelay {
            get {
                return ResourceManager.GetString("txtUnlockRelay", resourceCulture);
            }
        }
        
        internal static string txtUnlockSettings {
            get {
                return ResourceManager.GetString("txtUnlockSettings", resourceCulture);
            }
        }
        
        internal static string txtUnlockStatus {
            get {
                return ResourceManager.GetString("txtUnlockStatus", resourceCulture);
            }
        }
        
        internal static string txtUnlockWithoutHash {
            get {
                return ResourceManager.GetString("txtUnlockWithoutHash", resourceCulture);
            }
        }
        
        internal static string txtUntil {
            get {
                return ResourceManager.GetString("txtUntil", resourceCulture);
            }
        }
        
        internal static string txtUntilIncl {
            get {
                return ResourceManager.GetString("txtUntilIncl", resourceCulture);
            }
        }
        
        internal static string txtUp {
            get {
                return ResourceManager.GetString("txtUp", resourceCulture);
            }
        }
        
        internal static string txtUpdateFormEvery {
            get {
                return ResourceManager.GetString("txtUpdateFormEvery", resourceCulture);
            }
        }
        
        internal static string txtUptime {
            get {
                return ResourceManager.GetString("txtUptime", resourceCulture);
            }
        }
        
        internal static string txtUSB {
            get {
                return ResourceManager.GetString("txtUSB", resourceCulture);
            }
        }
        
        internal static string txtUsbRs232 {
            get {
                return ResourceManager.GetString("txtUsbRs232", resourceCulture);
            }
        }
        
        internal static string txtUse {
            get {
                return ResourceManager.GetString("txtUse", resourceCulture);
            }
        }
        
        internal static string txtUse24HourWork {
            get {
                return ResourceManager.GetString("txtUse24HourWork", resourceCulture);
            }
        }
        
        internal static string txtUseConfig {
            get {
                return ResourceManager.GetString("txtUseConfig", resourceCulture);
            }
        }
        
        internal static string txtUseCurrent {
            get {
                return ResourceManager.GetString("txtUseCurrent", resourceCulture);
            }
        }
        
        internal static string txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string txtUseDrivetime {
            get {
                return ResourceManager.GetString("txtUseDrivetime", resourceCulture);
            }
        }
        
        internal static string txtUseGroupAsTimeClock {
            get {
                return ResourceManager.GetString("txtUseGroupAsTimeClock", resourceCulture);
            }
        }
        
        internal static string txtUseMelody {
            get {
                return ResourceManager.GetString("txtUseMelody", resourceCulture);
            }
        }
        
        internal static string txtUseOldMenu {
            get {
                return ResourceManager.GetString("txtUseOldMenu", resourceCulture);
            }
        }
        
        internal static string txtUseOrCloseOtherProgram {
            get {
                return ResourceManager.GetString("txtUseOrCloseOtherProgram", resourceCulture);
            }
        }
        
        internal static string txtUseOutsideTemp {
            get {
                return ResourceManager.GetString("txtUseOutsideTemp", resourceCulture);
            }
        }
        
        internal static string txtUsercode {
            get {
                return ResourceManager.GetString("txtUsercode", resourceCulture);
            }
        }
        
        internal static string txtUserHasNoKeyAtThisMoment {
            get {
                return ResourceManager.GetString("txtUserHasNoKeyAtThisMoment", resourceCulture);
            }
        }
        
        internal static string txtUserMasterCode {
            get {
                return ResourceManager.GetString("txtUserMasterCode", resourceCulture);
            }
        }
        
        internal static string txtUsername {
            get {
                return ResourceManager.GetString("txtUsername", resourceCulture);
            }
        }
        
        internal static string txtUsernameAlreadyExists {
            get {
                return ResourceManager.GetString("txtUsernameAlreadyExists", resourceCulture);
            }
        }
        
        internal static string txtUserOverview {
            get {
                return ResourceManager.GetString("txtUserOverview", resourceCulture);
            }
        }
        
        internal static string txtUserOverviewFor {
            get {
                return ResourceManager.GetString("txtUserOverviewFor", resourceCulture);
            }
        }
        
        internal static string txtUsers {
            get {
                return ResourceManager.GetString("txtUsers", resourceCulture);
            }
        }
        
        internal static string txtUsersSmall {
            get {
                return ResourceManager.GetString("txtUsersSmall", resourceCulture);
            }
        }
        
        internal static string txtValidRangeIs {
            get {
                return ResourceManager.GetString("txtValidRangeIs", resourceCulture);
            }
        }
        
        internal static string txtValidRangeNumberOfGroups {
            get {
                return ResourceManager.GetString("txtValidRangeNumberOfGroups", resourceCulture);
            }
        }
        
        internal static string txtValidRangeNumberOfKeys {
            get {
                return ResourceManager.GetString("txtValidRangeNumberOfKeys", resourceCulture);
            }
        }
        
        internal static string txtValue {
            get {
                return ResourceManager.GetString("txtValue", resourceCulture);
            }
        }
        
        internal static string txtValueIsTooSmall {
            get {
                return ResourceManager.GetString("txtValueIsTooSmall", resourceCulture);
            }
        }
        
        internal static string txtValuesAreChangedOnThisPage {
            get {
                return ResourceManager.GetString("txtValuesAreChangedOnThisPage", resourceCulture);
            }
        }
        
        internal static string txtVersion {
            get {
                return ResourceManager.GetString("txtVersion", resourceCulture);
            }
        }
        
        internal static string txtVia {
            get {
                return ResourceManager.GetString("txtVia", resourceCulture);
            }
        }
        
        internal static string txtViaComPort {
            get {
                return ResourceManager.GetString("txtViaComPort", resourceCulture);
            }
        }
        
        internal static string txtViaNetwork {
            get {
                return ResourceManager.GetString("txtViaNetwork", resourceCulture);
            }
        }
        
        internal static string txtViaSni {
            get {
                return ResourceManager.GetString("txtViaSni", resourceCulture);
            }
        }
        
        internal static string txtViaTunnel {
            get {
                return ResourceManager.GetString("txtViaTunnel", resourceCulture);
            }
        }
        
        internal static string txtView {
            get {
                return ResourceManager.GetString("txtView", resourceCulture);
            }
        }
        
        internal static string txtVoip {
            get {
                return ResourceManager.GetString("txtVoip", resourceCulture);
            }
        }
        
        internal static string txtVoltage {
            get {
                return ResourceManager.GetString("txtVoltage", resourceCulture);
            }
        }
        
        internal static string txtVoltageLevelOff {
            get {
                return ResourceManager.GetString("txtVoltageLevelOff", resourceCulture);
            }
        }
        
        internal static string txtVoltageLevelOn {
            get {
                return ResourceManager.GetString("txtVoltageLevelOn", resourceCulture);
            }
        }
        
        internal static string txtVoltageMeter {
            get {
                return ResourceManager.GetString("txtVoltageMeter", resourceCulture);
            }
        }
        
        internal static string txtVoltageOffset {
            get {
                return ResourceManager.GetString("txtVoltageOffset", resourceCulture);
            }
        }
        
        internal static string txtVoltageState {
            get {
                return ResourceManager.GetString("txtVoltageState", resourceCulture);
            }
        }
        
        internal static string txtVolume {
            get {
                return ResourceManager.GetString("txtVolume", resourceCulture);
            }
        }
        
        internal static string txtVolumeAdjustSpeed {
            get {
                return ResourceManager.GetString("txtVolumeAdjustSpeed", resourceCulture);
            }
        }
        
        internal static string txtVolumeDown {
            get {
                return ResourceManager.GetString("txtVolumeDown", resourceCulture);
            }
        }
        
        internal static string txtVolumeHigher {
            get {
                return ResourceManager.GetString("txtVolumeHigher", resourceCulture);
            }
        }
        
        internal static string txtVolumeIntercom {
            get {
                return ResourceManager.GetString("txtVolumeIntercom", resourceCulture);
            }
        }
        
        internal static string txtVolumeLower {
            get {
                return ResourceManager.GetString("txtVolumeLower", resourceCulture);
            }
        }
        
        internal static string txtVolumeMaxSound {
            get {
                return ResourceManager.GetString("txtVolumeMaxSound", resourceCulture);
            }
        }
        
        internal static string txtVolumeMusic {
            get {
                return ResourceManager.GetString("txtVolumeMusic", resourceCulture);
            }
        }
        
        internal static string txtVolumeMute {
            get {
                return ResourceManager.GetString("txtVolumeMute", resourceCulture);
            }
        }
        
        internal static string txtVolumenAlarms {
            get {
                return ResourceManager.GetString("txtVolumenAlarms", resourceCulture);
            }
        }
        
        internal static string txtVolumePhoneBell {
            get {
                return ResourceManager.GetString("txtVolumePhoneBell", resourceCulture);
            }
        }
        
        internal static string txtVolumeUp {
            get {
                return ResourceManager.GetString("txtVolumeUp", resourceCulture);
            }
        }
        
        internal static string txtVS1011 {
            get {
                return ResourceManager.GetString("txtVS1011", resourceCulture);
            }
        }
        
        internal static string txtW500Mac {
            get {
                return ResourceManager.GetString("txtW500Mac", resourceCulture);
            }
        }
        
        internal static string txtW5500CmdBuffer {
            get {
                return ResourceManager.GetString("txtW5500CmdBuffer", resourceCulture);
            }
        }
        
        internal static string txtWaitForDevice {
            get {
                return ResourceManager.GetString("txtWaitForDevice", resourceCulture);
            }
        }
        
        internal static string txtWaiting {
            get {
                return ResourceManager.GetString("txtWaiting", resourceCulture);
            }
        }
        
        internal static string txtWaitTime {
            get {
                return ResourceManager.GetString("txtWaitTime", resourceCulture);
            }
        }
        
        internal static string txtWaitTimeAfterHangUp {
            get {
                return ResourceManager.GetString("txtWaitTimeAfterHangUp", resourceCulture);
            }
        }
        
        internal static string txtWaitTimeNextNr {
            get {
                return ResourceManager.GetString("txtWaitTimeNextNr", resourceCulture);
            }
        }
        
        internal static string txtWarning {
            get {
                return ResourceManager.GetString("txtWarning", resourceCulture);
            }
        }
        
        internal static string txtWarningFactorySettings {
            get {
                return ResourceManager.GetString("txtWarningFactorySettings", resourceCulture);
            }
        }
        
        internal static string txtWarningToLock2 {
            get {
                return ResourceManager.GetString("txtWarningToLock2", resourceCulture);
            }
        }
        
        internal static string txtWatchdog {
            get {
                return ResourceManager.GetString("txtWatchdog", resourceCulture);
            }
        }
        
        internal static string txtWednesday {
            get {
                return ResourceManager.GetString("txtWednesday", resourceCulture);
            }
        }
        
        internal static string txtWednesdayShort {
            get {
                return ResourceManager.GetString("txtWednesdayShort", resourceCulture);
            }
        }
        
        internal static string txtWeekclock {
            get {
                return ResourceManager.GetString("txtWeekclock", resourceCulture);
            }
        }
        
        internal static string txtWeekclockStatus {
            get {
                return ResourceManager.GetString("txtWeekclockStatus", resourceCulture);
            }
        }
    }
}
