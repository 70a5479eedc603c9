using System;
using System.Linq;
using DevExpress.XtraEditors;

namespace MelvinixInterBranch
{
    /// <summary>
    /// Stock Order Analysis: the colour/size variants (aliases) sold in the period, in one branch
    /// or all ("*"), against their stock on hand and on order, with the quantity to order (sold
    /// less on hand less on order, not below 0).
    /// </summary>
    public class frmGetAliasOrders : VeldeVex.frmDataList
    {
        private DateEdit deFrom;
        private DateEdit deTo;
        private ComboBoxEdit cmbBranch;

        public frmGetAliasOrders() : base("frmGetAliasOrders", "Stock Order Analysis")
        {
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.cmbBranch = new ComboBoxEdit();
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            this.cmbBranch.Name = "cmbBranch";
            AddFilters(new LabelControl { Text = "From" }, this.deFrom, new LabelControl { Text = "To" }, this.deTo,
                new LabelControl { Text = "Branch" }, this.cmbBranch);
            deFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deTo.DateTime = DateTime.Today;
            MelvinixCore.ctrInvDGTB.Fill(cmbBranch, clsBranches.GetBranchListGroup().Select(b => b.BranchCode));
        }

        protected override object GetData()
        {
            const string sql = "SELECT a.Itemcode, a.Alias, a.Colour, a.Size, t.QtySold, a.OnHandQty, a.OnOrderQty, " +
                "CASE WHEN t.QtySold - a.OnHandQty - a.OnOrderQty > 0 THEN t.QtySold - a.OnHandQty - a.OnOrderQty ELSE 0 END AS OrderQty FROM (" +
                "SELECT l.PartNumber, l.AliasItemCode, SUM(ISNULL(l.Quantity, 0)) AS QtySold " +
                "FROM InvoiceLine l INNER JOIN InvoiceHeader h ON l.InvoiceNumber = h.InvoiceNumber " +
                "WHERE h.InvoiceDate >= @from AND h.InvoiceDate < @to AND (h.Cancelled IS NULL OR h.Cancelled = 0) " +
                "AND (@branch = '*' OR h.BranchCode = @branch) GROUP BY l.PartNumber, l.AliasItemCode) t " +
                "INNER JOIN InventoryAlias a ON a.Itemcode = t.PartNumber AND a.Alias = t.AliasItemCode " +
                "ORDER BY a.Itemcode, a.Alias";
            // The To day is included: the query runs up to the start of the next day.
            return MelvinixDataLib.SharedSql.Table(sql, "@from", deFrom.DateTime.Date, "@to", deTo.DateTime.Date.AddDays(1),
                "@branch", cmbBranch.Text == "" ? "*" : cmbBranch.Text);
        }
    }
}
