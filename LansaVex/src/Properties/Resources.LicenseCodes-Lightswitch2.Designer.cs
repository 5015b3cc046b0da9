namespace LansaVex.Properties {
    internal partial class Resources {
        
        internal static string tabPageLicenseCodes_txtLicenseCode2 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode2", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode3 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode3", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode4 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode4", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode5 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode5", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode6 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode6", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode7 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode7", resourceCulture);
            }
        }
        
        internal static string tabPageLicenseCodes_txtLicenseCode8 {
            get {
                return ResourceManager.GetString("tabPageLicenseCodes_txtLicenseCode8", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_grpCooling {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_grpCooling", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_grpHeating {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_grpHeating", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_grpHibernate {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_grpHibernate", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_grpHumidity {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_grpHumidity", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtActivateHibernateAfter {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtActivateHibernateAfter", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtActive {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtActive", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtCurrentHumidity {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtCurrentHumidity", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtCurrentOutsideTemperature {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtCurrentOutsideTemperature", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtCurrentTemperature {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtCurrentTemperature", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtDayNightStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtDayNightStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtDesiredHibernateTemperature {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtDesiredHibernateTemperature", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtDesiredTempDay {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtDesiredTempDay", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtDesiredTempNight {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtDesiredTempNight", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtFanStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtFanStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtHeaterStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtHeaterStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtHibernateStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtHibernateStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtHumidifierOffAbove {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtHumidifierOffAbove", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtHumidifierOnUnder {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtHumidifierOnUnder", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtHumidifierStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtHumidifierStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtLinkDayNightTo {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtLinkDayNightTo", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtOutsideTempFromLS2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtOutsideTempFromLS2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtToHibernateIn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtToHibernateIn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2ClimateControl_txtUseOutsideTemp {
            get {
                return ResourceManager.GetString("tabPageLightswitch2ClimateControl_txtUseOutsideTemp", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_btnTest {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_grpInput {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_grpInput", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_txtInputStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_txtInputStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_txtName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Inputs_txtType {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Inputs_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_btnTest {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_btnTest", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_grpOutput {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_grpOutput", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtDrivetime {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtDrivetime", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtFunction {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtFunction", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtNoteRespondExternal {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtNoteRespondExternal", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtOutputStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtOutputStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtPresetAndWeekClocks {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtPresetAndWeekClocks", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtPresetTimeout {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtPresetTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtRespondNrs {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtRespondNrs", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtRespondToLS2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtRespondToLS2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtTimed {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtTimed", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Outputs_txtType {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Outputs_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchesName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchesName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewDesiredTemp {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewDesiredTemp" +
                        "", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewDesTemp {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewDesTemp", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewOutputs {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewOutputs", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewSensor1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewSensor1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewSensor2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_dgvLightswitchOverview_dgvLightswitchOverviewSensor2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_grpOverview {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_grpOverview", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_linkLblLightswitchOverviewSettings {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_linkLblLightswitchOverviewSettings", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Overview_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Overview_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_grpPreset1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_grpPreset1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_grpPreset2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_grpPreset2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_grpPreset3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_grpPreset3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_grpWeekclock {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_grpWeekclock", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtDayToNight {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtDayToNight", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNightToDay {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNightToDay", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone5 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone5", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone6 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone6", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone7 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone7", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtNone8 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtNone8", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff5 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff5", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff6 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff6", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff7 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff7", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOff8 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOff8", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn5 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn5", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn6 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn6", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn7 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn7", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOn8 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOn8", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOuptut1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOuptut1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput1_1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput1_1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput1_2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput1_2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput1_3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput1_3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput2_1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput2_1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput2_2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput2_2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput2_3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput2_3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput3_1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput3_1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput3_2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput3_2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput3_3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput3_3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput4_1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput4_1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput4_2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput4_2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtOutput4_3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtOutput4_3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtPreset1Status {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtPreset1Status", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtPreset2Status {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtPreset2Status", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtPreset3Status {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtPreset3Status", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn4 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn4", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn5 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn5", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn6 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn6", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn7 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn7", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtTimedOn8 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtTimedOn8", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtType1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtType1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtType2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtType3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtType3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWeekclockStatus {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWeekclockStatus", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenDisabled {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenDisabled", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenDisabled2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenDisabled2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenDisabled3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenDisabled3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenEnabled {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenEnabled", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenEnabled2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenEnabled2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Presets_txtWhenEnabled3 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Presets_txtWhenEnabled3", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_grpSensor1 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_grpSensor1", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_grpSensor2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_grpSensor2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtCurrentValue {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtCurrentValue", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtCurrentVoltage {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtCurrentVoltage", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtHygrometerOffset {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtHygrometerOffset", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtThermometerOffset {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtThermometerOffset", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtType {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtType", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtType2 {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtType2", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtVoltageLevelOff {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtVoltageLevelOff", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtVoltageLevelOn {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtVoltageLevelOn", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtVoltageOffset {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtVoltageOffset", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2Sensors_txtVoltageState {
            get {
                return ResourceManager.GetString("tabPageLightswitch2Sensors_txtVoltageState", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_btnResetFactory {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_btnResetFactory", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_grpAdvancedSettings {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_grpAdvancedSettings", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_grpAdvancedSettingsOther {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_grpAdvancedSettingsOther", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_grpAdvancedSettingsPreset {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_grpAdvancedSettingsPreset", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_grpFactory {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_grpFactory", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_tabName {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_tabName", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtBroadcastStatusFast {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtBroadcastStatusFast", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtBroadcastStatusSlow {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtBroadcastStatusSlow", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtCanBusSpeed {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtCanBusSpeed", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtDebugLevel {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtDebugLevel", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtExtBroadcastNwTimeout {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtExtBroadcastNwTimeout", resourceCulture);
            }
        }
        
        internal static string tabPageLightswitch2System_txtExtOutputNwTimeout {
            get {
                return ResourceManager.GetString("tabPageLightswitch2System_txtExtOutputNwTimeout", resourceCulture);
            }
        }
    }
}
