namespace BelriNia.Properties {
    internal partial class Resources {
        
        internal static string frmChangeTabpages_txtDeviceType {
            get {
                return ResourceManager.GetString("frmChangeTabpages_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string frmChangeTabpages_txtLevel {
            get {
                return ResourceManager.GetString("frmChangeTabpages_txtLevel", resourceCulture);
            }
        }
        
        internal static string frmChangeTabpages_txtNoteLoginLevelType {
            get {
                return ResourceManager.GetString("frmChangeTabpages_txtNoteLoginLevelType", resourceCulture);
            }
        }
        
        internal static string frmChangeTabpages_txtSelectedTabs {
            get {
                return ResourceManager.GetString("frmChangeTabpages_txtSelectedTabs", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_btnCancel {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_btnNext {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_btnNext", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_grpConnectedWithPCvia {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_grpConnectedWithPCvia", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_radioTCP {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_radioTCP", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_radioUSB {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_radioUSB", resourceCulture);
            }
        }
        
        internal static string frmChooseConnectionType_title {
            get {
                return ResourceManager.GetString("frmChooseConnectionType_title", resourceCulture);
            }
        }
        
        internal static string frmChooseEmployeeSource_btnCancel {
            get {
                return ResourceManager.GetString("frmChooseEmployeeSource_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmChooseEmployeeSource_btnOK {
            get {
                return ResourceManager.GetString("frmChooseEmployeeSource_btnOK", resourceCulture);
            }
        }
        
        internal static string frmChooseEmployeeSource_radioCreateNew {
            get {
                return ResourceManager.GetString("frmChooseEmployeeSource_radioCreateNew", resourceCulture);
            }
        }
        
        internal static string frmChooseEmployeeSource_title {
            get {
                return ResourceManager.GetString("frmChooseEmployeeSource_title", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_btnCancel {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_btnOK {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_btnOK", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_grpCleanUpLog {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_grpCleanUpLog", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_title {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_title", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_txtFrom {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_txtFrom", resourceCulture);
            }
        }
        
        internal static string frmCleanScankeyLog_txtTo {
            get {
                return ResourceManager.GetString("frmCleanScankeyLog_txtTo", resourceCulture);
            }
        }
        
        internal static string frmConnectionPasswordRequest_btnCancel {
            get {
                return ResourceManager.GetString("frmConnectionPasswordRequest_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmConnectionPasswordRequest_btnOK {
            get {
                return ResourceManager.GetString("frmConnectionPasswordRequest_btnOK", resourceCulture);
            }
        }
        
        internal static string frmConnectionPasswordRequest_chkRememberPassword {
            get {
                return ResourceManager.GetString("frmConnectionPasswordRequest_chkRememberPassword", resourceCulture);
            }
        }
        
        internal static string frmConnectionPasswordRequest_title {
            get {
                return ResourceManager.GetString("frmConnectionPasswordRequest_title", resourceCulture);
            }
        }
        
        internal static string frmConnectionPasswordRequest_txtPasswordRequiredForConnection {
            get {
                return ResourceManager.GetString("frmConnectionPasswordRequest_txtPasswordRequiredForConnection", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_btnCancel {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_btnOK {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_btnOK", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_grpDeleteLog {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_grpDeleteLog", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_title {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_title", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_txtFrom {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_txtFrom", resourceCulture);
            }
        }
        
        internal static string frmDeleteScankeyLog_txtTo {
            get {
                return ResourceManager.GetString("frmDeleteScankeyLog_txtTo", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnAddDevice {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnAddDevice", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnAddSni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnAddSni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnCancel {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnDeleteDevice {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnDeleteDevice", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnDeleteSni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnDeleteSni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnEditDevice {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnEditDevice", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnEditSni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnEditSni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnLinkToSni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnLinkToSni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnOK {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnOK", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnResetSni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnResetSni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_btnTestConnection {
            get {
                return ResourceManager.GetString("frmDeviceOverview_btnTestConnection", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_deviceLinkedVia {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_deviceLinkedVia", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_devImg {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_devImg", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_devName {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_devName", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_devNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_devNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_sni {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_sni", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvDevices_type {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvDevices_type", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvNetworkDevices_deviceNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvNetworkDevices_deviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvNetworkDevices_ip {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvNetworkDevices_ip", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvNetworkDevices_name {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvNetworkDevices_name", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvNetworkDevices_networkLinkedVia {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvNetworkDevices_networkLinkedVia", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvSnis_deviceNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvSnis_deviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvSnis_img {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvSnis_img", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvSnis_ip {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvSnis_ip", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_dgvSnis_name {
            get {
                return ResourceManager.GetString("frmDeviceOverview_dgvSnis_name", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_grpDevices {
            get {
                return ResourceManager.GetString("frmDeviceOverview_grpDevices", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_grpSnis {
            get {
                return ResourceManager.GetString("frmDeviceOverview_grpSnis", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview_title {
            get {
                return ResourceManager.GetString("frmDeviceOverview_title", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnAdd {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnChangeConnection {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnChangeConnection", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnChangeDeviceNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnChangeDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnChangeNetworkSettings {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnChangeNetworkSettings", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnChangeSerialNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnChangeSerialNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnDelete {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnDelete", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnOK {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnOK", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_btnSearch {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_btnSearch", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_grpDeviceInfo {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_grpDeviceInfo", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_grpDevices {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_grpDevices", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_grpNetwork {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_grpNetwork", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_title {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_title", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtClickOnAddToAddDevicesToTheProject {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtClickOnAddToAddDevicesToTheProject", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtConnection {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtConnection", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtDeviceType {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtIpAddress {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtMacAddress {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtName {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtName", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtNumberOfDevicesConnected {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtNumberOfDevicesConnected", resourceCulture);
            }
        }
        
        internal static string frmDeviceOverview2_txtSerialNr {
            get {
                return ResourceManager.GetString("frmDeviceOverview2_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnAdd {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnAutoSet {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnAutoSet", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnCancel {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnChangeDevice {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnChangeDevice", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnSearch {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnSearch", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnSelectAll {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnSelectNew {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnSelectNew", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnSetDeviceNr {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnSetDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnSetSerialNr {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnSetSerialNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_btnStop {
            get {
                return ResourceManager.GetString("frmDeviceSearch_btnStop", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devDeviceNr {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devExists {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devExists", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devName {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devName", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devSerialNr {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devSerialNr", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devSwVersion {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devSwVersion", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_dgvDevices_devType {
            get {
                return ResourceManager.GetString("frmDeviceSearch_dgvDevices_devType", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_grpSearchDevices {
            get {
                return ResourceManager.GetString("frmDeviceSearch_grpSearchDevices", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_title {
            get {
                return ResourceManager.GetString("frmDeviceSearch_title", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_txtConnectedVia {
            get {
                return ResourceManager.GetString("frmDeviceSearch_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_txtDevices {
            get {
                return ResourceManager.GetString("frmDeviceSearch_txtDevices", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_txtProgress {
            get {
                return ResourceManager.GetString("frmDeviceSearch_txtProgress", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_txtSNI {
            get {
                return ResourceManager.GetString("frmDeviceSearch_txtSNI", resourceCulture);
            }
        }
        
        internal static string frmDeviceSearch_txtState {
            get {
                return ResourceManager.GetString("frmDeviceSearch_txtState", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_btnCancel {
            get {
                return ResourceManager.GetString("frmEditDevice_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_btnChangeDeviceNr {
            get {
                return ResourceManager.GetString("frmEditDevice_btnChangeDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_btnChangeSerial {
            get {
                return ResourceManager.GetString("frmEditDevice_btnChangeSerial", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_btnChangeSni {
            get {
                return ResourceManager.GetString("frmEditDevice_btnChangeSni", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_btnOK {
            get {
                return ResourceManager.GetString("frmEditDevice_btnOK", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_grpEditDevice {
            get {
                return ResourceManager.GetString("frmEditDevice_grpEditDevice", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_title {
            get {
                return ResourceManager.GetString("frmEditDevice_title", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtConnectedSNI {
            get {
                return ResourceManager.GetString("frmEditDevice_txtConnectedSNI", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtConnectedVia {
            get {
                return ResourceManager.GetString("frmEditDevice_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmEditDevice_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtName {
            get {
                return ResourceManager.GetString("frmEditDevice_txtName", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtSerialNr {
            get {
                return ResourceManager.GetString("frmEditDevice_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string frmEditDevice_txtType {
            get {
                return ResourceManager.GetString("frmEditDevice_txtType", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_btnChangeDeviceNr {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_btnChangeDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_btnChangeNetworkSettings {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_btnChangeNetworkSettings", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_btnChangeSerial {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_btnChangeSerial", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_btnOK {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_btnOK", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_grpEditDevice {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_grpEditDevice", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_grpNetworkSettings {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_grpNetworkSettings", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_title {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_title", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtIP {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtIP", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtMAC {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtMAC", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtName {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtName", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtSerialNr {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string frmEditNetworkDevice_txtType {
            get {
                return ResourceManager.GetString("frmEditNetworkDevice_txtType", resourceCulture);
            }
        }
        
        internal static string frmEmployee_btnCancel {
            get {
                return ResourceManager.GetString("frmEmployee_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmEmployee_btnGroupInfo {
            get {
                return ResourceManager.GetString("frmEmployee_btnGroupInfo", resourceCulture);
            }
        }
        
        internal static string frmEmployee_btnKeyInfo {
            get {
                return ResourceManager.GetString("frmEmployee_btnKeyInfo", resourceCulture);
            }
        }
        
        internal static string frmEmployee_btnOK {
            get {
                return ResourceManager.GetString("frmEmployee_btnOK", resourceCulture);
            }
        }
        
        internal static string frmEmployee_dgvWorkTimes_dgvcBreakTime {
            get {
                return ResourceManager.GetString("frmEmployee_dgvWorkTimes_dgvcBreakTime", resourceCulture);
            }
        }
        
        internal static string frmEmployee_dgvWorkTimes_dgvcDate {
            get {
                return ResourceManager.GetString("frmEmployee_dgvWorkTimes_dgvcDate", resourceCulture);
            }
        }
        
        internal static string frmEmployee_dgvWorkTimes_dgvcStart {
            get {
                return ResourceManager.GetString("frmEmployee_dgvWorkTimes_dgvcStart", resourceCulture);
            }
        }
        
        internal static string frmEmployee_dgvWorkTimes_dgvcStop {
            get {
                return ResourceManager.GetString("frmEmployee_dgvWorkTimes_dgvcStop", resourceCulture);
            }
        }
        
        internal static string frmEmployee_dgvWorkTimes_dgvcTimespanWork {
            get {
                return ResourceManager.GetString("frmEmployee_dgvWorkTimes_dgvcTimespanWork", resourceCulture);
            }
        }
        
        internal static string frmEmployee_grpPersonalInfo {
            get {
                return ResourceManager.GetString("frmEmployee_grpPersonalInfo", resourceCulture);
            }
        }
        
        internal static string frmEmployee_title {
            get {
                return ResourceManager.GetString("frmEmployee_title", resourceCulture);
            }
        }
        
        internal static string frmEmployee_txtCurrentKey {
            get {
                return ResourceManager.GetString("frmEmployee_txtCurrentKey", resourceCulture);
            }
        }
        
        internal static string frmEmployee_txtGroup {
            get {
                return ResourceManager.GetString("frmEmployee_txtGroup", resourceCulture);
            }
        }
        
        internal static string frmEmployee_txtName {
            get {
                return ResourceManager.GetString("frmEmployee_txtName", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_btnAdd {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_btnClose {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_btnClose", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_btnDelete {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_btnDelete", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_btnDetails {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_btnDetails", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_dgvEmployeeOverview_dgvcEmployeeDetails {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_dgvEmployeeOverview_dgvcEmployeeDetails", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_dgvEmployeeOverview_dgvcGroup {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_dgvEmployeeOverview_dgvcGroup", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_dgvEmployeeOverview_dgvColGroup {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_dgvEmployeeOverview_dgvColGroup", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_dgvEmployeeOverview_dgvColKeyNr {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_dgvEmployeeOverview_dgvColKeyNr", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_dgvEmployeeOverview_dgvColName {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_dgvEmployeeOverview_dgvColName", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_grpEmployees {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_grpEmployees", resourceCulture);
            }
        }
        
        internal static string frmEmployeeOverview_title {
            get {
                return ResourceManager.GetString("frmEmployeeOverview_title", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_btnCancel {
            get {
                return ResourceManager.GetString("frmEnterMastercode_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_btnOK {
            get {
                return ResourceManager.GetString("frmEnterMastercode_btnOK", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_grpEnterMastercode {
            get {
                return ResourceManager.GetString("frmEnterMastercode_grpEnterMastercode", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_title {
            get {
                return ResourceManager.GetString("frmEnterMastercode_title", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_txtEnterMastercodeToCollectKeycodes {
            get {
                return ResourceManager.GetString("frmEnterMastercode_txtEnterMastercodeToCollectKeycodes", resourceCulture);
            }
        }
        
        internal static string frmEnterMastercode_txtMastercode {
            get {
                return ResourceManager.GetString("frmEnterMastercode_txtMastercode", resourceCulture);
            }
        }
        
        internal static string frmEntry_btnCancel {
            get {
                return ResourceManager.GetString("frmEntry_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmEntry_btnOK {
            get {
                return ResourceManager.GetString("frmEntry_btnOK", resourceCulture);
            }
        }
        
        internal static string frmEntry_grpEntry {
            get {
                return ResourceManager.GetString("frmEntry_grpEntry", resourceCulture);
            }
        }
        
        internal static string frmEntry_radioCheckIn {
            get {
                return ResourceManager.GetString("frmEntry_radioCheckIn", resourceCulture);
            }
        }
        
        internal static string frmEntry_radioCheckOut {
            get {
                return ResourceManager.GetString("frmEntry_radioCheckOut", resourceCulture);
            }
        }
        
        internal static string frmEntry_title {
            get {
                return ResourceManager.GetString("frmEntry_title", resourceCulture);
            }
        }
        
        internal static string frmEntry_txtCommentary {
            get {
                return ResourceManager.GetString("frmEntry_txtCommentary", resourceCulture);
            }
        }
        
        internal static string frmEntry_txtDateTime {
            get {
                return ResourceManager.GetString("frmEntry_txtDateTime", resourceCulture);
            }
        }
        
        internal static string frmEntry_txtEmployee {
            get {
                return ResourceManager.GetString("frmEntry_txtEmployee", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_btnCancel {
            get {
                return ResourceManager.GetString("frmExportSupportLog_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_btnDelete {
            get {
                return ResourceManager.GetString("frmExportSupportLog_btnDelete", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_btnExport {
            get {
                return ResourceManager.GetString("frmExportSupportLog_btnExport", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_grpExportLog {
            get {
                return ResourceManager.GetString("frmExportSupportLog_grpExportLog", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_title {
            get {
                return ResourceManager.GetString("frmExportSupportLog_title", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_txtExportLogLine1 {
            get {
                return ResourceManager.GetString("frmExportSupportLog_txtExportLogLine1", resourceCulture);
            }
        }
        
        internal static string frmExportSupportLog_txtExportLogLine2 {
            get {
                return ResourceManager.GetString("frmExportSupportLog_txtExportLogLine2", resourceCulture);
            }
        }
        
        internal static string frmForgotMasterCode_btnCancel {
            get {
                return ResourceManager.GetString("frmForgotMasterCode_btnCancel", resourceCulture);
            }
        }
    }
}
