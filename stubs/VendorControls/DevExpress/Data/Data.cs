// Stand-in for DevExpress.Data (DevExpress WinForms data layer): the enums and event types
// the project's grids use.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, None }
    public enum ColumnSortOrder { None, Ascending, Descending }

    public class SelectionChangedEventArgs : EventArgs
    {
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
