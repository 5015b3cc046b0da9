namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string txtExtra {
            get {
                return ResourceManager.GetString("txtExtra", resourceCulture);
            }
        }
        
        internal static string txtExtractingFiles {
            get {
                return ResourceManager.GetString("txtExtractingFiles", resourceCulture);
            }
        }
        
        internal static string txtFactory {
            get {
                return ResourceManager.GetString("txtFactory", resourceCulture);
            }
        }
        
        internal static string txtFactoryDefaults {
            get {
                return ResourceManager.GetString("txtFactoryDefaults", resourceCulture);
            }
        }
        
        internal static string txtFactorySettings {
            get {
                return ResourceManager.GetString("txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string txtFailed {
            get {
                return ResourceManager.GetString("txtFailed", resourceCulture);
            }
        }
        
        internal static string txtFan {
            get {
                return ResourceManager.GetString("txtFan", resourceCulture);
            }
        }
        
        internal static string txtFanStatus {
            get {
                return ResourceManager.GetString("txtFanStatus", resourceCulture);
            }
        }
        
        internal static string txtFast {
            get {
                return ResourceManager.GetString("txtFast", resourceCulture);
            }
        }
        
        internal static string txtFault {
            get {
                return ResourceManager.GetString("txtFault", resourceCulture);
            }
        }
        
        internal static string txtFebruary {
            get {
                return ResourceManager.GetString("txtFebruary", resourceCulture);
            }
        }
        
        internal static string txtFile {
            get {
                return ResourceManager.GetString("txtFile", resourceCulture);
            }
        }
        
        internal static string txtFilename {
            get {
                return ResourceManager.GetString("txtFilename", resourceCulture);
            }
        }
        
        internal static string txtFiles {
            get {
                return ResourceManager.GetString("txtFiles", resourceCulture);
            }
        }
        
        internal static string txtFindingEmptyKey {
            get {
                return ResourceManager.GetString("txtFindingEmptyKey", resourceCulture);
            }
        }
        
        internal static string txtFindInNetwork {
            get {
                return ResourceManager.GetString("txtFindInNetwork", resourceCulture);
            }
        }
        
        internal static string txtFirstBoot {
            get {
                return ResourceManager.GetString("txtFirstBoot", resourceCulture);
            }
        }
        
        internal static string txtFollowNumber {
            get {
                return ResourceManager.GetString("txtFollowNumber", resourceCulture);
            }
        }
        
        internal static string txtFor {
            get {
                return ResourceManager.GetString("txtFor", resourceCulture);
            }
        }
        
        internal static string txtForAccurateWorkingReadAllKeys {
            get {
                return ResourceManager.GetString("txtForAccurateWorkingReadAllKeys", resourceCulture);
            }
        }
        
        internal static string txtForAddingEmployeesAddThemToTheScankeys {
            get {
                return ResourceManager.GetString("txtForAddingEmployeesAddThemToTheScankeys", resourceCulture);
            }
        }
        
        internal static string txtForgot {
            get {
                return ResourceManager.GetString("txtForgot", resourceCulture);
            }
        }
        
        internal static string txtForgotMastercode {
            get {
                return ResourceManager.GetString("txtForgotMastercode", resourceCulture);
            }
        }
        
        internal static string txtForSettingsForBlockingPhoneGoToTab {
            get {
                return ResourceManager.GetString("txtForSettingsForBlockingPhoneGoToTab", resourceCulture);
            }
        }
        
        internal static string txtForSmall {
            get {
                return ResourceManager.GetString("txtForSmall", resourceCulture);
            }
        }
        
        internal static string txtForThePhoneNumbersYouMustGoToTabpagePhone {
            get {
                return ResourceManager.GetString("txtForThePhoneNumbersYouMustGoToTabpagePhone", resourceCulture);
            }
        }
        
        internal static string txtForThePhoneNumbersYouMustGoToTabpagePhonebook {
            get {
                return ResourceManager.GetString("txtForThePhoneNumbersYouMustGoToTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string txtForUnlockcodesYouMustGoToTabpageIO {
            get {
                return ResourceManager.GetString("txtForUnlockcodesYouMustGoToTabpageIO", resourceCulture);
            }
        }
        
        internal static string txtForUnlockcodesYouMustGoToTabpageUnlock {
            get {
                return ResourceManager.GetString("txtForUnlockcodesYouMustGoToTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string txtFrench {
            get {
                return ResourceManager.GetString("txtFrench", resourceCulture);
            }
        }
        
        internal static string txtFriday {
            get {
                return ResourceManager.GetString("txtFriday", resourceCulture);
            }
        }
        
        internal static string txtFridayShort {
            get {
                return ResourceManager.GetString("txtFridayShort", resourceCulture);
            }
        }
        
        internal static string txtFrom {
            get {
                return ResourceManager.GetString("txtFrom", resourceCulture);
            }
        }
        
        internal static string txtFullName {
            get {
                return ResourceManager.GetString("txtFullName", resourceCulture);
            }
        }
        
        internal static string txtFunction {
            get {
                return ResourceManager.GetString("txtFunction", resourceCulture);
            }
        }
        
        internal static string txtFunctionBlockInput {
            get {
                return ResourceManager.GetString("txtFunctionBlockInput", resourceCulture);
            }
        }
        
        internal static string txtFunctionLevel {
            get {
                return ResourceManager.GetString("txtFunctionLevel", resourceCulture);
            }
        }
        
        internal static string txtFunctionLock2 {
            get {
                return ResourceManager.GetString("txtFunctionLock2", resourceCulture);
            }
        }
        
        internal static string txtFunctionName {
            get {
                return ResourceManager.GetString("txtFunctionName", resourceCulture);
            }
        }
        
        internal static string txtFunctionOpenInput {
            get {
                return ResourceManager.GetString("txtFunctionOpenInput", resourceCulture);
            }
        }
        
        internal static string txtFunctionRestrictions {
            get {
                return ResourceManager.GetString("txtFunctionRestrictions", resourceCulture);
            }
        }
        
        internal static string txtFunctions {
            get {
                return ResourceManager.GetString("txtFunctions", resourceCulture);
            }
        }
        
        internal static string txtGateway {
            get {
                return ResourceManager.GetString("txtGateway", resourceCulture);
            }
        }
        
        internal static string txtGeneral {
            get {
                return ResourceManager.GetString("txtGeneral", resourceCulture);
            }
        }
        
        internal static string txtGenerate {
            get {
                return ResourceManager.GetString("txtGenerate", resourceCulture);
            }
        }
        
        internal static string txtGerman {
            get {
                return ResourceManager.GetString("txtGerman", resourceCulture);
            }
        }
        
        internal static string txtGetAlarInputNames {
            get {
                return ResourceManager.GetString("txtGetAlarInputNames", resourceCulture);
            }
        }
        
        internal static string txtGetDevice {
            get {
                return ResourceManager.GetString("txtGetDevice", resourceCulture);
            }
        }
        
        internal static string txtGetDeviceInfo {
            get {
                return ResourceManager.GetString("txtGetDeviceInfo", resourceCulture);
            }
        }
        
        internal static string txtGetDeviceName {
            get {
                return ResourceManager.GetString("txtGetDeviceName", resourceCulture);
            }
        }
        
        internal static string txtGetDeviceVersion {
            get {
                return ResourceManager.GetString("txtGetDeviceVersion", resourceCulture);
            }
        }
        
        internal static string txtGetDnsAddress {
            get {
                return ResourceManager.GetString("txtGetDnsAddress", resourceCulture);
            }
        }
        
        internal static string txtGetExtraItems {
            get {
                return ResourceManager.GetString("txtGetExtraItems", resourceCulture);
            }
        }
        
        internal static string txtGetGroups {
            get {
                return ResourceManager.GetString("txtGetGroups", resourceCulture);
            }
        }
        
        internal static string txtGetIpAddress {
            get {
                return ResourceManager.GetString("txtGetIpAddress", resourceCulture);
            }
        }
        
        internal static string txtGetIpSequence {
            get {
                return ResourceManager.GetString("txtGetIpSequence", resourceCulture);
            }
        }
        
        internal static string txtGetKeys {
            get {
                return ResourceManager.GetString("txtGetKeys", resourceCulture);
            }
        }
        
        internal static string txtGetMacAddress {
            get {
                return ResourceManager.GetString("txtGetMacAddress", resourceCulture);
            }
        }
        
        internal static string txtGetRestoreItem {
            get {
                return ResourceManager.GetString("txtGetRestoreItem", resourceCulture);
            }
        }
        
        internal static string txtGetSoftwareVersion {
            get {
                return ResourceManager.GetString("txtGetSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string txtGetTimeclockNames {
            get {
                return ResourceManager.GetString("txtGetTimeclockNames", resourceCulture);
            }
        }
        
        internal static string txtGetXmlFrom {
            get {
                return ResourceManager.GetString("txtGetXmlFrom", resourceCulture);
            }
        }
        
        internal static string txtGoToDeviceSearchToFix {
            get {
                return ResourceManager.GetString("txtGoToDeviceSearchToFix", resourceCulture);
            }
        }
        
        internal static string txtGoToSettings {
            get {
                return ResourceManager.GetString("txtGoToSettings", resourceCulture);
            }
        }
        
        internal static string txtGoToTabpageIO {
            get {
                return ResourceManager.GetString("txtGoToTabpageIO", resourceCulture);
            }
        }
        
        internal static string txtGoToTabpagePhone {
            get {
                return ResourceManager.GetString("txtGoToTabpagePhone", resourceCulture);
            }
        }
        
        internal static string txtGoToTabpagePhonebook {
            get {
                return ResourceManager.GetString("txtGoToTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string txtGoToTabpageUnlock {
            get {
                return ResourceManager.GetString("txtGoToTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string txtGroup {
            get {
                return ResourceManager.GetString("txtGroup", resourceCulture);
            }
        }
        
        internal static string txtGroupHistory {
            get {
                return ResourceManager.GetString("txtGroupHistory", resourceCulture);
            }
        }
        
        internal static string txtGroupInfo {
            get {
                return ResourceManager.GetString("txtGroupInfo", resourceCulture);
            }
        }
        
        internal static string txtGroupName {
            get {
                return ResourceManager.GetString("txtGroupName", resourceCulture);
            }
        }
        
        internal static string txtGroupNames {
            get {
                return ResourceManager.GetString("txtGroupNames", resourceCulture);
            }
        }
        
        internal static string txtGroupNr {
            get {
                return ResourceManager.GetString("txtGroupNr", resourceCulture);
            }
        }
        
        internal static string txtGroupNrErr {
            get {
                return ResourceManager.GetString("txtGroupNrErr", resourceCulture);
            }
        }
        
        internal static string txtGroups {
            get {
                return ResourceManager.GetString("txtGroups", resourceCulture);
            }
        }
        
        internal static string txtHangup {
            get {
                return ResourceManager.GetString("txtHangup", resourceCulture);
            }
        }
        
        internal static string txtHangup2ndBell {
            get {
                return ResourceManager.GetString("txtHangup2ndBell", resourceCulture);
            }
        }
        
        internal static string txtHangupOn2ndBell {
            get {
                return ResourceManager.GetString("txtHangupOn2ndBell", resourceCulture);
            }
        }
        
        internal static string txtHangUpOnSecondBell {
            get {
                return ResourceManager.GetString("txtHangUpOnSecondBell", resourceCulture);
            }
        }
        
        internal static string txtHangupPhoneWithZero {
            get {
                return ResourceManager.GetString("txtHangupPhoneWithZero", resourceCulture);
            }
        }
        
        internal static string txtHeaterStatus {
            get {
                return ResourceManager.GetString("txtHeaterStatus", resourceCulture);
            }
        }
        
        internal static string txtHeating {
            get {
                return ResourceManager.GetString("txtHeating", resourceCulture);
            }
        }
        
        internal static string txtHeatingPump {
            get {
                return ResourceManager.GetString("txtHeatingPump", resourceCulture);
            }
        }
        
        internal static string txtHelp {
            get {
                return ResourceManager.GetString("txtHelp", resourceCulture);
            }
        }
        
        internal static string txtHHMM {
            get {
                return ResourceManager.GetString("txtHHMM", resourceCulture);
            }
        }
        
        internal static string txtHibernate {
            get {
                return ResourceManager.GetString("txtHibernate", resourceCulture);
            }
        }
        
        internal static string txtHibernateStatus {
            get {
                return ResourceManager.GetString("txtHibernateStatus", resourceCulture);
            }
        }
        
        internal static string txtHigh {
            get {
                return ResourceManager.GetString("txtHigh", resourceCulture);
            }
        }
        
        internal static string txtHighActive {
            get {
                return ResourceManager.GetString("txtHighActive", resourceCulture);
            }
        }
        
        internal static string txtHitag1sTags {
            get {
                return ResourceManager.GetString("txtHitag1sTags", resourceCulture);
            }
        }
        
        internal static string txtHitag2Tags {
            get {
                return ResourceManager.GetString("txtHitag2Tags", resourceCulture);
            }
        }
        
        internal static string txtHoldKeyBeforeReader {
            get {
                return ResourceManager.GetString("txtHoldKeyBeforeReader", resourceCulture);
            }
        }
        
        internal static string txtHornSignal {
            get {
                return ResourceManager.GetString("txtHornSignal", resourceCulture);
            }
        }
        
        internal static string txtHourRegistration {
            get {
                return ResourceManager.GetString("txtHourRegistration", resourceCulture);
            }
        }
        
        internal static string txtHourRegistrationLicense {
            get {
                return ResourceManager.GetString("txtHourRegistrationLicense", resourceCulture);
            }
        }
        
        internal static string txtHours {
            get {
                return ResourceManager.GetString("txtHours", resourceCulture);
            }
        }
        
        internal static string txtHourShort {
            get {
                return ResourceManager.GetString("txtHourShort", resourceCulture);
            }
        }
        
        internal static string txtHoursShort {
            get {
                return ResourceManager.GetString("txtHoursShort", resourceCulture);
            }
        }
        
        internal static string txtHumidifier {
            get {
                return ResourceManager.GetString("txtHumidifier", resourceCulture);
            }
        }
        
        internal static string txtHumidifierOffAbove {
            get {
                return ResourceManager.GetString("txtHumidifierOffAbove", resourceCulture);
            }
        }
        
        internal static string txtHumidifierOnUnder {
            get {
                return ResourceManager.GetString("txtHumidifierOnUnder", resourceCulture);
            }
        }
        
        internal static string txtHumidifierStatus {
            get {
                return ResourceManager.GetString("txtHumidifierStatus", resourceCulture);
            }
        }
        
        internal static string txtHumidity {
            get {
                return ResourceManager.GetString("txtHumidity", resourceCulture);
            }
        }
        
        internal static string txtHW {
            get {
                return ResourceManager.GetString("txtHW", resourceCulture);
            }
        }
        
        internal static string txtHygrometer {
            get {
                return ResourceManager.GetString("txtHygrometer", resourceCulture);
            }
        }
        
        internal static string txtHygrometerOffset {
            get {
                return ResourceManager.GetString("txtHygrometerOffset", resourceCulture);
            }
        }
        
        internal static string txtIcodeTags {
            get {
                return ResourceManager.GetString("txtIcodeTags", resourceCulture);
            }
        }
        
        internal static string txtID {
            get {
                return ResourceManager.GetString("txtID", resourceCulture);
            }
        }
        
        internal static string txtIdle {
            get {
                return ResourceManager.GetString("txtIdle", resourceCulture);
            }
        }
        
        internal static string txtIgnore {
            get {
                return ResourceManager.GetString("txtIgnore", resourceCulture);
            }
        }
        
        internal static string txtImport {
            get {
                return ResourceManager.GetString("txtImport", resourceCulture);
            }
        }
        
        internal static string txtImportLog {
            get {
                return ResourceManager.GetString("txtImportLog", resourceCulture);
            }
        }
        
        internal static string txtImportLogFrom {
            get {
                return ResourceManager.GetString("txtImportLogFrom", resourceCulture);
            }
        }
        
        internal static string txtImportLogUntil {
            get {
                return ResourceManager.GetString("txtImportLogUntil", resourceCulture);
            }
        }
        
        internal static string txtImportOldSettings {
            get {
                return ResourceManager.GetString("txtImportOldSettings", resourceCulture);
            }
        }
        
        internal static string txtImportSettings {
            get {
                return ResourceManager.GetString("txtImportSettings", resourceCulture);
            }
        }
        
        internal static string txtImportSettingsFrom {
            get {
                return ResourceManager.GetString("txtImportSettingsFrom", resourceCulture);
            }
        }
        
        internal static string txtIncoming {
            get {
                return ResourceManager.GetString("txtIncoming", resourceCulture);
            }
        }
        
        internal static string txtIncomingPickup {
            get {
                return ResourceManager.GetString("txtIncomingPickup", resourceCulture);
            }
        }
        
        internal static string txtIncomingRing {
            get {
                return ResourceManager.GetString("txtIncomingRing", resourceCulture);
            }
        }
        
        internal static string txtIncomplete {
            get {
                return ResourceManager.GetString("txtIncomplete", resourceCulture);
            }
        }
        
        internal static string txtIndex {
            get {
                return ResourceManager.GetString("txtIndex", resourceCulture);
            }
        }
        
        internal static string txtInfo {
            get {
                return ResourceManager.GetString("txtInfo", resourceCulture);
            }
        }
        
        internal static string txtInformation {
            get {
                return ResourceManager.GetString("txtInformation", resourceCulture);
            }
        }
        
        internal static string txtInput {
            get {
                return ResourceManager.GetString("txtInput", resourceCulture);
            }
        }
        
        internal static string txtInputActive {
            get {
                return ResourceManager.GetString("txtInputActive", resourceCulture);
            }
        }
        
        internal static string txtInputFunctions {
            get {
                return ResourceManager.GetString("txtInputFunctions", resourceCulture);
            }
        }
        
        internal static string txtInputNotValid {
            get {
                return ResourceManager.GetString("txtInputNotValid", resourceCulture);
            }
        }
        
        internal static string txtInputOptions {
            get {
                return ResourceManager.GetString("txtInputOptions", resourceCulture);
            }
        }
        
        internal static string txtInputs {
            get {
                return ResourceManager.GetString("txtInputs", resourceCulture);
            }
        }
        
        internal static string txtInputStatus {
            get {
                return ResourceManager.GetString("txtInputStatus", resourceCulture);
            }
        }
        
        internal static string txtInputTypes {
            get {
                return ResourceManager.GetString("txtInputTypes", resourceCulture);
            }
        }
        
        internal static string txtInstall {
            get {
                return ResourceManager.GetString("txtInstall", resourceCulture);
            }
        }
        
        internal static string txtInstallDatabase {
            get {
                return ResourceManager.GetString("txtInstallDatabase", resourceCulture);
            }
        }
        
        internal static string txtInstalling {
            get {
                return ResourceManager.GetString("txtInstalling", resourceCulture);
            }
        }
        
        internal static string txtIntercom {
            get {
                return ResourceManager.GetString("txtIntercom", resourceCulture);
            }
        }
        
        internal static string txtIntercomDirectHangupAfter {
            get {
                return ResourceManager.GetString("txtIntercomDirectHangupAfter", resourceCulture);
            }
        }
        
        internal static string txtIntercomExtend {
            get {
                return ResourceManager.GetString("txtIntercomExtend", resourceCulture);
            }
        }
        
        internal static string txtIntercomMelody {
            get {
                return ResourceManager.GetString("txtIntercomMelody", resourceCulture);
            }
        }
        
        internal static string txtIntercomReportTime {
            get {
                return ResourceManager.GetString("txtIntercomReportTime", resourceCulture);
            }
        }
        
        internal static string txtIntercomStart {
            get {
                return ResourceManager.GetString("txtIntercomStart", resourceCulture);
            }
        }
        
        internal static string txtIntercomStop {
            get {
                return ResourceManager.GetString("txtIntercomStop", resourceCulture);
            }
        }
        
        internal static string txtIntercomTime {
            get {
                return ResourceManager.GetString("txtIntercomTime", resourceCulture);
            }
        }
        
        internal static string txtIntercomVolume {
            get {
                return ResourceManager.GetString("txtIntercomVolume", resourceCulture);
            }
        }
        
        internal static string txtInternalError {
            get {
                return ResourceManager.GetString("txtInternalError", resourceCulture);
            }
        }
        
        internal static string txtInternalThermometer {
            get {
                return ResourceManager.GetString("txtInternalThermometer", resourceCulture);
            }
        }
        
        internal static string txtInterval {
            get {
                return ResourceManager.GetString("txtInterval", resourceCulture);
            }
        }
        
        internal static string txtIntervalTimeFromInternet {
            get {
                return ResourceManager.GetString("txtIntervalTimeFromInternet", resourceCulture);
            }
        }
        
        internal static string txtIntruderDetection {
            get {
                return ResourceManager.GetString("txtIntruderDetection", resourceCulture);
            }
        }
        
        internal static string txtIntruderError {
            get {
                return ResourceManager.GetString("txtIntruderError", resourceCulture);
            }
        }
        
        internal static string txtInvalid {
            get {
                return ResourceManager.GetString("txtInvalid", resourceCulture);
            }
        }
        
        internal static string txtInvalidState {
            get {
                return ResourceManager.GetString("txtInvalidState", resourceCulture);
            }
        }
        
        internal static string txtIO {
            get {
                return ResourceManager.GetString("txtIO", resourceCulture);
            }
        }
        
        internal static string txtIOFunctions {
            get {
                return ResourceManager.GetString("txtIOFunctions", resourceCulture);
            }
        }
        
        internal static string txtIp {
            get {
                return ResourceManager.GetString("txtIp", resourceCulture);
            }
        }
        
        internal static string txtIpAddress {
            get {
                return ResourceManager.GetString("txtIpAddress", resourceCulture);
            }
        }
        
        internal static string txtIpAddressInvalid {
            get {
                return ResourceManager.GetString("txtIpAddressInvalid", resourceCulture);
            }
        }
        
        internal static string txtIpAddressNotValid {
            get {
                return ResourceManager.GetString("txtIpAddressNotValid", resourceCulture);
            }
        }
        
        internal static string txtIpConflict {
            get {
                return ResourceManager.GetString("txtIpConflict", resourceCulture);
            }
        }
        
        internal static string txtJanuary {
            get {
                return ResourceManager.GetString("txtJanuary", resourceCulture);
            }
        }
        
        internal static string txtJuly {
            get {
                return ResourceManager.GetString("txtJuly", resourceCulture);
            }
        }
        
        internal static string txtJune {
            get {
                return ResourceManager.GetString("txtJune", resourceCulture);
            }
        }
        
        internal static string txtJustAdded {
            get {
                return ResourceManager.GetString("txtJustAdded", resourceCulture);
            }
        }
        
        internal static string txtKey {
            get {
                return ResourceManager.GetString("txtKey", resourceCulture);
            }
        }
        
        internal static string txtKey0 {
            get {
                return ResourceManager.GetString("txtKey0", resourceCulture);
            }
        }
        
        internal static string txtKey1 {
            get {
                return ResourceManager.GetString("txtKey1", resourceCulture);
            }
        }
        
        internal static string txtKey2 {
            get {
                return ResourceManager.GetString("txtKey2", resourceCulture);
            }
        }
        
        internal static string txtKey3 {
            get {
                return ResourceManager.GetString("txtKey3", resourceCulture);
            }
        }
        
        internal static string txtKey4 {
            get {
                return ResourceManager.GetString("txtKey4", resourceCulture);
            }
        }
        
        internal static string txtKey5 {
            get {
                return ResourceManager.GetString("txtKey5", resourceCulture);
            }
        }
        
        internal static string txtKey6 {
            get {
                return ResourceManager.GetString("txtKey6", resourceCulture);
            }
        }
        
        internal static string txtKey7 {
            get {
                return ResourceManager.GetString("txtKey7", resourceCulture);
            }
        }
        
        internal static string txtKey8 {
            get {
                return ResourceManager.GetString("txtKey8", resourceCulture);
            }
        }
        
        internal static string txtKey9 {
            get {
                return ResourceManager.GetString("txtKey9", resourceCulture);
            }
        }
        
        internal static string txtKeyAction {
            get {
                return ResourceManager.GetString("txtKeyAction", resourceCulture);
            }
        }
        
        internal static string txtKeyAdded {
            get {
                return ResourceManager.GetString("txtKeyAdded", resourceCulture);
            }
        }
        
        internal static string txtKeyBusy {
            get {
                return ResourceManager.GetString("txtKeyBusy", resourceCulture);
            }
        }
        
        internal static string txtKeyChanged {
            get {
                return ResourceManager.GetString("txtKeyChanged", resourceCulture);
            }
        }
        
        internal static string txtKeyCode {
            get {
                return ResourceManager.GetString("txtKeyCode", resourceCulture);
            }
        }
        
        internal static string txtKeyDelete {
            get {
                return ResourceManager.GetString("txtKeyDelete", resourceCulture);
            }
        }
        
        internal static string txtKeyEmpty {
            get {
                return ResourceManager.GetString("txtKeyEmpty", resourceCulture);
            }
        }
        
        internal static string txtKeyFound {
            get {
                return ResourceManager.GetString("txtKeyFound", resourceCulture);
            }
        }
        
        internal static string txtKeyHistory {
            get {
                return ResourceManager.GetString("txtKeyHistory", resourceCulture);
            }
        }
        
        internal static string txtKeyInfo {
            get {
                return ResourceManager.GetString("txtKeyInfo", resourceCulture);
            }
        }
        
        internal static string txtKeyIsBeingAdded {
            get {
                return ResourceManager.GetString("txtKeyIsBeingAdded", resourceCulture);
            }
        }
        
        internal static string txtKeyIsBeingChanged {
            get {
                return ResourceManager.GetString("txtKeyIsBeingChanged", resourceCulture);
            }
        }
        
        internal static string txtKeylock {
            get {
                return ResourceManager.GetString("txtKeylock", resourceCulture);
            }
        }
        
        internal static string txtKeylockCodes {
            get {
                return ResourceManager.GetString("txtKeylockCodes", resourceCulture);
            }
        }
        
        internal static string txtKeylockMenuViaPhone {
            get {
                return ResourceManager.GetString("txtKeylockMenuViaPhone", resourceCulture);
            }
        }
        
        internal static string txtKeylockOutput1 {
            get {
                return ResourceManager.GetString("txtKeylockOutput1", resourceCulture);
            }
        }
        
        internal static string txtKeylockOutput2 {
            get {
                return ResourceManager.GetString("txtKeylockOutput2", resourceCulture);
            }
        }
        
        internal static string txtKeylockOutput3 {
            get {
                return ResourceManager.GetString("txtKeylockOutput3", resourceCulture);
            }
        }
        
        internal static string txtKeylockOutput4 {
            get {
                return ResourceManager.GetString("txtKeylockOutput4", resourceCulture);
            }
        }
        
        internal static string txtKeylockSetupWithJumper {
            get {
                return ResourceManager.GetString("txtKeylockSetupWithJumper", resourceCulture);
            }
        }
        
        internal static string txtKeyNoAcces {
            get {
                return ResourceManager.GetString("txtKeyNoAcces", resourceCulture);
            }
        }
        
        internal static string txtKeyNoAccess {
            get {
                return ResourceManager.GetString("txtKeyNoAccess", resourceCulture);
            }
        }
        
        internal static string txtKeyNotEmpty {
            get {
                return ResourceManager.GetString("txtKeyNotEmpty", resourceCulture);
            }
        }
        
        internal static string txtKeyNotFound {
            get {
                return ResourceManager.GetString("txtKeyNotFound", resourceCulture);
            }
        }
        
        internal static string txtKeyNotRead {
            get {
                return ResourceManager.GetString("txtKeyNotRead", resourceCulture);
            }
        }
        
        internal static string txtKeyNotUsedAnymore {
            get {
                return ResourceManager.GetString("txtKeyNotUsedAnymore", resourceCulture);
            }
        }
        
        internal static string txtKeyNr {
            get {
                return ResourceManager.GetString("txtKeyNr", resourceCulture);
            }
        }
        
        internal static string txtKeyNumber {
            get {
                return ResourceManager.GetString("txtKeyNumber", resourceCulture);
            }
        }
        
        internal static string txtKeyNumberNotValid {
            get {
                return ResourceManager.GetString("txtKeyNumberNotValid", resourceCulture);
            }
        }
        
        internal static string txtKeyNumberTooBig {
            get {
                return ResourceManager.GetString("txtKeyNumberTooBig", resourceCulture);
            }
        }
        
        internal static string txtKeyOK {
            get {
                return ResourceManager.GetString("txtKeyOK", resourceCulture);
            }
        }
        
        internal static string txtKeyRead {
            get {
                return ResourceManager.GetString("txtKeyRead", resourceCulture);
            }
        }
        
        internal static string txtKeys {
            get {
                return ResourceManager.GetString("txtKeys", resourceCulture);
            }
        }
        
        internal static string txtKeyStatus {
            get {
                return ResourceManager.GetString("txtKeyStatus", resourceCulture);
            }
        }
        
        internal static string txtKeyTimeErr {
            get {
                return ResourceManager.GetString("txtKeyTimeErr", resourceCulture);
            }
        }
        
        internal static string txtKeyTimeout {
            get {
                return ResourceManager.GetString("txtKeyTimeout", resourceCulture);
            }
        }
        
        internal static string txtKeyUnknown {
            get {
                return ResourceManager.GetString("txtKeyUnknown", resourceCulture);
            }
        }
        
        internal static string txtKeyUsed {
            get {
                return ResourceManager.GetString("txtKeyUsed", resourceCulture);
            }
        }
        
        internal static string txtKnownDevices {
            get {
                return ResourceManager.GetString("txtKnownDevices", resourceCulture);
            }
        }
        
        internal static string txtLanguage {
            get {
                return ResourceManager.GetString("txtLanguage", resourceCulture);
            }
        }
        
        internal static string txtLanguage_de_DE {
            get {
                return ResourceManager.GetString("txtLanguage_de_DE", resourceCulture);
            }
        }
        
        internal static string txtLanguage_en_US {
            get {
                return ResourceManager.GetString("txtLanguage_en_US", resourceCulture);
            }
        }
        
        internal static string txtLanguage_fr_FR {
            get {
                return ResourceManager.GetString("txtLanguage_fr_FR", resourceCulture);
            }
        }
        
        internal static string txtLanguage_nl_NL {
            get {
                return ResourceManager.GetString("txtLanguage_nl_NL", resourceCulture);
            }
        }
        
        internal static string txtLanLoad {
            get {
                return ResourceManager.GetString("txtLanLoad", resourceCulture);
            }
        }
        
        internal static string txtLanToCan {
            get {
                return ResourceManager.GetString("txtLanToCan", resourceCulture);
            }
        }
        
        internal static string txtLastAction {
            get {
                return ResourceManager.GetString("txtLastAction", resourceCulture);
            }
        }
        
        internal static string txtLegicTags {
            get {
                return ResourceManager.GetString("txtLegicTags", resourceCulture);
            }
        }
        
        internal static string txtLenghtenAlarmDelay {
            get {
                return ResourceManager.GetString("txtLenghtenAlarmDelay", resourceCulture);
            }
        }
        
        internal static string txtLenghtenAlarmRepeat {
            get {
                return ResourceManager.GetString("txtLenghtenAlarmRepeat", resourceCulture);
            }
        }
        
        internal static string txtLenghtenSpeachTime {
            get {
                return ResourceManager.GetString("txtLenghtenSpeachTime", resourceCulture);
            }
        }
        
        internal static string txtLengthenNewerNow {
            get {
                return ResourceManager.GetString("txtLengthenNewerNow", resourceCulture);
            }
        }
        
        internal static string txtLengthenOlderNow {
            get {
                return ResourceManager.GetString("txtLengthenOlderNow", resourceCulture);
            }
        }
        
        internal static string txtLevel {
            get {
                return ResourceManager.GetString("txtLevel", resourceCulture);
            }
        }
        
        internal static string txtLicense {
            get {
                return ResourceManager.GetString("txtLicense", resourceCulture);
            }
        }
        
        internal static string txtLicenseCode {
            get {
                return ResourceManager.GetString("txtLicenseCode", resourceCulture);
            }
        }
        
        internal static string txtLicenseCodes {
            get {
                return ResourceManager.GetString("txtLicenseCodes", resourceCulture);
            }
        }
        
        internal static string txtLightSwitch {
            get {
                return ResourceManager.GetString("txtLightSwitch", resourceCulture);
            }
        }
        
        internal static string txtLinkDayNightTo {
            get {
                return ResourceManager.GetString("txtLinkDayNightTo", resourceCulture);
            }
        }
        
        internal static string txtLinkDevice {
            get {
                return ResourceManager.GetString("txtLinkDevice", resourceCulture);
            }
        }
    }
}
