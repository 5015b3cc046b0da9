namespace SNI.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SNI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string errSNI_error_0 {
            get {
                return ResourceManager.GetString("errSNI_error_0", resourceCulture);
            }
        }
        
        internal static string errSNI_error_1 {
            get {
                return ResourceManager.GetString("errSNI_error_1", resourceCulture);
            }
        }
        
        internal static string errSNI_error_10 {
            get {
                return ResourceManager.GetString("errSNI_error_10", resourceCulture);
            }
        }
        
        internal static string errSNI_error_11 {
            get {
                return ResourceManager.GetString("errSNI_error_11", resourceCulture);
            }
        }
        
        internal static string errSNI_error_12 {
            get {
                return ResourceManager.GetString("errSNI_error_12", resourceCulture);
            }
        }
        
        internal static string errSNI_error_13 {
            get {
                return ResourceManager.GetString("errSNI_error_13", resourceCulture);
            }
        }
        
        internal static string errSNI_error_14 {
            get {
                return ResourceManager.GetString("errSNI_error_14", resourceCulture);
            }
        }
        
        internal static string errSNI_error_15 {
            get {
                return ResourceManager.GetString("errSNI_error_15", resourceCulture);
            }
        }
        
        internal static string errSNI_error_16 {
            get {
                return ResourceManager.GetString("errSNI_error_16", resourceCulture);
            }
        }
        
        internal static string errSNI_error_17 {
            get {
                return ResourceManager.GetString("errSNI_error_17", resourceCulture);
            }
        }
        
        internal static string errSNI_error_18 {
            get {
                return ResourceManager.GetString("errSNI_error_18", resourceCulture);
            }
        }
        
        internal static string errSNI_error_19 {
            get {
                return ResourceManager.GetString("errSNI_error_19", resourceCulture);
            }
        }
        
        internal static string errSNI_error_2 {
            get {
                return ResourceManager.GetString("errSNI_error_2", resourceCulture);
            }
        }
        
        internal static string errSNI_error_20 {
            get {
                return ResourceManager.GetString("errSNI_error_20", resourceCulture);
            }
        }
        
        internal static string errSNI_error_21 {
            get {
                return ResourceManager.GetString("errSNI_error_21", resourceCulture);
            }
        }
        
        internal static string errSNI_error_22 {
            get {
                return ResourceManager.GetString("errSNI_error_22", resourceCulture);
            }
        }
        
        internal static string errSNI_error_23 {
            get {
                return ResourceManager.GetString("errSNI_error_23", resourceCulture);
            }
        }
        
        internal static string errSNI_error_24 {
            get {
                return ResourceManager.GetString("errSNI_error_24", resourceCulture);
            }
        }
        
        internal static string errSNI_error_25 {
            get {
                return ResourceManager.GetString("errSNI_error_25", resourceCulture);
            }
        }
        
        internal static string errSNI_error_26 {
            get {
                return ResourceManager.GetString("errSNI_error_26", resourceCulture);
            }
        }
        
        internal static string errSNI_error_27 {
            get {
                return ResourceManager.GetString("errSNI_error_27", resourceCulture);
            }
        }
        
        internal static string errSNI_error_28 {
            get {
                return ResourceManager.GetString("errSNI_error_28", resourceCulture);
            }
        }
        
        internal static string errSNI_error_29 {
            get {
                return ResourceManager.GetString("errSNI_error_29", resourceCulture);
            }
        }
        
        internal static string errSNI_error_3 {
            get {
                return ResourceManager.GetString("errSNI_error_3", resourceCulture);
            }
        }
        
        internal static string errSNI_error_30 {
            get {
                return ResourceManager.GetString("errSNI_error_30", resourceCulture);
            }
        }
        
        internal static string errSNI_error_31 {
            get {
                return ResourceManager.GetString("errSNI_error_31", resourceCulture);
            }
        }
        
        internal static string errSNI_error_32 {
            get {
                return ResourceManager.GetString("errSNI_error_32", resourceCulture);
            }
        }
        
        internal static string errSNI_error_33 {
            get {
                return ResourceManager.GetString("errSNI_error_33", resourceCulture);
            }
        }
        
        internal static string errSNI_error_34 {
            get {
                return ResourceManager.GetString("errSNI_error_34", resourceCulture);
            }
        }
        
        internal static string errSNI_error_35 {
            get {
                return ResourceManager.GetString("errSNI_error_35", resourceCulture);
            }
        }
        
        internal static string errSNI_error_36 {
            get {
                return ResourceManager.GetString("errSNI_error_36", resourceCulture);
            }
        }
        
        internal static string errSNI_error_37 {
            get {
                return ResourceManager.GetString("errSNI_error_37", resourceCulture);
            }
        }
        
        internal static string errSNI_error_38 {
            get {
                return ResourceManager.GetString("errSNI_error_38", resourceCulture);
            }
        }
        
        internal static string errSNI_error_39 {
            get {
                return ResourceManager.GetString("errSNI_error_39", resourceCulture);
            }
        }
        
        internal static string errSNI_error_4 {
            get {
                return ResourceManager.GetString("errSNI_error_4", resourceCulture);
            }
        }
        
        internal static string errSNI_error_40 {
            get {
                return ResourceManager.GetString("errSNI_error_40", resourceCulture);
            }
        }
        
        internal static string errSNI_error_41 {
            get {
                return ResourceManager.GetString("errSNI_error_41", resourceCulture);
            }
        }
        
        internal static string errSNI_error_42 {
            get {
                return ResourceManager.GetString("errSNI_error_42", resourceCulture);
            }
        }
        
        internal static string errSNI_error_43 {
            get {
                return ResourceManager.GetString("errSNI_error_43", resourceCulture);
            }
        }
        
        internal static string errSNI_error_44 {
            get {
                return ResourceManager.GetString("errSNI_error_44", resourceCulture);
            }
        }
        
        internal static string errSNI_error_45 {
            get {
                return ResourceManager.GetString("errSNI_error_45", resourceCulture);
            }
        }
        
        internal static string errSNI_error_46 {
            get {
                return ResourceManager.GetString("errSNI_error_46", resourceCulture);
            }
        }
        
        internal static string errSNI_error_47 {
            get {
                return ResourceManager.GetString("errSNI_error_47", resourceCulture);
            }
        }
        
        internal static string errSNI_error_5 {
            get {
                return ResourceManager.GetString("errSNI_error_5", resourceCulture);
            }
        }
        
        internal static string errSNI_error_6 {
            get {
                return ResourceManager.GetString("errSNI_error_6", resourceCulture);
            }
        }
        
        internal static string errSNI_error_7 {
            get {
                return ResourceManager.GetString("errSNI_error_7", resourceCulture);
            }
        }
        
        internal static string errSNI_error_8 {
            get {
                return ResourceManager.GetString("errSNI_error_8", resourceCulture);
            }
        }
        
        internal static string errSNI_error_9 {
            get {
                return ResourceManager.GetString("errSNI_error_9", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_0 {
            get {
                return ResourceManager.GetString("errSNI4_error_0", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_1 {
            get {
                return ResourceManager.GetString("errSNI4_error_1", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_10 {
            get {
                return ResourceManager.GetString("errSNI4_error_10", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_11 {
            get {
                return ResourceManager.GetString("errSNI4_error_11", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_12 {
            get {
                return ResourceManager.GetString("errSNI4_error_12", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_13 {
            get {
                return ResourceManager.GetString("errSNI4_error_13", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_14 {
            get {
                return ResourceManager.GetString("errSNI4_error_14", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_142 {
            get {
                return ResourceManager.GetString("errSNI4_error_142", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_143 {
            get {
                return ResourceManager.GetString("errSNI4_error_143", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_15 {
            get {
                return ResourceManager.GetString("errSNI4_error_15", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_16 {
            get {
                return ResourceManager.GetString("errSNI4_error_16", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_17 {
            get {
                return ResourceManager.GetString("errSNI4_error_17", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_18 {
            get {
                return ResourceManager.GetString("errSNI4_error_18", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_19 {
            get {
                return ResourceManager.GetString("errSNI4_error_19", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_2 {
            get {
                return ResourceManager.GetString("errSNI4_error_2", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_20 {
            get {
                return ResourceManager.GetString("errSNI4_error_20", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_21 {
            get {
                return ResourceManager.GetString("errSNI4_error_21", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_22 {
            get {
                return ResourceManager.GetString("errSNI4_error_22", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_23 {
            get {
                return ResourceManager.GetString("errSNI4_error_23", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_24 {
            get {
                return ResourceManager.GetString("errSNI4_error_24", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_25 {
            get {
                return ResourceManager.GetString("errSNI4_error_25", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_3 {
            get {
                return ResourceManager.GetString("errSNI4_error_3", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_4 {
            get {
                return ResourceManager.GetString("errSNI4_error_4", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_5 {
            get {
                return ResourceManager.GetString("errSNI4_error_5", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_6 {
            get {
                return ResourceManager.GetString("errSNI4_error_6", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_7 {
            get {
                return ResourceManager.GetString("errSNI4_error_7", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_8 {
            get {
                return ResourceManager.GetString("errSNI4_error_8", resourceCulture);
            }
        }
        
        internal static string errSNI4_error_9 {
            get {
                return ResourceManager.GetString("errSNI4_error_9", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_btnCancel {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_btnGenerateCode {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_btnGenerateCode", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_btnOK {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_grpLicenseCode {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_grpLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_title {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_title", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_txtConfirmCode {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_txtConfirmCode", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_txtLicenseCode {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_txtLicenseCode", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_txtResponse {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_txtResponse", resourceCulture);
            }
        }
        
        internal static string frmSniLicenseCode_txtStatus {
            get {
                return ResourceManager.GetString("frmSniLicenseCode_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmSniManual_btnCancel {
            get {
                return ResourceManager.GetString("frmSniManual_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSniManual_btnOK {
            get {
                return ResourceManager.GetString("frmSniManual_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSniManual_grpManualSni {
            get {
                return ResourceManager.GetString("frmSniManual_grpManualSni", resourceCulture);
            }
        }
        
        internal static string frmSniManual_title {
            get {
                return ResourceManager.GetString("frmSniManual_title", resourceCulture);
            }
        }
        
        internal static string frmSniManual_txtExampleIp {
            get {
                return ResourceManager.GetString("frmSniManual_txtExampleIp", resourceCulture);
            }
        }
        
        internal static string frmSniManual_txtExampleMac {
            get {
                return ResourceManager.GetString("frmSniManual_txtExampleMac", resourceCulture);
            }
        }
        
        internal static string frmSniManual_txtIpAddress {
            get {
                return ResourceManager.GetString("frmSniManual_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string frmSniManual_txtMACAddress {
            get {
                return ResourceManager.GetString("frmSniManual_txtMACAddress", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnAdd {
            get {
                return ResourceManager.GetString("frmSniSearch_btnAdd", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnAddSelected {
            get {
                return ResourceManager.GetString("frmSniSearch_btnAddSelected", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnCancel {
            get {
                return ResourceManager.GetString("frmSniSearch_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnCancelSearch {
            get {
                return ResourceManager.GetString("frmSniSearch_btnCancelSearch", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnChangeSelected {
            get {
                return ResourceManager.GetString("frmSniSearch_btnChangeSelected", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnOK {
            get {
                return ResourceManager.GetString("frmSniSearch_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnSearch {
            get {
                return ResourceManager.GetString("frmSniSearch_btnSearch", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnSelectAll {
            get {
                return ResourceManager.GetString("frmSniSearch_btnSelectAll", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnSelectNew {
            get {
                return ResourceManager.GetString("frmSniSearch_btnSelectNew", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_btnStopSearch {
            get {
                return ResourceManager.GetString("frmSniSearch_btnStopSearch", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_chkExtendedVpnSearch {
            get {
                return ResourceManager.GetString("frmSniSearch_chkExtendedVpnSearch", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtDeviceNr {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtHW {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtHW", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtIp {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtIp", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtMac {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtMac", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtName {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtName", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtStatus {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtStatus", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtSW {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtSW", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_dgvControllers_txtXW {
            get {
                return ResourceManager.GetString("frmSniSearch_dgvControllers_txtXW", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_grpProgress {
            get {
                return ResourceManager.GetString("frmSniSearch_grpProgress", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_grpSearchSnis {
            get {
                return ResourceManager.GetString("frmSniSearch_grpSearchSnis", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_title {
            get {
                return ResourceManager.GetString("frmSniSearch_title", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_txtFound {
            get {
                return ResourceManager.GetString("frmSniSearch_txtFound", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_txtProgress {
            get {
                return ResourceManager.GetString("frmSniSearch_txtProgress", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_txtSNIS {
            get {
                return ResourceManager.GetString("frmSniSearch_txtSNIS", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_txtState {
            get {
                return ResourceManager.GetString("frmSniSearch_txtState", resourceCulture);
            }
        }
        
        internal static string frmSniSearch_txtWarning {
            get {
                return ResourceManager.GetString("frmSniSearch_txtWarning", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_btnCancel {
            get {
                return ResourceManager.GetString("frmSniSearchType_btnCancel", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_btnOK {
            get {
                return ResourceManager.GetString("frmSniSearchType_btnOK", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_grpAddSni {
            get {
                return ResourceManager.GetString("frmSniSearchType_grpAddSni", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_radioRS232 {
            get {
                return ResourceManager.GetString("frmSniSearchType_radioRS232", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_radioTCPauto {
            get {
                return ResourceManager.GetString("frmSniSearchType_radioTCPauto", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_radioTCPmanual {
            get {
                return ResourceManager.GetString("frmSniSearchType_radioTCPmanual", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_title {
            get {
                return ResourceManager.GetString("frmSniSearchType_title", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_txtPort {
            get {
                return ResourceManager.GetString("frmSniSearchType_txtPort", resourceCulture);
            }
        }
        
        internal static string frmSniSearchType_txtSniConnectedVia {
            get {
                return ResourceManager.GetString("frmSniSearchType_txtSniConnectedVia", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Bitmap SNI {
            get {
                object obj = ResourceManager.GetObject("SNI", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string tabPageSNI4Connections_grpTcpConnections {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_grpTcpConnections", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_grpUdpSettings {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_grpUdpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_tabName {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtDoubleState {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtDoubleState", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtEmptyIsNotUsed {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtEmptyIsNotUsed", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtErrorDelay {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtErrorDelay", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtInterval {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtIpAddress {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtNoteUdpPort {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtNoteUdpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtPort {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtSpeed {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtStatus {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtStatus2 {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtStatus2", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtTcpConnection1 {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtTcpConnection1", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtTcpConnection2 {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtTcpConnection2", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtTcpConnection3 {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtTcpConnection3", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtTcpPassword {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtTcpPassword", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Connections_txtType {
            get {
                return ResourceManager.GetString("tabPageSNI4Connections_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_grpNetwork {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_grpNetwork", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_lblName {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_lblName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_lblStatus {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_lblStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtConnectedVia {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtConnectedVia", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtLocalIpAddress {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtLocalIpAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtMacAddress {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4DeviceInfo_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageSNI4DeviceInfo_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_btnClear {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_btnClear", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_dgvKnownDevices_dgvcChannel {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_dgvKnownDevices_dgvcChannel", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_dgvKnownDevices_dgvcDeviceNr {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_dgvKnownDevices_dgvcDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_grpKnownDevices {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_grpKnownDevices", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_grpSettings {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_tabName {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_txtDeviceTimeout {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_txtDeviceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_txtNoteSmartFilter {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_txtNoteSmartFilter", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_txtSmartFilterEnabled {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_txtSmartFilterEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_txtSmartFilterSearchInterval {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_txtSmartFilterSearchInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4SmartFilter_txtStatus {
            get {
                return ResourceManager.GetString("tabPageSNI4SmartFilter_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_btnReset {
            get {
                return ResourceManager.GetString("tabPageSNI4System_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_btnRestoreFactory {
            get {
                return ResourceManager.GetString("tabPageSNI4System_btnRestoreFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_grpFactory {
            get {
                return ResourceManager.GetString("tabPageSNI4System_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_grpSystem {
            get {
                return ResourceManager.GetString("tabPageSNI4System_grpSystem", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_tabName {
            get {
                return ResourceManager.GetString("tabPageSNI4System_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageSNI4System_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageSNI4System_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageSNI4System_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_txtResetDevice {
            get {
                return ResourceManager.GetString("tabPageSNI4System_txtResetDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4System_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageSNI4System_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_btnSet {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_btnSet", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_btnSync {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_btnSync", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_grpSettings {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_grpTimeInfo {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_grpTimeInfo", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_tabName {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtAcceptBroadcastTime {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtAcceptBroadcastTime", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtDateTimeInDevice {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtDateTimeInDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtDateTimeInPc {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtDateTimeInPc", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtSetDateTime {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtSetDateTime", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtTimeInterval {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtTimeInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtTimeZoneUTC {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtTimeZoneUTC", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string tabPageSNI4Time_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageSNI4Time_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageSNIAlarmInfo_btnSNIResetActiveErrors {
            get {
                return ResourceManager.GetString("tabPageSNIAlarmInfo_btnSNIResetActiveErrors", resourceCulture);
            }
        }
        
        internal static string tabPageSNIAlarmInfo_dgvSNIActiveErrors_sniError {
            get {
                return ResourceManager.GetString("tabPageSNIAlarmInfo_dgvSNIActiveErrors_sniError", resourceCulture);
            }
        }
        
        internal static string tabPageSNIAlarmInfo_grpErrors {
            get {
                return ResourceManager.GetString("tabPageSNIAlarmInfo_grpErrors", resourceCulture);
            }
        }
        
        internal static string tabPageSNIAlarmInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageSNIAlarmInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIAlarmInfo_txtActiveErrors {
            get {
                return ResourceManager.GetString("tabPageSNIAlarmInfo_txtActiveErrors", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_btnSNIControlRestoreCanbus {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_btnSNIControlRestoreCanbus", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_grpCanBuffers {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_grpCanBuffers", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_grpCanBusGeneral {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_grpCanBusGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_grpMaskSettings {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_grpMaskSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_tabName {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanDestinationAMask0 {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanDestinationAMask0", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanDestinationAMask1 {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanDestinationAMask1", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanMode {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanMode", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanSourceAMask0 {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanSourceAMask0", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtCanSourceAMask1 {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtCanSourceAMask1", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtDestination {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtDestination", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtMask {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtMask", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtMode {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtMode", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtSource {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtSource", resourceCulture);
            }
        }
        
        internal static string tabPageSNICanBus_txtUseConfig {
            get {
                return ResourceManager.GetString("tabPageSNICanBus_txtUseConfig", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_grpChannels {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_grpChannels", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_grpUdpChannel {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_grpUdpChannel", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_tabName {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtChannel1 {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtChannel1", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtChannel2 {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtChannel2", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtChannel3 {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtChannel3", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtChannel4 {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtChannel4", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtIPAddress {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtIPAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtNoteUdpPort {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtNoteUdpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtPort {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtStatus {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNIChannels_txtType {
            get {
                return ResourceManager.GetString("tabPageSNIChannels_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_btnResetXport {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_btnResetXport", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_grpChannels {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_grpChannels", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_grpCommunication {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_grpCommunication", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_grpPLC {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_grpPLC", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_grpTcpChannels {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_grpTcpChannels", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_grpUdpChannel {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_grpUdpChannel", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_tabName {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtChannel1 {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtChannel1", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtChannel2 {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtChannel2", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtChannel3 {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtChannel3", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtChannel4 {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtChannel4", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtDefaultTcpPort {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtDefaultTcpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtDefaultValueUdpPort {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtDefaultValueUdpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtIPAddress {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtIPAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtLanToCan {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtLanToCan", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtNoteResetXport {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtNoteResetXport", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtNoteUdpPort {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtNoteUdpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtPlcAsciiLan {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtPlcAsciiLan", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtPlcAsciiUart {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtPlcAsciiUart", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtPort {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtResetXport {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtResetXport", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtStatus {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtTcpPort {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtTcpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtType {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtUart1Baudrate {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtUart1Baudrate", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtUart1ToCan {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtUart1ToCan", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtUart1ToLan {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtUart1ToLan", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtUdpInterval {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtUdpInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNIConnections_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageSNIConnections_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_grpConnections {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_grpConnections", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_grpNetwork {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_grpNetwork", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_tabName {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtCanBusLoad {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtCanBusLoad", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtConnectedIP {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtConnectedIP", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtDeviceNr {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtDeviceType {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtDeviceType", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtIPAdress {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtIPAdress", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtLanLoad {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtLanLoad", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtLocalIp {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtLocalIp", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtMacAddress {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtName {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtNoteNotInSameSubnet {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtNoteNotInSameSubnet", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtSerialNr {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtSerialNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtSwVersionMicro {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtSwVersionMicro", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceInfo_txtSwVersionXport {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceInfo_txtSwVersionXport", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceSettings_grpGeneral {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceSettings_grpGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceSettings_tabName {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceSettings_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNIDeviceSettings_txtName {
            get {
                return ResourceManager.GetString("tabPageSNIDeviceSettings_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode1 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode1", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode2 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode2", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode3 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode3", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode4 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode4", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode5 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode5", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode6 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode6", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode7 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode7", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_btnSetCode8 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_btnSetCode8", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_grpLicenseCodes {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_grpLicenseCodes", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_tabName {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode1 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode1", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode2 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode2", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode3 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode3", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode4 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode4", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode5 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode5", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode6 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode6", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode7 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode7", resourceCulture);
            }
        }
        
        internal static string tabPageSNILicenseCodes_txtLicenseCode8 {
            get {
                return ResourceManager.GetString("tabPageSNILicenseCodes_txtLicenseCode8", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_btnResetMax {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_btnResetMax", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_grpLoad {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_grpLoad", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_grpPerDevice {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_grpPerDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_grpTestControl {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_grpTestControl", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_tabName {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtCurrentLoad {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtCurrentLoad", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtCurrentMonitor {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtCurrentMonitor", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtCurrentPerDevice {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtCurrentPerDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtCurrentSni {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtCurrentSni", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtDevNr399 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtDevNr399", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtDevNr499 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtDevNr499", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtDevNr599 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtDevNr599", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtDevNr899 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtDevNr899", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtDevNr99 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtDevNr99", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMonitorDeviceNr {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMonitorDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec1 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec1", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec10 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec10", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec11 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec11", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec2 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec2", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec3 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec3", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec4 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec4", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec5 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec5", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec6 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec6", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec7 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec7", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec8 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec8", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtMsgSec9 {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtMsgSec9", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtOther {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtOther", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtPeak {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtPeak", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtPeakMonitor {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtPeakMonitor", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtPeakPerDevice {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtPeakPerDevice", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtPeakSni {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtPeakSni", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtReceiveMonitor {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtReceiveMonitor", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtReceiveSNI {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtReceiveSNI", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtResetValues {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtResetValues", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtTestMode {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtTestMode", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtTotalMessages {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtTotalMessages", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtTotalMonitor {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtTotalMonitor", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtTransmitMonitor {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtTransmitMonitor", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkLoad_txtTransmitSni {
            get {
                return ResourceManager.GetString("tabPageSNINetworkLoad_txtTransmitSni", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_btnReset {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_btnReset", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_btnUseCurrent {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_btnUseCurrent", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_grpCurrentNetworkSettings {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_grpCurrentNetworkSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_grpNetworkSettings {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_grpNetworkSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_grpResetNetwork {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_grpResetNetwork", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_tabName {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtAutoDhcp {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtAutoDhcp", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtCurrentIp {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtCurrentIp", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtDnsServer {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtDnsServer", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtGateway {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtGateway", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtIpAddress {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtIpAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtIpAddressCurrent {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtIpAddressCurrent", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtMacAddress {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtMacAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtManual {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtManual", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtNoteNewSettingsActiceAfterReset {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtNoteNewSettingsActiceAfterReset", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtNoteResetNetworkWhenSettingsAreChanged {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtNoteResetNetworkWhenSettingsAreChanged", resourceCulture);
            }
        }
        
        internal static string tabPageSNINetworkSettings_txtSubnet {
            get {
                return ResourceManager.GetString("tabPageSNINetworkSettings_txtSubnet", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_btnClear {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_btnClear", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_dgvKnownDevices_dgvcChannel {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_dgvKnownDevices_dgvcChannel", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_dgvKnownDevices_dgvcDeviceNr {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_dgvKnownDevices_dgvcDeviceNr", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_grpKnownDevices {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_grpKnownDevices", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_grpSettings {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_grpSettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_tabName {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_txtDeviceTimeout {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_txtDeviceTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_txtNoteSmartFilter {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_txtNoteSmartFilter", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_txtSmartFilterEnabled {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_txtSmartFilterEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageSNISmartFilter_txtSmartFilterSearchInterval {
            get {
                return ResourceManager.GetString("tabPageSNISmartFilter_txtSmartFilterSearchInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_btnRestoreFactory {
            get {
                return ResourceManager.GetString("tabPageSNISystem_btnRestoreFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_grpFactory {
            get {
                return ResourceManager.GetString("tabPageSNISystem_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_grpSystem {
            get {
                return ResourceManager.GetString("tabPageSNISystem_grpSystem", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_tabName {
            get {
                return ResourceManager.GetString("tabPageSNISystem_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtDebugFactory {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtDebugFactory", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtDebuglevel {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtDebuglevel", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtFactorySettings {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtFactorySettings", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtSoftwareVersion {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtSoftwareVersion", resourceCulture);
            }
        }
        
        internal static string tabPageSNISystem_txtTimeInterval {
            get {
                return ResourceManager.GetString("tabPageSNISystem_txtTimeInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_btnSyncTime {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_btnSyncTime", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_grpTimeServer {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_grpTimeServer", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_tabName {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_txtCurrentTime {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_txtCurrentTime", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_txtTimeInterval {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_txtTimeInterval", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_txtTimeZoneUTC {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_txtTimeZoneUTC", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_txtUseDaylightSaving {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_txtUseDaylightSaving", resourceCulture);
            }
        }
        
        internal static string tabPageSNITimeServer_txtZeroIsOff {
            get {
                return ResourceManager.GetString("tabPageSNITimeServer_txtZeroIsOff", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_grpTunnel {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_grpTunnel", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_grpUdp {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_grpUdp", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_tabName {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtChannel1 {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtChannel1", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtChannel2 {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtChannel2", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtChannel3 {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtChannel3", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtChannel4 {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtChannel4", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtIPAddress {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtIPAddress", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtNoteUdpPort {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtNoteUdpPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtPort {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtPort", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtStatus {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtStatus", resourceCulture);
            }
        }
        
        internal static string tabPageSNITunnel_txtType {
            get {
                return ResourceManager.GetString("tabPageSNITunnel_txtType", resourceCulture);
            }
        }
        
        internal static string txtAcceptBroadcastTime {
            get {
                return ResourceManager.GetString("txtAcceptBroadcastTime", resourceCulture);
            }
        }
        
        internal static string txtChannelLoad {
            get {
                return ResourceManager.GetString("txtChannelLoad", resourceCulture);
            }
        }
        
        internal static string txtClear {
            get {
                return ResourceManager.GetString("txtClear", resourceCulture);
            }
        }
        
        internal static string txtConnections {
            get {
                return ResourceManager.GetString("txtConnections", resourceCulture);
            }
        }
        
        internal static string txtDateTime {
            get {
                return ResourceManager.GetString("txtDateTime", resourceCulture);
            }
        }
        
        internal static string txtDateTimeInDevice {
            get {
                return ResourceManager.GetString("txtDateTimeInDevice", resourceCulture);
            }
        }
        
        internal static string txtDateTimeInPc {
            get {
                return ResourceManager.GetString("txtDateTimeInPc", resourceCulture);
            }
        }
        
        internal static string txtDeviceInfo {
            get {
                return ResourceManager.GetString("txtDeviceInfo", resourceCulture);
            }
        }
        
        internal static string txtDeviceTimeout {
            get {
                return ResourceManager.GetString("txtDeviceTimeout", resourceCulture);
            }
        }
        
        internal static string txtEnabled {
            get {
                return ResourceManager.GetString("txtEnabled", resourceCulture);
            }
        }
        
        internal static string txtGeneral {
            get {
                return ResourceManager.GetString("txtGeneral", resourceCulture);
            }
        }
        
        internal static string txtKnownDevices {
            get {
                return ResourceManager.GetString("txtKnownDevices", resourceCulture);
            }
        }
        
        internal static string txtLocalIpAddress {
            get {
                return ResourceManager.GetString("txtLocalIpAddress", resourceCulture);
            }
        }
        
        internal static string txtMaster {
            get {
                return ResourceManager.GetString("txtMaster", resourceCulture);
            }
        }
        
        internal static string txtNetwork {
            get {
                return ResourceManager.GetString("txtNetwork", resourceCulture);
            }
        }
        
        internal static string txtNoFunction {
            get {
                return ResourceManager.GetString("txtNoFunction", resourceCulture);
            }
        }
        
        internal static string txtNoMac {
            get {
                return ResourceManager.GetString("txtNoMac", resourceCulture);
            }
        }
        
        internal static string txtNotAvailable {
            get {
                return ResourceManager.GetString("txtNotAvailable", resourceCulture);
            }
        }
        
        internal static string txtNoteSmartFilter {
            get {
                return ResourceManager.GetString("txtNoteSmartFilter", resourceCulture);
            }
        }
        
        internal static string txtPC {
            get {
                return ResourceManager.GetString("txtPC", resourceCulture);
            }
        }
        
        internal static string txtPcConnected {
            get {
                return ResourceManager.GetString("txtPcConnected", resourceCulture);
            }
        }
        
        internal static string txtPcNotConnected {
            get {
                return ResourceManager.GetString("txtPcNotConnected", resourceCulture);
            }
        }
        
        internal static string txtSearchInterval {
            get {
                return ResourceManager.GetString("txtSearchInterval", resourceCulture);
            }
        }
        
        internal static string txtSetDateTime {
            get {
                return ResourceManager.GetString("txtSetDateTime", resourceCulture);
            }
        }
        
        internal static string txtSlave {
            get {
                return ResourceManager.GetString("txtSlave", resourceCulture);
            }
        }
        
        internal static string txtSmartFilter {
            get {
                return ResourceManager.GetString("txtSmartFilter", resourceCulture);
            }
        }
        
        internal static string txtSmartFilterEnabled {
            get {
                return ResourceManager.GetString("txtSmartFilterEnabled", resourceCulture);
            }
        }
        
        internal static string txtSmartFilterSearchInterval {
            get {
                return ResourceManager.GetString("txtSmartFilterSearchInterval", resourceCulture);
            }
        }
        
        internal static string txtSystem {
            get {
                return ResourceManager.GetString("txtSystem", resourceCulture);
            }
        }
        
        internal static string txtTcpConnection {
            get {
                return ResourceManager.GetString("txtTcpConnection", resourceCulture);
            }
        }
        
        internal static string txtTcpConnections {
            get {
                return ResourceManager.GetString("txtTcpConnections", resourceCulture);
            }
        }
        
        internal static string txtTest {
            get {
                return ResourceManager.GetString("txtTest", resourceCulture);
            }
        }
        
        internal static string txtTimeInfo {
            get {
                return ResourceManager.GetString("txtTimeInfo", resourceCulture);
            }
        }
        
        internal static string txtTimeInterval {
            get {
                return ResourceManager.GetString("txtTimeInterval", resourceCulture);
            }
        }
        
        internal static string txtTimeZoneUTC {
            get {
                return ResourceManager.GetString("txtTimeZoneUTC", resourceCulture);
            }
        }
        
        internal static string txtTunnel {
            get {
                return ResourceManager.GetString("txtTunnel", resourceCulture);
            }
        }
        
        internal static string txtTunnelMaster {
            get {
                return ResourceManager.GetString("txtTunnelMaster", resourceCulture);
            }
        }
        
        internal static string txtTunnelMasterConnected {
            get {
                return ResourceManager.GetString("txtTunnelMasterConnected", resourceCulture);
            }
        }
        
        internal static string txtTunnelMasterNotConnected {
            get {
                return ResourceManager.GetString("txtTunnelMasterNotConnected", resourceCulture);
            }
        }
        
        internal static string txtTunnelSlave {
            get {
                return ResourceManager.GetString("txtTunnelSlave", resourceCulture);
            }
        }
        
        internal static string txtTunnelSlaveConnected {
            get {
                return ResourceManager.GetString("txtTunnelSlaveConnected", resourceCulture);
            }
        }
        
        internal static string txtTunnelSlaveNotConnected {
            get {
                return ResourceManager.GetString("txtTunnelSlaveNotConnected", resourceCulture);
            }
        }
        
        internal static string ucChannelLoad_grpChannelLoad {
            get {
                return ResourceManager.GetString("ucChannelLoad_grpChannelLoad", resourceCulture);
            }
        }
        
        internal static string ucChannelLoad_lblName {
            get {
                return ResourceManager.GetString("ucChannelLoad_lblName", resourceCulture);
            }
        }
        
        internal static string ucChannelLoad_lblStatus {
            get {
                return ResourceManager.GetString("ucChannelLoad_lblStatus", resourceCulture);
            }
        }
    }
}
