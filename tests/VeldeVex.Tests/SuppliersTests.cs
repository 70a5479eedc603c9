/*
 * Exercises the supplier report forms and the supplier ageing and balance rules against a shared
 * database. Each test seeds its own rows under fresh codes from Code() through the helpers region,
 * opens a form, sets its controls, runs its handlers and checks the rows the form produced or the
 * Supplier columns read back with Col. The jobs region checks what each report shows; the rules
 * region calls SupplierLINQ and frmSuppAgeing directly and checks the refresh lock. Previews and
 * GetData wrap the two common steps: opening a preview window and closing it, and reading a grid
 * after Get Data.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MelvinixDataLib;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    public class SuppliersTests : FormTests
    {
        /// <summary>
        /// ReportingM is switched on by the group and type purchase history test before its menu is
        /// built, so it is turned off after every test here.
        /// </summary>
        public override void Dispose() { base.Dispose(); melvinix.PubClass.ReportingM = false; }

        #region helpers
        /// <summary>
        /// Inserts a supplier under a fresh code and returns that code; settlement terms 7 and
        /// discount 2.5 are fixed, which the terms report test expects. Ageing defaults to five
        /// zeros; an array passed in needs at least five values, one per column Ageing01 to
        /// Ageing05.
        /// </summary>
        static string Supplier(bool international = false, bool nonStock = false, double[] ageing = null, int terms = 0)
        {
            string no = Code();
            ageing = ageing ?? new double[5];
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName, IsInternational, NonStockSupplier, IsBranch, Ageing01, Ageing02, Ageing03, Ageing04, Ageing05, PaymentTerms, SettlementTerms, Discount) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                no, "Supplier " + no, international, nonStock, false, ageing[0], ageing[1], ageing[2], ageing[3], ageing[4], terms, 7, 2.5);
            return no;
        }

        /// <summary>
        /// Positive amounts are stored as an Invoice and zero or negative ones as a Payment,
        /// keeping their sign; the reference is REF plus the supplier number.
        /// </summary>
        static void Journal(string supp, DateTime date, double amount) =>
            Db.Exec("INSERT INTO SupplierJournal (SupplierNumber, InvDate, JournalType, Reference, Amount, ByUser) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                supp, date, amount > 0 ? "Invoice" : "Payment", "REF" + supp, amount, "TEST");

        /// <summary>
        /// Inserts a goods-received header under a fresh number, the reference defaulting to that
        /// number. With an item, one line of quantity 2 at total / 2 is added so line and header
        /// agree, e.g. 150 gives 2 × 75.
        /// </summary>
        static void Grv(string supp, string item, DateTime date, double total, string reference = null)
        {
            string no = Code();
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate, SupplierNumber, SupplierName, Reference, Total) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                no, date, supp, "Supplier " + supp, reference ?? no, total);
            if (item != null)
                Db.Exec("INSERT INTO GRVLine (GRVNumber, PartNumber, Quantity, CostPrice, Total) VALUES (@p0, @p1, @p2, @p3, @p4)", no, item, 2, total / 2, total);
        }

        /// <summary>
        /// Returns one Supplier column for the given supplier as a double, for checking what the
        /// ageing and balance rules wrote.
        /// </summary>
        static double Col(string supp, string column) => Convert.ToDouble(Db.Scalar("SELECT " + column + " FROM Supplier WHERE SupplierNumber = @p0", supp));

        /// <summary>Runs a preview button and closes the window it opened (true when one opened).</summary>
        static bool Previews(object form, string handler, Func<Form, bool> isPreview)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            Call(form, handler);
            // Only new windows passing isPreview are closed; any other window the handler opened
            // stays open. The result is true only when exactly one match appeared, so none or two
            // fail.
            var opened = Application.OpenForms.Cast<Form>().Except(before).Where(isPreview).ToList();
            opened.ForEach(p => p.Close());
            return opened.Count == 1;
        }

        /// <summary>Clicks Get Data on a plain report form and returns the grid's rows.</summary>
        static List<T> GetData<T>(Form f)
        {
            Call(f, "btnGetData_Click");
            // The grid's DataSource must be an IEnumerable of the report's row type or the cast
            // throws; ToList copies the rows as they are at that moment.
            return ((IEnumerable<T>)F<GridControl>(f, "grdData").DataSource).ToList();
        }
        #endregion

        #region jobs
        [Fact]
        public void SupplierList_International_ListsOnlyInternationalSuppliers()
        {
            string intl = Supplier(international: true), national = Supplier();
            using (var f = new frmSupplierList())
            {
                f.Show();
                // Option 2 is expected to keep international suppliers only; the national supplier
                // made alongside proves the others are left out.
                F<RadioGroup>(f, "rgOptions").EditValue = 2;
                var rows = GetData<clsReports.SupplierList>(f);
                Assert.Contains(rows, r => r.SupplierNumber == intl);
                Assert.DoesNotContain(rows, r => r.SupplierNumber == national);
            }
        }

        [Fact]
        public void SupplierAgeing_LoadReport_ShowsBucketsBalanceAndCharts()
        {
            // Buckets 100, 50, 0, 0 and 25 add up to the 175 balance asserted below.
            string s = Supplier(ageing: new double[] { 100, 50, 0, 0, 25 });
            using (var f = new frmSuppAgeing())
            {
                f.Show();
                Assert.Equal(DateTime.Today, Convert.ToDateTime(F<DateEdit>(f, "deTo").EditValue));
                Call(f, "btnRunStatement_Click");
                Pump(() => Idle(f, "bgwLoadAgeing"));
                Application.DoEvents();
                var list = F<List<frmSuppAgeing.AgeingList>>(f, "AgeList");
                var row = Assert.Single(list, r => r.SupplierNumber == s);
                Assert.Equal(175, row.Balance);
                var pie = F<DevExpress.XtraCharts.ChartControl>(f, "chrtPie");
                // The pie's first point must equal the list's Ageing05 total and the fifth bar
                // series its Ageing01 total, so the charts are checked against the loaded list,
                // not fixed numbers.
                Assert.Equal(list.Sum(r => r.Ageing05), pie.Series[0].Points[0].Values[0]);
                Assert.Equal(list.Sum(r => r.Ageing01), F<DevExpress.XtraCharts.ChartControl>(f, "chrtBars").Series[4].Points[0].Values[0]);
                Assert.True(Previews(f, "btnPreview_Click", p => p.Text == "Preview - rptSupplierAgeing"));
                Assert.True(Previews(f, "btnChart2Preview_Click", p => p.Text == "Chart Preview"));
            }
        }

        [Fact]
        public void SupplierAgeing_TwoBranchesTicked_KeepsTheirSuppliersThatPassTheOtherFilters()
        {
            // Each supplier owes 10 in the current bucket, so no age filter removes any of them.
            double[] owed = { 10, 0, 0, 0, 0 };
            string b1 = Code(), b2 = Code(), b3 = Code(), s1 = Supplier(ageing: owed), s2 = Supplier(international: true, ageing: owed), s3 = Supplier(ageing: owed);
            // s1 is national in b1, s2 international in b2, s3 national in b3. Only b1 and b2 are
            // ticked, so s3 drops out on branch and s2 is expected to drop out on option index 1,
            // leaving s1 alone.
            foreach (var (b, s) in new[] { (b1, s1), (b2, s2), (b3, s3) })
            {
                Db.Exec("INSERT INTO Branches (BranchCode) VALUES (@p0)", b);
                Db.Exec("UPDATE Supplier SET BranchCode = @p0 WHERE SupplierNumber = @p1", b, s);
            }
            using (var f = new frmSuppAgeing())
            {
                f.Show();
                F<RadioGroup>(f, "rgOptions").SelectedIndex = 1;
                Pump(() => Idle(f, "bgwLoadAgeing"));
                F<CheckedComboBoxEdit>(f, "cmbBranch").SetEditValue(b1 + ", " + b2);
                Call(f, "cmbBranch_Closed");
                Call(f, "btnRunStatement_Click");
                Pump(() => Idle(f, "bgwLoadAgeing"));
                // Only this test's suppliers are compared, since the shared database can hold
                // other suppliers that also show.
                var mine = F<List<frmSuppAgeing.AgeingList>>(f, "AgeList").Select(r => r.SupplierNumber).Where(n => n == s1 || n == s2 || n == s3);
                Assert.Equal(new[] { s1 }, mine);
            }
        }

        [Fact]
        public void SupplierAgeing_RefreshAgeing_RebuildsFromJournalsUnlocksAndAudits()
        {
            // Stale buckets of 9 are seeded so the refresh has to overwrite every one.
            string s = Supplier(nonStock: true, ageing: new double[] { 9, 9, 9, 9, 9 });
            // Journals are 200 five days old, 80 forty-five days old and a payment of 30 two days
            // old. With the payment settling the oldest first, 200 stays in Ageing01 and 80 − 30 =
            // 50 in Ageing02, a balance of 250, and Ageing05 is cleared to 0.
            Journal(s, DateTime.Today.AddDays(-5), 200);
            Journal(s, DateTime.Today.AddDays(-45), 80);
            Journal(s, DateTime.Today.AddDays(-2), -30);
            using (var f = new frmSuppAgeing())
            {
                f.Show();
                F<RadioGroup>(f, "rgOptions").SelectedIndex = 3;
                Pump(() => Idle(f, "bgwLoadAgeing"));
                F<CheckEdit>(f, "chkIncludeJournals").Checked = true;
                // The refresh asks for confirmation, answered Yes; both bgwProcess and
                // bgwLoadAgeing must be idle before the columns are read.
                Answering(DialogResult.Yes, () => Call(f, "btnRefreshAgeing_Click"));
                Pump(() => Idle(f, "bgwProcess") && Idle(f, "bgwLoadAgeing"));
                Application.DoEvents();
            }
            Assert.Equal(200, Col(s, "Ageing01"));
            Assert.Equal(50, Col(s, "Ageing02"));
            Assert.Equal(0, Col(s, "Ageing05"));
            Assert.Equal(250, Col(s, "Balance"));
            // After the refresh the supplier refresh lock must be free and an AuditTrail row
            // described as Supplier Ageing must exist from today on.
            Assert.False(ProcessLocks.IsSupplierRefreshLocked());
            Assert.True(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM AuditTrail WHERE Description = @p0 AND LogDate >= @p1", "Supplier Ageing", DateTime.Today)) > 0);
        }

        [Fact]
        public void SupplierPayments_Period_ListsPaymentsAsPositiveAmounts()
        {
            string s = Supplier();
            // A payment of −120 and an invoice of 300 fall on the same day; only the payment may
            // be listed, as a positive 120.
            Journal(s, DateTime.Today, -120);
            Journal(s, DateTime.Today, 300);
            using (var f = new frmSupplierPaymentsN())
            {
                f.Show();
                var rows = GetData<clsReports.SupplierPayment>(f).Where(r => r.SupplierNumber == s).ToList();
                Assert.Equal(120, Assert.Single(rows).Amount);
            }
        }

        [Fact]
        public void PurchaseHistory_SelectedSupplier_SumsGoodsReceivedAndInvoicesLessReturns()
        {
            string s = Supplier();
            // Amounts are dated the 15th of the month of this year's first financial period, so
            // they land in column P1 of this year's row.
            DateTime first = FinancialDL.GetFirstFinancialPeriodThis();
            DateTime day = new DateTime(first.Year, first.Month, 15);
            // GRV 400 plus the invoice journal of 60, less the 40 on CCVHeader, gives the 420
            // expected in both P1 and Total.
            Grv(s, null, day, 400);
            Db.Exec("INSERT INTO CCVHeader (CCVNumber, CCVDate, SupplierNumber, Total) VALUES (@p0, @p1, @p2, @p3)", Code(), day, s, 40);
            Journal(s, day, 60);
            using (var f = new frmSupplierPurchaseHistory())
            {
                f.Show();
                F<ComponentFactory.Krypton.Toolkit.KryptonRadioButton>(f, "optSelectSupplier").Checked = true;
                F<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "cmbSupplier").SelectedValue = s;
                Call(f, "btnProcess_Click");
                var purchases = F<dsSuppliers>(f, "dsSuppliers").Purchases;
                // The year's row is found by its Series text starting with the first period's
                // year; Single fails on none or two.
                DataRow row = purchases.Rows.Cast<DataRow>().Single(r => r["Series"].ToString().StartsWith(first.Year.ToString()));
                Assert.Equal(420, Convert.ToDouble(row["P1"]));
                Assert.Equal(420, Convert.ToDouble(row["Total"]));
                Assert.True(Previews(f, "btnPreview_Click", p => p is melvinix.frmPreview));
            }
        }

        [Fact]
        public void PurchaseHistoryGTB_MenuOpensGroupsTypesForm_SupplierGroupTotals()
        {
            // The item carries group grp, type T plus grp and category B plus grp, with a Codes
            // row for grp, and the GRV of 150 buys it, so the group filter finds one line.
            string s = Supplier(), item = Code(), grp = Code();
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, LastActionDate) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                item, "Item", grp, "T" + grp, "B" + grp, DateTime.Now);
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1)", grp, "WH" + grp);
            Grv(s, item, DateTime.Today, 150);
            melvinix.PubClass.ReportingM = true;
            // The menu control is disposed right after the click, while the form it opened stays
            // open and is found through Application.OpenForms; Single fails if none or two opened.
            using (var menu = new Menus.ctrlSupplierMenus())
                Call(menu, "acePurchseHistGT_Click");
            var f = Application.OpenForms.OfType<frmPurchaseHistoryGT>().Single();
            using (f)
            {
                Application.DoEvents();
                F<ComponentFactory.Krypton.Toolkit.KryptonRadioButton>(f, "optSelectSupplier").Checked = true;
                F<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "cmbSupplier").SelectedValue = s;
                F<ComponentFactory.Krypton.Toolkit.KryptonComboBox>(f, "cmbGroup").SelectedItem = grp;
                Call(f, "btnProcess_Click");
                var rows = F<dsSuppliers>(f, "dsSuppliers").SupplierPurchasesByGroupType;
                DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
                Assert.Equal(s, row["SupplierNumber"]);
                Assert.Equal("T" + grp, row["InventoryType"]);
                Assert.Equal(150, Convert.ToDouble(row["Total"]));
                // txtTotal must show the total formatted with N2 in the current culture, e.g.
                // 150.00.
                Assert.Equal(150.ToString("N2"), F<Control>(f, "txtTotal").Text);
                Assert.True(Previews(f, "btnPreview_Click", p => p is melvinix.frmPreview && p.Text == "Supplier Purchase History"));
            }
        }

        [Fact]
        public void PurchaseHistoryGT_DefaultAllSuppliers_ListsEverySuppliersPurchases()
        {
            string s = Supplier(), item = Code();
            // Group, type and category all take the item code here.
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, InventoryGroup, InventoryType, InventoryCategory, LastActionDate) VALUES (@p0, 'Item', @p0, @p0, @p0, @p1)", item, DateTime.Now);
            Grv(s, item, DateTime.Today, 2350);
            using (var f = new frmPurchaseHistoryGT())
            {
                f.Show();
                // No supplier is chosen, so the default must cover every supplier, the new one's
                // row totalling 2350.
                Call(f, "btnProcess_Click");
                var rows = F<dsSuppliers>(f, "dsSuppliers").SupplierPurchasesByGroupType.Rows.Cast<DataRow>();
                Assert.Equal(2350, Convert.ToDouble(Assert.Single(rows, r => r["SupplierNumber"].Equals(s))["Total"]));
            }
        }

        [Fact]
        public void PurchaseHistoryGT_Load_ListsEachTypeAndBrandOnce()
        {
            using (var f = new frmPurchaseHistoryGT())
            {
                f.Show();
                foreach (string combo in new[] { "cmbType", "cmbBrand" })
                {
                    var items = F<ComboBox>(f, combo).Items.Cast<object>().ToList();
                    // Distinct keeps first occurrences in order, so the comparison fails on any
                    // repeated type or brand.
                    Assert.Equal(items.Distinct(), items);
                }
            }
        }

        [Fact]
        public void AccountsPayable_OwedSupplier_ShowsOverduePastTerms()
        {
            // Buckets 100, 40, 20, 0 and 5 give a balance of 165; with 30-day terms, all past the
            // first bucket, 40 + 20 + 5 = 65, is expected as overdue. A supplier owing nothing
            // must not be listed.
            string s = Supplier(ageing: new double[] { 100, 40, 20, 0, 5 }, terms: 30), none = Supplier();
            using (var f = new frmSupplierAccPayableN())
            {
                f.Show();
                var rows = GetData<clsReports.SupplierAccPayable>(f);
                var row = Assert.Single(rows, r => r.SupplierNumber == s);
                Assert.Equal(165, row.Balance);
                Assert.Equal(65, row.Overdue);
                Assert.DoesNotContain(rows, r => r.SupplierNumber == none);
            }
        }

        [Fact]
        public void CreditorsByDate_BalanceAtEndOfDay_LeavesOutLaterJournals()
        {
            string s = Supplier();
            // The invoice at 15:00 on 10 March must count for a balance at 10 March, so that date
            // covers the whole day; the payment on 11 March is left out, giving 500.
            Journal(s, new DateTime(2020, 3, 10, 15, 0, 0), 500);
            Journal(s, new DateTime(2020, 3, 11), -200);
            using (var f = new Suppliers.frmCreditorBalanceByDate())
            {
                f.Show();
                F<DateEdit>(f, "deAt").EditValue = new DateTime(2020, 3, 10);
                Assert.Equal(500, Assert.Single(GetData<clsReports.SupplierBalance>(f), r => r.SupplierNumber == s).Balance);
            }
        }

        [Fact]
        public void CreditorsLedger_Range_OpeningAndClosingCreditAndDebit()
        {
            string s = Supplier();
            // The January invoice of 100 falls before the February range and opens as 100 credit;
            // the February payment of 250 turns it into a 150 debit at close.
            Journal(s, new DateTime(2021, 1, 5), 100);
            Journal(s, new DateTime(2021, 2, 5), -250);
            using (var f = new frmCreditorsLedger())
            {
                f.Show();
                SetDTP(f, new DateTime(2021, 2, 1), new DateTime(2021, 2, 28));
                // Both supplier bounds are this supplier, so the list must hold only its row.
                F<LookUpEdit>(f, "leFromSupp").EditValue = s;
                F<LookUpEdit>(f, "leToSupp").EditValue = s;
                Call(f, "btnGetData_Click");
                Pump(() => Idle(f, "bgwLists"));
                Application.DoEvents();
                var row = Assert.Single(F<List<clsReports.CreditorsLedgerSupplier>>(f, "CreditorsList"));
                Assert.Equal(s, row.SupplierNumber);
                Assert.Equal(100, row.OpeningCredit);
                Assert.Equal(0, row.OpeningDebit);
                Assert.Equal(150, row.ClosingDebit);
                Assert.Equal(0, row.ClosingCredit);
                Assert.True(Previews(f, "btnPreview_Click", p => p.Text == "Preview - rptCreditorsLedger"));
            }
        }

        [Fact]
        public void TermsDiscounts_ListsSupplierTerms()
        {
            string s = Supplier(terms: 60);
            using (var f = new frmSupplierTermsDiscounts())
            {
                f.Show();
                var row = Assert.Single(GetData<clsReports.SupplierTerms>(f), r => r.SupplierNumber == s);
                Assert.Equal(60, row.PaymentTerms);
                Assert.Equal(7, row.SettlementTerms);
                Assert.Equal(2.5, row.Discount);
            }
        }

        [Fact]
        public void OutstandingOrders_ListsLinesStillToReceive()
        {
            string s = Supplier(), open = Code(), done = Code();
            Db.Exec("INSERT INTO PurchaseOrderHeader (OrderNumber, SupplierNumber, OrderDate, Completed) VALUES (@p0, @p1, @p2, @p3)", open, s, DateTime.Today, false);
            Db.Exec("INSERT INTO PurchaseOrderHeader (OrderNumber, SupplierNumber, OrderDate, Completed) VALUES (@p0, @p1, @p2, @p3)", done, s, DateTime.Today, true);
            // Line A has 10 ordered and 4 received, leaving 6 at price 3 = 18; B is fully
            // received, and C is on a completed order, so only A is expected.
            Db.Exec("INSERT INTO PurchaseOrderLines (OrderNumber, Itemcode, Quantity, QtyReceived, Price) VALUES (@p0, 'A', 10, 4, 3)", open);
            Db.Exec("INSERT INTO PurchaseOrderLines (OrderNumber, Itemcode, Quantity, QtyReceived, Price) VALUES (@p0, 'B', 5, 5, 3)", open);
            Db.Exec("INSERT INTO PurchaseOrderLines (OrderNumber, Itemcode, Quantity, QtyReceived, Price) VALUES (@p0, 'C', 5, 0, 3)", done);
            using (var f = new frmOutstandingOrders())
            {
                f.Show();
                var row = Assert.Single(GetData<clsReports.OutstandingOrder>(f), r => r.SupplierNumber == s);
                Assert.Equal("A", row.Itemcode);
                Assert.Equal(6, row.Outstanding);
                Assert.Equal(18, row.OutstandingValue);
            }
        }

        [Fact]
        public void SupplierInfo_ShowsBalanceAndLastDates()
        {
            string s = Supplier();
            // Invoice 90 and payment 40 give a balance of 50; the last purchase date must come
            // from the GRV and the last payment from the payment journal.
            Journal(s, new DateTime(2022, 5, 1), 90);
            Journal(s, new DateTime(2022, 6, 1), -40);
            Grv(s, null, new DateTime(2022, 4, 20), 90);
            using (var f = new Suppliers.frmSupplierInfo())
            {
                f.Show();
                var row = Assert.Single(GetData<clsReports.SupplierInfo>(f), r => r.SupplierNumber == s);
                Assert.Equal(50, row.Balance);
                Assert.Equal(new DateTime(2022, 4, 20), row.LastPurchase);
                Assert.Equal(new DateTime(2022, 6, 1), row.LastPayment);
            }
        }

        [Fact]
        public void SupplierInvoiceInfo_LoadReport_ListsSupplierInvoicesSorted()
        {
            // refA is dated yesterday and refB today, so with Date descending refB must come
            // first; prefixing the supplier code keeps both references unique.
            string s = Supplier(), refA = "ZZA" + s, refB = "ZZB" + s;
            Grv(s, null, DateTime.Today.AddDays(-1), 10, refA);
            Grv(s, null, DateTime.Today, 20, refB);
            using (var f = new Suppliers.frmSupplierInvoiceInfo())
            {
                f.Show();
                F<ComboBoxEdit>(f, "cmbColumn").EditValue = "Date";
                F<ComboBoxEdit>(f, "cmbOrder").EditValue = "DESC";
                var grid = F<GridControl>(f, "gridSupplierInvoiceInfo");
                // Message boxes (shown when the query cannot run) are closed, so a failure ends the wait.
                Answering(DialogResult.OK, () =>
                {
                    Call(f, "btnGetSupplierInfo_Click");
                    Pump(() => grid.DataSource is DataTable, 20);
                });
                var refs = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["Reference"].ToString()).ToList();
                Assert.True(refs.IndexOf(refB) >= 0 && refs.IndexOf(refB) < refs.IndexOf(refA));
                // The result must also carry a Supplier column, matched without regard to case.
                Assert.Contains("Supplier", ((DataTable)grid.DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName), StringComparer.OrdinalIgnoreCase);
            }
        }
        #endregion

        #region rules
        [Fact]
        public void AgeingAtDate_PaymentsSettleOldestFirstAndLaterJournalsAreLeftOut()
        {
            string s = Supplier();
            // The payment of 80 clears the oldest 50 and then 30 of the 70, leaving 40, while the
            // 999 after the date is ignored; so the buckets expected are 100, 0, 40, and 0 in
            // Ageing05.
            DateTime at = new DateTime(2023, 6, 30);
            Journal(s, at.AddDays(-10), 100);   // current
            Journal(s, at.AddDays(-65), 70);    // 60 days
            Journal(s, at.AddDays(-200), 50);   // 120 days
            Journal(s, at.AddDays(-1), -80);    // settles the 120 days, then 30 of the 60
            Journal(s, at.AddDays(1), 999);     // after the date
            // ResetSupplierAgeing runs before the at-date refresh, so the buckets are checked
            // against what the refresh alone wrote.
            SupplierLINQ.ResetSupplierAgeing(s);
            SupplierLINQ.RefreshSupplierAgeingAtDate(s, at);
            Assert.Equal(100, Col(s, "Ageing01"));
            Assert.Equal(0, Col(s, "Ageing02"));
            Assert.Equal(40, Col(s, "Ageing03"));
            Assert.Equal(0, Col(s, "Ageing05"));
        }

        [Fact]
        public void BalancePurchases_PeriodOfTheYearAndAmountsBeforeIt()
        {
            string s = Supplier();
            DateTime first = FinancialDL.GetFirstFinancialPeriodThis();
            SupplierLINQ.ResetStats(s);
            // The 100 falls in the third period of the year and the −40 five days before the first
            // period. Expected: Balance 60, purchases only in PurchasesThis03, and balances of −40
            // in period 2, 60 in period 3 and still 60 in period 13.
            SupplierLINQ.UpdateSupplierBalancePurchases(s, 100, first.AddMonths(2).AddDays(3));
            SupplierLINQ.UpdateSupplierBalancePurchases(s, -40, first.AddDays(-5));
            Assert.Equal(60, Col(s, "Balance"));
            Assert.Equal(100, Col(s, "PurchasesThis03"));
            Assert.Equal(0, Col(s, "PurchasesThis01"));
            Assert.Equal(-40, Col(s, "BalanceThis02"));
            Assert.Equal(60, Col(s, "BalanceThis03"));
            Assert.Equal(60, Col(s, "BalanceThis13"));
        }

        [Fact]
        public void AgeingList_NationalAgeFilterAndDebits()
        {
            // The national supplier has 10 in Ageing05 and passes the Days120 filter; the
            // international one and the one owing only current money do not. The debit supplier,
            // −5 + 1 = −4 overall, only appears when the seventh argument is true.
            string national = Supplier(ageing: new double[] { 0, 0, 0, 0, 10 }), debit = Supplier(ageing: new double[] { -5, 0, 0, 0, 1 });
            string intl = Supplier(international: true, ageing: new double[] { 0, 0, 0, 0, 10 }), current = Supplier(ageing: new double[] { 10, 0, 0, 0, 0 });
            var list = frmSuppAgeing.GetAgeingList(frmSuppAgeing.AgeFilter.Days120, false, false, false, false, new string[0], false, false);
            Assert.Contains(list, r => r.SupplierNumber == national);
            Assert.DoesNotContain(list, r => r.SupplierNumber == intl || r.SupplierNumber == current || r.SupplierNumber == debit);
            var withDebits = frmSuppAgeing.GetAgeingList(frmSuppAgeing.AgeFilter.Days120, false, false, false, false, new string[0], true, false);
            Assert.Equal(-4, withDebits.Single(r => r.SupplierNumber == debit).Balance);
        }

        [Fact]
        public void RefreshAgeing_WhileLocked_ChangesNothing()
        {
            string s = Supplier(ageing: new double[] { 9, 0, 0, 0, 0 });
            Journal(s, DateTime.Today, 1);
            ProcessLocks.CheckForLockedRecord();
            // The supplier refresh lock is taken under another user name, as if a refresh were
            // running elsewhere.
            ProcessLocks.UpdateSupplierRefreshLocked(true, "OTHER");
            // The lock is released in finally so later tests, which expect it free, are not
            // blocked.
            try
            {
                using (var f = new frmSuppAgeing())
                {
                    f.Show();
                    // With the lock held, the confirmed refresh must leave bgwProcess idle,
                    // Ageing01 at 9 despite the new journal, and the lock still set.
                    Answering(DialogResult.Yes, () => Call(f, "btnRefreshAgeing_Click"));
                    Assert.True(Idle(f, "bgwProcess"));
                }
                Assert.Equal(9, Col(s, "Ageing01"));
                Assert.True(ProcessLocks.IsSupplierRefreshLocked());
            }
            finally { ProcessLocks.UpdateSupplierRefreshLocked(false, ""); }
        }
        #endregion
    }
}
