namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageMulticomPhone_txtBellButton5_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton5_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton6 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton6_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton6_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton7 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton7_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton7_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton8 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtBellButton8_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtBellButton8_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtCallSignalSmall {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtCallSignalSmall", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtHangUpOnSecondBell {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtHangUpOnSecondBell", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtMulticomID {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtMulticomID", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtNoBusyTones {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtNoBusyTones", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtNoteZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtNoteZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrDay {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrDay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrDay2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrDay2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrFollow1 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrFollow1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrFollow1_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrFollow1_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrFollow2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrFollow2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrFollow2_2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrFollow2_2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrNight {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrNight", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtPhoneNrNight2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtPhoneNrNight2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtReportTimeMulticomID {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtReportTimeMulticomID", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtSoundClaxon {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtSoundClaxon", resourceCulture);
            }
        }

        internal static string tabPageMulticomPhone_txtSoundClaxonOnCall {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtSoundClaxonOnCall", resourceCulture);
            }
        }

        internal static string tabPageMulticomPhone_txtSpeakTimeIntercom {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtSpeakTimeIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtSpecialCharsInNr {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtSpecialCharsInNr", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtSpeechTime {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtSpeechTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtWaitTimeNextNr {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtWaitTimeNextNr", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtWaitTimeNextNr2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtWaitTimeNextNr2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhone_txtZeroIsOff2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhone_txtZeroIsOff2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_groupBox1 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_groupBox1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_grpPhonebook {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_grpPhonebook", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtDayNumber {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtDayNumber", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtDelayTime {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtDelayTime", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtDialDelay {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtDialDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtDialNextNumberAfter {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtDialNextNumberAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtFollowNumber1 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtFollowNumber1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtFollowNumber2 {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtFollowNumber2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtNightNumber {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtNightNumber", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtPhoneNumbers {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtPhoneNumbers", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtPhoneNumbersFor {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtPhoneNumbersFor", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtStartDelay {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtStartDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtZeroIsDirect {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtZeroIsDirect", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomPhonebook_txtZeroIsStopDialingNextNumber {
            get {
                return ResourceManager.GetString("tabPageMulticomPhonebook_txtZeroIsStopDialingNextNumber", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_grpSignals {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_grpSignals", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_txtBusyToneDiff {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_txtBusyToneDiff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_txtDetectionLevel {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_txtDetectionLevel", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_txtNoBusyTones {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_txtNoBusyTones", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_txtSignalToPickup {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_txtSignalToPickup", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomSignals_txtSilenceTimeout {
            get {
                return ResourceManager.GetString("tabPageMulticomSignals_txtSilenceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomTimeClock_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomTimeClock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_grpDrivetimes {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_grpDrivetimes", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_grpExtension {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_grpExtension", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_grpOpenButton {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_grpOpenButton", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_grpUnlockCodesViaPhone {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_grpUnlockCodesViaPhone", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtBuzzer {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtBuzzer", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtClaxon {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtClaxon", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtDriveTimeExtOut {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtDriveTimeExtOut", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtDrivetimesUnit {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtDrivetimesUnit", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtDriveWhenOpenPushed {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtDriveWhenOpenPushed", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtLock {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtLock", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtNoteWhenLock2IsSetAsClaxon {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtNoteWhenLock2IsSetAsClaxon", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtOpen1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtOpen1", resourceCulture);
            }
        }

        internal static string tabPageMulticomUnlock_txtOpen1Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtOpen1Drives", resourceCulture);
            }
        }

        internal static string tabPageMulticomUnlock_txtOpen2Drives {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtOpen2Drives", resourceCulture);
            }
        }

        internal static string tabPageMulticomUnlock_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtRelais1", resourceCulture);
            }
        }

        internal static string tabPageMulticomUnlock_txtRelay1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtRelay1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor2 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor3 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor4 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor5 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor6 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor7 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockDoor8 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockDoor8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockLock1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockLock1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockLock2 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockLock2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockRelais1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtUnlockWithoutHash {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtUnlockWithoutHash", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlock_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlock_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_grpUnlockCodes {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_grpUnlockCodes", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor1 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor1", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor2 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor3 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor3", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor4 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor4", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor5 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor5", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor6 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor6", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor7 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor7", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomUnlockCodes_txtUnlockDoor8 {
            get {
                return ResourceManager.GetString("tabPageMulticomUnlockCodes_txtUnlockDoor8", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_btnDial {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_btnDial", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_btnHangup {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_btnHangup", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_grpVoip {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_grpVoip", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_tabName {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_txtGetIpSequence {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_txtGetIpSequence", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_txtRepeatAfter {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_txtRepeatAfter", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_txtSec {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_txtSec", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_txtSec2 {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_txtSec2", resourceCulture);
            }
        }
        
        internal static string tabPageMulticomVoip_txtStartDelay {
            get {
                return ResourceManager.GetString("tabPageMulticomVoip_txtStartDelay", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_grpDrivetimes {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_grpDrivetimes", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtDrivetimeMelody1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtDrivetimeMelody1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtDrivetimeMelody2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtDrivetimeMelody2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtDrivetimeMelody3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtDrivetimeMelody3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtDrivetimeMelody4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtDrivetimeMelody4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtDrivetimeMelody5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtDrivetimeMelody5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtIntercomReportTime {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtIntercomReportTime", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtMuteTimeAlarms {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtMuteTimeAlarms", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtMuteTimeMusic {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtMuteTimeMusic", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtPulseLengthRelais1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtPulseLengthRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtPulseLengthRelais2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtPulseLengthRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2DriveTimes_txtSpeakTimeIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl2DriveTimes_txtSpeakTimeIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_btnResetFactory {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_btnResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_grpFactory {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtCallDirectToIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtCallDirectToIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtDirectAlarmReset {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtDirectAlarmReset", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtDisableQuitOnZero {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtDisableQuitOnZero", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtResetFactory {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtRtcFactoryAdjust {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtRtcFactoryAdjust", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtSecCorrectionPer24h {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtSecCorrectionPer24h", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Factory_txtUseOldMenu {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Factory_txtUseOldMenu", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2General_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl2General_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_grpInputs {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_grpInputs", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_grpRelais {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_grpRelais", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_tabName {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtAlarmIn1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtAlarmIn1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtAlarmIn2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtAlarmIn2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtAlarmIn3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtAlarmIn3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtAlarmIn4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtAlarmIn4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtAlarmIn5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtAlarmIn5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtFunction {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtFunction2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtFunction2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtNoteSwitchesRelais1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtNoteSwitchesRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtNoteSwitchesRelais2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtNoteSwitchesRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtRelais1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtRelais1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtRelais2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtRelais2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtTyp2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtTyp2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2IO_txtType {
            get {
                return ResourceManager.GetString("tabPageMusicControl2IO_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlay1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlay1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlay2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlay2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlay3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlay3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlay4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlay4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlay5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlay5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnPlayIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnPlayIntercom", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStop1 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStop1", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStop2 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStop2", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStop3 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStop3", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStop4 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStop4", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStop5 {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStop5", resourceCulture);
            }
        }
        
        internal static string tabPageMusicControl2Melody_btnStopIntercom {
            get {
                return ResourceManager.GetString("tabPageMusicControl2Melody_btnStopIntercom", resourceCulture);
            }
        }
    }
}
