namespace VeldeVex
{
    /// <summary>
    /// Outstanding Orders: the purchase order lines still to be received, with the quantity and value outstanding.
    /// </summary>
    public class frmOutstandingOrders : frmDataList
    {
        public frmOutstandingOrders() : base("frmOutstandingOrders", "Outstanding Orders")
        {
        }

        protected override object GetData()
        {
            return clsReports.GetOutstandingOrders();
        }
    }
}
