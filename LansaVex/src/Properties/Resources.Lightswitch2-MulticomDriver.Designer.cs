namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageLightswitch2System_txtExtPresetNwTimeout {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtExtPresetNwTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtResetFactory {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtSwitchDelayControl {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtSwitchDelayControl", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtThermostatHysteresis {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtThermostatHysteresis", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_btnSetAllToDay {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_btnSetAllToDay", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_btnSetAllToNight {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_btnSetAllToNight", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_grpAction {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_grpAction", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_grpWeekclock {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_grpWeekclock", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtCurrentTime {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtCurrentTime", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtDay {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtDay", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtDayToNight {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtDayToNight", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtNight {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtNight", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtNightToDay {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtNightToDay", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtNone {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtNone", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtNone2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtNone2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOff {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOff", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOff2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOff2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOn2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOn2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOuptut1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOuptut1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOutput1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOutput1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOutput2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOutput2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOutput3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOutput3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtOutput4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtOutput4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtTimedOn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtTimedOn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtTimedOn2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtTimedOn2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_txtWeekclockStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_txtWeekclockStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_clmnDayName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_clmnDayName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn108 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn108", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn161 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn161", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn214 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn214", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn267 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn267", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn55 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2WeekClock_weekPlanningControlDagNacht_dataGridViewTextBoxColumn55", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtClose {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtClose", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtControlType {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtControlType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtOpen {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtOpen", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtUptime {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtUptime", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VDeviceInfo_txtWaySwitch {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VDeviceInfo_txtWaySwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtClose {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtClose", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtControlType {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtControlType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtMaxDriveTime {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtMaxDriveTime", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtOpen {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtOpen", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtStartDelay {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtStartDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VMotor_txtWaySwitch {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VMotor_txtWaySwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_btnReset {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_btnResetPrint {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_btnResetPrint", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_grpAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl1VSystem_txtResetDevice {
            get {
                return ResourceManager.GetString("tabPageMotorControl1VSystem_txtResetDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtClose1 {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtClose1", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtClose2 {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtClose2", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtControlType {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtControlType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtOpen1 {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtOpen1", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtOpen2 {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtOpen2", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtUptime {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtUptime", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3DeviceInfo_txtWaySwitch {
            get {
                return ResourceManager.GetString("tabPageMotorControl3DeviceInfo_txtWaySwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtClose {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtClose", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtControlType {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtControlType", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtMaxDriveTime {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtMaxDriveTime", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtOpen {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtOpen", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtStartDelay {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtStartDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3Motor_txtWaySwitch {
            get {
                return ResourceManager.GetString("tabPageMotorControl3Motor_txtWaySwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_btnReset {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_btnResetPrint {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_btnResetPrint", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_grpAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_tabName {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageMotorControl3System_txtResetDevice {
            get {
                return ResourceManager.GetString("tabPageMotorControl3System_txtResetDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_btnChangeMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_btnChangeMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_btnCheckMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_btnCheckMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_grpExtension {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_grpExtension", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode1 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode2 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode3 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode4 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode5 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode6 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode7 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCode8 {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCode8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCodeLength {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCodeLength", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtCurrentExtension {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtCurrentExtension", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtExtensionFunction {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtExtensionFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtExtKeylockSetupWithJumper {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtExtKeylockSetupWithJumper", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtKeylock {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtKeylock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtNoMastercodeInThisDevice {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtNoMastercodeInThisDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom3Extensions_txtSaveMastercode {
            get {
                return ResourceManager.GetString("tabPageMulticom3Extensions_txtSaveMastercode", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_btnSet {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_btnSet", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_btnSync {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_btnSync", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_grpAdjustement {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_grpAdjustement", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_grpClockSettings {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_grpClockSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_grpTime {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_grpTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtDate {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtDate", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtIntervalTimeFromInternet {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtIntervalTimeFromInternet", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtRtcAdjustment {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtRtcAdjustment", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtTime {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtTimeOnPC {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtTimeOnPC", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtTimezone {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtTimezone", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Clock_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticom4Clock_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_btnNext {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_btnNext", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_btnPrevious {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_btnPrevious", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_btnReadLog {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_btnReadLog", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_btnSetLicense {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_btnSetLicense", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_grpLog {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_grpLog", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_grpSettings {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtFrom {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtFrom", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtLicense {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtLicense", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtLogEnabled {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtLogEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtLogIsViewedAsMostRecentFirst {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtLogIsViewedAsMostRecentFirst", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Log_txtTo {
            get {
                return ResourceManager.GetString("tabPageMulticom4Log_txtTo", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_btnSetAllToDay {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_btnSetAllToDay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_btnSetAllToNight {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_btnSetAllToNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_grpWeekclock {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_grpWeekclock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_txtCurrentStatus {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_txtCurrentStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_txtCurrentTime {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_txtCurrentTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_txtDay {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_txtDay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticom4Weekclock_txtNight {
            get {
                return ResourceManager.GetString("tabPageMulticom4Weekclock_txtNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_grpDriverFunction {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_grpDriverFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_grpIOFunctions {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_grpIOFunctions", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomDriver_grpOpenButton {
            get {
                return ResourceManager.GetString("tabPageMulticomDriver_grpOpenButton", resourceCulture);
            }
        }
    }
}
