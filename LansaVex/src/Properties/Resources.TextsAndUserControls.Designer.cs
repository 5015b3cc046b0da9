#pragma warning disable 1591

namespace LansaVex.Properties {
    internal partial class Resources {

        internal static string txtIoInfo {
            get {
                return ResourceManager.GetString("txtIoInfo", resourceCulture);
            }
        }
        
        internal static string txtIsolatedInputs {
            get {
                return ResourceManager.GetString("txtIsolatedInputs", resourceCulture);
            }
        }
        
        internal static string txtKeylockCode {
            get {
                return ResourceManager.GetString("txtKeylockCode", resourceCulture);
            }
        }
        
        internal static string txtKeylockCodeDayNightFault {
            get {
                return ResourceManager.GetString("txtKeylockCodeDayNightFault", resourceCulture);
            }
        }
        
        internal static string txtKeylockCodeUnknown {
            get {
                return ResourceManager.GetString("txtKeylockCodeUnknown", resourceCulture);
            }
        }
        
        internal static string txtKeylockExtraBackupItemsDescription {
            get {
                return ResourceManager.GetString("txtKeylockExtraBackupItemsDescription", resourceCulture);
            }
        }
        
        internal static string txtLimits {
            get {
                return ResourceManager.GetString("txtLimits", resourceCulture);
            }
        }
        
        internal static string txtLineIn {
            get {
                return ResourceManager.GetString("txtLineIn", resourceCulture);
            }
        }
        
        internal static string txtLineIn1 {
            get {
                return ResourceManager.GetString("txtLineIn1", resourceCulture);
            }
        }
        
        internal static string txtLineIn1AndLineIn2 {
            get {
                return ResourceManager.GetString("txtLineIn1AndLineIn2", resourceCulture);
            }
        }
        
        internal static string txtLineIn2 {
            get {
                return ResourceManager.GetString("txtLineIn2", resourceCulture);
            }
        }
        
        internal static string txtLineStatus {
            get {
                return ResourceManager.GetString("txtLineStatus", resourceCulture);
            }
        }
        
        internal static string txtLinkToInput {
            get {
                return ResourceManager.GetString("txtLinkToInput", resourceCulture);
            }
        }
        
        internal static string txtLogDisabled {
            get {
                return ResourceManager.GetString("txtLogDisabled", resourceCulture);
            }
        }
        
        internal static string txtLogIsViewedAsMostRecentFirst {
            get {
                return ResourceManager.GetString("txtLogIsViewedAsMostRecentFirst", resourceCulture);
            }
        }
        
        internal static string txtManualOpen {
            get {
                return ResourceManager.GetString("txtManualOpen", resourceCulture);
            }
        }
        
        internal static string txtMastercodeChanged {
            get {
                return ResourceManager.GetString("txtMastercodeChanged", resourceCulture);
            }
        }
        
        internal static string txtMaxAlarm {
            get {
                return ResourceManager.GetString("txtMaxAlarm", resourceCulture);
            }
        }
        
        internal static string txtMaxDriveTime {
            get {
                return ResourceManager.GetString("txtMaxDriveTime", resourceCulture);
            }
        }
        
        internal static string txtMaxWarning {
            get {
                return ResourceManager.GetString("txtMaxWarning", resourceCulture);
            }
        }
        
        internal static string txtMeasuredCurrent {
            get {
                return ResourceManager.GetString("txtMeasuredCurrent", resourceCulture);
            }
        }
        
        internal static string txtMeasuredValue {
            get {
                return ResourceManager.GetString("txtMeasuredValue", resourceCulture);
            }
        }
        
        internal static string txtMeasurementInfo {
            get {
                return ResourceManager.GetString("txtMeasurementInfo", resourceCulture);
            }
        }
        
        internal static string txtMinAlarm {
            get {
                return ResourceManager.GetString("txtMinAlarm", resourceCulture);
            }
        }
        
        internal static string txtMinPulse {
            get {
                return ResourceManager.GetString("txtMinPulse", resourceCulture);
            }
        }
        
        internal static string txtMinWarning {
            get {
                return ResourceManager.GetString("txtMinWarning", resourceCulture);
            }
        }
        
        internal static string txtModbusControlled {
            get {
                return ResourceManager.GetString("txtModbusControlled", resourceCulture);
            }
        }
        
