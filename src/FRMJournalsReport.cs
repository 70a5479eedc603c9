/*
 * Lets the user choose a date range, debtors or creditors, a journal and a user, then loads
 * matching journal report rows into the grid, opens the customer or supplier behind a row, and
 * prints the loaded rows. RT, set from the radio group, drives both the journal list filter and
 * whether a row opens a customer or a supplier. JR is filled only by the Process button and reused
 * by Preview, so Preview before Process prints an empty list. SelectedRow is kept current by the
 * grid events for the name-column button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeldeVex.Reports;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using MelvinixAccount;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using MelvinixCore;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace VeldeVex
{
    public partial class frmJournalsReport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Date range picker placed into pnlDTP on load; the report and preview read their dates
        /// from it, not from FromDate and ToDate.
        /// </summary>
        ctrDTPicker DTP = new ctrDTPicker();

        DateTime FromDate;
        DateTime ToDate;
        List<clsReports.UserList> UsersList = new List<clsReports.UserList>();
        List<ACCJournal> FJournals = new List<ACCJournal>();
        /// <summary>
        /// Starts as the enum's zero value and changes only when rgDC's selection changes.
        /// </summary>
        FinancialDLLinq.JournalReportType RT = new FinancialDLLinq.JournalReportType();
        List<clsReports.JournalReport> JR = new List<clsReports.JournalReport>();
        int SelectedRow = 0;

        public frmJournalsReport()
        {
            InitializeComponent();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }
        private void frmJournalsReport_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < this.pnlDTP.Controls.Count; i++)
                this.pnlDTP.Controls.RemoveAt(i);

            DTP.Dock = DockStyle.Fill;
            this.pnlDTP.Controls.Add(DTP);

            // A first financial period in March gives FromDate on the 1st of March; stepping back
            // a day and forward a year lands in the following February, whose last day becomes
            // ToDate.
            FromDate = General.GetFirstDayOfMonth(FinancialDLLinq.GetFirstFinancialPeriodThis());
            DTP.deFrom.DateTime = FromDate;
            ToDate = General.GetTheLastDayOfMonth(FromDate.AddDays(-1).AddYears(1));
            // If ToDate is at midnight, this shows one minute before the next midnight, so the
            // whole last day is covered.
            DTP.deTo.DateTime = ToDate.AddDays(1).AddMinutes(-1);

            // A "*" entry is put first so the list holds the value the editor starts with.
            UsersList = clsReports.GetUserList(true, false);
            clsReports.UserList userlist = new clsReports.UserList();
            userlist.Username = "*";
            UsersList.Insert(0, userlist);
            bsUserList.DataSource = UsersList;
            luUserList.SelectedText = "*";

            LoadDCJournals();
        }
        private void rgDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        RT = FinancialDLLinq.JournalReportType.Debtors;
                        break;
                    case 1:
                        RT = FinancialDLLinq.JournalReportType.Creditors;
                        break;
                }
            }

            LoadDCJournals();
        }
        /// <summary>
        /// Loads the journals whose JournalType equals RT's member name, sorted by description. If
        /// the table is empty, it is seeded first. A "*" placeholder is put first and selected, so
        /// each change of report type resets the journal choice.
        /// </summary>
        private void LoadDCJournals()
        {
            FJournals.Clear();
            FJournals = new List<ACCJournal>();

            ACCJournal All = new ACCJournal();
            All.JournalDescription = "*";

            using (MelvinixAccount.LINQYearEndDataContext db = new MelvinixAccount.LINQYearEndDataContext())
            {
                if (db.ACCJournals.Count() == 0)
                {
                    FinancialDLLinq.SetUpAccJournals();
                }
                FJournals = db.ACCJournals.Where(x => x.JournalType == RT.ToString()).OrderBy(x => x.JournalDescription).ToList();
                FJournals.Insert(0, All);
                bsACCJournal.DataSource = FJournals;
                lueJournal.ItemIndex = 0;
            }
        }
        private void btnGetSBSPerson_Click(object sender, EventArgs e)
        {
            // DTP.DateTo is already the day after the last day, the exclusive upper bound.
            JR = clsReports.GetJournalReport(DTP.DateFrom, DTP.DateTo, lueJournal.SelectedText, luUserList.SelectedText, RT);
            // JR is kept so Preview prints the same rows that are shown here.
            bsJournalReport.DataSource = JR;
        }
        private void gvJournalReport_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }
        private void gvJournalReport_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }
        private void gvJournalReport_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }
        private void bbtnCustSupp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reads the bound EntityNumber field, which has no visible column, from the row last
            // recorded by the grid events.
            string EntityNumber = gvJournalReport.GetRowCellValue(SelectedRow, "EntityNumber").ToString();
            // Any RT value other than Debtors or Creditors opens nothing.
            switch (RT)
            {
                case FinancialDLLinq.JournalReportType.Debtors:
                    clsFormView.ViewCustomer(EntityNumber);
                    break;
                case FinancialDLLinq.JournalReportType.Creditors:
                    clsFormView.ViewSupplier(EntityNumber);
                    break;
            }
        }
        private void btnPreview_Click(object sender, EventArgs e)
        {
            rptJournalsReport report = new rptJournalsReport();
            report.bsData.DataSource = JR;
            report.Parameters["DateFrom"].Value = DTP.DateFrom;
            // Undoes the exclusive upper bound so the report shows the last included day.
            report.Parameters["DateTo"].Value = DTP.DateTo.AddDays(-1);

            // Show the report's preview.
            ReportPrintTool printTool = new ReportPrintTool(report);
            printTool.PreviewForm.TopMost = false;
            printTool.ShowPreview();
        }
    }
}
