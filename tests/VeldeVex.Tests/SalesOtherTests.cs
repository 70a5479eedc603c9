/*
 * Each test writes invoices, credit notes, GRVs, supplier journals and inventory rows straight
 * into the database, runs a sales report form or its data method over them, and compares the
 * result with totals worked out by hand. Month finds a month where no other test has documents, so
 * a report's sums over that month can hold only the rows the test wrote. Item and Doc write the
 * stock items and the one-line documents. Forms are driven by calling their private handlers and
 * fields by name. For forms that use a background worker, the test waits until the worker is idle
 * and a sign of the finished result has appeared. Shared state that a test changes, such as the
 * Parameters row and the static MSP filters and report lists, is reset first or restored
 * afterwards.
 */
using DevExpress.XtraEditors;
using MelvinixDataLib;
using VeldeVex.Classes;
using VeldeVex.UserControls.MSPReport;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    /// <summary>Sales reports beside General Sales: analysis, by customer, annual, statistics, profitability, monthly GP, VAT, MSP.</summary>
    public class SalesOtherTests : FormTests
    {
        #region helpers
        /// <summary>
        /// One generator is shared by every test in the class, so that the months they pick come
        /// from a single random sequence.
        /// </summary>
        static readonly Random Rnd = new Random();

        /// <summary>The first day of a month of its own, so sums over the month see only this test's rows.</summary>
        /// <summary>A month of its own: no document of another test falls in it or in the month after.</summary>
        static DateTime Month()
        {
            // The loop draws candidates until one is free. A random year in a far range makes a
            // clash with real or earlier-run data unlikely, and the count query catches any clash
            // that does happen.
            while (true)
            {
                DateTime m;
                // Random is not thread-safe, and tests can call this at the same time, so the draw
                // is locked. The month is always the first day, and that is the start of the
                // window checked below.
                lock (Rnd) m = new DateTime(2200 + Rnd.Next(0, 700), Rnd.Next(1, 13), 1);
                // Counts the invoices, credit notes, GRVs, CCVs and supplier journals dated in the
                // half-open window from m to two months later. A month is returned only when all
                // five counts add up to zero.
                if (Convert.ToInt32(Db.Scalar("SELECT (SELECT COUNT(*) FROM InvoiceHeader WHERE InvoiceDate >= @p0 AND InvoiceDate < @p1)" +
                    " + (SELECT COUNT(*) FROM CreditNoteHeader WHERE CreditNoteDate >= @p0 AND CreditNoteDate < @p1)" +
                    " + (SELECT COUNT(*) FROM GRVHeader WHERE GRVDate >= @p0 AND GRVDate < @p1)" +
                    " + (SELECT COUNT(*) FROM CCVHeader WHERE CCVDate >= @p0 AND CCVDate < @p1)" +
                    " + (SELECT COUNT(*) FROM SupplierJournal WHERE InvDate >= @p0 AND InvDate < @p1)", m, m.AddMonths(2))) == 0)
                    return m;
            }
        }

        /// <summary>
        /// Writes an Inventory row that uses the code as both its part number and its barcode. The
        /// description defaults to "Item " followed by the code, and the group defaults to GRP,
        /// which lets a test place items in a group of its own.
        /// </summary>
        static void Item(string code, string grp = "GRP", string description = null)
        {
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, Barcode, InventoryGroup, InventoryType, InventoryCategory, LastActionDate) " +
                "VALUES (@p0, @p1, @p0, @p2, 'TYPE', 'BRAND', @p3)", code, description ?? "Item " + code, grp, DateTime.Now);
        }

        /// <summary>A one-line invoice (credit note when credit): qty at excl each plus 15% VAT, cost each.</summary>
        static string Doc(bool credit, DateTime date, string item, double qty, double excl, double cost, string wh = "WH", string sp = "SP",
            bool ws = false, string cust = "C1", string branch = null, string pay = "CASH", string invoice = null, bool cancelled = false)
        {
            // The document number is a fresh code, and it is returned so that a later credit note
            // can point back to this invoice.
            string no = Code();
            // Example: qty 2 at excl 100 gives ex 200, VAT 30 and a total of 230. The cost
            // argument is per unit and is stored on the line, so a report's cost of sales is cost
            // times quantity (2 × 60 = 120).
            double ex = qty * excl, vat = Math.Round(ex * 0.15, 2);
            // Only a credit note records the invoice it credits. The header holds the same
            // exclusive, VAT and total as its single line.
            if (credit)
                Db.Exec("INSERT INTO CreditNoteHeader (CreditNoteNumber, CreditNoteDate, InvoiceNumber, CustomerNumber, CustomerName, SalesPerson, Warehouse, BranchCode, " +
                    "PaymentType, IsWholeSale, Exclusive, VAT, Total, Cancelled) VALUES (@p0, @p1, @p2, @p3, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                    no, date, invoice, cust, sp, wh, branch, pay, ws, ex, vat, ex + vat, cancelled);
            else
                Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerNumber, CustomerName, SalesPerson, Warehouse, BranchCode, " +
                    "PaymentType, IsWholesale, Exclusive, VAT, Total, Cancelled) VALUES (@p0, @p1, @p3, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                    no, date, null, cust, sp, wh, branch, pay, ws, ex, vat, ex + vat, cancelled);
            // The line table and its key column are chosen by the credit flag. The rest of the
            // column list is the same for invoices and credit notes.
            Db.Exec("INSERT INTO " + (credit ? "CreditNoteLine (CreditNoteNumber" : "InvoiceLine (InvoiceNumber") +
                ", PartNumber, Quantity, Exclusive, VAT, Total, CostPrice, Warehouse) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                no, item, qty, ex, vat, ex + vat, cost, wh);
            return no;
        }

        /// <summary>
        /// NumberStyles.Any lets the form's text carry a currency symbol, thousands separators or a
        /// sign, parsed with the current culture.
        /// </summary>
        static double Num(string text) => double.Parse(text, System.Globalization.NumberStyles.Any);
        #endregion

        /// <summary>
        /// Warehouse wh holds three invoices: "ann" 2×100 cash, "ANN" 1×100 cash and "ANN" 1×50 on
        /// account. The rows come back sorted by payment type. Both spellings end up under "ANN".
        /// The CASH row sums 230+115=345 inclusive, 200+100=300 exclusive, and cost 2×60+60=180.
        /// </summary>
        [Fact]
        public void SalesAnalysis_TotalsPerSalespersonAndPaymentType()
        {
            DateTime m = Month();
            string wh = Code(), item = Code();
            Item(item);
            Doc(false, m.AddDays(3), item, 2, 100, 60, wh, "ann", pay: "CASH");
            Doc(false, m.AddDays(4), item, 1, 100, 60, wh, "ANN", pay: "CASH");
            Doc(false, m.AddDays(5), item, 1, 50, 20, wh, "ANN", pay: "ACCOUNT");
            var frm = new frmSalesAnalysis();
            F<DateEdit>(frm, "deFrom").EditValue = m;
            F<DateEdit>(frm, "deTo").EditValue = m.AddMonths(1).AddDays(-1);
            SetF(frm, "SelectedDivision", wh);
            SetF(frm, "SelectedSalesperson", "*");

            Call(frm, "btnGetSBDiv_Click");
            // The wait ends only when the worker is idle and the button has been enabled again,
            // which means the list below has been filled.
            Pump(() => Idle(frm, "bgwProcessSalesPerson") && F<SimpleButton>(frm, "btnGetSBDiv").Enabled, 120);

            var rows = F<List<clsReports.SalesByInvoicesAnalysis>>(frm, "SalesAnalysis");
            Assert.Equal(new[] { "ACCOUNT", "CASH" }, rows.Select(r => r.PaymentType));
            Assert.All(rows, r => Assert.Equal("ANN", r.SalesPerson));
            Assert.Equal(345, rows[1].Amount, 2);
            Assert.Equal(300, rows[1].AmountExcl, 2);
            Assert.Equal(180, rows[1].Cost, 2);
        }

        /// <summary>
        /// The customer buys 4 at 25 and credits 1 at 25. A different customer's 9 units on the
        /// same day must not be counted. The net is qty 3 and 100−25=75 exclusive, and the average
        /// cost stays at 10.
        /// </summary>
        [Fact]
        public void SalesByCustomer_SingleCustomer_ItemsNetOfCredits()
        {
            DateTime m = Month();
            string cust = Code(), item = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 4, 25, 10, cust: cust);
            Doc(true, m.AddDays(2), item, 1, 25, 10, cust: cust);
            Doc(false, m.AddDays(2), item, 9, 25, 10, cust: "OTHER" + cust);
            var frm = new frmSalesByCustomer();
            SetDTP(frm, m, m.AddMonths(1).AddDays(-1));
            SetF(frm, "COption", Enum.Parse(F(frm, "COption").GetType(), "Single"));
            SetF(frm, "SelectedCustomer", cust);

            Call(frm, "btnProcess_Click");
            // The wait also requires that the binding source now shows the SBC list, so the list
            // has been replaced by this run's result.
            Pump(() => Idle(frm, "bgwLoadBO") && ReferenceEquals(F<BindingSource>(frm, "bsSalesByCustomer").DataSource, F(frm, "SBC")), 120);

            var row = Assert.Single(F<List<TransactionsDLLinq.SalesByCustomer>>(frm, "SBC"));
            Assert.Equal(item, row.ItemCode);
            Assert.Equal(3, row.SellingQty);
            Assert.Equal(75, row.SellingPriceExcl, 2);
            Assert.Equal(10, row.AvgCost, 2);
        }

        /// <summary>
        /// Both customers are in a group of their own. The third argument true limits the data to
        /// the period; false takes every date. With the last argument true, only the wholesale rows
        /// are counted, so the retail unit is left out: 2 in the period, and 2+5=7 over all dates.
        /// </summary>
        [Fact]
        public void SalesByCustomer_AllCustomersTakesOneChannel_AndByDateOffTakesEveryDate()
        {
            DateTime m = Month();
            string grp = Code(), item = Code();
            Item(item, grp);
            Doc(false, m.AddDays(1), item, 1, 10, 5, cust: "R" + grp, ws: false);
            Doc(false, m.AddDays(1), item, 2, 10, 5, cust: "W" + grp, ws: true);
            Doc(false, m.AddYears(-1), item, 5, 10, 5, cust: "W" + grp, ws: true);

            var inPeriod = TransactionsDLLinq.SalesByAllCustomers(m, m.AddMonths(1), true, "*", grp, "*", "*", true);
            var allDates = TransactionsDLLinq.SalesByAllCustomers(m, m.AddMonths(1), false, "*", grp, "*", "*", true);

            Assert.Equal(2, Assert.Single(inPeriod).SellingQty);
            Assert.Equal(7, Assert.Single(allDates).SellingQty);
        }

        /// <summary>
        /// The invoice of 100 falls in the first month of the financial year, and the credit of 30
        /// falls in the second month. By default each document stays in its own month (100 and −30,
        /// total 70). With the credit-in-invoice-month option, the credit moves to month one (70
        /// and 0).
        /// </summary>
        [Fact]
        public void AnnualSalesData_MonthColumnsOfTheFinancialYear_CreditsInInvoiceMonthOnOption()
        {
            int first = FinancialDL.GetFirstFinancialPeriodThis().Month;
            DateTime m;
            // The search keeps the start month of the configured financial year and only changes
            // the year. It repeats until no invoice or credit note falls anywhere in that
            // twelve-month span.
            do m = new DateTime(Month().Year, first, 1);   // a financial year no other test (or earlier run) sold in
            while (Convert.ToInt32(Db.Scalar("SELECT (SELECT COUNT(*) FROM InvoiceHeader WHERE InvoiceDate >= @p0 AND InvoiceDate < @p1) + " +
                "(SELECT COUNT(*) FROM CreditNoteHeader WHERE CreditNoteDate >= @p0 AND CreditNoteDate < @p1)", m, m.AddYears(1))) > 0);
            string item = Code();
            Item(item);
            string inv = Doc(false, m.AddDays(2), item, 1, 100, 50);
            Doc(true, m.AddMonths(1).AddDays(2), item, 1, 30, 15, invoice: inv);
            var frm = new frmAnnualSalesData();
            Call(frm, "frmAnnualSalesData_Load");
            var ds = F<dsSales>(frm, "dsSales");
            // This is a function rather than a stored row, so each assert looks the row up again,
            // including after the option below has been changed.
            Func<DataRow> year = () => ds.Sales.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Series"]).StartsWith(m.Year.ToString()));

            Assert.Equal(100, Convert.ToDouble(year()["Sales1"]), 2);
            Assert.Equal(-30, Convert.ToDouble(year()["Sales2"]), 2);
            Assert.Equal(70, Convert.ToDouble(year()["Total"]), 2);

            // Ticking the option is all it takes: the assertions that follow read the same table,
            // with no further call.
            F<ComponentFactory.Krypton.Toolkit.KryptonRadioButton>(frm, "optCreditInvMonth").Checked = true;
            Assert.Equal(70, Convert.ToDouble(year()["Sales1"]), 2);
            Assert.Equal(0, Convert.ToDouble(year()["Sales2"]), 2);
        }

        /// <summary>
        /// The financial year is set to begin in March, so a sale on the 20th of January of y+1
        /// belongs to the year labelled "y/y+1" and to its eleventh month column.
        /// </summary>
        [Fact]
        public void AnnualSalesData_AJanuarySaleFallsInTheFinancialYearBegunTheMarchBefore()
        {
            int y;
            // The range checked runs from January of y up to March of y+1, which covers the whole
            // y/y+1 financial year.
            do y = Month().Year;                                    // no documents of other tests from January y to February y+1
            while (Convert.ToInt32(Db.Scalar("SELECT (SELECT COUNT(*) FROM InvoiceHeader WHERE InvoiceDate >= @p0 AND InvoiceDate < @p1) + " +
                "(SELECT COUNT(*) FROM CreditNoteHeader WHERE CreditNoteDate >= @p0 AND CreditNoteDate < @p1) + " +
                "(SELECT COUNT(*) FROM GRVHeader WHERE GRVDate >= @p0 AND GRVDate < @p1)", new DateTime(y, 1, 1), new DateTime(y + 1, 3, 1))) > 0);
            string item = Code();
            Item(item);
            Doc(false, new DateTime(y + 1, 1, 20), item, 1, 80, 40);
            // This makes sure a Parameters row exists, so that the save and the update below have
            // a row to work on.
            Db.Exec("INSERT INTO Parameters (CompanyName) SELECT 'Company' WHERE NOT EXISTS (SELECT 1 FROM Parameters)");
            object old = Db.Scalar("SELECT TOP 1 FirstPeriodThis FROM Parameters");
            var frm = new frmAnnualSalesData();
            try
            {
                // The original FirstPeriodThis is written back in finally, even if loading fails,
                // so later tests see the company's real financial year again.
                Db.Exec("UPDATE Parameters SET FirstPeriodThis = @p0", new DateTime(2025, 3, 1));
                Call(frm, "frmAnnualSalesData_Load");
            }
            finally { Db.Exec("UPDATE Parameters SET FirstPeriodThis = @p0", old); }

            var row = F<dsSales>(frm, "dsSales").Sales.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["Series"]) == y + "/" + (y + 1));
            Assert.Equal(80, Convert.ToDouble(row["Sales11"]), 2);                          // January, the 11th month from March
            Assert.Equal(80, Convert.ToDouble(row["Total"]), 2);
        }

        /// <summary>
        /// Retail: 2×100 sold at cost 60, and 1×100 credited at cost 60. Wholesale: 1×200 at cost
        /// 100. Net exclusive is 200+200−100=300, and cost is 120−60+100=160.
        /// </summary>
        [Fact]
        public void StatsReport_RetailAndWholesaleSalesCostAndGP()
        {
            DateTime m = Month();
            string item = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 2, 100, 60, ws: false);
            Doc(false, m.AddDays(1), item, 1, 200, 100, ws: true);
            Doc(true, m.AddDays(2), item, 1, 100, 60, ws: false);
            var frm = new frmStatsreport();
            F<DateEdit>(frm, "deFrom").EditValue = m;
            F<DateEdit>(frm, "deTo").EditValue = m.AddMonths(1).AddDays(-1);
            var gpPerc = F<TextEdit>(frm, "txtGPPerc");
            // The text is set to "x" so that the wait below can tell when the form has written its
            // own GP % into it.
            gpPerc.Text = "x";

            Call(frm, "btnGetData_Click");
            Pump(() => Idle(frm, "bgwProcess") && gpPerc.Text != "x", 120);

            Assert.Equal(300.0.ToString("c2"), F<TextEdit>(frm, "txtExcl").Text);            // 115 + 230 - 30 + 15
            Assert.Equal(160.0.ToString("c2"), F<TextEdit>(frm, "txtTotalCost").Text);       // (120 - 60) + 100
            // GP % is (300 − 160) / 300 = 46.67. Retail and wholesale are worked out separately:
            // wholesale is (200 − 100) / 200 = 50.
            Assert.Equal(46.67, Num(gpPerc.Text), 2);                                         // 140 / 300
            Assert.Equal(40, Num(F<TextEdit>(frm, "txtGPPercRet").Text), 2);                 // (100 - 60) / 100
            Assert.Equal(50, Num(F<TextEdit>(frm, "txtGPPercWS").Text), 2);
        }

        /// <summary>
        /// Cost value moves as follows: the invoice takes out 2×60=120, the credit puts back 60,
        /// and the GRV brings in 3×10=30. The stock adjustment of 2 at 5 is reported on its own as
        /// 10.
        /// </summary>
        [Fact]
        public void ProfitabilityByDate_StockValueMovesWithTheDocumentsOfThePeriod()
        {
            DateTime m = Month();
            string item = Code(), grv = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 2, 100, 60);
            Doc(true, m.AddDays(2), item, 1, 100, 60);
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate) VALUES (@p0, @p1)", grv, m.AddDays(3));
            Db.Exec("INSERT INTO GRVLine (GRVNumber, PartNumber, Quantity, CostPrice) VALUES (@p0, @p1, 3, 10)", grv, item);
            Db.Exec("INSERT INTO StockAdjustment (AdjustmentDate, PartNumber, Quantity, CostPrice) VALUES (@p0, @p1, 2, 5)", m.AddDays(4), item);
            var frm = new frmSOHByDate();
            Call(frm, "frmSOHByDate_Load");
            F<ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker>(frm, "dtpDateFrom").Value = m;
            F<ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker>(frm, "dtpDateTo").Value = m.AddMonths(1).AddDays(-1);

            // The click runs inside Answering with OK, so a dialog raised by processing does not
            // block the test.
            Answering(DialogResult.OK, () => Call(frm, "btnProcessData_Click"));

            double from = Num(F<Control>(frm, "txtSOHF").Text), to = Num(F<Control>(frm, "txtSOHTo").Text);
            Assert.Equal(30, from - to, 2);                                                   // sold 120 - credited 60 - received 30
            Assert.Equal(10, Num(F<Control>(frm, "txtStockAdjsument").Text), 2);
        }

        /// <summary>
        /// Division wh holds a retail sale of 2×100 (cost 120) in month one, a retail credit of
        /// 1×100 (cost 60) in month three, and 5 wholesale units. The wholesale units must not
        /// appear.
        /// </summary>
        [Fact]
        public void MonthlySalesAndGP_OneDivisionMonthByMonth()
        {
            DateTime m = Month();
            string wh = Code(), item = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 2, 100, 60, wh);
            Doc(true, m.AddMonths(2).AddDays(1), item, 1, 100, 60, wh);
            Doc(false, m.AddDays(1), item, 5, 100, 60, wh, ws: true);
            var frm = new frmFinancialStats();
            // The range covers three months, so the credit dated two months later falls in column
            // three.
            SetDTP(frm, m, m.AddMonths(3).AddDays(-1));
            SetF(frm, "DivS", wh);

            Call(frm, "btnGetSBSPerson_Click");
            Pump(() => Idle(frm, "bgwLists") && F<SimpleButton>(frm, "btnGetSBSPerson").Enabled, 120);

            // The rows come back in the order Sales, Cost of Sales, GP and GP %, so the GP % row
            // is at index 3.
            var data = F<List<clsReports.FinStats>>(frm, "FinData");
            Assert.Equal(new[] { "Sales", "Cost of Sales", "GP", "GP %" }, data.Select(d => d.StatsType));
            Assert.Equal(200, data[0].AmountM1, 2);                                          // retail only
            Assert.Equal(-100, data[0].AmountM3, 2);                                         // the credit in its own month
            Assert.Equal(40, data[3].AmountM1, 2);                                           // (200 - 120) / 200
            // With no sales and no cost in month two, the percentage divides zero by zero and
            // comes out NaN instead of throwing.
            Assert.True(double.IsNaN(data[3].AmountM2));                                     // no sales that month
            Assert.Equal(40, data[3].AmountMTotal, 2);                                       // (100 - 60) / 100
        }

        /// <summary>
        /// The other branch has the same length as br and differs only in its first character, so a
        /// partial match would not pull in its 900 sale. With the Combined option, wholesale is
        /// included: sales total 100, and GP in month one is 100−30=70 (the GP row is at index 2).
        /// </summary>
        [Fact]
        public void MonthlySalesAndGP_ByBranchKeepsTheBranchesGiven()
        {
            DateTime m = Month();
            string br = Code().Substring(0, 8), item = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 1, 100, 30, branch: br, ws: true);
            Doc(false, m.AddDays(1), item, 1, 900, 30, branch: "X" + br.Substring(1), ws: true);

            var data = clsReports.GetMonthlyFinStatsByBranch(m, m.AddMonths(1), clsReports.WRCOptions.Combined, new[] { br });

            Assert.Equal(100, data[0].AmountMTotal, 2);
            Assert.Equal(70, data[2].AmountM1, 2);
        }

        /// <summary>
        /// Output VAT counts only the invoice of 100 (VAT 15) and the credit of 20 (VAT 3). The
        /// invoice dated on DateTo and the cancelled invoice are left out of the 12.
        /// </summary>
        [Fact]
        public void VATReport_InputOutputAndDue()
        {
            DateTime m = Month();
            string item = Code(), supp = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 1, 100, 50);                                       // VAT 15
            Doc(true, m.AddDays(2), item, 1, 20, 10);                                         // VAT 3
            Doc(false, m.AddMonths(1), item, 1, 100, 50);                                     // after the period
            Doc(false, m.AddDays(1), item, 1, 100, 50, cancelled: true);                      // cancelled
            Db.Exec("INSERT INTO Supplier (SupplierNumber, SupplierName) VALUES (@p0, @p0)", supp);
            // Input VAT on the supplier side comes from the GRV (7.5), the CCV (1.5), and three
            // journals to the same supplier, each with its own VAT sign.
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate, SupplierNumber, SupplierName, Exclusive, VAT, Total) VALUES (@p0, @p1, @p2, @p2, 50, 7.5, 57.5)", Code(), m.AddDays(3), supp);
            Db.Exec("INSERT INTO CCVHeader (CCVNumber, CCVDate, SupplierNumber, SupplierName, Exclusive, VAT, Total) VALUES (@p0, @p1, @p2, @p2, 10, 1.5, 11.5)", Code(), m.AddDays(4), supp);
            foreach (var j in new[] { ("Invoice", 23.0, 3.0), ("Discount", -11.5, -1.5), ("Debit Note", -5.75, -0.75) })
                Db.Exec("INSERT INTO SupplierJournal (SupplierNumber, InvDate, JournalType, Reference, Amount, VATAmount) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                    supp, m.AddDays(5), j.Item1, Code(), j.Item2, j.Item3);
            var frm = new frmVATax();
            SetF(frm, "DateFrom", m);
            SetF(frm, "DateTo", m.AddMonths(1));

            Call(frm, "btnCalculate_Click");

            // Amount due below is output VAT less input VAT: 12 − 6.75 = 5.25.
            Assert.Equal(6.75, Num(F<TextEdit>(frm, "txtTotalInputVAT").Text), 2);             // 7.5 + 3 - 1.5 - 1.5 - 0.75
            Assert.Equal(12, Num(F<TextEdit>(frm, "txtTotalOutVAT").Text), 2);                 // 15 - 3
            Assert.Equal(5.25, Num(F<TextEdit>(frm, "txtAmountDue").Text), 2);
            Assert.Equal(10, Num(F<TextEdit>(frm, "txtTDExcl").Text), 2);                      // discount 11.5 incl less 1.5 VAT
        }

        /// <summary>
        /// Sales and credits each have one document, and every other kind has none. Invoices and
        /// GRV are ticked, and credit notes are not. A section appears only when its kind is ticked
        /// and its list is not empty, so invoices show, credit notes are left out because they are
        /// unticked, and GRV is left out because it is empty.
        /// </summary>
        [Fact]
        public void VATDetail_PreviewListsTheTickedKindsThatHaveDocuments()
        {
            var frm = new frmVATDetail
            {
                TotSales = new List<clsReports.TotalSales> { new clsReports.TotalSales { DocNumber = "INV1", Inclusive = 115 } },
                TotCredits = new List<clsReports.TotalCredits> { new clsReports.TotalCredits { DocNumber = "CN1" } },
                TotGRV = new List<clsReports.TotalGRV>(), TotCCV = new List<clsReports.TotalCCV>(), TotSupDisc = new List<clsReports.TotalSupDisc>(),
                TotSupInv = new List<clsReports.TotalSuppInv>(), TotSupDN = new List<clsReports.TotalSuppDN>(),
                DateFrom = new DateTime(2021, 3, 1), DateTo = new DateTime(2021, 4, 1)
            };
            F<CheckEdit>(frm, "chkInvoices").Checked = true;
            F<CheckEdit>(frm, "chkCreditNotes").Checked = false;
            F<CheckEdit>(frm, "chkGRV").Checked = true;

            Call(frm, "btnPreview_Click");

            // The preview is found by its title and closed before the asserts run, so a failing
            // assert does not leave it open for later tests.
            Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text == "Preview - rptVATDetail");
            var sections = preview.Controls.Find("tabs", true).Cast<TabControl>().Single().TabPages.Cast<TabPage>().Select(t => t.Text).ToList();
            preview.Close();
            Assert.Contains("InvoiceReport", sections);
            Assert.DoesNotContain("CreditReport", sections);                                    // not ticked
            Assert.DoesNotContain("GRVreport", sections);                                       // no documents
        }

        /// <summary>
        /// Both items are in a group of their own: a sells 1×100 and b sells 3×100, each at cost
        /// 40. The detail ranks b (300) above a (100). The one summary line adds up to sales 400,
        /// and GP % is (400 − 160) / 400 = 60.
        /// </summary>
        [Fact]
        public void MSPReport_SummaryOfTheSelectedGroup()
        {
            DateTime m = Month();
            string grp = Code(), a = Code(), b = Code();
            Item(a, grp);
            Item(b, grp);
            Doc(false, m.AddDays(1), a, 1, 100, 40);
            Doc(false, m.AddDays(1), b, 3, 100, 40);
            var frm = new FrmMSPMain();
            Call(frm, "FrmMain_Load");
            // The filters are static fields, so they are set on the class, and they stay in place
            // for the next MSP test unless it sets them again.
            ctrlMSPFilters.DateFrom = m;
            ctrlMSPFilters.DateTo = m.AddMonths(1);
            // The group is passed already wrapped in single quotes, as the form expects its group
            // selection.
            ctrlMSPFilters.GroupSelection = "'" + grp + "'";
            ctrlMSPFilters.SummaryField = "Group";
            // The summary is cleared so the wait below can tell that this run has produced a new
            // list.
            FrmMSPMain.SummaryReport = null;

            Answering(DialogResult.OK, () =>
            {
                Call(frm, "btnReportSummary_Click");
                Pump(() => FrmMSPMain.SummaryReport != null && frm.Enabled, 120);
            });
            // Every form whose title starts with Preview is closed, whether or not the asserts
            // pass.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Text.StartsWith("Preview")).ToList()) f.Close();

            Assert.Equal(new[] { b, a }, FrmMSPMain.DetailReport.OrderByDescending(d => d.Sales).Select(d => d.ItemCode));
            var line = Assert.Single(FrmMSPMain.SummaryReport);
            Assert.Equal(grp, line.Name);
            Assert.Equal(400, line.Sales, 2);
            Assert.Equal(60, line.GPPerc, 2);
        }

        [Fact]
        public void MSPReport_DetailShowsOnFirstUse()
        {
            var frm = new FrmMSPMain();
            Call(frm, "FrmMain_Load");
            ctrlMSPFilters.DateFrom = Month();
            ctrlMSPFilters.DateTo = ctrlMSPFilters.DateFrom.AddMonths(1);
            FrmMSPMain.SummaryReport = null;
            // Both static reports are cleared so that the wait ends only on a detail list built by
            // this click. The date range is a free month, so the list may be empty and the preview
            // should still open.
            FrmMSPMain.DetailReport = null;

            Answering(DialogResult.OK, () =>
            {
                Call(frm, "btnReportDetail_Click");
                Pump(() => FrmMSPMain.DetailReport != null && frm.Enabled, 120);
            });

            Form preview = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Text == "Preview - rptMSPDetail");
            Assert.NotNull(preview);
            preview.Close();
        }

        /// <summary>
        /// Brand X sums to sales 25 and cost 10, and brand Y to sales 30 and cost 30. With a top
        /// count of 1, only Y (the higher sales) is kept, and its GP % is (30 − 30) / 30 = 0. A
        /// count of 0 gives back both brands.
        /// </summary>
        [Fact]
        public void MSPSummary_TopLinesBySales()
        {
            var detail = new List<MspReport>
            {
                new MspReport { ItemCode = "A", Brand = "X", Sales = 10, Cost = 5 },
                new MspReport { ItemCode = "B", Brand = "Y", Sales = 30, Cost = 30 },
                new MspReport { ItemCode = "C", Brand = "X", Sales = 15, Cost = 5 }
            };

            var top = new MspReport().GetMSPSummaryReport(detail, 1, "Brand");

            var line = Assert.Single(top);
            Assert.Equal("Y", line.Name);
            Assert.Equal(0, line.GPPerc);
            Assert.Equal(2, new MspReport().GetMSPSummaryReport(detail, 0, "Brand").Count);
        }

        /// <summary>
        /// The first word is a unique code. The target item has "word WIDGET BLUE" and the other
        /// has only "word GADGET". With both words of "word WIDGET" ticked and search option index
        /// 1, only the item holding both words is matched.
        /// </summary>
        [Fact]
        public void MSPInvItemFix_FindsTheItemsOfTheDescriptionWords()
        {
            string word = Code(), item = Code();
            Item(item, "GRP", word + " WIDGET BLUE");
            Item(Code(), "GRP", word + " GADGET");
            var frm = new frmMSPInvItemFix { ItemCode = Code(), Description = word + " WIDGET", Warehouse = "WH" };
            Call(frm, "frmMSPInvItemFix_Load");
            var words = F<CheckedListBoxControl>(frm, "lstSearchItems");
            // Every word the load put into the list is ticked, so the search uses all the words of
            // the description.
            for (int i = 0; i < words.Items.Count; i++) words.SetItemChecked(i, true);
            F<RadioGroup>(frm, "rgSearchOptions").SelectedIndex = 1;

            Call(frm, "btnGetItems_Click");

            Assert.Equal(item, Assert.Single(F<List<InventoryDLLINQ.ItemsDescriptionMatch>>(frm, "MatchedItems")).ItemCode);
        }

        /// <summary>
        /// The item has stock only in WH2 (4 on hand), while the form is opened for WH. The load
        /// falls back to showing the WH2 row.
        /// </summary>
        [Fact]
        public void MSPInvItemFix_AnItemOnlyInAnotherWarehouseShowsThatWarehousesStock()
        {
            string item = Code();
            Item(item);
            Db.Exec("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, OnOrderQty) VALUES (@p0, 'WH2', 4, 1)", item);
            var frm = new frmMSPInvItemFix { ItemCode = item, Description = "X", Warehouse = "WH" };
            Call(frm, "frmMSPInvItemFix_Load");

            Assert.Equal("WH2", F<TextEdit>(frm, "txtWHWarehouse").Text);
            Assert.Equal("4", F<TextEdit>(frm, "txtOnHandQty").Text);
        }

        /// <summary>
        /// The imported item has one invoice line and 2 on hand in WH, and the chosen item has 3.
        /// The merge is confirmed with Yes. It moves the line to the chosen item, adds the stock
        /// together (2+3=5) and deletes the imported item from Inventory.
        /// </summary>
        [Fact]
        public void MSPInvItemFix_MergeMovesTheLinesAndStockToTheChosenItem()
        {
            string import = Code(), item = Code();
            Item(import);
            Item(item);
            string inv = Doc(false, DateTime.Now, import, 1, 10, 5);
            Db.Exec("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, OnOrderQty) VALUES (@p0, 'WH', 2, 0), (@p1, 'WH', 3, 1)", import, item);
            var frm = new frmMSPInvItemFix();
            F<TextEdit>(frm, "txtItemCode").Text = import;
            frm.SelectedItemCode = item;

            Answering(DialogResult.Yes, () => Call(frm, "btnMergeWithThisItem_Click"));

            Assert.Equal(item, Db.Scalar("SELECT PartNumber FROM InvoiceLine WHERE InvoiceNumber = @p0", inv));
            Assert.Equal(5.0, Convert.ToDouble(Db.Scalar("SELECT SUM(OnHandQty) FROM InventoryWarehouse WHERE PartNumber = @p0", item)));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Inventory WHERE PartNumber = @p0", import)));
        }

        /// <summary>
        /// The MSP report is loaded with a single sale in a free month so that its fix-item button
        /// has data to open.
        /// </summary>
        [Fact]
        public void VATDetailAndMSPItemFix_ClosingGivesTheOwnerBack()
        {
            DateTime m = Month();
            string item = Code();
            Item(item);
            Doc(false, m.AddDays(1), item, 1, 10, 5);
            var msp = new frmMSPReport();
            F<DateEdit>(msp, "deFrom").DateTime = m;
            F<DateEdit>(msp, "deTo").DateTime = m.AddDays(27);
            Call(msp, "btnGetData_Click");

            // Each pair gives an owner form and the handler that opens its modal dialog: the VAT
            // detail from the VAT form, and the item fix from the MSP report.
            foreach (var (owner, open) in new[] { ((Form)new frmVATax(), "btnDetailreport_Click"), (msp, "btnFixItem_Click") })
            {
                owner.Show();
                // The dialog is modal, so the handler blocks until the dialog closes. A Windows
                // Forms timer still ticks on the UI thread inside the modal loop, and that is how
                // it finds the modal form and presses its close button.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog != null) { timer.Stop(); Call(dialog, "btnClose_Click"); }
                };
                timer.Start();
                // The timer is disposed in finally so that it can never tick into a later test.
                // The owner must be enabled again once the dialog has closed.
                try { Call(owner, open); } finally { timer.Dispose(); }
                Assert.True(owner.Enabled, owner.Text);
                owner.Close();
            }
        }
    }
}