        internal static string txtModbusInfo {
            get {
                return ResourceManager.GetString("txtModbusInfo", resourceCulture);
            }
        }
        
        internal static string txtModbusIntegerMultiplier {
            get {
                return ResourceManager.GetString("txtModbusIntegerMultiplier", resourceCulture);
            }
        }
        
        internal static string txtModel {
            get {
                return ResourceManager.GetString("txtModel", resourceCulture);
            }
        }
        
        internal static string txtMondayShort {
            get {
                return ResourceManager.GetString("txtMondayShort", resourceCulture);
            }
        }
        
        internal static string txtMotor {
            get {
                return ResourceManager.GetString("txtMotor", resourceCulture);
            }
        }
        
        internal static string txtMotorClose {
            get {
                return ResourceManager.GetString("txtMotorClose", resourceCulture);
            }
        }
        
        internal static string txtMotorCtrlClose {
            get {
                return ResourceManager.GetString("txtMotorCtrlClose", resourceCulture);
            }
        }
        
        internal static string txtMotorInfo {
            get {
                return ResourceManager.GetString("txtMotorInfo", resourceCulture);
            }
        }
        
        internal static string txtMotorX {
            get {
                return ResourceManager.GetString("txtMotorX", resourceCulture);
            }
        }
        
        internal static string txtMotorXInfo {
            get {
                return ResourceManager.GetString("txtMotorXInfo", resourceCulture);
            }
        }
        
        internal static string txtMP3Fault {
            get {
                return ResourceManager.GetString("txtMP3Fault", resourceCulture);
            }
        }
        
        internal static string txtMultiSensor {
            get {
                return ResourceManager.GetString("txtMultiSensor", resourceCulture);
            }
        }
        
        internal static string txtMuteDuration {
            get {
                return ResourceManager.GetString("txtMuteDuration", resourceCulture);
            }
        }
        
        internal static string txtNext {
            get {
                return ResourceManager.GetString("txtNext", resourceCulture);
            }
        }
        
        internal static string txtNoMacAddress {
            get {
                return ResourceManager.GetString("txtNoMacAddress", resourceCulture);
            }
        }
        
        internal static string txtNoOfSensors {
            get {
                return ResourceManager.GetString("txtNoOfSensors", resourceCulture);
            }
        }
        
        internal static string txtNoSensorsDetected {
            get {
                return ResourceManager.GetString("txtNoSensorsDetected", resourceCulture);
            }
        }
        
        internal static string txtNoteCalibration0mA {
            get {
                return ResourceManager.GetString("txtNoteCalibration0mA", resourceCulture);
            }
        }
        
        internal static string txtNoteCalibration10V {
            get {
                return ResourceManager.GetString("txtNoteCalibration10V", resourceCulture);
            }
        }
        
        internal static string txtNoteCalibration4mA {
            get {
                return ResourceManager.GetString("txtNoteCalibration4mA", resourceCulture);
            }
        }
        
        internal static string txtNoteCalibrationVoltageOutput {
            get {
                return ResourceManager.GetString("txtNoteCalibrationVoltageOutput", resourceCulture);
            }
        }
        
        internal static string txtNoteCurrentSinkDecreaseDIP3 {
            get {
                return ResourceManager.GetString("txtNoteCurrentSinkDecreaseDIP3", resourceCulture);
            }
        }
        
        internal static string txtNoteDirectIntercom {
            get {
                return ResourceManager.GetString("txtNoteDirectIntercom", resourceCulture);
            }
        }
        
        internal static string txtNoteDrivetime {
            get {
                return ResourceManager.GetString("txtNoteDrivetime", resourceCulture);
            }
        }
        
        internal static string txtNoteOneSensorMode {
            get {
                return ResourceManager.GetString("txtNoteOneSensorMode", resourceCulture);
            }
        }
        
        internal static string txtNoteStartUpValue {
            get {
                return ResourceManager.GetString("txtNoteStartUpValue", resourceCulture);
            }
        }
        
        internal static string txtNoteTimeInKeylock {
            get {
                return ResourceManager.GetString("txtNoteTimeInKeylock", resourceCulture);
            }
        }
        
        internal static string txtNumberOfMeasurements {
            get {
                return ResourceManager.GetString("txtNumberOfMeasurements", resourceCulture);
            }
        }
        
        internal static string txtOffset {
            get {
                return ResourceManager.GetString("txtOffset", resourceCulture);
            }
        }
        
