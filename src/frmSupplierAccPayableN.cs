namespace VeldeVex
{
    /// <summary>
    /// Supplier Accounts Payable: the suppliers owed money, by ageing bucket, with the part overdue under their payment terms.
    /// </summary>
    public class frmSupplierAccPayableN : frmDataList
    {
        public frmSupplierAccPayableN() : base("frmSupplierAccPayableN", "Supplier Accounts Payable")
        {
        }

        protected override object GetData()
        {
            return clsReports.GetSupplierAccountsPayable();
        }
    }
}
