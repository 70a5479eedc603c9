/*
 * Shows supplier balances split into five ageing buckets, with a grid, a bar chart, a pie chart
 * and a printable report, and can recompute those buckets supplier by supplier. The radio groups,
 * branch picker and Load Report button set filter fields and call LoadData. LoadData runs
 * bgwLoadAgeing, which calls GetAgeingList against the database and stores the rows in AgeList.
 * The completion handler then binds AgeList and writes the bucket totals into the charts. The
 * Refresh Ageing tab takes a shared lock, runs bgwProcess over a supplier list with progress and
 * time estimates, releases the lock, writes an audit entry and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixCore;
using static MelvinixCore.Classes.LookupLists;
using MelvinixDataLib;
using VeldeVex.Reports;

namespace VeldeVex
{
	public partial class frmSuppAgeing : XtraForm
	{
		/// <summary>
		/// Each value other than ALL makes GetAgeingList keep only suppliers whose matching bucket
		/// is non-zero: Current with Ageing01, Days30 with Ageing02, and so on up to Days120 with
		/// Ageing05. ALL adds no condition.
		/// </summary>
		public enum AgeFilter
		{
			ALL,
			Current,
			Days30,
			Days60,
			Days90,
			Days120
		}

		/// <summary>
		/// One grid, chart and report row per supplier. Ageing01 is the Current bucket and Ageing05
		/// the 120 Days bucket, per the grid captions, and Balance is their sum.
		/// </summary>
		public class AgeingList
		{
			public string SupplierNumber { get; set; }

			public string SupplierName { get; set; }

			public double Ageing01 { get; set; }

			public double Ageing02 { get; set; }

			public double Ageing03 { get; set; }

			public double Ageing04 { get; set; }

			public double Ageing05 { get; set; }

			public double Balance { get; set; }

			public bool IsInternational { get; set; }

			public bool IsNonStock { get; set; }
		}

		/// <summary>
		/// Row handle of the last focused or clicked grid row, read by the supplier button in the
		/// name column.
		/// </summary>
		private int SelectedRow;

		private DateTime StartTime;

		private DateTime ElapsedStartTime;

		public string DefaultBranchCode;

		/// <summary>
		/// Report and refresh date, taken from deTo by the Preview, Print and Refresh buttons
		/// before it is used.
		/// </summary>
		private DateTime DateTo;

		private DateTime DateToAgeing;

		private MelvinixDataContext DB = new MelvinixDataContext();

		private Parameter PAR = new Parameter();

		/// <summary>
		/// Starts as ALL, matching the first item of rgAgeing, until that radio group changes.
		/// </summary>
		private AgeFilter AF = AgeFilter.ALL;

		private bool ByWSR = false;

		private bool ByBranch = false;

		private bool IsInterNational = false;

		/// <summary>
		/// Starts true, so the first load ignores the international, branch and non-stock flags, as
		/// option 0 of rgOptions does.
		/// </summary>
		private bool IsAll = true;

		private bool IsNonStock = false;

		private bool IsBrances = false;

		private bool IncludeJournals = false;

		/// <summary>
		/// Written by the load worker and bound to the grid and report on the UI thread. Each load
		/// replaces the whole list rather than changing it in place.
		/// </summary>
		private List<AgeingList> AgeList = new List<AgeingList>();

		private double MinimumAmount = 0.5;

		private int TotRecords = 0;

		private int SecondsRemaining = 0;

		private int CurrentRecord = 0;

		private AuditTrail Loging = new AuditTrail();

		private List<BranchList> Branches = new List<BranchList>();

		private List<SupplierJournal> SJ = new List<SupplierJournal>();

		private List<clsReports.SupplierList> SupplierList = new List<clsReports.SupplierList>();

		/// <summary>
		/// Filled from the checked branch codes when the branch drop-down closes. While it is
		/// empty, no branch condition is applied.
		/// </summary>
		private string[] SelectedBranches = new string[0];

		public bool IncludeDebits = false;

		private System.ComponentModel.IContainer components = null;

		private PanelControl panelControl1;

		private PanelControl panelControl2;

		private LabelControl lblUpdateInfo;

		private SimpleButton btnClose;

		private PanelControl panelControl3;

		private GroupControl groupControl1;

		private RadioGroup rgOptions;

		private GroupControl groupControl2;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

		private GroupControl groupControl3;

		private RadioGroup rgAgeing;

		private SimpleButton btnRunStatement;

		private System.ComponentModel.BackgroundWorker bgwLoadAgeing;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private GridView gvData;

		private GridColumn colCustomerNumber;

		private GridColumn colCustomerName;

		private GridColumn colAgeing01;

		private GridColumn colAgeing02;

		private GridColumn colAgeing03;

		private GridColumn colAgeing04;

		private GridColumn colAgeing05;

		private GridColumn colBalance;

		private GridColumn colIsWholesale;

		private GridColumn colStatementStatus;

		private System.Windows.Forms.BindingSource bsSupplierAgeing;

		private RepositoryItemButtonEdit bbtnCustomer;

		private SimpleButton btnPreview;

		private SimpleButton btnPrint;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;

		private PanelControl panelControl4;

		private PanelControl panelControl5;

		private PanelControl panelControl6;

		private DevExpress.XtraCharts.ChartControl chrtBars;

		private DevExpress.XtraCharts.ChartControl chrtPie;

		private LabelControl lblElapsedTimeCust;

		private LabelControl lblTimeRemainingCust;

		private LabelControl lblBCount;

		private DevExpress.XtraEditors.ProgressBarControl pgbRecords;

		private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;

		private SimpleButton btnRefreshAgeing;

		private PanelControl panelControl7;

		private PanelControl panelControl9;

		private PanelControl panelControl8;

		private SimpleButton btnChart1Preview;

		private SimpleButton btnChart2Preview;

		private System.ComponentModel.BackgroundWorker bgwProcess;

		private PanelControl panelControl10;

		private LabelControl lblBranch;

		private CheckedComboBoxEdit cmbBranch;

		private System.Windows.Forms.BindingSource bsBranchCodes;

		private CheckEdit chkIncludeCredits;

		private CheckEdit chkIncludeJournals;

		private LabelControl labelControl1;

		private DateEdit deTo;

		public frmSuppAgeing()
		{
			InitializeComponent();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Disposes the form's components before Close runs.
			Dispose();
			Close();
		}

		private void bgwLoadAgeing_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;
			e.Result = GetAgeing(backgroundWorker, e);
		}

		/// <summary>
		/// Called on the worker thread. The result is always 0. A rethrown exception reaches
		/// bgwLoadAgeing_RunWorkerCompleted as e.Error. The include-debits flag passed on comes
		/// straight from the check box's Checked state.
		/// </summary>
		private long GetAgeing(BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
		{
			long result = 0L;
			if (worker.CancellationPending)
			{
				e.Cancel = true;
			}
			else
			{
				try
				{
					AgeList = GetAgeingList(AF, IsInterNational, IsAll, IsNonStock, ByBranch, SelectedBranches, chkIncludeCredits.Checked, IsBrances);
				}
				catch (Exception)
				{
					throw;
				}
			}
			return result;
		}

		/// <summary>
		/// Runs on the UI thread. After an error it returns before rebinding, so the grid and
		/// charts keep the previous data. Otherwise bar series 0 to 4 and pie points 0 to 4 each
		/// receive one bucket total, ordered from the oldest bucket (Ageing05) to Current
		/// (Ageing01). This matches the 120 Days to Current order of the series built in
		/// InitializeComponent.
		/// </summary>
		private void bgwLoadAgeing_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			bsSupplierAgeing.DataSource = AgeList;
			chrtBars.Series[0].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing05);
			chrtBars.Series[1].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing04);
			chrtBars.Series[2].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing03);
			chrtBars.Series[3].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing02);
			chrtBars.Series[4].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing01);
			chrtBars.RefreshData();
			chrtPie.Series[0].Points[0].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing05);
			chrtPie.Series[0].Points[1].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing04);
			chrtPie.Series[0].Points[2].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing03);
			chrtPie.Series[0].Points[3].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing02);
			chrtPie.Series[0].Points[4].Values[0] = AgeList.Sum((AgeingList x) => x.Ageing01);
			chrtPie.RefreshData();
		}

		/// <summary>
		/// Builds one predicate with PredicateBuilder, starting from true, and adds conditions for
		/// the supplier type, the branch codes and the ageing bucket. It runs the query, projects
		/// each supplier to an AgeingList ordered by supplier number, and may drop some rows
		/// afterwards. It uses its own data context, so the form's DB instance is not touched from
		/// the worker thread.
		/// </summary>
		public static List<AgeingList> GetAgeingList(AgeFilter AF, bool IsInterNational, bool IsAll, bool IsNonStock, bool ByBranch, string[] SelectedBranches, bool IncludeDebits, bool IsBranch)
		{
			using (MelvinixDataContext melvinixDataContext = new MelvinixDataContext())
			{
				System.Linq.Expressions.Expression<Func<Supplier, bool>> expression = PredicateBuilder.True<Supplier>();
				// With IsAll false, all three flags must match exactly. For example, the National
				// option sets all three to false, so only suppliers that are neither
				// international, branch nor non-stock remain.
				if (!IsAll)
				{
					expression = PredicateBuilder.And(expression, (Supplier I) => I.IsInternational == IsInterNational);
					expression = PredicateBuilder.And(expression, (Supplier I) => I.IsBranch == IsBranch);
					expression = PredicateBuilder.And(expression, (Supplier I) => I.NonStockSupplier == IsNonStock);
				}
				if (ByBranch)
				{
					string[] array = SelectedBranches;
					// Each iteration of a C# foreach gets a fresh variable, so each lambda
					// captures its own branch code. The selected branches are Or'ed together and
					// And'ed onto the rest; an empty selection adds no branch condition.
					System.Linq.Expressions.Expression<Func<Supplier, bool>> branches = (Supplier I) => false;
					foreach (string item in array)
					{
						branches = PredicateBuilder.Or(branches, (Supplier I) => I.BranchCode == item);
					}
					if (array.Length > 0)
					{
						expression = PredicateBuilder.And(expression, branches);
					}
				}
				switch (AF)
				{
				case AgeFilter.Current:
					expression = PredicateBuilder.And(expression, (Supplier I) => I.Ageing01 != 0.0);
					break;
				case AgeFilter.Days30:
					expression = PredicateBuilder.And(expression, (Supplier I) => I.Ageing02 != 0.0);
					break;
				case AgeFilter.Days60:
					expression = PredicateBuilder.And(expression, (Supplier I) => I.Ageing03 != 0.0);
					break;
				case AgeFilter.Days90:
					expression = PredicateBuilder.And(expression, (Supplier I) => I.Ageing04 != 0.0);
					break;
				case AgeFilter.Days120:
					expression = PredicateBuilder.And(expression, (Supplier I) => I.Ageing05 != 0.0);
					break;
				}
				List<AgeingList> list2 = (from S in melvinixDataContext.Suppliers.Where(expression)
				select new AgeingList
				{
					SupplierNumber = S.SupplierNumber,
					SupplierName = S.SupplierName.ToUpper(),
					Ageing01 = (double)S.Ageing01,
					Ageing02 = (double)S.Ageing02,
					Ageing03 = (double)S.Ageing03,
					Ageing04 = (double)S.Ageing04,
					Ageing05 = (double)S.Ageing05,
					Balance = (double)S.Ageing01 + (double)S.Ageing02 + (double)S.Ageing03 + (double)S.Ageing04 + (double)S.Ageing05,
					IsInternational = (bool)S.IsInternational,
					IsNonStock = (bool)S.NonStockSupplier
				}).OrderBy((AgeingList x) => x.SupplierNumber).ToList();
				// Without debits only positive balances remain, so suppliers with a zero or
				// negative Balance are dropped from the list.
				if (!IncludeDebits)
				{
					list2 = list2.Where((AgeingList x) => x.Balance > 0.0).ToList();
				}
				return list2;
			}
		}

		/// <summary>
		/// Option 0 sets every flag to true, but GetAgeingList skips the type conditions when IsAll
		/// is set. Options 1 to 4 each select a single supplier type. An index outside 0 to 4
		/// leaves the flags unchanged, and the data reloads either way.
		/// </summary>
		private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (sender is RadioGroup radioGroup)
			{
				switch (radioGroup.SelectedIndex)
				{
				case 0:
					IsAll = true;
					IsInterNational = true;
					IsNonStock = true;
					IsBrances = true;
					break;
				case 1:
					IsAll = false;
					IsInterNational = false;
					IsNonStock = false;
					IsBrances = false;
					break;
				case 2:
					IsAll = false;
					IsInterNational = true;
					IsNonStock = false;
					IsBrances = false;
					break;
				case 3:
					IsAll = false;
					IsInterNational = false;
					IsNonStock = true;
					IsBrances = false;
					break;
				case 4:
					IsAll = false;
					IsInterNational = false;
					IsNonStock = false;
					IsBrances = true;
					break;
				}
			}
			LoadData();
		}

		/// <summary>
		/// The radio index maps one-to-one onto AgeFilter in declaration order, and every change
		/// reloads the data.
		/// </summary>
		private void rgAgeing_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (sender is RadioGroup radioGroup)
			{
				switch (radioGroup.SelectedIndex)
				{
				case 0:
					AF = AgeFilter.ALL;
					break;
				case 1:
					AF = AgeFilter.Current;
					break;
				case 2:
					AF = AgeFilter.Days30;
					break;
				case 3:
					AF = AgeFilter.Days60;
					break;
				case 4:
					AF = AgeFilter.Days90;
					break;
				case 5:
					AF = AgeFilter.Days120;
					break;
				}
			}
			LoadData();
		}

		private void btnRunStatement_Click(object sender, EventArgs e)
		{
			LoadData();
		}

		/// <summary>
		/// Starts a load only when none is running. A request made while a load is busy is dropped,
		/// not queued.
		/// </summary>
		private void LoadData()
		{
			if (!bgwLoadAgeing.IsBusy)
			{
				bgwLoadAgeing.RunWorkerAsync();
			}
		}

		private void gvData_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			SelectedRow = e.FocusedRowHandle;
		}

		private void gvData_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			SelectedRow = e.RowHandle;
		}

		private void gvData_RowClick(object sender, RowClickEventArgs e)
		{
			SelectedRow = e.RowHandle;
		}

		/// <summary>
		/// Looks up SupplierNumber on the row in SelectedRow and opens that supplier, so it relies
		/// on the focus and click handlers having kept SelectedRow current.
		/// </summary>
		private void bbtnCustomer_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			object rowCellValue = gvData.GetRowCellValue(SelectedRow, "SupplierNumber");
			clsFormView.ViewSupplier(rowCellValue.ToString());
		}

		/// <summary>
		/// Previews whatever AgeList holds from the last load, without querying again. deTo only
		/// supplies the report's date parameter, and an empty date does nothing.
		/// </summary>
		private void btnPreview_Click(object sender, EventArgs e)
		{
			if (deTo.EditValue == null)
				return;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			rptSupplierAgeing rptSupplierAgeing = new rptSupplierAgeing();
			rptSupplierAgeing.bsData.DataSource = AgeList;
			rptSupplierAgeing.Parameters["AtDAte"].Value = DateTo.Date;
			new DevExpress.XtraReports.UI.ReportPrintTool(rptSupplierAgeing)
			{
				PreviewForm =
				{
					TopMost = false
				}
			}.ShowPreview();
		}

		/// <summary>
		/// Same report setup as the preview, sent straight to the default printer.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (deTo.EditValue == null)
				return;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			rptSupplierAgeing rptSupplierAgeing = new rptSupplierAgeing();
			rptSupplierAgeing.bsData.DataSource = AgeList;
			rptSupplierAgeing.Parameters["AtDAte"].Value = DateTo.Date;
			new DevExpress.XtraReports.UI.ReportPrintTool(rptSupplierAgeing).Print(melvinix.PubClass.PMyDefaultPrinter);
		}

		/// <summary>
		/// After confirmation, checks the shared supplier-refresh lock. If the lock is free it
		/// claims the lock under the upper-cased user name. bgwProcess_RunWorkerCompleted releases
		/// it. The supplier list and progress bar maximum are set before the worker starts, because
		/// ProcessFin and the progress handler read them.
		/// </summary>
		private void btnRefreshAgeing_Click(object sender, EventArgs e)
		{
			if (deTo.EditValue == null)
				return;
			DateTo = Convert.ToDateTime(deTo.EditValue.ToString()).Date;
			DialogResult dialogResult = XtraMessageBox.Show("Continue to refresh Supplier Ageing?", "Continue", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (dialogResult == DialogResult.Yes)
			{
				ProcessLocks.CheckForLockedRecord();
				if (ProcessLocks.IsSupplierRefreshLocked())
				{
					XtraMessageBox.Show("Supplier Update Is Locked By Another User. Please try Again Later?", "Update", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					ProcessLocks.UpdateSupplierRefreshLocked(true, melvinix.PubClass.PUserName.ToUpper());
					if (!bgwProcess.IsBusy)
					{
						LoadSupplierList();
						TotRecords = SupplierList.Count;
						pgbRecords.Properties.Maximum = TotRecords;
						pgbRecords.EditValue = 0;
						progressPanel2.Visible = true;
						bgwProcess.RunWorkerAsync(TotRecords);
					}
				}
			}
		}

		private void bgwProcess_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			BackgroundWorker backgroundWorker = sender as BackgroundWorker;
			e.Result = ProcessFin(backgroundWorker, e);
		}

		/// <summary>
		/// Runs on the worker thread, so label and progress bar updates go through BeginInvoke. For
		/// each supplier it can replay journals, then resets its ageing and recomputes it. With no
		/// suppliers the loop does not run.
		/// </summary>
		private long ProcessFin(BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
		{
			long result = 0L;
			if (worker.CancellationPending)
			{
				e.Cancel = true;
			}
			else
			{
				CurrentRecord = 0;
				StartTime = DateTime.Now;
				ElapsedStartTime = DateTime.Now;
				int num = 0;
				try
				{
					// The counter starts at 1 and rises after each supplier. With 4 suppliers,
					// after the first one it reads 2, the label shows "2 of 4" and the reported
					// percentage is (int)(2 / 4 * 100) = 50.
					CurrentRecord = 1;
					lblBCount.BeginInvoke(new System.Windows.Forms.MethodInvoker(delegate
					{
						BCounter(CurrentRecord + " of " + TotRecords);
					}));
					foreach (clsReports.SupplierList supp in SupplierList)
					{
						// With journals included, the supplier's stats are reset and each
						// journal's amount and invoice date are applied again through
						// UpdateSupplierBalancePurchases before the ageing is rebuilt.
						if (IncludeJournals)
						{
							SupplierLINQ.ResetStats(supp.SupplierNumber);
							SJ = new List<SupplierJournal>();
							SJ = SupplierLINQ.GetSupplierJournals(supp.SupplierNumber);
							foreach (SupplierJournal sJ in SJ)
							{
								DateTime invDate = Convert.ToDateTime(sJ.InvDate);
								double amount = Convert.ToDouble(sJ.Amount);
								SupplierLINQ.UpdateSupplierBalancePurchases(supp.SupplierNumber, amount, invDate);
							}
						}
						SupplierLINQ.ResetSupplierAgeing(supp.SupplierNumber);
						// Only the date part is compared. A date of today uses the plain refresh,
						// and any other date ages as at DateTo.
						if (DateTo.Date == DateTime.Now.Date)
						{
							SupplierLINQ.RefreshSupplierAgeing(supp.SupplierNumber);
						}
						else
						{
							SupplierLINQ.RefreshSupplierAgeingAtDate(supp.SupplierNumber,DateTo);
						}
						CurrentRecord++;
						lblBCount.BeginInvoke(new System.Windows.Forms.MethodInvoker(delegate
						{
							BCounter(CurrentRecord + " of " + TotRecords);
						}));
						pgbRecords.BeginInvoke(new System.Windows.Forms.MethodInvoker(delegate
						{
							PBBValue(CurrentRecord);
						}));
						num = (int)((float)CurrentRecord / (float)TotRecords * 100f);
						worker.ReportProgress(num);
					}
				}
				catch (Exception)
				{
					throw;
				}
			}
			return result;
		}

		/// <summary>
		/// Estimates the time left as seconds per processed record times the records left. For
		/// example, 20 s elapsed with CurrentRecord 5 of 25 gives 20 / 5 * 20 = 80 s, shown as
		/// 00:01:20. CurrentRecord is read live from the worker, so it may be ahead of the reported
		/// percentage. Only hours, minutes and seconds are shown, so any days part of the span is
		/// not displayed.
		/// </summary>
		private void bgwProcess_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			TimeSpan timeSpan = DateTime.Now - StartTime;
			TimeSpan timeSpan2 = DateTime.Now - ElapsedStartTime;
			SecondsRemaining = (int)(timeSpan.TotalSeconds / (double)CurrentRecord * (double)(pgbRecords.Properties.Maximum - CurrentRecord));
			TimeSpan timeSpan3 = new TimeSpan(0, 0, SecondsRemaining);
			lblTimeRemainingCust.Text = "Time Remaining: " + timeSpan3.Hours.ToString("00") + ":" + timeSpan3.Minutes.ToString("00") + ":" + timeSpan3.Seconds.ToString("00");
			lblElapsedTimeCust.Text = "Elapsed Time: " + timeSpan2.Hours.ToString("00") + ":" + timeSpan2.Minutes.ToString("00") + ":" + timeSpan2.Seconds.ToString("00");
		}

		/// <summary>
		/// Runs whether or not the worker failed. The error is shown, the audit entry is written
		/// and the lock is released in every case, and then the grid reloads to show the recomputed
		/// buckets.
		/// </summary>
		private void bgwProcess_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			progressPanel2.Visible = false;
			pgbRecords.Text = "Completed";
			if (e.Error != null)
				XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			Loging.Log(DateTime.Now, melvinix.PubClass.PUserName, AuditTrail.FunctionType.ADMINISTRATION, AuditTrail.ActionType.RECORD_UPDATED, "", AuditTrail.ObjectType.SUPPLIER, "", "", "", "Supplier Ageing", null);
			ProcessLocks.UpdateSupplierRefreshLocked(false, melvinix.PubClass.PUserName.ToUpper());
			LoadData();
		}

		private void BCounter(string Counted)
		{
			lblBCount.Text = Counted;
		}

		private void PBBValue(double PBBValue)
		{
			pgbRecords.EditValue = PBBValue;
		}

		private void btnChart1Preview_Click(object sender, EventArgs e)
		{
			if (!chrtBars.IsPrintingAvailable)
			{
				return;
			}
			chrtBars.ShowPrintPreview();
		}

		private void btnChart2Preview_Click(object sender, EventArgs e)
		{
			if (!chrtPie.IsPrintingAvailable)
			{
				return;
			}
			chrtPie.ShowPrintPreview();
		}

		private void frmSuppAgeing_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// Rebuilds SelectedBranches from the checked items each time the drop-down closes.
		/// ByBranch is true only when at least one branch is checked. Nothing reloads until another
		/// control calls LoadData.
		/// </summary>
		private void cmbBranch_Closed(object sender, ClosedEventArgs e)
		{
			List<object> list = (from item in cmbBranch.Properties.Items.Cast<CheckedListBoxItem>()
			where item.CheckState == CheckState.Checked
			select item.Value).ToList();
			SelectedBranches = new string[list.Count];
			for (int i = 0; i < list.Count; i++)
			{
				SelectedBranches[i] = list[i].ToString();
			}
			ByBranch = SelectedBranches.Length > 0;
		}

		/// <summary>
		/// Copies the check box into IncludeDebits. The load itself reads the check box directly in
		/// GetAgeing.
		/// </summary>
		private void chkIncludeCredits_CheckedChanged(object sender, EventArgs e)
		{
			IncludeDebits = chkIncludeCredits.Checked;
		}

		private void chkIncludeJournals_CheckedChanged(object sender, EventArgs e)
		{
			IncludeJournals = chkIncludeJournals.Checked;
		}

		/// <summary>
		/// The refresh list is filtered only by the international, all and non-stock flags. The
		/// branch option and the branch selection do not narrow it.
		/// </summary>
		private void LoadSupplierList()
		{
			SupplierList = new List<clsReports.SupplierList>();
			SupplierList = clsReports.GetSupplierList(IsInterNational, IsAll, IsNonStock);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The grid and both charts use bsSupplierAgeing. The bar chart has five
		/// series named 120 Days down to Current, each with one point, in the order the completion
		/// handler fills them. Every event handler of the form is wired here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSuppAgeing));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView1 = new DevExpress.XtraCharts.Pie3DSeriesView();
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("0", new object[] { 30D });
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("0", new object[] { 55D });
			DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("0", new object[] { 50D });
			DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint("0", new object[] { 44D });
			DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel5 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint("0", new object[] { 39D });
			DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
			bsSupplierAgeing = new System.Windows.Forms.BindingSource(components);
			panelControl1 = new PanelControl();
			groupControl3 = new GroupControl();
			labelControl1 = new LabelControl();
			deTo = new DateEdit();
			chkIncludeCredits = new CheckEdit();
			cmbBranch = new CheckedComboBoxEdit();
			bsBranchCodes = new System.Windows.Forms.BindingSource(components);
			lblBranch = new LabelControl();
			btnRunStatement = new SimpleButton();
			groupControl1 = new GroupControl();
			rgOptions = new RadioGroup();
			panelControl2 = new PanelControl();
			btnPreview = new SimpleButton();
			btnPrint = new SimpleButton();
			lblUpdateInfo = new LabelControl();
			btnClose = new SimpleButton();
			panelControl3 = new PanelControl();
			groupControl2 = new GroupControl();
			rgAgeing = new RadioGroup();
			xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			gvData = new GridView();
			colCustomerNumber = new GridColumn();
			colCustomerName = new GridColumn();
			bbtnCustomer = new RepositoryItemButtonEdit();
			colAgeing05 = new GridColumn();
			colAgeing04 = new GridColumn();
			colAgeing03 = new GridColumn();
			colAgeing02 = new GridColumn();
			colAgeing01 = new GridColumn();
			colBalance = new GridColumn();
			colIsWholesale = new GridColumn();
			colStatementStatus = new GridColumn();
			xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			panelControl5 = new PanelControl();
			panelControl9 = new PanelControl();
			chrtPie = new DevExpress.XtraCharts.ChartControl();
			panelControl8 = new PanelControl();
			btnChart2Preview = new SimpleButton();
			panelControl4 = new PanelControl();
			panelControl10 = new PanelControl();
			chrtBars = new DevExpress.XtraCharts.ChartControl();
			panelControl7 = new PanelControl();
			btnChart1Preview = new SimpleButton();
			xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			panelControl6 = new PanelControl();
			chkIncludeJournals = new CheckEdit();
			btnRefreshAgeing = new SimpleButton();
			lblElapsedTimeCust = new LabelControl();
			lblTimeRemainingCust = new LabelControl();
			lblBCount = new LabelControl();
			pgbRecords = new DevExpress.XtraEditors.ProgressBarControl();
			progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
			bgwLoadAgeing = new System.ComponentModel.BackgroundWorker();
			bgwProcess = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)bsSupplierAgeing).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
			groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)deTo.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)deTo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)chkIncludeCredits.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbBranch.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsBranchCodes).BeginInit();
			((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
			groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)rgOptions.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
			panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
			panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
			groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)rgAgeing.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
			xtraTabControl1.SuspendLayout();
			xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)gvData).BeginInit();
			((System.ComponentModel.ISupportInitialize)bbtnCustomer).BeginInit();
			xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
			panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl9).BeginInit();
			panelControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)chrtPie).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl8).BeginInit();
			panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
			panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl10).BeginInit();
			panelControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)chrtBars).BeginInit();
			((System.ComponentModel.ISupportInitialize)xyDiagram1).BeginInit();
			((System.ComponentModel.ISupportInitialize)series1).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1).BeginInit();
			((System.ComponentModel.ISupportInitialize)series2).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel2).BeginInit();
			((System.ComponentModel.ISupportInitialize)series3).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel3).BeginInit();
			((System.ComponentModel.ISupportInitialize)series4).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel4).BeginInit();
			((System.ComponentModel.ISupportInitialize)series5).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel5).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl7).BeginInit();
			panelControl7.SuspendLayout();
			xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)panelControl6).BeginInit();
			panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)chkIncludeJournals.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)pgbRecords.Properties).BeginInit();
			SuspendLayout();
			bsSupplierAgeing.DataSource = typeof(AgeingList);
			panelControl1.Controls.Add(groupControl3);
			panelControl1.Controls.Add(groupControl1);
			panelControl1.Dock = DockStyle.Top;
			panelControl1.Location = new System.Drawing.Point(0, 0);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(996, 59);
			panelControl1.TabIndex = 0;
			groupControl3.Controls.Add(labelControl1);
			groupControl3.Controls.Add(deTo);
			groupControl3.Controls.Add(chkIncludeCredits);
			groupControl3.Controls.Add(cmbBranch);
			groupControl3.Controls.Add(lblBranch);
			groupControl3.Controls.Add(btnRunStatement);
			groupControl3.Dock = DockStyle.Fill;
			groupControl3.Location = new System.Drawing.Point(358, 2);
			groupControl3.Name = "groupControl3";
			groupControl3.Size = new System.Drawing.Size(636, 55);
			groupControl3.TabIndex = 1;
			labelControl1.Location = new System.Drawing.Point(279, 31);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(11, 13);
			labelControl1.TabIndex = 60;
			labelControl1.Text = "At";
			deTo.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
			deTo.Location = new System.Drawing.Point(297, 28);
			deTo.Name = "deTo";
			deTo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			deTo.Size = new System.Drawing.Size(93, 20);
			deTo.TabIndex = 59;
			chkIncludeCredits.Location = new System.Drawing.Point(156, 29);
			chkIncludeCredits.Name = "chkIncludeCredits";
			chkIncludeCredits.Properties.Caption = "Include Debits";
			chkIncludeCredits.Size = new System.Drawing.Size(99, 19);
			chkIncludeCredits.TabIndex = 45;
			cmbBranch.Location = new System.Drawing.Point(58, 28);
			cmbBranch.Name = "cmbBranch";
			cmbBranch.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			cmbBranch.Properties.DataSource = bsBranchCodes;
			cmbBranch.Properties.DisplayMember = "BranchCode";
			cmbBranch.Properties.ValueMember = "BranchCode";
			cmbBranch.Size = new System.Drawing.Size(80, 20);
			cmbBranch.TabIndex = 43;
			cmbBranch.Closed += new ClosedEventHandler(cmbBranch_Closed);
			bsBranchCodes.DataSource = typeof(BranchList);
			lblBranch.Location = new System.Drawing.Point(19, 31);
			lblBranch.Name = "lblBranch";
			lblBranch.Size = new System.Drawing.Size(33, 13);
			lblBranch.TabIndex = 42;
			lblBranch.Text = "Branch";
			btnRunStatement.Dock = DockStyle.Right;
			btnRunStatement.Image = (System.Drawing.Image)resources.GetObject("btnRunStatement.Image");
			btnRunStatement.Location = new System.Drawing.Point(521, 20);
			btnRunStatement.Name = "btnRunStatement";
			btnRunStatement.Size = new System.Drawing.Size(113, 33);
			btnRunStatement.TabIndex = 33;
			btnRunStatement.Text = "Load Report";
			btnRunStatement.Click += new EventHandler(btnRunStatement_Click);
			groupControl1.Controls.Add(rgOptions);
			groupControl1.Dock = DockStyle.Left;
			groupControl1.Location = new System.Drawing.Point(2, 2);
			groupControl1.Name = "groupControl1";
			groupControl1.Size = new System.Drawing.Size(356, 55);
			groupControl1.TabIndex = 0;
			groupControl1.Text = "Supplier Options";
			rgOptions.Dock = DockStyle.Fill;
			rgOptions.Location = new System.Drawing.Point(2, 20);
			rgOptions.Name = "rgOptions";
			rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgOptions.Properties.Appearance.Options.UseBackColor = true;
			rgOptions.Properties.BorderStyle = BorderStyles.NoBorder;
			rgOptions.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem(null, "All"),
				new RadioGroupItem(null, "National"),
				new RadioGroupItem(null, "International"),
				new RadioGroupItem(null, "Non Stock"),
				new RadioGroupItem(null, "Branches")
			});
			rgOptions.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
			rgOptions.Size = new System.Drawing.Size(352, 33);
			rgOptions.TabIndex = 0;
			rgOptions.SelectedIndexChanged += new EventHandler(rgOptions_SelectedIndexChanged);
			panelControl2.Controls.Add(btnPreview);
			panelControl2.Controls.Add(btnPrint);
			panelControl2.Controls.Add(lblUpdateInfo);
			panelControl2.Controls.Add(btnClose);
			panelControl2.Dock = DockStyle.Bottom;
			panelControl2.Location = new System.Drawing.Point(0, 486);
			panelControl2.Name = "panelControl2";
			panelControl2.Padding = new Padding(1);
			panelControl2.Size = new System.Drawing.Size(996, 26);
			panelControl2.TabIndex = 2;
			btnPreview.Dock = DockStyle.Right;
			btnPreview.Image = (System.Drawing.Image)resources.GetObject("btnPreview.Image");
			btnPreview.Location = new System.Drawing.Point(857, 3);
			btnPreview.Name = "btnPreview";
			btnPreview.Size = new System.Drawing.Size(74, 20);
			btnPreview.TabIndex = 38;
			btnPreview.Text = "View";
			btnPreview.Click += new EventHandler(btnPreview_Click);
			btnPrint.Dock = DockStyle.Right;
			btnPrint.Image = (System.Drawing.Image)resources.GetObject("btnPrint.Image");
			btnPrint.Location = new System.Drawing.Point(931, 3);
			btnPrint.Name = "btnPrint";
			btnPrint.Size = new System.Drawing.Size(62, 20);
			btnPrint.TabIndex = 37;
			btnPrint.Text = "Print";
			btnPrint.Click += new EventHandler(btnPrint_Click);
			lblUpdateInfo.Location = new System.Drawing.Point(346, 6);
			lblUpdateInfo.Name = "lblUpdateInfo";
			lblUpdateInfo.Size = new System.Drawing.Size(12, 13);
			lblUpdateInfo.TabIndex = 36;
			lblUpdateInfo.Text = "...";
			btnClose.Dock = DockStyle.Left;
			btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
			btnClose.Location = new System.Drawing.Point(3, 3);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(59, 20);
			btnClose.TabIndex = 24;
			btnClose.Text = "Close";
			btnClose.Click += new EventHandler(btnClose_Click);
			panelControl3.Controls.Add(groupControl2);
			panelControl3.Dock = DockStyle.Left;
			panelControl3.Location = new System.Drawing.Point(0, 59);
			panelControl3.Name = "panelControl3";
			panelControl3.Size = new System.Drawing.Size(110, 427);
			panelControl3.TabIndex = 3;
			groupControl2.Controls.Add(rgAgeing);
			groupControl2.Dock = DockStyle.Fill;
			groupControl2.Location = new System.Drawing.Point(2, 2);
			groupControl2.Name = "groupControl2";
			groupControl2.Size = new System.Drawing.Size(106, 423);
			groupControl2.TabIndex = 15;
			groupControl2.Text = "Ageing Options";
			rgAgeing.Dock = DockStyle.Fill;
			rgAgeing.Location = new System.Drawing.Point(2, 20);
			rgAgeing.Name = "rgAgeing";
			rgAgeing.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			rgAgeing.Properties.Appearance.Options.UseBackColor = true;
			rgAgeing.Properties.BorderStyle = BorderStyles.NoBorder;
			rgAgeing.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem(null, "All"),
				new RadioGroupItem(null, "Current"),
				new RadioGroupItem(null, "30 Days"),
				new RadioGroupItem(null, "60 Days"),
				new RadioGroupItem(null, "90 Days"),
				new RadioGroupItem(null, "120 Days")
			});
			rgAgeing.Size = new System.Drawing.Size(102, 401);
			rgAgeing.TabIndex = 1;
			rgAgeing.SelectedIndexChanged += new EventHandler(rgAgeing_SelectedIndexChanged);
			xtraTabControl1.Dock = DockStyle.Fill;
			xtraTabControl1.Location = new System.Drawing.Point(110, 59);
			xtraTabControl1.Name = "xtraTabControl1";
			xtraTabControl1.SelectedTabPage = xtraTabPage1;
			xtraTabControl1.Size = new System.Drawing.Size(886, 427);
			xtraTabControl1.TabIndex = 5;
			xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage3, xtraTabPage2 });
			xtraTabPage1.Controls.Add(gridControl1);
			xtraTabPage1.Name = "xtraTabPage1";
			xtraTabPage1.Size = new System.Drawing.Size(880, 399);
			xtraTabPage1.Text = "Ageing Data";
			gridControl1.DataSource = bsSupplierAgeing;
			gridControl1.Dock = DockStyle.Fill;
			gridControl1.Location = new System.Drawing.Point(0, 0);
			gridControl1.MainView = gvData;
			gridControl1.Name = "gridControl1";
			gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { bbtnCustomer });
			gridControl1.Size = new System.Drawing.Size(880, 399);
			gridControl1.TabIndex = 0;
			gridControl1.ViewCollection.AddRange(new BaseView[] { gvData });
			gvData.Columns.AddRange(new GridColumn[] { colCustomerNumber, colCustomerName, colAgeing05, colAgeing04, colAgeing03, colAgeing02, colAgeing01, colBalance, colIsWholesale, colStatementStatus });
			gvData.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
			gvData.GridControl = gridControl1;
			gvData.Name = "gvData";
			gvData.OptionsSelection.EnableAppearanceFocusedCell = false;
			gvData.OptionsSelection.EnableAppearanceFocusedRow = false;
			gvData.OptionsView.EnableAppearanceEvenRow = true;
			gvData.OptionsView.EnableAppearanceOddRow = true;
			gvData.OptionsView.ShowFooter = true;
			gvData.OptionsView.ShowGroupPanel = false;
			gvData.RowClick += new RowClickEventHandler(gvData_RowClick);
			gvData.RowCellClick += new RowCellClickEventHandler(gvData_RowCellClick);
			gvData.FocusedRowChanged += new FocusedRowChangedEventHandler(gvData_FocusedRowChanged);
			colCustomerNumber.Caption = "Supp#";
			colCustomerNumber.FieldName = "SupplierNumber";
			colCustomerNumber.Name = "colCustomerNumber";
			colCustomerNumber.OptionsColumn.AllowEdit = false;
			colCustomerNumber.OptionsColumn.AllowSize = false;
			colCustomerNumber.OptionsColumn.FixedWidth = true;
			colCustomerNumber.OptionsColumn.ReadOnly = true;
			colCustomerNumber.Visible = true;
			colCustomerNumber.VisibleIndex = 0;
			colCustomerNumber.Width = 70;
			colCustomerName.Caption = "Supplier Name";
			colCustomerName.ColumnEdit = bbtnCustomer;
			colCustomerName.FieldName = "SupplierName";
			colCustomerName.Name = "colCustomerName";
			colCustomerName.OptionsColumn.AllowSize = false;
			colCustomerName.OptionsColumn.FixedWidth = true;
			colCustomerName.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
			colCustomerName.Visible = true;
			colCustomerName.VisibleIndex = 1;
			colCustomerName.Width = 200;
			bbtnCustomer.AutoHeight = false;
			bbtnCustomer.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "...", -1, true, true, false, ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true) });
			bbtnCustomer.ButtonsStyle = BorderStyles.HotFlat;
			bbtnCustomer.Name = "bbtnCustomer";
			bbtnCustomer.ButtonClick += new ButtonPressedEventHandler(bbtnCustomer_ButtonClick);
			colAgeing05.Caption = "120 Days";
			colAgeing05.DisplayFormat.FormatString = "{0:N2}";
			colAgeing05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colAgeing05.FieldName = "Ageing05";
			colAgeing05.Name = "colAgeing05";
			colAgeing05.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ageing05", "{0:N2}") });
			colAgeing05.Visible = true;
			colAgeing05.VisibleIndex = 2;
			colAgeing05.Width = 92;
			colAgeing04.Caption = "90 Days";
			colAgeing04.DisplayFormat.FormatString = "{0:N2}";
			colAgeing04.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colAgeing04.FieldName = "Ageing04";
			colAgeing04.Name = "colAgeing04";
			colAgeing04.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ageing04", "{0:N2}") });
			colAgeing04.Visible = true;
			colAgeing04.VisibleIndex = 3;
			colAgeing04.Width = 92;
			colAgeing03.Caption = "60 Days";
			colAgeing03.DisplayFormat.FormatString = "{0:N2}";
			colAgeing03.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colAgeing03.FieldName = "Ageing03";
			colAgeing03.Name = "colAgeing03";
			colAgeing03.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ageing03", "{0:N2}") });
			colAgeing03.Visible = true;
			colAgeing03.VisibleIndex = 4;
			colAgeing03.Width = 92;
			colAgeing02.Caption = "30 Days";
			colAgeing02.DisplayFormat.FormatString = "{0:N2}";
			colAgeing02.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colAgeing02.FieldName = "Ageing02";
			colAgeing02.Name = "colAgeing02";
			colAgeing02.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ageing02", "{0:N2}") });
			colAgeing02.Visible = true;
			colAgeing02.VisibleIndex = 5;
			colAgeing02.Width = 92;
			colAgeing01.Caption = "Current";
			colAgeing01.DisplayFormat.FormatString = "{0:N2}";
			colAgeing01.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colAgeing01.FieldName = "Ageing01";
			colAgeing01.Name = "colAgeing01";
			colAgeing01.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ageing01", "{0:N2}") });
			colAgeing01.Visible = true;
			colAgeing01.VisibleIndex = 6;
			colAgeing01.Width = 92;
			colBalance.DisplayFormat.FormatString = "{0:N2}";
			colBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colBalance.FieldName = "Balance";
			colBalance.Name = "colBalance";
			colBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Balance", "{0:N2}") });
			colBalance.Visible = true;
			colBalance.VisibleIndex = 7;
			colBalance.Width = 131;
			colIsWholesale.FieldName = "IsInternational";
			colIsWholesale.Name = "colIsWholesale";
			colStatementStatus.FieldName = "IsNonStock";
			colStatementStatus.Name = "colStatementStatus";
			xtraTabPage3.Controls.Add(panelControl5);
			xtraTabPage3.Controls.Add(panelControl4);
			xtraTabPage3.Name = "xtraTabPage3";
			xtraTabPage3.Size = new System.Drawing.Size(880, 399);
			xtraTabPage3.Text = "Graphs";
			panelControl5.Controls.Add(panelControl9);
			panelControl5.Controls.Add(panelControl8);
			panelControl5.Dock = DockStyle.Fill;
			panelControl5.Location = new System.Drawing.Point(428, 0);
			panelControl5.Name = "panelControl5";
			panelControl5.Size = new System.Drawing.Size(452, 399);
			panelControl5.TabIndex = 1;
			panelControl9.BorderStyle = BorderStyles.NoBorder;
			panelControl9.Controls.Add(chrtPie);
			panelControl9.Dock = DockStyle.Fill;
			panelControl9.Location = new System.Drawing.Point(2, 2);
			panelControl9.Name = "panelControl9";
			panelControl9.Size = new System.Drawing.Size(448, 366);
			panelControl9.TabIndex = 3;
			chrtPie.DataSource = bsSupplierAgeing;
			chrtPie.Dock = DockStyle.Fill;
			chrtPie.Legend.MarkerVisible = false;
			chrtPie.Legend.TextVisible = false;
			chrtPie.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			chrtPie.Location = new System.Drawing.Point(0, 0);
			chrtPie.Name = "chrtPie";
			chrtPie.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
			chrtPie.SeriesTemplate.View = pie3DSeriesView1;
			chrtPie.Size = new System.Drawing.Size(448, 366);
			chrtPie.TabIndex = 1;
			chartTitle1.Text = "Ageing - Periods";
			chrtPie.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle1 });
			panelControl8.Controls.Add(btnChart2Preview);
			panelControl8.Dock = DockStyle.Bottom;
			panelControl8.Location = new System.Drawing.Point(2, 368);
			panelControl8.Name = "panelControl8";
			panelControl8.Size = new System.Drawing.Size(448, 29);
			panelControl8.TabIndex = 2;
			btnChart2Preview.Dock = DockStyle.Right;
			btnChart2Preview.Image = (System.Drawing.Image)resources.GetObject("btnChart2Preview.Image");
			btnChart2Preview.Location = new System.Drawing.Point(371, 2);
			btnChart2Preview.Name = "btnChart2Preview";
			btnChart2Preview.Size = new System.Drawing.Size(75, 25);
			btnChart2Preview.TabIndex = 0;
			btnChart2Preview.Text = "Preview";
			btnChart2Preview.Click += new EventHandler(btnChart2Preview_Click);
			panelControl4.Controls.Add(panelControl10);
			panelControl4.Controls.Add(panelControl7);
			panelControl4.Dock = DockStyle.Left;
			panelControl4.Location = new System.Drawing.Point(0, 0);
			panelControl4.Name = "panelControl4";
			panelControl4.Size = new System.Drawing.Size(428, 399);
			panelControl4.TabIndex = 0;
			panelControl10.BorderStyle = BorderStyles.NoBorder;
			panelControl10.Controls.Add(chrtBars);
			panelControl10.Dock = DockStyle.Fill;
			panelControl10.Location = new System.Drawing.Point(2, 2);
			panelControl10.Name = "panelControl10";
			panelControl10.Size = new System.Drawing.Size(424, 366);
			panelControl10.TabIndex = 2;
			chrtBars.DataSource = bsSupplierAgeing;
			xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.False;
			xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
			xyDiagram1.AxisX.WholeRange.AlwaysShowZeroLevel = true;
			xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
			xyDiagram1.AxisY.WholeRange.AlwaysShowZeroLevel = true;
			chrtBars.Diagram = xyDiagram1;
			chrtBars.Dock = DockStyle.Fill;
			chrtBars.Legend.MarkerVisible = false;
			chrtBars.Legend.TextVisible = false;
			chrtBars.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			chrtBars.Location = new System.Drawing.Point(0, 0);
			chrtBars.Name = "chrtBars";
			series1.DataSource = bsSupplierAgeing;
			sideBySideBarSeriesLabel1.TextOrientation = DevExpress.XtraCharts.TextOrientation.BottomToTop;
			series1.Label = sideBySideBarSeriesLabel1;
			series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			series1.LegendText = "120 Days";
			series1.Name = "120Days";
			series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint1 });
			series1.SummaryFunction = "SUM([Ageing05])";
			series2.DataSource = bsSupplierAgeing;
			sideBySideBarSeriesLabel2.TextOrientation = DevExpress.XtraCharts.TextOrientation.BottomToTop;
			series2.Label = sideBySideBarSeriesLabel2;
			series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			series2.LegendText = "90 Days";
			series2.Name = "90Days";
			series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint2 });
			series2.SummaryFunction = "SUM([Ageing04])";
			series3.DataSource = bsSupplierAgeing;
			sideBySideBarSeriesLabel3.TextOrientation = DevExpress.XtraCharts.TextOrientation.BottomToTop;
			series3.Label = sideBySideBarSeriesLabel3;
			series3.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			series3.LegendText = "60 Days";
			series3.Name = "60Days";
			series3.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint3 });
			series3.SummaryFunction = "SUM([Ageing03])";
			series4.DataSource = bsSupplierAgeing;
			sideBySideBarSeriesLabel4.TextOrientation = DevExpress.XtraCharts.TextOrientation.BottomToTop;
			series4.Label = sideBySideBarSeriesLabel4;
			series4.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			series4.LegendText = "30 Days";
			series4.Name = "30Days";
			series4.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint4 });
			series4.SummaryFunction = "SUM([Ageing02])";
			series5.DataSource = bsSupplierAgeing;
			sideBySideBarSeriesLabel5.TextOrientation = DevExpress.XtraCharts.TextOrientation.BottomToTop;
			series5.Label = sideBySideBarSeriesLabel5;
			series5.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
			series5.LegendText = "Current";
			series5.Name = "Current";
			series5.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint5 });
			series5.SummaryFunction = "SUM([Ageing01])";
			chrtBars.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series1, series2, series3, series4, series5 };
			chrtBars.Size = new System.Drawing.Size(424, 366);
			chrtBars.TabIndex = 0;
			chartTitle2.Text = "Ageing - Periods";
			chrtBars.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle2 });
			panelControl7.Controls.Add(btnChart1Preview);
			panelControl7.Dock = DockStyle.Bottom;
			panelControl7.Location = new System.Drawing.Point(2, 368);
			panelControl7.Name = "panelControl7";
			panelControl7.Size = new System.Drawing.Size(424, 29);
			panelControl7.TabIndex = 1;
			btnChart1Preview.Dock = DockStyle.Right;
			btnChart1Preview.Image = (System.Drawing.Image)resources.GetObject("btnChart1Preview.Image");
			btnChart1Preview.Location = new System.Drawing.Point(347, 2);
			btnChart1Preview.Name = "btnChart1Preview";
			btnChart1Preview.Size = new System.Drawing.Size(75, 25);
			btnChart1Preview.TabIndex = 0;
			btnChart1Preview.Text = "Preview";
			btnChart1Preview.Click += new EventHandler(btnChart1Preview_Click);
			xtraTabPage2.Controls.Add(panelControl6);
			xtraTabPage2.Name = "xtraTabPage2";
			xtraTabPage2.Size = new System.Drawing.Size(880, 399);
			xtraTabPage2.Text = "Refresh Ageing";
			panelControl6.Controls.Add(chkIncludeJournals);
			panelControl6.Controls.Add(btnRefreshAgeing);
			panelControl6.Controls.Add(lblElapsedTimeCust);
			panelControl6.Controls.Add(lblTimeRemainingCust);
			panelControl6.Controls.Add(lblBCount);
			panelControl6.Controls.Add(pgbRecords);
			panelControl6.Controls.Add(progressPanel2);
			panelControl6.Dock = DockStyle.Fill;
			panelControl6.Location = new System.Drawing.Point(0, 0);
			panelControl6.Name = "panelControl6";
			panelControl6.Size = new System.Drawing.Size(880, 399);
			panelControl6.TabIndex = 0;
			chkIncludeJournals.Location = new System.Drawing.Point(19, 20);
			chkIncludeJournals.Name = "chkIncludeJournals";
			chkIncludeJournals.Properties.Caption = "Include Journals";
			chkIncludeJournals.Size = new System.Drawing.Size(99, 19);
			chkIncludeJournals.TabIndex = 46;
			chkIncludeJournals.CheckedChanged += new EventHandler(chkIncludeJournals_CheckedChanged);
			btnRefreshAgeing.Image = (System.Drawing.Image)resources.GetObject("btnRefreshAgeing.Image");
			btnRefreshAgeing.Location = new System.Drawing.Point(134, 18);
			btnRefreshAgeing.Name = "btnRefreshAgeing";
			btnRefreshAgeing.Size = new System.Drawing.Size(122, 23);
			btnRefreshAgeing.TabIndex = 29;
			btnRefreshAgeing.Text = "Refresh Ageing";
			btnRefreshAgeing.Click += new EventHandler(btnRefreshAgeing_Click);
			lblElapsedTimeCust.Location = new System.Drawing.Point(318, 62);
			lblElapsedTimeCust.Name = "lblElapsedTimeCust";
			lblElapsedTimeCust.Size = new System.Drawing.Size(62, 13);
			lblElapsedTimeCust.TabIndex = 28;
			lblElapsedTimeCust.Text = "Elapsed Time";
			lblTimeRemainingCust.Location = new System.Drawing.Point(19, 62);
			lblTimeRemainingCust.Name = "lblTimeRemainingCust";
			lblTimeRemainingCust.Size = new System.Drawing.Size(74, 13);
			lblTimeRemainingCust.TabIndex = 27;
			lblTimeRemainingCust.Text = "Time Remaining";
			lblBCount.Location = new System.Drawing.Point(19, 105);
			lblBCount.Name = "lblBCount";
			lblBCount.Size = new System.Drawing.Size(28, 13);
			lblBCount.TabIndex = 26;
			lblBCount.Text = "1 of 1";
			pgbRecords.EditValue = "0";
			pgbRecords.Location = new System.Drawing.Point(19, 81);
			pgbRecords.Name = "pgbRecords";
			pgbRecords.Size = new System.Drawing.Size(430, 18);
			pgbRecords.TabIndex = 25;
			progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			progressPanel2.Appearance.Options.UseBackColor = true;
			progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			progressPanel2.AppearanceCaption.Options.UseFont = true;
			progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			progressPanel2.AppearanceDescription.Options.UseFont = true;
			progressPanel2.Description = "Processing Ageing Data ...";
			progressPanel2.Location = new System.Drawing.Point(280, 12);
			progressPanel2.Name = "progressPanel2";
			progressPanel2.Size = new System.Drawing.Size(169, 39);
			progressPanel2.TabIndex = 24;
			progressPanel2.Text = "progressPanel2";
			progressPanel2.Visible = false;
			bgwLoadAgeing.WorkerReportsProgress = true;
			bgwLoadAgeing.WorkerSupportsCancellation = true;
			bgwLoadAgeing.DoWork += new DoWorkEventHandler(bgwLoadAgeing_DoWork);
			bgwLoadAgeing.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwLoadAgeing_RunWorkerCompleted);
			bgwProcess.WorkerReportsProgress = true;
			bgwProcess.DoWork += new DoWorkEventHandler(bgwProcess_DoWork);
			bgwProcess.ProgressChanged += new ProgressChangedEventHandler(bgwProcess_ProgressChanged);
			bgwProcess.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwProcess_RunWorkerCompleted);
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(996, 512);
			Controls.Add(xtraTabControl1);
			Controls.Add(panelControl3);
			Controls.Add(panelControl2);
			Controls.Add(panelControl1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "frmSuppAgeing";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Supplier Ageing";
			FormClosing += new FormClosingEventHandler(frmSuppAgeing_FormClosing);
			Load += new EventHandler(frmSuppAgeing_Load);
			((System.ComponentModel.ISupportInitialize)bsSupplierAgeing).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
			groupControl3.ResumeLayout(false);
			groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)deTo.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)deTo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)chkIncludeCredits.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbBranch.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bsBranchCodes).EndInit();
			((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
			groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)rgOptions.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
			panelControl2.ResumeLayout(false);
			panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
			panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
			groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)rgAgeing.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
			xtraTabControl1.ResumeLayout(false);
			xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)gvData).EndInit();
			((System.ComponentModel.ISupportInitialize)bbtnCustomer).EndInit();
			xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
			panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl9).EndInit();
			panelControl9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView1).EndInit();
			((System.ComponentModel.ISupportInitialize)chrtPie).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl8).EndInit();
			panelControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
			panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl10).EndInit();
			panelControl10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)xyDiagram1).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1).EndInit();
			((System.ComponentModel.ISupportInitialize)series1).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel2).EndInit();
			((System.ComponentModel.ISupportInitialize)series2).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel3).EndInit();
			((System.ComponentModel.ISupportInitialize)series3).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel4).EndInit();
			((System.ComponentModel.ISupportInitialize)series4).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel5).EndInit();
			((System.ComponentModel.ISupportInitialize)series5).EndInit();
			((System.ComponentModel.ISupportInitialize)chrtBars).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl7).EndInit();
			panelControl7.ResumeLayout(false);
			xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)panelControl6).EndInit();
			panelControl6.ResumeLayout(false);
			panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)chkIncludeJournals.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)pgbRecords.Properties).EndInit();
			ResumeLayout(false);
		}
	}
}