        internal static string txtOneSensor {
            get {
                return ResourceManager.GetString("txtOneSensor", resourceCulture);
            }
        }
        
        internal static string txtOpenClose {
            get {
                return ResourceManager.GetString("txtOpenClose", resourceCulture);
            }
        }
        
        internal static string txtOpenStart {
            get {
                return ResourceManager.GetString("txtOpenStart", resourceCulture);
            }
        }
        
        internal static string txtOpenXInput {
            get {
                return ResourceManager.GetString("txtOpenXInput", resourceCulture);
            }
        }
        
        internal static string txtOr {
            get {
                return ResourceManager.GetString("txtOr", resourceCulture);
            }
        }
        
        internal static string txtOut {
            get {
                return ResourceManager.GetString("txtOut", resourceCulture);
            }
        }
        
        internal static string txtOUT1 {
            get {
                return ResourceManager.GetString("txtOUT1", resourceCulture);
            }
        }
        
        internal static string txtOUT2 {
            get {
                return ResourceManager.GetString("txtOUT2", resourceCulture);
            }
        }
        
        internal static string txtOutputCalibration {
            get {
                return ResourceManager.GetString("txtOutputCalibration", resourceCulture);
            }
        }
        
        internal static string txtOutputInfo {
            get {
                return ResourceManager.GetString("txtOutputInfo", resourceCulture);
            }
        }
        
        internal static string txtOverviewSettings {
            get {
                return ResourceManager.GetString("txtOverviewSettings", resourceCulture);
            }
        }
        
        internal static string txtPauseTime {
            get {
                return ResourceManager.GetString("txtPauseTime", resourceCulture);
            }
        }
        
        internal static string txtPending {
            get {
                return ResourceManager.GetString("txtPending", resourceCulture);
            }
        }
        
        internal static string txtPeripherals {
            get {
                return ResourceManager.GetString("txtPeripherals", resourceCulture);
            }
        }
        
        internal static string txtPhoneKey {
            get {
                return ResourceManager.GetString("txtPhoneKey", resourceCulture);
            }
        }
        
        internal static string txtPhoneMelody {
            get {
                return ResourceManager.GetString("txtPhoneMelody", resourceCulture);
            }
        }
        
        internal static string txtPhoneRelay {
            get {
                return ResourceManager.GetString("txtPhoneRelay", resourceCulture);
            }
        }
        
        internal static string txtPickup {
            get {
                return ResourceManager.GetString("txtPickup", resourceCulture);
            }
        }
        
        internal static string txtPlaying {
            get {
                return ResourceManager.GetString("txtPlaying", resourceCulture);
            }
        }
        
        internal static string txtPosition {
            get {
                return ResourceManager.GetString("txtPosition", resourceCulture);
            }
        }
        
        internal static string txtPotmeter {
            get {
                return ResourceManager.GetString("txtPotmeter", resourceCulture);
            }
        }
        
        internal static string txtPrevious {
            get {
                return ResourceManager.GetString("txtPrevious", resourceCulture);
            }
        }
        
        internal static string txtPriority {
            get {
                return ResourceManager.GetString("txtPriority", resourceCulture);
            }
        }
        
        internal static string txtPulseTime {
            get {
                return ResourceManager.GetString("txtPulseTime", resourceCulture);
            }
        }

        internal static string txtPushButton {
            get {
                return ResourceManager.GetString("txtPushButton", resourceCulture);
            }
        }

        internal static string txtPushButtons {
            get {
                return ResourceManager.GetString("txtPushButtons", resourceCulture);
            }
        }
        
        internal static string txtRelayXDriveTime {
            get {
                return ResourceManager.GetString("txtRelayXDriveTime", resourceCulture);
            }
        }
        
        internal static string txtRelayXOff {
            get {
                return ResourceManager.GetString("txtRelayXOff", resourceCulture);
            }
        }
        
        internal static string txtRelayXOn {
            get {
                return ResourceManager.GetString("txtRelayXOn", resourceCulture);
            }
        }
        
        internal static string txtRelayXToggle {
            get {
                return ResourceManager.GetString("txtRelayXToggle", resourceCulture);
            }
        }

        internal static string txtRepeat {
            get {
                return ResourceManager.GetString("txtRepeat", resourceCulture);
            }
        }
        
