/*
 * Applies a monthly interest charge to customer balances. On load the form proposes a run date one
 * month after the stored previous interest run, and enables the Run button only once that date has
 * been reached and the configured rate is positive. Clicking Run fills the RunInterest table,
 * sizes the progress bar to its row count and starts the background worker. The worker then walks
 * every row, posting a journal for each customer who is due and finally advancing the stored run
 * date. Fields set on load and on click (CalcDate, InterestRate, ThisMonthName, TotRecords) are
 * read by the worker thread.
 */
using MelvinixDataLib;
using melvinix;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace VeldeVex
{
    public partial class frmRunInterest : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region variable Declarations

        /// <summary>
        /// Reset on the worker thread just before the row loop; ProgressChanged divides the time
        /// since then by rows done to estimate what is left.
        /// </summary>
        private DateTime StartTime;
        /// <summary>
        /// Measures the elapsed time shown to the user; it is set at the same moment as StartTime.
        /// </summary>
        private DateTime ElapsedStartTime;

        public frmRunInterest()
        {
            InitializeComponent();
        }

        #endregion variable Declarations

        #region Form Load
        private void frmRunInterest_Load(object sender, EventArgs e)
        {
            DateTime previousDate = Parameters.GetInterestRunDate();
            txtPreviousRun.Text = previousDate.ToShortDateString();
            StatementDay = FinancialDL.GetStatementDay();
            ThisDay = System.DateTime.Now.Day;
            ThisMonth = System.DateTime.Now.Month;
            ThisYear = System.DateTime.Now.Year;
            if (ThisMonth == 12)
            {
                ThisYear = ThisYear + 1;
            }
            // The next run falls one calendar month after the previous one, and CalcDate below
            // takes this value as the due date used everywhere else.
            NextStatementRun = previousDate.AddMonths(1);
            ThisStatementDate = new DateTime(ThisYear, ThisMonth, StatementDay, 23, 59, 59);
            TodayDay = System.DateTime.Now.Day;

            CalcDate = DateTime.Now;
            CalcDate = NextStatementRun;
            
            txtRunDate.Text = CalcDate.ToShortDateString();
            InterestRate = FinancialDL.GetInterest();
            // ThisMonthName is only built inside this branch, and the worker uses it in each
            // journal description, so it is empty if the button stays disabled.
            if (DateTime.Now >= CalcDate && InterestRate > 0)
            {
                // Builds the abbreviated month name plus characters 2 and 3 of the four-digit
                // year, which are its last two digits.
                ThisMonthName = GetMonthName(CalcDate.Month, true) + " " + ((Convert.ToString(CalcDate.Year)).Substring(2, 2));
                btnRunInterest.Enabled = true;
            }
            else
            {
                btnRunInterest.Enabled = false;
            }
        }
        #endregion Form Load

        #region Run Statement
        private void btnRunInterest_Click(object sender, EventArgs e)
        {
            // Fill statement table with all customers with interest
            this.taRunInterest.Fill(this.dsFinancial.RunInterest);
            // The bar's maximum is the row count, so the bar's value is the number of rows
            // processed, which ProgressChanged relies on.
            int iNumberOfRec = this.dsFinancial.RunInterest.Rows.Count;
            TotRecords = iNumberOfRec;
            pgbStatement.MaxValue = TotRecords;
            pgbStatement.Value = 0;
            StartTime = System.DateTime.Now;
            lblTimeRemainingCust.Visible = true;
            lblElapsedTimeCust.Visible = true;

            // Run the Interest 
            BGWInterest.RunWorkerAsync(TotRecords);
            // RunWorkerAsync throws if the worker is already busy, so the button is disabled once
            // a run has started.
            btnRunInterest.Enabled = false;
        }
        #endregion Run Statement

        #region Run the Interest on Separate thread
        /// <summary>
        /// Runs on the worker thread. Cancellation is checked only once, before any row is touched.
        /// </summary>
        private long RunInterest(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long CustCount = 0;

            //Checks to see if cancellation of the background worker is pending
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return CustCount;
            }

            //do some work on the background thread 
            // Controls belong to the UI thread, so the worker posts its changes to them.
            BeginInvoke(new MethodInvoker(() => lblUpdateInfo.Text = "Processing Interest Data"));
            System.Threading.Thread.Sleep(1000);

            // Process the records
            int RecCount = 0;

            StartTime = System.DateTime.Now;
            ElapsedStartTime = System.DateTime.Now;
            int I = 0;
            BeginInvoke(new MethodInvoker(() => lblUpdateInfo.Text = "Interest Run Progress ...."));
            try
            {
                // Step through all customers
                foreach (DataRow TransRow in this.dsFinancial.RunInterest.Rows)
                {
                    double Balance = 0.00;
                    double InterestAmt = 0.00;

                    // Columns are read by position: customer number, sales balance, advertising
                    // amount, last interest date. The adapter's query must keep that order.
                    CustNumber = TransRow.ItemArray[0].ToString();
                    double TotSalesBal = Convert.ToDouble(TransRow.ItemArray[1]);
                    double AdvertisingAmt = Convert.ToDouble(TransRow.ItemArray[2]);

                    DateTime dtLastIntDate = Convert.ToDateTime("01/01/2000 00:00:00");

                    // A null last interest date falls back to the fixed early default, so
                    // customers never charged before are treated as due.
                    if (TransRow.ItemArray[3] == DBNull.Value)
                    {
                        dtLastIntDate = Convert.ToDateTime("01/01/2000 00:00:00");
                    }
                    else
                    {
                        dtLastIntDate = Convert.ToDateTime(TransRow.ItemArray[3]);
                    }

                    //Calculate Balance
                    Balance = (TotSalesBal + AdvertisingAmt);
                    // Test for reapplication

                    if (dtLastIntDate.Date >= CalcDate.Date)
                    {
                    }
                    else
                    {
                        //Write transaction journal and update customer balance
                        if (Balance >= 1)
                        {
                            // A customer is charged only when their last interest date is before
                            // CalcDate and the balance is at least 1. For example, a balance of
                            // 250.00 at a rate of 2 gives 5.00.
                            InterestAmt = Balance * (InterestRate / 100);
                            InterestAmt = Math.Round(InterestAmt, 2);
                            // The journal is dated now, but the customer's interest date is set to
                            // CalcDate, and that date is what stops a rerun for the same period
                            // from charging them again.
                            FinancialDLLinq.InsertCustJournal(CustNumber, DateTime.Now, "Interest", "Journal", InterestAmt, "Interest", "Interest " + ThisMonthName, 0.00, PubClass.PUserName, false, null);
                            FinancialDL.UpdateCustomerInterestDate(CalcDate, CustNumber);
                        }
                    }


                    // Report Progress
                    RecCount = RecCount + 1;
                    // The percentage is truncated to a whole number: for 37 of 150 rows it is
                    // 24.67, reported as 24.
                    I = (int)(((float)RecCount / TotRecords) * 100);
                    // Posted before the progress report, which reads the bar's value.
                    int done = RecCount;
                    // These values are copied into locals so the posted lambda shows this row's
                    // values and not the shared CustNumber field, which the next row overwrites.
                    string cust = CustNumber;
                    BeginInvoke(new MethodInvoker(() => { pgbStatement.Value = done; lblUpdateInfo.Text = "Interest Progress .... Customer - " + cust; }));
                    worker.ReportProgress(I);
                }
                // All done, update parameter table
                Parameters.UpdateInterestRunDate(CalcDate);
            }
            catch (Exception)
            {
                // Rethrowing lets the BackgroundWorker hand the exception to RunWorkerCompleted as
                // e.Error. The run date is then not advanced, but journals already posted remain.
                throw;
            }
            return CustCount;
        }

        #endregion Run the Interest on Separate thread

        #region BGW DoWork, Progress, Completed
        // Performs the work on a seperate thread
        // Do not access the form's BackgroundWorker reference directly.
        // Instead, Uses the reference that's passed with the DoWorkEventArgs argument.
        private void BGWInterest_DoWork(object sender, DoWorkEventArgs e)
        {

            // Get the BackgroundWorker that raised this event.
            BackgroundWorker worker = sender as BackgroundWorker;

            // Assign the result of the computation to the Result property of the DoWorkEventArgs object.
            e.Result = RunInterest(worker, e);

        }

        // This event handler updates the progress.
        private void BGWInterest_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so it can set controls directly.
            pgbStatement.DisplayText = e.ProgressPercentage.ToString() + " %";

            TimeSpan t1 = System.DateTime.Now - StartTime;
            TimeSpan t2 = System.DateTime.Now - ElapsedStartTime;

            // Remaining time is the time per processed row multiplied by the rows still to go: 30
            // seconds for 60 of 150 rows gives 45 seconds.
            SecondsRemaining = (int)(((t1.TotalSeconds) / pgbStatement.Value) * (pgbStatement.MaxValue - pgbStatement.Value));
            TimeSpan ts = new TimeSpan(0, 0, SecondsRemaining);
            lblTimeRemainingCust.Text = "Time Remaining: " + ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00") + ":" + ts.Seconds.ToString("00");
            lblElapsedTimeCust.Text = "Elapsed Time: " + t2.Hours.ToString("00") + ":" + t2.Minutes.ToString("00") + ":" + t2.Seconds.ToString("00");
        }

        // This event handler deals with the results of the background operation.
        private void BGWInterest_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception from RunInterest arrives here; the labels are left as they were and
            // "Completed" is not shown.
            if (e.Error != null)
            {
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(e.Error.Message, "Run Interest", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            pgbStatement.DisplayText = "Completed";
            lblUpdateInfo.Text = "Completed";
            System.Threading.Thread.Sleep(1000);
        }
        #endregion BGW DoWork, Progress, Completed


        #region Close Button
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }
        #endregion Close Button

        #region Get Month Names
        // returns either the long or abbreviated name of the given month. 
        // 1 = "January", 2 = "February", etc.
        private static string GetMonthName(int month, bool abbrev)
        {
            // Only the month matters here; the year and day just make a valid date. A month
            // outside 1 to 12 throws ArgumentOutOfRangeException, and the names follow the current
            // culture.
            DateTime dt = new DateTime(1900, month, 1);
            if (abbrev)
                return dt.ToString("MMM");
            else
                return dt.ToString("MMMM");
        }
        #endregion Get Month names

    }
}
