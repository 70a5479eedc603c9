namespace VeldeVex.Suppliers
{
    /// <summary>
    /// Supplier Info: every supplier's details, balance and last goods received and payment dates.
    /// </summary>
    public class frmSupplierInfo : frmDataList
    {
        public frmSupplierInfo() : base("frmSupplierInfo", "Supplier Info")
        {
        }

        protected override object GetData()
        {
            return clsReports.GetSupplierInfo();
        }
    }
}
