/*
 * Exercises the inventory report and maintenance forms: stock markup and repricing, monthly stock
 * movement, price lists and their mailing, serial status changes and history, top and bottom
 * sellers, non-stock sales and alias reorder quantities. The helpers insert items, invoices,
 * credit notes, GRVs and serial rows straight into the tables under codes from Code(), and tests
 * pick out their own rows by those codes among whatever the database already holds. A test then
 * shows a form, sets its controls or fields and calls a handler by name. It checks the dataset,
 * grid source, report source or database rows, and closes the form in finally.
 */
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using static VeldeVex.Tests.Ui;

namespace VeldeVex.Tests
{
    /// <summary>Stock markup, stock movement, price list, serial status, top & bottom products and the three list forms.</summary>
    public class InventoryOtherTests : FormTests
    {
        /// <summary>
        /// Several forms read VAT from Parameters; a row with 15% VAT is added only when the table
        /// is empty, and an existing row is left as it is.
        /// </summary>
        public InventoryOtherTests()
        {
            if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Parameters")) == 0)
                Db.Exec("INSERT INTO Parameters (CompanyName, VATPercentage) VALUES ('Test', 15)");
        }

        #region helpers
        static void Item(string code, string grp, double cost, double price, double wholesale = 0, bool isWholesale = false,
            bool discontinued = false, bool nonStock = false, bool core = false)
        {
            Db.Exec("INSERT INTO Inventory (PartNumber, Description, Barcode, InventoryGroup, InventoryType, InventoryCategory, StandardCost, LastReceivedCost, " +
                "UnitPrice, WholesalePrice, IsWholesale, Discontinued, NonStockItem, IsCoreItem, OnHandQty, LastActionDate) " +
                "VALUES (@p0, @p1, @p0, @p2, 'T', 'B', @p3, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 0, @p10)",
                code, "Item " + code, grp, cost, price, wholesale, isWholesale, discontinued, nonStock, core, DateTime.Now);
        }

        /// <summary>
        /// Inserts a header and, when item is not null, one line in WH1 with a CostPrice of 1. A
        /// null item gives a header with no lines, used as the document a serial points at. A null
        /// cancelled is stored as DBNull.
        /// </summary>
        static string Invoice(string item, double qty, double excl, DateTime date, bool? cancelled = null, bool closed = false, string alias = null, string branch = null)
        {
            string no = Code();
            Db.Exec("INSERT INTO InvoiceHeader (InvoiceNumber, InvoiceDate, CustomerName, Cancelled, TransactionClosed, BranchCode) VALUES (@p0, @p1, 'Cust', @p2, @p3, @p4)",
                no, date, cancelled, closed, branch);
            if (item != null)
                Db.Exec("INSERT INTO InvoiceLine (InvoiceNumber, PartNumber, AliasItemCode, Quantity, Exclusive, CostPrice, Warehouse) VALUES (@p0, @p1, @p2, @p3, @p4, 1, 'WH1')",
                    no, item, alias, qty, excl);
            return no;
        }

        /// <summary>
        /// One credit note with one line at cost price 1 in WH1, used to net sales and quantities
        /// down.
        /// </summary>
        static void Credit(string item, double qty, double excl, DateTime date)
        {
            string no = Code();
            Db.Exec("INSERT INTO CreditNoteHeader (CreditNoteNumber, CreditNoteDate) VALUES (@p0, @p1)", no, date);
            Db.Exec("INSERT INTO CreditNoteLine (CreditNoteNumber, PartNumber, Quantity, Exclusive, CostPrice, Warehouse) VALUES (@p0, @p1, @p2, @p3, 1, 'WH1')", no, item, qty, excl);
        }

        /// <summary>
        /// One GRV with a line total of 10; the number is returned so a serial can name it as its
        /// receipt.
        /// </summary>
        static string Grv(string item, double qty, DateTime date)
        {
            string no = Code();
            Db.Exec("INSERT INTO GRVHeader (GRVNumber, GRVDate, SupplierName) VALUES (@p0, @p1, 'Supp')", no, date);
            Db.Exec("INSERT INTO GRVLine (GRVNumber, PartNumber, Quantity, Total, Warehouse) VALUES (@p0, @p1, @p2, 10, 'WH1')", no, item, qty);
            return no;
        }

