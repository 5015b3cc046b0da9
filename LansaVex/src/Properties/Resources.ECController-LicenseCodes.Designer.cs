namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageECControllerSystem_grpAdvanced {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_grpAdvanced", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_grpCanBus {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_grpCanBus", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_grpSystemInfo {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_grpSystemInfo", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtCanBusErrorDelay {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtCanBusErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtCanbusSpeed {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtCanbusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtSupplyVoltage {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtSupplyVoltage", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerSystem_txtUptime {
            get {
                return ResourceManager.GetString("tabPageECControllerSystem_txtUptime", resourceCulture);
            }
        }
        
        internal static string tabPageGroups_tabName {
            get {
                return ResourceManager.GetString("tabPageGroups_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabName {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabPageAnalogIn {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabPageAnalogIn", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabPageAnalogOut {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabPageAnalogOut", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabPageInputs {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabPageInputs", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabPageOutputs {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabPageOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageJGA2083IO_tabPageRelays {
            get {
                return ResourceManager.GetString("tabPageJGA2083IO_tabPageRelays", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_btnSet {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_btnSet", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_btnSync {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_btnSync", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_grpClockSettings {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_grpClockSettings", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_grpTime {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_grpTime", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtDate {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtDate", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtIntervalTimeFromInternet {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtIntervalTimeFromInternet", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtNoteTimeInKeylock {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtNoteTimeInKeylock", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtTime {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtTime", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtTimeOnPC {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtTimeOnPC", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtTimezone {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtTimezone", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockClock_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageKeylockClock_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_btnChangeMastercode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_btnChangeMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_btnCheckMastercode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_btnCheckMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_btnDeleteKey {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_btnDeleteKey", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_btnForgot {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_btnForgot", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_grpCode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_grpCode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_grpMastercode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_grpMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_label1 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_label1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_label2 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_label2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_label3 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_label3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_label4 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_label4", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_label5 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_label5", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txt3TimesError {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txt3TimesError", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtAsteriksAsBell {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtAsteriksAsBell", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtCode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtCode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtCodeLength {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtCodeLength", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtDay {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtDay", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtExtKeylockSetupWithJumper {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtExtKeylockSetupWithJumper", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtIntruderError {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtIntruderError", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_1 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_10 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_10", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_11 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_11", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_12 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_12", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_13 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_13", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_14 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_14", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_15 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_15", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_16 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_16", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_17 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_17", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_18 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_18", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_19 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_19", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_2 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_20 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_20", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_21 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_21", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_22 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_22", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_23 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_23", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_24 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_24", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_25 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_25", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_26 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_26", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_27 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_27", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_28 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_28", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_29 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_29", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_3 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_4 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_4", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_5 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_5", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_6 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_6", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_7 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_7", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_8 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_8", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtKeycode_9 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtKeycode_9", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtLock3 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtLock3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtMastercode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtNight {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtNight", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtNoteNotAvailableWithAutodetect {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtNoteNotAvailableWithAutodetect", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOpenInput {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOpenInput", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOpenInput_1 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOpenInput_1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOpenInput_2 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOpenInput_2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOutput {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOutput", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOutput1 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOutput1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOutput2 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOutput2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOutput3 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOutput3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtOutput4 {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtOutput4", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtRelais {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtRelais", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtSaveMastercode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtSaveMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockCode_txtUserMasterCode {
            get {
                return ResourceManager.GetString("tabPageKeylockCode_txtUserMasterCode", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_btnResetFactory {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_btnResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_btnResetKeycodes {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_btnResetKeycodes", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_grpDriverFunction {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_grpDriverFunction", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_grpFactory {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_grpOptions {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_grpOptions", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtCanSpeed {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtCanSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtDriverFunction {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtDriverFunction", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtIntruderDetection {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtIntruderDetection", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtResetFactory {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtResetKeycodes {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtResetKeycodes", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtResetToFactory {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtResetToFactory", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockFactory_txtWarningToLock2 {
            get {
                return ResourceManager.GetString("tabPageKeylockFactory_txtWarningToLock2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_grpPulsPause {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_grpPulsPause", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtDriveTime {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtDriveTime", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtInput1 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtInput1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtInput2 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtInput2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtLock3 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtLock3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput1 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput1", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput1_ {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput1_", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput2 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput2_ {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput2_", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput3 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput3_ {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput3_", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput4 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput4", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtOutput4_ {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtOutput4_", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtPause {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtPause", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtPuls {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtPuls", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtPulsPause {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtPulsPause", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtRelais {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtRelais", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtTime {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtTime", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtType {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtZeroIsToggle {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtZeroIsToggle", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtZeroIsToggle2 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtZeroIsToggle2", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockIO_txtZeroIsToggle3 {
            get {
                return ResourceManager.GetString("tabPageKeylockIO_txtZeroIsToggle3", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_btnNext {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_btnNext", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_btnPrevious {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_btnPrevious", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_btnReadLog {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_btnReadLog", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_btnSetLicense {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_btnSetLicense", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_grpLog {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_grpLog", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_grpSettings {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_txtLicense {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_txtLicense", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_txtLogEnabled {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_txtLogEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockLog_txtLogIsViewedAsMostRecentFirst {
            get {
                return ResourceManager.GetString("tabPageKeylockLog_txtLogIsViewedAsMostRecentFirst", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_btnSetAllToDay {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_btnSetAllToDay", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_btnSetAllToNight {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_btnSetAllToNight", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_grpWeekclock {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_grpWeekclock", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_tabName {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_txtCurrentStatus {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_txtCurrentStatus", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_txtCurrentTime {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_txtCurrentTime", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_txtDay {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_txtDay", resourceCulture);
            }
        }
        
        internal static string tabPageKeylockWeekclock_txtNight {
            get {
                return ResourceManager.GetString("tabPageKeylockWeekclock_txtNight", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode1 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode1", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode2 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode2", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode3 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode3", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode4 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode4", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode5 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode5", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode6 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode6", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode7 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode7", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_btnSetCode8 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_btnSetCode8", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_grpLicenseCodes {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_grpLicenseCodes", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_tabName {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode1 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode1", resourceCulture);
            }
        }
    }
}
