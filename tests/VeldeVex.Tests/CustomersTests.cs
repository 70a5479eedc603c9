/*
 * Drives the Customers forms and report queries against the database named in the program's
 * settings. Each test inserts its own customers, invoices and payments through Db, sets a form's
 * controls and calls its handlers by name through Call. It then checks the bound grid rows,
 * labels, database rows, sent mails or the SmsGateway.Sent list. Every customer number ends in
 * Run, so rows already in the tables can sit beside this run's: tests that read a whole grid
 * filter on that suffix or pick their own rows with Single. No test removes its rows, and the
 * interest tests change the shared Parameters row.
 */
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    /// <summary>The Customers menu's jobs and the rules they rest on.</summary>
    public class CustomersTests
    {
        /// <summary>
        /// Nine digits of the time of day, from hour to millisecond, fixed once per run and
        /// appended to customer and receipt numbers so this run's rows can be told from rows
        /// already in the tables.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");

        static void Customer(string number, bool wholesale = false, bool statement = false, bool interest = false,
            double a1 = 0, double a2 = 0, double a3 = 0, double a4 = 0, double a5 = 0, string email = null, string cell = null,
            string legalStatus = "", double legalAmount = 0, DateTime? lastInterest = null)
        {
            Db.Exec("INSERT INTO Customer (CustomerNumber, CustomerName, IsWholesale, PrintStatement, ChargeInterest, Ageing01, Ageing02, Ageing03, " +
                "Ageing04, Ageing05, EmailAddress, TelCellNumber, EMNotify, SMSNotify, LegalDocExpiryDate, LegalActionDate, LegalActionStatus, " +
                "LegalActionAmount, LastInterestDate) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p14, @p15, @p16, @p17)",
                number, "Name " + number, wholesale, statement, interest, a1, a2, a3, a4, a5, email, cell, email != null, cell != null,
                new DateTime(2030, 1, 1), legalStatus, legalAmount, lastInterest);
        }

        /// <summary>
        /// Adds an invoice header with no lines. The number is "I" plus the first 20 hex digits of
        /// a new GUID, 21 characters, so each call gets its own number. PaymentType defaults to
        /// ACCOUNT; the balance tests pass CASH to show cash sales are left out.
        /// </summary>
        static void Invoice(string customer, DateTime date, double total, string paymentType = "ACCOUNT")
        {
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, PaymentType, Total) VALUES (@p0, @p1, @p2, @p3, @p4)",
                "I" + Guid.NewGuid().ToString("N").Substring(0, 20), date, customer, paymentType, total);
        }

        /// <summary>
        /// Every payment of one run carries the same receipt number, "R" plus Run, so the tests
        /// tell payments apart by customer and date, not by receipt.
        /// </summary>
        static void Payment(string customer, DateTime date, double amount)
        {
            Db.Exec("INSERT INTO Payments (PaymentDate, CustomerNumber, Receipt_Number, AmountDue, Payment_Type) VALUES (@p0, @p1, @p2, @p3, 'ACCOUNT')",
                date, customer, "R" + Run, amount);
        }

        /// <summary>
        /// Reads the rows bound to the form's gridControl1 as a List&lt;T&gt;; the cast throws
        /// InvalidCastException if that data source is not an IEnumerable&lt;T&gt;, for example a
        /// DataTable.
        /// </summary>
        static List<T> Grid<T>(Form form) => ((IEnumerable<T>)F<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).ToList();

        [Fact]
        public void CustomerList_Wholesale_ListsOnlyWholesaleCustomers()
        {
            // CLW owes 12.5 in Ageing01 and nothing elsewhere, so the expected Balance of 12.5 is
            // that one bucket; CLR is a retail customer that the Wholesale option must leave out.
            Customer("CLW" + Run, wholesale: true, a1: 12.5);
            Customer("CLR" + Run);
            using (var f = new frmCustomerList())
            {
                F<DevExpress.XtraEditors.RadioGroup>(f, "rgType").EditValue = clsReports.WRCOptions.Wholesale;
                Call(f, "btnGetData_Click");
                var rows = Grid<clsReports.CustomerListFull>(f);
                Assert.Equal(12.5, rows.Single(r => r.CustomerNumber == "CLW" + Run).Balance);
                Assert.DoesNotContain(rows, r => r.CustomerNumber == "CLR" + Run);
            }
        }

        [Fact]
        public void CustAgeing_60DaysWithStatements_KeepsCustomersOwing60Days()
        {
            // AG1 prints statements and owes 10 in Ageing03, so it passes both filters. AG2 owes
            // the same but has PrintStatement off, and AG3 owes only in Ageing01, so both are
            // dropped. The expected Balance of 15 is the sum of AG1's buckets, 5 + 10.
            Customer("AG1" + Run, statement: true, a3: 10, a1: 5);
            Customer("AG2" + Run, statement: false, a3: 10);
            Customer("AG3" + Run, statement: true, a1: 5);
            using (var f = new frmCustAgeing())
            {
                F<DevExpress.XtraEditors.RadioGroup>(f, "rgStatement").EditValue = true;
                F<DevExpress.XtraEditors.RadioGroup>(f, "rgAgeing").EditValue = clsReports.CustAgeFilter.Days60;
                Call(f, "btnGetData_Click");
                // Other customers already in the table may pass the same filters, so only this
                // run's rows are compared.
                var mine = Grid<clsReports.CustomerAgeing>(f).Where(r => r.CustomerNumber.EndsWith(Run)).ToList();
                Assert.Equal(new[] { "AG1" + Run }, mine.Select(r => r.CustomerNumber));
                Assert.Equal(15, mine[0].Balance);
            }
        }

        static void SetInterest(double rate, DateTime lastRun)
        {
            // Adds a Parameters row when the table is empty so the UPDATE has a row to change; the
            // UPDATE has no WHERE and changes every row.
            if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Parameters")) == 0)
                Db.Exec("INSERT INTO Parameters (CompanyName) VALUES ('Test')");
            Db.Exec("UPDATE Parameters SET InterestRate = @p0, InterestRunDate = @p1, StatementDay = 25", rate, lastRun);
        }

        [Fact]
        public void RunInterest_ChargesOverdueBalanceOnceAndMovesRunDate()
        {
            // Example: on 15 May, lastRun is 14 April and calcDate 14 May. That is one month after
            // the last run and before today, so a run is due, and it is expected to be dated
            // calcDate rather than today.
            DateTime lastRun = DateTime.Now.Date.AddMonths(-1).AddDays(-1);
            DateTime calcDate = lastRun.AddMonths(1);
            SetInterest(2, lastRun);
            // RI1 owes 200 in Ageing02 and 50 in Ageing04 beyond its current 40; at 2% on 250 the
            // charge is 5, expected as one journal row and added to Ageing01 (40 + 5 = 45). RI2
            // was already charged at calcDate, so it must get no journal row at all.
            Customer("RI1" + Run, interest: true, a1: 40, a2: 200, a4: 50);
            Customer("RI2" + Run, interest: true, a3: 100, lastInterest: calcDate);
            Control.CheckForIllegalCrossThreadCalls = true;   // the run touches the form's controls only on the UI thread
            try
            {
                using (var f = new frmRunInterest())
                {
                    f.Show();
                    var button = F<ComponentFactory.Krypton.Toolkit.KryptonButton>(f, "btnRunInterest");
                    Assert.True(button.Enabled);
                    Call(f, "btnRunInterest_Click");
                    // The run goes through the BGWInterest worker; DoEvents after the wait lets
                    // queued messages on the UI thread run before lblUpdateInfo is read.
                    Pump(() => Idle(f, "BGWInterest"), 30);
                    Application.DoEvents();
                    Assert.Equal("Completed", F<Control>(f, "lblUpdateInfo").Text);
                }
            }
            finally { Control.CheckForIllegalCrossThreadCalls = false; }
            // Checked after the form is disposed: the run date in Parameters moves to calcDate,
            // not to today.
            Assert.Equal(calcDate, Convert.ToDateTime(Db.Scalar("SELECT TOP 1 InterestRunDate FROM Parameters")).Date);
            Assert.Equal(5.0, Convert.ToDouble(Db.Scalar("SELECT Amount FROM CustomerJournal WHERE CustomerNumber = @p0", "RI1" + Run)));
            Assert.Equal(45.0, Convert.ToDouble(Db.Scalar("SELECT Ageing01 FROM Customer WHERE CustomerNumber = @p0", "RI1" + Run)));
            Assert.Equal(calcDate, Convert.ToDateTime(Db.Scalar("SELECT LastInterestDate FROM Customer WHERE CustomerNumber = @p0", "RI1" + Run)).Date);
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CustomerJournal WHERE CustomerNumber = @p0", "RI2" + Run)));
        }

        [Fact]
        public void RunInterest_NoRate_CannotRun()
        {
            // With a rate of 0 and a last run two months back, a run would be due by date, so the
            // disabled button comes from the zero rate alone.
            SetInterest(0, DateTime.Now.Date.AddMonths(-2));
            using (var f = new frmRunInterest())
            {
                f.Show();
                Assert.False(F<ComponentFactory.Krypton.Toolkit.KryptonButton>(f, "btnRunInterest").Enabled);
            }
        }

        [Fact]
        public void DebtorsLedger_Range_GivesOpeningAndClosingSidesAndPreviewsThatPeriod()
        {
            Customer("DL" + Run + "1");
            Customer("DL" + Run + "2");
            // DL1's 100 invoiced before the February period gives opening debit 100; the 50
            // invoiced and 30 paid within it give closing debit 100 + 50 - 30 = 120. DL2 only paid
            // 40 in January, so both its opening and closing sides are credit 40.
            Invoice("DL" + Run + "1", new DateTime(2022, 1, 10), 100);
            Invoice("DL" + Run + "1", new DateTime(2022, 2, 5), 50);
            Payment("DL" + Run + "1", new DateTime(2022, 2, 10), 30);
            Payment("DL" + Run + "2", new DateTime(2022, 1, 15), 40);
            using (var f = new frmDebtorsLedger())
            {
                f.Show();
                SetDTP(f, new DateTime(2022, 2, 1), new DateTime(2022, 2, 28));
                F<DevExpress.XtraEditors.LookUpEdit>(f, "leFromCust").EditValue = "DL" + Run + "1";
                F<DevExpress.XtraEditors.LookUpEdit>(f, "leToCust").EditValue = "DL" + Run + "2";
                Call(f, "btnGetData_Click");
                var button = F<DevExpress.XtraEditors.SimpleButton>(f, "btnGetData");
                // The test treats btnGetData being enabled again as the end of the load, and reads
                // the bound rows only then.
                Pump(() => button.Enabled, 30);
                var rows = (List<clsReports.DebtorsLedgerCustomer>)F<BindingSource>(f, "bsDebtorsLedgerCustomer").DataSource;
                Assert.Equal(2, rows.Count);
                Assert.Equal(new[] { 100.0, 0, 120, 0 }, new[] { rows[0].OpeningDebit, rows[0].OpeningCredit, rows[0].ClosingDebit, rows[0].ClosingCredit });
                Assert.Equal(new[] { 0.0, 40, 0, 40 }, new[] { rows[1].OpeningDebit, rows[1].OpeningCredit, rows[1].ClosingDebit, rows[1].ClosingCredit });
                // The preview is found by comparing OpenForms before and after btnPreview_Click;
                // Single fails if no form or more than one opens. Its parameters list holds the
                // period end in row 1, column 1, in the current culture's date format.
                var before = Application.OpenForms.Cast<Form>().ToList();
                Call(f, "btnPreview_Click");
                using (Form preview = Application.OpenForms.Cast<Form>().Except(before).Single())
                    Assert.Equal(Convert.ToString(new DateTime(2022, 2, 28)), ((ListView)preview.Controls["parameters"]).Items[1].SubItems[1].Text);
            }
        }

        [Fact]
        public void CustomerListByBranch_KeepsOnlyTheCheckedBranches()
        {
            Customer("BR1" + Run);
            Customer("BR2" + Run);
            // The branch codes are "A" or "B" plus the first eight characters of Run: nine
            // characters each, and different for the two customers.
            Db.Exec("UPDATE Customer SET BranchCode = @p0 WHERE CustomerNumber = @p1", "A" + Run.Substring(0, 8), "BR1" + Run);
            Db.Exec("UPDATE Customer SET BranchCode = @p0 WHERE CustomerNumber = @p1", "B" + Run.Substring(0, 8), "BR2" + Run);
            var list = clsReports.GetCustomerListShortByBranchALL(new[] { "A" + Run.Substring(0, 8) });
            Assert.Equal(new[] { "BR1" + Run }, list.Select(c => c.CustomerNumber));
            // An empty branch list yields no customers, not every customer.
            Assert.Empty(clsReports.GetCustomerListShortByBranchALL(new string[0]));
        }

        [Fact]
        public void DebtorsBalance_Period_SumsDebitsAndCredits()
        {
            Customer("DB" + Run);
            // Opening 100 is the January invoice before the period. Debits 50 is the February
            // account invoice; the 999 CASH invoice counts nowhere. Credits 30 is the payment at
            // 17:00 on the To day, so the To date must take in the whole day. Closing is 100 + 50
            // - 30 = 120.
            Invoice("DB" + Run, new DateTime(2022, 1, 10), 100);
            Invoice("DB" + Run, new DateTime(2022, 2, 5), 50);
            Invoice("DB" + Run, new DateTime(2022, 2, 6), 999, "CASH");
            Payment("DB" + Run, new DateTime(2022, 2, 28, 17, 0, 0), 30);
            using (var f = new frmDebtorsBalance())
            {
                SetDTP(f, new DateTime(2022, 2, 1), new DateTime(2022, 2, 28));
                Call(f, "btnGetData_Click");
                var row = Grid<clsReports.DebtorsBalance>(f).Single(r => r.CustomerNumber == "DB" + Run);
                Assert.Equal(new[] { 100.0, 50, 30, 120 }, new[] { row.OpeningBalance, row.Debits, row.Credits, row.ClosingBalance });
            }
        }

        [Fact]
        public void DebtorsBalanceByDate_CreditsSettleOldestDebitsFirst()
        {
            Customer("BD" + Run);
            // As at 15 May, the 70 invoiced on 20 May is left out. The 120 paid settles the oldest
            // debt first: all of January's 100, then 20 of April's 200. That leaves 50 from May in
            // Ageing01 and 180 in Ageing02, and a balance of 350 - 120 = 230.
            Invoice("BD" + Run, new DateTime(2023, 1, 1), 100);
            Invoice("BD" + Run, new DateTime(2023, 4, 1), 200);
            Invoice("BD" + Run, new DateTime(2023, 5, 10), 50);
            Invoice("BD" + Run, new DateTime(2023, 5, 20), 70);
            Payment("BD" + Run, new DateTime(2023, 5, 12), 120);
            using (var f = new frmDebtorsBalanceByDate())
            {
                F<DevExpress.XtraEditors.DateEdit>(f, "deAsAt").DateTime = new DateTime(2023, 5, 15);
                Call(f, "btnGetData_Click");
                var row = Grid<clsReports.CustomerAgeing>(f).Single(r => r.CustomerNumber == "BD" + Run);
                Assert.Equal(new[] { 50.0, 180, 0, 0, 0, 230 }, new[] { row.Ageing01, row.Ageing02, row.Ageing03, row.Ageing04, row.Ageing05, row.Balance });
            }
        }

        [Fact]
        public void CustomerLegal_StatusFilter_ShowsThatStatusAndItsTotalsToTheCent()
        {
            string status = "SUMMONS" + Run;
            // LG1 and LG2 share the status. Their balances total 500.1 + 25.2 + 0 = 525.30 and
            // their legal amounts 400 + 120.75 = 520.75, both compared in the culture's
            // two-decimal currency format; LG3 has another status, and its 55 must not count.
            Customer("LG1" + Run, a1: 500.1, a2: 25.2, legalStatus: status, legalAmount: 400);
            Customer("LG2" + Run, legalStatus: status, legalAmount: 120.75);
            Customer("LG3" + Run, a2: 55, legalStatus: "Handed over " + Run);
            using (var f = new frmCustomerLegal())
            {
                f.Show();
                var ds = F<dsCust>(f, "dsCust");
                // Row 0 of the status list is ALL. Before filtering, the report holds all three of
                // this run's customers.
                Assert.Equal("ALL", ds.LegalStatus.Rows[0]["Code"]);
                Assert.Contains(ds.LegalStatus.Rows.Cast<DataRow>(), r => (string)r["Code"] == status);
                Assert.Equal(3, ds.CustLegalReport.Rows.Cast<DataRow>().Count(r => ((string)r["Client"]).EndsWith(Run)));
                // The status is typed in lower case, so the filter must match regardless of case;
                // afterwards the report holds only the two matching customers out of the whole
                // table.
                F<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "cmbStatementStatus").ComboBox.Text = status.ToLower();
                Call(f, "cmbStatementStatus_DropDownClosed");
                Assert.Equal(2, ds.CustLegalReport.Rows.Count);
                Assert.Equal(string.Format("{0:C}", 525.30), F<ComponentFactory.Krypton.Toolkit.KryptonTextBox>(f, "txtTotal").Text);
                Assert.Equal(string.Format("{0:C}", 520.75), F<ComponentFactory.Krypton.Toolkit.KryptonTextBox>(f, "txtTotalAmount").Text);
            }
        }

        [Fact]
        public void Statements_Process_MailsAndSmsesTheirCustomers()
        {
            // ST1 prints statements and has an email and a cell number, so EMNotify and SMSNotify
            // are set; ST3 has statements off and must get neither a grid row nor a mail.
            Customer("ST1" + Run, statement: true, email: "st1." + Run + "@example.com", cell: "082" + Run);
            Customer("ST3" + Run, statement: false, email: "st3." + Run + "@example.com");
            Invoice("ST1" + Run, new DateTime(2019, 3, 5), 75);
            Invoice("ST3" + Run, new DateTime(2019, 3, 6), 25);
            using (var f = new frmCustomerStatements())
            {
                F<DevExpress.XtraEditors.DateEdit>(f, "deStatementDate").DateTime = new DateTime(2019, 3, 31);
                F<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "accounts@example.com";
                F<DevExpress.XtraEditors.CheckEdit>(f, "chkSMS").Checked = true;
                Call(f, "btnGetData_Click");
                Assert.DoesNotContain(Grid<clsReports.CustomerStatement>(f), s => s.CustomerNumber == "ST3" + Run);
                Call(f, "btnProcess_Click");
            }
            // Exactly one mail to ST1 is expected, and both it and the SMS must show the 75
            // invoice as 75.00.
            Assert.Contains("75.00", Assert.Single(MailsTo("st1." + Run + "@example.com")));
            Assert.Contains(SmsStandIn.SmsGateway.Sent, s => s.Key == "082" + Run && s.Value.Contains("75.00"));
            Assert.Empty(MailsTo("st3." + Run + "@example.com"));
        }

        [Fact]
        public void Statements_FailedMail_IsPrinted()
        {
            // An email address that cannot be parsed makes the mail fail, and the statement is
            // then expected in the form's Printed list instead.
            Customer("SF" + Run, statement: true, email: "not an address");
            Invoice("SF" + Run, new DateTime(2019, 4, 6), 25);
            using (var f = new frmCustomerStatements())
            {
                F<DevExpress.XtraEditors.DateEdit>(f, "deStatementDate").DateTime = new DateTime(2019, 4, 30);
                F<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "accounts@example.com";
                Call(f, "btnGetData_Click");
                Call(f, "btnProcess_Click");
                Assert.Contains(F<List<clsReports.CustomerStatement>>(f, "Printed"), s => s.CustomerNumber == "SF" + Run);
            }
        }

        [Fact]
        public void LoyalCustomers_GoodStanding_KeepsBigBuyersWithNothingOverdue()
        {
            // Against a 500 minimum for 2021, LY1 bought 1000 in cash and owes only current money,
            // so it stays. LY2 bought 2000 but has 50 in Ageing04, and LY3 bought only 100. Sales
            // of 1000 show that cash invoices count toward sales.
            Customer("LY1" + Run, a1: 10);
            Customer("LY2" + Run, a4: 50);
            Customer("LY3" + Run);
            Invoice("LY1" + Run, new DateTime(2021, 6, 1), 1000, "CASH");
            Invoice("LY2" + Run, new DateTime(2021, 6, 1), 2000);
            Invoice("LY3" + Run, new DateTime(2021, 6, 1), 100, "CASH");
            using (var f = new frmLoyalCustomers())
            {
                SetDTP(f, new DateTime(2021, 1, 1), new DateTime(2021, 12, 31));
                F<DevExpress.XtraEditors.SpinEdit>(f, "seMinSales").Value = 500;
                Call(f, "btnGetData_Click");
                var mine = Grid<clsReports.LoyalCustomer>(f).Where(r => r.CustomerNumber.EndsWith(Run)).ToList();
                Assert.Equal(new[] { "LY1" + Run }, mine.Select(r => r.CustomerNumber));
                Assert.Equal(1000, mine[0].Sales);
            }
        }

        [Fact]
        public void BulkMail_Send_MailsAndSmsesCustomersWhoTakeThem()
        {
            // BM1 has only an email and BM2 only a cell number; the grid must list BM2 too, so a
            // customer reachable by SMS alone counts as a contact.
            Customer("BM1" + Run, email: "bm1." + Run + "@example.com");
            Customer("BM2" + Run, cell: "083" + Run);
            using (var f = new BulkMailer.frmMainBM())
            {
                Call(f, "btnGetData_Click");
                Assert.Contains(Grid<clsReports.CustomerContact>(f), c => c.CustomerNumber == "BM2" + Run);
                F<DevExpress.XtraEditors.TextEdit>(f, "txtFromAddress").Text = "shop@example.com";
                F<DevExpress.XtraEditors.TextEdit>(f, "txtSubject").Text = "Sale " + Run;
                F<TextBox>(f, "txtMessage").Text = "Half price this week";
                Call(f, "btnSend_Click");
            }
            // The subject must appear as its own header line between CRLF breaks, and the SMS
            // carries the message text unchanged, without the subject.
            Assert.Contains("\r\nSubject: Sale " + Run + "\r\n", Assert.Single(MailsTo("bm1." + Run + "@example.com")));
            Assert.Contains(SmsStandIn.SmsGateway.Sent, s => s.Key == "083" + Run && s.Value == "Half price this week");
        }
    }
}