        /// <summary>
        /// Dispatched is set only for the DISPATCHED type. faRegID defaults to 0, and a null is
        /// stored as DBNull, the case of a dispatched serial with no firearm register row. The ISID
        /// is read back by serial number, so the serial must be unique in the table.
        /// </summary>
        static int Serial(string part, string serial, string type, string doc, int? faRegID = 0, string grv = null)
        {
            Db.Exec("INSERT INTO InventorySerialNumber (PartNumber, SerialNumber, Objecttype, Objectnumber, FARegID, GRVNumber, Dispatched) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                part, serial, type, doc, faRegID, grv, type == "DISPATCHED");
            return Convert.ToInt32(Db.Scalar("SELECT ISID FROM InventorySerialNumber WHERE SerialNumber = @p0", serial));
        }

        static string Status(int isid) => Convert.ToString(Db.Scalar("SELECT Objecttype FROM InventorySerialNumber WHERE ISID = @p0", isid));

        /// <summary>Opens Serial Items Status on a list and points the buttons at the row of the ISID.</summary>
        static frmSerialOpenInvoices SerialForm(int option, int isid)
        {
            var frm = new frmSerialOpenInvoices();
            frm.Show();
            F<RadioGroup>(frm, "rgOptions").SelectedIndex = option;
            var gv = F<GridView>(frm, "gvStatus");
            // First throws if the serial is not on the chosen list, failing the test before any
            // button is pressed.
            int handle = Enumerable.Range(0, gv.RowCount).First(h => Convert.ToInt32(gv.GetRowCellValue(h, "ISID")) == isid);
            SetF(frm, "SelectedRow", handle);
            return frm;
        }
        #endregion

        #region Stock markup
        /// <summary>
        /// Shows the form, sets iGroup and runs the filter, so the grid and the average labels hold
        /// only that group's items; callers close the form.
        /// </summary>
        static frmStockMarkUp Markup(string grp)
        {
            var frm = new frmStockMarkUp();
            frm.Show();
            frm.iGroup = grp;
            Call(frm, "tsbtnFilter_Click");
            return frm;
        }

        [Fact]
        public void StockMarkup_Filter_ShowsTheMarkupsOfTheGroupAndTheirAverage()
        {
            string grp = Code(), a = Code(), b = Code();
            Item(a, grp, 100, 172.5, 120);
            Item(b, grp, 300, 456, 0);
            // The current VAT is saved before 15% is forced, and is put back in finally, since the
            // Parameters row is shared with other tests.
            object old = Db.Scalar("SELECT TOP 1 VATPercentage FROM Parameters");
            Db.Exec("UPDATE Parameters SET VATPercentage = 15");
            var frm = Markup(grp);
            try
            {
                DataTable t = F<dsSalesByStock>(frm, "dsSalesByStock").InventoryMarkup;
                Assert.Equal(new[] { a, b }.OrderBy(x => x), t.Rows.Cast<DataRow>().Select(r => (string)r["PartNumber"]).OrderBy(x => x));
                DataRow ra = t.Rows.Cast<DataRow>().Single(r => (string)r["PartNumber"] == a);
                Assert.Equal(50, (double)ra["RMUP"], 6);   // 172.5 / 1.15 = 150 on cost 100
                // The wholesale markup removes no VAT: (120 - 100) / 100 * 100 = 20.
                Assert.Equal(20, (double)ra["WMUP"], 6);
                // The average is taken over the group's totals, not over the item markups: (628.5
                // / 1.15 - 400) / 400 * 100 = 36.63, with 628.5 = 172.5 + 456 and 400 = 100 + 300.
                // The mean of the items' 50 and 32.17 would give 41.09 instead.
                Assert.Equal(Math.Round((628.5 / 1.15 - 400) / 400 * 100, 2).ToString("N2"), F<Control>(frm, "lblRMUP").Text);
                Assert.Equal(20.ToString("N2"), F<Control>(frm, "lblWSMUP").Text);   // only the item with a wholesale price: 120 on cost 100
            }
            finally { frm.Close(); Db.Exec("UPDATE Parameters SET VATPercentage = @p0", old); }
        }

        [Fact]
        public void StockMarkup_UpdatePricing_WritesTheMarginAndTheNewSellingPriceOfTheSelectedRows()
        {
            string grp = Code(), a = Code(), b = Code();
            Item(a, grp, 100, 150);
            Item(b, grp, 200, 300);
            var frm = Markup(grp);
            try
            {
                var grid = F<DataGridView>(frm, "dgvMarkUp");
                grid.ClearSelection();
                // Only row a is selected, so b keeping its 300 shows that the update touches
                // selected rows only.
                grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == a).Selected = true;
                F<NumericUpDown>(frm, "nudDiscount").Value = 40;
                // The handler asks for confirmation, and the Yes answer lets it write.
                Answering(DialogResult.Yes, () => Call(frm, "btnUpdatePricing_Click"));

                // With cost 100 and a 40% margin, the new exclusive price is 140; the stored
                // UnitPrice adds VAT on top, which at 15% is 161.00 after rounding to two places.
                double vat = MelvinixDataLib.Parameters.GetVAT();
                Assert.Equal(40d, Convert.ToDouble(Db.Scalar("SELECT DefaultMargin FROM Inventory WHERE PartNumber = @p0", a)));
                Assert.Equal(Math.Round(140 * (1 + vat / 100), 2), Convert.ToDouble(Db.Scalar("SELECT UnitPrice FROM Inventory WHERE PartNumber = @p0", a)), 6);
                Assert.Equal(300d, Convert.ToDouble(Db.Scalar("SELECT UnitPrice FROM Inventory WHERE PartNumber = @p0", b)));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void StockMarkup_UpdatePricing_Declined_WritesNothing()
        {
            string grp = Code(), a = Code();
            Item(a, grp, 100, 150);
            var frm = Markup(grp);
            try
            {
                // Row 0 is a, the only item in this new group.
                F<DataGridView>(frm, "dgvMarkUp").Rows[0].Selected = true;
                // Answering No must leave the price at 150.
                Answering(DialogResult.No, () => Call(frm, "btnUpdatePricing_Click"));
                Assert.Equal(150d, Convert.ToDouble(Db.Scalar("SELECT UnitPrice FROM Inventory WHERE PartNumber = @p0", a)));
            }
            finally { frm.Close(); }
        }
        #endregion

        #region Stock movement
        [Fact]
        public void StockMovement_OK_PutsSalesCreditsAndReceiptsInTheirMonths()
        {
            string grp = Code(), a = Code();
            Item(a, grp, 10, 20);
            // On-hand quantity comes from InventoryWarehouse: 7 here, while Inventory.OnHandQty is
            // 0.
            Db.Exec("INSERT INTO InventoryWarehouse (PartNumber, WareHouse, OnHandQty) VALUES (@p0, 'WH1', 7)", a);
            // Months are numbered from the period start: January's 3 + 2 sold go to S1, February's
            // credit of 1 to C2 and March's GRV of 5 to G3, while the 2026 sale falls outside and
            // S12 stays 0.
            Invoice(a, 3, 60, new DateTime(2025, 1, 10));
            Invoice(a, 2, 40, new DateTime(2025, 1, 20));
            Invoice(a, 9, 90, new DateTime(2026, 1, 5));      // after the period
            Credit(a, 1, 20, new DateTime(2025, 2, 3));
            Grv(a, 5, new DateTime(2025, 3, 1));
            var frm = new frmStockMovement();
            frm.Show();
            try
            {
                F<DateTimePicker>(frm, "dtpDateFrom").Value = new DateTime(2025, 1, 1);
                F<DateTimePicker>(frm, "dtpDateTo").Value = new DateTime(2025, 12, 31);
                // The group is set on the form directly, so only this item's group is reported.
                SetF(frm, "iGroup", grp);
                Call(frm, "btnOK_Click");

                DataRow r = F<dsSalesByStock>(frm, "dsSalesByStock").dtStockMovement.Rows.Cast<DataRow>().Single(x => (string)x["PartNumber"] == a);
                Assert.Equal(5, r["S1"]);
                Assert.Equal(1, r["C2"]);
                Assert.Equal(5, r["G3"]);
                Assert.Equal(0, r["S12"]);
                Assert.Equal(7, r["OHQty"]);
                Assert.IsType<Reports.StockMovement>(F<CrystalDecisions.Windows.Forms.CrystalReportViewer>(frm, "crView").ReportSource);

                // The preview window shows the report as OK built it: its month captions and filter line.
                Call(frm, "btnPreview_Click");
                // Last takes the most recently opened preview, and its parameter list is read
                // before it is closed.
                var preview = Application.OpenForms.OfType<ferox.frmPreview>().Last();
                var parms = preview.crView.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToList();
                preview.Close();
                // YM12 is the caption of the twelfth month from the start, as GetMonthNamesYear
                // gives it; the filter line places the group in the second of five slots, with *
                // in the others.
                Assert.Contains("YM12: " + FeroxDataLib.General.GetMonthNamesYear(new DateTime(2025, 1, 1))[11], parms);
                Assert.Contains("SelectedDD: Filter - * - " + grp + " - * - *", parms);
            }
            finally { frm.Close(); }
        }

        /// <summary>Picking either end of the range keeps it to the twelve months the report has columns for.</summary>
        [Fact]
        public void StockMovement_PickedDates_KeepTwelveMonths()
        {
            var frm = new frmStockMovement();
            frm.Show();
            try
            {
                var from = F<DateTimePicker>(frm, "dtpDateFrom");
                var to = F<DateTimePicker>(frm, "dtpDateTo");
                from.Value = new DateTime(2025, 1, 1);
                to.Value = new DateTime(2026, 6, 15);
                // Closing the From picker sets To to the last day of the twelfth month from From:
                // from 1 Jan 2025 it gives 31 Dec 2025, cutting the 18-month range.
                Call(frm, "dtpDateFrom_CloseUp");
                Assert.Equal(new DateTime(2025, 12, 31), to.Value.Date);

                to.Value = new DateTime(2026, 1, 15);
                // Closing the To picker moves To to its month's end and From to the first day
                // eleven months earlier: from 15 Jan 2026 it gives 1 Feb 2025 to 31 Jan 2026.
                Call(frm, "dtpDateTo_CloseUp");
                Assert.Equal(new DateTime(2025, 2, 1), from.Value.Date);
                Assert.Equal(new DateTime(2026, 1, 31), to.Value.Date);
            }
            finally { frm.Close(); }
        }
        #endregion

        #region Price list
        [Fact]
        public void PriceList_ProcessAndEmail_WholesaleListOfTheDivisionWithoutDiscontinuedItems()
        {
            string grp = Code(), div = Code(), a = Code(), b = Code(), c = Code();
            // The Codes row maps the group code to the division name, the value SelectedWarehouse
            // is given.
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1)", grp, div);
            // a is wholesale and current, b is not wholesale, and c is wholesale but discontinued,
            // so only a may be listed.
            Item(a, grp, 10, 20, 15, isWholesale: true);
            Item(b, grp, 10, 20);
            Item(c, grp, 10, 20, 15, isWholesale: true, discontinued: true);
            var frm = new frmPriceList();
            frm.Show();
            try
            {
                frm.SelectedWarehouse = div;
                F<CheckBox>(frm, "chkWholesale").Checked = true;
                Call(frm, "btnProcess_Click");

                DataTable t = F<dsPriceList>(frm, "dsPriceList").rptPriceList;
                Assert.Equal(new[] { a }, t.Rows.Cast<DataRow>().Select(r => (string)r["PartNumber"]));
                Assert.IsType<Reports.PriceList>(frm.crView.ReportSource);

                Call(frm, "btnEmail_Click");
                var mail = Application.OpenForms.OfType<MelvinixCore.frmSendMailC>().Last();
                try
                {
                    // The attachment must be the price list file itself, with the part number in
                    // its text, and it must be sent under the name PriceList.pdf.
                    Assert.Contains(a, File.ReadAllText(mail.MailAttachment));
                    Assert.Equal(mail.MailAttachment, mail.PDFFile);
                    F<TextBox>(mail, "txtFrom").Text = "shop@example.com";
                    F<TextBox>(mail, "txtTo").Text = "pl." + a + "@example.com";
                    Answering(DialogResult.OK, () => Call(mail, "btnSend_Click"));
                    Assert.Contains("filename=PriceList.pdf", Assert.Single(MailsTo("pl." + a + "@example.com")));
                }
                finally
                {
                    // The form builds a Windows path (<exe dir>\Temp\); remove exactly the file and folder it made.
                    File.Delete(mail.MailAttachment);
                    string folder = Path.GetDirectoryName(Application.ExecutablePath) + "\\Temp\\";
                    // The folder is removed only when empty, so anything else left in it stays.
                    if (Directory.Exists(folder) && !Directory.EnumerateFileSystemEntries(folder).Any()) Directory.Delete(folder);
                    mail.Close();
                }
            }
            finally { frm.Close(); }
        }

        /// <summary>Process on a fresh form lists every division's items not discontinued; then with a group chosen, that group's.</summary>
        [Fact]
        public void PriceList_Process_AllDivisions_ListsEveryItemNotDiscontinuedThenTheChosenGroupsItems()
        {
            string ga = Code(), gb = Code(), a1 = Code(), a2 = Code(), b1 = Code(), d = Code();
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1), (@p2, @p3)", ga, Code(), gb, Code());
            Item(a1, ga, 10, 20);
            Item(a2, ga, 10, 20);
            Item(b1, gb, 10, 20);
            Item(d, gb, 10, 20, discontinued: true);
            var frm = new frmPriceList();
            frm.Show();
            try
            {
                // Keeps only this test's four codes, sorted, so other items in the table do not
                // affect the comparison; as a lambda it reads the dataset again at each call.
                Func<IEnumerable<string>> ours = () => F<dsPriceList>(frm, "dsPriceList").rptPriceList.Rows.Cast<DataRow>()
                    .Select(r => (string)r["PartNumber"]).Where(x => new[] { a1, a2, b1, d }.Contains(x)).OrderBy(x => x);
                // A form with no group chosen lists every division's items: a1, a2 and b1, but not
                // the discontinued d.
                Call(frm, "btnProcess_Click");
                Assert.Equal(new[] { a1, a2, b1 }.OrderBy(x => x), ours());
                // With iGroup set to ga, the second Process keeps only ga's items.
                frm.iGroup = ga;
                Call(frm, "btnProcess_Click");
                Assert.Equal(new[] { a1, a2 }.OrderBy(x => x), ours());
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void PriceList_Process_AfterChoosingADivision_ListsItsItemsOfEveryBrand()
        {
            string grp = Code(), div = Code(), a = Code();
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, @p1)", grp, div);
            // The division must be in the Division table to appear in cmbWarehouse. IndexOf gives
            // -1 otherwise, and setting SelectedIndex to -1 clears the selection.
            Db.Exec("INSERT INTO Division (Division) VALUES (@p0)", div);
            Item(a, grp, 10, 20);
            var frm = new frmPriceList();
            frm.Show();
            try
            {
                var box = F<ComboBox>(frm, "cmbWarehouse");
                box.SelectedIndex = box.Items.IndexOf(div);
                Call(frm, "btnProcess_Click");
                Assert.Equal(new[] { a }, F<dsPriceList>(frm, "dsPriceList").rptPriceList.Rows.Cast<DataRow>().Select(r => (string)r["PartNumber"]));
            }
            finally { frm.Close(); }
        }
        #endregion

        #region Serial items status
        [Fact]
        public void SerialStatus_MakeAvailable_ReleasesTheSerialOfACancelledInvoiceIntoTheAvailableList()
        {
            string a = Code(), s = Code();
            // The serial points at an invoice header marked cancelled, with no lines; option 0 is
            // the list this OPENINVOICE serial is found on.
            int isid = Serial(a, s, "OPENINVOICE", Invoice(null, 0, 0, DateTime.Today, cancelled: true));
            var frm = SerialForm(0, isid);
            try
            {
                // Making the serial available sets its type to NONE and drops it from the list
                // shown. Switching to option 2 lists it again, with Objecttype NONE and an empty
                // Objectnumber.
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeStatus_ItemClick"));
                Assert.Equal("NONE", Status(isid));
                var rows = F<BindingSource>(frm, "bsInventorySerialNumber");
                Assert.DoesNotContain(rows.List.Cast<MelvinixDataLib.InventorySerialNumber>(), x => x.ISID == isid);
                F<RadioGroup>(frm, "rgOptions").SelectedIndex = 2;
                var row = rows.List.Cast<MelvinixDataLib.InventorySerialNumber>().Single(x => x.ISID == isid);
                Assert.Equal(new[] { "NONE", "" }, new[] { row.Objecttype, row.Objectnumber });
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void SerialStatus_MakeAvailable_OfADispatchedSerialWithNoRegisterRow_ReleasesIt()
        {
            // A null FARegID, meaning no firearm register row, must not stop the release.
            int isid = Serial(Code(), Code(), "DISPATCHED", "DISP", faRegID: null);
            var frm = SerialForm(4, isid);
            try
            {
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeStatus_ItemClick"));
                Assert.Equal("NONE", Status(isid));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void SerialStatus_MakeAvailable_KeepsTheSerialOfAnInvoiceNotCancelled()
        {
            // The invoice is not cancelled, so the status stays OPENINVOICE despite the Yes
            // answer.
            int isid = Serial(Code(), Code(), "OPENINVOICE", Invoice(null, 0, 0, DateTime.Today, cancelled: false));
            var frm = SerialForm(0, isid);
            try
            {
                Assert.Equal(2, Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeStatus_ItemClick")));
                Assert.Equal("OPENINVOICE", Status(isid));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void SerialStatus_MakeAvailable_OfADispatchedFirearm_PutsItBackOnHandInTheRegister()
        {
            // The register row starts dispatched and not on hand, and MAX(ID) reads back the ID
            // just inserted; the release must set OnHand to 1 and clear Dispatched.
            Db.Exec("INSERT INTO FIREARMSALL (SerialNumber, OnHand, Dispatched) VALUES (@p0, 0, 1)", "FA" + Code());
            int reg = Convert.ToInt32(Db.Scalar("SELECT MAX(ID) FROM FIREARMSALL"));
            int isid = Serial(Code(), Code(), "DISPATCHED", "DISP", reg);
            var frm = SerialForm(4, isid);
            try
            {
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeStatus_ItemClick"));
                Assert.Equal("NONE", Status(isid));
                Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT OnHand FROM FIREARMSALL WHERE ID = @p0", reg)));
                Assert.False(Convert.ToBoolean(Db.Scalar("SELECT Dispatched FROM FIREARMSALL WHERE ID = @p0", reg)));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void SerialStatus_ChangeToInvoiced_OfACCVReturn_NeedsTheCCVClosed()
        {
            // One CCV is still open and one is closed: the open one's serial must stay CCVRETURN,
            // while the closed one's becomes INVOICE.
            string open = Code(), closed = Code();
            Db.Exec("INSERT INTO CCVHeader (CCVNumber, CCVDate, TransactionClosed) VALUES (@p0, @p1, 0)", open, DateTime.Today);
            Db.Exec("INSERT INTO CCVHeader (CCVNumber, CCVDate, TransactionClosed) VALUES (@p0, @p1, 1)", closed, DateTime.Today);
            int isidOpen = Serial(Code(), Code(), "CCVRETURN", open);
            int isidClosed = Serial(Code(), Code(), "CCVRETURN", closed);
            var frm = SerialForm(3, isidOpen);
            try
            {
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeInvoiced_ItemClick"));
                Assert.Equal("CCVRETURN", Status(isidOpen));
            }
            finally { frm.Close(); }
            frm = SerialForm(3, isidClosed);
            try
            {
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeInvoiced_ItemClick"));
                Assert.Equal("INVOICE", Status(isidClosed));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void SerialStatus_ChangeToDispatched_OfANonInvoiceDocument_NeedsNoHeader()
        {
            // The document number starts with Q and has no InvoiceHeader row; the change still
            // goes ahead, and Objectnumber becomes DISP.
            int isid = Serial(Code(), Code(), "OPENINVOICE", "Q" + Code());
            var frm = SerialForm(0, isid);
            try
            {
                Answering(DialogResult.Yes, () => Call(frm, "bbtnChangeDispatched_ItemClick"));
                Assert.Equal("DISPATCHED", Status(isid));
                Assert.Equal("DISP", Db.Scalar("SELECT Objectnumber FROM InventorySerialNumber WHERE ISID = @p0", isid));
            }
            finally { frm.Close(); }
        }
        #endregion

        #region Top & bottom products
        [Fact]
        public void TopBottom_GetListAndTop5_RanksTheGroupsItemsByNetSales()
        {
            string grp = Code();
            Db.Exec("INSERT INTO Codes (Code, CodeText) VALUES (@p0, 'TBDIV')", grp);
            // Item i is sold once in May for 10 * (i + 1): 10, 20, up to 60.
            var items = Enumerable.Range(1, 6).Select(i => Code()).ToList();
            for (int i = 0; i < 6; i++)
            {
                Item(items[i], grp, 1, 2);
                Invoice(items[i], 1, 10 * (i + 1), new DateTime(2025, 5, 10));
            }
            Credit(items[5], 1, 55, new DateTime(2025, 5, 11));              // 60 - 55 = 5: now the lowest
            Invoice(items[0], 1, 1000, new DateTime(2025, 6, 1));           // after the period
            var frm = new frmProductTopBottom();
            frm.Show();
            try
            {
                // The groups combo fills on the bgwLoadGTB worker; the wait also needs more than
                // one entry in it before a group is picked.
                Pump(() => Idle(frm, "bgwLoadGTB") && F<ComboBoxEdit>(frm, "cmbGroups").Properties.Items.Count > 1);
                Application.DoEvents();
                var groups = F<ComboBoxEdit>(frm, "cmbGroups");
                groups.SelectedIndex = groups.Properties.Items.IndexOf(grp);
                F<DateEdit>(frm, "deFrom").DateTime = new DateTime(2025, 5, 1);
                F<DateEdit>(frm, "deTo").DateTime = new DateTime(2025, 5, 31);
                F<CheckEdit>(frm, "chkAll").Checked = true;
                Call(frm, "btnGetList_Click");
                Pump(() => Idle(frm, "bgwLists") && F<SimpleButton>(frm, "btnGetList").Enabled);

                var all = (List<clsReports.InventoryTopBottom>)F<BindingSource>(frm, "bsInventoryTopBottom").DataSource;
                Assert.Equal(6, all.Count);
                // Besides the net 5, items[5]'s quantity nets to 0: one sold, one credited.
                var last = all.Single(x => x.Itemcode == items[5]);
                Assert.Equal(5, last.Amount, 6);
                Assert.Equal(0, last.Qty, 6);

                // Top 5 lists the highest net sales first: 50, 40, 30, 20, 10. items[5] at 5 is
                // out, and items[0] ranks on May's 10 alone because its June sale of 1000 is
                // outside the period.
                F<SpinEdit>(frm, "seTopFilter").Value = 5;
                Call(frm, "btnGetTopSummary_Click");
                var top = (List<clsReports.InventoryTopBottom>)F<BindingSource>(frm, "bsInventoryTopBottom").DataSource;
                Assert.Equal(new[] { items[4], items[3], items[2], items[1], items[0] }, top.Select(x => x.Itemcode));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void TopBottom_CoreFilterAndBottom_KeepOnlyTheChosenItemsLowestFirst()
        {
            string grp = Code(), core = Code(), other = Code(), other2 = Code();
            Item(core, grp, 1, 2, core: true);
            Item(other, grp, 1, 2);
            Item(other2, grp, 1, 2);
            Invoice(core, 1, 30, new DateTime(2025, 7, 1));
            Invoice(other, 2, 50, new DateTime(2025, 7, 1));
            Invoice(other2, 1, 20, new DateTime(2025, 7, 2));
            Invoice(other2, 1, 20, new DateTime(2025, 7, 3), cancelled: true);
            var from = new DateTime(2025, 7, 1); var to = new DateTime(2025, 8, 1);

            // With true as the last argument, only the core item is returned.
            Assert.Equal(new[] { core }, clsReports.FilterInventoryTopBottom(from, to, "", grp, "*", "*", true).Select(x => x.Itemcode));
            var others = clsReports.FilterInventoryTopBottom(from, to, "*", grp, "", "", false);
            // Bottom 1 is other2 at 20; its cancelled second invoice is not counted, or the total
            // would be 40.
            Assert.Equal(new[] { other2 }, clsReports.GetBottomInventory(others, 1).Select(x => x.Itemcode));
            Assert.Equal(20, others.Single(x => x.Itemcode == other2).Amount, 6);
            // GPPerc is a fraction, not a percentage: sales of 50 less a cost of 2 (two units at
            // cost price 1), over 50, gives 0.96.
            Assert.Equal((50 - 2) / 50d, others.Single(x => x.Itemcode == other).GPPerc, 6);
        }
        #endregion

        #region Serial history, non stock transactions, stock order analysis
        [Fact]
        public void SerialHistory_GetData_ListsTheReceiptAndTheSaleOfTheSerial()
        {
            string a = Code(), s = Code();
            // The serial names the GRV as its receipt and is linked to the invoice through
            // InvoiceSerial, since the invoice has no lines.
            string grv = Grv(a, 1, new DateTime(2025, 2, 1));
            Serial(a, s, "INVOICE", "", grv: grv);
            string inv = Invoice(null, 0, 0, new DateTime(2025, 3, 1));
            Db.Exec("INSERT INTO InvoiceSerial (InvoiceNumber, PartNumber, SerialNumber) VALUES (@p0, @p1, @p2)", inv, a, s);
            var frm = new frmSerialHistory();
            frm.Show();
            try
            {
                F<TextEdit>(frm, "txtSerial").Text = s;
                Call(frm, "btnGetData_Click");
                var rows = (List<clsReports.SerialHistory>)F<GridControl>(frm, "grdData").DataSource;
                // The history lists the receipt first and then the sale, and each row carries the
                // serial's current status, INVOICE.
                Assert.Equal(new[] { "GRV " + grv, "INVOICE " + inv }, rows.Select(x => x.Transaction + " " + x.DocumentNumber));
                Assert.All(rows, x => Assert.Equal("INVOICE", x.Status));
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void InventorySummary_GetData_ListsOnlyNonStockItemsNetOfCredits()
        {
            string grp = Code(), svc = Code(), stock = Code();
            Item(svc, grp, 0, 100, nonStock: true);
            Item(stock, grp, 1, 2);
            // From and To are the same day, so the To date must take in that day, while the next
            // day's sale of 5 is left out.
            DateTime day = new DateTime(2024, 4, 15);
            Invoice(svc, 2, 200, day);
            Invoice(stock, 1, 2, day);
            Credit(svc, 1, 100, day);
            Invoice(svc, 5, 500, day.AddDays(1));                  // after the To day
            var frm = new frmInventorySummary();
            frm.Show();
            try
            {
                F<DateEdit>(frm, "deFrom").DateTime = day;
                F<DateEdit>(frm, "deTo").DateTime = day;
                Call(frm, "btnGetData_Click");
                var rows = (List<clsReports.NonStockTransaction>)F<GridControl>(frm, "grdData").DataSource;
                var r = rows.Single(x => x.InvGroup == grp);
                Assert.Equal(svc, r.Itemcode);
                // Sold 2 for 200, credited 1 for 100, nett 100; the stock item sold the same day
                // is not listed.
                Assert.Equal(new[] { 2d, 200, 1, 100, 100 }, new[] { r.QtySold, r.Sales, r.QtyCredited, r.Credits, r.NettSales });
            }
            finally { frm.Close(); }
        }

        [Fact]
        public void StockOrderAnalysis_GetData_OrdersWhatTheAliasSoldBeyondItsStock()
        {
            // The branch is cut to eight characters from a code, and only sales in that branch
            // count.
            string a = Code(), red = Code(), blue = Code(), branch = Code().Substring(0, 8);
            Item(a, Code(), 1, 2);
            Db.Exec("INSERT INTO InventoryAlias (Itemcode, Alias, Colour, OnHandQty, OnOrderQty, LastReceivedDate, LastSellingDate) VALUES (@p0, @p1, 'Red', 2, 1, @p2, @p2)", a, red, DateTime.Today);
            Db.Exec("INSERT INTO InventoryAlias (Itemcode, Alias, Colour, OnHandQty, OnOrderQty, LastReceivedDate, LastSellingDate) VALUES (@p0, @p1, 'Blue', 9, 0, @p2, @p2)", a, blue, DateTime.Today);
            Invoice(a, 10, 20, new DateTime(2024, 9, 3), alias: red, branch: branch);
            Invoice(a, 4, 8, new DateTime(2024, 9, 4), alias: blue, branch: branch);
            Invoice(a, 50, 100, new DateTime(2024, 9, 4), alias: red, branch: "OTHER");
            var frm = new MelvinixInterBranch.frmGetAliasOrders();
            frm.Show();
            try
            {
                F<DateEdit>(frm, "deFrom").DateTime = new DateTime(2024, 9, 1);
                F<DateEdit>(frm, "deTo").DateTime = new DateTime(2024, 9, 30);
                F<ComboBoxEdit>(frm, "cmbBranch").Text = branch;
                Call(frm, "btnGetData_Click");
                var rows = ((DataTable)F<GridControl>(frm, "grdData").DataSource).Rows.Cast<DataRow>().Where(r => (string)r["Itemcode"] == a)
                    .ToDictionary(r => (string)r["Alias"], r => Convert.ToDouble(r["OrderQty"]));
                Assert.Equal(7, rows[red]);      // 10 sold - 2 on hand - 1 on order
                // Blue sold 4 with 9 on hand, so its order is 0, not negative; the red sale of 50
                // in branch OTHER adds nothing to red's 7.
                Assert.Equal(0, rows[blue]);
            }
            finally { frm.Close(); }
        }
        #endregion
    }
}
