namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageMulticomDriver_grpUnlockCodes {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_grpUnlockCodes", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtDriverFunctionEnable {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtDriverFunctionEnable", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtFunctionBlockInput {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtFunctionBlockInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtFunctionLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtFunctionLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtFunctionOpenInput {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtFunctionOpenInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtNoteUnlock1And2ShouldBeTheSame {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtNoteUnlock1And2ShouldBeTheSame", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtOpen1 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtOpen1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtOpen1Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtOpen1Drives", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtOpen2Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtOpen2Drives", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtSignalTimeEndSuppression {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtSignalTimeEndSuppression", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtSuppressAlarmTime {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtSuppressAlarmTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtUnlockLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtUnlockLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtUnlockLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtUnlockLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_txtUnlockRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_txtUnlockRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_btnChangeMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_btnChangeMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_btnCheckMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_btnCheckMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_btnForgot {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_btnForgot", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_grpExtension {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_grpExtension", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_grpInput {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_grpInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_lblMulticomCodeLength {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_lblMulticomCodeLength", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_linkLblOpenIO {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_linkLblOpenIO", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_linkLblTabpagePhonebook {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_linkLblTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_linkLblTabpageUnlock {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_linkLblTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode2 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode3 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode4 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode5 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode6 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode7 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCode8 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCode8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCodeLength {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCodeLength", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtCurrentExtension {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtCurrentExtension", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtDay {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtDay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtDigitsSmall {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtDigitsSmall", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtDoorBell {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtDoorBell", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtDoorOpen {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtDoorOpen", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtDriveTimeExtOut {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtDriveTimeExtOut", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtExplainDoorBell1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtExplainDoorBell1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtExplainDoorBell2 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtExplainDoorBell2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtExplainDoorBell3 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtExplainDoorBell3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtExtensionFunction {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtExtensionFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtExtKeylockSetupWithJumper {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtExtKeylockSetupWithJumper", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtForThePhoneNumbersYouMustGoToTabpagePhonebook {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtForThePhoneNumbersYouMustGoToTabpagePhonebook", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtForUnlockcodesYouMustGoToTabpageUnlock {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtForUnlockcodesYouMustGoToTabpageUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtKeylock {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtKeylock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtNight {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtNoMastercodeInThisDevice {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtNoMastercodeInThisDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtNoteNotAvailableWithAutodetect {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtNoteNotAvailableWithAutodetect", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtPhoneNrDay {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtPhoneNrDay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtPhoneNrFollow1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtPhoneNrFollow1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtPhoneNrFollow2 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtPhoneNrFollow2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtPhoneNrNight {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtPhoneNrNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtSaveMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtSaveMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor1 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor2 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor3 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor4 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor5 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor6 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor7 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtUnlockDoor8 {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtUnlockDoor8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomExtensions_txtWaitTimeNextNr {
            get {
                return ResourceManager.GetString("tabPageMulticomExtensions_txtWaitTimeNextNr", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_btnDeletePhoneNrs {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_btnDeletePhoneNrs", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_btnResetFactory {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_btnResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_grpAdvanced {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_grpAdvanced", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_grpFactory {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_grpPhoneMenu {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_grpPhoneMenu", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_grpToneDetection {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_grpToneDetection", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txt440HzToneTimeout {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txt440HzToneTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtBusyToneDiff {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtBusyToneDiff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtDeletePhoneNrs {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtDeletePhoneNrs", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtKeylockMenuViaPhone {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtKeylockMenuViaPhone", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtNoBusyTones {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtNoBusyTones", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtResetFactory {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtSilenceTimeout {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtSilenceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtSpecialCharsInNr {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtSpecialCharsInNr", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtWaitTimeAfterHangUp {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtWaitTimeAfterHangUp", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtZeroIsDefault {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtZeroIsDefault", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomFactory_txtZeroIsOff1 {
            get {
                return ResourceManager.GetString("tabPageMulticomFactory_txtZeroIsOff1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomID_grpID {
            get {
                return ResourceManager.GetString("tabPageMulticomID_grpID", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomID_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomID_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomID_txtMulticomIdnr {
            get {
                return ResourceManager.GetString("tabPageMulticomID_txtMulticomIdnr", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomID_txtReportTimeId {
            get {
                return ResourceManager.GetString("tabPageMulticomID_txtReportTimeId", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpFunctions {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpFunctions", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpInputFunctions {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpInputFunctions", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpInputTypes {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpInputTypes", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpIO {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpIO", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpOutputFunctions {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpOutputFunctions", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_grpUnlock {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_grpUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBell {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBell", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBlock {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBlock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBlock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBlock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBlockInput {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBlockInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtBuzzer2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtBuzzer2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtClaxon {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtClaxon", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtClaxonAsBlock {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtClaxonAsBlock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtClaxonOnCall {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtClaxonOnCall", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtDayNight {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtDayNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtDayNight2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtDayNight2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtDriveTime {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtDriveTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtDrivetimesUnit {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtDrivetimesUnit", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtFunction2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtFunction2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtFunctionBlockInput {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtFunctionBlockInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtFunctionOpenInput {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtFunctionOpenInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtHangup2ndBell {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtHangup2ndBell", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtHangUpOnSecondBell {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtHangUpOnSecondBell", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtLock1_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtLock1_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtLock2_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtLock2_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtOpen {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtOpen", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtOpen1Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtOpen1Drives", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtOpen2Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtOpen2Drives", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtOpenInput {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtOpenInput", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtRelais {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtRelais", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtRelais2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtType {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtUnlockCodeLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtUnlockCodeLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtUnlockCodeLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtUnlockCodeLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtUnlockWithoutHash {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtUnlockWithoutHash", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomIO_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticomIO_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpChoose {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpChoose", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpChooseNextNumberAfter {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpChooseNextNumberAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpConnected {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpConnected", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpDelayTimes {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpDelayTimes", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpIncoming {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpIncoming", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpInput1 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpInput1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpInput2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpInput2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_grpMulticomID {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_grpMulticomID", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtAnswerAfter {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtAnswerAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton1 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton1_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton1_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton2_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton2_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton3 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton3_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton3_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton4 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton4_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton4_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton5 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton5", resourceCulture);
            }
        }
    }
}
