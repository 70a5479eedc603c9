/*
 * Checks the cash-up, cash-out, audit, journal, branch and sales reports by inserting rows of
 * their own and driving the forms. Handlers run through Call, controls and fields are read through
 * F, and date pickers are set with SetDTP. Fresh codes from Code() keep each test's tills, users,
 * customers and suppliers apart. A random day from Day() keeps other tests' dated rows out of the
 * range checked.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MelvinixDataLib;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    public class FinancialTests : FormTests
    {
        #region helpers
        /// <summary>
        /// Random is not safe to use from several threads at once, so Day locks it. Day picks one
        /// of 14,600 days (365 × 40) from 1 January 1950 on.
        /// </summary>
        static readonly Random Rnd = new Random();
        /// <summary>A day of its own, so rows other tests insert don't fall in the range.</summary>
        static DateTime Day() { lock (Rnd) return new DateTime(1950, 1, 1).AddDays(Rnd.Next(0, 365 * 40)); }

        static void Payment(DateTime date, string till, string user, double due, double cash, double card = 0, double change = 0, string type = "SALE")
        {
            Db.Exec("INSERT INTO Payments (PaymentDate, InvoiceNumber, CustomerName, [User], AmountDue, Cash, Cheque, CreditCard, Voucher, BankTransfer, Change, " +
                "Payment_Type, TillNo) VALUES (@p0, @p1, 'Cash Sale', @p2, @p3, @p4, 0, @p5, 0, 0, @p6, @p7, @p8)",
                date, Code(), user, due, cash, card, change, type, till);
        }
        #endregion

        [Fact]
        public void CashUp_TotalsTheTillsPaymentsOfTodayPerTender()
        {
            string till = Code(), user = Code();
            // Only this payment counts toward Cash. The third payment is another user's, the
            // fourth is a cash out and the last is from yesterday, so Cash is 120, Credit Card the
            // second row's 50 and Change this row's 20.
            Payment(DateTime.Now, till, user, 100, 120, 0, 20);
            Payment(DateTime.Now, till, user, 50, 0, 50);
            Payment(DateTime.Now, till, "OTHER" + user, 70, 70);
            Payment(DateTime.Now, till, user, 30, 30, type: "CASHOUT");
            Payment(DateTime.Now.AddDays(-1), till, user, 40, 40);

            // TillName and UserName pick the till and user whose payments the form totals, so they
            // are set before btnGetData_Click runs.
            using (var frm = new MelvinixCore.frmCashUp { TillName = till, UserName = user })
            {
                Call(frm, "btnGetData_Click");
                var totals = (List<clsReports.CashUpTotal>)F<GridControl>(frm, "grdTotals").DataSource;
                Assert.Equal(120, totals.Single(t => t.PaymentType == "Cash").Amount);
                Assert.Equal(50, totals.Single(t => t.PaymentType == "Credit Card").Amount);
                Assert.Equal(20, totals.Single(t => t.PaymentType == "Change").Amount);
            }
        }

        [Fact]
        public void CashUpReconcile_ShowsDueAgainstTenderedPerDayTillAndUser()
        {
            DateTime day = Day();
            string till = Code();
            Payment(day.AddHours(9), till, "U1", 100, 120, 0, 20);
            Payment(day.AddHours(10), till, "U1", 80, 50, 20);

            using (var frm = new frmCashUpRecon())
            {
                F<DateEdit>(frm, "deFrom").DateTime = day;
                F<DateEdit>(frm, "deTo").DateTime = day;
                Call(frm, "btnGetData_Click");
                var row = Assert.Single((List<clsReports.CashUpRecon>)F<GridControl>(frm, "grdRecon").DataSource, r => r.TillNo == till);
                // Tendered is cash plus card less change: (120 − 20) + (50 + 20) = 170. Against
                // 100 + 80 = 180 due, Variance is 170 − 180 = −10.
                Assert.Equal(2, row.Payments);
                Assert.Equal(180, row.AmountDue);
                Assert.Equal(170, row.Tendered);
                Assert.Equal(-10, row.Variance);
            }
        }

        [Fact]
        public void CashUpSummary_TotalsThePaymentsPerDayLeavingOutCashOuts()
        {
            DateTime day = Day();
            // Only the first two payments are on the day and are not cash outs, giving AMD 100 +
            // 60 = 160, Cash 120, CreditCard 60 and Change 20. The 500 cash out and the next day's
            // 10 are left out.
            Payment(day.AddHours(9), Code(), "U1", 100, 120, 0, 20);
            Payment(day.AddHours(15), Code(), "U2", 60, 0, 60);
            Payment(day.AddHours(16), Code(), "U2", 500, 500, type: "CASHOUT");
            Payment(day.AddDays(1), Code(), "U2", 10, 10);

            using (var frm = new frmCashupSummary())
            {
                F<ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker>(frm, "dtpDateFrom").Value = day;
                F<ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker>(frm, "dtpDateTo").Value = day;
                Call(frm, "btnOK_Click");
                var t = F<dsFinancial>(frm, "dsFinancial").CashupSummary;
                var row = Assert.Single(t.Rows.Cast<DataRow>());
                // PDate is the day at midnight although the payments were at 9:00 and 15:00, so
                // the summary adds up per calendar day.
                Assert.Equal(day, row["PDate"]);
                Assert.Equal(160.0, row["AMD"]);
                Assert.Equal(120.0, row["Cash"]);
                Assert.Equal(60.0, row["CreditCard"]);
                Assert.Equal(20.0, row["Change"]);
            }
        }

        [Fact]
        public void CashFromDrawers_ListsTheCashOutsUpToTheEndOfTheLastDay()
        {
            DateTime day = Day();
            string till = Code();
            Payment(day.AddHours(9), till, "U1", 200, 200, type: "CASHOUT");
            Payment(day.AddDays(1).AddHours(15), till, "U1", 300, 300, type: "CASHOUT");   // next day
            Payment(day.AddHours(10), till, "U1", 50, 50);                                 // not a cash out
            Payment(day.AddDays(1).AddSeconds(-30), till, "U1", 10, 10, type: "CASHOUT");    // 23:59:30 of the end day

            using (var frm = new Financial.frmCashOut())
            {
                // Load runs first so its own picker setup is done, then SetDTP replaces the range.
                // The 23:59:30 row lies after the 23:59 end but is still counted, giving 200 + 10
                // = 210, while the next day's 300 and the sale stay out.
                Call(frm, "frmCashOut_Load");
                SetDTP(frm, day, day.AddDays(1).AddMinutes(-1));   // as Load sets it: the end day at 23:59
                Call(frm, "btnProcess_Click");
                var rows = F<List<Payment>>(frm, "CashOut").Where(p => p.TillNo == till).ToList();
                Assert.Equal(210, rows.Sum(p => p.AmountDue));
            }
        }

        [Fact]
        public void AuditTrail_ListsWhatTheUserDidInTheRange()
        {
            string user = Code();
            DateTime day = Day();
            new AuditTrail().Log(day.AddHours(10), user, AuditTrail.FunctionType.ADMINISTRATION, AuditTrail.ActionType.RECORD_UPDATED, "REF",
                AuditTrail.ObjectType.SUPPLIER, "S1", "old", "new", "changed", "details");
            new AuditTrail().Log(day.AddDays(2), user, AuditTrail.FunctionType.ADMINISTRATION, AuditTrail.ActionType.RECORD_UPDATED, "REF",
                AuditTrail.ObjectType.SUPPLIER, "S2", "old", "new", "later", "details");

            using (var frm = new frmAuditTrail())
            {
                Call(frm, "frmAuditTrail_Load");
                // From and To are both the day at midnight, yet the 10:00 entry is found, so the
                // range takes in the whole last day. The entry two days later and other users'
                // entries stay out.
                F<DateEdit>(frm, "deFrom").DateTime = day;
                F<DateEdit>(frm, "deTo").DateTime = day;
                F<LookUpEdit>(frm, "luUserList").EditValue = user;
                Call(frm, "btnGetData_Click");
                var row = Assert.Single((List<clsReports.AuditTrailEntry>)F<GridControl>(frm, "grdAudit").DataSource);
                Assert.Equal("S1", row.ObjectNumber);
                Assert.Equal("RECORD_UPDATED", row.ActionType);
            }
        }

        [Fact]
        public void JournalEntries_ListsTheDebtorJournalsOfThePeriod()
        {
            DateTime day = Day();
            string cust = Code();
            Db.Exec("INSERT INTO Customer (CustomerNumber, CustomerName, LegalDocExpiryDate, LegalActionDate) VALUES (@p0, @p1, @p2, @p2)", cust, "Name " + cust, day);
            FinancialDLLinq.InsertCustJournal(cust, day.AddHours(11), "Interest", "Journal", 12.5, "REF1", "monthly", 0, "U1", false, null);
            FinancialDLLinq.InsertCustJournal(cust, day.AddDays(1).AddHours(9), "Interest", "Journal", 50, "REF2", "next day", 0, "U1", false, null);

            using (var frm = new frmJournalsReport())
            {
                Call(frm, "frmJournalsReport_Load");
                // The range is one day: the 12.5 journal at 11:00 is in and the next day's 50 is
                // not.
                SetDTP(frm, day, day);
                Call(frm, "btnGetSBSPerson_Click");
                var row = Assert.Single(F<List<clsReports.JournalReport>>(frm, "JR"));
                Assert.Equal("Name " + cust, row.Name);
                Assert.Equal(12.5, row.Amount);
                Assert.Equal("Interest", row.JournalDescr);
                Assert.Contains(F<List<MelvinixAccount.ACCJournal>>(frm, "FJournals"), j => j.JournalDescription == "Interest");
                Call(frm, "btnPreview_Click");
                // btnPreview_Click opens the report preview. Last takes the newest open window
                // with that title, and the window is closed before the assertion so that a failure
                // does not leave it open.
                Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text == "Preview - rptJournalsReport");
                // In the "parameters" list, an item's Text is the parameter name and SubItems[1]
                // is its value as text.
                var parms = ((ListView)preview.Controls.Find("parameters", true)[0]).Items.Cast<ListViewItem>().ToList();
                preview.Close();
                Assert.Contains(parms, i => i.Text == "DateTo" && i.SubItems[1].Text == day.ToString());   // heading ends on the last day
            }
        }

        [Fact]
        public void JournalEntries_CreditorsListSupplierJournalsFilteredByDescription()
        {
            DateTime day = Day();
            string supp = Code();
            Db.Exec("INSERT INTO SupplierJournal (SupplierNumber, InvDate, JournalDescr, Amount, ByUser) VALUES (@p0, @p1, 'Discount', -5, 'U1')", supp, day.AddHours(8));
            Db.Exec("INSERT INTO SupplierJournal (SupplierNumber, InvDate, JournalDescr, Amount, ByUser) VALUES (@p0, @p1, 'Adjustment', 9, 'U1')", supp, day.AddHours(9));

            // The description filter keeps the Discount journal and drops the Adjustment one,
            // leaving a single row with the supplier number, −5 and the Creditors type.
            var rows = clsReports.GetJournalReport(day, day.AddDays(1), "Discount", "*", FinancialDLLinq.JournalReportType.Creditors);

            var row = Assert.Single(rows);
            Assert.Equal(supp, row.EntityNumber);
            Assert.Equal(-5, row.Amount);
            Assert.Equal("Creditors", row.RT);
        }

        [Fact]
        public void FinancialReports_CashUpsTabListsTheCashUpsOfThePeriod()
        {
            DateTime day = Day();
            // Both rows use BranchId 7. The random day keeps them apart from other tests' rows,
            // and the next day's row falls outside the one-day range.
            Db.Exec("INSERT INTO CashUpSR (BranchId, CUDate, Sales, TotalA, Cash, TotalB, Variance, Completed, Notes) VALUES (7, @p0, 1000, 1000, 990, 990, -10, 1, 'short')", day.AddHours(18));
            Db.Exec("INSERT INTO CashUpSR (BranchId, CUDate, Sales, TotalA, TotalB) VALUES (7, @p0, 1, 1, 1)", day.AddDays(1));

            using (var frm = new frmSRMain())
            {
                var ctrl = frm.ctrlCashUp;
                Call(ctrl, "ctrlSRCashUp_Load");
                SetDTP(ctrl, day, day);
                Call(ctrl, "btnProcess_Click");
                // btnProcess_Click loads the rows on the bgwGetData worker, so Pump keeps handling
                // events until the worker is idle and the binding source holds the result list.
                Pump(() => Idle(ctrl, "bgwGetData") && F<BindingSource>(ctrl, "bsCashUpSR").DataSource is List<CashUpSR>);
                var row = Assert.Single((List<CashUpSR>)F<BindingSource>(ctrl, "bsCashUpSR").DataSource);
                Assert.Equal(-10, row.Variance);
                Assert.Equal("short", row.Notes);
            }
        }

        [Fact]
        public void FinancialReports_SalesByCustomerTabGivesMonthlyNettSales()
        {
            // The date is 1 March of a year from 1940 to 1948, before the first day Day() can
            // give.
            DateTime from = new DateTime(1940 + Rnd.Next(0, 9), 3, 1);
            string cust = Code();
            // Month 1 (March) gets the retail 100 invoice and month 3 (May) the retail 40 one. The
            // wholesale 999 invoice is left out, and the 30 credit note in March comes off month
            // 1.
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, CustomerName, IsWholesale, Exclusive, Total) VALUES (@p0, @p1, @p2, 'Buyer', 0, 100, 115)", Code(), from.AddDays(3), cust);
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, CustomerName, IsWholesale, Exclusive, Total) VALUES (@p0, @p1, @p2, 'Buyer', 0, 40, 46)", Code(), from.AddMonths(2), cust);
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, CustomerName, IsWholesale, Exclusive, Total) VALUES (@p0, @p1, @p2, 'Buyer', 1, 999, 999)", Code(), from.AddDays(4), cust);
            Db.Exec("INSERT INTO CreditNoteHeader (CreditNoteNumber, CreditNoteDate, CustomerNumber, CustomerName, IsWholeSale, Exclusive, Total) VALUES (@p0, @p1, @p2, 'Buyer', 0, 30, 34.5)", Code(), from.AddDays(10), cust);

            using (var frm = new frmSRMain())
            {
                var ctrl = frm.ctrlSalesByCust;
                Call(ctrl, "ctrlSRSalesByCust_Load");
                SetDTP(ctrl, from, from.AddMonths(2).AddDays(14));    // the last month partial: 1 Mar to 15 May
                Call(ctrl, "btnProcess_Click");
                Pump(() => Idle(ctrl, "bgwLoad") && F<BindingSource>(ctrl, "bsSalesByCustFin").DataSource is List<clsReports.SalesByCustFin>);
                var row = ((List<clsReports.SalesByCustFin>)F<BindingSource>(ctrl, "bsSalesByCustFin").DataSource).Single(s => s.CustomerNumber == cust);
                Assert.Equal(70, row.AmountM1);     // retail only: 100 less the 30 credit
                Assert.Equal(40, row.AmountM3);
                // 70 + 40 = 110. The third month's column caption is May's month and year.
                Assert.Equal(110, row.AmountMTotal);
                Assert.Equal("5/" + from.Year, F<DevExpress.XtraGrid.Columns.GridColumn>(ctrl, "colAmountM3").Caption);
            }
        }

        [Fact]
        public void FinancialReports_SalesByCustomerCloseClosesTheWindow()
        {
            using (var frm = new frmSRMain())
            {
                // The window is shown first because closing a shown, modeless form disposes it,
                // which IsDisposed confirms after the close handler runs.
                frm.Show();
                Call(frm.ctrlSalesByCust, "btnCloseCustForm_Click");
                Assert.True(frm.IsDisposed);
            }
        }

        [Fact]
        public void BranchCashUps_ChosenBranchGivesOnlyItsOwn()
        {
            DateTime day = Day();
            string code = Code().Substring(0, 9);
            Db.Exec("INSERT INTO Branches (BranchCode, BranchName) VALUES (@p0, @p1)", code, "Branch " + code);
            int id = Convert.ToInt32(Db.Scalar("SELECT ID FROM Branches WHERE BranchCode = @p0", code));
            Db.Exec("INSERT INTO CashUpSR (BranchId, CUDate, Sales) VALUES (@p0, @p1, 11)", id, day);
            // This row has the same day under another ID, id + 100000, so it must not come back
            // when branch id is chosen.
            Db.Exec("INSERT INTO CashUpSR (BranchId, CUDate, Sales) VALUES (@p0, @p1, 22)", id + 100000, day);

            // The new branch must be listed by ID and name. The day's cash ups for that branch
            // come back alone: the 11 row, not the 22.
            Assert.Contains(MelvinixInterBranch.clsBranches.GetBranchListGroup(), b => b.ID == id && b.BranchName == "Branch " + code);
            var rows = MelvinixInterBranch.clsBranchCashUps.GetBranchCashUps(day, day.AddDays(1), id);

            Assert.Equal(11, Assert.Single(rows).Sales);
        }
    }
}
