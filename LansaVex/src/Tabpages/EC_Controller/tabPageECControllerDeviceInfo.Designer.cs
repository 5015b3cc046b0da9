namespace LansaVex.Tabpages.EC_Controller
{
    partial class tabPageECControllerDeviceInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.table = new System.Windows.Forms.FlowLayoutPanel();
            this.ucDefaultDeviceInfo1 = new BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo();
            this.ucECControllerMasterInfo1 = new LansaVex.Tabpages.EC_Controller.UserControls.ucECControllerMasterInfo();
            this.ucECControllerMeasurementInfo1 = new LansaVex.Tabpages.EC_Controller.UserControls.ucECControllerMeasurementInfo();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            this.ucECControllerMasterInfo1.Name = "ucECControllerMasterInfo1";
            this.ucECControllerMeasurementInfo1.Name = "ucECControllerMeasurementInfo1";
            this.table.Controls.Add(this.ucDefaultDeviceInfo1);
            this.table.Controls.Add(this.ucECControllerMasterInfo1);
            this.table.Controls.Add(this.ucECControllerMeasurementInfo1);
            this.Controls.Add(this.table);
            this.Name = "tabPageECControllerDeviceInfo";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private LansaVex.Tabpages.EC_Controller.UserControls.ucECControllerMasterInfo ucECControllerMasterInfo1;
        private LansaVex.Tabpages.EC_Controller.UserControls.ucECControllerMeasurementInfo ucECControllerMeasurementInfo1;
    }
}