        internal static string txtRepeatInputEvery {
            get {
                return ResourceManager.GetString("txtRepeatInputEvery", resourceCulture);
            }
        }
        
        internal static string txtReportInputAfter {
            get {
                return ResourceManager.GetString("txtReportInputAfter", resourceCulture);
            }
        }
        
        internal static string txtReverse {
            get {
                return ResourceManager.GetString("txtReverse", resourceCulture);
            }
        }
        
        internal static string txtRtcAdjustment {
            get {
                return ResourceManager.GetString("txtRtcAdjustment", resourceCulture);
            }
        }
        
        internal static string txtSaturdayShort {
            get {
                return ResourceManager.GetString("txtSaturdayShort", resourceCulture);
            }
        }
        
        internal static string txtSDI12Version {
            get {
                return ResourceManager.GetString("txtSDI12Version", resourceCulture);
            }
        }
        
        internal static string txtSecured {
            get {
                return ResourceManager.GetString("txtSecured", resourceCulture);
            }
        }
        
        internal static string txtSelectAll {
            get {
                return ResourceManager.GetString("txtSelectAll", resourceCulture);
            }
        }
        
        internal static string txtSelectNone {
            get {
                return ResourceManager.GetString("txtSelectNone", resourceCulture);
            }
        }
        
        internal static string txtSelectorSwitch {
            get {
                return ResourceManager.GetString("txtSelectorSwitch", resourceCulture);
            }
        }
        
        internal static string txtSensorIndex {
            get {
                return ResourceManager.GetString("txtSensorIndex", resourceCulture);
            }
        }
        
        internal static string txtSensorInfo {
            get {
                return ResourceManager.GetString("txtSensorInfo", resourceCulture);
            }
        }
        
        internal static string txtSensorSettings {
            get {
                return ResourceManager.GetString("txtSensorSettings", resourceCulture);
            }
        }
        
        internal static string txtSensorTerminal {
            get {
                return ResourceManager.GetString("txtSensorTerminal", resourceCulture);
            }
        }
        
        internal static string txtSensorValues {
            get {
                return ResourceManager.GetString("txtSensorValues", resourceCulture);
            }
        }
        
        internal static string txtSetpoint {
            get {
                return ResourceManager.GetString("txtSetpoint", resourceCulture);
            }
        }
        
        internal static string txtShutOffValveA {
            get {
                return ResourceManager.GetString("txtShutOffValveA", resourceCulture);
            }
        }
        
        internal static string txtShutOffValveB {
            get {
                return ResourceManager.GetString("txtShutOffValveB", resourceCulture);
            }
        }
        
        internal static string txtSilence {
            get {
                return ResourceManager.GetString("txtSilence", resourceCulture);
            }
        }
        
        internal static string txtSingleVersion {
            get {
                return ResourceManager.GetString("txtSingleVersion", resourceCulture);
            }
        }
        
        internal static string txtSourceIndex {
            get {
                return ResourceManager.GetString("txtSourceIndex", resourceCulture);
            }
        }
        
        internal static string txtSourceType {
            get {
                return ResourceManager.GetString("txtSourceType", resourceCulture);
            }
        }
        
        internal static string txtStartOpenControlValves {
            get {
                return ResourceManager.GetString("txtStartOpenControlValves", resourceCulture);
            }
        }
        
        internal static string txtStartStop {
            get {
                return ResourceManager.GetString("txtStartStop", resourceCulture);
            }
        }
        
        internal static string txtStartUpValue {
            get {
                return ResourceManager.GetString("txtStartUpValue", resourceCulture);
            }
        }
        
        internal static string txtStation {
            get {
                return ResourceManager.GetString("txtStation", resourceCulture);
            }
        }
        
        internal static string txtStation1 {
            get {
                return ResourceManager.GetString("txtStation1", resourceCulture);
            }
        }
        
        internal static string txtStation10 {
            get {
                return ResourceManager.GetString("txtStation10", resourceCulture);
            }
        }
        
        internal static string txtStation2 {
            get {
                return ResourceManager.GetString("txtStation2", resourceCulture);
            }
        }
        
        internal static string txtStation3 {
            get {
                return ResourceManager.GetString("txtStation3", resourceCulture);
            }
        }
        
        internal static string txtStation4 {
            get {
                return ResourceManager.GetString("txtStation4", resourceCulture);
            }
        }
        
