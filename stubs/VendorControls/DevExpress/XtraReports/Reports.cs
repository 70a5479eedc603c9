// Stand-in for DevExpress.XtraReports.UI and DevExpress.XtraReports.Parameters (DevExpress report engine).
// A report engine is a renderer, so this is a plain stand-in: a report holds its bands, controls,
// parameters and data source; "creating the document" lists its data rows; a preview window shows those
// rows (a DataGridView over each data source) and the parameter values; printing sends nothing;
// ExportToPdf writes the rows and parameters as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; } = "";
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public override string ToString() => Name;
    }

    public class ParameterCollection : Collection<Parameter>
    {
        /// <summary>The parameter with this name, or null.</summary>
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name);
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, XRControl item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    /// <summary>Base of report elements: a named, visible element with text and child controls; nothing is drawn.</summary>
    public class XRControl : Component
    {
        public XRControl() { Controls = new XRControlCollection(this); }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public XRControlCollection Controls { get; }
        public XRControl Parent { get; internal set; }
    }

    public class XRLabel : XRControl { }
    public class XRTableCell : XRLabel { }

    public class GroupField
    {
        public GroupField(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; set; }
    }

    public abstract class Band : XRControl { }
    public class DetailBand : Band { }
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
    }
    public class GroupFooterBand : Band { }
    /// <summary>A detail report: a band with its own data source and bands.</summary>
    public class DetailReportBand : Band
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
    }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
    }

    /// <summary>A page of a created document: this stand-in keeps one page per report, its data listed.</summary>
    public class Page
    {
        internal Page(XtraReport report) { Report = report; }
        public XtraReport Report { get; }
    }
    public class PageList : List<Page>
    {
        public new void AddRange(IEnumerable<Page> pages) => base.AddRange(pages.ToList());
    }

    public class XtraReport : Band
    {
        public XtraReport() { }
        public BandCollection Bands { get; } = new BandCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        /// <summary>The document's pages (filled by CreateDocument; pages of other reports may be added).</summary>
        public PageList Pages { get; } = new PageList();

        /// <summary>Builds the document: one page listing this report's data.</summary>
        public void CreateDocument() { Pages.Clear(); Pages.Add(new Page(this)); }

        /// <summary>The rows of a data source (a list, binding source, table or enumerable).</summary>
        internal static IList GetRows(object dataSource, string dataMember)
        {
            if (dataSource == null) return new object[0];
            object l = string.IsNullOrEmpty(dataMember) ? ListBindingHelper.GetList(dataSource) : ListBindingHelper.GetList(dataSource, dataMember);
            if (l is IList il) return il;
            var a = new ArrayList();
            if (l is IEnumerable en) foreach (var o in en) a.Add(o);
            else if (l != null) a.Add(l);
            return a;
        }

        /// <summary>The data sources the document lists: the report's, then each visible detail report's.</summary>
        internal IEnumerable<(string Title, object Source, string Member)> DataSections()
        {
            yield return (string.IsNullOrEmpty(Name) ? GetType().Name : Name, DataSource, DataMember);
            foreach (var d in Bands.OfType<DetailReportBand>().Where(b => b.Visible && b.DataSource != null))
                yield return (string.IsNullOrEmpty(d.Name) ? "Detail" : d.Name, d.DataSource, d.DataMember);
        }

        internal IEnumerable<XtraReport> DocumentReports() => Pages.Count > 0 ? Pages.Select(p => p.Report).Distinct() : new[] { this };

        /// <summary>The document as text: per report its parameters, then per data section its columns and rows (tab separated).</summary>
        internal string ToText()
        {
            var sb = new StringBuilder();
            foreach (var r in DocumentReports())
            {
                sb.AppendLine(r.GetType().Name);
                foreach (var p in r.Parameters) sb.AppendLine(p.Name + ": " + FormatValue(p.Value));
                foreach (var s in r.DataSections())
                {
                    sb.AppendLine("[" + s.Title + "]");
                    var rows = GetRows(s.Source, s.Member);
                    var props = ListBindingHelper.GetListItemProperties(rows).Cast<PropertyDescriptor>()
                        .Where(pd => !typeof(IList).IsAssignableFrom(pd.PropertyType) || pd.PropertyType == typeof(string)).ToList();
                    sb.AppendLine(string.Join("\t", props.Select(pd => pd.Name)));
                    foreach (var row in rows) sb.AppendLine(string.Join("\t", props.Select(pd => FormatValue(pd.GetValue(row)))));
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }
        internal static string FormatValue(object v) => v == null || v is DBNull ? "" : Convert.ToString(v);

        /// <summary>Writes the document (parameters and data rows) as text to the file.</summary>
        public void ExportToPdf(string path) { if (Pages.Count == 0) CreateDocument(); File.WriteAllText(path, ToText(), Encoding.UTF8); }
    }

    /// <summary>Shows or prints a report. The preview is a window listing the report's parameters and data rows.</summary>
    public class ReportPrintTool : IDisposable
    {
        Form previewForm; TabControl tabs; ListView parms;
        public ReportPrintTool(XtraReport report) { Report = report; }
        public XtraReport Report { get; }
        /// <summary>The preview window (created on first use).</summary>
        public Form PreviewForm => previewForm ?? (previewForm = BuildPreview());

        Form BuildPreview()
        {
            var f = new Form { Text = "Preview - " + Report.GetType().Name, Width = 900, Height = 600, StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            tabs = new TabControl { Dock = DockStyle.Fill, Name = "tabs" };
            f.Controls.Add(tabs);
            parms = new ListView { Dock = DockStyle.Top, Height = 90, View = View.Details, Name = "parameters", FullRowSelect = true };
            parms.Columns.Add("Parameter", 200); parms.Columns.Add("Value", 400);
            f.Controls.Add(parms);
            return f;
        }
        /// <summary>Lists the document's parameters and rows in the preview window.</summary>
        void Fill()
        {
            var f = PreviewForm;
            if (Report.Pages.Count == 0) Report.CreateDocument();
            parms.Items.Clear(); tabs.TabPages.Clear();
            foreach (var r in Report.DocumentReports())
            {
                foreach (var p in r.Parameters) parms.Items.Add(new ListViewItem(new[] { p.Name, XtraReport.FormatValue(p.Value) }));
                foreach (var s in r.DataSections())
                {
                    var page = new TabPage(s.Title);
                    var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = true, Name = "rows" };
                    grid.DataSource = XtraReport.GetRows(s.Source, s.Member);
                    page.Controls.Add(grid);
                    tabs.TabPages.Add(page);
                }
            }
        }

        public void ShowPreview() { Fill(); PreviewForm.Show(); }
        public DialogResult ShowPreviewDialog() { Fill(); return PreviewForm.ShowDialog(); }
        public void ShowRibbonPreview() => ShowPreview();
        public void Print(string printerName) => Report.CreateDocument();
        public void Dispose() { previewForm?.Dispose(); previewForm = null; }
    }
}
