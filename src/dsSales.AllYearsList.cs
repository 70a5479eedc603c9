using System.Data;

namespace VeldeVex
{
    public partial class dsSales
    {
        public AllYearsListDataTable AllYearsList => (AllYearsListDataTable)Tables["AllYearsList"];

        /// <summary>The calendar years that have sales or goods received.</summary>
        public class AllYearsListDataTable : DataTable
        {
            public AllYearsListDataTable() : base("AllYearsList")
            {
                Columns.Add("RYEAR", typeof(int));
            }
        }
    }
}

namespace VeldeVex.dsSalesTableAdapters
{
    public partial class taAllYearsList : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSales.AllYearsListDataTable table)
        {
            return FillWith(table, "SELECT RYEAR FROM (SELECT YEAR(InvoiceDate) AS RYEAR FROM InvoiceHeader UNION SELECT YEAR(GRVDate) FROM GRVHeader) y ORDER BY RYEAR");
        }
    }
}
