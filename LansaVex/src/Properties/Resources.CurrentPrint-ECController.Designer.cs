namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageCurrentPrintDeviceInfo_txtNoteStartUpValue {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtNoteStartUpValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtStartUpValue {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtStartUpValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtVoltageOut {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_grpCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_grpCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_txtCurrent20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_txtCurrent4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_txtNoteCalibrationVoltageOutput {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_txtNoteCalibrationVoltageOutput", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintSystem_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintSystem_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_grpInputInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_grpInputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_grpOutputInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_grpOutputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_grpSettings {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtCurrent {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtCurrent", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtCurrentIn {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtCurrentIn", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtDesired {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtDesired", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtDrivetimeDec {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtDrivetimeDec", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtDrivetimeInc {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtDrivetimeInc", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtNoteDecrease {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtNoteDecrease", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtPotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtPotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtZeroIsPotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtZeroIsPotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkDeviceInfo_txtZeroIsPotmeter1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkDeviceInfo_txtZeroIsPotmeter1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_grpCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_grpCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtCurrentIn0mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtCurrentIn0mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtCurrentIn20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtCurrentIn20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtVoltageOut0V {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtVoltageOut0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSinkSystem_txtVoltageOut10V {
            get {
                return ResourceManager.GetString("tabPageCurrentSinkSystem_txtVoltageOut10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_grpInputInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_grpInputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_grpOutputInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_grpOutputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtButton {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtButton", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtCurrentIn {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtCurrentIn", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtDriveTimeDec {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtDriveTimeDec", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtDrivetimeInc {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtDrivetimeInc", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtDriveTimePotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtDriveTimePotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtOut1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtOut1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtOut2 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtOut2", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtOut3 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtOut3", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtOut4 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtOut4", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtValue {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtVoltageIn {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtVoltageIn", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtZeroIsPotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtZeroIsPotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VDeviceInfo_txtZeroIsPotmeter1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VDeviceInfo_txtZeroIsPotmeter1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_grpCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_grpCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_grpInputCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_grpInputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_grpOutputCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_grpOutputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txt20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txt20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txt4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txt4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtCurrent0mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtCurrent0mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtCurrent20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtCurrent4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtNoteCalibration0mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtNoteCalibration0mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtNoteCalibration10V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtNoteCalibration10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtNoteCalibration4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtNoteCalibration4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtNoteCalibrationVoltageOutput {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtNoteCalibrationVoltageOutput", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtOut1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtOut1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtOut2 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtOut2", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtOut3 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtOut3", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtOut4 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtOut4", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitter4VSystem_txtVoltage5V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitter4VSystem_txtVoltage5V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_grpInputInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_grpInputInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtCurrentIn {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtCurrentIn", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtCurrentOut1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtCurrentOut1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtCurrentOut2 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtCurrentOut2", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtDriveTimeDec {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtDriveTimeDec", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtDrivetimeInc {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtDrivetimeInc", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtDriveTimePotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtDriveTimePotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtOutput {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtOutput", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtValue {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtVoltageOut {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtWhenDIP3SetUseSetting {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtWhenDIP3SetUseSetting", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtZeroIsPotmeter {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtZeroIsPotmeter", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterDeviceInfo_txtZeroIsPotmeter1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterDeviceInfo_txtZeroIsPotmeter1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_grpInputCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_grpInputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_grpOutputCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_grpOutputCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txt0V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txt0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txt10V {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txt10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txt20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txt20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txt4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txt4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txtCurrent20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txtCurrent4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txtOut1 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txtOut1", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txtOut2 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txtOut2", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentSplitterSystem_txtOut3 {
            get {
                return ResourceManager.GetString("tabPageCurrentSplitterSystem_txtOut3", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_grpControl {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_grpControl", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_grpSettings {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_grpValves {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_grpValves", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_tabName {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtCloseAtStart {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtCloseAtStart", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtCloseAtStop {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtCloseAtStop", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtDeadzone {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtDeadzone", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtFullOpenTime {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtFullOpenTime", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtMinPulse {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtMinPulse", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtOpenStart {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtOpenStart", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtPauseTime {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtPauseTime", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtSetpoint {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtSetpoint", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtSteepness {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtSteepness", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtValveAType {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtValveAType", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerControl_txtValveBType {
            get {
                return ResourceManager.GetString("tabPageECControllerControl_txtValveBType", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDeviceInfo_grpInfo {
            get {
                return ResourceManager.GetString("tabPageECControllerDeviceInfo_grpInfo", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageECControllerDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDeviceInfo_txtMeasuredValue {
            get {
                return ResourceManager.GetString("tabPageECControllerDeviceInfo_txtMeasuredValue", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDeviceInfo_txtStatus {
            get {
                return ResourceManager.GetString("tabPageECControllerDeviceInfo_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDeviceInfo_txtTarget {
            get {
                return ResourceManager.GetString("tabPageECControllerDeviceInfo_txtTarget", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_grpDisplay {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_grpDisplay", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_grpPincode {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_grpPincode", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_tabName {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_txtBrightness {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_txtBrightness", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_txtEnabled {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_txtEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_txtLanguage {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_txtLanguage", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_txtPincode {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_txtPincode", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerDisplay_txtReverse {
            get {
                return ResourceManager.GetString("tabPageECControllerDisplay_txtReverse", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_grpLimits {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_grpLimits", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_grpLimits2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_grpLimits2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_grpSensor {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_grpSensor", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_tabName {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_tabPageEC {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_tabPageEC", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_tabPageSupplyVoltage {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_tabPageSupplyVoltage", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtErrorDelay {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtErrorDelay2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtErrorDelay2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtErrorDelay3 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtErrorDelay3", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMaxAlarm {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMaxAlarm", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMaxAlarm2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMaxAlarm2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMaxWarning {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMaxWarning", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMaxWarning2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMaxWarning2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMinAlarm {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMinAlarm", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMinAlarm2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMinAlarm2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMinWarning {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMinWarning", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtMinWarning2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtMinWarning2", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtSensorIndex {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtSensorIndex", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtTimeout {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtValue {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPageECControllerMeasurements_txtValue2 {
            get {
                return ResourceManager.GetString("tabPageECControllerMeasurements_txtValue2", resourceCulture);
            }
        }
    }
}
