namespace BelriNia.Properties
{
    internal partial class Resources
    {
        internal static string frmForgotMasterCode_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_btnOK", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_btnRequest
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_btnRequest", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_grpChangeMastercode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_grpChangeMastercode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_grpForgotMastercode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_grpForgotMastercode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_title
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_title", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtCallGarrevexAndGiveThisCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtCallGarrevexAndGiveThisCode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtEnterNewMastercode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtEnterNewMastercode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtKeyCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtKeyCode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtNewMastercode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtNewMastercode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtResponseCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtResponseCode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtTempCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtTempCode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtTemporaryCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtTemporaryCode", resourceCulture);
            }
        }

        internal static string frmForgotMasterCode_txtYouWillGetAResponseCode
        {
            get
            {
                return ResourceManager.GetString("frmForgotMasterCode_txtYouWillGetAResponseCode", resourceCulture);
            }
        }

        internal static string frmGroupInfo_btnClose
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_btnClose", resourceCulture);
            }
        }

        internal static string frmGroupInfo_dgvGroupInfo_dgvcGroup
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_dgvGroupInfo_dgvcGroup", resourceCulture);
            }
        }

        internal static string frmGroupInfo_dgvGroupInfo_dgvcSince
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_dgvGroupInfo_dgvcSince", resourceCulture);
            }
        }

        internal static string frmGroupInfo_dgvGroupInfo_dgvcUntil
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_dgvGroupInfo_dgvcUntil", resourceCulture);
            }
        }

        internal static string frmGroupInfo_grpGroups
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_grpGroups", resourceCulture);
            }
        }

        internal static string frmGroupInfo_title
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_title", resourceCulture);
            }
        }

        internal static string frmGroupInfo_txtCurrentGroup
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_txtCurrentGroup", resourceCulture);
            }
        }

        internal static string frmGroupInfo_txtEmployee
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_txtEmployee", resourceCulture);
            }
        }

        internal static string frmGroupInfo_txtGroupHistory
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_txtGroupHistory", resourceCulture);
            }
        }

        internal static string frmGroupInfo_txtSince
        {
            get
            {
                return ResourceManager.GetString("frmGroupInfo_txtSince", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnAdd
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnAdd", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnClose
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnClose", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnDelete
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnDelete", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnEdit
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnEdit", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnPrint
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnPrint", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnRefresh
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnRefresh", resourceCulture);
            }
        }

        internal static string frmHourRegistration_btnWorkWeek
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_btnWorkWeek", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcBreakTime
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcBreakTime", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcDate
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcDate", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcEmployeeName
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcEmployeeName", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcKeyNr
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcKeyNr", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcStatus
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcStatus", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dataGridView1_dgvcWorkTime
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dataGridView1_dgvcWorkTime", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcBreakTime
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcBreakTime", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcDate
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcDate", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcEmployeeName
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcEmployeeName", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcGroup
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcGroup", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcKeyNr
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcKeyNr", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcStatus
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcStatus", resourceCulture);
            }
        }

        internal static string frmHourRegistration_dgvWorkTimes_dgvcWorkTime
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_dgvWorkTimes_dgvcWorkTime", resourceCulture);
            }
        }

        internal static string frmHourRegistration_grpHourRegistration
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_grpHourRegistration", resourceCulture);
            }
        }

        internal static string frmHourRegistration_grpPeriod
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_grpPeriod", resourceCulture);
            }
        }

        internal static string frmHourRegistration_title
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_title", resourceCulture);
            }
        }

        internal static string frmHourRegistration_txtFrom
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_txtFrom", resourceCulture);
            }
        }

        internal static string frmHourRegistration_txtTotal
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_txtTotal", resourceCulture);
            }
        }

        internal static string frmHourRegistration_txtUntil
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_txtUntil", resourceCulture);
            }
        }

        internal static string frmHourRegistration_txtUsersSmall
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_txtUsersSmall", resourceCulture);
            }
        }

        internal static string frmHourRegistration_txtWeekNr
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistration_txtWeekNr", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_btnCancel", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_btnOK", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_grpSettings
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_grpSettings", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_title
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_title", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtAutoUpdateAllScankeys
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtAutoUpdateAllScankeys", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtCombineEntriesWithin
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtCombineEntriesWithin", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtDetailedLogging
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtDetailedLogging", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtMaximumPeriod
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtMaximumPeriod", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtShowTimesIn
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtShowTimesIn", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtUpdateFormEvery
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtUpdateFormEvery", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtUse24HourWork
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtUse24HourWork", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_txtZeroIsDirect
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_txtZeroIsDirect", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_unitBoxUpdateFormEvery
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_unitBoxUpdateFormEvery", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_unitCombineEntriesWithin
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_unitCombineEntriesWithin", resourceCulture);
            }
        }

        internal static string frmHourRegistrationSettings_unitMaximumPeriod
        {
            get
            {
                return ResourceManager.GetString("frmHourRegistrationSettings_unitMaximumPeriod", resourceCulture);
            }
        }

        internal static string frmImportLog_btnClose
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_btnClose", resourceCulture);
            }
        }

        internal static string frmImportLog_btnImport
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_btnImport", resourceCulture);
            }
        }

        internal static string frmImportLog_grpImportLog
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_grpImportLog", resourceCulture);
            }
        }

        internal static string frmImportLog_title
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_title", resourceCulture);
            }
        }

        internal static string frmImportLog_txtImportLogFrom
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_txtImportLogFrom", resourceCulture);
            }
        }

        internal static string frmImportLog_txtImportLogUntil
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_txtImportLogUntil", resourceCulture);
            }
        }

        internal static string frmImportLog_txtStatus
        {
            get
            {
                return ResourceManager.GetString("frmImportLog_txtStatus", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_btnCancel", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_btnImport
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_btnImport", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_grpImportSettings
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_grpImportSettings", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_radioGarrevexStudio1Files
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_radioGarrevexStudio1Files", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_radioGarrevexStudio1System
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_radioGarrevexStudio1System", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_radioGarrevexStudio2Files
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_radioGarrevexStudio2Files", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_title
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_title", resourceCulture);
            }
        }

        internal static string frmImportSettingsType_txtImportSettingsFrom
        {
            get
            {
                return ResourceManager.GetString("frmImportSettingsType_txtImportSettingsFrom", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_btnClose
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_btnClose", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_btnDownloadAndInstall
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_btnDownloadAndInstall", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_grpInstallDatabase
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_grpInstallDatabase", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_title
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_title", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_txtDatabaseInstalled
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_txtDatabaseInstalled", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_txtProgress
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_txtProgress", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_txtStatus
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_txtStatus", resourceCulture);
            }
        }

        internal static string frmInstalDatabase_txtSystemType
        {
            get
            {
                return ResourceManager.GetString("frmInstalDatabase_txtSystemType", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_btnCancel", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_btnClose
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_btnClose", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_btnDownloadAndInstall
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_btnDownloadAndInstall", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_grpInstallDatabase
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_grpInstallDatabase", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_title
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_title", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_txtDatabaseInstalled
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_txtDatabaseInstalled", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_txtProgress
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_txtProgress", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_txtStatus
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_txtStatus", resourceCulture);
            }
        }

        internal static string frmInstallDatabase_txtSystemType
        {
            get
            {
                return ResourceManager.GetString("frmInstallDatabase_txtSystemType", resourceCulture);
            }
        }

        internal static string frmLicenseCode_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_btnCancel", resourceCulture);
            }
        }

        internal static string frmLicenseCode_btnGenerateCode
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_btnGenerateCode", resourceCulture);
            }
        }

        internal static string frmLicenseCode_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_btnOK", resourceCulture);
            }
        }

        internal static string frmLicenseCode_grpLicenseCode
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_grpLicenseCode", resourceCulture);
            }
        }

        internal static string frmLicenseCode_title
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_title", resourceCulture);
            }
        }

        internal static string frmLicenseCode_txtConfirmCode
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_txtConfirmCode", resourceCulture);
            }
        }

        internal static string frmLicenseCode_txtLicenseCode
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_txtLicenseCode", resourceCulture);
            }
        }

        internal static string frmLicenseCode_txtResponse
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_txtResponse", resourceCulture);
            }
        }

        internal static string frmLicenseCode_txtStatus
        {
            get
            {
                return ResourceManager.GetString("frmLicenseCode_txtStatus", resourceCulture);
            }
        }

        internal static string frmLogin_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmLogin_btnCancel", resourceCulture);
            }
        }

        internal static string frmLogin_btnLogin
        {
            get
            {
                return ResourceManager.GetString("frmLogin_btnLogin", resourceCulture);
            }
        }

        internal static string frmLogin_grpLogin
        {
            get
            {
                return ResourceManager.GetString("frmLogin_grpLogin", resourceCulture);
            }
        }

        internal static string frmLogin_title
        {
            get
            {
                return ResourceManager.GetString("frmLogin_title", resourceCulture);
            }
        }

        internal static string frmLogin_txtPassword
        {
            get
            {
                return ResourceManager.GetString("frmLogin_txtPassword", resourceCulture);
            }
        }

        internal static string frmLogin_txtUsername
        {
            get
            {
                return ResourceManager.GetString("frmLogin_txtUsername", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_btnCancel", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_btnOK", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_btnTest
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_btnTest", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_grpConnection
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_grpConnection", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_grpDevice
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_grpDevice", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_grpTest
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_grpTest", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_title
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_title", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_txtConnectedVia
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_txtConnectedVia", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_txtDeviceNr
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_txtDeviceNr", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_txtDeviceType
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_txtDeviceType", resourceCulture);
            }
        }

        internal static string frmManualAddDevice_txtTest
        {
            get
            {
                return ResourceManager.GetString("frmManualAddDevice_txtTest", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnAdd
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnAdd", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnCancel", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnChangeSelected
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnChangeSelected", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnSearch
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnSearch", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnSelectAll
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnSelectAll", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnSelectNew
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnSelectNew", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_btnStopSearch
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_btnStopSearch", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_chkExtendedVpnSearch
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_chkExtendedVpnSearch", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_chkShowAllDevices
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_chkShowAllDevices", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcDeviceNr
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcDeviceNr", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcDeviceType
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcDeviceType", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcIp
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcIp", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcMac
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcMac", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcName
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcName", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcStatus
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcStatus", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvcSW
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvcSW", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_dgvDeviceType
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_dgvDeviceType", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtDeviceNr
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtDeviceNr", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtHW
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtHW", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtIp
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtIp", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtMac
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtMac", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtName
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtName", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtStatus
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtStatus", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtSW
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtSW", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_dgvControllers_txtXW
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_dgvControllers_txtXW", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_grpSearch
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_grpSearch", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_grpSearchSnis
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_grpSearchSnis", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_title
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_title", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_txtProgress
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_txtProgress", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_txtShowAllDevices
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_txtShowAllDevices", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearch_txtState
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearch_txtState", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_btnCancel", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_btnOK", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_grpSniSearchVpn
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_grpSniSearchVpn", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_title
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_title", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtExplain1
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtExplain1", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtExplain2
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtExplain2", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtNote1
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtNote1", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtNote2
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtNote2", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtStartIpAddress
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtStartIpAddress", resourceCulture);
            }
        }

        internal static string frmNetworkDeviceSearchVPN_txtStopIpAddress
        {
            get
            {
                return ResourceManager.GetString("frmNetworkDeviceSearchVPN_txtStopIpAddress", resourceCulture);
            }
        }

        internal static string frmPeriod_btnCancel
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_btnCancel", resourceCulture);
            }
        }

        internal static string frmPeriod_btnOK
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_btnOK", resourceCulture);
            }
        }

        internal static string frmPeriod_grpPeriod
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_grpPeriod", resourceCulture);
            }
        }

        internal static string frmPeriod_title
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_title", resourceCulture);
            }
        }

        internal static string frmPeriod_txtCommentary
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_txtCommentary", resourceCulture);
            }
        }

        internal static string frmPeriod_txtDuration
        {
            get
            {
                return ResourceManager.GetString("frmPeriod_txtDuration", resourceCulture);
            }
        }
    }
}
