/*
 * Declares the Divisions table of dsPriceList and its adapter, which reads each distinct Division
 * value from the Division table, sorted, into the table's one column.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsPriceList
    {
        public DivisionsDataTable Divisions => (DivisionsDataTable)Tables["Divisions"];

        /// <summary>The divisions.</summary>
        public class DivisionsDataTable : DataTable
        {
            /// <summary>
            /// The name here is the key the Divisions property reads from Tables, so the two must
            /// stay equal.
            /// </summary>
            public DivisionsDataTable() : base("Divisions")
            {
                Columns.Add("Division", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsPriceListTableAdapters
{
    public class taDivisions : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsPriceList.DivisionsDataTable table)
        {
            return FillWith(table, "SELECT DISTINCT Division FROM Division ORDER BY Division");
        }
    }
}
