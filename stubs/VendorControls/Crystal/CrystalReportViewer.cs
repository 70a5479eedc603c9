// Stand-in for CrystalDecisions.Windows.Forms (Crystal Reports viewer): CrystalReportViewer shows
// its ReportSource as the report's title, its parameter values and a tab per data table holding a
// read-only grid of the rows. The toolbar/view settings the designers set are held only.
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None, GroupTree }

    public class CrystalReportViewer : UserControl
    {
        private object reportSource;
        private readonly Label title = new Label { Dock = DockStyle.Top, Height = 24, Font = new System.Drawing.Font(Control.DefaultFont.FontFamily, 11f, System.Drawing.FontStyle.Bold) };
        private readonly ListBox parameterList = new ListBox { Dock = DockStyle.Top, Height = 60, IntegralHeight = false };
        private readonly TabControl tables = new TabControl { Dock = DockStyle.Fill };

        public CrystalReportViewer()
        {
            Controls.Add(tables);
            Controls.Add(parameterList);
            Controls.Add(title);
        }

        /// <summary>The report shown (a ReportDocument); setting it shows it.</summary>
        public object ReportSource
        {
            get => reportSource;
            set { reportSource = value; RefreshReport(); }
        }

        public int ActiveViewIndex { get; set; } = -1;
        public bool DisplayBackgroundEdge { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowGotoPageButton { get; set; } = true;
        public bool ShowParameterPanelButton { get; set; } = true;
        public bool ShowRefreshButton { get; set; } = true;
        public bool ShowTextSearchButton { get; set; } = true;
        public ToolPanelViewType ToolPanelView { get; set; } = ToolPanelViewType.GroupTree;

        /// <summary>Zooms the page (1 = page width, 2 = whole page, else a percentage): the rows
        /// are shown in grids, so there is nothing to scale.</summary>
        public void Zoom(int zoomLevel) { }

        /// <summary>Shows the report source's title, parameters and tables again.</summary>
        public void RefreshReport()
        {
            tables.TabPages.Clear();
            parameterList.Items.Clear();
            var report = reportSource as ReportDocument;
            title.Text = report?.Title ?? reportSource?.ToString() ?? "";
            if (report == null) return;
            foreach (var p in report.parameters) parameterList.Items.Add(p.Key + ": " + p.Value);
            foreach (DataTable t in report.Tables)
            {
                var page = new TabPage(t.TableName + " (" + t.Rows.Count + ")") { Name = t.TableName };
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    DataSource = t, Name = t.TableName,
                };
                page.Controls.Add(grid);
                tables.TabPages.Add(page);
            }
        }
    }
}
