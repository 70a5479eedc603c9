/*
 * Collects a date range, fetches sales, credit, cost, ageing, stock and purchase figures, derives
 * gross profit from them, and shows the results and feeds them to a printable report. Get Data
 * first loads the OtherStats object on the UI thread and binds it to bsOtherStats. It then starts
 * the background worker, whose Process method fills the form's fields from clsReports.
 * RunWorkerCompleted copies those fields into the text boxes. Print and View read the same fields,
 * so they show zeros until a fetch has completed. DateTo is always kept one day past the chosen
 * end date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using melvinix;
using MelvinixDataLib;
using VeldeVex.Reports;
using DevExpress.XtraReports.UI;

namespace VeldeVex
{
	public partial class frmStatsreport : XtraForm
	{
		/// <summary>
		/// Each array holds two values returned by clsReports. Index 0 is the amount shown and
		/// reported. Index 1 is only subtracted or added in Process to reach the exclusive figures.
		/// The initial zero-filled arrays let Print and View index them before any fetch.
		/// </summary>
		double[] RetailSales = new double[2];
		double[] WholesaleSales = new double[2];
		double[] RetailCredits = new double[2];
		double[] WholesaleCredits = new double[2];

		/// <summary>
		/// Net amounts: gross sales minus credits, per channel.
		/// </summary>
		double RTSales = 0, WSTSales = 0;
		double SalesExcl = 0;

		double RetailCost = 0;
		double WholesaleCost = 0;
		double RetailCreditsCost = 0;
		double WholesaleCreditsCost = 0;
		double RTCost = 0, WSTCost = 0;

		double GPRetail = 0, GPWS = 0;
		double GP = 0;
		double GPPerc = 0;
		double GPPercRet = 0;
		double GPPercWS = 0;

		/// <summary>
		/// DateTo is an exclusive upper bound. For a chosen end of 31 March it holds 1 April, and
		/// the report parameter subtracts the day again.
		/// </summary>
		DateTime DateFrom;
		DateTime DateTo;

		double TotalCustAgeing = 0;
		double TotalSupAgeing = 0;

		double CAgeing1 = 0, CAgeing2 = 0, CAgeing3 = 0, CAgeing4 = 0, CAgeing5 = 0;
		double DAgeing1 = 0, DAgeing2 = 0, DAgeing3 = 0, DAgeing4 = 0, DAgeing5 = 0;
		double StockVal = 0, TotalPuchase = 0;

		/// <summary>
		/// Replaced on each Get Data before the worker starts; Process then reads it on the worker
		/// thread.
		/// </summary>
		clsReports.OtherStats OtherStatsBranch = new clsReports.OtherStats();

		public frmStatsreport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns quietly when either date is empty or a fetch is still running. Calling
		/// RunWorkerAsync on a busy BackgroundWorker throws InvalidOperationException.
		/// GetOtherStats runs synchronously here, so the bound ageing boxes update before the
		/// worker begins, and Process reads the new object.
		/// </summary>
		private void btnGetData_Click(object sender, EventArgs e)
		{
			if (deFrom.EditValue == null || deTo.EditValue == null)
				return;
			if (bgwProcess.IsBusy)
				return;
			progressPanel2.Visible = true;
			DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			// Moves the bound to the start of the next day, so records on the last chosen day fall
			// inside the range.
			DateTo = DateTo.AddDays(1);

			OtherStatsBranch = clsReports.GetOtherStats(DateFrom, DateTo);

			bsOtherStats.DataSource = OtherStatsBranch as clsReports.OtherStats;

			bgwProcess.RunWorkerAsync();
		}

		private void frmStatsreport_Load(object sender, EventArgs e)
		{
			// Defaults the range to the current month, then derives the bounds the same way as Get
			// Data does.
			deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
			deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);

			DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			DateTo = DateTo.AddDays(1);
		}

		void CalcTotals()
		{

		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Dispose();
			this.Close();
		}

		/// <summary>
		/// Changing the start date also resets the end date to ReportsClass.GetTheLastDayOfMonth of
		/// the new start. Both bounds are then recomputed from the editors.
		/// </summary>
		private void deFrom_DateTimeChanged(object sender, EventArgs e)
		{
			if (deFrom.EditValue == null)
				return;
			deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(deFrom.DateTime);

			DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			DateTo = DateTo.AddDays(1);
		}

		private void deTo_DateTimeChanged(object sender, EventArgs e)
		{
			// Only the end bound changes here; DateFrom keeps its last value.
			if (deTo.EditValue == null)
				return;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			DateTo = DateTo.AddDays(1);
		}

		/// <summary>
		/// Copies the last computed fields into a StatsReport and prints it to
		/// PubClass.PMyDefaultPrinter. Only index 0 of each sales and credit array goes into the
		/// report. This mapping is duplicated in btnPreview_Click, so the two must be changed
		/// together.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			#region Report
			clsReports.StatsReport StatRep = new clsReports.StatsReport();
			StatRep.RetailSales = RetailSales[0];
			StatRep.WholesaleSales = WholesaleSales[0];
			StatRep.RetailCredits = RetailCredits[0];
			StatRep.WholesaleCredits = WholesaleCredits[0];

			StatRep.RTSales = RTSales;
			StatRep.WSTSales = WSTSales;
			StatRep.SalesExcl = SalesExcl;

			StatRep.RetailCost = RetailCost;
			StatRep.WholesaleCost = WholesaleCost;
			StatRep.RetailCreditsCost = RetailCreditsCost;
			StatRep.WholesaleCreditsCost = WholesaleCreditsCost;

			StatRep.RTCost = RTCost;
			StatRep.WSTCost = WSTCost;

			StatRep.GPRetail = GPRetail;
			StatRep.GPWS = GPWS;
			StatRep.GP = GP;
			StatRep.GPPerc = GPPerc;
			StatRep.GPPercRet = GPPercRet;
			StatRep.GPPercWS = GPPercWS;

			StatRep.CAgeing1 = CAgeing1;
			StatRep.CAgeing2 = CAgeing2;
			StatRep.CAgeing3 = CAgeing3;
			StatRep.CAgeing4 = CAgeing4;
			StatRep.CAgeing5 = CAgeing5;

			StatRep.DAgeing1 = DAgeing1;
			StatRep.DAgeing2 = DAgeing2;
			StatRep.DAgeing3 = DAgeing3;
			StatRep.DAgeing4 = DAgeing4;
			StatRep.DAgeing5 = DAgeing5;

			StatRep.StockVal = StockVal;
			StatRep.TotalPuchase = TotalPuchase;

			StatRep.TotalCustAgeing = TotalCustAgeing;
			StatRep.TotalSupAgeing = TotalSupAgeing;

			rptStats stats = new rptStats();
			stats.bsStats.DataSource = StatRep as clsReports.StatsReport;
			stats.Parameters["TradingName"].Value = FinancialDLLinq.GetTradingName();
			stats.Parameters["DateFrom"].Value = DateFrom;
			// Undoes the extra day so the report shows the inclusive end date the user picked.
			stats.Parameters["DateTo"].Value = DateTo.AddDays(-1);

			ReportPrintTool pt = new ReportPrintTool(stats as XtraReport);
			pt.Print(PubClass.PMyDefaultPrinter);
			#endregion
		}

		/// <summary>
		/// Same mapping as btnPrint_Click, but opens a preview window instead of printing.
		/// </summary>
		private void btnPreview_Click(object sender, EventArgs e)
		{
			#region Report
			clsReports.StatsReport StatRep = new clsReports.StatsReport();
			StatRep.RetailSales = RetailSales[0];
			StatRep.WholesaleSales = WholesaleSales[0];
			StatRep.RetailCredits = RetailCredits[0];
			StatRep.WholesaleCredits = WholesaleCredits[0];

			StatRep.RTSales = RTSales;
			StatRep.WSTSales = WSTSales;
			StatRep.SalesExcl = SalesExcl;

			StatRep.RetailCost = RetailCost;
			StatRep.WholesaleCost = WholesaleCost;
			StatRep.RetailCreditsCost = RetailCreditsCost;
			StatRep.WholesaleCreditsCost = WholesaleCreditsCost;

			StatRep.RTCost = RTCost;
			StatRep.WSTCost = WSTCost;

			StatRep.GPRetail = GPRetail;
			StatRep.GPWS = GPWS;
			StatRep.GP = GP;
			StatRep.GPPerc = GPPerc;
			StatRep.GPPercRet = GPPercRet;
			StatRep.GPPercWS = GPPercWS;

			StatRep.CAgeing1 = CAgeing1;
			StatRep.CAgeing2 = CAgeing2;
			StatRep.CAgeing3 = CAgeing3;
			StatRep.CAgeing4 = CAgeing4;
			StatRep.CAgeing5 = CAgeing5;

			StatRep.DAgeing1 = DAgeing1;
			StatRep.DAgeing2 = DAgeing2;
			StatRep.DAgeing3 = DAgeing3;
			StatRep.DAgeing4 = DAgeing4;
			StatRep.DAgeing5 = DAgeing5;

			StatRep.StockVal = StockVal;
			StatRep.TotalPuchase = TotalPuchase;

			StatRep.TotalCustAgeing = TotalCustAgeing;
			StatRep.TotalSupAgeing = TotalSupAgeing;


			rptStats stats = new rptStats();
			stats.bsStats.DataSource = StatRep as clsReports.StatsReport;
			stats.Parameters["TradingName"].Value = FinancialDLLinq.GetTradingName();
			stats.Parameters["DateFrom"].Value = DateFrom;
			stats.Parameters["DateTo"].Value = DateTo.AddDays(-1);

			ReportPrintTool pt = new ReportPrintTool(stats as XtraReport);
			pt.ShowPreview();
			#endregion
		}

		/// <summary>
		/// Runs on the worker thread. Any exception thrown by Process reaches RunWorkerCompleted as
		/// e.Error.
		/// </summary>
		private void bgwProcess_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			e.Result = Process(worker, e);
		}

		/// <summary>
		/// Fills the form fields as a side effect; the returned value is always 0. Cancellation is
		/// checked only once, before any work starts.
		/// </summary>
		long Process(BackgroundWorker worker, DoWorkEventArgs e)
		{
			long Result = 0;

			if (worker.CancellationPending == true)
			{
				e.Cancel = true;
			}
			else
			{
				try
				{
					//Retail and WS Sales
					RetailSales = clsReports.GetRetailSales(DateFrom, DateTo);
					WholesaleSales = clsReports.GetWSSales(DateFrom, DateTo);
					RetailCredits = clsReports.GetRetailCredits(DateFrom, DateTo);
					WholesaleCredits = clsReports.GetWSCredits(DateFrom, DateTo);

					// Example: retail sales [1000, 130] and retail credits [100, 13] give RTSales
					// = 1000 - 100 = 900.
					RTSales = RetailSales[0] - RetailCredits[0];
					WSTSales = WholesaleSales[0] - WholesaleCredits[0];

					// Continuing the example, with wholesale sales [500, 65] and credits [0, 0],
					// WSTSales is 500. SalesExcl = 1400 - (130 + 65) + (13 + 0) = 1218.
					SalesExcl = (RTSales + WSTSales) - (RetailSales[1] + WholesaleSales[1]) + (RetailCredits[1] + WholesaleCredits[1]);

					//Cost
					RetailCost = clsReports.GetRetailCost(DateFrom, DateTo);
					WholesaleCost = clsReports.GetWSCost(DateFrom, DateTo);
					RetailCreditsCost = clsReports.GetRetailCreditsCost(DateFrom, DateTo);
					WholesaleCreditsCost = clsReports.GetWSCreditsCost(DateFrom, DateTo);

					// Net cost per channel is cost of sales minus the cost of credited goods.
					RTCost = RetailCost - RetailCreditsCost;
					WSTCost = WholesaleCost - WholesaleCreditsCost;

					//GP
					GPRetail = (RTSales - RetailSales[1] + RetailCredits[1]) - RTCost;
					GPWS = (WSTSales - WholesaleSales[1] + WholesaleCredits[1]) - WSTCost;
					GP = SalesExcl - (RTCost + WSTCost);

					//GP Percerntages
					GPPerc = SalesExcl != 0 ? (GP / SalesExcl) * 100 : 0;
					GPPercRet = (RTSales - RetailSales[1] + RetailCredits[1]) != 0 ? (GPRetail / (RTSales - RetailSales[1] + RetailCredits[1])) * 100 : 0;
					GPPercWS = (WSTSales - WholesaleSales[1] + WholesaleCredits[1]) != 0 ? (GPWS / (WSTSales - WholesaleSales[1] + WholesaleCredits[1])) * 100 : 0;

					CAgeing1 = Convert.ToDouble(OtherStatsBranch.CAgeing1);
					CAgeing2 = Convert.ToDouble(OtherStatsBranch.CAgeing2);
					CAgeing3 = Convert.ToDouble(OtherStatsBranch.CAgeing3);
					CAgeing4 = Convert.ToDouble(OtherStatsBranch.CAgeing4);
					CAgeing5 = Convert.ToDouble(OtherStatsBranch.CAgeing5);

					DAgeing1 = Convert.ToDouble(OtherStatsBranch.DAgeing1);
					DAgeing2 = Convert.ToDouble(OtherStatsBranch.DAgeing2);
					DAgeing3 = Convert.ToDouble(OtherStatsBranch.DAgeing3);
					DAgeing4 = Convert.ToDouble(OtherStatsBranch.DAgeing4);
					DAgeing5 = Convert.ToDouble(OtherStatsBranch.DAgeing5);

					StockVal = Convert.ToDouble(OtherStatsBranch.StockVal);
					TotalPuchase = Convert.ToDouble(OtherStatsBranch.TotalPuchase);

					// The five buckets are added in their own type first and converted once.
					TotalSupAgeing = Convert.ToDouble(OtherStatsBranch.DAgeing1 + OtherStatsBranch.DAgeing2 + OtherStatsBranch.DAgeing3 + OtherStatsBranch.DAgeing4 + OtherStatsBranch.DAgeing5);
					TotalCustAgeing = Convert.ToDouble(OtherStatsBranch.CAgeing1 + OtherStatsBranch.CAgeing2 + OtherStatsBranch.CAgeing3 + OtherStatsBranch.CAgeing4 + OtherStatsBranch.CAgeing5);
				}
				catch (Exception)
				{
					throw;
				}
			}

			return Result;
		}

		/// <summary>
		/// Runs on the UI thread after Process. On error it hides the progress panel, shows the
		/// message and leaves the earlier figures in place. The ageing, stock and purchase boxes
		/// get their values through the binding; the two ageing totals and all sales, cost and GP
		/// figures are written here.
		/// </summary>
		private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				progressPanel2.Visible = false;
				XtraMessageBox.Show(e.Error.Message);
				return;
			}
			txtRetailSales.Text = RetailSales[0].ToString("c2");
			txtWholesaleSales.Text = WholesaleSales[0].ToString("c2");
			txtRetailCredits.Text = RetailCredits[0].ToString("c2");
			txtWholesaleCredits.Text = WholesaleCredits[0].ToString("c2");

			txtRTSale.Text = RTSales.ToString("c2");
			txtWSSales.Text = WSTSales.ToString("c2");
			// The combined net sales, still including the index-1 amounts that SalesExcl removes.
			txtTotal.Text = (RTSales + WSTSales).ToString("c2");
			txtExcl.Text = SalesExcl.ToString("c2");

			txtCostRetail.Text = RetailCost.ToString("c2");
			txtCostWS.Text = WholesaleCost.ToString("c2");
			txtCostCreditRetail.Text = RetailCreditsCost.ToString("c2");
			txtCostCreditWS.Text = WholesaleCreditsCost.ToString("c2");
			txtCostTotalRetail.Text = RTCost.ToString("c2");
			txtCostTotalWS.Text = WSTCost.ToString("c2");
			txtTotalCost.Text = (RTCost + WSTCost).ToString("c2");

			txtGP.Text = GP.ToString("c2");
			// Percentages are written with N2, without a currency symbol.
			txtGPPerc.Text = GPPerc.ToString("N2");
			txtGPRet.Text = GPRetail.ToString("c2");
			txtGPWS.Text = GPWS.ToString("c2");
			txtGPPercRet.Text = GPPercRet.ToString("N2");
			txtGPPercWS.Text = GPPercWS.ToString("N2");

			txtTotalSupp.Text = TotalSupAgeing.ToString("c2");
			txtTotalCust.Text = TotalCustAgeing.ToString("c2");

			progressPanel2.Visible = false;
		}
	}
}
