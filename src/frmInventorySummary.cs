using System;
using DevExpress.XtraEditors;

namespace VeldeVex
{
    /// <summary>
    /// Non Stock Transactions: the non stock items invoiced and credited in the period, with
    /// quantities and values excl. VAT.
    /// </summary>
    public class frmInventorySummary : frmDataList
    {
        private DateEdit deFrom;
        private DateEdit deTo;

        public frmInventorySummary() : base("frmInventorySummary", "Non Stock Transactions")
        {
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            AddFilters(new LabelControl { Text = "From" }, this.deFrom, new LabelControl { Text = "To" }, this.deTo);
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Today);
            deTo.DateTime = DateTime.Today;
        }

        protected override object GetData()
        {
            // The To day is included: the query runs up to the start of the next day.
            return clsReports.GetNonStockTransactions(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
        }
    }
}
