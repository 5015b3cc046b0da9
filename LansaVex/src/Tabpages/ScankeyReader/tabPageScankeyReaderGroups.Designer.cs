namespace LansaVex.Tabpages.ScankeyReader
{
    partial class tabPageScankeyReaderGroups
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.grpGroupNames = new System.Windows.Forms.GroupBox { Name = "grpGroupNames", Text = "Group names", Dock = System.Windows.Forms.DockStyle.Fill };
            System.Windows.Forms.TableLayoutPanel tbl = new System.Windows.Forms.TableLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, ColumnCount = 4, AutoScroll = true };
            for (int i = 0; i < 24; i++)
            {
                tbl.Controls.Add(new System.Windows.Forms.Label { Name = "txtGroup" + (i + 1), Text = "Group " + (i + 1), AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left });
                this.names[i] = new System.Windows.Forms.TextBox { Name = "tbGroup" + (i + 1), Width = 150, MaxLength = 20 };
                this.names[i].Leave += new System.EventHandler(this.name_Leave);
                tbl.Controls.Add(this.names[i]);
            }
            this.btnCopy = new System.Windows.Forms.Button { Name = "btnCopy", Text = "Copy to other readers", AutoSize = true };
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.txtNoteGroupNamesAreSavedInTheStudio = new System.Windows.Forms.Label { Name = "txtNoteGroupNamesAreSavedInTheStudio", Text = "Note: group names are saved in the studio", AutoSize = true };
            tbl.Controls.Add(this.btnCopy);
            tbl.SetColumnSpan(this.btnCopy, 2);
            tbl.Controls.Add(this.txtNoteGroupNamesAreSavedInTheStudio);
            tbl.SetColumnSpan(this.txtNoteGroupNamesAreSavedInTheStudio, 2);
            this.grpGroupNames.Controls.Add(tbl);
            this.Controls.Add(this.grpGroupNames);
            this.Name = "tabPageScankeyReaderGroups";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpGroupNames;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Label txtNoteGroupNamesAreSavedInTheStudio;
    }
}
