using System;
using DevExpress.XtraEditors;

namespace VeldeVex.Suppliers
{
    /// <summary>
    /// Creditors By Date: each supplier's balance at the end of the chosen day.
    /// </summary>
    public class frmCreditorBalanceByDate : frmDataList
    {
        private DateEdit deAt;

        public frmCreditorBalanceByDate() : base("frmCreditorBalanceByDate", "Creditors By Date")
        {
            this.deAt = new DateEdit();
            this.deAt.Name = "deAt";
            this.deAt.EditValue = DateTime.Now.Date;
            AddFilters(new LabelControl { Text = "At", AutoSize = true }, this.deAt);
        }

        protected override object GetData()
        {
            return clsReports.GetCreditorBalanceByDate(deAt.DateTime.Date);
        }
    }
}
