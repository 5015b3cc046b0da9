namespace LansaVex.Properties {
    
    
    internal partial class Resources {
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor4 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor4", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor5 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor5", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor6 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor6", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor7 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor7", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor8 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor8", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor9 {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor9", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorSettings_txtType {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorTerminal_btnClear {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorTerminal_btnClear", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorTerminal_grpSensorTerminal {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorTerminal_grpSensorTerminal", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorTerminal_tabName {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorTerminal_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSensorTerminal_txtEnabled {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSensorTerminal_txtEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_btnReset {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_grpAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageSDI12InterfaceSystem_txtModbusIntegerMultiplier {
            get {
                return ResourceManager.GetString("tabPageSDI12InterfaceSystem_txtModbusIntegerMultiplier", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_grpInput {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_grpInput", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_grpSettings {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtCurrentOut {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtCurrentOut", resourceCulture);
            }
        }

        internal static string tabPageTempToAnalogDeviceInfo_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtDriveTimePotmeter {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtDriveTimePotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtNoteDrivetime {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtNoteDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtTemperature {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtTemperature", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtValue {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogDeviceInfo_txtVoltageOut {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogDeviceInfo_txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_grpInputCalibration {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_grpInputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_grpOutputCalibration {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_grpOutputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtCurrent20mA {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtCurrent4mA {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtCurrentValue {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtCurrentValue", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtNoteCalibrationVoltageOutput {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtNoteCalibrationVoltageOutput", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtTempMax {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtTempMax", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtTempMin {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtTempMin", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtTempNom {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtTempNom", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageTempToAnalogSystem_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageTempToAnalogSystem_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_btnActivate {
            get {
                return ResourceManager.GetString("tabPageUnlock_btnActivate", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_btnOpen {
            get {
                return ResourceManager.GetString("tabPageUnlock_btnOpen", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_btnStop {
            get {
                return ResourceManager.GetString("tabPageUnlock_btnStop", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_btnUnlock {
            get {
                return ResourceManager.GetString("tabPageUnlock_btnUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_btnUnlockLong {
            get {
                return ResourceManager.GetString("tabPageUnlock_btnUnlockLong", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_grpOpen {
            get {
                return ResourceManager.GetString("tabPageUnlock_grpOpen", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_grpOutputStatus {
            get {
                return ResourceManager.GetString("tabPageUnlock_grpOutputStatus", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_grpStatus {
            get {
                return ResourceManager.GetString("tabPageUnlock_grpStatus", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_grpUnlock {
            get {
                return ResourceManager.GetString("tabPageUnlock_grpUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_grpUnlockLong {
            get {
                return ResourceManager.GetString("tabPageUnlock_grpUnlockLong", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_tabName {
            get {
                return ResourceManager.GetString("tabPageUnlock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtCustomName {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtCustomName", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtLock3 {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtLock3", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtMakeSureLockLong {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtMakeSureLockLong", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtRelais {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtRelais", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtRelais2 {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtStatus {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtUnlock {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtUnlock", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtUnlockFor {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtUnlockFor", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_txtUnlockStatus {
            get {
                return ResourceManager.GetString("tabPageUnlock_txtUnlockStatus", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_unitUnlockLong {
            get {
                return ResourceManager.GetString("tabPageUnlock_unitUnlockLong", resourceCulture);
            }
        }
        
        internal static string tabPageUnlock_unitUnlockLongTime {
            get {
                return ResourceManager.GetString("tabPageUnlock_unitUnlockLongTime", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_grpInputInfo {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_grpInputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtCurrentOut1 {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtCurrentOut1", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtCurrentOut2 {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtCurrentOut2", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtDriveTimeDec {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtDriveTimeDec", resourceCulture);
            }
        }

        internal static string tabPageVoltageSplitterDeviceInfo_txtDrivetimeInc {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtDrivetimeInc", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtDriveTimePotmeter {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtDriveTimePotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtOutput {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtOutput", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtValue {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtVoltageIn {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtVoltageIn", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtVoltageOut {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterDeviceInfo_txtWhenDIP3SetUseSetting {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterDeviceInfo_txtWhenDIP3SetUseSetting", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_grpInputCalibration {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_grpInputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_grpOutputCalibration {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_grpOutputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txt0V {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txt0V", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txt10V {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txt10V", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txt20mA {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txt20mA", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txt4mA {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txt4mA", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txtOut1 {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txtOut1", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txtOut2 {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txtOut2", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txtOut3 {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txtOut3", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageVoltageSplitterSystem_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageVoltageSplitterSystem_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string txt0V {
            get {
                return ResourceManager.GetString("txt0V", resourceCulture);
            }
        }
        
        internal static string txt10V {
            get {
                return ResourceManager.GetString("txt10V", resourceCulture);
            }
        }
        
        internal static string txt20mA {
            get {
                return ResourceManager.GetString("txt20mA", resourceCulture);
            }
        }
        
        internal static string txt3TimesWrongCode {
            get {
                return ResourceManager.GetString("txt3TimesWrongCode", resourceCulture);
            }
        }
        
        internal static string txt4mA {
            get {
                return ResourceManager.GetString("txt4mA", resourceCulture);
            }
        }
        
        internal static string txtActivateAllInputs {
            get {
                return ResourceManager.GetString("txtActivateAllInputs", resourceCulture);
            }
        }
        
        internal static string txtActiveStation {
            get {
                return ResourceManager.GetString("txtActiveStation", resourceCulture);
            }
        }
        
        internal static string txtAddress {
            get {
                return ResourceManager.GetString("txtAddress", resourceCulture);
            }
        }
        
        internal static string txtAdjustment {
            get {
                return ResourceManager.GetString("txtAdjustment", resourceCulture);
            }
        }
        
        internal static string txtAdjustVolumeViaPhone {
            get {
                return ResourceManager.GetString("txtAdjustVolumeViaPhone", resourceCulture);
            }
        }
        
        internal static string txtAllDay {
            get {
                return ResourceManager.GetString("txtAllDay", resourceCulture);
            }
        }
        
        internal static string txtAllNight {
            get {
                return ResourceManager.GetString("txtAllNight", resourceCulture);
            }
        }
        
        internal static string txtAnalogIn {
            get {
                return ResourceManager.GetString("txtAnalogIn", resourceCulture);
            }
        }
        
        internal static string txtAnalogInputs {
            get {
                return ResourceManager.GetString("txtAnalogInputs", resourceCulture);
            }
        }
        
        internal static string txtAnalogOut {
            get {
                return ResourceManager.GetString("txtAnalogOut", resourceCulture);
            }
        }
        
        internal static string txtAnalogOutputs {
            get {
                return ResourceManager.GetString("txtAnalogOutputs", resourceCulture);
            }
        }
        
        internal static string txtAreYouSureYouWantToCalibrateTheInput {
            get {
                return ResourceManager.GetString("txtAreYouSureYouWantToCalibrateTheInput", resourceCulture);
            }
        }
        
        internal static string txtAudio {
            get {
                return ResourceManager.GetString("txtAudio", resourceCulture);
            }
        }
        
        internal static string txtAudioOutput {
            get {
                return ResourceManager.GetString("txtAudioOutput", resourceCulture);
            }
        }
        
        internal static string txtAvailableSensors {
            get {
                return ResourceManager.GetString("txtAvailableSensors", resourceCulture);
            }
        }
        
        internal static string txtBackInput {
            get {
                return ResourceManager.GetString("txtBackInput", resourceCulture);
            }
        }
        
        internal static string txtBackInputs {
            get {
                return ResourceManager.GetString("txtBackInputs", resourceCulture);
            }
        }
        
        internal static string txtBellInput {
            get {
                return ResourceManager.GetString("txtBellInput", resourceCulture);
            }
        }
        
        internal static string txtBellSignalOverRadio {
            get {
                return ResourceManager.GetString("txtBellSignalOverRadio", resourceCulture);
            }
        }
        
        internal static string txtBlockAllInputs {
            get {
                return ResourceManager.GetString("txtBlockAllInputs", resourceCulture);
            }
        }
        
        internal static string txtBlocked {
            get {
                return ResourceManager.GetString("txtBlocked", resourceCulture);
            }
        }
        
        internal static string txtBlockIncomingCalls {
            get {
                return ResourceManager.GetString("txtBlockIncomingCalls", resourceCulture);
            }
        }
        
        internal static string txtBlockInputs {
            get {
                return ResourceManager.GetString("txtBlockInputs", resourceCulture);
            }
        }
        
        internal static string txtBrightness {
            get {
                return ResourceManager.GetString("txtBrightness", resourceCulture);
            }
        }
        
        internal static string txtBuffering {
            get {
                return ResourceManager.GetString("txtBuffering", resourceCulture);
            }
        }
        
        internal static string txtBufferTime {
            get {
                return ResourceManager.GetString("txtBufferTime", resourceCulture);
            }
        }
        
        internal static string txtBusyRetreiving {
            get {
                return ResourceManager.GetString("txtBusyRetreiving", resourceCulture);
            }
        }
        
        internal static string txtBusyTone {
            get {
                return ResourceManager.GetString("txtBusyTone", resourceCulture);
            }
        }
        
        internal static string txtButton {
            get {
                return ResourceManager.GetString("txtButton", resourceCulture);
            }
        }
        
        internal static string txtCalibrate20mA {
            get {
                return ResourceManager.GetString("txtCalibrate20mA", resourceCulture);
            }
        }
        
        internal static string txtCalibrate4mA {
            get {
                return ResourceManager.GetString("txtCalibrate4mA", resourceCulture);
            }
        }
        
        internal static string txtCalibration {
            get {
                return ResourceManager.GetString("txtCalibration", resourceCulture);
            }
        }
        
        internal static string txtCalibration20mA {
            get {
                return ResourceManager.GetString("txtCalibration20mA", resourceCulture);
            }
        }
        
        internal static string txtCalibration4mA {
            get {
                return ResourceManager.GetString("txtCalibration4mA", resourceCulture);
            }
        }
        
        internal static string txtChanged {
            get {
                return ResourceManager.GetString("txtChanged", resourceCulture);
            }
        }
        
        internal static string txtCloseAtStart {
            get {
                return ResourceManager.GetString("txtCloseAtStart", resourceCulture);
            }
        }
        
        internal static string txtCloseAtStop {
            get {
                return ResourceManager.GetString("txtCloseAtStop", resourceCulture);
            }
        }
        
        internal static string txtCloseControlValves {
            get {
                return ResourceManager.GetString("txtCloseControlValves", resourceCulture);
            }
        }
        
        internal static string txtConfigurationSettings {
            get {
                return ResourceManager.GetString("txtConfigurationSettings", resourceCulture);
            }
        }
        
        internal static string txtConnection {
            get {
                return ResourceManager.GetString("txtConnection", resourceCulture);
            }
        }
        
        internal static string txtContinuAudio {
            get {
                return ResourceManager.GetString("txtContinuAudio", resourceCulture);
            }
        }
        
        internal static string txtControlType {
            get {
                return ResourceManager.GetString("txtControlType", resourceCulture);
            }
        }
        
        internal static string txtCount {
            get {
                return ResourceManager.GetString("txtCount", resourceCulture);
            }
        }
        
        internal static string txtCurrent0mA {
            get {
                return ResourceManager.GetString("txtCurrent0mA", resourceCulture);
            }
        }
        
        internal static string txtCurrent20mA {
            get {
                return ResourceManager.GetString("txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string txtCurrent4mA {
            get {
                return ResourceManager.GetString("txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string txtCurrentElectric {
            get {
                return ResourceManager.GetString("txtCurrentElectric", resourceCulture);
            }
        }
        
        internal static string txtCurrentIn {
            get {
                return ResourceManager.GetString("txtCurrentIn", resourceCulture);
            }
        }
        
        internal static string txtCurrentIn0mA {
            get {
                return ResourceManager.GetString("txtCurrentIn0mA", resourceCulture);
            }
        }
        
        internal static string txtCurrentIn20mA {
            get {
                return ResourceManager.GetString("txtCurrentIn20mA", resourceCulture);
            }
        }
        
        internal static string txtCurrentOut {
            get {
                return ResourceManager.GetString("txtCurrentOut", resourceCulture);
            }
        }
        
        internal static string txtCurrentStatus {
            get {
                return ResourceManager.GetString("txtCurrentStatus", resourceCulture);
            }
        }
        
        internal static string txtDatarate {
            get {
                return ResourceManager.GetString("txtDatarate", resourceCulture);
            }
        }
        
        internal static string txtDays {
            get {
                return ResourceManager.GetString("txtDays", resourceCulture);
            }
        }
        
        internal static string txtDeadzone {
            get {
                return ResourceManager.GetString("txtDeadzone", resourceCulture);
            }
        }
        
        internal static string txtDelay {
            get {
                return ResourceManager.GetString("txtDelay", resourceCulture);
            }
        }
        
        internal static string txtDesired {
            get {
                return ResourceManager.GetString("txtDesired", resourceCulture);
            }
        }
        
        internal static string txtDialTone {
            get {
                return ResourceManager.GetString("txtDialTone", resourceCulture);
            }
        }
        
        internal static string txtDigIn {
            get {
                return ResourceManager.GetString("txtDigIn", resourceCulture);
            }
        }
        
        internal static string txtDigitalInputs {
            get {
                return ResourceManager.GetString("txtDigitalInputs", resourceCulture);
            }
        }
        
        internal static string txtDirectBlockInputs {
            get {
                return ResourceManager.GetString("txtDirectBlockInputs", resourceCulture);
            }
        }

        internal static string txtDirectHangupByStopIntercom {
            get {
                return ResourceManager.GetString("txtDirectHangupByStopIntercom", resourceCulture);
            }
        }
        
        internal static string txtDisable {
            get {
                return ResourceManager.GetString("txtDisable", resourceCulture);
            }
        }
        
        internal static string txtDivision {
            get {
                return ResourceManager.GetString("txtDivision", resourceCulture);
            }
        }
        
        internal static string txtDriveRelay {
            get {
                return ResourceManager.GetString("txtDriveRelay", resourceCulture);
            }
        }
        
        internal static string txtDriveTimeDec {
            get {
                return ResourceManager.GetString("txtDriveTimeDec", resourceCulture);
            }
        }
        
        internal static string txtDrivetimeInc {
            get {
                return ResourceManager.GetString("txtDrivetimeInc", resourceCulture);
            }
        }
        
        internal static string txtDriveTimePotmeter {
            get {
                return ResourceManager.GetString("txtDriveTimePotmeter", resourceCulture);
            }
        }
        
        internal static string txtEC {
            get {
                return ResourceManager.GetString("txtEC", resourceCulture);
            }
        }
        
        internal static string txtEcMeasurement {
            get {
                return ResourceManager.GetString("txtEcMeasurement", resourceCulture);
            }
        }
        
        internal static string txtEepromProtect {
            get {
                return ResourceManager.GetString("txtEepromProtect", resourceCulture);
            }
        }
        
        internal static string txtEmpty {
            get {
                return ResourceManager.GetString("txtEmpty", resourceCulture);
            }
        }
        
        internal static string txtEnable {
            get {
                return ResourceManager.GetString("txtEnable", resourceCulture);
            }
        }
        
        internal static string txtEventTimeout {
            get {
                return ResourceManager.GetString("txtEventTimeout", resourceCulture);
            }
        }
        
        internal static string txtFactor {
            get {
                return ResourceManager.GetString("txtFactor", resourceCulture);
            }
        }
        
        internal static string txtFileNotFound {
            get {
                return ResourceManager.GetString("txtFileNotFound", resourceCulture);
            }
        }
        
        internal static string txtFilter {
            get {
                return ResourceManager.GetString("txtFilter", resourceCulture);
            }
        }
        
        internal static string txtFilterDown {
            get {
                return ResourceManager.GetString("txtFilterDown", resourceCulture);
            }
        }
        
        internal static string txtFilterUp {
            get {
                return ResourceManager.GetString("txtFilterUp", resourceCulture);
            }
        }
        
        internal static string txtFlow {
            get {
                return ResourceManager.GetString("txtFlow", resourceCulture);
            }
        }
        
        internal static string txtFridayShort {
            get {
                return ResourceManager.GetString("txtFridayShort", resourceCulture);
            }
        }
        
        internal static string txtFullOpenTime {
            get {
                return ResourceManager.GetString("txtFullOpenTime", resourceCulture);
            }
        }
        
        internal static string txtGenerateCode {
            get {
                return ResourceManager.GetString("txtGenerateCode", resourceCulture);
            }
        }
        
        internal static string txtInit {
            get {
                return ResourceManager.GetString("txtInit", resourceCulture);
            }
        }
        
        internal static string txtInputCalibration {
            get {
                return ResourceManager.GetString("txtInputCalibration", resourceCulture);
            }
        }
        
        internal static string txtInputEvent {
            get {
                return ResourceManager.GetString("txtInputEvent", resourceCulture);
            }
        }
        
        internal static string txtInputEvents {
            get {
                return ResourceManager.GetString("txtInputEvents", resourceCulture);
            }
        }
        
        internal static string txtInputInfo {
            get {
                return ResourceManager.GetString("txtInputInfo", resourceCulture);
            }
        }
        
        internal static string txtIntercomStartOn {
            get {
                return ResourceManager.GetString("txtIntercomStartOn", resourceCulture);
            }
        }
        
        internal static string txtIntercomStartOnOut1 {
            get {
                return ResourceManager.GetString("txtIntercomStartOnOut1", resourceCulture);
            }
        }
        
        internal static string txtIntercomStartOnOut1And2 {
            get {
                return ResourceManager.GetString("txtIntercomStartOnOut1And2", resourceCulture);
            }
        }
        
        internal static string txtIntercomStartOnOut2 {
            get {
                return ResourceManager.GetString("txtIntercomStartOnOut2", resourceCulture);
            }
        }
        
        internal static string txtInternetRadio {
            get {
                return ResourceManager.GetString("txtInternetRadio", resourceCulture);
            }
        }
        
        internal static string txtInvalidPort {
            get {
                return ResourceManager.GetString("txtInvalidPort", resourceCulture);
            }
        }
    }
}
