using System.Data;

namespace VeldeVex
{
    public partial class dsSales
    {
        public TotalSalesALLDataTable TotalSalesALL => (TotalSalesALLDataTable)Tables["TotalSalesALL"];

        /// <summary>
        /// One month's sales (excl): year, month, credit notes, invoices, and invoices less credits.
        /// Each credit note counts in its own month.
        /// </summary>
        public class TotalSalesALLDataTable : DataTable
        {
            public TotalSalesALLDataTable() : this("TotalSalesALL") { }
            protected TotalSalesALLDataTable(string name) : base(name)
            {
                Columns.Add("RYear", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("Credits", typeof(double));
                Columns.Add("Invoices", typeof(double));
                Columns.Add("Total", typeof(double));
            }
        }
    }
}