        internal static string txtStation5 {
            get {
                return ResourceManager.GetString("txtStation5", resourceCulture);
            }
        }
        
        internal static string txtStation6 {
            get {
                return ResourceManager.GetString("txtStation6", resourceCulture);
            }
        }
        
        internal static string txtStation7 {
            get {
                return ResourceManager.GetString("txtStation7", resourceCulture);
            }
        }
        
        internal static string txtStation8 {
            get {
                return ResourceManager.GetString("txtStation8", resourceCulture);
            }
        }
        
        internal static string txtStation9 {
            get {
                return ResourceManager.GetString("txtStation9", resourceCulture);
            }
        }
        
        internal static string txtSteepness {
            get {
                return ResourceManager.GetString("txtSteepness", resourceCulture);
            }
        }
        
        internal static string txtStepsize {
            get {
                return ResourceManager.GetString("txtStepsize", resourceCulture);
            }
        }
        
        internal static string txtSundayShort {
            get {
                return ResourceManager.GetString("txtSundayShort", resourceCulture);
            }
        }
        
        internal static string txtSupplyVoltage {
            get {
                return ResourceManager.GetString("txtSupplyVoltage", resourceCulture);
            }
        }
        
        internal static string txtSystemInfo {
            get {
                return ResourceManager.GetString("txtSystemInfo", resourceCulture);
            }
        }
        
        internal static string txtTarget {
            get {
                return ResourceManager.GetString("txtTarget", resourceCulture);
            }
        }
        
        internal static string txttDone {
            get {
                return ResourceManager.GetString("txttDone", resourceCulture);
            }
        }
        
        internal static string txtTemperature {
            get {
                return ResourceManager.GetString("txtTemperature", resourceCulture);
            }
        }
        
        internal static string txtTempMax {
            get {
                return ResourceManager.GetString("txtTempMax", resourceCulture);
            }
        }
        
        internal static string txtTempMin {
            get {
                return ResourceManager.GetString("txtTempMin", resourceCulture);
            }
        }
        
        internal static string txtTempNom {
            get {
                return ResourceManager.GetString("txtTempNom", resourceCulture);
            }
        }
        
        internal static string txtTestError {
            get {
                return ResourceManager.GetString("txtTestError", resourceCulture);
            }
        }
        
        internal static string txtTestMelody {
            get {
                return ResourceManager.GetString("txtTestMelody", resourceCulture);
            }
        }
        
        internal static string txtTestTimeRemaining {
            get {
                return ResourceManager.GetString("txtTestTimeRemaining", resourceCulture);
            }
        }
        
        internal static string txtThursdayShort {
            get {
                return ResourceManager.GetString("txtThursdayShort", resourceCulture);
            }
        }
        
        internal static string txtTimedEvent {
            get {
                return ResourceManager.GetString("txtTimedEvent", resourceCulture);
            }
        }
        
        internal static string txtTimedEvents {
            get {
                return ResourceManager.GetString("txtTimedEvents", resourceCulture);
            }
        }
        
        internal static string txtTuesdayShort {
            get {
                return ResourceManager.GetString("txtTuesdayShort", resourceCulture);
            }
        }
        
        internal static string txtUnblock {
            get {
                return ResourceManager.GetString("txtUnblock", resourceCulture);
            }
        }
        
        internal static string txtUnBlockAllInputs {
            get {
                return ResourceManager.GetString("txtUnBlockAllInputs", resourceCulture);
            }
        }
        
        internal static string txtUnblockInputs {
            get {
                return ResourceManager.GetString("txtUnblockInputs", resourceCulture);
            }
        }
        
        internal static string txtUniversalSensor {
            get {
                return ResourceManager.GetString("txtUniversalSensor", resourceCulture);
            }
        }
        
        internal static string txtUrl {
            get {
                return ResourceManager.GetString("txtUrl", resourceCulture);
            }
        }
        
        internal static string txtUrlError {
            get {
                return ResourceManager.GetString("txtUrlError", resourceCulture);
            }
        }
        
        internal static string txtUSB {
            get {
                return ResourceManager.GetString("txtUSB", resourceCulture);
            }
        }
        
        internal static string txtUsed {
            get {
                return ResourceManager.GetString("txtUsed", resourceCulture);
            }
        }
        
        internal static string txtUserMastercodeChanged {
            get {
                return ResourceManager.GetString("txtUserMastercodeChanged", resourceCulture);
            }
        }
        
