/*
 * A dialog that totals VAT for a date range and shows, previews or prints the result. The two date
 * editors keep DateFrom and an exclusive DateTo, one day past the chosen end, in step. Process
 * then pulls seven lists from clsReports for that range and sums the exclusive, VAT and inclusive
 * amounts of each into the form's fields. It writes those sums, rounded to two places, into
 * read-only text boxes. View and Print copy the same fields into a clsReports.VATReport bound to
 * rptVAT, and Detail Report hands the lists themselves to frmVATDetail. All three read whatever
 * the last Process left, so before Process the totals are zero and the lists are empty.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;

namespace VeldeVex
{
	public class frmVATax : XtraForm
	{
		/// <summary>
		/// Start of the range at midnight; every clsReports query and both report parameters take
		/// it as given.
		/// </summary>
		private DateTime DateFrom;
		/// <summary>
		/// Exclusive end of the range: the chosen end date plus one day, so the whole last day is
		/// covered. For example, an end date of the 31st is stored as midnight on the 1st of the
		/// next month.
		/// </summary>
		private DateTime DateTo;
		private LabelControl labelControl1;
		private DateEdit deFrom;
		private DateEdit deTo;
		private LabelControl labelControl3;
		private SimpleButton btnClose;
		private SimpleButton btnPreview;
		private SimpleButton btnPrint;
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
		private SimpleButton btnCalculate;
		private GroupControl groupControl2;
		private GroupControl groupControl1;
		private LabelControl labelControl9;
		private LabelControl labelControl8;
		private LabelControl labelControl7;
		private TextEdit txtTotalInputVAT;
		private LabelControl labelControl6;
		private TextEdit txtTDExcl;
		private TextEdit txtTDVAT;
		private TextEdit txtTDIncl;
		private TextEdit txtTCCExcl;
		private TextEdit txtTCCVAT;
		private TextEdit txtTCCIncl;
		private TextEdit txtTPExcl;
		private TextEdit txtTPVAT;
		private LabelControl labelControl5;
		private LabelControl labelControl4;
		private TextEdit txtTPIncl;
		private LabelControl labelControl2;
		private TextEdit txtTotalOutVAT;
		private LabelControl labelControl15;
		private LabelControl labelControl10;
		private LabelControl labelControl11;
		private LabelControl labelControl12;
		private TextEdit txtTCExcl;
		private TextEdit txtTCVAT;
		private TextEdit txtTCIncl;
		private TextEdit txtTSExcl;
		private TextEdit txtTSVAT;
		private LabelControl labelControl13;
		private TextEdit txtTSIncl;
		private LabelControl labelControl14;
		private TextEdit txtAmountDue;
		private LabelControl labelControl16;
		private SimpleButton btnDetailreport;
		private TextEdit txtSIExcl;
		private TextEdit txtSIVAT;
		private TextEdit txtSIIncl;
		private LabelControl labelControl17;
		private TextEdit txtSDNExcl;
		private TextEdit txtSDNVAT;
		private TextEdit txtSDNIncl;
		private LabelControl labelControl18;
		private PanelControl panelControl1;
		private PanelControl panelControl2;
		private PanelControl panelControl3;
		/// <summary>
		/// Replaced on each Process by the lists from clsReports and passed as-is to the detail
		/// form. They start empty, so the detail form is never given a null list.
		/// </summary>
		List<clsReports.TotalSales> TotSales = new List<clsReports.TotalSales>();
		List<clsReports.TotalCredits> TotCredits = new List<clsReports.TotalCredits>();
		List<clsReports.TotalGRV> TotGRV = new List<clsReports.TotalGRV>();
		List<clsReports.TotalCCV> TotCCV = new List<clsReports.TotalCCV>();
		List<clsReports.TotalSupDisc> TotSupDisc = new List<clsReports.TotalSupDisc>();
		List<clsReports.TotalSuppInv> TotSupInv = new List<clsReports.TotalSuppInv>();
		List<clsReports.TotalSuppDN> TotSupDN = new List<clsReports.TotalSuppDN>();
		/// <summary>
		/// Running sums per category, three per list (excl, VAT, incl). Each is reset to zero just
		/// before its loop, so pressing Process twice does not double the totals.
		/// </summary>
		double GRVExc = 0.00;
		double GRVVat = 0.00;
		double GRVIncl = 0.00;
		double CCVExcl = 0.00;
		double CCVVat = 0.00;
		double CCVIncl = 0.00;
		double SDExcl = 0.00;
		double SDVat = 0.00;
		double SDIncl = 0.00;
		double SIExcl = 0.00;
		double SIVat = 0.00;
		double SIIncl = 0.00;
		double SDNExcl = 0.00;
		double SDNVat = 0.00;
		double SDNIncl = 0.00;
		/// <summary>
		/// Set in Process to GRVVat + SIVat - CCVVat - SDVat - SDNVat.
		/// </summary>
		double TotalOutputVAT = 0.00;

		double SExc = 0.00;
		double SVat = 0.00;
		double SIncl = 0.00;
		double CExcl = 0.00;
		double CVat = 0.00;
		double CIncl = 0.00;
		/// <summary>
		/// Set in Process to SVat - CVat; the amount due is this minus TotalOutputVAT.
		/// </summary>
		double TotalInputVAT = 0.00;
		private System.ComponentModel.IContainer components = null;
		
		public frmVATax()
		{
			InitializeComponent();
			
		}
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Dispose();
			this.Close();

		}
		/// <summary>
		/// Picking a start date moves the end date to the last day of that month and recomputes
		/// both range fields. Any manual end date is discarded.
		/// </summary>
		private void deFrom_DateTimeChanged(object sender, System.EventArgs e)
		{
			// A cleared editor has a null EditValue, and ToString on it below would throw.
			if (deFrom.EditValue == null)
				return;
			deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(deFrom.DateTime);
			DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
			// Read back from deTo rather than computed, so it matches what the editor now shows.
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date; DateTo = DateTo.AddDays(1);
		}
		private void deTo_DateTimeChanged(object sender, System.EventArgs e)
		{
			if (deTo.EditValue == null)
				return;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date; DateTo = DateTo.AddDays(1);
		}
		/// <summary>
		/// Defaults the range to the current calendar month and overwrites the design-time editor
		/// values.
		/// </summary>
		private void frmVATax_Load(object sender, System.EventArgs e)
		{
			deFrom.DateTime = ReportsClass.GetFirstDayOfMonth(DateTime.Now);
			deTo.DateTime = ReportsClass.GetTheLastDayOfMonth(DateTime.Now);
			DateFrom = Convert.ToDateTime(deFrom.EditValue.ToString()).Date;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date; DateTo = DateTo.AddDays(1);
		}
		/// <summary>
		/// Each block fetches one list, resets its three sums, adds every row and fills its three
		/// boxes. The VAT sums are then combined into the two totals and the amount due.
		/// </summary>
		private void btnCalculate_Click(object sender, System.EventArgs e)
		{
			TotGRV = clsReports.GetGRVALL(DateFrom, DateTo);
			GRVExc = 0; GRVVat = 0; GRVIncl = 0;
			foreach (clsReports.TotalGRV i in TotGRV)
			{
				GRVExc += i.Exclusive;
				GRVVat += i.VAT;
				GRVIncl += i.Inclusive;
			}
			// Math.Round to two places, then "N2" adds group separators in the current culture;
			// 1234.5 shows as "1,234.50" under en-US.
			txtTPExcl.Text = Math.Round(GRVExc,2).ToString("N2");
			txtTPVAT.Text = Math.Round(GRVVat,2).ToString("N2");
			txtTPIncl.Text = Math.Round(GRVIncl,2).ToString("N2");

			TotCCV = clsReports.GetCCVALL(DateFrom, DateTo);
			CCVExcl = 0; CCVVat = 0; CCVIncl = 0;
			foreach (clsReports.TotalCCV i in TotCCV)
			{
				CCVExcl += i.Exclusive;
				CCVVat += i.VAT;
				CCVIncl += i.Inclusive;
			}
			txtTCCExcl.Text = Math.Round(CCVExcl, 2).ToString("N2");
			txtTCCVAT.Text = Math.Round(CCVVat, 2).ToString("N2");
			txtTCCIncl.Text = Math.Round(CCVIncl, 2).ToString("N2");

			TotSupDisc = clsReports.GetSupDiscALL(DateFrom, DateTo);
			SDExcl = 0; SDVat = 0; SDIncl = 0; TotalOutputVAT = 0;
			foreach (clsReports.TotalSupDisc i in TotSupDisc)
			{
				SDExcl += i.Exclusive;
				SDVat += i.VAT;
				SDIncl += i.Inclusive;
			}
			txtTDExcl.Text = Math.Round(SDExcl, 2).ToString("N2");
			txtTDVAT.Text = Math.Round(SDVat, 2).ToString("N2");
			txtTDIncl.Text = Math.Round(SDIncl, 2).ToString("N2");
			
			TotSupInv = clsReports.GetSuppInvoicesALL(DateFrom, DateTo);
			SIExcl = 0; SIVat = 0; SIIncl = 0;
			foreach (clsReports.TotalSuppInv i in TotSupInv)
			{
				SIExcl += i.Exclusive;
				SIVat += i.VAT;
				SIIncl += i.Inclusive;
			}
			txtSIExcl.Text = Math.Round(SIExcl, 2).ToString("N2");
			txtSIVAT.Text = Math.Round(SIVat, 2).ToString("N2");
			txtSIIncl.Text = Math.Round(SIIncl, 2).ToString("N2");

			TotSupDN = clsReports.GetSuppDebitNotessALL(DateFrom, DateTo);
			SDNExcl = 0; SDNVat = 0; SDNIncl = 0;
			foreach (clsReports.TotalSuppDN i in TotSupDN)
			{
				SDNExcl += i.Exclusive;
				SDNVat += i.VAT;
				SDNIncl += i.Inclusive;
			}
			txtSDNExcl.Text = Math.Round(SDNExcl, 2).ToString("N2");
			txtSDNVAT.Text = Math.Round(SDNVat, 2).ToString("N2");
			txtSDNIncl.Text = Math.Round(SDNIncl, 2).ToString("N2");
			// Worked example: GRVVat 800 + SIVat 200 - CCVVat 50 - SDVat 30 - SDNVat 20 = 900.
			TotalOutputVAT = GRVVat + SIVat - CCVVat - SDVat - SDNVat;
			txtTotalInputVAT.Text = Math.Round(TotalOutputVAT, 2).ToString("N2");

			TotSales = clsReports.GetAllSales(DateFrom, DateTo);
			SExc = 0; SVat = 0; SIncl = 0;
			foreach (clsReports.TotalSales i in TotSales)
			{
				SExc += i.Exclusive;
				SVat += i.VAT;
				SIncl += i.Inclusive;
			}
			txtTSExcl.Text = Math.Round(SExc, 2).ToString("N2");
			txtTSVAT.Text = Math.Round(SVat, 2).ToString("N2");
			txtTSIncl.Text = Math.Round(SIncl, 2).ToString("N2");

			TotCredits = clsReports.GetCreditsALL(DateFrom, DateTo);
			CExcl = 0; CVat = 0; CIncl = 0; TotalInputVAT = 0;
			foreach (clsReports.TotalCredits i in TotCredits)
			{
				CExcl += i.Exclusive;
				CVat += i.VAT;
				CIncl += i.Inclusive;
			}
			txtTCExcl.Text = Math.Round(CExcl, 2).ToString("N2");
			txtTCVAT.Text = Math.Round(CVat, 2).ToString("N2");
			txtTCIncl.Text = Math.Round(CIncl, 2).ToString("N2");
			// Worked example: SVat 1500 - CVat 100 = 1400, so with the 900 above the amount due is
			// 500.
			TotalInputVAT = SVat - CVat;

			txtTotalOutVAT.Text = Math.Round(TotalInputVAT, 2).ToString("N2");
			// The amount due is recomputed from the unrounded totals, so it can differ by a cent
			// from subtracting the two displayed boxes.
			txtAmountDue.Text = Math.Round(TotalInputVAT - TotalOutputVAT, 2).ToString("N2");
			// The detail button starts disabled, so it can only pass lists that a Process has
			// filled.
			btnDetailreport.Enabled = true;
		}
		/// <summary>
		/// Builds the report object from the fields left by the last Process. VATDue uses the same
		/// subtraction as the on-screen amount due.
		/// </summary>
		private void btnPreview_Click(object sender, System.EventArgs e)
		{
			clsReports.VATReport obj = new clsReports.VATReport();
			obj.CCVExcl = CCVExcl;
			obj.CCVIncl = CCVIncl;
			obj.CCVVat = CCVVat;
			obj.CExcl = CExcl;
			obj.CIncl = CIncl;
			obj.CVat = CVat;
			obj.GRVExc = GRVExc;
			obj.GRVIncl = GRVIncl;
			obj.GRVVat = GRVVat;
			obj.SDExcl = SDExcl;
			obj.SDIncl = SDIncl;
			obj.SDVat = SDVat;
			obj.SIExcl = SIExcl;
			obj.SIVat = SIVat;
			obj.SIIncl = SIIncl;
			obj.SDNExcl = SDNExcl;
			obj.SDNVat = SDNVat;
			obj.SDNIncl = SDNIncl;
			obj.SExc = SExc;
			obj.SIncl = SIncl;
			obj.SVat = SVat;
			obj.TotalInputVAT = TotalInputVAT;
			obj.TotalOutputVAT = TotalOutputVAT;
			obj.VATDue = TotalInputVAT - TotalOutputVAT;

			Reports.rptVAT rpt = new Reports.rptVAT();
			rpt.bsVAT.DataSource = obj;
			rpt.Parameters["DateFrom"].Value = DateFrom;
			// DateTo is exclusive, so one day is taken off to print the inclusive end date the
			// user chose.
			rpt.Parameters["DateTo"].Value = DateTo.AddDays(-1);
			XtraReport _report = rpt;
			ReportPrintTool printTool = new ReportPrintTool(_report);
			// Lets the preview window drop behind other windows instead of staying on top.
			printTool.PreviewForm.TopMost = false;
			printTool.ShowPreview();
		}
		/// <summary>
		/// Same report build as the preview, but it prints straight to the printer named by
		/// PMyDefaultPrinter, with no preview.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			clsReports.VATReport obj = new clsReports.VATReport();
			obj.CCVExcl = CCVExcl;
			obj.CCVIncl = CCVIncl;
			obj.CCVVat = CCVVat;
			obj.CExcl = CExcl;
			obj.CIncl = CIncl;
			obj.CVat = CVat;
			obj.GRVExc = GRVExc;
			obj.GRVIncl = GRVIncl;
			obj.GRVVat = GRVVat;
			obj.SDExcl = SDExcl;
			obj.SDIncl = SDIncl;
			obj.SDVat = SDVat;
			obj.SIExcl = SIExcl;
			obj.SIVat = SIVat;
			obj.SIIncl = SIIncl;
			obj.SDNExcl = SDNExcl;
			obj.SDNVat = SDNVat;
			obj.SDNIncl = SDNIncl;
			obj.SExc = SExc;
			obj.SIncl = SIncl;
			obj.SVat = SVat;
			obj.TotalInputVAT = TotalInputVAT;
			obj.TotalOutputVAT = TotalOutputVAT;
			obj.VATDue = TotalInputVAT - TotalOutputVAT;

			Reports.rptVAT rpt = new Reports.rptVAT();
			rpt.bsVAT.DataSource = obj;
			rpt.Parameters["DateFrom"].Value = DateFrom;
			rpt.Parameters["DateTo"].Value = DateTo.AddDays(-1);

			XtraReport _report = rpt;
			ReportPrintTool printTool = new ReportPrintTool(_report);
			printTool.Print(melvinix.PubClass.PMyDefaultPrinter);
		}

		/// <summary>
		/// The detail form receives the same list objects, not copies, together with the exclusive
		/// DateTo. It is shown modally, so this form waits until it closes.
		/// </summary>
		private void btnDetailreport_Click(object sender, EventArgs e)
		{
			frmVATDetail frm = new frmVATDetail();
			frm.DateFrom = DateFrom;
			frm.DateTo = DateTo;
			frm.TotSales = TotSales;
			frm.TotCredits = TotCredits;
			frm.TotGRV = TotGRV;
			frm.TotCCV = TotCCV;
			frm.TotSupDisc = TotSupDisc;
			frm.TotSupInv = TotSupInv;
			frm.TotSupDN = TotSupDN;
			frm.ShowDialog();
		}

		/// <summary>
		/// Disposes designer components held in the container, then the form's own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out three bands: a top panel with the date range and Process, two group boxes of
		/// read-only totals, and bottom panels for the amount due and the buttons. Every total box
		/// starts at "0.00", and the detail button starts disabled.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeVex.frmVATax));
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtTotalOutVAT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtTCExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtTCVAT = new DevExpress.XtraEditors.TextEdit();
            this.txtTCIncl = new DevExpress.XtraEditors.TextEdit();
            this.txtTSExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtTSVAT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtTSIncl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtSDNExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtSDNVAT = new DevExpress.XtraEditors.TextEdit();
            this.txtSDNIncl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtSIExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtSIVAT = new DevExpress.XtraEditors.TextEdit();
            this.txtSIIncl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalInputVAT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtTDExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtTDVAT = new DevExpress.XtraEditors.TextEdit();
            this.txtTDIncl = new DevExpress.XtraEditors.TextEdit();
            this.txtTCCExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtTCCVAT = new DevExpress.XtraEditors.TextEdit();
            this.txtTCCIncl = new DevExpress.XtraEditors.TextEdit();
            this.txtTPExcl = new DevExpress.XtraEditors.TextEdit();
            this.txtTPVAT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTPIncl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnDetailreport = new DevExpress.XtraEditors.SimpleButton();
            this.txtAmountDue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOutVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInputVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPExcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPIncl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCalculate
            // 
            this.btnCalculate.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCalculate.Location = new System.Drawing.Point(731, 2);
            this.btnCalculate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(108, 31);
            this.btnCalculate.TabIndex = 29;
            this.btnCalculate.Text = "Process";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(185, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 16);
            this.labelControl1.TabIndex = 28;
            this.labelControl1.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(60, 6);
            this.deFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(108, 23);
            this.deFrom.TabIndex = 25;
            this.deFrom.DateTimeChanged += new System.EventHandler(this.deFrom_DateTimeChanged);
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(206, 6);
            this.deTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(108, 23);
            this.deTo.TabIndex = 26;
            this.deTo.DateTimeChanged += new System.EventHandler(this.deTo_DateTimeChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 9);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 16);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "From";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtTotalOutVAT);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.txtTCExcl);
            this.groupControl2.Controls.Add(this.txtTCVAT);
            this.groupControl2.Controls.Add(this.txtTCIncl);
            this.groupControl2.Controls.Add(this.txtTSExcl);
            this.groupControl2.Controls.Add(this.txtTSVAT);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.txtTSIncl);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupControl2.Location = new System.Drawing.Point(462, 35);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(379, 328);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Output VAT";
            // 
            // txtTotalOutVAT
            // 
            this.txtTotalOutVAT.EditValue = "0.00";
            this.txtTotalOutVAT.Location = new System.Drawing.Point(279, 275);
            this.txtTotalOutVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTotalOutVAT.Name = "txtTotalOutVAT";
            this.txtTotalOutVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalOutVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalOutVAT.Properties.ReadOnly = true;
            this.txtTotalOutVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTotalOutVAT.TabIndex = 34;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(173, 282);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(99, 16);
            this.labelControl15.TabIndex = 33;
            this.labelControl15.Text = "Total Output VAT";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(279, 39);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(20, 16);
            this.labelControl10.TabIndex = 32;
            this.labelControl10.Text = "Incl";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(184, 39);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 16);
            this.labelControl11.TabIndex = 31;
            this.labelControl11.Text = "VAT";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(94, 39);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(22, 16);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "Excl";
            // 
            // txtTCExcl
            // 
            this.txtTCExcl.EditValue = "0.00";
            this.txtTCExcl.Location = new System.Drawing.Point(90, 89);
            this.txtTCExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCExcl.Name = "txtTCExcl";
            this.txtTCExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCExcl.Properties.ReadOnly = true;
            this.txtTCExcl.Size = new System.Drawing.Size(87, 22);
            this.txtTCExcl.TabIndex = 29;
            // 
            // txtTCVAT
            // 
            this.txtTCVAT.EditValue = "0.00";
            this.txtTCVAT.Location = new System.Drawing.Point(184, 89);
            this.txtTCVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCVAT.Name = "txtTCVAT";
            this.txtTCVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCVAT.Properties.ReadOnly = true;
            this.txtTCVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTCVAT.TabIndex = 28;
            // 
            // txtTCIncl
            // 
            this.txtTCIncl.EditValue = "0.00";
            this.txtTCIncl.Location = new System.Drawing.Point(279, 89);
            this.txtTCIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCIncl.Name = "txtTCIncl";
            this.txtTCIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCIncl.Properties.ReadOnly = true;
            this.txtTCIncl.Size = new System.Drawing.Size(87, 22);
            this.txtTCIncl.TabIndex = 27;
            // 
            // txtTSExcl
            // 
            this.txtTSExcl.EditValue = "0.00";
            this.txtTSExcl.Location = new System.Drawing.Point(90, 57);
            this.txtTSExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTSExcl.Name = "txtTSExcl";
            this.txtTSExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTSExcl.Properties.ReadOnly = true;
            this.txtTSExcl.Size = new System.Drawing.Size(87, 22);
            this.txtTSExcl.TabIndex = 26;
            // 
            // txtTSVAT
            // 
            this.txtTSVAT.EditValue = "0.00";
            this.txtTSVAT.Location = new System.Drawing.Point(184, 57);
            this.txtTSVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTSVAT.Name = "txtTSVAT";
            this.txtTSVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTSVAT.Properties.ReadOnly = true;
            this.txtTSVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTSVAT.TabIndex = 25;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(11, 96);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(73, 16);
            this.labelControl13.TabIndex = 24;
            this.labelControl13.Text = "Total Credits";
            // 
            // txtTSIncl
            // 
            this.txtTSIncl.EditValue = "0.00";
            this.txtTSIncl.Location = new System.Drawing.Point(279, 57);
            this.txtTSIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTSIncl.Name = "txtTSIncl";
            this.txtTSIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTSIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTSIncl.Properties.ReadOnly = true;
            this.txtTSIncl.Size = new System.Drawing.Size(87, 22);
            this.txtTSIncl.TabIndex = 23;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 64);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(64, 16);
            this.labelControl14.TabIndex = 22;
            this.labelControl14.Text = "Total Sales";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtSDNExcl);
            this.groupControl1.Controls.Add(this.txtSDNVAT);
            this.groupControl1.Controls.Add(this.txtSDNIncl);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.txtSIExcl);
            this.groupControl1.Controls.Add(this.txtSIVAT);
            this.groupControl1.Controls.Add(this.txtSIIncl);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtTotalInputVAT);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtTDExcl);
            this.groupControl1.Controls.Add(this.txtTDVAT);
            this.groupControl1.Controls.Add(this.txtTDIncl);
            this.groupControl1.Controls.Add(this.txtTCCExcl);
            this.groupControl1.Controls.Add(this.txtTCCVAT);
            this.groupControl1.Controls.Add(this.txtTCCIncl);
            this.groupControl1.Controls.Add(this.txtTPExcl);
            this.groupControl1.Controls.Add(this.txtTPVAT);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtTPIncl);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 35);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(462, 328);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Input VAT";
            // 
            // txtSDNExcl
            // 
            this.txtSDNExcl.EditValue = "0.00";
            this.txtSDNExcl.Location = new System.Drawing.Point(175, 181);
            this.txtSDNExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSDNExcl.Name = "txtSDNExcl";
            this.txtSDNExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSDNExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSDNExcl.Properties.ReadOnly = true;
            this.txtSDNExcl.Size = new System.Drawing.Size(87, 22);
            this.txtSDNExcl.TabIndex = 29;
            // 
            // txtSDNVAT
            // 
            this.txtSDNVAT.EditValue = "0.00";
            this.txtSDNVAT.Location = new System.Drawing.Point(270, 181);
            this.txtSDNVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSDNVAT.Name = "txtSDNVAT";
            this.txtSDNVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSDNVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSDNVAT.Properties.ReadOnly = true;
            this.txtSDNVAT.Size = new System.Drawing.Size(87, 22);
            this.txtSDNVAT.TabIndex = 28;
            // 
            // txtSDNIncl
            // 
            this.txtSDNIncl.EditValue = "0.00";
            this.txtSDNIncl.Location = new System.Drawing.Point(364, 181);
            this.txtSDNIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSDNIncl.Name = "txtSDNIncl";
            this.txtSDNIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSDNIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSDNIncl.Properties.ReadOnly = true;
            this.txtSDNIncl.Size = new System.Drawing.Size(87, 22);
            this.txtSDNIncl.TabIndex = 27;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(9, 188);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(160, 16);
            this.labelControl18.TabIndex = 26;
            this.labelControl18.Text = "Total Non-Stock Debit Notes";
            // 
            // txtSIExcl
            // 
            this.txtSIExcl.EditValue = "0.00";
            this.txtSIExcl.Location = new System.Drawing.Point(175, 151);
            this.txtSIExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSIExcl.Name = "txtSIExcl";
            this.txtSIExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSIExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSIExcl.Properties.ReadOnly = true;
            this.txtSIExcl.Size = new System.Drawing.Size(87, 22);
            this.txtSIExcl.TabIndex = 25;
            // 
            // txtSIVAT
            // 
            this.txtSIVAT.EditValue = "0.00";
            this.txtSIVAT.Location = new System.Drawing.Point(270, 151);
            this.txtSIVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSIVAT.Name = "txtSIVAT";
            this.txtSIVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSIVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSIVAT.Properties.ReadOnly = true;
            this.txtSIVAT.Size = new System.Drawing.Size(87, 22);
            this.txtSIVAT.TabIndex = 24;
            // 
            // txtSIIncl
            // 
            this.txtSIIncl.EditValue = "0.00";
            this.txtSIIncl.Location = new System.Drawing.Point(364, 151);
            this.txtSIIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSIIncl.Name = "txtSIIncl";
            this.txtSIIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtSIIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSIIncl.Properties.ReadOnly = true;
            this.txtSIIncl.Size = new System.Drawing.Size(87, 22);
            this.txtSIIncl.TabIndex = 23;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(28, 158);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(141, 16);
            this.labelControl17.TabIndex = 22;
            this.labelControl17.Text = "Total Non-Stock Invoices";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(364, 39);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(20, 16);
            this.labelControl9.TabIndex = 21;
            this.labelControl9.Text = "Incl";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(270, 39);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 16);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "VAT";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(180, 39);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(22, 16);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = "Excl";
            // 
            // txtTotalInputVAT
            // 
            this.txtTotalInputVAT.EditValue = "0.00";
            this.txtTotalInputVAT.Location = new System.Drawing.Point(364, 280);
            this.txtTotalInputVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTotalInputVAT.Name = "txtTotalInputVAT";
            this.txtTotalInputVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTotalInputVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotalInputVAT.Properties.ReadOnly = true;
            this.txtTotalInputVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTotalInputVAT.TabIndex = 18;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(270, 287);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(90, 16);
            this.labelControl6.TabIndex = 17;
            this.labelControl6.Text = "Total Input VAT";
            // 
            // txtTDExcl
            // 
            this.txtTDExcl.EditValue = "0.00";
            this.txtTDExcl.Location = new System.Drawing.Point(175, 121);
            this.txtTDExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTDExcl.Name = "txtTDExcl";
            this.txtTDExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTDExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTDExcl.Properties.ReadOnly = true;
            this.txtTDExcl.Size = new System.Drawing.Size(87, 22);
            this.txtTDExcl.TabIndex = 16;
            // 
            // txtTDVAT
            // 
            this.txtTDVAT.EditValue = "0.00";
            this.txtTDVAT.Location = new System.Drawing.Point(270, 121);
            this.txtTDVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTDVAT.Name = "txtTDVAT";
            this.txtTDVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTDVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTDVAT.Properties.ReadOnly = true;
            this.txtTDVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTDVAT.TabIndex = 15;
            // 
            // txtTDIncl
            // 
            this.txtTDIncl.EditValue = "0.00";
            this.txtTDIncl.Location = new System.Drawing.Point(364, 121);
            this.txtTDIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTDIncl.Name = "txtTDIncl";
            this.txtTDIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTDIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTDIncl.Properties.ReadOnly = true;
            this.txtTDIncl.Size = new System.Drawing.Size(87, 22);
            this.txtTDIncl.TabIndex = 14;
            // 
            // txtTCCExcl
            // 
            this.txtTCCExcl.EditValue = "0.00";
            this.txtTCCExcl.Location = new System.Drawing.Point(175, 89);
            this.txtTCCExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCCExcl.Name = "txtTCCExcl";
            this.txtTCCExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCCExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCCExcl.Properties.ReadOnly = true;
            this.txtTCCExcl.Size = new System.Drawing.Size(87, 22);
            this.txtTCCExcl.TabIndex = 13;
            // 
            // txtTCCVAT
            // 
            this.txtTCCVAT.EditValue = "0.00";
            this.txtTCCVAT.Location = new System.Drawing.Point(270, 89);
            this.txtTCCVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCCVAT.Name = "txtTCCVAT";
            this.txtTCCVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCCVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCCVAT.Properties.ReadOnly = true;
            this.txtTCCVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTCCVAT.TabIndex = 12;
            // 
            // txtTCCIncl
            // 
            this.txtTCCIncl.EditValue = "0.00";
            this.txtTCCIncl.Location = new System.Drawing.Point(364, 89);
            this.txtTCCIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTCCIncl.Name = "txtTCCIncl";
            this.txtTCCIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTCCIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTCCIncl.Properties.ReadOnly = true;
            this.txtTCCIncl.Size = new System.Drawing.Size(87, 22);
            this.txtTCCIncl.TabIndex = 11;
            // 
            // txtTPExcl
            // 
            this.txtTPExcl.EditValue = "0.00";
            this.txtTPExcl.Location = new System.Drawing.Point(175, 57);
            this.txtTPExcl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTPExcl.Name = "txtTPExcl";
            this.txtTPExcl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTPExcl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTPExcl.Properties.ReadOnly = true;
            this.txtTPExcl.Size = new System.Drawing.Size(87, 22);
            this.txtTPExcl.TabIndex = 10;
            // 
            // txtTPVAT
            // 
            this.txtTPVAT.EditValue = "0.00";
            this.txtTPVAT.Location = new System.Drawing.Point(270, 57);
            this.txtTPVAT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTPVAT.Name = "txtTPVAT";
            this.txtTPVAT.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTPVAT.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTPVAT.Properties.ReadOnly = true;
            this.txtTPVAT.Size = new System.Drawing.Size(87, 22);
            this.txtTPVAT.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(82, 128);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(87, 16);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Total Discounts";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(60, 96);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(109, 16);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Total Credit Claims";
            // 
            // txtTPIncl
            // 
            this.txtTPIncl.EditValue = "0.00";
            this.txtTPIncl.Location = new System.Drawing.Point(364, 57);
            this.txtTPIncl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTPIncl.Name = "txtTPIncl";
            this.txtTPIncl.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtTPIncl.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTPIncl.Properties.ReadOnly = true;
            this.txtTPIncl.Size = new System.Drawing.Size(87, 22);
            this.txtTPIncl.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(55, 64);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(114, 16);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Total Stock Invoices";
            // 
            // btnDetailreport
            // 
            this.btnDetailreport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDetailreport.Enabled = false;
            this.btnDetailreport.Location = new System.Drawing.Point(731, 2);
            this.btnDetailreport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDetailreport.Name = "btnDetailreport";
            this.btnDetailreport.Size = new System.Drawing.Size(108, 29);
            this.btnDetailreport.TabIndex = 37;
            this.btnDetailreport.Text = "Detail Report";
            this.btnDetailreport.Click += new System.EventHandler(this.btnDetailreport_Click);
            // 
            // txtAmountDue
            // 
            this.txtAmountDue.EditValue = "0.00";
            this.txtAmountDue.Location = new System.Drawing.Point(543, 6);
            this.txtAmountDue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAmountDue.Name = "txtAmountDue";
            this.txtAmountDue.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAmountDue.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmountDue.Properties.ReadOnly = true;
            this.txtAmountDue.Size = new System.Drawing.Size(182, 22);
            this.txtAmountDue.TabIndex = 36;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(468, 9);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(70, 16);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "Amount Due";
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(681, 2);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(86, 26);
            this.btnPreview.TabIndex = 33;
            this.btnPreview.Text = "View";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(767, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(72, 26);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 26);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "London Liquid Sky";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPreview);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 396);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(841, 30);
            this.panelControl1.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCalculate);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deTo);
            this.panelControl2.Controls.Add(this.deFrom);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(841, 35);
            this.panelControl2.TabIndex = 2;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.txtAmountDue);
            this.panelControl3.Controls.Add(this.btnDetailreport);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 363);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(841, 33);
            this.panelControl3.TabIndex = 3;
            // 
            // frmVATax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 426);
            this.ControlBox = false;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Metropolis";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmVATax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Value Added Tax";
            this.Load += new System.EventHandler(this.frmVATax_Load);
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOutVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDNIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSIIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInputVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTDIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPExcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTPIncl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
