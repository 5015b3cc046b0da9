namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string txtNoSniSelected {
            get {
                return ResourceManager.GetString("txtNoSniSelected", resourceCulture);
            }
        }
        
        internal static string txtNotActive {
            get {
                return ResourceManager.GetString("txtNotActive", resourceCulture);
            }
        }
        
        internal static string txtNotAllKeysAreReaded {
            get {
                return ResourceManager.GetString("txtNotAllKeysAreReaded", resourceCulture);
            }
        }
        
        internal static string txtNotAllPortsAreAvailable {
            get {
                return ResourceManager.GetString("txtNotAllPortsAreAvailable", resourceCulture);
            }
        }
        
        internal static string txtNotApplicableInThisVersion {
            get {
                return ResourceManager.GetString("txtNotApplicableInThisVersion", resourceCulture);
            }
        }
        
        internal static string txtNotASni {
            get {
                return ResourceManager.GetString("txtNotASni", resourceCulture);
            }
        }
        
        internal static string txtNotAvailable {
            get {
                return ResourceManager.GetString("txtNotAvailable", resourceCulture);
            }
        }
        
        internal static string txtNotAvailableInThisVersion {
            get {
                return ResourceManager.GetString("txtNotAvailableInThisVersion", resourceCulture);
            }
        }
        
        internal static string txtNotAValidNumber {
            get {
                return ResourceManager.GetString("txtNotAValidNumber", resourceCulture);
            }
        }
        
        internal static string txtNotAValidNumberOfGroups {
            get {
                return ResourceManager.GetString("txtNotAValidNumberOfGroups", resourceCulture);
            }
        }
        
        internal static string txtNotAValidNumberOfKeys {
            get {
                return ResourceManager.GetString("txtNotAValidNumberOfKeys", resourceCulture);
            }
        }
        
        internal static string txtNotAValidTime {
            get {
                return ResourceManager.GetString("txtNotAValidTime", resourceCulture);
            }
        }
        
        internal static string txtNotConnected {
            get {
                return ResourceManager.GetString("txtNotConnected", resourceCulture);
            }
        }
        
        internal static string txtNotConnectedViaIP {
            get {
                return ResourceManager.GetString("txtNotConnectedViaIP", resourceCulture);
            }
        }
        
        internal static string txtNoteFiles {
            get {
                return ResourceManager.GetString("txtNoteFiles", resourceCulture);
            }
        }
        
        internal static string txtNoteGroupNamesAreSavedInTheStudio {
            get {
                return ResourceManager.GetString("txtNoteGroupNamesAreSavedInTheStudio", resourceCulture);
            }
        }
        
        internal static string txtNoteLoginLevelTypeMinimal {
            get {
                return ResourceManager.GetString("txtNoteLoginLevelTypeMinimal", resourceCulture);
            }
        }
        
        internal static string txtNoteMaximumVolume {
            get {
                return ResourceManager.GetString("txtNoteMaximumVolume", resourceCulture);
            }
        }
        
        internal static string txtNoteNewSettingsActiceAfterReset {
            get {
                return ResourceManager.GetString("txtNoteNewSettingsActiceAfterReset", resourceCulture);
            }
        }
        
        internal static string txtNoteNotAvailableWithAutodetect {
            get {
                return ResourceManager.GetString("txtNoteNotAvailableWithAutodetect", resourceCulture);
            }
        }
        
        internal static string txtNoteNotInSameSubnet {
            get {
                return ResourceManager.GetString("txtNoteNotInSameSubnet", resourceCulture);
            }
        }
        
        internal static string txtNoteNotReachable {
            get {
                return ResourceManager.GetString("txtNoteNotReachable", resourceCulture);
            }
        }
        
        internal static string txtNoteNumberOfGroups {
            get {
                return ResourceManager.GetString("txtNoteNumberOfGroups", resourceCulture);
            }
        }
        
        internal static string txtNoteNumberOfKeys {
            get {
                return ResourceManager.GetString("txtNoteNumberOfKeys", resourceCulture);
            }
        }
        
        internal static string txtNoteOnlyDevicesConnectedToTheCanbusCanBeeSeen {
            get {
                return ResourceManager.GetString("txtNoteOnlyDevicesConnectedToTheCanbusCanBeeSeen", resourceCulture);
            }
        }
        
        internal static string txtNoteResetNetworkWhenSettingsAreChanged {
            get {
                return ResourceManager.GetString("txtNoteResetNetworkWhenSettingsAreChanged", resourceCulture);
            }
        }
        
        internal static string txtNoteResetXport {
            get {
                return ResourceManager.GetString("txtNoteResetXport", resourceCulture);
            }
        }
        
        internal static string txtNoteRespondExternal {
            get {
                return ResourceManager.GetString("txtNoteRespondExternal", resourceCulture);
            }
        }
        
        internal static string txtNoteSmartFilter {
            get {
                return ResourceManager.GetString("txtNoteSmartFilter", resourceCulture);
            }
        }
        
        internal static string txtNoteSwitchesRelais {
            get {
                return ResourceManager.GetString("txtNoteSwitchesRelais", resourceCulture);
            }
        }
        
        internal static string txtNoteTcpPassword {
            get {
                return ResourceManager.GetString("txtNoteTcpPassword", resourceCulture);
            }
        }
        
        internal static string txtNoteToHaveAccurateKeys {
            get {
                return ResourceManager.GetString("txtNoteToHaveAccurateKeys", resourceCulture);
            }
        }
        
        internal static string txtNoteUdpPort {
            get {
                return ResourceManager.GetString("txtNoteUdpPort", resourceCulture);
            }
        }
        
        internal static string txtNoteUnlock1And2ShouldBeTheSame {
            get {
                return ResourceManager.GetString("txtNoteUnlock1And2ShouldBeTheSame", resourceCulture);
            }
        }
        
        internal static string txtNoteWhenLock2IsSetAsClaxon {
            get {
                return ResourceManager.GetString("txtNoteWhenLock2IsSetAsClaxon", resourceCulture);
            }
        }
        
        internal static string txtNoteZeroIsOff {
            get {
                return ResourceManager.GetString("txtNoteZeroIsOff", resourceCulture);
            }
        }
        
        internal static string txtNotFilledIn {
            get {
                return ResourceManager.GetString("txtNotFilledIn", resourceCulture);
            }
        }
        
        internal static string txtNotFindable {
            get {
                return ResourceManager.GetString("txtNotFindable", resourceCulture);
            }
        }
        
        internal static string txtNotFound {
            get {
                return ResourceManager.GetString("txtNotFound", resourceCulture);
            }
        }
        
        internal static string txtNothing {
            get {
                return ResourceManager.GetString("txtNothing", resourceCulture);
            }
        }
        
        internal static string txtNothingDetected {
            get {
                return ResourceManager.GetString("txtNothingDetected", resourceCulture);
            }
        }
        
        internal static string txtNotification {
            get {
                return ResourceManager.GetString("txtNotification", resourceCulture);
            }
        }
        
        internal static string txtNoTime {
            get {
                return ResourceManager.GetString("txtNoTime", resourceCulture);
            }
        }
        
        internal static string txtNoTimeAvailable {
            get {
                return ResourceManager.GetString("txtNoTimeAvailable", resourceCulture);
            }
        }
        
        internal static string txtNotInSameSubnet {
            get {
                return ResourceManager.GetString("txtNotInSameSubnet", resourceCulture);
            }
        }
        
        internal static string txtNotLinked {
            get {
                return ResourceManager.GetString("txtNotLinked", resourceCulture);
            }
        }
        
        internal static string txtNotPresent {
            get {
                return ResourceManager.GetString("txtNotPresent", resourceCulture);
            }
        }
        
        internal static string txtNotReachable {
            get {
                return ResourceManager.GetString("txtNotReachable", resourceCulture);
            }
        }
        
        internal static string txtNotReachableNoDNS {
            get {
                return ResourceManager.GetString("txtNotReachableNoDNS", resourceCulture);
            }
        }
        
        internal static string txtNotSaved {
            get {
                return ResourceManager.GetString("txtNotSaved", resourceCulture);
            }
        }
        
        internal static string txtNotSet {
            get {
                return ResourceManager.GetString("txtNotSet", resourceCulture);
            }
        }
        
        internal static string txtNotUsed {
            get {
                return ResourceManager.GetString("txtNotUsed", resourceCulture);
            }
        }
        
        internal static string txtNotValid {
            get {
                return ResourceManager.GetString("txtNotValid", resourceCulture);
            }
        }
        
        internal static string txtNoUserWithLevel {
            get {
                return ResourceManager.GetString("txtNoUserWithLevel", resourceCulture);
            }
        }
        
        internal static string txtNoUserWithThisLevel {
            get {
                return ResourceManager.GetString("txtNoUserWithThisLevel", resourceCulture);
            }
        }
        
        internal static string txtNovember {
            get {
                return ResourceManager.GetString("txtNovember", resourceCulture);
            }
        }
        
        internal static string txtNoVersionInfo {
            get {
                return ResourceManager.GetString("txtNoVersionInfo", resourceCulture);
            }
        }
        
        internal static string txtNoVersionReceived {
            get {
                return ResourceManager.GetString("txtNoVersionReceived", resourceCulture);
            }
        }
        
        internal static string txtNoWindowsInstallerInstalled {
            get {
                return ResourceManager.GetString("txtNoWindowsInstallerInstalled", resourceCulture);
            }
        }
        
        internal static string txtNr {
            get {
                return ResourceManager.GetString("txtNr", resourceCulture);
            }
        }
        
        internal static string txtNrBusyTones {
            get {
                return ResourceManager.GetString("txtNrBusyTones", resourceCulture);
            }
        }
        
        internal static string txtNtpConnection {
            get {
                return ResourceManager.GetString("txtNtpConnection", resourceCulture);
            }
        }
        
        internal static string txtNtpServer {
            get {
                return ResourceManager.GetString("txtNtpServer", resourceCulture);
            }
        }
        
        internal static string txtNumberOfBusyTones {
            get {
                return ResourceManager.GetString("txtNumberOfBusyTones", resourceCulture);
            }
        }
        
        internal static string txtNumberOfDevicesConnected {
            get {
                return ResourceManager.GetString("txtNumberOfDevicesConnected", resourceCulture);
            }
        }
        
        internal static string txtNumbers {
            get {
                return ResourceManager.GetString("txtNumbers", resourceCulture);
            }
        }
        
        internal static string txtOccurredOn {
            get {
                return ResourceManager.GetString("txtOccurredOn", resourceCulture);
            }
        }
        
        internal static string txtOctober {
            get {
                return ResourceManager.GetString("txtOctober", resourceCulture);
            }
        }
        
        internal static string txtOff {
            get {
                return ResourceManager.GetString("txtOff", resourceCulture);
            }
        }
        
        internal static string txtOK {
            get {
                return ResourceManager.GetString("txtOK", resourceCulture);
            }
        }
        
        internal static string txtOldMastercode {
            get {
                return ResourceManager.GetString("txtOldMastercode", resourceCulture);
            }
        }
        
        internal static string txtOldSettingsFound {
            get {
                return ResourceManager.GetString("txtOldSettingsFound", resourceCulture);
            }
        }
        
        internal static string txtOldSettingsImported {
            get {
                return ResourceManager.GetString("txtOldSettingsImported", resourceCulture);
            }
        }
        
        internal static string txtOn {
            get {
                return ResourceManager.GetString("txtOn", resourceCulture);
            }
        }
        
        internal static string txtOneSensor {
            get {
                return ResourceManager.GetString("txtOneSensor", resourceCulture);
            }
        }
        
        internal static string txtOnly1TimeIsUsedForAll {
            get {
                return ResourceManager.GetString("txtOnly1TimeIsUsedForAll", resourceCulture);
            }
        }
        
        internal static string txtOnOff {
            get {
                return ResourceManager.GetString("txtOnOff", resourceCulture);
            }
        }
        
        internal static string txtOpen {
            get {
                return ResourceManager.GetString("txtOpen", resourceCulture);
            }
        }
        
        internal static string txtOpen1Drives {
            get {
                return ResourceManager.GetString("txtOpen1Drives", resourceCulture);
            }
        }
        
        internal static string txtOpen2Drives {
            get {
                return ResourceManager.GetString("txtOpen2Drives", resourceCulture);
            }
        }
        
        internal static string txtOpenButton {
            get {
                return ResourceManager.GetString("txtOpenButton", resourceCulture);
            }
        }
        
        internal static string txtOpenInput {
            get {
                return ResourceManager.GetString("txtOpenInput", resourceCulture);
            }
        }
        
        internal static string txtOpenInputs {
            get {
                return ResourceManager.GetString("txtOpenInputs", resourceCulture);
            }
        }
        
        internal static string txtOpenProjectFailed {
            get {
                return ResourceManager.GetString("txtOpenProjectFailed", resourceCulture);
            }
        }
        
        internal static string txtOperator {
            get {
                return ResourceManager.GetString("txtOperator", resourceCulture);
            }
        }
        
        internal static string txtOption {
            get {
                return ResourceManager.GetString("txtOption", resourceCulture);
            }
        }
        
        internal static string txtOptions {
            get {
                return ResourceManager.GetString("txtOptions", resourceCulture);
            }
        }
        
        internal static string txtOther {
            get {
                return ResourceManager.GetString("txtOther", resourceCulture);
            }
        }
        
        internal static string txtOuptut {
            get {
                return ResourceManager.GetString("txtOuptut", resourceCulture);
            }
        }
        
        internal static string txtOutGoingDial {
            get {
                return ResourceManager.GetString("txtOutGoingDial", resourceCulture);
            }
        }
        
        internal static string txtOutgoingDialTone {
            get {
                return ResourceManager.GetString("txtOutgoingDialTone", resourceCulture);
            }
        }
        
        internal static string txtOutgoingPickup {
            get {
                return ResourceManager.GetString("txtOutgoingPickup", resourceCulture);
            }
        }
        
        internal static string txtOutgoingWait {
            get {
                return ResourceManager.GetString("txtOutgoingWait", resourceCulture);
            }
        }
        
        internal static string txtOutput {
            get {
                return ResourceManager.GetString("txtOutput", resourceCulture);
            }
        }
        
        internal static string txtOutputFunctions {
            get {
                return ResourceManager.GetString("txtOutputFunctions", resourceCulture);
            }
        }
        
        internal static string txtOutputs {
            get {
                return ResourceManager.GetString("txtOutputs", resourceCulture);
            }
        }
        
        internal static string txtOutputStatus {
            get {
                return ResourceManager.GetString("txtOutputStatus", resourceCulture);
            }
        }
        
        internal static string txtOutputTypes {
            get {
                return ResourceManager.GetString("txtOutputTypes", resourceCulture);
            }
        }
        
        internal static string txtOutsideTempFromLS2 {
            get {
                return ResourceManager.GetString("txtOutsideTempFromLS2", resourceCulture);
            }
        }
        
        internal static string txtOverall {
            get {
                return ResourceManager.GetString("txtOverall", resourceCulture);
            }
        }
        
        internal static string txtOverview {
            get {
                return ResourceManager.GetString("txtOverview", resourceCulture);
            }
        }
        
        internal static string txtOverviewSettings {
            get {
                return ResourceManager.GetString("txtOverviewSettings", resourceCulture);
            }
        }
        
        internal static string txtOverwriteKey {
            get {
                return ResourceManager.GetString("txtOverwriteKey", resourceCulture);
            }
        }
        
        internal static string txtPage {
            get {
                return ResourceManager.GetString("txtPage", resourceCulture);
            }
        }
        
        internal static string txtPassword {
            get {
                return ResourceManager.GetString("txtPassword", resourceCulture);
            }
        }
        
        internal static string txtPasswordRequiredForConnection {
            get {
                return ResourceManager.GetString("txtPasswordRequiredForConnection", resourceCulture);
            }
        }
        
        internal static string txtPasswordsDontMatch {
            get {
                return ResourceManager.GetString("txtPasswordsDontMatch", resourceCulture);
            }
        }
        
        internal static string txtPause {
            get {
                return ResourceManager.GetString("txtPause", resourceCulture);
            }
        }
        
        internal static string txtPC {
            get {
                return ResourceManager.GetString("txtPC", resourceCulture);
            }
        }
        
        internal static string txtPCConnected {
            get {
                return ResourceManager.GetString("txtPCConnected", resourceCulture);
            }
        }
        
        internal static string txtPeak {
            get {
                return ResourceManager.GetString("txtPeak", resourceCulture);
            }
        }
        
        internal static string txtPeep {
            get {
                return ResourceManager.GetString("txtPeep", resourceCulture);
            }
        }
        
        internal static string txtPeriod {
            get {
                return ResourceManager.GetString("txtPeriod", resourceCulture);
            }
        }
        
        internal static string txtPeriodDetails {
            get {
                return ResourceManager.GetString("txtPeriodDetails", resourceCulture);
            }
        }
        
        internal static string txtPeriods {
            get {
                return ResourceManager.GetString("txtPeriods", resourceCulture);
            }
        }
        
        internal static string txtPersonalInfo {
            get {
                return ResourceManager.GetString("txtPersonalInfo", resourceCulture);
            }
        }
        
        internal static string txtPhone {
            get {
                return ResourceManager.GetString("txtPhone", resourceCulture);
            }
        }
        
        internal static string txtPhonebook {
            get {
                return ResourceManager.GetString("txtPhonebook", resourceCulture);
            }
        }
        
        internal static string txtPhoneInfo {
            get {
                return ResourceManager.GetString("txtPhoneInfo", resourceCulture);
            }
        }
        
        internal static string txtPhoneKey {
            get {
                return ResourceManager.GetString("txtPhoneKey", resourceCulture);
            }
        }
        
        internal static string txtPhoneKeys {
            get {
                return ResourceManager.GetString("txtPhoneKeys", resourceCulture);
            }
        }
        
        internal static string txtPhoneLine {
            get {
                return ResourceManager.GetString("txtPhoneLine", resourceCulture);
            }
        }
        
        internal static string txtPhoneMenu {
            get {
                return ResourceManager.GetString("txtPhoneMenu", resourceCulture);
            }
        }
        
        internal static string txtPhoneNrDay {
            get {
                return ResourceManager.GetString("txtPhoneNrDay", resourceCulture);
            }
        }
        
        internal static string txtPhoneNrFollow {
            get {
                return ResourceManager.GetString("txtPhoneNrFollow", resourceCulture);
            }
        }
        
        internal static string txtPhoneNrFollow1 {
            get {
                return ResourceManager.GetString("txtPhoneNrFollow1", resourceCulture);
            }
        }
        
        internal static string txtPhoneNrFollow2 {
            get {
                return ResourceManager.GetString("txtPhoneNrFollow2", resourceCulture);
            }
        }
        
        internal static string txtPhoneNrNight {
            get {
                return ResourceManager.GetString("txtPhoneNrNight", resourceCulture);
            }
        }
        
        internal static string txtPhoneNumberNotValid {
            get {
                return ResourceManager.GetString("txtPhoneNumberNotValid", resourceCulture);
            }
        }
        
        internal static string txtPhoneNumbers {
            get {
                return ResourceManager.GetString("txtPhoneNumbers", resourceCulture);
            }
        }
        
        internal static string txtPhoneNumbersFor {
            get {
                return ResourceManager.GetString("txtPhoneNumbersFor", resourceCulture);
            }
        }
        
        internal static string txtPhoneNumberValidRange {
            get {
                return ResourceManager.GetString("txtPhoneNumberValidRange", resourceCulture);
            }
        }
        
        internal static string txtPhoneSignals {
            get {
                return ResourceManager.GetString("txtPhoneSignals", resourceCulture);
            }
        }
        
        internal static string txtPhoneSignalViaRadio {
            get {
                return ResourceManager.GetString("txtPhoneSignalViaRadio", resourceCulture);
            }
        }
        
        internal static string txtPhoneViaRadio {
            get {
                return ResourceManager.GetString("txtPhoneViaRadio", resourceCulture);
            }
        }
        
        internal static string txtPhoneVolume {
            get {
                return ResourceManager.GetString("txtPhoneVolume", resourceCulture);
            }
        }
        
        internal static string txtPickupAfter {
            get {
                return ResourceManager.GetString("txtPickupAfter", resourceCulture);
            }
        }
        
        internal static string txtPincode {
            get {
                return ResourceManager.GetString("txtPincode", resourceCulture);
            }
        }
        
        internal static string txtPlannedAlarm {
            get {
                return ResourceManager.GetString("txtPlannedAlarm", resourceCulture);
            }
        }
        
        internal static string txtPlannedAlarms {
            get {
                return ResourceManager.GetString("txtPlannedAlarms", resourceCulture);
            }
        }
        
        internal static string txtPlay {
            get {
                return ResourceManager.GetString("txtPlay", resourceCulture);
            }
        }
        
        internal static string txtPlayMelody {
            get {
                return ResourceManager.GetString("txtPlayMelody", resourceCulture);
            }
        }
        
        internal static string txtPLC {
            get {
                return ResourceManager.GetString("txtPLC", resourceCulture);
            }
        }
        
        internal static string txtPlcAsciiLan {
            get {
                return ResourceManager.GetString("txtPlcAsciiLan", resourceCulture);
            }
        }
        
        internal static string txtPlcAsciiUart {
            get {
                return ResourceManager.GetString("txtPlcAsciiUart", resourceCulture);
            }
        }
        
        internal static string txtPlcUartEnabled {
            get {
                return ResourceManager.GetString("txtPlcUartEnabled", resourceCulture);
            }
        }
        
        internal static string txtPleaseFillInTheDetailsBelowAndPressOK {
            get {
                return ResourceManager.GetString("txtPleaseFillInTheDetailsBelowAndPressOK", resourceCulture);
            }
        }
        
        internal static string txtPleepPleep {
            get {
                return ResourceManager.GetString("txtPleepPleep", resourceCulture);
            }
        }
        
        internal static string txtPort {
            get {
                return ResourceManager.GetString("txtPort", resourceCulture);
            }
        }
        
        internal static string txtPortAlreadyBusy {
            get {
                return ResourceManager.GetString("txtPortAlreadyBusy", resourceCulture);
            }
        }
        
        internal static string txtPortAlreadyUsed {
            get {
                return ResourceManager.GetString("txtPortAlreadyUsed", resourceCulture);
            }
        }
        
        internal static string txtPortInvalid {
            get {
                return ResourceManager.GetString("txtPortInvalid", resourceCulture);
            }
        }
        
        internal static string txtPowerInfo {
            get {
                return ResourceManager.GetString("txtPowerInfo", resourceCulture);
            }
        }
        
        internal static string txtPowerMeasurement {
            get {
                return ResourceManager.GetString("txtPowerMeasurement", resourceCulture);
            }
        }
        
        internal static string txtPowerSupply {
            get {
                return ResourceManager.GetString("txtPowerSupply", resourceCulture);
            }
        }
        
        internal static string txtPowerup {
            get {
                return ResourceManager.GetString("txtPowerup", resourceCulture);
            }
        }
        
        internal static string txtPresent {
            get {
                return ResourceManager.GetString("txtPresent", resourceCulture);
            }
        }
        
        internal static string txtPreset {
            get {
                return ResourceManager.GetString("txtPreset", resourceCulture);
            }
        }
        
        internal static string txtPresetAndWeekClocks {
            get {
                return ResourceManager.GetString("txtPresetAndWeekClocks", resourceCulture);
            }
        }
        
        internal static string txtPresets {
            get {
                return ResourceManager.GetString("txtPresets", resourceCulture);
            }
        }
        
        internal static string txtPresetStatus {
            get {
                return ResourceManager.GetString("txtPresetStatus", resourceCulture);
            }
        }
        
        internal static string txtPresetTimeout {
            get {
                return ResourceManager.GetString("txtPresetTimeout", resourceCulture);
            }
        }
        
        internal static string txtPressureInfo {
            get {
                return ResourceManager.GetString("txtPressureInfo", resourceCulture);
            }
        }
        
        internal static string txtPressureMeasurement {
            get {
                return ResourceManager.GetString("txtPressureMeasurement", resourceCulture);
            }
        }
        
        internal static string txtPrint {
            get {
                return ResourceManager.GetString("txtPrint", resourceCulture);
            }
        }
        
        internal static string txtPrintedOn {
            get {
                return ResourceManager.GetString("txtPrintedOn", resourceCulture);
            }
        }
        
        internal static string txtPrintLog {
            get {
                return ResourceManager.GetString("txtPrintLog", resourceCulture);
            }
        }
        
        internal static string txtPriority {
            get {
                return ResourceManager.GetString("txtPriority", resourceCulture);
            }
        }
        
        internal static string txtProcessXLogItems {
            get {
                return ResourceManager.GetString("txtProcessXLogItems", resourceCulture);
            }
        }
        
        internal static string txtProduct {
            get {
                return ResourceManager.GetString("txtProduct", resourceCulture);
            }
        }
        
        internal static string txtProgress {
            get {
                return ResourceManager.GetString("txtProgress", resourceCulture);
            }
        }
        
        internal static string txtProject {
            get {
                return ResourceManager.GetString("txtProject", resourceCulture);
            }
        }
        
        internal static string txtProjectChanged {
            get {
                return ResourceManager.GetString("txtProjectChanged", resourceCulture);
            }
        }
        
        internal static string txtProjectName {
            get {
                return ResourceManager.GetString("txtProjectName", resourceCulture);
            }
        }
        
        internal static string txtProjectSave {
            get {
                return ResourceManager.GetString("txtProjectSave", resourceCulture);
            }
        }
        
        internal static string txtPuls {
            get {
                return ResourceManager.GetString("txtPuls", resourceCulture);
            }
        }
        
        internal static string txtPulse {
            get {
                return ResourceManager.GetString("txtPulse", resourceCulture);
            }
        }
        
        internal static string txtPulseLengthRelais {
            get {
                return ResourceManager.GetString("txtPulseLengthRelais", resourceCulture);
            }
        }
        
        internal static string txtPulseOnReset {
            get {
                return ResourceManager.GetString("txtPulseOnReset", resourceCulture);
            }
        }
        
        internal static string txtPulsePause {
            get {
                return ResourceManager.GetString("txtPulsePause", resourceCulture);
            }
        }
        
        internal static string txtPulsPause {
            get {
                return ResourceManager.GetString("txtPulsPause", resourceCulture);
            }
        }
        
        internal static string txtQuestion {
            get {
                return ResourceManager.GetString("txtQuestion", resourceCulture);
            }
        }
        
        internal static string txtRadio {
            get {
                return ResourceManager.GetString("txtRadio", resourceCulture);
            }
        }
        
        internal static string txtRead {
            get {
                return ResourceManager.GetString("txtRead", resourceCulture);
            }
        }
        
        internal static string txtReadAllKeys {
            get {
                return ResourceManager.GetString("txtReadAllKeys", resourceCulture);
            }
        }
        
        internal static string txtReaderType {
            get {
                return ResourceManager.GetString("txtReaderType", resourceCulture);
            }
        }
        
        internal static string txtReadingKeysFromScankey {
            get {
                return ResourceManager.GetString("txtReadingKeysFromScankey", resourceCulture);
            }
        }
        
        internal static string txtReadOneKey {
            get {
                return ResourceManager.GetString("txtReadOneKey", resourceCulture);
            }
        }
        
        internal static string txtReady {
            get {
                return ResourceManager.GetString("txtReady", resourceCulture);
            }
        }
        
        internal static string txtRebootingSni {
            get {
                return ResourceManager.GetString("txtRebootingSni", resourceCulture);
            }
        }
        
        internal static string txtReceive {
            get {
                return ResourceManager.GetString("txtReceive", resourceCulture);
            }
        }
        
        internal static string txtRecent {
            get {
                return ResourceManager.GetString("txtRecent", resourceCulture);
            }
        }
        
        internal static string txtRecommended {
            get {
                return ResourceManager.GetString("txtRecommended", resourceCulture);
            }
        }
        
        internal static string txtReconnect {
            get {
                return ResourceManager.GetString("txtReconnect", resourceCulture);
            }
        }
        
        internal static string txtRefresh {
            get {
                return ResourceManager.GetString("txtRefresh", resourceCulture);
            }
        }
        
        internal static string txtRelais {
            get {
                return ResourceManager.GetString("txtRelais", resourceCulture);
            }
        }
        
        internal static string txtRelais1 {
            get {
                return ResourceManager.GetString("txtRelais1", resourceCulture);
            }
        }
        
        internal static string txtRelais2 {
            get {
                return ResourceManager.GetString("txtRelais2", resourceCulture);
            }
        }
        
        internal static string txtRelay {
            get {
                return ResourceManager.GetString("txtRelay", resourceCulture);
            }
        }
        
        internal static string txtRelayOff {
            get {
                return ResourceManager.GetString("txtRelayOff", resourceCulture);
            }
        }
        
        internal static string txtRelayOn {
            get {
                return ResourceManager.GetString("txtRelayOn", resourceCulture);
            }
        }
        
        internal static string txtRelays {
            get {
                return ResourceManager.GetString("txtRelays", resourceCulture);
            }
        }
        
        internal static string txtReloadInputDelay {
            get {
                return ResourceManager.GetString("txtReloadInputDelay", resourceCulture);
            }
        }
        
        internal static string txtReloadInputRepeatTime {
            get {
                return ResourceManager.GetString("txtReloadInputRepeatTime", resourceCulture);
            }
        }
        
        internal static string txtRememberPassword {
            get {
                return ResourceManager.GetString("txtRememberPassword", resourceCulture);
            }
        }
        
        internal static string txtRemove {
            get {
                return ResourceManager.GetString("txtRemove", resourceCulture);
            }
        }
        
        internal static string txtRepeatAfter {
            get {
                return ResourceManager.GetString("txtRepeatAfter", resourceCulture);
            }
        }
        
        internal static string txtRepeatInputEvery {
            get {
                return ResourceManager.GetString("txtRepeatInputEvery", resourceCulture);
            }
        }
        
        internal static string txtRepeatRepeatAfter {
            get {
                return ResourceManager.GetString("txtRepeatRepeatAfter", resourceCulture);
            }
        }
        
        internal static string txtReport {
            get {
                return ResourceManager.GetString("txtReport", resourceCulture);
            }
        }
        
        internal static string txtReportInputAfter {
            get {
                return ResourceManager.GetString("txtReportInputAfter", resourceCulture);
            }
        }
        
        internal static string txtReportTimeId {
            get {
                return ResourceManager.GetString("txtReportTimeId", resourceCulture);
            }
        }
        
        internal static string txtReportTimeMulticomID {
            get {
                return ResourceManager.GetString("txtReportTimeMulticomID", resourceCulture);
            }
        }
        
        internal static string txtRequest {
            get {
                return ResourceManager.GetString("txtRequest", resourceCulture);
            }
        }
        
        internal static string txtReserved {
            get {
                return ResourceManager.GetString("txtReserved", resourceCulture);
            }
        }
        
        internal static string txtReset {
            get {
                return ResourceManager.GetString("txtReset", resourceCulture);
            }
        }
        
        internal static string txtResetAlarmInputNames {
            get {
                return ResourceManager.GetString("txtResetAlarmInputNames", resourceCulture);
            }
        }
        
        internal static string txtResetAllGroups {
            get {
                return ResourceManager.GetString("txtResetAllGroups", resourceCulture);
            }
        }
        
        internal static string txtResetBusyRemaining {
            get {
                return ResourceManager.GetString("txtResetBusyRemaining", resourceCulture);
            }
        }
        
        internal static string txtResetDevice {
            get {
                return ResourceManager.GetString("txtResetDevice", resourceCulture);
            }
        }
        
        internal static string txtResetDone {
            get {
                return ResourceManager.GetString("txtResetDone", resourceCulture);
            }
        }
        
        internal static string txtResetErrors {
            get {
                return ResourceManager.GetString("txtResetErrors", resourceCulture);
            }
        }
        
        internal static string txtResetFactory {
            get {
                return ResourceManager.GetString("txtResetFactory", resourceCulture);
            }
        }
        
        internal static string txtResetFailed {
            get {
                return ResourceManager.GetString("txtResetFailed", resourceCulture);
            }
        }
        
        internal static string txtResetGroups {
            get {
                return ResourceManager.GetString("txtResetGroups", resourceCulture);
            }
        }
        
        internal static string txtResetKeycodes {
            get {
                return ResourceManager.GetString("txtResetKeycodes", resourceCulture);
            }
        }
        
        internal static string txtResetNetwork {
            get {
                return ResourceManager.GetString("txtResetNetwork", resourceCulture);
            }
        }
        
        internal static string txtResetPrint {
            get {
                return ResourceManager.GetString("txtResetPrint", resourceCulture);
            }
        }
        
        internal static string txtResetSni {
            get {
                return ResourceManager.GetString("txtResetSni", resourceCulture);
            }
        }
        
        internal static string txtResetTimeclockNames {
            get {
                return ResourceManager.GetString("txtResetTimeclockNames", resourceCulture);
            }
        }
        
        internal static string txtResetTimeclocks {
            get {
                return ResourceManager.GetString("txtResetTimeclocks", resourceCulture);
            }
        }
        
        internal static string txtResetting {
            get {
                return ResourceManager.GetString("txtResetting", resourceCulture);
            }
        }
    }
}
