namespace MelvinixInvMan.Reports
{
    /// <summary>
    /// Redundant stock item by item within each age band (the rows and parameters of rptRedundantStock).
    /// </summary>
    public class rptRedundantStockDetail : rptRedundantStock
    {
    }
}
