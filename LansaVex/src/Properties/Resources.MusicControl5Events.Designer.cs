namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageMusicControl5InputEvents_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtOUT1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtOUT2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtPriority {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtPriority", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtRelay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtRelay3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtRepeatInputEvery {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtRepeatInputEvery", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtReportInputAfter {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtReportInputAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtSelectorSwitch {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtSelectorSwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5InputEvents_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5InputEvents_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_btnTest0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_btnTest0", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_grpInfo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_grpMelody {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_grpMelody", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_grpSettings {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtAudioOutput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtDirectHangupByStopIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtDirectHangupByStopIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtDirectHangupByZero {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtDirectHangupByZero", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtDirectIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtDirectIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtNoteDirectIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtNoteDirectIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtOUT1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtOUT2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtPriority {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtPriority", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtSpeachTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtSpeachTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtStatus {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtToneTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtToneTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Intercom_txtVolumeIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Intercom_txtVolumeIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_grpBackInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_grpBackInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_grpPushButtons {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_grpPushButtons", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_grpRelays {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_grpRelays", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_grpSelectorSwitch {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_grpSelectorSwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtBackInput1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtBackInput1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtBackInput2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtBackInput2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtBackInput3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtBackInput3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtBackInput4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtBackInput4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtFunction1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtFunction1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtFunction2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtFunction2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtFunction3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtFunction3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtPosition {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtPosition", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtPushButton1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtPushButton1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtPushButton2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtPushButton2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtPushButton3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtPushButton3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtPushButton4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtPushButton4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtRelay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtRelay3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtStatus1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtStatus1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtStatus2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtStatus2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtStatus3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtStatus3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtType1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtType1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5IO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5IO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_grpBackInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_grpBackInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_grpRelays {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_grpRelays", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_grpSelectorSwitch {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_grpSelectorSwitch", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtBackInput1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtBackInput1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtFunction2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtFunction2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtFunction3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtFunction3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtPosition {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtPosition", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtStatus2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtStatus2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtStatus3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtStatus3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtType1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtType1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5LEIO_txtType2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5LEIO_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_grpBellSignalOverRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_grpBellSignalOverRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_grpHangUp {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_grpHangUp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_grpIncoming {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_grpIncoming", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_grpInfo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_grpPickUp {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_grpPickUp", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtAudioOutput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtBellSignalOverRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtBellSignalOverRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtBusyCount {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtBusyCount", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDialToneDetect {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDialToneDetect", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDirectBlockInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDirectBlockInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDriveRelay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDriveRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDriveRelay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDriveRelay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDriveRelay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDriveRelay3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtLineStatus {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtLineStatus", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtOUT1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtOUT2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtRingCount {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtRingCount", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtSilenceTimeout {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtSilenceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Phone_txtZeroIsOff2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Phone_txtZeroIsOff2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_btnTest0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_btnTest0", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_btnTest1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_btnTest1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_grpMelody1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_grpMelody1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_grpMelody2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_grpMelody2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtAudioOutput {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtAudioOutput", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtAudioOutput2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtAudioOutput2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtMelodyIndex {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtMelodyIndex", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtMelodyIndex2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtMelodyIndex2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtMelodyType {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtMelodyType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtMelodyType2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtMelodyType2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtOUT1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtOUT1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtOUT2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtOUT2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtToneTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtToneTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtToneTime2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtToneTime2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5PhoneKeys_txtVolume2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5PhoneKeys_txtVolume2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest10 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest10", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest6 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest6", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest7 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest7", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest8 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest8", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_btnTest9 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_btnTest9", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_button1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_button1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_button2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_button2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_button3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_button3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_button4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_button4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_grpInfo {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_grpInfo", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_grpInternetRadio {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_grpInternetRadio", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtActiveStation {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtActiveStation", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtAdjustVolumeViaPhone {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtAdjustVolumeViaPhone", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtBufferTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtBufferTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtMuteDuration {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtMuteDuration", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtMuteVolume {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtMuteVolume", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation10 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation10", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation6 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation6", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation7 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation7", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation8 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation8", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtStation9 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtStation9", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtUrl {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtUrl", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtZeroIsAsap {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtZeroIsAsap", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5Radio_txtZeroIsNoAutoStopping {
            get {
                return ResourceManager.GetString("tabPageMusicControl5Radio_txtZeroIsNoAutoStopping", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_btnSelectAll {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_btnSelectNone {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_btnSelectNone", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_btnTest {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txt0 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txt0", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txt1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txt1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl5TimedEvents_txt2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl5TimedEvents_txt2", resourceCulture);
            }
        }
    }
}
