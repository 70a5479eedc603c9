// Stand-in for DevExpress.XtraPrinting (DevExpress printing/export options): the export option types
// the project's grid exports pass.
using System.Text;

namespace DevExpress.XtraPrinting
{
    /// <summary>Value writes the cells' raw values, Text their display texts.</summary>
    public enum TextExportMode { Value, Text }

    public class CsvExportOptions
    {
        public string Separator { get; set; } = ",";
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Text;
    }
    public class CsvExportOptionsEx : CsvExportOptions
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
    }
}
