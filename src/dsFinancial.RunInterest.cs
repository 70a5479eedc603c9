using System;
using System.Data;

namespace VeldeVex
{
    public partial class dsFinancial
    {
        private readonly RunInterestDataTable tableRunInterest = new RunInterestDataTable();

        public RunInterestDataTable RunInterest
        {
            get { return tableRunInterest; }
        }

        /// <summary>
        /// The customers charged interest, read by position: customer number, overdue (sales)
        /// balance, advertising amount, date interest was last charged up to.
        /// </summary>
        public class RunInterestDataTable : DataTable
        {
            public RunInterestDataTable() : base("RunInterest")
            {
                Columns.Add("CustomerNumber", typeof(string));
                Columns.Add("SalesBalance", typeof(double));
                Columns.Add("AdvertisingAmt", typeof(double));
                Columns.Add("LastInterestDate", typeof(DateTime));
            }
        }
    }
}
