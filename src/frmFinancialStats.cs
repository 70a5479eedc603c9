/*
 * Shows a twelve-month sales, cost of sales, gross profit and GP% summary for the chosen branches
 * or one division, as a grid, a spline chart and a printable report. On load it places the date
 * picker, sets the financial-year range, selects the user's default branch and fills the division
 * list. "Get Sales" recaptions the month columns, then runs a BackgroundWorker that fills FinData
 * from clsReports. The completion handler binds FinData to the grid and turns its first four rows
 * into one point list per chart series. FinData, MonthNames, DivS, SelectedBranches and ROption
 * are form fields shared by these steps, so the period and filters must be set before the worker
 * starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixCore.Classes;

using clsReports = VeldeVex.clsReports;

namespace VeldeVex
{
    public partial class frmFinancialStats : XtraForm
    {
        /// <summary>
        /// Date range picker docked into pnlDTP on load; its DateFrom and DateTo feed the column
        /// captions, the queries and the report parameters.
        /// </summary>
        MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();

        /// <summary>
        /// Branch codes bound to the checked combo through bsBranchCodes.
        /// </summary>
        List<LookupLists.BranchList> Branches = new List<LookupLists.BranchList>();
        List<LookupLists.BranchDivision> Divisions = new List<LookupLists.BranchDivision>();

        /// <summary>
        /// Result rows shared by the worker, the grid, the chart builder and the report preview;
        /// CreateDataPoints reads rows 0 to 3 by position.
        /// </summary>
        List<clsReports.FinStats> FinData = new List<clsReports.FinStats>();

        DateTime FromDate;
        DateTime ToDate;

        /// <summary>
        /// Sales type passed to the queries; changed only by the radio group.
        /// </summary>
        clsReports.WRCOptions ROption = clsReports.WRCOptions.Retail;
        /// <summary>
        /// Branch codes ticked in cmbBranch, rebuilt each time that dropdown closes.
        /// </summary>
        string[] SelectedBranches = new string[0];
        string[] SelectedDivisions;
        bool ByBranch = false;
        /// <summary>
        /// Division filter; "*" means use the branch query over all SelectedBranches, any other
        /// value queries that single division.
        /// </summary>
        string DivS = "*";

        /// <summary>
        /// One "month/year" label per column captioned by SetGridHeaders; its count sets how many
        /// points each chart series gets.
        /// </summary>
        List<string> MonthNames = new List<string>();

        /// <summary>
        /// Set by the worker when the fetch succeeds and cleared once the completion handler has
        /// used it, so a failed run draws no chart.
        /// </summary>
        bool DataLoaded = false;

        // these are the chart data points
        List<Classes.clsCharts.ChartDataPoint> DataPointsSales = new List<Classes.clsCharts.ChartDataPoint>();
        /// <summary>
        /// Each series keeps its own list so the four DataSource bindings do not share points.
        /// </summary>
        List<Classes.clsCharts.ChartDataPoint> DataPointsCOS = new List<Classes.clsCharts.ChartDataPoint>();
        List<Classes.clsCharts.ChartDataPoint> DataPointsGP = new List<Classes.clsCharts.ChartDataPoint>();
        List<Classes.clsCharts.ChartDataPoint> DataPointsGPPerc = new List<Classes.clsCharts.ChartDataPoint>();

        /// <summary>
        /// Filled on load with the user's default branch, which becomes the only initial branch
        /// selection.
        /// </summary>
        public string DefaultBranchCode;

        public frmFinancialStats()
        {
            InitializeComponent();
        }

        private void frmFinancialStats_Load(object sender, EventArgs e)
        {
            // placing the custom date time picker control
            for (int i = 0; i < pnlDTP.Controls.Count; i++) pnlDTP.Controls.RemoveAt(i);
            // Docking to Fill lets the picker take the full width of the left panel in the filter
            // bar.
            DTP.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlDTP.Controls.Add(DTP);

            // The range starts on the first day of the month holding the current financial period
            // start.
            FromDate = MelvinixDataLib.General.GetFirstDayOfMonth(MelvinixDataLib.FinancialDLLinq.GetFirstFinancialPeriodThis());
            DTP.deFrom.DateTime = FromDate;

            // The day before FromDate, a year on, moved to the end of its month; a start on the
            // 1st of one month ends at the close of the previous month a year later, giving twelve
            // whole months.
            ToDate = MelvinixDataLib.General.GetTheLastDayOfMonth(FromDate.AddDays(-1).AddYears(1));
            // The picker shows one minute before midnight after ToDate, so the last day is
            // included in full.
            DTP.deTo.DateTime = ToDate.AddDays(1).AddMinutes(-1);

            ByBranch = true;
            lblBranch.Visible = true;
            cmbBranch.Visible = true;

            // load up the branches
            Branches = new List<LookupLists.BranchList>();
            Branches = LookupLists.GetBranchList();
            bsBranchCodes.DataSource = Branches;

            DefaultBranchCode = LookupLists.GetUserDefaultBranchCode();
            SelectedBranches = new string[1];
            SelectedBranches[0] = DefaultBranchCode;
            // Ticks the default branch in the combo so the division list built next matches
            // SelectedBranches.
            cmbBranch.SetEditValue(DefaultBranchCode);

            // this calls for the divisions as well
            cmbBranch_Closed(null, null);

            // Captions the month columns before any data is loaded, from the picker dates set
            // above.
            SetGridHeaders();

            // Each series reads the Arg and Value members of ChartDataPoint; series order (Sales,
            // CostOfSales, GP, GP%) must match the FinData row indices used in CreateChartPoints.
            StatsChart.Series[0].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Auto;
            StatsChart.Series[0].ArgumentDataMember = "Arg";
            StatsChart.Series[0].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            StatsChart.Series[0].ValueDataMembers.AddRange(new string[] { "Value" });

            StatsChart.Series[1].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Auto;
            StatsChart.Series[1].ArgumentDataMember = "Arg";
            StatsChart.Series[1].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            StatsChart.Series[1].ValueDataMembers.AddRange(new string[] { "Value" });

            StatsChart.Series[2].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Auto;
            StatsChart.Series[2].ArgumentDataMember = "Arg";
            StatsChart.Series[2].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            StatsChart.Series[2].ValueDataMembers.AddRange(new string[] { "Value" });

            StatsChart.Series[3].ArgumentScaleType = DevExpress.XtraCharts.ScaleType.Auto;
            StatsChart.Series[3].ArgumentDataMember = "Arg";
            StatsChart.Series[3].ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
            StatsChart.Series[3].ValueDataMembers.AddRange(new string[] { "Value" });
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Rebuilds MonthNames and the column captions from the picker's current range, stepping
        /// one month at a time from DateFrom.
        /// </summary>
        private void SetGridHeaders()
        {
            MonthNames = new List<string>();
            FromDate = DTP.DateFrom;
            ToDate = DTP.DateTo;

            // The month count comes from the library helper; with the default range it is expected
            // to be twelve.
            int Months = MelvinixDataLib.General.YearMonthDiff(FromDate, ToDate).TotalMonths;

            // its only ever going to be 12 months
            if (Months > 12) Months = 12;

            DateTime DTSP = FromDate;
            DateTime DateTo = ToDate;

            // Columns beyond Months keep their earlier caption, since only the first Months
            // columns are touched.
            for (int i = 0; i < Months; i++)
            {
                DateTime DTEP = MelvinixDataLib.General.GetTheLastDayOfMonth(DTSP);
                DTEP = DTEP.AddHours(23);
                DTEP = DTEP.AddMinutes(59);
                DateTo = DTEP;

                // Labels have no leading zero, in the form month/year, and the same text is used
                // as the chart argument.
                MonthNames.Add(DTSP.Month.ToString() + "/" + DTSP.Year.ToString());

                switch (i)
                {
                    case 0:
                        colAmountM1.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 1:
                        colAmountM2.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 2:
                        colAmountM3.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 3:
                        colAmountM4.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 4:
                        colAmountM5.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 5:
                        colAmountM6.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 6:
                        colAmountM7.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 7:
                        colAmountM8.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 8:
                        colAmountM9.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 9:
                        colAmountM10.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 10:
                        colAmountM11.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                    case 11:
                        colAmountM12.Caption = DTSP.Month.ToString() + "/" + DTSP.Year.ToString();
                        break;
                }

                // Moves the month label on by one for the next column.
                DTSP = DTSP.AddMonths(1);
            }

        }

        /// <summary>
        /// Captions are refreshed first so MonthNames matches the range the worker will query.
        /// </summary>
        private void btnGetSBSPerson_Click(object sender, EventArgs e)
        {
            SetGridHeaders();

            // new we only want to execute if the background is complete
            if (!bgwLists.IsBusy)
            {
                // disable the button
                btnGetSBSPerson.Enabled = false;
                // The button stays disabled and the progress panel visible until
                // bgwLists_RunWorkerCompleted resets both.
                pgpProcessSales.Visible = true;

                // now run the Backgroundworker
                bgwLists.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Maps the three radio items, in order, to Retail, Wholesale and Combined; any other index
        /// leaves ROption as it was.
        /// </summary>
        private void rgRetailWSSBySalesP_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup RG = sender as RadioGroup;
            if (RG != null)
            {
                switch (RG.SelectedIndex)
                {
                    case 0:
                        ROption = VeldeVex.clsReports.WRCOptions.Retail;
                        break;
                    case 1:
                        ROption = VeldeVex.clsReports.WRCOptions.Wholesale;
                        break;
                    case 2:
                        ROption = VeldeVex.clsReports.WRCOptions.Combined;
                        break;
                    default:
                        return;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread; any exception from ProcessList reaches the completion handler
        /// as e.Error.
        /// </summary>
        private void bgwLists_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessList(worker, e);
        }

        /// <summary>
        /// Fills FinData for the current filters and always returns 0; the return value is not read
        /// elsewhere.
        /// </summary>
        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // FinData is reset before the query, so a failed query leaves it as an empty
                    // list rather than the previous result.
                    FinData = new List<clsReports.FinStats>();

                    if (DivS == "*")
                    {  
                        FinData = clsReports.GetMonthlyFinStatsByBranch(DTP.DateFrom, DTP.DateTo, ROption, SelectedBranches);
                    }
                    else
                    {
                        FinData = clsReports.GetMonthlyFinStatsDiv(DTP.DateFrom, DTP.DateTo, ROption, DivS);
                    }

                    DataLoaded = true;
                }
                catch (Exception)
                {
                    DataLoaded = false;
                    // Rethrowing hands the failure to RunWorkerCompleted, which shows its message.
                    throw;
                }
            }

            return result;
        }

        /// <summary>
        /// Runs on the UI thread once the worker ends, successful or not.
        /// </summary>
        private void bgwLists_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // show the result
            bsFinStats.DataSource = FinData;

            btnGetSBSPerson.Enabled = true;
            pgpProcessSales.Visible = false;

            // On error the grid has already been bound to the empty list from the failed run.
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (DataLoaded)
            {
                // The chart is rebuilt only after a successful fetch, from the FinData just bound
                // to the grid.
                CreateChartPoints();
            }

            DataLoaded = false;
        }

        /// <summary>
        /// Builds one point list per series from FinData rows 0 to 3, which are taken to hold
        /// Sales, cost of sales, GP and GP% in that order.
        /// </summary>
        private void CreateChartPoints()
        {
            // Sale data reflected in index 0 in the finstats list
            DataPointsSales = new List<Classes.clsCharts.ChartDataPoint>();
            DataPointsSales = CreateDataPoints(FinData, 0);
            StatsChart.Series[0].DataSource = DataPointsSales;

            DataPointsCOS = new List<Classes.clsCharts.ChartDataPoint>();
            DataPointsCOS = CreateDataPoints(FinData, 1);
            StatsChart.Series[1].DataSource = DataPointsCOS;

            DataPointsGP = new List<Classes.clsCharts.ChartDataPoint>();
            DataPointsGP = CreateDataPoints(FinData, 2);
            StatsChart.Series[2].DataSource = DataPointsGP;

            DataPointsGPPerc = new List<Classes.clsCharts.ChartDataPoint>();
            DataPointsGPPerc = CreateDataPoints(FinData, 3);
            StatsChart.Series[3].DataSource = DataPointsGPPerc;
        }

        /// <summary>
        /// Makes one point per entry in MonthNames, using AmountM1 to AmountM12 of row Index;
        /// FinData needs at least Index + 1 rows or the indexer throws.
        /// </summary>
        private List<Classes.clsCharts.ChartDataPoint> CreateDataPoints(List<VeldeVex.clsReports.FinStats> FinData, int Index)
        {
            List<Classes.clsCharts.ChartDataPoint> Points = new List<Classes.clsCharts.ChartDataPoint>();

            for (int i = 0; i < MonthNames.Count(); i++)
            {
                Classes.clsCharts.ChartDataPoint T = new Classes.clsCharts.ChartDataPoint();
                T.Arg = MonthNames[i].ToString();

                switch (i)
                {
                    case 0:
                        // The first month keeps two decimals while the later months are rounded to
                        // whole numbers, with midpoints to even: 1234.567 gives 1234.57 in month 1
                        // and 1235 in the others.
                        T.Value = Math.Round(FinData[Index].AmountM1, 2);
                        break;
                    case 1:
                        T.Value = Math.Round(FinData[Index].AmountM2);
                        break;
                    case 2:
                        T.Value = Math.Round(FinData[Index].AmountM3);
                        break;
                    case 3:
                        T.Value = Math.Round(FinData[Index].AmountM4);
                        break;
                    case 4:
                        T.Value = Math.Round(FinData[Index].AmountM5);
                        break;
                    case 5:
                        // For months 6 to 12 a NaN amount, detected by its string form, is plotted
                        // as 0; months 1 to 5 have no such check.
                        T.Value = FinData[Index].AmountM6.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM6);
                        break;
                    case 6:
                        T.Value = FinData[Index].AmountM7.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM7);
                        break;
                    case 7:
                        T.Value = FinData[Index].AmountM8.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM8);
                        break;
                    case 8:
                        T.Value = FinData[Index].AmountM9.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM9);
                        break;
                    case 9:
                        T.Value = FinData[Index].AmountM10.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM10);
                        break;
                    case 10:
                        T.Value = FinData[Index].AmountM11.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM11);
                        break;
                    case 11:
                        T.Value = FinData[Index].AmountM12.ToString() == "NaN" ? 0 : Math.Round(FinData[Index].AmountM12);
                        break;
                }

                Points.Add(T);
            }

            return Points;
        }

        /// <summary>
        /// Previews the report over the rows last loaded, which may differ from the picker's
        /// current range if it changed after loading.
        /// </summary>
        private void btnPrintPrevSBS_Click(object sender, EventArgs e)
        {
            Reports.rptFinancialStats Report = new Reports.rptFinancialStats();
            Report.bsData.DataSource = FinData;

            Report.Parameters["DateFrom"].Value = DTP.DateFrom; ;
            // The report's end date is shown as one day before the picker's DateTo.
            Report.Parameters["DateTo"].Value = DTP.DateTo.AddDays(-1);

            DevExpress.XtraReports.UI.ReportPrintTool Printer = new DevExpress.XtraReports.UI.ReportPrintTool(Report);

                Printer.ShowPreview();

        }

        /// <summary>
        /// Rebuilds SelectedBranches from the ticked items and refills the division list; it reads
        /// only the control, so the load handler can call it with null arguments.
        /// </summary>
        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // this loads up the divisions for the drop down
            Divisions.Clear();

            var Picked =
                            from item in cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                            where item.CheckState == CheckState.Checked
                            select item.Value;
            List<object> Selected = Picked.ToList();

            SelectedBranches = new string[Selected.Count];

            for (int i = 0; i < Selected.Count; i++)
            {
                SelectedBranches[i] = Selected[i].ToString();
            }

            // A "*" entry goes first so the all-divisions choice is always offered and becomes
            // current after MoveFirst.
            var d = new LookupLists.BranchDivision();
            d.Warehouse = "*";
            Divisions.Add(d);

            foreach (string br in SelectedBranches)
            {
                List<LookupLists.BranchDivision> divs = new List<LookupLists.BranchDivision>();
                // Divisions of each ticked branch are appended in branch order; with no branch
                // ticked the list holds only "*".
                divs =  LookupLists.GetDivisionsByBranchList(br.ToString());

                Divisions.AddRange(divs);
            }

            bsBranchDivision.DataSource = Divisions;
            // DivS is not changed here; it keeps the last value chosen in leDivisions until that
            // dropdown closes again.
            bsBranchDivision.MoveFirst();
        }

        private void leDivisions_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Uses the displayed text, which is the Warehouse value, so picking "*" switches
            // ProcessList back to the branch query.
            DivS = leDivisions.Text;
        }

    }
}
