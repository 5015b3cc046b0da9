namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string errMusicControl5LE_error_3 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_3", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_4 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_4", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_5 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_5", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_6 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_6", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_7 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_7", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_8 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_8", resourceCulture);
            }
        }
        
        internal static string errMusicControl5LE_error_9 {
            get {
                return ResourceManager.GetString("errMusicControl5LE_error_9", resourceCulture);
            }
        }

        internal static string errSDI12_Interface_error_0 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_0", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_1 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_1", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_10 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_10", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_11 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_11", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_12 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_12", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_13 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_13", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_141 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_141", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_142 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_142", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_143 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_143", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_144 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_144", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_2 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_2", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_3 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_3", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_4 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_4", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_5 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_5", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_6 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_6", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_7 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_7", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_8 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_8", resourceCulture);
            }
        }
        
        internal static string errSDI12_Interface_error_9 {
            get {
                return ResourceManager.GetString("errSDI12_Interface_error_9", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_btnClose {
            get {
                return ResourceManager.GetString("frmKeyInfo_btnClose", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_dgvKeyInfo_dgvcKeyNumber {
            get {
                return ResourceManager.GetString("frmKeyInfo_dgvKeyInfo_dgvcKeyNumber", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_dgvKeyInfo_dgvcSince {
            get {
                return ResourceManager.GetString("frmKeyInfo_dgvKeyInfo_dgvcSince", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_dgvKeyInfo_dgvcUntil {
            get {
                return ResourceManager.GetString("frmKeyInfo_dgvKeyInfo_dgvcUntil", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_grpKeys {
            get {
                return ResourceManager.GetString("frmKeyInfo_grpKeys", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_title {
            get {
                return ResourceManager.GetString("frmKeyInfo_title", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_txtCurrentKey {
            get {
                return ResourceManager.GetString("frmKeyInfo_txtCurrentKey", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_txtEmployee {
            get {
                return ResourceManager.GetString("frmKeyInfo_txtEmployee", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_txtKeyHistory {
            get {
                return ResourceManager.GetString("frmKeyInfo_txtKeyHistory", resourceCulture);
            }
        }
        
        internal static string frmKeyInfo_txtSince {
            get {
                return ResourceManager.GetString("frmKeyInfo_txtSince", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_btnCancel {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_btnGenerateCode {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_btnGenerateCode", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_btnOK {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_btnOK", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_grpLicenseCode {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_grpLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_title {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_title", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_txtConfirmCode {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_txtConfirmCode", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_txtLicenseCode {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_txtLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_txtResponse {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_txtResponse", resourceCulture);
            }
        }
        
        internal static string frmKeylockLicenseCode_txtStatus {
            get {
                return ResourceManager.GetString("frmKeylockLicenseCode_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_btnOK {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_btnOK", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_grpSettings {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_grpSettings", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_title {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_title", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtColumnsVisibleInOverview {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtColumnsVisibleInOverview", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtDesiredTemp {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtDesiredTemp", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtInputs {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtInputs", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtName {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtName", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtOutputs {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtOutputs", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtPresets {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtPresets", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtSensor1 {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtSensor1", resourceCulture);
            }
        }
        
        internal static string frmLightswitch2OverwiewSettings_txtSensor2 {
            get {
                return ResourceManager.GetString("frmLightswitch2OverwiewSettings_txtSensor2", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_btnCancel {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_btnGenerateCode {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_btnGenerateCode", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_btnOK {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_btnOK", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_grpLicenseCode {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_grpLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_title {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_title", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_txtConfirmCode {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_txtConfirmCode", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_txtLicenseCode {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_txtLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_txtResponse {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_txtResponse", resourceCulture);
            }
        }
        
        internal static string frmMulticom4LicenseCode_txtStatus {
            get {
                return ResourceManager.GetString("frmMulticom4LicenseCode_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmScankey_btnCancel {
            get {
                return ResourceManager.GetString("frmScankey_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmScankey_btnOK {
            get {
                return ResourceManager.GetString("frmScankey_btnOK", resourceCulture);
            }
        }
        
        internal static string frmScankey_grpScankeys {
            get {
                return ResourceManager.GetString("frmScankey_grpScankeys", resourceCulture);
            }
        }
        
        internal static string frmScankey_title {
            get {
                return ResourceManager.GetString("frmScankey_title", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtCheckIn {
            get {
                return ResourceManager.GetString("frmScankey_txtCheckIn", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtCheckOut {
            get {
                return ResourceManager.GetString("frmScankey_txtCheckOut", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmScankey_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtName {
            get {
                return ResourceManager.GetString("frmScankey_txtName", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtNone {
            get {
                return ResourceManager.GetString("frmScankey_txtNone", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtNormal {
            get {
                return ResourceManager.GetString("frmScankey_txtNormal", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtStartWork {
            get {
                return ResourceManager.GetString("frmScankey_txtStartWork", resourceCulture);
            }
        }
        
        internal static string frmScankey_txtStopWork {
            get {
                return ResourceManager.GetString("frmScankey_txtStopWork", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnAll {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnAll", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnCancel {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnClose {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnClose", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnNone {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnNone", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnSelect {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnSelect", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_btnStart {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_btnStart", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_grpBackup {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_grpBackup", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_grpKeys {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_grpKeys", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_grpStatus {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_grpStatus", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_title {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_title", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_txtBackupFile {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_txtBackupFile", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_txtKey {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_txtKey", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_txtProgress {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_txtProgress", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_txtStatus {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmScankeyBackupKeys_txtTotal {
            get {
                return ResourceManager.GetString("frmScankeyBackupKeys_txtTotal", resourceCulture);
            }
        }
        
        internal static string frmScankeyKeyInfo_title {
            get {
                return ResourceManager.GetString("frmScankeyKeyInfo_title", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnAll {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnAll", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnCancel {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnClose {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnClose", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnNone {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnNone", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnSelect {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnSelect", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_btnStart {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_btnStart", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_grpKeys {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_grpKeys", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_grpRestore {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_grpRestore", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_grpStatus {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_grpStatus", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_title {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_title", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_txtKey {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_txtKey", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_txtProgress {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_txtProgress", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_txtRestoreFile {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_txtRestoreFile", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_txtStatus {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmScankeyRestoreKeys_txtTotal {
            get {
                return ResourceManager.GetString("frmScankeyRestoreKeys_txtTotal", resourceCulture);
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
        
        internal static string linkLblOpenIO {
            get {
                return ResourceManager.GetString("linkLblOpenIO", resourceCulture);
            }
        }
        
        internal static string linkLblTabpageUnlock {
            get {
                return ResourceManager.GetString("linkLblTabpageUnlock", resourceCulture);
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
        
        internal static System.Drawing.Bitmap Scankey {
            get {
                object obj = ResourceManager.GetObject("Scankey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_grpIoInfo {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_grpIoInfo", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_grpSettings {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtButton {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtButton", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtClose {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtClose", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtCurrentOut {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtCurrentOut", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtDipSwitches {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtDipSwitches", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtNoteDrivetime {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtNoteDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtNoteStartUpValue {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtNoteStartUpValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtOpen {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtOpen", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtStartUpValue {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtStartUpValue", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtUptime {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtUptime", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020DeviceInfo_txtVoltageOut {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020DeviceInfo_txtVoltageOut", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_btnReset {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_grpCalibration {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_grpCalibration", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtCurrent0mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtCurrent0mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtCurrent20mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtCurrent20mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtCurrent4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtCurrent4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtNoteCalibration4mA {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtNoteCalibration4mA", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtNoteCalibrationVoltageOutput {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtNoteCalibrationVoltageOutput", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtVoltage0V {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtVoltage0V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrint020System_txtVoltage10V {
            get {
                return ResourceManager.GetString("tabPageCurrentPrint020System_txtVoltage10V", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_grpSettings {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtCurrentOut {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtCurrentOut", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageCurrentPrintDeviceInfo_txtNoteDrivetime {
            get {
                return ResourceManager.GetString("tabPageCurrentPrintDeviceInfo_txtNoteDrivetime", resourceCulture);
            }
        }
    }
}
