namespace VeldeVex
{
    public partial class dsSales
    {
        public TotalSalesAllInvMonthDataTable TotalSalesAllInvMonth => (TotalSalesAllInvMonthDataTable)Tables["TotalSalesAllInvMonth"];

        /// <summary>
        /// As TotalSalesALL, but a credit note counts in the month of the invoice it credits
        /// (its own month when it names no invoice).
        /// </summary>
        public class TotalSalesAllInvMonthDataTable : TotalSalesALLDataTable
        {
            public TotalSalesAllInvMonthDataTable() : base("TotalSalesAllInvMonth") { }
        }
    }
}
