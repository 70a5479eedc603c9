// Stand-in for CrystalDecisions.Shared (Crystal Reports): the export format ReportDocument.ExportToDisk
// takes.
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType { PortableDocFormat = 5 }
}
