namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageMusicControl5TimedEvents_txt3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txt3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txt4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txt4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtAudioOutput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtDays {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtDays", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtDriveRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtDriveRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtDriveRelay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtDriveRelay3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtfr {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtfr", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtLinkToInput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtLinkToInput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtmo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtmo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtOUT1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtOUT2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtPriority {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtPriority", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtsa {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtsa", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtSelectorSwitch {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtSelectorSwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtsu {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtsu", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtth {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtth", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txttu {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txttu", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txtwe {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txtwe", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_grpOutputs {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_grpSettings {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtCount {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtCount", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtDivision {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtDivision", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtInput1 {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtInput1", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtInput2 {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtInput2", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtOutput {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtOutput", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtOutput1 {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtOutput1", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtOutput2 {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtOutput2", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtPulseTime {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtPulseTime", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterDeviceInfo_txtValue {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterDeviceInfo_txtValue", resourceCulture);
            }
        }
        
        internal static string tabPagePulseSplitterSystem_tabName {
            get {
                return ResourceManager.GetString("tabPagePulseSplitterSystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_btnCopyAll {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_btnCopyAll", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_btnCopyThis {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_btnCopyThis", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_grpGroups {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_grpGroups", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_tabName {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtGroup {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtGroup", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtGroupNr {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtGroupNr", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtName {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtOutputs {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtProgress {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtProgress", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_txtUseGroupAsTimeClock {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_txtUseGroupAsTimeClock", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_clmnDayName {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_clmnDayName", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn108 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn108", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn161 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn161", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn2 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn2", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn214 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn214", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn267 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn267", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn55 {
            get {
                return ResourceManager.GetString("tabPageScankey3Groups_weekPlanningControlGroup_dataGridViewTextBoxColumn55", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_tabName {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtExplainBuzzerValues {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtExplainBuzzerValues", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtOpen1 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtOpen1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtType1 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtType1", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtZeroIsToggle {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtZeroIsToggle", resourceCulture);
            }
        }
        
        internal static string tabPageScankey3IO_txtZeroIsToggle2 {
            get {
                return ResourceManager.GetString("tabPageScankey3IO_txtZeroIsToggle2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_btnResetFactory {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_btnResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_btnResetGroups {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_btnResetGroups", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_grpFactory {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_tabName {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtDebugLevel {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtDebugLevel", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtResetAllGroups {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtResetAllGroups", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtResetFactory {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtRtcFactoryAdjust {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtRtcFactoryAdjust", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyFactory_txtSecCorrectionPer24h {
            get {
                return ResourceManager.GetString("tabPageScankeyFactory_txtSecCorrectionPer24h", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_btnCopy {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_btnCopy", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_btnCopyAll {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_btnCopyAll", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_btnCopyThis {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_btnCopyThis", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_grpGroups {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_grpGroups", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_tabName {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtGoToSettings {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtGoToSettings", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtGroup {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtGroup", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtGroupNr {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtGroupNr", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtName {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtNoteNumberOfGroups {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtNoteNumberOfGroups", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtOutputs {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtProgress {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtProgress", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtRelais {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtRelais", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_txtUseGroupAsTimeClock {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_txtUseGroupAsTimeClock", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_clmnDayName {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_clmnDayName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn108 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn108", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn161 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn161", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn2 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn214 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn214", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn267 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn267", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn320 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn320", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn373 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn373", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn426 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn426", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn479 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn479", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn532 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn532", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn55 {
            get {
                return ResourceManager.GetString("tabPageScankeyGroups_weekPlanningControlGroup_dataGridViewTextBoxColumn55", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_grpOutputs {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_grpOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_tabName {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtExplainBuzzerValues {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtExplainBuzzerValues", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtFunction {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtGroup {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtGroup", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtOpen1 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtOpen1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtOpen2 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtOpen2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtRelay2 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtType1 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtType1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyIO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageScankeyIO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnAddKey {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnAddKey", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnBackup {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnBackup", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnCancel {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnCancel", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnChange {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnChange", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnCopyAllKeysToScankeys {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnCopyAllKeysToScankeys", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnCopyKeyToScankeys {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnCopyKeyToScankeys", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnDeleteAllKeys {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnDeleteAllKeys", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnDeleteKey {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnDeleteKey", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnEditKey {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnEditKey", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnReadAllKeys {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnReadAllKeys", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnReadOneKey {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnReadOneKey", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnRestore {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnRestore", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnScankey2ReadKeyCancel {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnScankey2ReadKeyCancel", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnScankey2ReadKeyOK {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnScankey2ReadKeyOK", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_btnSearchKey {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_btnSearchKey", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_button1 {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_button1", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvcKeyDelete {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvcKeyDelete", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvcKeyRead {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvcKeyRead", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvKeys_group {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvKeys_group", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvKeys_keyNr {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvKeys_keyNr", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvKeys_keyStatus {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvKeys_keyStatus", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_dgvKeys_dgvKeys_name {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_dgvKeys_dgvKeys_name", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_grpKeyAction {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_grpKeyAction", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_grpKeys {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_grpKeys", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_grpMemory {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_grpMemory", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_tabName {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_txtGoToSettings {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_txtGoToSettings", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_txtGroup {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_txtGroup", resourceCulture);
            }
        }
        
        internal static string tabPageScankeyKeys_txtKeyBusy {
            get {
                return ResourceManager.GetString("tabPageScankeyKeys_txtKeyBusy", resourceCulture);
            }
        }
    }
}
