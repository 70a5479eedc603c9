// Stand-in for CrystalDecisions.CrystalReports.Engine (Crystal Reports engine): ReportDocument and
// ReportClass hold the data source, parameter values, print options, summary info and section
// formats the forms set. A report engine is a renderer, so this one renders nothing: the viewer
// lists the data source's tables and the parameter values, PrintToPrinter sends nothing (printers
// are devices) and ExportToDisk writes the rows as text whatever the format.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly DataSet data = new DataSet("Report");
        internal readonly List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();

        /// <summary>The report's name; generated report classes override it with their .rpt name.</summary>
        public virtual string ResourceName { get => GetType().Name + ".rpt"; set { } }

        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public SummaryInfo SummaryInfo { get; } = new SummaryInfo();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();

        /// <summary>The tables the report reads (copies made when the data source was set).</summary>
        internal DataTableCollection Tables => data.Tables;

        public void SetDataSource(DataSet dataSet)
        {
            data.Tables.Clear();
            foreach (DataTable t in dataSet.Tables) data.Tables.Add(t.Copy());
        }

        /// <summary>Sets (or replaces) the value of a named parameter.</summary>
        public void SetParameterValue(string name, object val)
        {
            int i = parameters.FindIndex(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase));
            var entry = new KeyValuePair<string, object>(name, val);
            if (i >= 0) parameters[i] = entry; else parameters.Add(entry);
        }

        /// <summary>Printing sends nothing: printers are devices.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
        }

        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            File.WriteAllText(fileName, ToText());
        }

        /// <summary>The report as text: title, parameters, then each table's columns and rows, tab separated.</summary>
        internal string ToText()
        {
            var sb = new StringBuilder();
            sb.AppendLine(Title);
            foreach (var p in parameters) sb.AppendLine(p.Key + ": " + p.Value);
            foreach (DataTable t in data.Tables)
            {
                sb.AppendLine();
                sb.AppendLine(t.TableName);
                sb.AppendLine(string.Join("\t", t.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow r in t.Rows) sb.AppendLine(string.Join("\t", r.ItemArray.Select(v => Convert.ToString(v))));
            }
            return sb.ToString();
        }

        internal string Title => string.IsNullOrEmpty(SummaryInfo.ReportTitle) ? Path.GetFileNameWithoutExtension(ResourceName) : SummaryInfo.ReportTitle;
    }

    public class ReportClass : ReportDocument
    {
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; } = "";
    }

    public class SummaryInfo
    {
        public string ReportTitle { get; set; }
    }

    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
    }

    /// <summary>The report's sections, made on first use by index or name.</summary>
    public class Sections
    {
        private readonly List<Section> list = new List<Section>();

        public Section this[string name]
        {
            get
            {
                var s = list.FirstOrDefault(x => x.Name == name);
                if (s == null) list.Add(s = new Section(name));
                return s;
            }
        }
    }

    public class Section
    {
        public Section(string name) { Name = name; }
        public string Name { get; }
        public SectionFormat SectionFormat { get; } = new SectionFormat();
    }

    public class SectionFormat
    {
        public bool EnableSuppress { get; set; }
    }
}
