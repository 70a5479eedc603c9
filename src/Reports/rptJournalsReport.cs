using System;

namespace VeldeVex.Reports
{
    /// <summary>
    /// Debtor or creditor journal entries. Rows come through bsData (VeldeVex.clsReports.JournalReport); parameters DateFrom and DateTo give the period.
    /// </summary>
    public class rptJournalsReport : rptList
    {
        public rptJournalsReport() : base(typeof(VeldeVex.clsReports.JournalReport), "DateFrom", typeof(DateTime), "DateTo", typeof(DateTime))
        {
        }
    }
}
