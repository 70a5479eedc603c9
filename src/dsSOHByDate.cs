using System;
using System.Data;
using System.Linq;

namespace VeldeVex
{
    /// <summary>
    /// Typed DataSet of the Profitability By Date screen: the stock, stock adjustment and account
    /// balance figures the adapters read, and the one-row SOHNettProf table its report prints.
    /// The constructor adds one table of each nested DataTable type.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class dsSOHByDate : DataSet
    {
        public dsSOHByDate()
        {
            DataSetName = "dsSOHByDate";
            foreach (Type t in GetType().GetNestedTypes().Where(t => typeof(DataTable).IsAssignableFrom(t) && !t.IsAbstract).OrderBy(t => t.Name))
                Tables.Add((DataTable)Activator.CreateInstance(t));
        }

        public SOHNettProfDataTable SOHNettProf => (SOHNettProfDataTable)Tables["SOHNettProf"];
        public SOHGRVAfterDataTable SOHGRVAfter => (SOHGRVAfterDataTable)Tables["SOHGRVAfter"];
        public SOHCreditAfterDataTable SOHCreditAfter => (SOHCreditAfterDataTable)Tables["SOHCreditAfter"];
        public SOHInvoiceAfterDataTable SOHInvoiceAfter => (SOHInvoiceAfterDataTable)Tables["SOHInvoiceAfter"];
        public SOHStockAdjDataTable SOHStockAdj => (SOHStockAdjDataTable)Tables["SOHStockAdj"];
        public CustomerAgeingDataTable CustomerAgeing => (CustomerAgeingDataTable)Tables["CustomerAgeing"];
        public SupplierAgeingDataTable SupplierAgeing => (SupplierAgeingDataTable)Tables["SupplierAgeing"];

        /// <summary>The report row: dates, then the From (F) and To (T) figures.</summary>
        public class SOHNettProfDataTable : DataTable
        {
            public SOHNettProfDataTable() : base("SOHNettProf")
            {
                Columns.Add("DateFrom", typeof(string));
                Columns.Add("DateTo", typeof(string));
                foreach (string c in new[] { "SOHF", "SOHT", "CustDF", "CustDT", "CustCF", "CustCT", "SuppLDF", "SuppLDT", "SuppLCF", "SuppLCT",
                    "SuppIDF", "SuppIDT", "SuppICF", "SuppICT", "EXPF", "EXPT", "BankF", "BankT", "StockAdj" })
                    Columns.Add(c, typeof(double));
            }
        }

        /// <summary>A single cost value (column 0), NULL when nothing counts.</summary>
        public abstract class CostValueDataTable : DataTable
        {
            protected CostValueDataTable(string name) : base(name)
            {
                Columns.Add("CostValue", typeof(double));
            }
        }

        /// <summary>Cost of the goods received from a date on.</summary>
        public class SOHGRVAfterDataTable : CostValueDataTable { public SOHGRVAfterDataTable() : base("SOHGRVAfter") { } }

        /// <summary>Cost of the goods credited (returned by customers) from a date on.</summary>
        public class SOHCreditAfterDataTable : CostValueDataTable { public SOHCreditAfterDataTable() : base("SOHCreditAfter") { } }

        /// <summary>Cost of the goods invoiced from a date on.</summary>
        public class SOHInvoiceAfterDataTable : CostValueDataTable { public SOHInvoiceAfterDataTable() : base("SOHInvoiceAfter") { } }

        /// <summary>Cost value of the stock adjustments between two dates.</summary>
        public class SOHStockAdjDataTable : CostValueDataTable { public SOHStockAdjDataTable() : base("SOHStockAdj") { } }

        /// <summary>Each customer's balance at a date (positive: owes us).</summary>
        public class CustomerAgeingDataTable : DataTable
        {
            public CustomerAgeingDataTable() : base("CustomerAgeing")
            {
                Columns.Add("CustomerNumber", typeof(string));
                Columns.Add("CustomerName", typeof(string));
                Columns.Add("Balance", typeof(double));
            }
        }

        /// <summary>Each supplier's balance at a date (positive: we owe), split by IsInternational.</summary>
        public class SupplierAgeingDataTable : DataTable
        {
            public SupplierAgeingDataTable() : base("SupplierAgeing")
            {
                Columns.Add("SupplierNumber", typeof(string));
                Columns.Add("SupplierName", typeof(string));
                Columns.Add("Balance", typeof(double));
                Columns.Add("Currency", typeof(string));
                Columns.Add("IsInternational", typeof(bool));
            }
        }
    }
}
