/*
 * Defines the supplier DataSet with its five tables, and the adapter classes that fill them from
 * SQL. Every adapter goes through SqlFillAdapter.FillWith, which passes the table, the
 * ClearBeforeFill flag, the SQL and the name/value parameter pairs to SharedSql.Fill.
 * SelectFillAdapter adds a replaceable base SELECT held in SelectCommand[0]; Fill runs it as it
 * stands and FillByWhere extends it with a condition. The two view adapters at the end supply only
 * that base text. The typed properties find tables by the names their constructors pass to
 * DataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace VeldeVex
{
    /// <summary>Typed DataSet of supplier lists and purchase histories.</summary>
    [DesignerCategory("code")]
    public partial class dsSuppliers : DataSet
    {
        /// <summary>
        /// Each table is added once. Adding a second table with an existing name would throw
        /// DuplicateNameException, and the typed properties below depend on these instances being
        /// present.
        /// </summary>
        public dsSuppliers()
        {
            DataSetName = "dsSuppliers";
            Tables.Add(new SupplierListDataTable());
            Tables.Add(new SupplierPurchHistDataTable());
            Tables.Add(new PurchasesDataTable());
            Tables.Add(new SupplierPurchasesByGroupTypeDataTable());
            Tables.Add(new PurchaseHistoryByYMGroupTypeDataTable());
        }

        /// <summary>
        /// Each property casts whatever table is stored under its name. A missing name gives null,
        /// and a table of another type under that name throws.
        /// </summary>
        public SupplierListDataTable SupplierList => (SupplierListDataTable)Tables["SupplierList"];
        public SupplierPurchHistDataTable SupplierPurchHist => (SupplierPurchHistDataTable)Tables["SupplierPurchHist"];
        public PurchasesDataTable Purchases => (PurchasesDataTable)Tables["Purchases"];
        public SupplierPurchasesByGroupTypeDataTable SupplierPurchasesByGroupType => (SupplierPurchasesByGroupTypeDataTable)Tables["SupplierPurchasesByGroupType"];
        public PurchaseHistoryByYMGroupTypeDataTable PurchaseHistoryByYMGroupType => (PurchaseHistoryByYMGroupTypeDataTable)Tables["PurchaseHistoryByYMGroupType"];

        public class SupplierListDataTable : DataTable
        {
            public SupplierListDataTable() : base("SupplierList")
            {
                Columns.Add("SupplierNumber", typeof(string));
                Columns.Add("SupplierName", typeof(string));
            }
        }

        /// <summary>A supplier's month: goods received, goods returned (credits) and journal invoices.</summary>
        public class SupplierPurchHistDataTable : DataTable
        {
            public SupplierPurchHistDataTable() : base("SupplierPurchHist")
            {
                Columns.Add("SupplierNumber", typeof(string));
                Columns.Add("SupplierName", typeof(string));
                // All three totals are filled from ISNULL(SUM(...), 0) in taSupplierPurchHist, so
                // a month with no documents shows 0 instead of null.
                Columns.Add("GRVTotal", typeof(double));
                Columns.Add("CCVTotal", typeof(double));
                Columns.Add("InvoiceTotal", typeof(double));
            }
        }

        /// <summary>Filled by the form: a series (year or supplier), twelve periods, the total and the supplier.</summary>
        public class PurchasesDataTable : DataTable
        {
            /// <summary>
            /// The column order is Series, P1 to P12, Total, SuppNumber and SupplierName, so Series
            /// is ordinal 0, P1 is ordinal 1 and Total is ordinal 13.
            /// </summary>
            public PurchasesDataTable() : base("Purchases")
            {
                Columns.Add("Series", typeof(string));
                // The loop builds the names "P1" through "P12". The form fills these period
                // columns, so the names are fixed by this loop.
                for (int p = 1; p <= 12; p++)
                    Columns.Add("P" + p, typeof(double));
                Columns.Add("Total", typeof(double));
                Columns.Add("SuppNumber", typeof(string));
                Columns.Add("SupplierName", typeof(string));
            }
        }

        /// <summary>
        /// These eleven columns match, in name and order, the select list of
        /// taSupplierPurchasesByGroupType.
        /// </summary>
        public class SupplierPurchasesByGroupTypeDataTable : DataTable
        {
            public SupplierPurchasesByGroupTypeDataTable() : base("SupplierPurchasesByGroupType")
            {
                Columns.Add("SupplierNumber", typeof(string));
                Columns.Add("SupplierName", typeof(string));
                Columns.Add("RYEAR", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("Total", typeof(double));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Qty", typeof(double));
            }
        }

        /// <summary>
        /// These nine columns match, in name and order, the select list of
        /// taPurchaseHistoryByYMGroupType.
        /// </summary>
        public class PurchaseHistoryByYMGroupTypeDataTable : DataTable
        {
            public PurchaseHistoryByYMGroupTypeDataTable() : base("PurchaseHistoryByYMGroupType")
            {
                Columns.Add("RYEAR", typeof(int));
                Columns.Add("RMonth", typeof(int));
                Columns.Add("InventoryGroup", typeof(string));
                Columns.Add("InventoryType", typeof(string));
                Columns.Add("Total", typeof(double));
                Columns.Add("InventoryCategory", typeof(string));
                Columns.Add("PartNumber", typeof(string));
                Columns.Add("Description", typeof(string));
                Columns.Add("Qty", typeof(double));
            }
        }
    }
}

namespace VeldeVex.dsSuppliersTableAdapters
{
    /// <summary>
    /// Fills a table from a query on the NewDataSQL connection; ClearBeforeFill empties it first.
    /// Parameters are given as name/value pairs: "@name", value, ...
    /// </summary>
    [DesignerCategory("code")]
    public class SqlFillAdapter : Component
    {
        /// <summary>
        /// The default true makes each fill replace the table's rows. Setting it false appends the
        /// results of several fills into one table.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        protected int FillWith(DataTable table, string sql, params object[] args)
        {
            return MelvinixDataLib.SharedSql.Fill(table, ClearBeforeFill, sql, args);
        }
    }

    /// <summary>
    /// Fill runs SelectCommand[0] as it stands (callers may set its text first); FillByWhere adds
    /// " WHERE " and the caller's condition.
    /// </summary>
    public class SelectFillAdapter : SqlFillAdapter
    {
        /// <summary>
        /// The array holds a single command, and this class reads only element 0. Its CommandText
        /// is the state Fill and FillByWhere share, so a caller's change to it carries into every
        /// later call on the same adapter.
        /// </summary>
        public SqlCommand[] SelectCommand { get; }

        protected SelectFillAdapter(string select)
        {
            // The command is built without a connection and serves only as a holder for the text,
            // because FillWith receives the text and not the command.
            SelectCommand = new[] { new SqlCommand(select) };
        }

        public int Fill(DataTable table)
        {
            return FillWith(table, SelectCommand[0].CommandText);
        }

        /// <summary>
        /// The condition becomes part of the SQL text, not a parameter. "RMonth = 3" after a view's
        /// select gives "... FROM View  WHERE RMonth = 3". The method is virtual so a derived
        /// adapter can build the text differently.
        /// </summary>
        public virtual int FillByWhere(DataTable table, string where)
        {
            return FillWith(table, SelectCommand[0].CommandText + " WHERE " + where);
        }
    }

    public class taSupplierList : SqlFillAdapter
    {
        public int Fill(dsSuppliers.SupplierListDataTable table)
        {
            // The list is ordered by SupplierName, not SupplierNumber, so a lookup shows suppliers
            // alphabetically.
            return FillWith(table, "SELECT SupplierNumber, SupplierName FROM Supplier ORDER BY SupplierName");
        }
    }

    /// <summary>One row for the supplier: its goods received, goods returned and journal invoices (positive journal lines) in the month.</summary>
    public class taSupplierPurchHist : SqlFillAdapter
    {
        /// <summary>
        /// Yields the one Supplier row whose number matches, or no row when the number is unknown.
        /// Each total is a correlated subquery over that supplier's documents dated in the given
        /// year and month.
        /// </summary>
        public int FillByYM(dsSuppliers.SupplierPurchHistDataTable table, int year, int month, string supplierNumber)
        {
            // Only positive SupplierJournal amounts count as invoices, so a journal line of -50 in
            // the month leaves InvoiceTotal unchanged. Each subquery filters on the year and month
            // of its own date column: GRVDate, CCVDate or InvDate.
            return FillWith(table, "SELECT s.SupplierNumber, s.SupplierName, " +
                "(SELECT ISNULL(SUM(g.Total), 0) FROM GRVHeader g WHERE g.SupplierNumber = s.SupplierNumber AND YEAR(g.GRVDate) = @year AND MONTH(g.GRVDate) = @month) AS GRVTotal, " +
                "(SELECT ISNULL(SUM(c.Total), 0) FROM CCVHeader c WHERE c.SupplierNumber = s.SupplierNumber AND YEAR(c.CCVDate) = @year AND MONTH(c.CCVDate) = @month) AS CCVTotal, " +
                "(SELECT ISNULL(SUM(j.Amount), 0) FROM SupplierJournal j WHERE j.SupplierNumber = s.SupplierNumber AND j.Amount > 0 AND YEAR(j.InvDate) = @year AND MONTH(j.InvDate) = @month) AS InvoiceTotal " +
                "FROM Supplier s WHERE s.SupplierNumber = @supp",
                "@year", year, "@month", month, "@supp", supplierNumber);
        }
    }

    /// <summary>The select text is set by the caller (SelectCommand[0]); FillByWhere adds " WHERE " and the condition.</summary>
    public class taSupplierPurchasesByGroupType : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// Only the base text is supplied here. Fill and FillByWhere come from SelectFillAdapter.
        /// </summary>
        public taSupplierPurchasesByGroupType() : base("SELECT SupplierNumber, SupplierName, RYEAR, RMonth, Total, InventoryGroup, InventoryType, InventoryCategory, PartNumber, Description, Qty FROM SupplierPurchasesByGroupType ")
        {
        }
    }

    /// <summary>The select text is set by the caller (SelectCommand[0]); FillByWhere adds " WHERE " and the condition.</summary>
    public class taPurchaseHistoryByYMGroupType : VeldeVex.dsSuppliersTableAdapters.SelectFillAdapter
    {
        /// <summary>
        /// As with the adapter above, this class gives only the view's select text, and callers
        /// filter it with FillByWhere.
        /// </summary>
        public taPurchaseHistoryByYMGroupType() : base("SELECT RYEAR, RMonth, InventoryGroup, InventoryType, Total, InventoryCategory, PartNumber, Description, Qty FROM PurchaseHistoryByYMGroupType ")
        {
        }
    }
}