        internal static string txtValueAt20mA {
            get {
                return ResourceManager.GetString("txtValueAt20mA", resourceCulture);
            }
        }
        
        internal static string txtValueAt4mA {
            get {
                return ResourceManager.GetString("txtValueAt4mA", resourceCulture);
            }
        }
        
        internal static string txtValveAClose {
            get {
                return ResourceManager.GetString("txtValveAClose", resourceCulture);
            }
        }
        
        internal static string txtValveAOpen {
            get {
                return ResourceManager.GetString("txtValveAOpen", resourceCulture);
            }
        }
        
        internal static string txtValveAType {
            get {
                return ResourceManager.GetString("txtValveAType", resourceCulture);
            }
        }
        
        internal static string txtValveBClose {
            get {
                return ResourceManager.GetString("txtValveBClose", resourceCulture);
            }
        }
        
        internal static string txtValveBOpen {
            get {
                return ResourceManager.GetString("txtValveBOpen", resourceCulture);
            }
        }
        
        internal static string txtValveBType {
            get {
                return ResourceManager.GetString("txtValveBType", resourceCulture);
            }
        }
        
        internal static string txtValves {
            get {
                return ResourceManager.GetString("txtValves", resourceCulture);
            }
        }
        
        internal static string txtVandalDetection {
            get {
                return ResourceManager.GetString("txtVandalDetection", resourceCulture);
            }
        }
        
        internal static string txtVendor {
            get {
                return ResourceManager.GetString("txtVendor", resourceCulture);
            }
        }
        
        internal static string txtViewCalibrationValues {
            get {
                return ResourceManager.GetString("txtViewCalibrationValues", resourceCulture);
            }
        }
        
