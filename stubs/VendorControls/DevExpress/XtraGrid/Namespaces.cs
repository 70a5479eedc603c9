// Stand-in for DevExpress.XtraGrid namespaces that the project's files import but whose types they do not
// use (Views.Layout, Views.Printing, Selection, Configuration): one plain type each so the imports resolve.
namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Card layout view; shown by this stand-in like a table view.</summary>
    public class LayoutView : DevExpress.XtraGrid.Views.Grid.GridView { }
}
namespace DevExpress.XtraGrid.Views.Printing
{
    public class GridViewPrintInfo { }
}
namespace DevExpress.XtraGrid.Selection
{
    public class GridSelectionHelper { }
}
namespace DevExpress.XtraGrid.Configuration
{
    public class GridConfiguration { }
}
