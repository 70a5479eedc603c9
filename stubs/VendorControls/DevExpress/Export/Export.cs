// Stand-in for DevExpress.Export (DevExpress export settings): the export type the project's CSV export sets.
namespace DevExpress.Export
{
    public enum ExportType { Default, WYSIWYG }
}
