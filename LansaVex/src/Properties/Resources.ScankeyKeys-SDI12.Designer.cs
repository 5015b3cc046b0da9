namespace LansaVex.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {

        internal static string tabPageScankeyKeys_txtKeyNotRead => ResourceManager.GetString("tabPageScankeyKeys_txtKeyNotRead", resourceCulture);

        internal static string tabPageScankeyKeys_txtKeyNr => ResourceManager.GetString("tabPageScankeyKeys_txtKeyNr", resourceCulture);

        internal static string tabPageScankeyKeys_txtKeyRead => ResourceManager.GetString("tabPageScankeyKeys_txtKeyRead", resourceCulture);

        internal static string tabPageScankeyKeys_txtKeyTimeout => ResourceManager.GetString("tabPageScankeyKeys_txtKeyTimeout", resourceCulture);

        internal static string tabPageScankeyKeys_txtName => ResourceManager.GetString("tabPageScankeyKeys_txtName", resourceCulture);

        internal static string tabPageScankeyKeys_txtNoteNumberOfKeys => ResourceManager.GetString("tabPageScankeyKeys_txtNoteNumberOfKeys", resourceCulture);

        internal static string tabPageScankeyKeys_txtNoteToHaveAccurateKeys => ResourceManager.GetString("tabPageScankeyKeys_txtNoteToHaveAccurateKeys", resourceCulture);

        internal static string tabPageScankeyLog_btnChangeLog => ResourceManager.GetString("tabPageScankeyLog_btnChangeLog", resourceCulture);

        internal static string tabPageScankeyLog_btnCleanUpLog => ResourceManager.GetString("tabPageScankeyLog_btnCleanUpLog", resourceCulture);

        internal static string tabPageScankeyLog_btnDeleteLog => ResourceManager.GetString("tabPageScankeyLog_btnDeleteLog", resourceCulture);

        internal static string tabPageScankeyLog_btnPrintLog => ResourceManager.GetString("tabPageScankeyLog_btnPrintLog", resourceCulture);

        internal static string tabPageScankeyLog_btnShowLog => ResourceManager.GetString("tabPageScankeyLog_btnShowLog", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogGroupName => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogGroupName", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogGroupNr => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogGroupNr", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogKeyNr => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogKeyNr", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogScankey => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogScankey", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogStatus => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogStatus", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogTimestamp => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogTimestamp", resourceCulture);

        internal static string tabPageScankeyLog_dataGridView1_dgvLogUsername => ResourceManager.GetString("tabPageScankeyLog_dataGridView1_dgvLogUsername", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogGroupName => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogGroupName", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogGroupNr => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogGroupNr", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogKeyNr => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogKeyNr", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogScankey => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogScankey", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogScankeyDevNr => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogScankeyDevNr", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogStatus => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogStatus", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogTimestamp => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogTimestamp", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvcLogUsername => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvcLogUsername", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogColumnId => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogColumnId", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogGroupName => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogGroupName", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogGroupNr => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogGroupNr", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogKeyNr => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogKeyNr", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogScankey => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogScankey", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogStatus => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogStatus", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogTimeStamp => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogTimeStamp", resourceCulture);

        internal static string tabPageScankeyLog_dgvLog_dgvLogUsername => ResourceManager.GetString("tabPageScankeyLog_dgvLog_dgvLogUsername", resourceCulture);

        internal static string tabPageScankeyLog_grpLog => ResourceManager.GetString("tabPageScankeyLog_grpLog", resourceCulture);

        internal static string tabPageScankeyLog_grpLogSettings => ResourceManager.GetString("tabPageScankeyLog_grpLogSettings", resourceCulture);

        internal static string tabPageScankeyLog_tabName => ResourceManager.GetString("tabPageScankeyLog_tabName", resourceCulture);

        internal static string tabPageScankeyLog_txtContactGarrevexForALicense => ResourceManager.GetString("tabPageScankeyLog_txtContactGarrevexForALicense", resourceCulture);

        internal static string tabPageScankeyLog_txtFrom => ResourceManager.GetString("tabPageScankeyLog_txtFrom", resourceCulture);

        internal static string tabPageScankeyLog_txtKeyNr => ResourceManager.GetString("tabPageScankeyLog_txtKeyNr", resourceCulture);

        internal static string tabPageScankeyLog_txtLastAction => ResourceManager.GetString("tabPageScankeyLog_txtLastAction", resourceCulture);

        internal static string tabPageScankeyLog_txtLogEnable => ResourceManager.GetString("tabPageScankeyLog_txtLogEnable", resourceCulture);

        internal static string tabPageScankeyLog_txtLogInterval => ResourceManager.GetString("tabPageScankeyLog_txtLogInterval", resourceCulture);

        internal static string tabPageScankeyLog_txtNoLogLicenseAvailable => ResourceManager.GetString("tabPageScankeyLog_txtNoLogLicenseAvailable", resourceCulture);

        internal static string tabPageScankeyLog_txtShowScankey => ResourceManager.GetString("tabPageScankeyLog_txtShowScankey", resourceCulture);

        internal static string tabPageScankeyLog_txtTo => ResourceManager.GetString("tabPageScankeyLog_txtTo", resourceCulture);

        internal static string tabPageScankeyLog_txtUsername => ResourceManager.GetString("tabPageScankeyLog_txtUsername", resourceCulture);

        internal static string tabPageScankeyLog_unitLogInterval => ResourceManager.GetString("tabPageScankeyLog_unitLogInterval", resourceCulture);

        internal static string tabPageScankeyReaderFactory_btnResetFactory => ResourceManager.GetString("tabPageScankeyReaderFactory_btnResetFactory", resourceCulture);

        internal static string tabPageScankeyReaderFactory_grpAdvancedSettings => ResourceManager.GetString("tabPageScankeyReaderFactory_grpAdvancedSettings", resourceCulture);

        internal static string tabPageScankeyReaderFactory_grpFactory => ResourceManager.GetString("tabPageScankeyReaderFactory_grpFactory", resourceCulture);

        internal static string tabPageScankeyReaderFactory_tabName => ResourceManager.GetString("tabPageScankeyReaderFactory_tabName", resourceCulture);

        internal static string tabPageScankeyReaderFactory_txtAutoSendTag => ResourceManager.GetString("tabPageScankeyReaderFactory_txtAutoSendTag", resourceCulture);

        internal static string tabPageScankeyReaderFactory_txtDebugLevel => ResourceManager.GetString("tabPageScankeyReaderFactory_txtDebugLevel", resourceCulture);

        internal static string tabPageScankeyReaderFactory_txtFactorySettings => ResourceManager.GetString("tabPageScankeyReaderFactory_txtFactorySettings", resourceCulture);

        internal static string tabPageScankeyReaderFactory_txtReaderType => ResourceManager.GetString("tabPageScankeyReaderFactory_txtReaderType", resourceCulture);

        internal static string tabPageScankeyReaderGroups_btnCopy => ResourceManager.GetString("tabPageScankeyReaderGroups_btnCopy", resourceCulture);

        internal static string tabPageScankeyReaderGroups_grpGroupNames => ResourceManager.GetString("tabPageScankeyReaderGroups_grpGroupNames", resourceCulture);

        internal static string tabPageScankeyReaderGroups_tabName => ResourceManager.GetString("tabPageScankeyReaderGroups_tabName", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup1 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup1", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup10 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup10", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup11 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup11", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup12 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup12", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup13 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup13", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup14 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup14", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup15 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup15", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup16 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup16", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup17 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup17", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup18 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup18", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup19 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup19", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup2 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup2", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup20 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup20", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup21 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup21", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup22 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup22", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup23 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup23", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup24 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup24", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup3 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup3", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup4 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup4", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup5 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup5", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup6 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup6", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup7 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup7", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup8 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup8", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtGroup9 => ResourceManager.GetString("tabPageScankeyReaderGroups_txtGroup9", resourceCulture);

        internal static string tabPageScankeyReaderGroups_txtNoteGroupNamesAreSavedInTheStudio => ResourceManager.GetString("tabPageScankeyReaderGroups_txtNoteGroupNamesAreSavedInTheStudio", resourceCulture);

        internal static string tabPageScankeyTimeClock_grpChauffeurFunction => ResourceManager.GetString("tabPageScankeyTimeClock_grpChauffeurFunction", resourceCulture);

        internal static string tabPageScankeyTimeClock_grpTimeclock => ResourceManager.GetString("tabPageScankeyTimeClock_grpTimeclock", resourceCulture);

        internal static string tabPageScankeyTimeClock_tabName => ResourceManager.GetString("tabPageScankeyTimeClock_tabName", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtEnabled => ResourceManager.GetString("tabPageScankeyTimeClock_txtEnabled", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtGroup => ResourceManager.GetString("tabPageScankeyTimeClock_txtGroup", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtHornSignal => ResourceManager.GetString("tabPageScankeyTimeClock_txtHornSignal", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtOnOff => ResourceManager.GetString("tabPageScankeyTimeClock_txtOnOff", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtSuppressAlarm => ResourceManager.GetString("tabPageScankeyTimeClock_txtSuppressAlarm", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtTimeclockLock1 => ResourceManager.GetString("tabPageScankeyTimeClock_txtTimeclockLock1", resourceCulture);

        internal static string tabPageScankeyTimeClock_txtTimeclockLock2 => ResourceManager.GetString("tabPageScankeyTimeClock_txtTimeclockLock2", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_grpModbusInfo => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_grpModbusInfo", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_grpSensorInfo => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_grpSensorInfo", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_tabName => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_tabName", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtAvailableSensors => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtAvailableSensors", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtConnectedVia => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtConnectedVia", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtConnection1 => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtConnection1", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtConnection2 => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtConnection2", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtConnection3 => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtConnection3", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtDeviceNr => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtDeviceNr", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtDeviceType => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtDeviceType", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtIp => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtIp", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtName => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtName", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtNoOfSensors => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtNoOfSensors", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtSerialNr => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtSerialNr", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtSoftwareVersion => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtSoftwareVersion", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtStatus => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtStatus", resourceCulture);

        internal static string tabPageSDI12InterfaceDeviceInfo_txtUptime => ResourceManager.GetString("tabPageSDI12InterfaceDeviceInfo_txtUptime", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_grpDipswitches => ResourceManager.GetString("tabPageSDI12InterfaceIO_grpDipswitches", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_grpInputs => ResourceManager.GetString("tabPageSDI12InterfaceIO_grpInputs", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_grpOutputs => ResourceManager.GetString("tabPageSDI12InterfaceIO_grpOutputs", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_tabName => ResourceManager.GetString("tabPageSDI12InterfaceIO_tabName", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtDipSwitches => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtDipSwitches", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtFunction => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtFunction", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtFunction2 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtFunction2", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtInput1 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtInput1", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtInput2 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtInput2", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtOutput1 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtOutput1", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtOutput2 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtOutput2", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtStatus => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtStatus", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtStatus2 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtStatus2", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtType => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtType", resourceCulture);

        internal static string tabPageSDI12InterfaceIO_txtType2 => ResourceManager.GetString("tabPageSDI12InterfaceIO_txtType2", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabName => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabName", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor0 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor0", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor1 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor1", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor2 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor2", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor3 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor3", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor4 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor4", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor5 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor5", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor6 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor6", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor7 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor7", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor8 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor8", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_tabPageSensor9 => ResourceManager.GetString("tabPageSDI12InterfaceSensors_tabPageSensor9", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtAddress => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtAddress", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtModel => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtModel", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtNumberOfMeasurements => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtNumberOfMeasurements", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtOption => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtOption", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtSDI12Version => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtSDI12Version", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtVendor => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtVendor", resourceCulture);

        internal static string tabPageSDI12InterfaceSensors_txtVersion => ResourceManager.GetString("tabPageSDI12InterfaceSensors_txtVersion", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_grpSensorSettings => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_grpSensorSettings", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_tabName => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_tabName", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtInterval => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtInterval", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtNoteOneSensorMode => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtNoteOneSensorMode", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor0 => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor0", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor1 => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor1", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor2 => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor2", resourceCulture);

        internal static string tabPageSDI12InterfaceSensorSettings_txtSensor3 => ResourceManager.GetString("tabPageSDI12InterfaceSensorSettings_txtSensor3", resourceCulture);
    }
}
