using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// VAT report: input VAT on purchases, output VAT on sales, and the VAT due.
    /// </summary>
    public class rptVAT : rptList
    {
        public System.Windows.Forms.BindingSource bsVAT => bsData;

        public rptVAT() : base(typeof(VeldeVex.clsReports.VATReport), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
