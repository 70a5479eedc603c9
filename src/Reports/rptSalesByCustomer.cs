namespace VeldeVex.Reports
{
    /// <summary>
    /// Sales by customer: each customer's items, grouped by group, type and brand (the rptSalesByStock layout).
    /// </summary>
    public class rptSalesByCustomer : rptSalesByStock
    {
        public rptSalesByCustomer()
        {
            this.bsData.DataSource = typeof(MelvinixDataLib.TransactionsDLLinq.SalesByCustomer);
        }
    }
}
