/*
 * Tests for the sales report forms and the clsReports queries behind them. Each test seeds its own
 * inventory, invoice and credit-note rows through SQL INSERTs, then runs a form handler, worker or
 * query and checks totals, grid rows or preview parameters. The helpers Invoice and Credit derive
 * every header and line amount from quantity, exclusive unit price and unit cost with 15% VAT, and
 * the expected figures are traced from those. A WinForms timer runs for the whole test object and
 * answers any message box that opens. Tests that expect a different answer stop the timer first.
 */
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    public class SalesTests : FormTests
    {
        /// <summary>
        /// Ticks every 100 ms on the UI thread's message loop, which keeps running while a message
        /// box's modal loop is open, so boxes raised inside handler calls are still reached.
        /// </summary>
        readonly System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 100 };
        /// <summary>
        /// Tests assert on this list, either that it is empty or that it holds one "Error" caption,
        /// to tell whether the code under test raised a box.
        /// </summary>
        readonly List<string> shown = new List<string>();   // captions of the message boxes answered

        public SalesTests()
        {
            boxes.Tick += (s, e) =>
            {
                // ToList takes a snapshot so the loop does not walk Application.OpenForms while
                // forms are closing. Setting DialogResult on a modal form closes it with OK.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.GetType().Name.Contains("MessageBox")) { shown.Add(f.Text); f.DialogResult = DialogResult.OK; }
            };
            // Started in the constructor, so every test in this class gets automatic answers
            // unless it calls boxes.Stop.
            boxes.Start();
        }

        public override void Dispose()
        {
            // The timer is disposed before the base class so no tick fires while the base is
            // tearing down.
            boxes.Dispose();
            base.Dispose();
        }

        #region helpers
        /// <summary>
        /// Day is 10 March 2021, which lies inside the From–To window that every form and query is
        /// given.
        /// </summary>
        static readonly DateTime Day = new DateTime(2021, 3, 10, 10, 0, 0);
        static readonly DateTime From = new DateTime(2021, 3, 1);
        /// <summary>
        /// To is 1 April. Forms are given To.AddDays(-1), which is 31 March, while the clsReports
        /// calls receive To itself.
        /// </summary>
        static readonly DateTime To = new DateTime(2021, 4, 1);

        static void Item(string code, string grp, string supplier = null)
        {
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, Barcode, InventoryGroup, InventoryType, InventoryCategory, Supplier, OnHandQty, UnitPrice, LastActionDate) " +
                "VALUES (@p0, @p1, @p0, @p2, 'TYPE', 'BRAND', @p3, 5, 100, @p4)", code, "Item " + code, grp, supplier, DateTime.Now);
        }

        /// <summary>An invoice of one line: qty units of item at excl per unit, 15% VAT, cost per unit.</summary>
        static string Invoice(string item, string wh, double qty, double excl, double cost, string sp = "SP", bool ws = false, bool ibt = false,
            string branch = null, bool cancelled = false, DateTime? date = null, bool financed = false)
        {
            // Example: qty 2, excl 100, cost 60 gives header Exclusive 200, Total 230 and Cost
            // 120. The line keeps UnitPrice 100 and CostPrice 60 per unit.
            string no = Code();
            // InvoiceDate and InvoiceClosedDate share @p1, which is date or Day when no date is
            // passed.
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, InvoiceClosedDate, CustomerNumber, CustomerName, SalesPerson, Warehouse, BranchCode, " +
                "IsWholesale, IsIBT, Financed, Cancelled, Exclusive, Total, Cost) VALUES (@p0, @p1, @p1, 'C1', 'Customer One', @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                no, date ?? Day, sp, wh, branch, ws, ibt, financed, cancelled, qty * excl, qty * excl * 1.15, qty * cost);
            Db.Exec("INSERT INTO InvoiceLine (InvoiceNumber, PartNumber, Description, Quantity, UnitPrice, Exclusive, Total, CostPrice, Warehouse) " +
                "VALUES (@p0, @p1, 'line', @p2, @p3, @p4, @p5, @p6, @p7)", no, item, qty, excl, qty * excl, qty * excl * 1.15, cost, wh);
            return no;
        }

        static string Credit(string item, string wh, double qty, double excl, double cost, string sp = "SP", bool ws = false, string branch = null)
        {
            // Mirrors Invoice, but the note is always dated Day and has no IBT, cancelled or
            // financed flags. Its line stores no UnitPrice.
            string no = Code();
            Db.Exec("INSERT INTO CreditNoteHeader (CreditNoteNumber, CreditNoteDate, CustomerNumber, CustomerName, SalesPerson, Warehouse, BranchCode, IsWholeSale, " +
                "Exclusive, Total, Cost) VALUES (@p0, @p1, 'C1', 'Customer One', @p2, @p3, @p4, @p5, @p6, @p7, @p8)", no, Day, sp, wh, branch, ws,
                qty * excl, qty * excl * 1.15, qty * cost);
            Db.Exec("INSERT INTO CreditNoteLine (CreditNoteNumber, PartNumber, Description, Quantity, Exclusive, Total, CostPrice, Warehouse) " +
                "VALUES (@p0, @p1, 'line', @p2, @p3, @p4, @p5, @p6)", no, item, qty, qty * excl, qty * excl * 1.15, cost, wh);
            return no;
        }

        /// <summary>A General Sales window with the period set, not shown (its Load is not run).</summary>
        static frmSalesNew SalesForm()
        {
            var frm = new frmSalesNew();
            F<DateEdit>(frm, "deFrom").EditValue = From;
            F<DateEdit>(frm, "deTo").EditValue = To.AddDays(-1);
            return frm;
        }

        /// <summary>
        /// The button name is the handler name without "_Click", so "btnGetSBDiv_Click" waits on
        /// "btnGetSBDiv". The Pump condition needs both the named worker idle and that button
        /// enabled again before assertions read the results.
        /// </summary>
        static void RunWorker(frmSalesNew frm, string button, string worker)
        {
            Call(frm, button);
            Pump(() => Idle(frm, worker) && F<SimpleButton>(frm, button.Replace("_Click", "")).Enabled);
        }
        #endregion

        [Fact]
        public void GeneralSales_SalesByDivision_TotalsInvoicesLessCredits()
        {
            string wh = Code(), item = Code();
            // The item's group is "G"+wh. Division filtering here is by the warehouse code, wh.
            Item(item, "G" + wh);
            // Invoice: excl 200, incl 230, cost 120. The credit below is excl 100, cost 60.
            Invoice(item, wh, 2, 100, 60);
            Credit(item, wh, 1, 100, 60);
            var frm = SalesForm();
            SetF(frm, "SelectedDivision", wh);
            RunWorker(frm, "btnGetSBDiv_Click", "bgwProcessSBDivs");   // all divisions first
            SetF(frm, "DivAll", false);

            // The second run, with DivAll off, restricts the result to SelectedDivision.
            RunWorker(frm, "btnGetSBDiv_Click", "bgwProcessSBDivs");

            var inv = F<List<clsReports.SalesByDivInvoices>>(frm, "SalesByDivInvList");
            Assert.Equal(wh, Assert.Single(inv).Division);
            // 230 is the invoice's VAT-inclusive total. The credit does not appear in this invoice
            // list.
            Assert.Equal(230, inv[0].Amount, 2);
            Assert.Equal(100.0.ToString("c2"), F<TextEdit>(frm, "txtExcl").Text);   // 200 - 100
            Assert.Equal(40.0.ToString("c2"), F<TextEdit>(frm, "txtGP").Text);      // 100 - (120 - 60)
            // Comma is replaced with a dot so the check holds under cultures with a decimal comma.
            // 40 GP over 100 net excl is 40%.
            Assert.Equal("40.00", F<TextEdit>(frm, "txtGPPerc").Text.Replace(",", "."));

            Call(frm, "btnPreviewSalesByDiv_Click");
            // Last picks the newest preview with that caption in case earlier ones are still open.
            Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text == "Preview - rptSalesByDiv");
            var parms = ((ListView)preview.Controls.Find("parameters", true)[0]).Items.Cast<ListViewItem>();
            Assert.Contains(parms, i => i.Text == "Division" && i.SubItems[1].Text == wh);
            Assert.Single(((DataGridView)preview.Controls.Find("rows", true)[0]).Rows.Cast<DataGridViewRow>());
            preview.Close();

            SetF(frm, "SelectedDivision", Code());   // a division without sales
            RunWorker(frm, "btnGetSBDiv_Click", "bgwProcessSBDivs");
            // With no sales the GP% shows 0.00 rather than a division-by-zero result.
            Assert.Equal("0.00", F<TextEdit>(frm, "txtGPPerc").Text.Replace(",", "."));
        }

        [Fact]
        public void GeneralSales_SalesBySalesperson_GroupsBySalespersonWithTheLines()
        {
            string wh = Code(), item = Code(), sp = Code();
            Item(item, "G" + wh);
            // GP for this salesperson is 50 - 20 = 30. The second invoice belongs to a different
            // salesperson and must be left out.
            string no = Invoice(item, wh, 1, 50, 20, sp);
            Invoice(item, wh, 1, 70, 20, "OTHER" + sp);
            var frm = SalesForm();
            SetF(frm, "SalesPersonOnly", true);
            // The selection is given in lower case, yet the row must carry sp as written on the
            // invoice.
            SetF(frm, "SelectedSalesperson", sp.ToLower());

            RunWorker(frm, "btnGetSBSPerson_Click", "bgwProcessSBSalesPerson");

            var row = Assert.Single(F<List<clsReports.SalesByDivInvoices>>(frm, "SalesBySPInvList"));
            Assert.Equal(sp, row.SalesPerson);
            Assert.Equal(no, Assert.Single(row.InvoiceLines).InvoiceNumber);
            Assert.Equal(30.0.ToString("c2"), F<TextEdit>(frm, "txtGPSP").Text);
        }

        [Fact]
        public void GeneralSales_SalesByStock_OneRowPerItemOfTheGroup()
        {
            // other sits in group "X"+grp, so its sale must not appear for grp.
            string grp = Code(), item = Code(), other = Code();
            Item(item, grp);
            Item(other, "X" + grp);
            // Invoice: 3 units, excl 30, cost 12. Credit: 1 unit, excl 10, cost 4.
            Invoice(item, "WH", 3, 10, 4);
            Credit(item, "WH", 1, 10, 4);
            Invoice(other, "WH", 1, 10, 4);
            var frm = SalesForm();
            var cmb = F<ComboBoxEdit>(frm, "cmbGroups");
            // Load is not run, so the group combo is empty until the test adds grp and selects it.
            cmb.Properties.Items.Add(grp);
            cmb.SelectedIndex = 0;

            RunWorker(frm, "btnGetSBStock_Click", "bgwProcessSalesByStock");

            // SalsesByStockList is the field name as it stands on the form.
            var row = Assert.Single(F<List<clsReports.SalesByStock>>(frm, "SalsesByStockList"));
            Assert.Equal(item, row.Itemcode);
            Assert.Equal(3, row.SellingQty);
            Assert.Equal(1, row.CreditsQty);
            // Net sales excl are 30 - 10 = 20, and net cost is 12 - 4 = 8.
            Assert.Equal(20, row.TotalSalesExcl, 2);
            Assert.Equal(0.6, row.GPPerc, 3);                        // (20 - 8) / 20
        }

        [Fact]
        public void GeneralSales_SalesByBranch_SummaryAndFirearmsOfTheBranch()
        {
            // Only the first 8 characters of Code() are used as the branch code. The DataTable
            // below is read by that code as a column name.
            string branch = Code().Substring(0, 8), item = Code();
            Item(item, "G" + branch);
            // One unit at 1000 excl, 1150 incl, cost 700, so GP is 300. It is flagged financed,
            // which the firearm row must report.
            string no = Invoice(item, "WH" + branch, 1, 1000, 700, branch: branch, financed: true);
            // Ties serial SER1 to the invoice and part, which is what puts the sale into FAList.
            Db.Exec("INSERT INTO InvoiceSerial (InvoiceNumber, PartNumber, SerialNumber) VALUES (@p0, @p1, 'SER1')", no, item);
            var frm = SalesForm();
            SetF(frm, "SelectedBranches", new[] { branch });
            // "*" is set for the group, type and brand filter fields.
            SetF(frm, "GrpB", "*"); SetF(frm, "TpeB", "*"); SetF(frm, "BrnB", "*");
            // The licence flag is static, so it is reset in finally to keep later tests from
            // seeing it switched on.
            melvinix.PubClass.ReportingM = true;
            try { RunWorker(frm, "btnGetSalesByBranch_Click", "bgwSalesByBranch"); }
            finally { melvinix.PubClass.ReportingM = false; }

            var fa = Assert.Single(F<List<clsReports.FirearmSalesBranch>>(frm, "FAList"));
            Assert.Equal("SER1", fa.SerialNumber);
            Assert.True(fa.Financed);
            DataTable dt = F<DataTable>(frm, "DT");
            Assert.Equal(1150, Convert.ToDouble(dt.Rows[0][branch]), 2);        // Sales Incl
            Assert.Equal(300, Convert.ToDouble(dt.Rows[5][branch]), 2);         // GP
        }

        [Fact]
        public void GeneralSales_SalesByBranch_NeedsTheReportingLicence()
        {
            var frm = SalesForm();
            melvinix.PubClass.ReportingM = false;
            // With the flag off, the handler must raise one box captioned "Error", leave the
            // worker idle and keep the button usable.
            Call(frm, "btnGetSalesByBranch_Click");
            Assert.Equal("Error", Assert.Single(shown));
            Assert.True(Idle(frm, "bgwSalesByBranch"));
            Assert.True(F<SimpleButton>(frm, "btnGetSalesByBranch").Enabled);
        }

        [Fact]
        public void GeneralSales_PreviewsHeadTheChosenChannelAndAll()
        {
            var frm = SalesForm();
            // Opens the preview for the given report, copies its parameter list into a
            // name-to-value dictionary, closes the preview and returns "Division RetWS".
            // rptSalesBySP uses the btnPreviewSalesByDSP_Click handler. ToDictionary would throw
            // if a parameter name appeared twice.
            Func<string, string> heading = report =>
            {
                Call(frm, report == "rptSalesBySP" ? "btnPreviewSalesByDSP_Click" : "btnPreviewSalesByDiv_Click");
                Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text == "Preview - " + report);
                var parms = ((ListView)preview.Controls.Find("parameters", true)[0]).Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems[1].Text);
                preview.Close();
                return parms["Division"] + " " + parms["RetWS"];
            };
            Assert.Equal("All Retail", heading("rptSalesByDiv"));
            Assert.Equal("All Retail", heading("rptSalesBySP"));

            // Index 1 of each radio group selects wholesale for its own report.
            F<RadioGroup>(frm, "rgRetailWSDiv").SelectedIndex = 1;
            F<RadioGroup>(frm, "rgRetailWSSBySalesP").SelectedIndex = 1;
            // Unticking "all salespeople" and choosing ANN changes only the salesperson report's
            // Division parameter. The division report still reads "All".
            F<CheckEdit>(frm, "chkSBSalesPAll").Checked = false;
            SetF(frm, "SelectedSalesperson", "ANN");
            Assert.Equal("All Wholesale", heading("rptSalesByDiv"));
            Assert.Equal("ANN Wholesale", heading("rptSalesBySP"));
        }

        [Fact]
        public void SalesInvoiceList_ListsTheCreditNotesOfTheDivision()
        {
            string wh = Code(), item = Code();
            Item(item, "G" + wh);
            // Two notes for the same division differ only in the wholesale flag. Only the
            // wholesale one, cn, should be listed.
            string cn = Credit(item, wh, 1, 10, 5, ws: true);
            Credit(item, wh, 1, 10, 5, ws: false);
            var frm = new frmSalesInvoiceList { Division = wh, IsCreditByDiv = true, IsWholesale = true, DateFrom = From, DateTo = To };
            // The form is not shown, so its Load handler is called directly after the filter
            // properties are set.
            Call(frm, "frmSalesInvoiceList_Load");
            var rows = (List<clsReports.SalesCreditListBranch>)F<GridControl>(frm, "grdList").DataSource;
            Assert.Equal(cn, Assert.Single(rows).CreditNoteNumber);
        }

        [Fact]
        public void CreditNote_ShowsTheNoteAndItsLines()
        {
            string item = Code();
            Item(item, "G" + item);
            string cn = Credit(item, "WH", 2, 10, 5);
            var frm = new MelvinixCore.frmCreditNoteN { IsFromInvoice = false, IsNew = false, CreditNoteNumber = cn };
            Call(frm, "frmCreditNoteN_Load");
            var header = (DataTable)((DataGridView)F(frm, "dgvHeader")).DataSource;
            // The header grid is a Field/Value table, so the note number is found as a row rather
            // than a column.
            Assert.Contains(header.Rows.Cast<DataRow>(), r => (string)r["Field"] == "CreditNoteNumber" && (string)r["Value"] == cn);
            Assert.Single(((DataTable)((DataGridView)F(frm, "dgvLines")).DataSource).Rows.Cast<DataRow>());
        }

        [Fact]
        public void SalesCommission_IsNettSalesTimesTheSalesmansPercentage()
        {
            string sp = Code(), item = Code();
            Item(item, "G" + sp);
            // A CommissionPerc of 10 means 10%.
            Db.Exec("INSERT INTO Users (Username, Active, Salesman, CommissionPerc) VALUES (@p0, 1, 1, 10)", sp);
            Invoice(item, "WH", 10, 100, 50, sp);    // 1150 incl
            Credit(item, "WH", 1, 100, 50, sp);      // 115 incl
            var frm = new frmSalesCommission();
            F<DateEdit>(frm, "deFrom").DateTime = From;
            F<DateEdit>(frm, "deTo").DateTime = To.AddDays(-1);
            Call(frm, "btnGetData_Click");
            var row = ((List<clsReports.SalesCommission>)F<GridControl>(frm, "grdCommission").DataSource).Single(r => r.Salesman == sp);
            // Nett is the incl figure: 1150 - 115 = 1035. Commission is 10% of that, 103.5.
            Assert.Equal(1035, row.Nett, 2);
            Assert.Equal(103.5, row.Commission, 2);
        }

        [Fact]
        public void AnnualAR_AddsUpTheCustomersPeriodBalances()
        {
            var frm = new frmAnnualAR();
            Call(frm, "btnGetData_Click");
            // The first row's Period03 is read before seeding because other customers may already
            // hold balances. The assertion checks the increase only.
            double before = ((List<clsReports.AnnualAR>)F<GridControl>(frm, "grdAR").DataSource)[0].Period03;
            Db.Exec("INSERT INTO Customer (CustomerNumber, CustomerName, BalanceThis03, LegalDocExpiryDate, LegalActionDate) VALUES (@p0, 'AR test', 250, @p1, @p1)",
                Code(), DateTime.Now);
            Call(frm, "btnGetData_Click");
            var rows = (List<clsReports.AnnualAR>)F<GridControl>(frm, "grdAR").DataSource;
            Assert.Equal(new[] { "This Year", "Last Year" }, rows.Select(r => r.Year));
            // BalanceThis03 of 250 lands in the "This Year" row, which is the first row.
            Assert.Equal(before + 250, rows[0].Period03, 2);
        }

        [Fact]
        public void MSPReportOld_ShowsTheSectionsItemsAndOpensTheItemFix()
        {
            string grp = Code(), section = Code(), item = Code();
            Item(item, grp);
            Db.Exec("INSERT INTO MSPSection (SectionName) VALUES (@p0)", section);
            // Links the section to grp, so the item is reached through its group.
            Db.Exec("INSERT INTO MSPSectionGroup (SectionName, InventoryGroup) VALUES (@p0, @p1)", section, grp);
            // Net is 1 unit, excl 100 - 50 = 50, cost 60 - 30 = 30, so GP is 20.
            Invoice(item, "WHM", 2, 50, 30);
            Credit(item, "WHM", 1, 50, 30);
            var frm = new frmMSPReport();
            F<DateEdit>(frm, "deFrom").DateTime = From;
            F<DateEdit>(frm, "deTo").DateTime = To.AddDays(-1);
            var cmb = F<ComboBoxEdit>(frm, "cmbSection");
            cmb.Properties.Items.Add(section);
            cmb.SelectedIndex = 0;
            Call(frm, "btnGetData_Click");

            var row = Assert.Single((List<clsReports.MSPReportOld>)F<GridControl>(frm, "grdMSP").DataSource);
            Assert.Equal(1, row.Qty);
            Assert.Equal(20, row.GP, 2);
            // CreateItemFix returns the fix form preset with the selected row's item code and its
            // warehouse.
            var fix = (frmMSPInvItemFix)Run(frm, "CreateItemFix");
            Assert.Equal(item, fix.ItemCode);
            Assert.Equal("WHM", fix.Warehouse);
        }

        [Fact]
        public void MSPReportOld_LinesOfUnknownItemsComeThrough_AndTheFixCreatesTheItem()
        {
            string wh = Code(), item = Code();
            // Seeds some other item, so Inventory has a row in group "G"+wh while the invoiced
            // item has none.
            Item(Code(), "G" + wh);
            Invoice(item, wh, 2, 50, 30);                                   // an item with stock in the warehouse but not in Inventory
            Db.Exec("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty, OnOrderQty) VALUES (@p0, @p1, 4, 0)", item, wh);
            var frm = new frmMSPReport();
            F<DateEdit>(frm, "deFrom").DateTime = From;
            F<DateEdit>(frm, "deTo").DateTime = To.AddDays(-1);
            // This run filters by warehouse, not section, because the unknown item has no group to
            // match on.
            var cmb = F<ComboBoxEdit>(frm, "cmbWarehouse");
            cmb.Properties.Items.Add(wh);
            cmb.SelectedIndex = 0;
            Call(frm, "btnGetData_Click");

            Assert.Equal(item, Assert.Single((List<clsReports.MSPReportOld>)F<GridControl>(frm, "grdMSP").DataSource).ItemCode);
            var fix = (frmMSPInvItemFix)Run(frm, "CreateItemFix");
            Call(fix, "frmMSPInvItemFix_Load");
            boxes.Stop();                                                   // this job's boxes are answered Yes
            // The assertion expects Answering to return 2 for this button click.
            Assert.Equal(2, Answering(DialogResult.Yes, () => Call(fix, "btnNewInventoryItem_Click")));
            // The new Inventory row takes its description from the invoice line ('line') and its
            // standard cost from the line's CostPrice, 30.
            Assert.Equal("line", Db.Scalar("SELECT Description FROM Inventory WHERE PartNumber = @p0", item));
            Assert.Equal(30.0, Db.Scalar("SELECT StandardCost FROM Inventory WHERE PartNumber = @p0", item));
        }

        [Fact]
        public void MSPReportOld_TheFixCreatesAnItemInNoWarehouse_AtItsLinesCostAndPrice()
        {
            string grp = Code(), item = Code();
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, 'DIV')", grp);
            Item(Code(), grp);                                              // gives the group its type TYPE, and TYPE its brand BRAND
            Invoice(item, "WHM", 2, 20, 6);
            var fix = new frmMSPInvItemFix { ItemCode = item, Description = "LOOSE SCOPE CAP", Warehouse = "WHM" };
            Call(fix, "frmMSPInvItemFix_Load");
            // Each combo is set and then its Closed handler is called, group before type, so each
            // selection can fill the next combo. Brands are picked last from what the type
            // selection loaded.
            foreach (var (combo, text) in new[] { ("cmbGroups", grp), ("cmbTypes", "TYPE") })
            {
                var cmb = F<ComboBoxEdit>(fix, combo);
                cmb.SelectedIndex = cmb.Properties.Items.IndexOf(text);
                Call(fix, combo + "_Closed");
            }
            var brands = F<ComboBoxEdit>(fix, "cmbBrands");
            brands.SelectedIndex = brands.Properties.Items.IndexOf("BRAND");
            boxes.Stop();
            Answering(DialogResult.Yes, () => Call(fix, "btnNewInventoryItem_Click"));
            // Expected: cost 6 as both standard and last received cost, the line's unit price 20
            // as selling price, zero on hand and on order, and the chosen group, type and brand.
            Assert.Equal("6 6 20 0 0 " + grp + " TYPE BRAND", Db.Scalar("SELECT CONCAT_WS(' ', StandardCost, LastReceivedCost, UnitPrice, OnHandQty, " +
                "OnOrderQty, InventoryGroup, InventoryType, InventoryCategory) FROM Inventory WHERE PartNumber = @p0", item));
        }

        [Fact]
        public void SalesBySupplier_ShowsTheSellOutTheBranchServiceAnswers()
        {
            Db.UseBranchService();
            string supp = Code(), item = Code();
            Item(item, "G" + supp, supp);
            Invoice(item, "WH", 4, 10, 5);
            var frm = new frmSalesBySupplierLiq();
            // Load runs before the dates and supplier are set, so the test's values replace
            // whatever Load put there.
            Call(frm, "frmSalesBySupplierLiq_Load");
            F<DateEdit>(frm, "deFrom").DateTime = From;
            F<DateEdit>(frm, "deTo").DateTime = To.AddDays(-1);
            F<CheckEdit>(frm, "chkAllSuppliers").Checked = false;
            F<LookUpEdit>(frm, "luSuppliers").EditValue = supp;
            // LoadData returns a Task, and Wait blocks on it before the grid is read.
            Wait((Task)Run(frm, "LoadData"));
            Assert.Empty(shown);
            var rows = (List<RepRestClasses.SalesBySupplierInfo>)F<GridControl>(frm, "grdSales").DataSource;
            Assert.Equal(4, rows.Single(r => r.ItemCode == item).SalesQty);
        }

        [Fact]
        public void SalesColourSize_CombinesTheBranchesPerColour()
        {
            Db.UseBranchService();
            string grp = Code(), item = Code(), b1 = Code(), b2 = Code();
            Item(item, grp);
            foreach (var b in new[] { b1, b2 })
            {
                Db.Exec("INSERT INTO Branches (BranchCode) VALUES (@p0)", b);
                // Each warehouse is named after its branch and belongs to it.
                Db.Exec("INSERT INTO WareHouses (WareHouse, BranchCode) VALUES (@p0, @p0)", b);
            }
            Db.Exec("INSERT INTO InventoryAlias (Itemcode, Alias, Colour, AltSelling, LastReceivedDate, LastSellingDate) " +
                "VALUES (@p0, @p1, 'Red', 10, @p3, @p3), (@p0, @p2, 'Blue', 10, @p3, @p3)", item, item + "R", item + "B", Day);
            Db.Exec("INSERT INTO InventoryAliasWarehouse (Itemcode, Alias, WareHouse, OnHandQty, OnOrderQty) " +
                "VALUES (@p0, @p1, @p3, 2, 0), (@p0, @p1, @p4, 3, 0), (@p0, @p2, @p4, 4, 0)", item, item + "R", item + "B", b1, b2);   // Red in both branches
            // Invoice(...) runs as an argument before the UPDATE, so its returned number selects
            // the line to mark as the Red alias.
            Db.Exec("UPDATE InvoiceLine SET AliasItemCode = @p0 WHERE InvoiceNumber = @p1", item + "R", Invoice(item, b1, 1, 10, 5, branch: b1));
            var frm = new frmSalesStatsColourSize();
            Call(frm, "frmSalesStatsColourSize_Load");
            F<DateEdit>(frm, "deFrom").DateTime = From;
            F<DateEdit>(frm, "deTo").DateTime = To.AddDays(-1);
            F<ComboBoxEdit>(frm, "cmbGroups").EditValue = grp;
            F<CheckEdit>(frm, "chkCombine").Checked = true;
            Wait((Task)Run(frm, "LoadData"));
            Assert.Empty(shown);
            var rows = (List<RepRestClasses.ColourSizeStats>)F<GridControl>(frm, "grdStats").DataSource;
            // Combined rows carry the branch name "NA". Red: 5 on hand × 10 = 50, one sold. Blue:
            // 4 × 10 = 40, none sold. They come in Blue, Red order.
            Assert.Equal(new[] { ("NA", "Blue", 4.0, 40.0, 0.0), ("NA", "Red", 5.0, 50.0, 1.0) },
                rows.Select(r => (r.BranchName, r.Colour, r.OnHand, r.RetailValue, r.SalesPeriod)));
        }

        // Rules

        [Fact]
        public void SalesInvoices_LeaveOutIBTsUnlessAskedAndCancelledInvoicesAlways()
        {
            string wh = Code(), item = Code();
            Item(item, "G" + wh);
            Invoice(item, wh, 1, 100, 50);
            Invoice(item, wh, 1, 10, 5, ibt: true);
            // Excl 100 normal, 10 IBT, 1 cancelled. The cancelled invoice must be absent from both
            // sums.
            Invoice(item, wh, 1, 1, 1, cancelled: true);
            // The fifth argument is the IBT switch the lambda varies: 100 without IBTs, 110 with
            // them.
            Func<bool, double> excl = ibt => clsReports.GetSalesInvoices(From, To, wh, clsReports.WRCOptions.Retail, ibt, false, false, false, "", false,
                false, "0", true).Sum(r => r.AmountExcl);
            Assert.Equal(100, excl(false), 2);
            Assert.Equal(110, excl(true), 2);
        }

        [Fact]
        public void SalesInvoices_RetailWholesaleAndCombinedKeepTheirOwnSales()
        {
            string wh = Code(), item = Code();
            Item(item, "G" + wh);
            Invoice(item, wh, 1, 100, 50, ws: false);
            // Retail 100 and wholesale 30 must each come only from their own option, and Combined
            // gives 130.
            Invoice(item, wh, 1, 30, 10, ws: true);
            Func<clsReports.WRCOptions, double> excl = o => clsReports.GetSalesInvoices(From, To, wh, o, false, false, false, false, "", false,
                false, "0", true).Sum(r => r.AmountExcl);
            Assert.Equal(100, excl(clsReports.WRCOptions.Retail), 2);
            Assert.Equal(30, excl(clsReports.WRCOptions.Wholesale), 2);
            Assert.Equal(130, excl(clsReports.WRCOptions.Combined), 2);
        }

        [Fact]
        public void SalesInvoices_ASupplierIsLeftOutOrKeptAlone()
        {
            string wh = Code(), mine = Code(), theirs = Code(), supp = Code();
            Item(mine, "G" + wh, supp);
            Item(theirs, "G" + wh, "OTHER");
            Invoice(mine, wh, 1, 100, 50);
            Invoice(theirs, wh, 1, 40, 20);
            // The tenth argument switches supplier filtering on for supp. The last argument
            // chooses between excluding that supplier, leaving the other's 40, and keeping only
            // that supplier, giving 100.
            Func<bool, double> excl = exclude => clsReports.GetSalesInvoices(From, To, wh, clsReports.WRCOptions.Retail, false, false, false, false, "", true,
                false, supp, exclude).Sum(r => r.AmountExcl);
            Assert.Equal(40, excl(true), 2);
            Assert.Equal(100, excl(false), 2);
        }

        [Fact]
        public void SalesByStock_GPPercIsZeroWhenNothingIsLeftAfterCredits()
        {
            string grp = Code(), item = Code();
            Item(item, grp);
            Invoice(item, "WH", 1, 10, 4);
            Credit(item, "WH", 1, 10, 4);
            // The invoice and credit cancel out: net excl 0, cost 0.
            var row = Assert.Single(clsReports.FilterSalesByStock(From, To, "*", grp, "*", "*", clsReports.WRCOptions.Retail, false, false, false, false, "", false));
            Assert.Equal(0, row.TotalSalesExcl, 2);
            // GPPerc must be exactly 0, not NaN, when net sales are zero.
            Assert.Equal(0, row.GPPerc);
        }

        [Fact]
        public void GeneralSales_OrdinaryUserIsFixedToTheirOwnSales()
        {
            // The current user name is saved and restored in finally. The supervisor and master
            // flags are set to false here.
            string user = melvinix.PubClass.PUserName;
            melvinix.PubClass.IsSupervisor = false;
            melvinix.PubClass.IsMaster = false;
            melvinix.PubClass.PUserName = "clerk";
            var frm = SalesForm();
            try
            {
                Call(frm, "frmSalesNew_Load");
                Pump(() => Idle(frm, "bgwLoadGTB"));
            }
            finally { melvinix.PubClass.PUserName = user; }
            // The salesperson is the user name upper-cased, "clerk" to "CLERK". It is locked to
            // own sales, and the second tab is hidden.
            Assert.Equal("CLERK", F<string>(frm, "SelectedSalesperson"));
            Assert.True(F<bool>(frm, "SalesPersonOnly"));
            Assert.False(F<DevExpress.XtraTab.XtraTabControl>(frm, "tcSales").TabPages[1].PageVisible);
        }
    }
}
