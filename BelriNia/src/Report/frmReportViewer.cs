// Stand-in for the report viewer: the report renderer (.rdlc, ReportViewer) can't be had under Mono, so
// this form shows the data handed to the report as plain tables, one per AddData call, and prints nothing.
using System.Collections.Generic;
using System.Windows.Forms;

namespace BelriNia.Report
{
    public class frmReportViewer : Form
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        private readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public string Resource { get; private set; }

        public frmReportViewer()
        {
            Width = 800;
            Height = 600;
            Controls.Add(panel);
        }

        public void SetResource(string resource)
        {
            Resource = resource;
            Text = resource;
        }

        public void AddParameter(string name, string value)
        {
            parameters[name] = value;
        }

        public void AddData(List<ReportData> data)
        {
            DataGridView grid = new DataGridView { Width = 760, Height = 400, ReadOnly = true, AllowUserToAddRows = false };
            if (data.Count > 0)
            {
                grid.DataSource = new BindingSource { DataSource = data.ConvertAll(d => (object)d), DataMember = null };
            }
            panel.Controls.Add(grid);
        }
    }
}
