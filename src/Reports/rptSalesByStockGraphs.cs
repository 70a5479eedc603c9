namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by stock item with charts, grouped by group, type and brand: the rptSalesByStock layout.
    /// </summary>
    public class rptSalesByStockGraphs : rptSalesByStock
    {
    }
}
