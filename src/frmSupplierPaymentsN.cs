using System;
using DevExpress.XtraEditors;

namespace VeldeVex
{
    /// <summary>
    /// Supplier Payments: the payments made to suppliers in the period (their negative journal lines).
    /// </summary>
    public class frmSupplierPaymentsN : frmDataList
    {
        private DateEdit deFrom;
        private DateEdit deTo;

        public frmSupplierPaymentsN() : base("frmSupplierPaymentsN", "Supplier Payments")
        {
            this.deFrom = new DateEdit();
            this.deTo = new DateEdit();
            this.deFrom.Name = "deFrom";
            this.deTo.Name = "deTo";
            AddFilters(new LabelControl { Text = "From", AutoSize = true }, this.deFrom, new LabelControl { Text = "To", AutoSize = true }, this.deTo);
            this.Load += new EventHandler(this.frmSupplierPaymentsN_Load);
        }

        private void frmSupplierPaymentsN_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
        }

        protected override object GetData()
        {
            // The end date is included: the query runs up to midnight after it.
            return clsReports.GetSupplierPayments(deFrom.DateTime.Date, deTo.DateTime.Date.AddDays(1));
        }
    }
}
