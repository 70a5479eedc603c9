namespace VeldeVex.Reports
{
    /// <summary>
    /// Crystal report of the suppliers' purchases per financial period (dsSuppliers.Purchases);
    /// parameter SelectedDD is the supplier shown in the heading.
    /// </summary>
    public class SupplierPurchHistory : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
