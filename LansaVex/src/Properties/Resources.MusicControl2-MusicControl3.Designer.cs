namespace LansaVex.Properties
{
  using System;

  internal partial class Resources
  {
    #region String properties

    internal static string tabPageMusicControl2Melody_grpMelody => ResourceManager.GetString("tabPageMusicControl2Melody_grpMelody", resourceCulture);
    internal static string tabPageMusicControl2Melody_tabName => ResourceManager.GetString("tabPageMusicControl2Melody_tabName", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtAlarmMelodyInput1 => ResourceManager.GetString("tabPageMusicControl2Melody_txtAlarmMelodyInput1", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtAlarmMelodyInput2 => ResourceManager.GetString("tabPageMusicControl2Melody_txtAlarmMelodyInput2", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtAlarmMelodyInput3 => ResourceManager.GetString("tabPageMusicControl2Melody_txtAlarmMelodyInput3", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtAlarmMelodyInput4 => ResourceManager.GetString("tabPageMusicControl2Melody_txtAlarmMelodyInput4", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtAlarmMelodyInput5 => ResourceManager.GetString("tabPageMusicControl2Melody_txtAlarmMelodyInput5", resourceCulture);
    internal static string tabPageMusicControl2Melody_txtIntercomMelody => ResourceManager.GetString("tabPageMusicControl2Melody_txtIntercomMelody", resourceCulture);

    internal static string tabPageMusicControl2Phone_grpPhone => ResourceManager.GetString("tabPageMusicControl2Phone_grpPhone", resourceCulture);
    internal static string tabPageMusicControl2Phone_tabName => ResourceManager.GetString("tabPageMusicControl2Phone_tabName", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtBusyToneDiff => ResourceManager.GetString("tabPageMusicControl2Phone_txtBusyToneDiff", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtDetectionLevel => ResourceManager.GetString("tabPageMusicControl2Phone_txtDetectionLevel", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtNoBusyTones => ResourceManager.GetString("tabPageMusicControl2Phone_txtNoBusyTones", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtSignalsUntilPickupPhone1 => ResourceManager.GetString("tabPageMusicControl2Phone_txtSignalsUntilPickupPhone1", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtSignalsUntilPickupTel1Tel2 => ResourceManager.GetString("tabPageMusicControl2Phone_txtSignalsUntilPickupTel1Tel2", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtSignalsUntilRespondTel2 => ResourceManager.GetString("tabPageMusicControl2Phone_txtSignalsUntilRespondTel2", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtSilenceTimeout => ResourceManager.GetString("tabPageMusicControl2Phone_txtSilenceTimeout", resourceCulture);
    internal static string tabPageMusicControl2Phone_txtTel2Function => ResourceManager.GetString("tabPageMusicControl2Phone_txtTel2Function", resourceCulture);

    internal static string tabPageMusicControl2PlannedAlarms_btnPlay => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_btnPlay", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_btnSelectAll => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_btnSelectAll", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_btnSelectNone => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_btnSelectNone", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_btnStop => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_btnStop", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_grpPlannedAlarm => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_grpPlannedAlarm", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_grpPlannedAlarms => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_grpPlannedAlarms", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_tabName => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_tabName", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtDays => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtDays", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtDrivetime => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtDrivetime", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtFridayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtFridayShort", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtMelody => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtMelody", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtMondayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtMondayShort", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtRelais1 => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtRelais1", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtRelais2 => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtRelais2", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtSaturdayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtSaturdayShort", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtSundayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtSundayShort", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtThursdayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtThursdayShort", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtTime => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtTime", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtTimeInDevice => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtTimeInDevice", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtTuesdaySmall => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtTuesdaySmall", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtUseMelody => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtUseMelody", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtVolume => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtVolume", resourceCulture);
    internal static string tabPageMusicControl2PlannedAlarms_txtWednesdayShort => ResourceManager.GetString("tabPageMusicControl2PlannedAlarms_txtWednesdayShort", resourceCulture);

    internal static string tabPageMusicControl2Volume_grpVolume => ResourceManager.GetString("tabPageMusicControl2Volume_grpVolume", resourceCulture);
    internal static string tabPageMusicControl2Volume_tabName => ResourceManager.GetString("tabPageMusicControl2Volume_tabName", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumeIntercom => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumeIntercom", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumeMaxSound => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumeMaxSound", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumeMusic => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumeMusic", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumeMute => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumeMute", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumenAlarms => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumenAlarms", resourceCulture);
    internal static string tabPageMusicControl2Volume_txtVolumePhoneBell => ResourceManager.GetString("tabPageMusicControl2Volume_txtVolumePhoneBell", resourceCulture);

    internal static string tabPageMusicControl3Factory_btnResetAlarmInputsNames => ResourceManager.GetString("tabPageMusicControl3Factory_btnResetAlarmInputsNames", resourceCulture);
    internal static string tabPageMusicControl3Factory_btnResetFactory => ResourceManager.GetString("tabPageMusicControl3Factory_btnResetFactory", resourceCulture);
    internal static string tabPageMusicControl3Factory_btnResetTimeclock => ResourceManager.GetString("tabPageMusicControl3Factory_btnResetTimeclock", resourceCulture);
    internal static string tabPageMusicControl3Factory_btnResetTimeclockNames => ResourceManager.GetString("tabPageMusicControl3Factory_btnResetTimeclockNames", resourceCulture);
    internal static string tabPageMusicControl3Factory_grpFactory => ResourceManager.GetString("tabPageMusicControl3Factory_grpFactory", resourceCulture);
    internal static string tabPageMusicControl3Factory_grpFactorySettings => ResourceManager.GetString("tabPageMusicControl3Factory_grpFactorySettings", resourceCulture);
    internal static string tabPageMusicControl3Factory_grpIntercom => ResourceManager.GetString("tabPageMusicControl3Factory_grpIntercom", resourceCulture);
    internal static string tabPageMusicControl3Factory_grpToneDetection => ResourceManager.GetString("tabPageMusicControl3Factory_grpToneDetection", resourceCulture);
    internal static string tabPageMusicControl3Factory_tabName => ResourceManager.GetString("tabPageMusicControl3Factory_tabName", resourceCulture);
    internal static string tabPageMusicControl3Factory_txt440HzToneTimeout => ResourceManager.GetString("tabPageMusicControl3Factory_txt440HzToneTimeout", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtAutoSyncClock => ResourceManager.GetString("tabPageMusicControl3Factory_txtAutoSyncClock", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtBusyToneDiff => ResourceManager.GetString("tabPageMusicControl3Factory_txtBusyToneDiff", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtCANSpeed => ResourceManager.GetString("tabPageMusicControl3Factory_txtCANSpeed", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtClockFactoryAdjust => ResourceManager.GetString("tabPageMusicControl3Factory_txtClockFactoryAdjust", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtDebuglevel => ResourceManager.GetString("tabPageMusicControl3Factory_txtDebuglevel", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtIntercomDirectHangupAfter => ResourceManager.GetString("tabPageMusicControl3Factory_txtIntercomDirectHangupAfter", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtResetAlarmInputNames => ResourceManager.GetString("tabPageMusicControl3Factory_txtResetAlarmInputNames", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtResetTimeclockNames => ResourceManager.GetString("tabPageMusicControl3Factory_txtResetTimeclockNames", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtResetTimeclocks => ResourceManager.GetString("tabPageMusicControl3Factory_txtResetTimeclocks", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtResetToFactorySettings => ResourceManager.GetString("tabPageMusicControl3Factory_txtResetToFactorySettings", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtSilenceTimeout => ResourceManager.GetString("tabPageMusicControl3Factory_txtSilenceTimeout", resourceCulture);
    internal static string tabPageMusicControl3Factory_txtZeroIsOff => ResourceManager.GetString("tabPageMusicControl3Factory_txtZeroIsOff", resourceCulture);

    internal static string tabPageMusicControl3Inputs_btnPlayMelody => ResourceManager.GetString("tabPageMusicControl3Inputs_btnPlayMelody", resourceCulture);
    internal static string tabPageMusicControl3Inputs_groupBox1 => ResourceManager.GetString("tabPageMusicControl3Inputs_groupBox1", resourceCulture);
    internal static string tabPageMusicControl3Inputs_lnkLblBlockPhone => ResourceManager.GetString("tabPageMusicControl3Inputs_lnkLblBlockPhone", resourceCulture);
    internal static string tabPageMusicControl3Inputs_tabName => ResourceManager.GetString("tabPageMusicControl3Inputs_tabName", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtDriveRelais1 => ResourceManager.GetString("tabPageMusicControl3Inputs_txtDriveRelais1", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtDriveRelais2 => ResourceManager.GetString("tabPageMusicControl3Inputs_txtDriveRelais2", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtDrivetime => ResourceManager.GetString("tabPageMusicControl3Inputs_txtDrivetime", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtFunction => ResourceManager.GetString("tabPageMusicControl3Inputs_txtFunction", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtMelody => ResourceManager.GetString("tabPageMusicControl3Inputs_txtMelody", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtName => ResourceManager.GetString("tabPageMusicControl3Inputs_txtName", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtRepeatRepeatAfter => ResourceManager.GetString("tabPageMusicControl3Inputs_txtRepeatRepeatAfter", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtReportInputAfter => ResourceManager.GetString("tabPageMusicControl3Inputs_txtReportInputAfter", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtVolume => ResourceManager.GetString("tabPageMusicControl3Inputs_txtVolume", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtZeroIsDirect => ResourceManager.GetString("tabPageMusicControl3Inputs_txtZeroIsDirect", resourceCulture);
    internal static string tabPageMusicControl3Inputs_txtZeroIsOff => ResourceManager.GetString("tabPageMusicControl3Inputs_txtZeroIsOff", resourceCulture);

    internal static string tabPageMusicControl3IO_grpInputOptions => ResourceManager.GetString("tabPageMusicControl3IO_grpInputOptions", resourceCulture);
    internal static string tabPageMusicControl3IO_grpInputs => ResourceManager.GetString("tabPageMusicControl3IO_grpInputs", resourceCulture);
    internal static string tabPageMusicControl3IO_grpOutputs => ResourceManager.GetString("tabPageMusicControl3IO_grpOutputs", resourceCulture);
    internal static string tabPageMusicControl3IO_tabName => ResourceManager.GetString("tabPageMusicControl3IO_tabName", resourceCulture);
    internal static string tabPageMusicControl3IO_txtFunction => ResourceManager.GetString("tabPageMusicControl3IO_txtFunction", resourceCulture);
    internal static string tabPageMusicControl3IO_txtFunction2 => ResourceManager.GetString("tabPageMusicControl3IO_txtFunction2", resourceCulture);
    internal static string tabPageMusicControl3IO_txtInput1 => ResourceManager.GetString("tabPageMusicControl3IO_txtInput1", resourceCulture);
    internal static string tabPageMusicControl3IO_txtInput2 => ResourceManager.GetString("tabPageMusicControl3IO_txtInput2", resourceCulture);
    internal static string tabPageMusicControl3IO_txtInput3 => ResourceManager.GetString("tabPageMusicControl3IO_txtInput3", resourceCulture);
    internal static string tabPageMusicControl3IO_txtInput4 => ResourceManager.GetString("tabPageMusicControl3IO_txtInput4", resourceCulture);
    internal static string tabPageMusicControl3IO_txtLenghtenAlarmDelay => ResourceManager.GetString("tabPageMusicControl3IO_txtLenghtenAlarmDelay", resourceCulture);
    internal static string tabPageMusicControl3IO_txtLenghtenAlarmRepeat => ResourceManager.GetString("tabPageMusicControl3IO_txtLenghtenAlarmRepeat", resourceCulture);
    internal static string tabPageMusicControl3IO_txtRelay1 => ResourceManager.GetString("tabPageMusicControl3IO_txtRelay1", resourceCulture);
    internal static string tabPageMusicControl3IO_txtRelay2 => ResourceManager.GetString("tabPageMusicControl3IO_txtRelay2", resourceCulture);
    internal static string tabPageMusicControl3IO_txtType => ResourceManager.GetString("tabPageMusicControl3IO_txtType", resourceCulture);
    internal static string tabPageMusicControl3IO_txtType2 => ResourceManager.GetString("tabPageMusicControl3IO_txtType2", resourceCulture);

    internal static string tabPageMusicControl3Phone_btnPlayMelody => ResourceManager.GetString("tabPageMusicControl3Phone_btnPlayMelody", resourceCulture);
    internal static string tabPageMusicControl3Phone_grpConnected => ResourceManager.GetString("tabPageMusicControl3Phone_grpConnected", resourceCulture);
    internal static string tabPageMusicControl3Phone_grpIncoming => ResourceManager.GetString("tabPageMusicControl3Phone_grpIncoming", resourceCulture);
    internal static string tabPageMusicControl3Phone_grpPhoneViaRadio => ResourceManager.GetString("tabPageMusicControl3Phone_grpPhoneViaRadio", resourceCulture);
    internal static string tabPageMusicControl3Phone_tabName => ResourceManager.GetString("tabPageMusicControl3Phone_tabName", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtCallSignals => ResourceManager.GetString("tabPageMusicControl3Phone_txtCallSignals", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtDirectSuppressAlarmInputs => ResourceManager.GetString("tabPageMusicControl3Phone_txtDirectSuppressAlarmInputs", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtDirectToIntercom => ResourceManager.GetString("tabPageMusicControl3Phone_txtDirectToIntercom", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtDriveRelais1 => ResourceManager.GetString("tabPageMusicControl3Phone_txtDriveRelais1", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtDriveRelais2 => ResourceManager.GetString("tabPageMusicControl3Phone_txtDriveRelais2", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtDrivetime => ResourceManager.GetString("tabPageMusicControl3Phone_txtDrivetime", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtMelody => ResourceManager.GetString("tabPageMusicControl3Phone_txtMelody", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtNumberOfBusyTones => ResourceManager.GetString("tabPageMusicControl3Phone_txtNumberOfBusyTones", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtPhoneSignalViaRadio => ResourceManager.GetString("tabPageMusicControl3Phone_txtPhoneSignalViaRadio", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtPickupAfter => ResourceManager.GetString("tabPageMusicControl3Phone_txtPickupAfter", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtVolume => ResourceManager.GetString("tabPageMusicControl3Phone_txtVolume", resourceCulture);
    internal static string tabPageMusicControl3Phone_txtZeroIsOff => ResourceManager.GetString("tabPageMusicControl3Phone_txtZeroIsOff", resourceCulture);

    internal static string tabPageMusicControl3PhoneMenu_btnPlayMelody => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnPlayMelody", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress1 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress1", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress2 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress2", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress4 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress4", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress6 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress6", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress7 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress7", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_btnTestPress9 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_btnTestPress9", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox0 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox0", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox1 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox1", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox2 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox2", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox3 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox3", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox5 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox5", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox7 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox7", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_groupBox9 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_groupBox9", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_grpMusic => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_grpMusic", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_tabName => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_tabName", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtDriveTime => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtDriveTime", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtHangupPhoneWithZero => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtHangupPhoneWithZero", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtIntercomMelody => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtIntercomMelody", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtIntercomMelodyVolume => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtIntercomMelodyVolume", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtIntercomTime => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtIntercomTime", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtIntercomVolume => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtIntercomVolume", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtMelody => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtMelody", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtMuteTimeAlarms => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtMuteTimeAlarms", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtMuteTimeMusic => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtMuteTimeMusic", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtMuteVolume => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtMuteVolume", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtSpeachTime => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtSpeachTime", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtUnlockDoor1 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtUnlockDoor1", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtUnlockDoor2 => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtUnlockDoor2", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtVolume => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtVolume", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtVolumeDown => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtVolumeDown", resourceCulture);
    internal static string tabPageMusicControl3PhoneMenu_txtVolumeUp => ResourceManager.GetString("tabPageMusicControl3PhoneMenu_txtVolumeUp", resourceCulture);

    internal static string tabPageMusicControl3Radio_btnPlayMelody => ResourceManager.GetString("tabPageMusicControl3Radio_btnPlayMelody", resourceCulture);

    #endregion
  }
}