        internal static string txtVoltage0V {
            get {
                return ResourceManager.GetString("txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string txtVoltage10V {
            get {
                return ResourceManager.GetString("txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string txtVoltage5V {
            get {
                return ResourceManager.GetString("txtVoltage5V", resourceCulture);
            }
        }
        
        internal static string txtVoltageIn {
            get {
                return ResourceManager.GetString("txtVoltageIn", resourceCulture);
            }
        }
        
        internal static string txtVoltageOut {
            get {
                return ResourceManager.GetString("txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string txtVoltageOut0V {
            get {
                return ResourceManager.GetString("txtVoltageOut0V", resourceCulture);
            }
        }
        
        internal static string txtVoltageOut10V {
            get {
                return ResourceManager.GetString("txtVoltageOut10V", resourceCulture);
            }
        }
        
        internal static string txtW5500Cmd {
            get {
                return ResourceManager.GetString("txtW5500Cmd", resourceCulture);
            }
        }
        
        internal static string txtWaySwitch {
            get {
                return ResourceManager.GetString("txtWaySwitch", resourceCulture);
            }
        }
        
        internal static string txtWednesdayShort {
            get {
                return ResourceManager.GetString("txtWednesdayShort", resourceCulture);
            }
        }
        
        internal static string txtWhenDIP3SetUseSetting {
            get {
                return ResourceManager.GetString("txtWhenDIP3SetUseSetting", resourceCulture);
            }
        }
        
        internal static string txtZeroIsAsap {
            get {
                return ResourceManager.GetString("txtZeroIsAsap", resourceCulture);
            }
        }
        
        internal static string txtZeroIsNoAutoStopping {
            get {
                return ResourceManager.GetString("txtZeroIsNoAutoStopping", resourceCulture);
            }
        }
        
        internal static string txtZeroIsPotmeter {
            get {
                return ResourceManager.GetString("txtZeroIsPotmeter", resourceCulture);
            }
        }

        internal static string ucECControllerMasterInfo_grpInfo {
            get {
                return ResourceManager.GetString("ucECControllerMasterInfo_grpInfo", resourceCulture);
            }
        }
        
        internal static string ucECControllerMasterInfo_txtMeasuredValue {
            get {
                return ResourceManager.GetString("ucECControllerMasterInfo_txtMeasuredValue", resourceCulture);
            }
        }

        internal static string ucECControllerMasterInfo_txtStatus {
            get {
                return ResourceManager.GetString("ucECControllerMasterInfo_txtStatus", resourceCulture);
            }
        }
        
        internal static string ucECControllerMasterInfo_txtTarget {
            get {
                return ResourceManager.GetString("ucECControllerMasterInfo_txtTarget", resourceCulture);
            }
        }
        
        internal static string ucECControllerMeasurementInfo_grpMeasurementInfo {
            get {
                return ResourceManager.GetString("ucECControllerMeasurementInfo_grpMeasurementInfo", resourceCulture);
            }
        }
        
        internal static string ucECControllerMeasurementInfo_txtEC {
            get {
                return ResourceManager.GetString("ucECControllerMeasurementInfo_txtEC", resourceCulture);
            }
        }
        
        internal static string ucECControllerMeasurementInfo_txtStatus {
            get {
                return ResourceManager.GetString("ucECControllerMeasurementInfo_txtStatus", resourceCulture);
            }
        }
        
        internal static string ucECControllerMeasurementInfo_txtSupplyVoltage {
            get {
                return ResourceManager.GetString("ucECControllerMeasurementInfo_txtSupplyVoltage", resourceCulture);
            }
        }

        internal static string ucECControllerMeasurementInfo_txtValue {
            get {
                return ResourceManager.GetString("ucECControllerMeasurementInfo_txtValue", resourceCulture);
            }
        }

        internal static string ucExtensionDoorBell2_linkLblTabpagePhonebook {
            get {
                return ResourceManager.GetString("ucExtensionDoorBell2_linkLblTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorBell2_linkLblTabpageUnlock {
            get {
                return ResourceManager.GetString("ucExtensionDoorBell2_linkLblTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorBell2_txtDoorBell {
            get {
                return ResourceManager.GetString("ucExtensionDoorBell2_txtDoorBell", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorBell2_txtForThePhoneNumbersYouMustGoToTabpagePhonebook {
            get {
                return ResourceManager.GetString("ucExtensionDoorBell2_txtForThePhoneNumbersYouMustGoToTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorBell2_txtForUnlockcodesYouMustGoToTabpageUnlock {
            get {
                return ResourceManager.GetString("ucExtensionDoorBell2_txtForUnlockcodesYouMustGoToTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorOpen2_txtDoorOpen {
            get {
                return ResourceManager.GetString("ucExtensionDoorOpen2_txtDoorOpen", resourceCulture);
            }
        }
        
        internal static string ucExtensionDoorOpen2_txtForUnlockcodesYouMustGoToTabpageUnlock {
            get {
                return ResourceManager.GetString("ucExtensionDoorOpen2_txtForUnlockcodesYouMustGoToTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string ucInputSettings_btnTest {
            get {
                return ResourceManager.GetString("ucInputSettings_btnTest", resourceCulture);
            }
        }
        
        internal static string ucInputSettings_txtInputStatus {
            get {
                return ResourceManager.GetString("ucInputSettings_txtInputStatus", resourceCulture);
            }
        }
        
        internal static string ucInputSettings_txtName {
            get {
                return ResourceManager.GetString("ucInputSettings_txtName", resourceCulture);
            }
        }

        internal static string ucInputSettings_txtType {
            get {
                return ResourceManager.GetString("ucInputSettings_txtType", resourceCulture);
            }
        }

        internal static string ucJGA2083AnalogInput_btnCalibrate20mA {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_btnCalibrate20mA", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_btnCalibrate4mA {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_btnCalibrate4mA", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_checkBox1 {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_checkBox1", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_grpAnalogIn {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_grpAnalogIn", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_lblMeasuredCurrent {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_lblMeasuredCurrent", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_lblMeasuredValue {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_lblMeasuredValue", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_lblStatus {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_lblStatus", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtErrorDelay {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtErrorDelay", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtFactor {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtFactor", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtFilterDown {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtFilterDown", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtFilterUp {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtFilterUp", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtInterval {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtInterval", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtMeasuredCurrent {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtMeasuredCurrent", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtMeasuredValue {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtMeasuredValue", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtOffset {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtOffset", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtStatus {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtStatus", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtStepsize {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtStepsize", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtType {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtType", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtValueAt20mA {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtValueAt20mA", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtValueAt4mA {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtValueAt4mA", resourceCulture);
            }
        }
        
        internal static string ucJGA2083AnalogInput_txtZeroIsOff {
            get {
                return ResourceManager.GetString("ucJGA2083AnalogInput_txtZeroIsOff", resourceCulture);
            }
        }
    }
}
