namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string frmPeriod_txtEmployee {
            get {
                return ResourceManager.GetString("frmPeriod_txtEmployee", resourceCulture);
            }
        }
        
        internal static string frmPeriod_txtStart {
            get {
                return ResourceManager.GetString("frmPeriod_txtStart", resourceCulture);
            }
        }
        
        internal static string frmPeriod_txtStartWork {
            get {
                return ResourceManager.GetString("frmPeriod_txtStartWork", resourceCulture);
            }
        }
        
        internal static string frmPeriod_txtStop {
            get {
                return ResourceManager.GetString("frmPeriod_txtStop", resourceCulture);
            }
        }
        
        internal static string frmPeriod_txtStopWork {
            get {
                return ResourceManager.GetString("frmPeriod_txtStopWork", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnAdd {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnClose {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnClose", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnDelete {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnDelete", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnEdit {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnEdit", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnEditEmployee {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnEditEmployee", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnEmployeeInfo {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnEmployeeInfo", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_btnPrint {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_btnPrint", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcBreak {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcBreak", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcCommentary {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcCommentary", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcDate {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcDate", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcDuration {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcDuration", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcKeyNr {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcKeyNr", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStart {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStart", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStartWork {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStartWork", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStatus {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStatus", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStop {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStop", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStopWork {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_dgvWorkPeriods_dgvcStopWork", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_grpEmployeeInfo {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_grpEmployeeInfo", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_grpPeriods {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_grpPeriods", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_title {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_title", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtFrom {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtFrom", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtGroup {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtGroup", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtKeyNr {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtKeyNr", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtName {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtName", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtTotal {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtTotal", resourceCulture);
            }
        }
        
        internal static string frmPeriodSummaryDetails_txtUntil {
            get {
                return ResourceManager.GetString("frmPeriodSummaryDetails_txtUntil", resourceCulture);
            }
        }
        
        internal static string frmProjectName_btnCancel {
            get {
                return ResourceManager.GetString("frmProjectName_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmProjectName_btnOK {
            get {
                return ResourceManager.GetString("frmProjectName_btnOK", resourceCulture);
            }
        }
        
        internal static string frmProjectName_title {
            get {
                return ResourceManager.GetString("frmProjectName_title", resourceCulture);
            }
        }
        
        internal static string frmProjectName_txtProjectName {
            get {
                return ResourceManager.GetString("frmProjectName_txtProjectName", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_btnBrowse {
            get {
                return ResourceManager.GetString("frmProjectSave_btnBrowse", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_btnCancel {
            get {
                return ResourceManager.GetString("frmProjectSave_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_btnSave {
            get {
                return ResourceManager.GetString("frmProjectSave_btnSave", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_grpProjectSave {
            get {
                return ResourceManager.GetString("frmProjectSave_grpProjectSave", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_title {
            get {
                return ResourceManager.GetString("frmProjectSave_title", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_txtLocation {
            get {
                return ResourceManager.GetString("frmProjectSave_txtLocation", resourceCulture);
            }
        }
        
        internal static string frmProjectSave_txtName {
            get {
                return ResourceManager.GetString("frmProjectSave_txtName", resourceCulture);
            }
        }
        
        internal static string frmReportViewer_btnClose {
            get {
                return ResourceManager.GetString("frmReportViewer_btnClose", resourceCulture);
            }
        }
        
        internal static string frmReportViewer_title {
            get {
                return ResourceManager.GetString("frmReportViewer_title", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_btnCancel {
            get {
                return ResourceManager.GetString("frmSelectDevices_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_btnOK {
            get {
                return ResourceManager.GetString("frmSelectDevices_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_btnSelectAll {
            get {
                return ResourceManager.GetString("frmSelectDevices_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_btnSelectNone {
            get {
                return ResourceManager.GetString("frmSelectDevices_btnSelectNone", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_dataGridView1_dgvcChecked {
            get {
                return ResourceManager.GetString("frmSelectDevices_dataGridView1_dgvcChecked", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_dataGridView1_dgvcScankey {
            get {
                return ResourceManager.GetString("frmSelectDevices_dataGridView1_dgvcScankey", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_grpSelectDevices {
            get {
                return ResourceManager.GetString("frmSelectDevices_grpSelectDevices", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_title {
            get {
                return ResourceManager.GetString("frmSelectDevices_title", resourceCulture);
            }
        }
        
        internal static string frmSelectDevices_txtSelectTheDevicesToCopyTo {
            get {
                return ResourceManager.GetString("frmSelectDevices_txtSelectTheDevicesToCopyTo", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_btnCancel {
            get {
                return ResourceManager.GetString("frmSelectScankey_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_btnOK {
            get {
                return ResourceManager.GetString("frmSelectScankey_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_btnSelectAll {
            get {
                return ResourceManager.GetString("frmSelectScankey_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_btnSelectNone {
            get {
                return ResourceManager.GetString("frmSelectScankey_btnSelectNone", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_grpSelectScankeys {
            get {
                return ResourceManager.GetString("frmSelectScankey_grpSelectScankeys", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_title {
            get {
                return ResourceManager.GetString("frmSelectScankey_title", resourceCulture);
            }
        }
        
        internal static string frmSelectScankey_txtSelectTheScankeysTo {
            get {
                return ResourceManager.GetString("frmSelectScankey_txtSelectTheScankeysTo", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnAdd {
            get {
                return ResourceManager.GetString("frmSettings_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnBackupDatabase {
            get {
                return ResourceManager.GetString("frmSettings_btnBackupDatabase", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnCancel {
            get {
                return ResourceManager.GetString("frmSettings_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnCreateDB {
            get {
                return ResourceManager.GetString("frmSettings_btnCreateDB", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnDefault {
            get {
                return ResourceManager.GetString("frmSettings_btnDefault", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnInstall {
            get {
                return ResourceManager.GetString("frmSettings_btnInstall", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnOK {
            get {
                return ResourceManager.GetString("frmSettings_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnRemove {
            get {
                return ResourceManager.GetString("frmSettings_btnRemove", resourceCulture);
            }
        }
        
        internal static string frmSettings_btnTestDbSettings {
            get {
                return ResourceManager.GetString("frmSettings_btnTestDbSettings", resourceCulture);
            }
        }
        
        internal static string frmSettings_dataGridView1_dgvFunctionLevel {
            get {
                return ResourceManager.GetString("frmSettings_dataGridView1_dgvFunctionLevel", resourceCulture);
            }
        }
        
        internal static string frmSettings_dataGridView1_dgvFunctionName {
            get {
                return ResourceManager.GetString("frmSettings_dataGridView1_dgvFunctionName", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpComPorts {
            get {
                return ResourceManager.GetString("frmSettings_grpComPorts", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpDatabase {
            get {
                return ResourceManager.GetString("frmSettings_grpDatabase", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpDatabaseName {
            get {
                return ResourceManager.GetString("frmSettings_grpDatabaseName", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpFunctionRestrictions {
            get {
                return ResourceManager.GetString("frmSettings_grpFunctionRestrictions", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpGeneral {
            get {
                return ResourceManager.GetString("frmSettings_grpGeneral", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpLogin {
            get {
                return ResourceManager.GetString("frmSettings_grpLogin", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpOverview {
            get {
                return ResourceManager.GetString("frmSettings_grpOverview", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpScankey {
            get {
                return ResourceManager.GetString("frmSettings_grpScankey", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpServer {
            get {
                return ResourceManager.GetString("frmSettings_grpServer", resourceCulture);
            }
        }
        
        internal static string frmSettings_grpTabpages {
            get {
                return ResourceManager.GetString("frmSettings_grpTabpages", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioAutoLogin {
            get {
                return ResourceManager.GetString("frmSettings_radioAutoLogin", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioAutoServer {
            get {
                return ResourceManager.GetString("frmSettings_radioAutoServer", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioComPortsAutomatic {
            get {
                return ResourceManager.GetString("frmSettings_radioComPortsAutomatic", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioComPortsManual {
            get {
                return ResourceManager.GetString("frmSettings_radioComPortsManual", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioManualLogin {
            get {
                return ResourceManager.GetString("frmSettings_radioManualLogin", resourceCulture);
            }
        }
        
        internal static string frmSettings_radioManualServer {
            get {
                return ResourceManager.GetString("frmSettings_radioManualServer", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageCommunication {
            get {
                return ResourceManager.GetString("frmSettings_tabPageCommunication", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageComPorts {
            get {
                return ResourceManager.GetString("frmSettings_tabPageComPorts", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageDatabase {
            get {
                return ResourceManager.GetString("frmSettings_tabPageDatabase", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageFunctionRestrictions {
            get {
                return ResourceManager.GetString("frmSettings_tabPageFunctionRestrictions", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageGeneral {
            get {
                return ResourceManager.GetString("frmSettings_tabPageGeneral", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageLightSwitch {
            get {
                return ResourceManager.GetString("frmSettings_tabPageLightSwitch", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageScankeySettings {
            get {
                return ResourceManager.GetString("frmSettings_tabPageScankeySettings", resourceCulture);
            }
        }
        
        internal static string frmSettings_tabPageTabs {
            get {
                return ResourceManager.GetString("frmSettings_tabPageTabs", resourceCulture);
            }
        }
        
        internal static string frmSettings_title {
            get {
                return ResourceManager.GetString("frmSettings_title", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtAvailableTabs {
            get {
                return ResourceManager.GetString("frmSettings_txtAvailableTabs", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtCheckIntervalIP {
            get {
                return ResourceManager.GetString("frmSettings_txtCheckIntervalIP", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtColumnsVisibleInOverview {
            get {
                return ResourceManager.GetString("frmSettings_txtColumnsVisibleInOverview", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDbName {
            get {
                return ResourceManager.GetString("frmSettings_txtDbName", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDbPassword {
            get {
                return ResourceManager.GetString("frmSettings_txtDbPassword", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDbServerAddress {
            get {
                return ResourceManager.GetString("frmSettings_txtDbServerAddress", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDbServerInstance {
            get {
                return ResourceManager.GetString("frmSettings_txtDbServerInstance", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDbUsername {
            get {
                return ResourceManager.GetString("frmSettings_txtDbUsername", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDesiredTemp {
            get {
                return ResourceManager.GetString("frmSettings_txtDesiredTemp", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDeviceType {
            get {
                return ResourceManager.GetString("frmSettings_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtDontShowNotificationDeviceSearch {
            get {
                return ResourceManager.GetString("frmSettings_txtDontShowNotificationDeviceSearch", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtLanguage {
            get {
                return ResourceManager.GetString("frmSettings_txtLanguage", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtLogEnabled {
            get {
                return ResourceManager.GetString("frmSettings_txtLogEnabled", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtName {
            get {
                return ResourceManager.GetString("frmSettings_txtName", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtNoGroupsDisplayed {
            get {
                return ResourceManager.GetString("frmSettings_txtNoGroupsDisplayed", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtNoKeysDisplayed {
            get {
                return ResourceManager.GetString("frmSettings_txtNoKeysDisplayed", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtNoServerInstalled {
            get {
                return ResourceManager.GetString("frmSettings_txtNoServerInstalled", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtOutputs {
            get {
                return ResourceManager.GetString("frmSettings_txtOutputs", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSelectComPortsToUse {
            get {
                return ResourceManager.GetString("frmSettings_txtSelectComPortsToUse", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSelectedTabs {
            get {
                return ResourceManager.GetString("frmSettings_txtSelectedTabs", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSensor1 {
            get {
                return ResourceManager.GetString("frmSettings_txtSensor1", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSensor2 {
            get {
                return ResourceManager.GetString("frmSettings_txtSensor2", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSortDevicesByType {
            get {
                return ResourceManager.GetString("frmSettings_txtSortDevicesByType", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSyncInterval {
            get {
                return ResourceManager.GetString("frmSettings_txtSyncInterval", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtSyncRtc {
            get {
                return ResourceManager.GetString("frmSettings_txtSyncRtc", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtZeroIsOff {
            get {
                return ResourceManager.GetString("frmSettings_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string frmSettings_txtZeroIsOff1 {
            get {
                return ResourceManager.GetString("frmSettings_txtZeroIsOff1", resourceCulture);
            }
        }
        
        internal static string frmSettings_unitCheckIntervalIP {
            get {
                return ResourceManager.GetString("frmSettings_unitCheckIntervalIP", resourceCulture);
            }
        }
        
        internal static string frmSettings_unitSyncIntervalTime {
            get {
                return ResourceManager.GetString("frmSettings_unitSyncIntervalTime", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_btnCancel {
            get {
                return ResourceManager.GetString("frmTempLogin_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_btnLogin {
            get {
                return ResourceManager.GetString("frmTempLogin_btnLogin", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_grpTempLogin {
            get {
                return ResourceManager.GetString("frmTempLogin_grpTempLogin", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_title {
            get {
                return ResourceManager.GetString("frmTempLogin_title", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_txtCode {
            get {
                return ResourceManager.GetString("frmTempLogin_txtCode", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_txtResponse {
            get {
                return ResourceManager.GetString("frmTempLogin_txtResponse", resourceCulture);
            }
        }
        
        internal static string frmTempLogin_txtTempLoginExplain {
            get {
                return ResourceManager.GetString("frmTempLogin_txtTempLoginExplain", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_btnClose {
            get {
                return ResourceManager.GetString("frmTestConnection_btnClose", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_btnStart {
            get {
                return ResourceManager.GetString("frmTestConnection_btnStart", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_btnUse {
            get {
                return ResourceManager.GetString("frmTestConnection_btnUse", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_grpDevice {
            get {
                return ResourceManager.GetString("frmTestConnection_grpDevice", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_grpTestConnection {
            get {
                return ResourceManager.GetString("frmTestConnection_grpTestConnection", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_title {
            get {
                return ResourceManager.GetString("frmTestConnection_title", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtConnection {
            get {
                return ResourceManager.GetString("frmTestConnection_txtConnection", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmTestConnection_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtDeviceType {
            get {
                return ResourceManager.GetString("frmTestConnection_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtName {
            get {
                return ResourceManager.GetString("frmTestConnection_txtName", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtSerialNr {
            get {
                return ResourceManager.GetString("frmTestConnection_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string frmTestConnection_txtStatus {
            get {
                return ResourceManager.GetString("frmTestConnection_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_btnClose {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_btnClose", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_btnStart {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_btnStart", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_btnTest {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_btnTest", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_grpTestingNetworkCommunication {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_grpTestingNetworkCommunication", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_title {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_title", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtCommunicationPort {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtCommunicationPort", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtDevice {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtDevice", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtDeviceInfoXmlPort {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtDeviceInfoXmlPort", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtIPAddress {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtIPAddress", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtMacAddress {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtPort {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtPort", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtResult {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtResult", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtServicePort {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtServicePort", resourceCulture);
            }
        }
        
        internal static string frmTestNetworkDevice_txtStatus {
            get {
                return ResourceManager.GetString("frmTestNetworkDevice_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_btnAddUser {
            get {
                return ResourceManager.GetString("frmUserOverview_btnAddUser", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_btnClose {
            get {
                return ResourceManager.GetString("frmUserOverview_btnClose", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_btnDeleteUser {
            get {
                return ResourceManager.GetString("frmUserOverview_btnDeleteUser", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_btnEditTabs {
            get {
                return ResourceManager.GetString("frmUserOverview_btnEditTabs", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_btnEditUser {
            get {
                return ResourceManager.GetString("frmUserOverview_btnEditUser", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_dgvUsers_dgvAccessLevel {
            get {
                return ResourceManager.GetString("frmUserOverview_dgvUsers_dgvAccessLevel", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_dgvUsers_dgvFullName {
            get {
                return ResourceManager.GetString("frmUserOverview_dgvUsers_dgvFullName", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_dgvUsers_dgvUsername {
            get {
                return ResourceManager.GetString("frmUserOverview_dgvUsers_dgvUsername", resourceCulture);
            }
        }
        
        internal static string frmUserOverview_title {
            get {
                return ResourceManager.GetString("frmUserOverview_title", resourceCulture);
            }
        }
        
        internal static string helpToolStripMenuItem {
            get {
                return ResourceManager.GetString("helpToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string hourRegistrationToolStripMenuItem {
            get {
                return ResourceManager.GetString("hourRegistrationToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string importToolStripMenuItem {
            get {
                return ResourceManager.GetString("importToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Keylock {
            get {
                object obj = ResourceManager.GetObject("Keylock", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LightSwitch {
            get {
                object obj = ResourceManager.GetObject("LightSwitch", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string loginMenuToolStripMenuItem {
            get {
                return ResourceManager.GetString("loginMenuToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string loginToolStripMenuItem {
            get {
                return ResourceManager.GetString("loginToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string logoutToolStripMenuItem {
            get {
                return ResourceManager.GetString("logoutToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string menuToolStripMenuItem {
            get {
                return ResourceManager.GetString("menuToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Multicom {
            get {
                object obj = ResourceManager.GetObject("Multicom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap MusicControl {
            get {
                object obj = ResourceManager.GetObject("MusicControl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string NetworkCommReadWrite_btnRead {
            get {
                return ResourceManager.GetString("NetworkCommReadWrite_btnRead", resourceCulture);
            }
        }
        
        internal static string NetworkCommReadWrite_btnWrite {
            get {
                return ResourceManager.GetString("NetworkCommReadWrite_btnWrite", resourceCulture);
            }
        }
        
        internal static string newProjectToolStripMenuItem {
            get {
                return ResourceManager.GetString("newProjectToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string openProjectToolStripMenuItem {
            get {
                return ResourceManager.GetString("openProjectToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Print {
            get {
                object obj = ResourceManager.GetObject("Print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string recentToolStripMenuItem {
            get {
                return ResourceManager.GetString("recentToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string saveProjectAsToolStripMenuItem {
            get {
                return ResourceManager.GetString("saveProjectAsToolStripMenuItem", resourceCulture);
            }
        }
    }
}
