using System.Data;

namespace VeldeVex
{
    public partial class dsSales
    {
        public SalesDataTable Sales => (SalesDataTable)Tables["Sales"];

        /// <summary>Built by the Annual Sales screen: a financial year and its twelve monthly amounts and total.</summary>
        public class SalesDataTable : DataTable
        {
            public SalesDataTable() : base("Sales")
            {
                Columns.Add("Series", typeof(string));
                for (int m = 1; m <= 12; m++)
                    Columns.Add("Sales" + m, typeof(double));
                Columns.Add("Total", typeof(double));
            }
        }
    }
}
