/*
 * Declares the group code list of dsSalesByStock and the adapter that fills it.
 */
using System.Data;

namespace VeldeVex
{
    public partial class dsSalesByStock
    {
        public CodesGroupDataTable CodesGroup => (CodesGroupDataTable)Tables["CodesGroup"];

        /// <summary>The stock group codes.</summary>
        public class CodesGroupDataTable : DataTable
        {
            public CodesGroupDataTable() : base("CodesGroup")
            {
                Columns.Add("Code", typeof(string));
            }
        }
    }
}

namespace VeldeVex.dsSalesByStockTableAdapters
{
    public partial class taCodesGroup : VeldeVex.dsSuppliersTableAdapters.SqlFillAdapter
    {
        public int Fill(dsSalesByStock.CodesGroupDataTable table)
        {
            // Reads every distinct non-null Code in the Codes table, sorted, whether or not any
            // inventory item uses it.
            return FillWith(table, "SELECT DISTINCT Code FROM Codes WHERE Code IS NOT NULL ORDER BY Code");
        }
    }
}
