using System;
using System.Windows.Forms;

namespace SNI.Tabpages
{
    /// <summary>
    /// Layout for the plain SNI pages: group boxes stacked top-down, each a table of caption and
    /// value controls. A caption's Name is its resource key after "&lt;page&gt;_", so the
    /// Interpreter translates it; value controls are bound to the device by their Tag.
    /// </summary>
    internal static class PageLayout
    {
        public static FlowLayoutPanel Page()
        {
            return new FlowLayoutPanel { Name = "flowPage", Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        }

        public static TableLayoutPanel Group(Control page, string name, string text, int columns = 2)
        {
            GroupBox g = new GroupBox { Name = name, Text = text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, MinimumSize = new System.Drawing.Size(560, 0) };
            TableLayoutPanel t = new TableLayoutPanel { Name = "tbl" + name, ColumnCount = columns, AutoSize = true, Dock = DockStyle.Fill, GrowStyle = TableLayoutPanelGrowStyle.AddRows };
            g.Controls.Add(t);
            page.Controls.Add(g);
            return t;
        }

        /// <summary>Adds one table row; a null or a missing trailing cell is left empty.</summary>
        public static void Row(TableLayoutPanel t, params Control[] cells)
        {
            for (int i = 0; i < cells.Length || i % t.ColumnCount != 0; i++)
                t.Controls.Add((i < cells.Length ? cells[i] : null) ?? new Label { AutoSize = true, Tag = "STATIC" });
        }

        public static Label Caption(string name, string text)
        {
            return new Label { Name = name, Text = text, AutoSize = true, Anchor = AnchorStyles.Left };
        }

        public static Label Status(string name, string tag)
        {
            return new Label { Name = name, Tag = tag, Text = "-", AutoSize = true, Anchor = AnchorStyles.Left };
        }

        public static TextBox Input(string name, string tag)
        {
            return new TextBox { Name = name, Tag = tag, Width = 120 };
        }

        public static ComboBox Combo(string name, string tag)
        {
            return new ComboBox { Name = name, Tag = tag, Width = 120, FormattingEnabled = true };
        }

        public static CheckBox Check(string name, string tag)
        {
            return new CheckBox { Name = name, Tag = tag, AutoSize = true };
        }

        public static Button Button(string name, string text, EventHandler click)
        {
            Button b = new Button { Name = name, Text = text, AutoSize = true, UseVisualStyleBackColor = true };
            b.Click += click;
            return b;
        }
    }
}
