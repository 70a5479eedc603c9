/*
 * Declares the list of financial years that have invoices or goods received notes, each keyed by
 * the calendar year it starts in, and the adapter that fills it.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSales
    {
        public AllYearsListDataTable AllYearsList => (AllYearsListDataTable)Tables["AllYearsList"];

        /// <summary>The financial years (by the year they start in) that have sales or goods received.</summary>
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
            // A date before the first financial month belongs to the year before. With @first = 3,
            // February 2021 gives 2020 and March 2021 gives 2021. UNION removes repeated years.
            return FillWith(table, "SELECT RYEAR FROM (SELECT YEAR(InvoiceDate) - CASE WHEN MONTH(InvoiceDate) < @first THEN 1 ELSE 0 END AS RYEAR FROM InvoiceHeader " +
                "UNION SELECT YEAR(GRVDate) - CASE WHEN MONTH(GRVDate) < @first THEN 1 ELSE 0 END FROM GRVHeader) y ORDER BY RYEAR",
                "@first", MelvinixDataLib.FinancialDL.GetFirstFinancialPeriodThis().Month);
        }
    }
}
