namespace LansaVex.Tabpages.PulseSplitter
{
    partial class tabPagePulseSplitterSystem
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
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.Controls.Add(this.table);
            this.Name = "tabPagePulseSplitterSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
    }
}
