namespace VeldeVex
{
    /// <summary>
    /// Terms &amp; Discounts: each supplier's payment and settlement terms and settlement discount.
    /// </summary>
    public class frmSupplierTermsDiscounts : frmDataList
    {
        public frmSupplierTermsDiscounts() : base("frmSupplierTermsDiscounts", "Terms & Discounts")
        {
        }

        protected override object GetData()
        {
            return clsReports.GetSupplierTermsDiscounts();
        }
    }
}
