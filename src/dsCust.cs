using System;
using System.Data;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of the customer legal report: the customers under legal action, the legal
    /// status codes to filter them by, and the customer ids of the reset list.
    /// </summary>
    public partial class dsCust : DataSet
    {
        public dsCust()
        {
            DataSetName = "dsCust";
            CustLegalReport = new CustLegalReportDataTable();
            LegalStatus = new LegalStatusDataTable();
            CustomerReset = new CustomerResetDataTable();
            Tables.Add(CustLegalReport);
            Tables.Add(LegalStatus);
            Tables.Add(CustomerReset);
        }

        public CustLegalReportDataTable CustLegalReport { get; private set; }
        public LegalStatusDataTable LegalStatus { get; private set; }
        public CustomerResetDataTable CustomerReset { get; private set; }

        /// <summary>
        /// A customer under legal action with the account balance (Total) and the amount claimed
        /// (LegalActionAmount); the form sums them by position, 1 and 8.
        /// </summary>
        public class CustLegalReportDataTable : DataTable
        {
            public CustLegalReportDataTable() : base("CustLegalReport")
            {
                Columns.Add("Client", typeof(string));
                Columns.Add("Total", typeof(double));
                Columns.Add("CustomerName", typeof(string));
                Columns.Add("Initial", typeof(string));
                Columns.Add("LegalActionDate", typeof(DateTime));
                Columns.Add("LegalActionStatus", typeof(string));
                Columns.Add("LegalActionNotes", typeof(string));
                Columns.Add("LegalActionTaken", typeof(bool));
                Columns.Add("LegalActionAmount", typeof(double));
            }
        }

        public class LegalStatusDataTable : DataTable
        {
            public LegalStatusDataTable() : base("LegalStatus")
            {
                Columns.Add("Code", typeof(string));
            }
        }

        public class CustomerResetDataTable : DataTable
        {
            public CustomerResetDataTable() : base("CustomerReset")
            {
                Columns.Add("CustID", typeof(int));
            }
        }
    }
}
